/*
 * Makes a Java enum with the constants A, AB and B usable from C#, where AB appears as the
 * property Ab. The managed side caches nothing except the JNI IDs in _members. Each property read
 * and each call to Value, ValueOf or Values goes to Java and wraps what comes back. Value reads a
 * constant's integer, ValueOf(int) maps an integer back, and ValueOf(string) matches the Java
 * constant names exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Type
{
    /// <summary>
    /// With DoNotGenerateAcw=true no Java wrapper class is generated for this C# type; it only
    /// mirrors the existing Java class.
    /// </summary>
    [global::Android.Runtime.Register ("com/velvivel/lib/rfid/type/QueryTarget", DoNotGenerateAcw=true)]
    public sealed class QueryTarget : global::Java.Lang.Enum
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/type/QueryTarget", typeof (QueryTarget));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base Java.Lang.Object uses this member table for the calls it makes on the object,
        /// so the override must return this class's _members and not a shared one.
        /// </summary>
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
        /// transfer tells the base constructor what to do with javaReference. With TransferLocalRef
        /// it adopts a local reference and frees it once it holds its own reference.
        /// </summary>
        internal QueryTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='QueryTarget']/field[@name='A']"
        [Register ("A")]
        public static global::Com.Velvivel.Lib.Rfid.Type.QueryTarget A {
            get {
                // A and B use the same names in C# and in Java, so ValueOf("A") and ValueOf("B")
                // match these properties directly.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QueryTarget>(_members.StaticFields.GetObjectValue("A.Lcom/velvivel/lib/rfid/type/QueryTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='QueryTarget']/field[@name='AB']"
        [Register ("AB")]
        public static global::Com.Velvivel.Lib.Rfid.Type.QueryTarget Ab {
            get {
                // The Java name is AB while the property is Ab. ValueOf("AB") finds this constant,
                // but ValueOf("Ab") is rejected with IllegalArgumentException because Java
                // compares names case-sensitively.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QueryTarget>(_members.StaticFields.GetObjectValue("AB.Lcom/velvivel/lib/rfid/type/QueryTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='QueryTarget']/field[@name='B']"
        [Register ("B")]
        public static global::Com.Velvivel.Lib.Rfid.Type.QueryTarget B {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QueryTarget>(_members.StaticFields.GetObjectValue("B.Lcom/velvivel/lib/rfid/type/QueryTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java decides each constant's integer. Code that stores or sends these values should keep
        /// the integer from Value rather than the position in Values(), since the two need not
        /// agree.
        /// </summary>
        public unsafe int Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='QueryTarget']/method[@name='getValue' and count(parameter)=0]"
            [Register ("getValue", "()I", "")]
            get {
                const string __id = "getValue.()I";
            
                try {
                    int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='QueryTarget']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("valueOf", "(I)Lcom/velvivel/lib/rfid/type/QueryTarget;", "")]
        public static unsafe global::Com.Velvivel.Lib.Rfid.Type.QueryTarget ValueOf (int value)
        {
            // If Java returns a null reference, GetObject yields null. Check the result before use
            // when the integer did not come from Value.
            const string __id = "valueOf.(I)Lcom/velvivel/lib/rfid/type/QueryTarget;";
        
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QueryTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='QueryTarget']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/QueryTarget;", "")]
        public static unsafe global::Com.Velvivel.Lib.Rfid.Type.QueryTarget ValueOf (string name)
        {
            // JNIEnv.NewString allocates a Java string and returns a local reference, which is why
            // the method deletes it in finally instead of letting it linger until the thread
            // returns to Java.
            var native_name = JNIEnv.NewString (name);
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/QueryTarget;";
        
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QueryTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='QueryTarget']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/velvivel/lib/rfid/type/QueryTarget;", "")]
        public static unsafe global::Com.Velvivel.Lib.Rfid.Type.QueryTarget[] Values ()
        {
            // Each call crosses JNI and builds a new wrapper array, so call it once and reuse the
            // array rather than calling it inside a loop.
            const string __id = "values.()[Lcom/velvivel/lib/rfid/type/QueryTarget;";
        
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // The cast is needed because GetArray returns System.Array; typeof(QueryTarget)
                // tells it which wrapper type to build for each element.
                return (global::Com.Velvivel.Lib.Rfid.Type.QueryTarget[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velvivel.Lib.Rfid.Type.QueryTarget));
            } finally {
            }
        }

    }
}
