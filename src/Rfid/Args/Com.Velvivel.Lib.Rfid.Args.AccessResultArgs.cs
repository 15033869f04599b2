/*
 * Presents a Java access-result object to managed code as AccessResultArgs, holding a ResultCode,
 * an ActionState, the strings Epc and Data, and the floats Rssi, Phase and Frequency. Each
 * property getter calls the matching Java getter through the static _members table, and the public
 * constructor builds a new Java object from the seven values. In the other direction, each
 * getter's Register attribute names a connector that gives the runtime a cached callback, so Java
 * calling a getter on a managed subclass runs the managed property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Args {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.args']/class[@name='AccessResultArgs']"
    [Register("com/velvivel/lib/rfid/args/AccessResultArgs", DoNotGenerateAcw = true)]
    public class AccessResultArgs : global::Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for the Java class; all getters, the constructor and the handle properties
        /// go through it. The class name must match the Java class exactly, and
        /// typeof(AccessResultArgs) is recorded as the declaring type that decides between virtual
        /// and non-virtual calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/args/AccessResultArgs", typeof (AccessResultArgs));

        /// <summary>
        /// Handle of the Java class object, the same value ThresholdClass returns, for other code
        /// in this assembly.
        /// </summary>
        internal static IntPtr class_ref {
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
        /// ThresholdClass and ThresholdType report the Java class and managed type this wrapper was
        /// declared for, which the base class uses when it needs the declaring class rather than an
        /// instance's runtime class.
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
        /// Wraps an existing Java object, as when GetObject surfaces a reference of this class;
        /// transfer says whether the wrapper takes over and later releases the reference or leaves
        /// it with the caller.
        /// </summary>
        protected AccessResultArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.args']/class[@name='AccessResultArgs']/method[@name='getAction' or @name='getAction']"
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ActionState? Action {
            // Calls Java getAction. InvokeVirtualObjectMethod calls virtually when this is exactly
            // AccessResultArgs, but for a managed subclass it calls this class's Java method
            // non-virtually, so an override calling base.Action reaches the Java code instead of
            // looping back through n_GetAction.
            [Register("getAction", "()Lcom/velvivel/lib/rfid/type/ActionState;", "GetGetActionHandler")]
            get {
                // The id is the Java method name, a dot and its JNI signature; the method is
                // looked up by it, so a mismatch surfaces only when the getter is called.
                const string __id = "getAction.()Lcom/velvivel/lib/rfid/type/ActionState;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The call yields a JNI local reference; TransferLocalRef lets GetObject take
                    // it over and release it after wrapping, and a null Java result gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.args']/class[@name='AccessResultArgs']/method[@name='getCode' or @name='getCode']"
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? Code {
            // Same pattern as Action for getCode, wrapped as a ResultCode.
            [Register("getCode", "()Lcom/velvivel/lib/rfid/type/ResultCode;", "GetGetCodeHandler")]
            get {
                const string __id = "getCode.()Lcom/velvivel/lib/rfid/type/ResultCode;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.args']/class[@name='AccessResultArgs']/method[@name='getData' or @name='getData']"
        public virtual unsafe string? Data {
            // GetString converts the Java string to a managed one and, with TransferLocalRef,
            // frees the local reference; a null Java string gives null. Epc works the same way.
            [Register("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
            get {
                const string __id = "getData.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.args']/class[@name='AccessResultArgs']/method[@name='getEpc' or @name='getEpc']"
        public virtual unsafe string? Epc {
            [Register("getEpc", "()Ljava/lang/String;", "GetGetEpcHandler")]
            get {
                const string __id = "getEpc.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.args']/class[@name='AccessResultArgs']/method[@name='getFrequency' or @name='getFrequency']"
        public virtual unsafe float Frequency {
            // InvokeVirtualSingleMethod returns the Java float directly, so there is no reference
            // to release; Phase and Rssi follow the same pattern.
            [Register("getFrequency", "()F", "GetGetFrequencyHandler")]
            get {
                const string __id = "getFrequency.()F";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.args']/class[@name='AccessResultArgs']/method[@name='getPhase' or @name='getPhase']"
        public virtual unsafe float Phase {
            [Register("getPhase", "()F", "GetGetPhaseHandler")]
            get {
                const string __id = "getPhase.()F";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.args']/class[@name='AccessResultArgs']/method[@name='getRssi' or @name='getRssi']"
        public virtual unsafe float Rssi {
            [Register("getRssi", "()F", "GetGetRssiHandler")]
            get {
                const string __id = "getRssi.()F";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.rfid.args']/class[@name='AccessResultArgs']/constructor[@name='AccessResultArgs' and count(parameter)=7 and parameter[1][@type='com.velvivel.lib.rfid.type.ResultCode'] and parameter[2][@type='com.velvivel.lib.rfid.type.ActionState'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float']]"
        [Register (".ctor", "(Lcom/velvivel/lib/rfid/type/ResultCode;Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;Ljava/lang/String;FFF)V", "")]
        public unsafe AccessResultArgs (global::Com.Velvivel.Lib.Rfid.Type.ResultCode code, global::Com.Velvivel.Lib.Rfid.Type.ActionState action, string epc, string data, float rssi, float phase, float frequency) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means a Java object for this instance exists, as when Java
            // constructed a managed subclass and the runtime is building its peer, so a second one
            // is not created.
            if (Handle != IntPtr.Zero)
                return;

            // Both strings become local references before the try, and the finally deletes them
            // whether or not construction throws.
            IntPtr native_epc = JNIEnv.NewString (epc);
            IntPtr native_data = JNIEnv.NewString (data);
            try {
                // Slots follow the Java parameter order spelled out in the signature string:
                // ResultCode, ActionState, two Strings, three floats; reordering would hand values
                // to the wrong parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                // A null code or action reaches Java as a null reference.
                __args [0] = new JniArgumentValue ((code == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
                __args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
                __args [2] = new JniArgumentValue (native_epc);
                __args [3] = new JniArgumentValue (native_data);
                __args [4] = new JniArgumentValue (rssi);
                __args [5] = new JniArgumentValue (phase);
                __args [6] = new JniArgumentValue (frequency);
                // GetType() lets a managed subclass get an instance of its own Java type.
                // SetHandle binds this object to the new reference before FinishCreateInstance
                // completes construction, so any callback during the Java constructor finds its
                // managed peer.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velvivel/lib/rfid/type/ResultCode;Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;Ljava/lang/String;FFF)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/velvivel/lib/rfid/type/ResultCode;Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;Ljava/lang/String;FFF)V", this, __args);
            } finally {
                // Java has received the strings by now, so the local references are dropped to
                // keep the local reference table from filling.
                JNIEnv.DeleteLocalRef (native_epc);
                JNIEnv.DeleteLocalRef (native_data);
                // Keeps the wrappers reachable until the JNI call is done, so the handles read
                // from them stay valid throughout.
                GC.KeepAlive (code);
                GC.KeepAlive (action);
            }
        }

        private static Delegate? cb_getAction;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in Action's Register attribute; the delegate is built once and cached in
        /// cb_getAction. CreateDelegate wraps n_GetAction so a managed exception is passed to Java
        /// rather than escaping across the native boundary; the cast picks the delegate type
        /// matching its (IntPtr, IntPtr) -&gt; IntPtr shape.
        /// </summary>
        private static Delegate GetGetActionHandler ()
        {
            if (cb_getAction == null)
                cb_getAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
            return cb_getAction;
        }

        /// <summary>
        /// Runs when Java calls getAction on a managed subclass. native__this belongs to the
        /// caller, hence DoNotTransfer; reading Action lets an override run, and ToLocalJniHandle
        /// returns a new local reference as Java's result.
        /// </summary>
        private static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Args.AccessResultArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Action);
        }
#pragma warning restore 0169

        private static Delegate? cb_getCode;
#pragma warning disable 0169
        private static Delegate GetGetCodeHandler ()
        {
            if (cb_getCode == null)
                cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCode);
            return cb_getCode;
        }

        private static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Args.AccessResultArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Code);
        }
#pragma warning restore 0169

        private static Delegate? cb_getData;
#pragma warning disable 0169
        private static Delegate GetGetDataHandler ()
        {
            if (cb_getData == null)
                cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
            return cb_getData;
        }

        /// <summary>
        /// String results go back to Java as a fresh Java string built by NewString.
        /// </summary>
        private static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Args.AccessResultArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Data);
        }
#pragma warning restore 0169

        private static Delegate? cb_getEpc;
#pragma warning disable 0169
        private static Delegate GetGetEpcHandler ()
        {
            if (cb_getEpc == null)
                cb_getEpc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEpc);
            return cb_getEpc;
        }

        private static IntPtr n_GetEpc (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Args.AccessResultArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Epc);
        }
#pragma warning restore 0169

        /// <summary>
        /// Float callbacks use the float-returning delegate type and return the value with no
        /// reference handling.
        /// </summary>
        private static Delegate? cb_getFrequency;
#pragma warning disable 0169
        private static Delegate GetGetFrequencyHandler ()
        {
            if (cb_getFrequency == null)
                cb_getFrequency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFrequency);
            return cb_getFrequency;
        }

        private static float n_GetFrequency (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Args.AccessResultArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Frequency;
        }
#pragma warning restore 0169

        private static Delegate? cb_getPhase;
#pragma warning disable 0169
        private static Delegate GetGetPhaseHandler ()
        {
            if (cb_getPhase == null)
                cb_getPhase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPhase);
            return cb_getPhase;
        }

        private static float n_GetPhase (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Args.AccessResultArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Phase;
        }
#pragma warning restore 0169

        /// <summary>
        /// Last of the seven callback slots, one per Java getter; another getter needs its own
        /// field, connector, callback and a Register attribute naming that connector.
        /// </summary>
        private static Delegate? cb_getRssi;
#pragma warning disable 0169
        private static Delegate GetGetRssiHandler ()
        {
            if (cb_getRssi == null)
                cb_getRssi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRssi);
            return cb_getRssi;
        }

        private static float n_GetRssi (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Args.AccessResultArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Rssi;
        }
#pragma warning restore 0169
    }
}
