/*
 * Exposes a Java enum to managed code as a sealed Java.Lang.Enum subclass that stores no values of
 * its own; each constant and method is reached through JNI. The static properties read the
 * matching Java static fields on every access. Value, ValueOf and Values call the Java methods of
 * the same names, and all of them resolve through the member table cached in _members. The only
 * constructor is internal and wraps an existing Java reference, so a constant cannot be built in
 * C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Type
{
    /// <summary>
    /// Ties this class to the Java type by its JNI name. DoNotGenerateAcw=true stops the build from
    /// generating an Android Callable Wrapper, because the Java type already exists and is only
    /// consumed here.
    /// </summary>
    [global::Android.Runtime.Register ("com/velvivel/lib/rfid/type/QuerySL", DoNotGenerateAcw=true)]
    public sealed class QuerySL : global::Java.Lang.Enum
    {
        /// <summary>
        /// Caches the JNI class reference and the field and method IDs that the "name.signature"
        /// strings below look up. A mistyped class name or signature fails only when that member is
        /// first used, not at build time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/type/QuerySL", typeof (QuerySL));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Handing the base class this type's member table makes inherited Java.Lang.Object calls
        /// resolve against this Java class. The attributes keep this plumbing out of debugger views
        /// and code completion.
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
        /// The runtime uses this to wrap an existing Java reference; transfer states whether the
        /// wrapper takes over that reference or makes its own.
        /// </summary>
        internal QuerySL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='QuerySL']/field[@name='All']"
        [Register ("All")]
        public static global::Com.Velvivel.Lib.Rfid.Type.QuerySL All {
            // Each read fetches the Java static field afresh through the cached field ID and wraps
            // it. TransferLocalRef hands the local reference to GetObject, which releases it, so
            // callers keep only the managed wrapper. Store the result in a local when it is used
            // inside a loop.
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QuerySL>(_members.StaticFields.GetObjectValue("All.Lcom/velvivel/lib/rfid/type/QuerySL;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='QuerySL']/field[@name='NotSL']"
        [Register ("NotSL")]
        public static global::Com.Velvivel.Lib.Rfid.Type.QuerySL NotSL {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QuerySL>(_members.StaticFields.GetObjectValue("NotSL.Lcom/velvivel/lib/rfid/type/QuerySL;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='QuerySL']/field[@name='NotUsed']"
        [Register ("NotUsed")]
        public static global::Com.Velvivel.Lib.Rfid.Type.QuerySL NotUsed {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QuerySL>(_members.StaticFields.GetObjectValue("NotUsed.Lcom/velvivel/lib/rfid/type/QuerySL;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='QuerySL']/field[@name='SL']"
        [Register ("SL")]
        public static global::Com.Velvivel.Lib.Rfid.Type.QuerySL Sl {
            // The property is named Sl, but the Register name and the field id use the Java
            // spelling SL. ValueOf(string) needs that spelling too: ValueOf("SL") finds this
            // constant, while Java's enum valueOf rejects ValueOf("Sl") with
            // IllegalArgumentException.
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QuerySL>(_members.StaticFields.GetObjectValue("SL.Lcom/velvivel/lib/rfid/type/QuerySL;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe int Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='QuerySL']/method[@name='getValue' and count(parameter)=0]"
            [Register ("getValue", "()I", "")]
            get {
                const string __id = "getValue.()I";
            
                try {
                    // Dispatched virtually on this instance. The "()I" part of the id must match
                    // the Java method (no arguments, int result), or the method-ID lookup fails.
                    int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='QuerySL']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("valueOf", "(I)Lcom/velvivel/lib/rfid/type/QuerySL;", "")]
        public static unsafe global::Com.Velvivel.Lib.Rfid.Type.QuerySL ValueOf (int value)
        {
            const string __id = "valueOf.(I)Lcom/velvivel/lib/rfid/type/QuerySL;";
        
            try {
                // The single argument lives in a stack-allocated JniArgumentValue, which needs the
                // unsafe context and avoids a heap allocation; the pointer is valid only until
                // this method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QuerySL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='QuerySL']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/QuerySL;", "")]
        public static unsafe global::Com.Velvivel.Lib.Rfid.Type.QuerySL ValueOf (string name)
        {
            // Copies the name into a new Java string whose local reference this method owns. The
            // finally block deletes it whether the call returns or throws, so repeated lookups do
            // not exhaust the JNI local reference table.
            var native_name = JNIEnv.NewString (name);
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/QuerySL;";
        
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QuerySL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='QuerySL']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/velvivel/lib/rfid/type/QuerySL;", "")]
        public static unsafe global::Com.Velvivel.Lib.Rfid.Type.QuerySL[] Values ()
        {
            // Java's values() returns a new array in declaration order on each call, and GetArray
            // copies it into a new managed array, so editing the result changes nothing for later
            // callers.
            const string __id = "values.()[Lcom/velvivel/lib/rfid/type/QuerySL;";
        
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Com.Velvivel.Lib.Rfid.Type.QuerySL[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velvivel.Lib.Rfid.Type.QuerySL));
            } finally {
            }
        }

    }
}
