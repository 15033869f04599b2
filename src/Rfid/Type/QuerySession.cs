/*
 * Wraps a Java enum with the constants S0 through S3, each carrying an integer that only the Java
 * side defines. Reads of S0 to S3 go to Java static fields, while Value, both ValueOf overloads
 * and Values call Java methods. Every JNI lookup is keyed by a "name.signature" string and cached
 * in the shared _members table, so no call needs another to run first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Type
{
    [global::Android.Runtime.Register ("com/velvivel/lib/rfid/type/QuerySession", DoNotGenerateAcw=true)]
    public sealed class QuerySession : global::Java.Lang.Enum
    {
        /// <summary>
        /// Shared by every member of the class, so each field or method ID is looked up once per id
        /// string and then reused.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/type/QuerySession", typeof (QuerySession));

        /// <summary>
        /// The new modifier hides the class_ref inherited from java.lang.Enum, so code in this
        /// assembly that needs the raw JNI class handle gets this class instead.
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

        /// <summary>
        /// ThresholdClass and ThresholdType name the class that the binding runtime compares an
        /// instance against when it chooses between virtual and non-virtual JNI dispatch. Because
        /// the class is sealed, instances are always of this exact type.
        /// </summary>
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
        /// Internal, so instances arise only by wrapping a reference that came back from Java.
        /// There is no public constructor, so every instance stands for a real Java constant.
        /// </summary>
        internal QuerySession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='QuerySession']/field[@name='S0']"
        [Register ("S0")]
        public static global::Com.Velvivel.Lib.Rfid.Type.QuerySession S0 {
            get {
                // The id joins the Java field name and its JNI type signature:
                // "S0.Lcom/velvivel/lib/rfid/type/QuerySession;" means field S0 of type
                // QuerySession. If either part drifts from the Java class, the read fails the
                // first time it is made.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QuerySession>(_members.StaticFields.GetObjectValue("S0.Lcom/velvivel/lib/rfid/type/QuerySession;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='QuerySession']/field[@name='S1']"
        [Register ("S1")]
        public static global::Com.Velvivel.Lib.Rfid.Type.QuerySession S1 {
            get {
                // Compare fetched constants with Equals, which Java.Lang.Object routes to Java's
                // equals. Do not rely on two reads handing back the same managed object.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QuerySession>(_members.StaticFields.GetObjectValue("S1.Lcom/velvivel/lib/rfid/type/QuerySession;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='QuerySession']/field[@name='S2']"
        [Register ("S2")]
        public static global::Com.Velvivel.Lib.Rfid.Type.QuerySession S2 {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QuerySession>(_members.StaticFields.GetObjectValue("S2.Lcom/velvivel/lib/rfid/type/QuerySession;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='QuerySession']/field[@name='S3']"
        [Register ("S3")]
        public static global::Com.Velvivel.Lib.Rfid.Type.QuerySession S3 {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QuerySession>(_members.StaticFields.GetObjectValue("S3.Lcom/velvivel/lib/rfid/type/QuerySession;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe int Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='QuerySession']/method[@name='getValue' and count(parameter)=0]"
            [Register ("getValue", "()I", "")]
            get {
                const string __id = "getValue.()I";
            
                try {
                    // InvokeAbstractInt32Method dispatches virtually, through the ID cached for
                    // "getValue.()I", on the Java object this wrapper holds.
                    int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='QuerySession']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("valueOf", "(I)Lcom/velvivel/lib/rfid/type/QuerySession;", "")]
        public static unsafe global::Com.Velvivel.Lib.Rfid.Type.QuerySession ValueOf (int value)
        {
            // This is the numeric lookup. An int argument binds to this overload and a string
            // binds to the name overload, so ValueOf("2") looks for a constant named 2, not the
            // one whose Value is 2, and Java throws IllegalArgumentException.
            const string __id = "valueOf.(I)Lcom/velvivel/lib/rfid/type/QuerySession;";
        
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QuerySession> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='QuerySession']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/QuerySession;", "")]
        public static unsafe global::Com.Velvivel.Lib.Rfid.Type.QuerySession ValueOf (string name)
        {
            // The conversion to a Java string happens before the try, so if it throws there is no
            // reference for the finally block to delete.
            var native_name = JNIEnv.NewString (name);
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/QuerySession;";
        
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QuerySession> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum[@name='QuerySession']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/velvivel/lib/rfid/type/QuerySession;", "")]
        public static unsafe global::Com.Velvivel.Lib.Rfid.Type.QuerySession[] Values ()
        {
            // The array holds every constant the Java enum declares, which may include constants
            // that have no property here.
            const string __id = "values.()[Lcom/velvivel/lib/rfid/type/QuerySession;";
        
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Com.Velvivel.Lib.Rfid.Type.QuerySession[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velvivel.Lib.Rfid.Type.QuerySession));
            } finally {
            }
        }

    }
}
