/*
 * Wraps a Java RFM sensor manager for .NET code. It offers a boolean field, a static Instance
 * accessor, and methods named for initializing, starting, stepping and aborting a sensor read.
 * SetParent hands the manager a ProtocolL251G object and an event listener, and ReceivedData
 * passes it a memory-data string and an epc string. Every managed call goes through _members with
 * a "name.signature" key and returns the Java result unchanged. Each virtual member pairs a static
 * n_ callback with a Get...Handler that builds its delegate once, so Java can reach overrides in
 * managed subclasses; the shown code imposes no call order.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Velvivel.Lib.Rfid.Protocol.Event;
using Com.Velvivel.Lib.Rfid.Protocol;

namespace Com.Velvivel.Lib.Rfid.Rfm
{
    /// <summary>
    /// DoNotGenerateAcw ties this class to the existing Java class instead of producing a new Java
    /// wrapper class.
    /// </summary>
    [global::Android.Runtime.Register("com/velvivel/lib/rfid/rfm/RFMSensorMngr", DoNotGenerateAcw = true)]
    public class RFMSensorMngr : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds cached field and method lookups; the ids below must match the Java names and
        /// signatures exactly, or the lookup fails at call time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/velvivel/lib/rfid/rfm/RFMSensorMngr", typeof(RFMSensorMngr));

        /// <summary>
        /// Each delegate field stays null until its Get...Handler runs, then is reused for every
        /// later binding.
        /// </summary>
        static Delegate? cb_isSensorTagRunning;
        static Delegate? cb_getSensorStateString;
        static Delegate? cb_abort;
        static Delegate? cb_initialSensor;
        static Delegate? cb_nextStep;
        static Delegate? cb_receivedData_Ljava_lang_String_Ljava_lang_String_;
        static Delegate? cb_setParent_Lcom_velvivel_lib_rfid_protocol_ProtocolL251G_Lcom_velvivel_lib_rfid_protocol_event_ProtocolRfidEventListener_;
        static Delegate? cb_startReadSensor;

        [Register("isSensorFinished")]
        public bool IsSensorFinished
        {
            get
            {
                // The "Z" suffix marks a Java boolean field, read directly. Unlike
                // IsSensorTagRunning, which calls a Java method, this runs no Java code.
                return _members.InstanceFields.GetBooleanValue("isSensorFinished.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("isSensorFinished.Z", this, value);
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                // Handle of the Java class, the same value that ThresholdClass returns.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap a Java object that already exists. The transfer argument says
        /// whether the wrapper takes over the reference.
        /// </summary>
        protected RFMSensorMngr(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Asks Java's static getInstance on each access. The result is wrapped by GetObject, and a
        /// Java null comes back as null.
        /// </summary>
        public static unsafe global::Com.Velvivel.Lib.Rfid.Rfm.RFMSensorMngr? Instance
        {
            [Register("getInstance", "()Lcom/velvivel/lib/rfid/rfm/RFMSensorMngr;", "")]
            get
            {
                const string __id = "getInstance.()Lcom/velvivel/lib/rfid/rfm/RFMSensorMngr;";
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Rfm.RFMSensorMngr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

#pragma warning disable 0169
		/// <summary>
		/// Named as the connector for isSensorTagRunning. It returns the cached delegate whose
		/// signature is a boolean result with no arguments.
		/// </summary>
		static Delegate GetIsSensorTagRunningHandler ()
		{
			if (cb_isSensorTagRunning == null)
				cb_isSensorTagRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSensorTagRunning);
			return cb_isSensorTagRunning;
		}

		/// <summary>
		/// Returns the managed property's value so Java receives an override's answer as its
		/// boolean result.
		/// </summary>
		static bool n_IsSensorTagRunning (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Rfm.RFMSensorMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSensorTagRunning;
		}
#pragma warning restore 0169

        /// <summary>
        /// Exposed as a property, although Java sees it as the method isSensorTagRunning with the
        /// ()Z signature.
        /// </summary>
        public virtual unsafe bool IsSensorTagRunning
        {
            [Register("isSensorTagRunning", "()Z", "GetIsSensorTagRunningHandler")]
            get
            {
                const string __id = "isSensorTagRunning.()Z";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

#pragma warning disable 0169
		static Delegate GetGetSensorStateStringHandler ()
		{
			if (cb_getSensorStateString == null)
				cb_getSensorStateString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSensorStateString);
			return cb_getSensorStateString;
		}

		static IntPtr n_GetSensorStateString (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Rfm.RFMSensorMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed string into a new local Java string, and returning it
			// gives that reference to the Java caller.
			return JNIEnv.NewString (__this.SensorStateString);
		}
#pragma warning restore 0169

        public virtual unsafe string? SensorStateString
        {
            [Register("getSensorStateString", "()Ljava/lang/String;", "GetGetSensorStateStringHandler")]
            get
            {
                const string __id = "getSensorStateString.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef lets GetString free the returned local reference after
                    // copying its text.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

#pragma warning disable 0169
		static Delegate GetAbortHandler ()
		{
			if (cb_abort == null)
				cb_abort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Abort);
			return cb_abort;
		}

		static bool n_Abort (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Rfm.RFMSensorMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the override's boolean straight back to Java; what true or false means is
			// decided by the implementation.
			return __this.Abort ();
		}
#pragma warning restore 0169

		[Register ("abort", "()Z", "GetAbortHandler")]
		public virtual unsafe bool Abort ()
		{
			const string __id = "abort.()Z";
			try {
				// Calls Java abort virtually and returns its boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetInitialSensorHandler ()
		{
			if (cb_initialSensor == null)
				cb_initialSensor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitialSensor);
			return cb_initialSensor;
		}

		static void n_InitialSensor (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Rfm.RFMSensorMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java has no return value to wait for here, so only side effects of InitialSensor
			// matter.
			__this.InitialSensor ();
		}
#pragma warning restore 0169

		[Register ("initialSensor", "()V", "GetInitialSensorHandler")]
		public virtual unsafe void InitialSensor ()
		{
			const string __id = "initialSensor.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetNextStepHandler ()
		{
			if (cb_nextStep == null)
				cb_nextStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NextStep);
			return cb_nextStep;
		}

		static bool n_NextStep (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Rfm.RFMSensorMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextStep ();
		}
#pragma warning restore 0169

		[Register ("nextStep", "()Z", "GetNextStepHandler")]
		public virtual unsafe bool NextStep ()
		{
			const string __id = "nextStep.()Z";
			try {
				// Returns Java nextStep's boolean as is; the shown code gives no loop or retry
				// around it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetReceivedData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_receivedData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_receivedData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ReceivedData_Ljava_lang_String_Ljava_lang_String_);
			return cb_receivedData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are references Java still owns, so DoNotTransfer copies them into
		/// .NET strings without freeing them.
		/// </summary>
		static bool n_ReceivedData_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_memory_data, nint native_epc)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Rfm.RFMSensorMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? memory_data = JNIEnv.GetString (native_memory_data, JniHandleOwnership.DoNotTransfer);
			string? epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ReceivedData (memory_data, epc);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("receivedData", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetReceivedData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool ReceivedData (string? memory_data, string? epc)
		{
			const string __id = "receivedData.(Ljava/lang/String;Ljava/lang/String;)Z";
			// Both Java strings are created before the try so the finally can delete them. For
			// example, ReceivedData("A1", "B2") makes two local references, passes them as
			// arguments 0 and 1, then deletes both whether the call returns or throws.
			IntPtr native_memory_data = JNIEnv.NewString (memory_data);
			IntPtr native_epc = JNIEnv.NewString (epc);
			try {
				// Two argument slots on the stack, filled in the order the Java signature lists
				// them: memory data first, then epc.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_memory_data);
				__args [1] = new JniArgumentValue (native_epc);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_memory_data);
				JNIEnv.DeleteLocalRef (native_epc);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetParent_Lcom_velvivel_lib_rfid_protocol_ProtocolL251G_Lcom_velvivel_lib_rfid_protocol_event_ProtocolRfidEventListener_Handler ()
		{
			if (cb_setParent_Lcom_velvivel_lib_rfid_protocol_ProtocolL251G_Lcom_velvivel_lib_rfid_protocol_event_ProtocolRfidEventListener_ == null)
				cb_setParent_Lcom_velvivel_lib_rfid_protocol_ProtocolL251G_Lcom_velvivel_lib_rfid_protocol_event_ProtocolRfidEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetParent_Lcom_velvivel_lib_rfid_protocol_ProtocolL251G_Lcom_velvivel_lib_rfid_protocol_event_ProtocolRfidEventListener_);
			return cb_setParent_Lcom_velvivel_lib_rfid_protocol_ProtocolL251G_Lcom_velvivel_lib_rfid_protocol_event_ProtocolRfidEventListener_;
		}

		static void n_SetParent_Lcom_velvivel_lib_rfid_protocol_ProtocolL251G_Lcom_velvivel_lib_rfid_protocol_event_ProtocolRfidEventListener_ (nint jnienv, nint native__this, nint native_parent, nint native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Rfm.RFMSensorMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves managed wrappers for both Java objects, using the interface type for the
			// listener, before forwarding them to SetParent.
			var parent = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolL251G> (native_parent, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetParent (parent!, listener!);
		}
#pragma warning restore 0169

		[Register ("setParent", "(Lcom/velvivel/lib/rfid/protocol/ProtocolL251G;Lcom/velvivel/lib/rfid/protocol/event/ProtocolRfidEventListener;)V", "GetSetParent_Lcom_velvivel_lib_rfid_protocol_ProtocolL251G_Lcom_velvivel_lib_rfid_protocol_event_ProtocolRfidEventListener_Handler")]
		public virtual unsafe void SetParent (Com.Velvivel.Lib.Rfid.Protocol.ProtocolL251G parent, Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListener listener)
		{
			const string __id = "setParent.(Lcom/velvivel/lib/rfid/protocol/ProtocolL251G;Lcom/velvivel/lib/rfid/protocol/event/ProtocolRfidEventListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as a zero handle, which Java receives as null. The
				// listener is cast to Java.Lang.Object to read its handle, so an implementation
				// that does not derive from it makes the cast throw.
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only raw handles went to Java, so KeepAlive keeps both managed wrappers
				// reachable until the call has returned.
				GC.KeepAlive (parent);
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		static Delegate GetStartReadSensorHandler ()
		{
			if (cb_startReadSensor == null)
				cb_startReadSensor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartReadSensor);
			return cb_startReadSensor;
		}

		static bool n_StartReadSensor (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Rfm.RFMSensorMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartReadSensor ();
		}
#pragma warning restore 0169

		[Register ("startReadSensor", "()Z", "GetStartReadSensorHandler")]
		public virtual unsafe bool StartReadSensor ()
		{
			const string __id = "startReadSensor.()Z";
			try {
				// Returns Java startReadSensor's boolean directly, with no managed check of
				// IsSensorFinished or IsSensorTagRunning before or after.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
