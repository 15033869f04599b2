/*
 * Presents the Java ReadedTagArgs object to managed code: an ActionState, the Tag string, the
 * floats Rssi, Phase and Frequency, and the strings Tid, TempCode, Calibration and SensorCode.
 * Getters forward through the static _members table to the Java getters. Two public constructors
 * create the Java object, one from the first five values and one that also passes four more
 * strings. Each getter's Register attribute names a connector that supplies a cached callback, so
 * Java calling a getter on a managed subclass runs the managed property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Args {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.args']/class[@name='ReadedTagArgs']"
    [Register("com/velvivel/lib/rfid/args/ReadedTagArgs", DoNotGenerateAcw = true)]
    public class ReadedTagArgs : global::Java.Lang.Object
    {
        /// <summary>
        /// Lookup table keyed by the Java class name, shared by every getter, both constructors and
        /// the handle properties; typeof(ReadedTagArgs) is the declaring type used to choose
        /// virtual or non-virtual calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/args/ReadedTagArgs", typeof (ReadedTagArgs));

        /// <summary>
        /// Handle of the Java class object for other code in this assembly; ThresholdClass returns
        /// the same value.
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
        /// ThresholdClass and ThresholdType give the base class the Java class and managed type
        /// this wrapper was declared for, as distinct from an instance's runtime class.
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
        /// Wraps an existing Java object of this class; transfer decides whether the wrapper takes
        /// over and later releases the reference or leaves it with the caller.
        /// </summary>
        protected ReadedTagArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.args']/class[@name='ReadedTagArgs']/method[@name='getAction' or @name='getAction']"
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ActionState? Action {
            // Calls Java getAction virtually when this is exactly ReadedTagArgs; for a managed
            // subclass the call is non-virtual against this class, so base.Action inside an
            // override reaches Java instead of re-entering n_GetAction.
            [Register("getAction", "()Lcom/velvivel/lib/rfid/type/ActionState;", "GetGetActionHandler")]
            get {
                // Name, dot and JNI signature of the Java method; the lookup uses this id, so it
                // must stay identical to the Java declaration.
                const string __id = "getAction.()Lcom/velvivel/lib/rfid/type/ActionState;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetObject takes over the returned local reference and releases it after
                    // wrapping; a null result from Java becomes null.
                    return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.args']/class[@name='ReadedTagArgs']/method[@name='getCalibration' or @name='getCalibration']"
        public virtual unsafe string? Calibration {
            // GetString copies the Java string into a managed string and frees the local
            // reference; a null Java string gives null. SensorCode, Tag, TempCode and Tid read
            // their strings the same way.
            [Register("getCalibration", "()Ljava/lang/String;", "GetGetCalibrationHandler")]
            get {
                const string __id = "getCalibration.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.args']/class[@name='ReadedTagArgs']/method[@name='getFrequency' or @name='getFrequency']"
        public virtual unsafe float Frequency {
            // Floats come back by value from InvokeVirtualSingleMethod, with no reference to free;
            // Phase and Rssi are the same.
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

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.args']/class[@name='ReadedTagArgs']/method[@name='getPhase' or @name='getPhase']"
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

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.args']/class[@name='ReadedTagArgs']/method[@name='getRssi' or @name='getRssi']"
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

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.args']/class[@name='ReadedTagArgs']/method[@name='getSensorCode' or @name='getSensorCode']"
        public virtual unsafe string? SensorCode {
            [Register("getSensorCode", "()Ljava/lang/String;", "GetGetSensorCodeHandler")]
            get {
                const string __id = "getSensorCode.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.args']/class[@name='ReadedTagArgs']/method[@name='getTag' or @name='getTag']"
        public virtual unsafe string? Tag {
            // Tag is the one string that both constructors pass to Java.
            [Register("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
            get {
                const string __id = "getTag.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.args']/class[@name='ReadedTagArgs']/method[@name='getTempCode' or @name='getTempCode']"
        public virtual unsafe string? TempCode {
            [Register("getTempCode", "()Ljava/lang/String;", "GetGetTempCodeHandler")]
            get {
                const string __id = "getTempCode.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.args']/class[@name='ReadedTagArgs']/method[@name='getTid' or @name='getTid']"
        public virtual unsafe string? Tid {
            [Register("getTid", "()Ljava/lang/String;", "GetGetTidHandler")]
            get {
                const string __id = "getTid.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.rfid.args']/class[@name='ReadedTagArgs']/constructor[@name='ReadedTagArgs' and count(parameter)=5 and parameter[1][@type='com.velvivel.lib.rfid.type.ActionState'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
        [Register (".ctor", "(Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;FFF)V", "")]
        public unsafe ReadedTagArgs (global::Com.Velvivel.Lib.Rfid.Type.ActionState action, string tag, float rssi, float phase, float frequency) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when this managed object already has a Java peer, as happens when
            // Java itself constructed a managed subclass.
            if (Handle != IntPtr.Zero)
                return;

            // The tag becomes a local reference before the try, so the finally always deletes it.
            IntPtr native_tag = JNIEnv.NewString (tag);
            try {
                // Five slots in the Java parameter order ActionState, String, float, float, float,
                // matching the signature string passed to both create calls.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // A null action is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
                __args [1] = new JniArgumentValue (native_tag);
                __args [2] = new JniArgumentValue (rssi);
                __args [3] = new JniArgumentValue (phase);
                __args [4] = new JniArgumentValue (frequency);
                // GetType() makes a managed subclass get its own Java type. SetHandle pairs this
                // object with the new reference, taking over the local ref, before
                // FinishCreateInstance completes construction, so callbacks during the Java
                // constructor find the managed peer.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;FFF)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;FFF)V", this, __args);
            } finally {
                // Java has the string by now; deleting the local reference keeps the local
                // reference table from filling.
                JNIEnv.DeleteLocalRef (native_tag);
                // Holds action alive until the JNI call returns, so the handle read from it stays
                // valid.
                GC.KeepAlive (action);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.rfid.args']/class[@name='ReadedTagArgs']/constructor[@name='ReadedTagArgs' and count(parameter)=9 and parameter[1][@type='com.velvivel.lib.rfid.type.ActionState'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String']]"
        [Register (".ctor", "(Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;FFFLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe ReadedTagArgs (global::Com.Velvivel.Lib.Rfid.Type.ActionState action, string tag, float rssi, float phase, float frequency, string tid, string temperature_code, string calibration, string sensor_code) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the five-argument constructor when a Java peer already exists.
            if (Handle != IntPtr.Zero)
                return;

            // All five strings become local references before the try; the finally deletes each of
            // them whether or not construction throws.
            IntPtr native_tag = JNIEnv.NewString (tag);
            IntPtr native_tid = JNIEnv.NewString (tid);
            IntPtr native_temperature_code = JNIEnv.NewString (temperature_code);
            IntPtr native_calibration = JNIEnv.NewString (calibration);
            IntPtr native_sensor_code = JNIEnv.NewString (sensor_code);
            try {
                // Nine slots: ActionState, the tag string, the three floats, then tid,
                // temperature_code, calibration and sensor_code, in the order of the signature
                // string below; a swap among the four trailing strings would not be caught, since
                // they share one type.
                JniArgumentValue* __args = stackalloc JniArgumentValue [9];
                __args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
                __args [1] = new JniArgumentValue (native_tag);
                __args [2] = new JniArgumentValue (rssi);
                __args [3] = new JniArgumentValue (phase);
                __args [4] = new JniArgumentValue (frequency);
                __args [5] = new JniArgumentValue (native_tid);
                __args [6] = new JniArgumentValue (native_temperature_code);
                __args [7] = new JniArgumentValue (native_calibration);
                __args [8] = new JniArgumentValue (native_sensor_code);
                // The same signature must appear in the Register attribute and in both create
                // calls; it selects which Java constructor runs.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;FFFLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;FFFLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // The five local references are released here, since Java already holds the
                // strings.
                JNIEnv.DeleteLocalRef (native_tag);
                JNIEnv.DeleteLocalRef (native_tid);
                JNIEnv.DeleteLocalRef (native_temperature_code);
                JNIEnv.DeleteLocalRef (native_calibration);
                JNIEnv.DeleteLocalRef (native_sensor_code);
                // Only action needs KeepAlive: the strings were passed as fresh JNI references
                // rather than handles read from managed wrappers.
                GC.KeepAlive (action);
            }
        }

        /// <summary>
        /// Cached callback for getAction, filled on first request by GetGetActionHandler and reused
        /// after that.
        /// </summary>
        private static Delegate? cb_getAction;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in Action's Register attribute. CreateDelegate wraps n_GetAction so a
        /// managed exception is handed to Java rather than crossing the native boundary; the cast
        /// picks the delegate type that matches its (IntPtr, IntPtr) -&gt; IntPtr shape.
        /// </summary>
        private static Delegate GetGetActionHandler ()
        {
            if (cb_getAction == null)
                cb_getAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
            return cb_getAction;
        }

        /// <summary>
        /// Java's entry into the managed getter. native__this is borrowed from the caller, hence
        /// DoNotTransfer; reading Action runs any override, and ToLocalJniHandle returns a new
        /// local reference as the result.
        /// </summary>
        private static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Args.ReadedTagArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Action);
        }
#pragma warning restore 0169

        private static Delegate? cb_getCalibration;
#pragma warning disable 0169
        private static Delegate GetGetCalibrationHandler ()
        {
            if (cb_getCalibration == null)
                cb_getCalibration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCalibration);
            return cb_getCalibration;
        }

        /// <summary>
        /// String callbacks return a fresh Java string built by NewString from the managed value;
        /// Calibration, SensorCode, Tag, TempCode and Tid all do this.
        /// </summary>
        private static IntPtr n_GetCalibration (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Args.ReadedTagArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Calibration);
        }
#pragma warning restore 0169

        private static Delegate? cb_getFrequency;
#pragma warning disable 0169
        private static Delegate GetGetFrequencyHandler ()
        {
            if (cb_getFrequency == null)
                cb_getFrequency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFrequency);
            return cb_getFrequency;
        }

        /// <summary>
        /// Float callbacks return the managed value directly through the float-returning delegate
        /// type.
        /// </summary>
        private static float n_GetFrequency (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Args.ReadedTagArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
            var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Args.ReadedTagArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Phase;
        }
#pragma warning restore 0169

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
            var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Args.ReadedTagArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Rssi;
        }
#pragma warning restore 0169

        /// <summary>
        /// SensorCode's callback slot; like the others it is set once on first request and then
        /// reused.
        /// </summary>
        private static Delegate? cb_getSensorCode;
#pragma warning disable 0169
        private static Delegate GetGetSensorCodeHandler ()
        {
            if (cb_getSensorCode == null)
                cb_getSensorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSensorCode);
            return cb_getSensorCode;
        }

        private static IntPtr n_GetSensorCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Args.ReadedTagArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.SensorCode);
        }
#pragma warning restore 0169

        private static Delegate? cb_getTag;
#pragma warning disable 0169
        private static Delegate GetGetTagHandler ()
        {
            if (cb_getTag == null)
                cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTag);
            return cb_getTag;
        }

        private static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Args.ReadedTagArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Tag);
        }
#pragma warning restore 0169

        private static Delegate? cb_getTempCode;
#pragma warning disable 0169
        private static Delegate GetGetTempCodeHandler ()
        {
            if (cb_getTempCode == null)
                cb_getTempCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTempCode);
            return cb_getTempCode;
        }

        private static IntPtr n_GetTempCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Args.ReadedTagArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.TempCode);
        }
#pragma warning restore 0169

        private static Delegate? cb_getTid;
#pragma warning disable 0169
        private static Delegate GetGetTidHandler ()
        {
            if (cb_getTid == null)
                cb_getTid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTid);
            return cb_getTid;
        }

        /// <summary>
        /// Last of the nine callbacks, one per Java getter; another getter needs its own field,
        /// connector, callback and a Register attribute naming the connector.
        /// </summary>
        private static IntPtr n_GetTid (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Args.ReadedTagArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Tid);
        }
#pragma warning restore 0169
    }
}
