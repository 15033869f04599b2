/*
 * Gives C# access to a Java enum whose constants each carry a 16-bit code, read through Code.
 * Constants are fetched from Java static fields one property at a time. ValueOf(short) maps a code
 * back to a constant, ValueOf(string) maps a name, and Values lists every constant; each of these
 * crosses JNI using IDs cached in _members. Unlike the other enums here, the number is a short and
 * only a short overload exists, which changes how numeric lookups compile. Testing a result means
 * comparing it with one of these properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Type
{
    /// <summary>
    /// The same JNI class name appears here, in _members and inside every field id and method
    /// signature below, so renaming the Java type means changing all of them together.
    /// </summary>
    [global::Android.Runtime.Register ("com/velvivel/lib/rfid/type/ResultCode", DoNotGenerateAcw=true)]
    public sealed class ResultCode : global::Java.Lang.Enum
    {
        /// <summary>
        /// One table serves all the constant fields and the three static methods, so each field or
        /// method ID is resolved once per id string and then reused.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/type/ResultCode", typeof (ResultCode));

        /// <summary>
        /// Gives code in this assembly the JNI class handle, taken from the same cached peer type
        /// that ThresholdClass returns.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// There is no public constructor, so a ResultCode can only be a wrapper around a constant
        /// that Java has already returned.
        /// </summary>
        internal ResultCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='Busy']"
        [Register ("Busy")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode Busy {
            get {
                // Each constant getter performs a static-field read through JNI on every call. To
                // test one result against several constants, read the result once and compare it
                // with each property using Equals.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("Busy.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='CommandFormatError']"
        [Register ("CommandFormatError")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode CommandFormatError {
            get {
                // CommandFormatError, InvalidCommand, InvalidParameter and ParamError are separate
                // constants, so a check against one of them does not match the others.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("CommandFormatError.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='CRCError']"
        [Register ("CRCError")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode CRCError {
            get {
                // The C# name keeps the Java capitals, so the property and ValueOf("CRCError")
                // share one spelling, while ValueOf("CrcError") throws IllegalArgumentException.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("CRCError.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='HandleMismatch']"
        [Register ("HandleMismatch")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode HandleMismatch {
            get {
                // Like every constant here, HandleMismatch is identified by its Java field name.
                // The C# property can be renamed, but the Register name and the string in the id
                // must stay "HandleMismatch".
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("HandleMismatch.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='InOperation']"
        [Register ("InOperation")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode InOperation {
            get {
                // InOperation and Busy are distinct constants, so a rule written for one does not
                // cover the other.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("InOperation.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='InsufficientPower']"
        [Register ("InsufficientPower")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode InsufficientPower {
            get {
                // InsufficientPower and LowBattery are two distinct constants, and Equals against
                // one never matches the other.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("InsufficientPower.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='InvalidCommand']"
        [Register ("InvalidCommand")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode InvalidCommand {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("InvalidCommand.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='InvalidParameter']"
        [Register ("InvalidParameter")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode InvalidParameter {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("InvalidParameter.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='InvalidPassword']"
        [Register ("InvalidPassword")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode InvalidPassword {
            get {
                // InvalidPassword and ZeroKillPassword are separate constants; the word their
                // names share does not group them in any way the code can test.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("InvalidPassword.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='InvalidResponse']"
        [Register ("InvalidResponse")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode InvalidResponse {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("InvalidResponse.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='LowBattery']"
        [Register ("LowBattery")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode LowBattery {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("LowBattery.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='MemoryLocked']"
        [Register ("MemoryLocked")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode MemoryLocked {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("MemoryLocked.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='MemoryOverrun']"
        [Register ("MemoryOverrun")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode MemoryOverrun {
            get {
                // MemoryLocked, MemoryOverrun and OutOfRange are three separate constants, so a
                // handler must compare against each one it cares about.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("MemoryOverrun.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='NoError']"
        [Register ("NoError")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode NoError {
            get {
                // Comparing a returned ResultCode with NoError via Equals tests for this value
                // directly. Nothing here ties NoError to a particular Code, so do not assume it is
                // zero.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("NoError.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='NonSpecificError']"
        [Register ("NonSpecificError")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode NonSpecificError {
            get {
                // NonSpecificError, OtherError, OperationFailed and Undefined are four separate
                // constants, so a check for any of them must list each one.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("NonSpecificError.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='NoTagReply']"
        [Register ("NoTagReply")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode NoTagReply {
            get {
                // These properties are not C# constants, so they cannot be case labels. Branch
                // with if and Equals, or switch on the Java name from Name(), for example case
                // "NoTagReply".
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("NoTagReply.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='NotConnected']"
        [Register ("NotConnected")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode NotConnected {
            get {
                // Reading this property needs only the JNI environment and no open device
                // connection, because the getter touches nothing but the static field.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("NotConnected.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='NotSupportFirmware']"
        [Register ("NotSupportFirmware")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode NotSupportFirmware {
            get {
                // The name stays exactly as Java spells it, so ValueOf needs "NotSupportFirmware",
                // not a reworded form.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("NotSupportFirmware.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='OperationFailed']"
        [Register ("OperationFailed")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode OperationFailed {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("OperationFailed.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='OtherError']"
        [Register ("OtherError")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode OtherError {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("OtherError.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='OutOfRange']"
        [Register ("OutOfRange")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode OutOfRange {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("OutOfRange.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='OutOfRetries']"
        [Register ("OutOfRetries")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode OutOfRetries {
            get {
                // OutOfRetries and Timeout are read from different Java fields and compare unequal
                // with Equals.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("OutOfRetries.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='OverHeated']"
        [Register ("OverHeated")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode OverHeated {
            get {
                // Note the capital H: ValueOf("OverHeated") matches, while ValueOf("Overheated")
                // throws IllegalArgumentException.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("OverHeated.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='ParamError']"
        [Register ("ParamError")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode ParamError {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("ParamError.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='ReadCountInvalid']"
        [Register ("ReadCountInvalid")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode ReadCountInvalid {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("ReadCountInvalid.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='TagLost']"
        [Register ("TagLost")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode TagLost {
            get {
                // TagLost and NoTagReply are different constants, so code that treats both alike
                // must test for both.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("TagLost.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='Timeout']"
        [Register ("Timeout")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode Timeout {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("Timeout.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='Undefined']"
        [Register ("Undefined")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode Undefined {
            get {
                // Undefined is an ordinary enum constant, not null, so a result equal to it is
                // still a valid ResultCode object.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("Undefined.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/field[@name='ZeroKillPassword']"
        [Register ("ZeroKillPassword")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ResultCode ZeroKillPassword {
            get {
                // Properties here are listed alphabetically; Values() and Java ordinals follow the
                // Java declaration order, which need not be the same.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode>(_members.StaticFields.GetObjectValue("ZeroKillPassword.Lcom/velvivel/lib/rfid/type/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java short maps to the signed 16-bit C# short, so codes range from -32768 to 32767. For
        /// an unsigned view, cast to ushort; for example, a Code of -1 reads as 65535.
        /// </summary>
        public unsafe short Code {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/method[@name='getCode' and count(parameter)=0]"
            [Register ("getCode", "()S", "")]
            get {
                const string __id = "getCode.()S";
            
                try {
                    // InvokeAbstractInt16Method matches the "()S" signature, where S is the JNI
                    // code for short; the return type of the invoker must agree with that S.
                    short __rm = _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/ResultCode;", "")]
        public static unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode ValueOf (string name)
        {
            // The name must equal a Java constant name exactly, such as "TagLost". Java's enum
            // valueOf throws IllegalArgumentException for anything else, and the finally block
            // still frees the temporary Java string.
            var native_name = JNIEnv.NewString (name);
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/ResultCode;";
        
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='short']]"
        [Register ("valueOf", "(S)Lcom/velvivel/lib/rfid/type/ResultCode;", "")]
        public static unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode ValueOf (short code)
        {
            // Only a short overload exists. ValueOf(3) compiles because the constant 3 converts to
            // short, a literal such as 70000 does not compile, and an int variable needs a cast.
            // In an unchecked context, (short)40000 becomes -25536, which then looks up a
            // different code.
            const string __id = "valueOf.(S)Lcom/velvivel/lib/rfid/type/ResultCode;";
        
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // JniArgumentValue(short) passes the code as a JNI jshort, matching the S in the
                // signature.
                __args [0] = new JniArgumentValue (code);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // A round trip ResultCode.ValueOf(r.Code) returns r only when no two constants
                // share a code, and that uniqueness is up to the Java enum.
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='ResultCode']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/velvivel/lib/rfid/type/ResultCode;", "")]
        public static unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode[] Values ()
        {
            // Values() can build a code-to-constant map once, which avoids calling ValueOf(short)
            // through JNI for each lookup.
            const string __id = "values.()[Lcom/velvivel/lib/rfid/type/ResultCode;";
        
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray builds one ResultCode wrapper per element and, because of
                // TransferLocalRef, releases the local reference to the Java array.
                return (global::Com.Velvivel.Lib.Rfid.Type.ResultCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velvivel.Lib.Rfid.Type.ResultCode));
            } finally {
            }
        }

    }
}
