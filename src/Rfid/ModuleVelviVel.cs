/*
 * Exposes a Java RFID module object to C# through JNI. Each Java getter/setter pair becomes a C#
 * property, and each other Java method becomes a C# method. Every member forwards its arguments by
 * looking up the Java method with a name-plus-descriptor key in one shared per-class member table,
 * then invoking it on the Java instance. Calls also run the other way: for each member, a static
 * handler getter lazily builds and caches a delegate around a static n_ method. The runtime uses
 * that delegate when Java calls into a managed subclass; the n_ method finds the managed peer from
 * the raw handle, converts the arguments and calls the virtual member. Strings and byte arrays are
 * copied across with explicit local-reference cleanup, Java object arguments are passed by handle
 * and kept alive until the call returns, and object results are wrapped with ownership of the
 * returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid {
	/// <summary>
	/// RFID 모듈이 지원하는 제어 기능(Interface)를 구현한  API.
	/// </summary>
	[global::Android.Runtime.Register ("com/velvivel/lib/rfid/ModuleVelviVel", DoNotGenerateAcw=true)]
	public class ModuleVelviVel : global::Java.Lang.Object {
		static Delegate? cb_getAccessPassword;
		static Delegate? cb_setAccessPassword_Ljava_lang_String_;
		static Delegate? cb_getAlgorithm;
		static Delegate? cb_setAlgorithm_Lcom_velvivel_lib_rfid_type_AlgorithmType_;
		static Delegate? cb_getAutoOffTime;
		static Delegate? cb_setAutoOffTime_I;
		static Delegate? cb_getBarcode1DModuleType;
		static Delegate? cb_getBarcode2DModuleType;
		static Delegate? cb_getBarcodeState;
		static Delegate? cb_getBatteryStatus;
		static Delegate? cb_getBuzzer;
		static Delegate? cb_setBuzzer_Lcom_velvivel_lib_rfid_type_BuzzerState_;
		static Delegate? cb_getCharset;
		static Delegate? cb_setCharset_Ljava_nio_charset_Charset_;
		static Delegate? cb_getContinuousMode;
		static Delegate? cb_setContinuousMode_Z;
		static Delegate? cb_getDefaultLinkProfile;
		static Delegate? cb_setDefaultLinkProfile_I;
		static Delegate? cb_getEpcMaskCount;
		static Delegate? cb_getEpcMaskMatchMode;
		static Delegate? cb_setEpcMaskMatchMode_Z;
		static Delegate? cb_getFirmwareVersion;
		static Delegate? cb_getGlobalBand;
		static Delegate? cb_getIdleTime;
		static Delegate? cb_setIdleTime_I;
		static Delegate? cb_getInventoryTime;
		static Delegate? cb_setInventoryTime_I;
		static Delegate? cb_isDoActionSync;
		static Delegate? cb_getLBT;
		/// <summary>
		/// The J suffix marks the long parameter of setLBT, so this delegate carries a 64-bit value
		/// where most setters here carry a 32-bit int.
		/// </summary>
		static Delegate? cb_setLBT_J;
		static Delegate? cb_getLBTMask;
		static Delegate? cb_getLinkProfile;
		static Delegate? cb_setLinkProfile_I;
		static Delegate? cb_getMaskType;
		static Delegate? cb_setMaskType_Lcom_velvivel_lib_rfid_type_MaskType_;
		static Delegate? cb_getMaxQ;
		static Delegate? cb_setMaxQ_I;
		static Delegate? cb_getMinQ;
		static Delegate? cb_setMinQ_I;
		static Delegate? cb_getModeLeftLedOn;
		static Delegate? cb_setModeLeftLedOn_Z;
		static Delegate? cb_getModeRightLedOn;
		static Delegate? cb_setModeRightLedOn_Z;
		static Delegate? cb_getOperationMode;
		static Delegate? cb_setOperationMode_I;
		static Delegate? cb_getOperationTime;
		static Delegate? cb_setOperationTime_I;
		static Delegate? cb_getPowerGain;
		static Delegate? cb_setPowerGain_I;
		static Delegate? cb_getPowerGainRange;
		static Delegate? cb_getQValue;
		static Delegate? cb_setQValue_I;
		static Delegate? cb_getQuerySL;
		static Delegate? cb_setQuerySL_Lcom_velvivel_lib_rfid_type_QuerySL_;
		static Delegate? cb_getQuerySession;
		static Delegate? cb_setQuerySession_Lcom_velvivel_lib_rfid_type_QuerySession_;
		static Delegate? cb_getQueryTarget;
		static Delegate? cb_setQueryTarget_Lcom_velvivel_lib_rfid_type_QueryTarget_;
		static Delegate? cb_getReportRSSI;
		static Delegate? cb_setReportRSSI_Z;
		static Delegate? cb_getRevision;
		static Delegate? cb_getRfModuleVersion;
		static Delegate? cb_getRfidModuleType;
		static Delegate? cb_getSerialNumber;
		static Delegate? cb_getSleepTime;
		static Delegate? cb_setSleepTime_I;
		static Delegate? cb_getTagDataType;
		static Delegate? cb_setTagDataType_Lcom_velvivel_lib_rfid_type_TagDataType_;
		static Delegate? cb_getThreshold;
		static Delegate? cb_setThreshold_I;
		static Delegate? cb_getTime;
		static Delegate? cb_setTime_Ljava_util_Date_;
		static Delegate? cb_getVibratorState;
		static Delegate? cb_setVibratorState_Lcom_velvivel_lib_rfid_type_VibratorState_;
		static Delegate? cb_addEpcMask_Lcom_velvivel_lib_rfid_params_SelectMaskEpcParam_;
		static Delegate? cb_blockErase_Lcom_velvivel_lib_rfid_type_MemoryBank_II;
		static Delegate? cb_blockWrite_Lcom_velvivel_lib_rfid_type_MemoryBank_ILjava_lang_String_;
		static Delegate? cb_clearEpcMask;
		static Delegate? cb_defaultParameter;
		static Delegate? cb_enterBarcodeBypassMode_I;
		static Delegate? cb_enterBypassMode;
		static Delegate? cb_getBarcodeParam_arrayB;
		static Delegate? cb_getEpcMask_I;
		static Delegate? cb_getLBTFrequency_I;
		static Delegate? cb_getMask_I;
		static Delegate? cb_getMaskAction_I;
		static Delegate? cb_getMaskBank_I;
		static Delegate? cb_getMaskOffset_I;
		static Delegate? cb_getMaskTarget_I;
		static Delegate? cb_getMaskUsed_I;
		static Delegate? cb_hardReset;
		static Delegate? cb_inventory;
		static Delegate? cb_kill_Ljava_lang_String_;
		static Delegate? cb_leaveBypassMode;
		static Delegate? cb_lock_II;
		static Delegate? cb_permaLock_II;
		static Delegate? cb_readMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_II;
		static Delegate? cb_readRFMSensorTag;
		static Delegate? cb_readerProtocolType_I;
		static Delegate? cb_saveParameter;
		/// <summary>
		/// Two setBarcodeParam caches exist because the Java method is overloaded, once with no
		/// argument and once with a byte array; the arrayB suffix keeps the second from overwriting
		/// the first.
		/// </summary>
		static Delegate? cb_setBarcodeParam;
		static Delegate? cb_setBarcodeParam_arrayB;
		static Delegate? cb_setInitComplete;
		static Delegate? cb_setMask_ILjava_lang_String_;
		static Delegate? cb_setMask_ILjava_lang_String_I;
		static Delegate? cb_setMaskAction_ILcom_velvivel_lib_rfid_type_MaskActionType_;
		static Delegate? cb_setMaskBank_ILcom_velvivel_lib_rfid_type_MemoryBank_;
		static Delegate? cb_setMaskOffset_II;
		static Delegate? cb_setMaskTarget_ILcom_velvivel_lib_rfid_type_MaskTargetType_;
		static Delegate? cb_setMaskUsed_IZ;
		static Delegate? cb_startBuzzerWithBuzzerTime_I;
		static Delegate? cb_startDecode;
		static Delegate? cb_startModule;
		static Delegate? cb_startScanHW;
		static Delegate? cb_startVibratorWithVibratorTime_I;
		static Delegate? cb_stopModule;
		static Delegate? cb_stopOperation;
		static Delegate? cb_stopScanHW;
		static Delegate? cb_stopSync;
		static Delegate? cb_writeMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_ILjava_lang_String_;
		/// <summary>
		/// Pairs the Java class name with this managed type and holds the class reference and
		/// method-ID lookups. Every property and method below goes through its InstanceMethods, so
		/// this one table is the only place the Java class is resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/ModuleVelviVel", typeof (ModuleVelviVel));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table. It is internal so
		/// code in the same assembly can reach the class reference without holding an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table so the base object's helpers resolve calls against this
		/// Java class; it is hidden from the debugger and editor because it is plumbing rather than
		/// API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base runtime which Java class and managed type
		/// this wrapper stands for. Both come from the same member table, so they cannot disagree
		/// with each other.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and the runtime only needs a managed wrapper
		/// around the given handle; transfer says whether the wrapper takes over that reference or
		/// leaves it with the caller.
		/// </summary>
		protected ModuleVelviVel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Creates a new Java instance from a device and an event listener. Either argument may be
		/// null, in which case a zero handle, Java null, is passed to the Java constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/velvivel/lib/device/Device;Lcom/velvivel/lib/rfid/protocol/event/ProtocolRfidEventListener;)V", "")]
		public unsafe ModuleVelviVel (global::Com.Velvivel.Lib.Device.Device? deviceInterface, global::Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the Java constructor: two object parameters, a Device and a
			// ProtocolRfidEventListener, with a void result as constructors always have.
			const string __id = "(Lcom/velvivel/lib/device/Device;Lcom/velvivel/lib/rfid/protocol/event/ProtocolRfidEventListener;)V";

			// A nonzero handle means the Java object was attached before this body ran, for
			// example when Java itself started construction. Creating a second Java instance here
			// would leave the first one unconnected, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack only for this call, and its order must
				// match the descriptor: device at index 0, listener at index 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((deviceInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceInterface).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Passing the runtime type rather than this class lets a managed subclass be
				// created as its own Java counterpart class, so Java calls on it can reach the
				// managed overrides through the n_ methods below.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the local reference returned by creation. From here on Handle
				// is nonzero, which every later property and method call depends on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body after the handle is set, so any callback the
				// constructor makes into managed code can already find this object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the Java constructor has finished,
				// so finalization cannot release their handles while Java is still reading them.
				GC.KeepAlive (deviceInterface);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Connector named in the getter's Register attribute; the runtime calls it when binding
		/// the native implementation of getAccessPassword. The delegate is made once and reused.
		/// _JniMarshal_PP_L reads as env and this pointers in, one object reference out.
		/// </summary>
		static Delegate GetGetAccessPasswordHandler ()
		{
			if (cb_getAccessPassword == null)
				cb_getAccessPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessPassword);
			return cb_getAccessPassword;
		}

		/// <summary>
		/// Runs when Java calls getAccessPassword on an object backed by a managed subclass: it
		/// resolves the managed peer and returns its property value as a new Java string.
		/// </summary>
		static IntPtr n_GetAccessPassword (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference still belongs to the Java caller. The
			// null-forgiving operator assumes a managed peer exists for the handle.
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new local string reference is handed to Java as the return value, and Java owns
			// it from here, so nothing on this side deletes it.
			return JNIEnv.NewString (__this.AccessPassword);
		}

		/// <summary>
		/// Connector for setAccessPassword; _JniMarshal_PPL_V means env and this plus one reference
		/// argument, with no return value.
		/// </summary>
		static Delegate GetSetAccessPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessPassword_Ljava_lang_String_ == null)
				cb_setAccessPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccessPassword_Ljava_lang_String_);
			return cb_setAccessPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and assigns it through the virtual property, so a
		/// managed override of the setter is what actually receives it.
		/// </summary>
		static void n_SetAccessPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller keeps its string reference. A Java null arrives as a null C# string even
			// though the property is declared non-nullable; the ! only silences the compiler.
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.AccessPassword = password!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the access password held by the Java object. Neither accessor caches
		/// anything, so each read returns whatever the Java side currently holds.
		/// </summary>
		public virtual unsafe string AccessPassword {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getAccessPassword' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAccessPassword", "()Ljava/lang/String;", "GetGetAccessPasswordHandler")]
			get {
				// The lookup key is the method name, a dot, then the JNI descriptor; here that is
				// no parameters and a java.lang.String result.
				const string __id = "getAccessPassword.()Ljava/lang/String;";
				try {
					// A null argument pointer is how a zero-argument Java call is made.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the conversion free the returned local reference after
					// copying the characters out. A Java null comes back as null despite the
					// non-nullable return type.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setAccessPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAccessPassword", "(Ljava/lang/String;)V", "GetSetAccessPassword_Ljava_lang_String_Handler")]
			set {
				// Descriptor (Ljava/lang/String;)V: one string in, nothing back.
				const string __id = "setAccessPassword.(Ljava/lang/String;)V";
				// The managed string is copied into a new Java string before the try block, so the
				// finally below always has a reference to release, even if the call throws.
				IntPtr native_password = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_password);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java string on every path, so calling the setter many
					// times in a row does not pile up local references.
					JNIEnv.DeleteLocalRef (native_password);
				}
			}
		}

		/// <summary>
		/// Connector for getAlgorithm; the _L return marker means the result is a reference, here
		/// to an AlgorithmType object.
		/// </summary>
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Hands the managed property value to Java as a new local reference, or a zero handle when
		/// the property is null.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Algorithm);
		}

		/// <summary>
		/// Connector for setAlgorithm, taking one AlgorithmType reference.
		/// </summary>
		static Delegate GetSetAlgorithm_Lcom_velvivel_lib_rfid_type_AlgorithmType_Handler ()
		{
			if (cb_setAlgorithm_Lcom_velvivel_lib_rfid_type_AlgorithmType_ == null)
				cb_setAlgorithm_Lcom_velvivel_lib_rfid_type_AlgorithmType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlgorithm_Lcom_velvivel_lib_rfid_type_AlgorithmType_);
			return cb_setAlgorithm_Lcom_velvivel_lib_rfid_type_AlgorithmType_;
		}

		/// <summary>
		/// Wraps the incoming handle without taking ownership, since the Java caller still holds
		/// it, then assigns it through the virtual property.
		/// </summary>
		static void n_SetAlgorithm_Lcom_velvivel_lib_rfid_type_AlgorithmType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velvivel.Lib.Rfid.Type.AlgorithmType? type = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.AlgorithmType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.Algorithm = type!;
		}

		/// <summary>
		/// Algorithm selection held by the Java object. The getter wraps a Java AlgorithmType; the
		/// setter passes the wrapper's handle back.
		/// </summary>
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.AlgorithmType? Algorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getAlgorithm' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAlgorithm", "()Lcom/velvivel/lib/rfid/type/AlgorithmType;", "GetGetAlgorithmHandler")]
			get {
				const string __id = "getAlgorithm.()Lcom/velvivel/lib/rfid/type/AlgorithmType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result and takes over its local reference; a null Java result
					// yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.AlgorithmType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setAlgorithm' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.rfid.type.AlgorithmType']]"
			[global::Android.Runtime.Register ("setAlgorithm", "(Lcom/velvivel/lib/rfid/type/AlgorithmType;)V", "GetSetAlgorithm_Lcom_velvivel_lib_rfid_type_AlgorithmType_Handler")]
			set {
				const string __id = "setAlgorithm.(Lcom/velvivel/lib/rfid/type/AlgorithmType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java sees as null. Otherwise
					// the Java object already behind the wrapper is passed directly, not a copy.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper alive until the call returns, so its handle cannot be
					// released while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getAutoOffTime; _JniMarshal_PP_I returns a 32-bit int straight to Java,
		/// with no reference handling.
		/// </summary>
		static Delegate GetGetAutoOffTimeHandler ()
		{
			if (cb_getAutoOffTime == null)
				cb_getAutoOffTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAutoOffTime);
			return cb_getAutoOffTime;
		}

		/// <summary>
		/// Primitive results need no conversion, so the managed value is returned as is.
		/// </summary>
		static int n_GetAutoOffTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoOffTime;
		}

		/// <summary>
		/// Connector for setAutoOffTime; PPI_V reads as env, this and one int in, nothing out.
		/// </summary>
		static Delegate GetSetAutoOffTime_IHandler ()
		{
			if (cb_setAutoOffTime_I == null)
				cb_setAutoOffTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAutoOffTime_I);
			return cb_setAutoOffTime_I;
		}

		/// <summary>
		/// Forwards the Java int through the virtual property so a managed override sees it.
		/// </summary>
		static void n_SetAutoOffTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AutoOffTime = time;
		}

		/// <summary>
		/// Time value stored by the Java object, passed as a plain int in whatever unit the Java
		/// side uses. No range check happens on this side, so negative or very large values reach
		/// Java unchanged.
		/// </summary>
		public virtual unsafe int AutoOffTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getAutoOffTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAutoOffTime", "()I", "GetGetAutoOffTimeHandler")]
			get {
				const string __id = "getAutoOffTime.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setAutoOffTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setAutoOffTime", "(I)V", "GetSetAutoOffTime_IHandler")]
			set {
				const string __id = "setAutoOffTime.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// An int goes into the argument block by value and creates no local reference,
					// which is why the finally has nothing to release.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getBarcode1DModuleType. Only a getter exists for this value, so there is
		/// no matching setter cache.
		/// </summary>
		static Delegate GetGetBarcode1DModuleTypeHandler ()
		{
			if (cb_getBarcode1DModuleType == null)
				cb_getBarcode1DModuleType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBarcode1DModuleType);
			return cb_getBarcode1DModuleType;
		}

		/// <summary>
		/// Returns the managed peer's read-only property to Java unchanged.
		/// </summary>
		static int n_GetBarcode1DModuleType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Barcode1DModuleType;
		}

		/// <summary>
		/// Read-only int the Java object reports for the 1D barcode module type; this class
		/// attaches no meaning to particular values.
		/// </summary>
		public virtual unsafe int Barcode1DModuleType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getBarcode1DModuleType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBarcode1DModuleType", "()I", "GetGetBarcode1DModuleTypeHandler")]
			get {
				const string __id = "getBarcode1DModuleType.()I";
				try {
					// Fetched through JNI on every access; nothing here caches it between reads.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getBarcode2DModuleType, built on first use like the others.
		/// </summary>
		static Delegate GetGetBarcode2DModuleTypeHandler ()
		{
			if (cb_getBarcode2DModuleType == null)
				cb_getBarcode2DModuleType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBarcode2DModuleType);
			return cb_getBarcode2DModuleType;
		}

		/// <summary>
		/// Relays the 2D module type from the managed peer to a Java caller.
		/// </summary>
		static int n_GetBarcode2DModuleType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Barcode2DModuleType;
		}

		/// <summary>
		/// Read-only int for the 2D barcode module, fetched live from Java on every access.
		/// </summary>
		public virtual unsafe int Barcode2DModuleType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getBarcode2DModuleType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBarcode2DModuleType", "()I", "GetGetBarcode2DModuleTypeHandler")]
			get {
				const string __id = "getBarcode2DModuleType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getBarcodeState; each Java method has its own cached delegate.
		/// </summary>
		static Delegate GetGetBarcodeStateHandler ()
		{
			if (cb_getBarcodeState == null)
				cb_getBarcodeState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBarcodeState);
			return cb_getBarcodeState;
		}

		/// <summary>
		/// Returns the managed peer's barcode state to Java as a plain int.
		/// </summary>
		static int n_GetBarcodeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BarcodeState;
		}

		/// <summary>
		/// Read-only int state reported by the Java object; the code here passes it through without
		/// interpreting it.
		/// </summary>
		public virtual unsafe int BarcodeState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getBarcodeState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBarcodeState", "()I", "GetGetBarcodeStateHandler")]
			get {
				const string __id = "getBarcodeState.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getBatteryStatus.
		/// </summary>
		static Delegate GetGetBatteryStatusHandler ()
		{
			if (cb_getBatteryStatus == null)
				cb_getBatteryStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBatteryStatus);
			return cb_getBatteryStatus;
		}

		/// <summary>
		/// Relays the battery status int from the managed peer to Java.
		/// </summary>
		static int n_GetBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BatteryStatus;
		}

		/// <summary>
		/// Read-only battery status as the Java object reports it. Each read is a fresh JNI call,
		/// so a tight polling loop crosses the boundary every time.
		/// </summary>
		public virtual unsafe int BatteryStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getBatteryStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBatteryStatus", "()I", "GetGetBatteryStatusHandler")]
			get {
				const string __id = "getBatteryStatus.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getBuzzer, which returns a BuzzerState reference.
		/// </summary>
		static Delegate GetGetBuzzerHandler ()
		{
			if (cb_getBuzzer == null)
				cb_getBuzzer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuzzer);
			return cb_getBuzzer;
		}

		/// <summary>
		/// Converts the managed BuzzerState to a Java local reference for the caller; null becomes
		/// a zero handle.
		/// </summary>
		static IntPtr n_GetBuzzer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Buzzer);
		}

		/// <summary>
		/// Connector for setBuzzer with one BuzzerState argument.
		/// </summary>
		static Delegate GetSetBuzzer_Lcom_velvivel_lib_rfid_type_BuzzerState_Handler ()
		{
			if (cb_setBuzzer_Lcom_velvivel_lib_rfid_type_BuzzerState_ == null)
				cb_setBuzzer_Lcom_velvivel_lib_rfid_type_BuzzerState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBuzzer_Lcom_velvivel_lib_rfid_type_BuzzerState_);
			return cb_setBuzzer_Lcom_velvivel_lib_rfid_type_BuzzerState_;
		}

		/// <summary>
		/// Wraps the incoming BuzzerState handle without taking ownership, then assigns it through
		/// the property.
		/// </summary>
		static void n_SetBuzzer_Lcom_velvivel_lib_rfid_type_BuzzerState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velvivel.Lib.Rfid.Type.BuzzerState? state = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.BuzzerState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.Buzzer = state!;
		}

		/// <summary>
		/// Buzzer setting as a BuzzerState object. The getter returns a wrapper around the Java
		/// object, and the setter passes a wrapper's handle back.
		/// </summary>
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.BuzzerState? Buzzer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getBuzzer' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBuzzer", "()Lcom/velvivel/lib/rfid/type/BuzzerState;", "GetGetBuzzerHandler")]
			get {
				const string __id = "getBuzzer.()Lcom/velvivel/lib/rfid/type/BuzzerState;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.BuzzerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setBuzzer' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.rfid.type.BuzzerState']]"
			[global::Android.Runtime.Register ("setBuzzer", "(Lcom/velvivel/lib/rfid/type/BuzzerState;)V", "GetSetBuzzer_Lcom_velvivel_lib_rfid_type_BuzzerState_Handler")]
			set {
				const string __id = "setBuzzer.(Lcom/velvivel/lib/rfid/type/BuzzerState;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null turns into a zero handle; what a null state means is left to the Java
					// side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents the BuzzerState wrapper from being collected until Java has
					// returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getCharset; the value is a java.nio Charset, not a .NET Encoding.
		/// </summary>
		static Delegate GetGetCharsetHandler ()
		{
			if (cb_getCharset == null)
				cb_getCharset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCharset);
			return cb_getCharset;
		}

		/// <summary>
		/// Returns the managed peer's Charset as a Java local reference.
		/// </summary>
		static IntPtr n_GetCharset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Charset);
		}

		/// <summary>
		/// Connector for setCharset.
		/// </summary>
		static Delegate GetSetCharset_Ljava_nio_charset_Charset_Handler ()
		{
			if (cb_setCharset_Ljava_nio_charset_Charset_ == null)
				cb_setCharset_Ljava_nio_charset_Charset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCharset_Ljava_nio_charset_Charset_);
			return cb_setCharset_Ljava_nio_charset_Charset_;
		}

		/// <summary>
		/// Wraps the caller's Charset handle and assigns it through the virtual property.
		/// </summary>
		static void n_SetCharset_Ljava_nio_charset_Charset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.Charset.Charset? charset = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_charset, JniHandleOwnership.DoNotTransfer);
			__this.Charset = charset!;
		}

		/// <summary>
		/// Character set used by the Java object, exchanged as a java.nio.charset.Charset wrapper;
		/// a caller that needs a .NET Encoding has to convert it separately.
		/// </summary>
		public virtual unsafe global::Java.Nio.Charset.Charset? Charset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getCharset' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCharset", "()Ljava/nio/charset/Charset;", "GetGetCharsetHandler")]
			get {
				const string __id = "getCharset.()Ljava/nio/charset/Charset;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setCharset' and count(parameter)=1 and parameter[1][@type='java.nio.charset.Charset']]"
			[global::Android.Runtime.Register ("setCharset", "(Ljava/nio/charset/Charset;)V", "GetSetCharset_Ljava_nio_charset_Charset_Handler")]
			set {
				const string __id = "setCharset.(Ljava/nio/charset/Charset;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The existing Java Charset is passed by handle; a null value passes Java
					// null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Charset wrapper reachable until the Java call has finished.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getContinuousMode; the _Z return marker carries a JNI boolean.
		/// </summary>
		static Delegate GetGetContinuousModeHandler ()
		{
			if (cb_getContinuousMode == null)
				cb_getContinuousMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetContinuousMode);
			return cb_getContinuousMode;
		}

		/// <summary>
		/// Returns the managed flag to Java directly.
		/// </summary>
		static bool n_GetContinuousMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContinuousMode;
		}

		/// <summary>
		/// Connector for setContinuousMode, with one boolean in.
		/// </summary>
		static Delegate GetSetContinuousMode_ZHandler ()
		{
			if (cb_setContinuousMode_Z == null)
				cb_setContinuousMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinuousMode_Z);
			return cb_setContinuousMode_Z;
		}

		/// <summary>
		/// Forwards the Java boolean through the virtual property.
		/// </summary>
		static void n_SetContinuousMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinuousMode = enabled;
		}

		/// <summary>
		/// Continuous-mode flag held by the Java object, read and written through JNI each time.
		/// </summary>
		public virtual unsafe bool ContinuousMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getContinuousMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContinuousMode", "()Z", "GetGetContinuousModeHandler")]
			get {
				const string __id = "getContinuousMode.()Z";
				try {
					// The ()Z descriptor pairs with the boolean invoke helper.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setContinuousMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setContinuousMode", "(Z)V", "GetSetContinuousMode_ZHandler")]
			set {
				const string __id = "setContinuousMode.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A bool goes into the argument block as a JNI boolean, with no reference to
					// free.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getDefaultLinkProfile.
		/// </summary>
		static Delegate GetGetDefaultLinkProfileHandler ()
		{
			if (cb_getDefaultLinkProfile == null)
				cb_getDefaultLinkProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultLinkProfile);
			return cb_getDefaultLinkProfile;
		}

		/// <summary>
		/// Returns the managed peer's default link profile int.
		/// </summary>
		static int n_GetDefaultLinkProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultLinkProfile;
		}

		/// <summary>
		/// Connector for setDefaultLinkProfile.
		/// </summary>
		static Delegate GetSetDefaultLinkProfile_IHandler ()
		{
			if (cb_setDefaultLinkProfile_I == null)
				cb_setDefaultLinkProfile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDefaultLinkProfile_I);
			return cb_setDefaultLinkProfile_I;
		}

		/// <summary>
		/// Forwards the int through the virtual property.
		/// </summary>
		static void n_SetDefaultLinkProfile_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DefaultLinkProfile = value;
		}

		/// <summary>
		/// Default link profile number kept by the Java object, a separate Java property from
		/// LinkProfile below. Values pass through unchecked.
		/// </summary>
		public virtual unsafe int DefaultLinkProfile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getDefaultLinkProfile' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultLinkProfile", "()I", "GetGetDefaultLinkProfileHandler")]
			get {
				const string __id = "getDefaultLinkProfile.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setDefaultLinkProfile' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDefaultLinkProfile", "(I)V", "GetSetDefaultLinkProfile_IHandler")]
			set {
				const string __id = "setDefaultLinkProfile.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getEpcMaskCount.
		/// </summary>
		static Delegate GetGetEpcMaskCountHandler ()
		{
			if (cb_getEpcMaskCount == null)
				cb_getEpcMaskCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEpcMaskCount);
			return cb_getEpcMaskCount;
		}

		/// <summary>
		/// Relays the mask count from the managed peer to Java.
		/// </summary>
		static int n_GetEpcMaskCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EpcMaskCount;
		}

		/// <summary>
		/// Read-only int fetched from Java on each access. Nothing on this side checks indexes
		/// passed to GetEpcMask against it.
		/// </summary>
		public virtual unsafe int EpcMaskCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getEpcMaskCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEpcMaskCount", "()I", "GetGetEpcMaskCountHandler")]
			get {
				const string __id = "getEpcMaskCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getEpcMaskMatchMode.
		/// </summary>
		static Delegate GetGetEpcMaskMatchModeHandler ()
		{
			if (cb_getEpcMaskMatchMode == null)
				cb_getEpcMaskMatchMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEpcMaskMatchMode);
			return cb_getEpcMaskMatchMode;
		}

		/// <summary>
		/// Returns the managed boolean to Java.
		/// </summary>
		static bool n_GetEpcMaskMatchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EpcMaskMatchMode;
		}

		/// <summary>
		/// Connector for setEpcMaskMatchMode.
		/// </summary>
		static Delegate GetSetEpcMaskMatchMode_ZHandler ()
		{
			if (cb_setEpcMaskMatchMode_Z == null)
				cb_setEpcMaskMatchMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEpcMaskMatchMode_Z);
			return cb_setEpcMaskMatchMode_Z;
		}

		/// <summary>
		/// Forwards the Java boolean through the virtual property.
		/// </summary>
		static void n_SetEpcMaskMatchMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EpcMaskMatchMode = enabled;
		}

		/// <summary>
		/// Boolean EPC mask match mode stored by the Java object, set and read through JNI.
		/// </summary>
		public virtual unsafe bool EpcMaskMatchMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getEpcMaskMatchMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEpcMaskMatchMode", "()Z", "GetGetEpcMaskMatchModeHandler")]
			get {
				const string __id = "getEpcMaskMatchMode.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setEpcMaskMatchMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setEpcMaskMatchMode", "(Z)V", "GetSetEpcMaskMatchMode_ZHandler")]
			set {
				const string __id = "setEpcMaskMatchMode.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getFirmwareVersion, which returns a string reference.
		/// </summary>
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		/// <summary>
		/// Builds a new Java string from the managed version for the caller, who owns it
		/// afterwards.
		/// </summary>
		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FirmwareVersion);
		}

		/// <summary>
		/// Read-only firmware version string from the Java object.
		/// </summary>
		public virtual unsafe string FirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getFirmwareVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				const string __id = "getFirmwareVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the characters out and frees the returned reference; a Java null
					// comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getGlobalBand.
		/// </summary>
		static Delegate GetGetGlobalBandHandler ()
		{
			if (cb_getGlobalBand == null)
				cb_getGlobalBand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGlobalBand);
			return cb_getGlobalBand;
		}

		/// <summary>
		/// Converts the managed GlobalBandType to a Java local reference.
		/// </summary>
		static IntPtr n_GetGlobalBand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GlobalBand);
		}

		/// <summary>
		/// Read-only band setting as a GlobalBandType object; this class has no setter for it.
		/// </summary>
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType? GlobalBand {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getGlobalBand' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGlobalBand", "()Lcom/velvivel/lib/rfid/type/GlobalBandType;", "GetGetGlobalBandHandler")]
			get {
				const string __id = "getGlobalBand.()Lcom/velvivel/lib/rfid/type/GlobalBandType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result with ownership of its local reference; null stays null.
					return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getIdleTime.
		/// </summary>
		static Delegate GetGetIdleTimeHandler ()
		{
			if (cb_getIdleTime == null)
				cb_getIdleTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIdleTime);
			return cb_getIdleTime;
		}

		/// <summary>
		/// Returns the managed idle time int to Java.
		/// </summary>
		static int n_GetIdleTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IdleTime;
		}

		/// <summary>
		/// Connector for setIdleTime.
		/// </summary>
		static Delegate GetSetIdleTime_IHandler ()
		{
			if (cb_setIdleTime_I == null)
				cb_setIdleTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIdleTime_I);
			return cb_setIdleTime_I;
		}

		/// <summary>
		/// Forwards the Java int through the virtual property.
		/// </summary>
		static void n_SetIdleTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IdleTime = time;
		}

		/// <summary>
		/// Idle time int kept by the Java object, in the unit the Java side defines. The setter
		/// passes any int unchanged.
		/// </summary>
		public virtual unsafe int IdleTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getIdleTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIdleTime", "()I", "GetGetIdleTimeHandler")]
			get {
				const string __id = "getIdleTime.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setIdleTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setIdleTime", "(I)V", "GetSetIdleTime_IHandler")]
			set {
				const string __id = "setIdleTime.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getInventoryTime.
		/// </summary>
		static Delegate GetGetInventoryTimeHandler ()
		{
			if (cb_getInventoryTime == null)
				cb_getInventoryTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInventoryTime);
			return cb_getInventoryTime;
		}

		/// <summary>
		/// Returns the managed inventory time int to Java.
		/// </summary>
		static int n_GetInventoryTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InventoryTime;
		}

		/// <summary>
		/// Connector for setInventoryTime.
		/// </summary>
		static Delegate GetSetInventoryTime_IHandler ()
		{
			if (cb_setInventoryTime_I == null)
				cb_setInventoryTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInventoryTime_I);
			return cb_setInventoryTime_I;
		}

		/// <summary>
		/// Forwards the Java int through the virtual property.
		/// </summary>
		static void n_SetInventoryTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InventoryTime = time;
		}

		/// <summary>
		/// Inventory time int stored by the Java object. Like the other time settings here, it is
		/// neither validated nor cached on this side.
		/// </summary>
		public virtual unsafe int InventoryTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getInventoryTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInventoryTime", "()I", "GetGetInventoryTimeHandler")]
			get {
				const string __id = "getInventoryTime.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setInventoryTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setInventoryTime", "(I)V", "GetSetInventoryTime_IHandler")]
			set {
				const string __id = "setInventoryTime.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isDoActionSync; the Java getter uses the is prefix, and the Register
		/// attribute below keeps that name.
		/// </summary>
		static Delegate GetIsDoActionSyncHandler ()
		{
			if (cb_isDoActionSync == null)
				cb_isDoActionSync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDoActionSync);
			return cb_isDoActionSync;
		}

		/// <summary>
		/// Returns the managed boolean to Java.
		/// </summary>
		static bool n_IsDoActionSync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDoActionSync;
		}

		/// <summary>
		/// Read-only boolean from the Java object, read live on every access; there is no setter.
		/// </summary>
		public virtual unsafe bool IsDoActionSync {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='isDoActionSync' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDoActionSync", "()Z", "GetIsDoActionSyncHandler")]
			get {
				const string __id = "isDoActionSync.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getLBT; _JniMarshal_PP_J returns a 64-bit long.
		/// </summary>
		static Delegate GetGetLBTHandler ()
		{
			if (cb_getLBT == null)
				cb_getLBT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLBT);
			return cb_getLBT;
		}

		/// <summary>
		/// Returns the managed long unchanged.
		/// </summary>
		static long n_GetLBT (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LBT;
		}

		/// <summary>
		/// Connector for setLBT, taking one long.
		/// </summary>
		static Delegate GetSetLBT_JHandler ()
		{
			if (cb_setLBT_J == null)
				cb_setLBT_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLBT_J);
			return cb_setLBT_J;
		}

		/// <summary>
		/// Forwards the long through the virtual property; the Java parameter is named table, and
		/// the value is passed whole.
		/// </summary>
		static void n_SetLBT_J (IntPtr jnienv, IntPtr native__this, long table)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LBT = table;
		}

		/// <summary>
		/// 64-bit value kept by the Java object; it is exchanged through the long descriptors ()J
		/// and (J)V, so no bits are lost between sides.
		/// </summary>
		public virtual unsafe long LBT {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getLBT' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLBT", "()J", "GetGetLBTHandler")]
			get {
				const string __id = "getLBT.()J";
				try {
					// The Int64 invoke helper matches the J return type in the descriptor.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setLBT' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setLBT", "(J)V", "GetSetLBT_JHandler")]
			set {
				const string __id = "setLBT.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long goes into the argument block as a full 64-bit JNI value.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getLBTMask, which also returns a long.
		/// </summary>
		static Delegate GetGetLBTMaskHandler ()
		{
			if (cb_getLBTMask == null)
				cb_getLBTMask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLBTMask);
			return cb_getLBTMask;
		}

		/// <summary>
		/// Returns the managed long to Java.
		/// </summary>
		static long n_GetLBTMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LBTMask;
		}

		/// <summary>
		/// Read-only 64-bit mask value fetched from Java on each access.
		/// </summary>
		public virtual unsafe long LBTMask {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getLBTMask' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLBTMask", "()J", "GetGetLBTMaskHandler")]
			get {
				const string __id = "getLBTMask.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getLinkProfile.
		/// </summary>
		static Delegate GetGetLinkProfileHandler ()
		{
			if (cb_getLinkProfile == null)
				cb_getLinkProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLinkProfile);
			return cb_getLinkProfile;
		}

		/// <summary>
		/// Returns the managed link profile int to Java.
		/// </summary>
		static int n_GetLinkProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LinkProfile;
		}

		/// <summary>
		/// Connector for setLinkProfile.
		/// </summary>
		static Delegate GetSetLinkProfile_IHandler ()
		{
			if (cb_setLinkProfile_I == null)
				cb_setLinkProfile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLinkProfile_I);
			return cb_setLinkProfile_I;
		}

		/// <summary>
		/// Forwards the int through the virtual property.
		/// </summary>
		static void n_SetLinkProfile_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LinkProfile = value;
		}

		/// <summary>
		/// Current link profile number on the Java object, a separate Java property from
		/// DefaultLinkProfile. Writes go straight to Java.
		/// </summary>
		public virtual unsafe int LinkProfile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getLinkProfile' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLinkProfile", "()I", "GetGetLinkProfileHandler")]
			get {
				const string __id = "getLinkProfile.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setLinkProfile' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLinkProfile", "(I)V", "GetSetLinkProfile_IHandler")]
			set {
				const string __id = "setLinkProfile.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getMaskType, which returns a MaskType reference.
		/// </summary>
		static Delegate GetGetMaskTypeHandler ()
		{
			if (cb_getMaskType == null)
				cb_getMaskType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaskType);
			return cb_getMaskType;
		}

		/// <summary>
		/// Converts the managed MaskType to a Java local reference; null becomes a zero handle.
		/// </summary>
		static IntPtr n_GetMaskType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MaskType);
		}

		/// <summary>
		/// Connector for setMaskType.
		/// </summary>
		static Delegate GetSetMaskType_Lcom_velvivel_lib_rfid_type_MaskType_Handler ()
		{
			if (cb_setMaskType_Lcom_velvivel_lib_rfid_type_MaskType_ == null)
				cb_setMaskType_Lcom_velvivel_lib_rfid_type_MaskType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMaskType_Lcom_velvivel_lib_rfid_type_MaskType_);
			return cb_setMaskType_Lcom_velvivel_lib_rfid_type_MaskType_;
		}

		/// <summary>
		/// Wraps the caller's MaskType handle without owning it and assigns it through the
		/// property.
		/// </summary>
		static void n_SetMaskType_Lcom_velvivel_lib_rfid_type_MaskType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velvivel.Lib.Rfid.Type.MaskType? type = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.MaskType = type!;
		}

		/// <summary>
		/// Mask type setting as a MaskType object, exchanged by handle in both directions.
		/// </summary>
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.MaskType? MaskType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getMaskType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaskType", "()Lcom/velvivel/lib/rfid/type/MaskType;", "GetGetMaskTypeHandler")]
			get {
				const string __id = "getMaskType.()Lcom/velvivel/lib/rfid/type/MaskType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setMaskType' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.rfid.type.MaskType']]"
			[global::Android.Runtime.Register ("setMaskType", "(Lcom/velvivel/lib/rfid/type/MaskType;)V", "GetSetMaskType_Lcom_velvivel_lib_rfid_type_MaskType_Handler")]
			set {
				const string __id = "setMaskType.(Lcom/velvivel/lib/rfid/type/MaskType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null MaskType sends Java null; otherwise the wrapper's own handle is
					// passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the MaskType wrapper alive for the duration of the Java call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getMaxQ.
		/// </summary>
		static Delegate GetGetMaxQHandler ()
		{
			if (cb_getMaxQ == null)
				cb_getMaxQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxQ);
			return cb_getMaxQ;
		}

		/// <summary>
		/// Returns the managed MaxQ int to Java.
		/// </summary>
		static int n_GetMaxQ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxQ;
		}

		/// <summary>
		/// Connector for setMaxQ.
		/// </summary>
		static Delegate GetSetMaxQ_IHandler ()
		{
			if (cb_setMaxQ_I == null)
				cb_setMaxQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxQ_I);
			return cb_setMaxQ_I;
		}

		/// <summary>
		/// Forwards the int through the virtual property.
		/// </summary>
		static void n_SetMaxQ_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxQ = value;
		}

		/// <summary>
		/// Upper Q bound stored by the Java object. Nothing here keeps it at or above MinQ; any
		/// ordering rule between them is up to the Java side.
		/// </summary>
		public virtual unsafe int MaxQ {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getMaxQ' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxQ", "()I", "GetGetMaxQHandler")]
			get {
				const string __id = "getMaxQ.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setMaxQ' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMaxQ", "(I)V", "GetSetMaxQ_IHandler")]
			set {
				const string __id = "setMaxQ.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getMinQ.
		/// </summary>
		static Delegate GetGetMinQHandler ()
		{
			if (cb_getMinQ == null)
				cb_getMinQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinQ);
			return cb_getMinQ;
		}

		/// <summary>
		/// Returns the managed MinQ int to Java.
		/// </summary>
		static int n_GetMinQ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinQ;
		}

		/// <summary>
		/// Connector for setMinQ.
		/// </summary>
		static Delegate GetSetMinQ_IHandler ()
		{
			if (cb_setMinQ_I == null)
				cb_setMinQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinQ_I);
			return cb_setMinQ_I;
		}

		/// <summary>
		/// Forwards the int through the virtual property.
		/// </summary>
		static void n_SetMinQ_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinQ = value;
		}

		/// <summary>
		/// Lower Q bound stored by the Java object. As with MaxQ, this side passes the value
		/// through without comparing the two.
		/// </summary>
		public virtual unsafe int MinQ {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getMinQ' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMinQ", "()I", "GetGetMinQHandler")]
			get {
				const string __id = "getMinQ.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setMinQ' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMinQ", "(I)V", "GetSetMinQ_IHandler")]
			set {
				const string __id = "setMinQ.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getModeLeftLedOn.
		/// </summary>
		static Delegate GetGetModeLeftLedOnHandler ()
		{
			if (cb_getModeLeftLedOn == null)
				cb_getModeLeftLedOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetModeLeftLedOn);
			return cb_getModeLeftLedOn;
		}

		/// <summary>
		/// Returns the managed flag to Java.
		/// </summary>
		static bool n_GetModeLeftLedOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ModeLeftLedOn;
		}

		/// <summary>
		/// Connector for setModeLeftLedOn.
		/// </summary>
		static Delegate GetSetModeLeftLedOn_ZHandler ()
		{
			if (cb_setModeLeftLedOn_Z == null)
				cb_setModeLeftLedOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetModeLeftLedOn_Z);
			return cb_setModeLeftLedOn_Z;
		}

		/// <summary>
		/// Forwards the Java boolean, named isLeftOn there, through the virtual property.
		/// </summary>
		static void n_SetModeLeftLedOn_Z (IntPtr jnienv, IntPtr native__this, bool isLeftOn)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ModeLeftLedOn = isLeftOn;
		}

		/// <summary>
		/// Boolean left LED mode flag on the Java object, independent of the right-side flag below.
		/// </summary>
		public virtual unsafe bool ModeLeftLedOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getModeLeftLedOn' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getModeLeftLedOn", "()Z", "GetGetModeLeftLedOnHandler")]
			get {
				const string __id = "getModeLeftLedOn.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setModeLeftLedOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setModeLeftLedOn", "(Z)V", "GetSetModeLeftLedOn_ZHandler")]
			set {
				const string __id = "setModeLeftLedOn.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getModeRightLedOn.
		/// </summary>
		static Delegate GetGetModeRightLedOnHandler ()
		{
			if (cb_getModeRightLedOn == null)
				cb_getModeRightLedOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetModeRightLedOn);
			return cb_getModeRightLedOn;
		}

		/// <summary>
		/// Returns the managed flag to Java.
		/// </summary>
		static bool n_GetModeRightLedOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ModeRightLedOn;
		}

		/// <summary>
		/// Connector for setModeRightLedOn.
		/// </summary>
		static Delegate GetSetModeRightLedOn_ZHandler ()
		{
			if (cb_setModeRightLedOn_Z == null)
				cb_setModeRightLedOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetModeRightLedOn_Z);
			return cb_setModeRightLedOn_Z;
		}

		/// <summary>
		/// Forwards the Java boolean, named isRightOn there, through the virtual property.
		/// </summary>
		static void n_SetModeRightLedOn_Z (IntPtr jnienv, IntPtr native__this, bool isRightOn)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ModeRightLedOn = isRightOn;
		}

		/// <summary>
		/// Boolean right LED mode flag on the Java object; setting it does not touch ModeLeftLedOn.
		/// </summary>
		public virtual unsafe bool ModeRightLedOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getModeRightLedOn' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getModeRightLedOn", "()Z", "GetGetModeRightLedOnHandler")]
			get {
				const string __id = "getModeRightLedOn.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setModeRightLedOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setModeRightLedOn", "(Z)V", "GetSetModeRightLedOn_ZHandler")]
			set {
				const string __id = "setModeRightLedOn.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getOperationMode.
		/// </summary>
		static Delegate GetGetOperationModeHandler ()
		{
			if (cb_getOperationMode == null)
				cb_getOperationMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOperationMode);
			return cb_getOperationMode;
		}

		/// <summary>
		/// Returns the managed mode int to Java.
		/// </summary>
		static int n_GetOperationMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OperationMode;
		}

		/// <summary>
		/// Connector for setOperationMode.
		/// </summary>
		static Delegate GetSetOperationMode_IHandler ()
		{
			if (cb_setOperationMode_I == null)
				cb_setOperationMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOperationMode_I);
			return cb_setOperationMode_I;
		}

		/// <summary>
		/// Forwards the Java int, named mode there, through the virtual property.
		/// </summary>
		static void n_SetOperationMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OperationMode = mode;
		}

		/// <summary>
		/// Operation mode held by the Java object as a bare int. This class defines no named
		/// values, so callers pass whatever numbers the Java side accepts.
		/// </summary>
		public virtual unsafe int OperationMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getOperationMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOperationMode", "()I", "GetGetOperationModeHandler")]
			get {
				const string __id = "getOperationMode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setOperationMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setOperationMode", "(I)V", "GetSetOperationMode_IHandler")]
			set {
				const string __id = "setOperationMode.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getOperationTime.
		/// </summary>
		static Delegate GetGetOperationTimeHandler ()
		{
			if (cb_getOperationTime == null)
				cb_getOperationTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOperationTime);
			return cb_getOperationTime;
		}

		/// <summary>
		/// Returns the managed operation time int to Java.
		/// </summary>
		static int n_GetOperationTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OperationTime;
		}

		/// <summary>
		/// Connector for setOperationTime.
		/// </summary>
		static Delegate GetSetOperationTime_IHandler ()
		{
			if (cb_setOperationTime_I == null)
				cb_setOperationTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOperationTime_I);
			return cb_setOperationTime_I;
		}

		/// <summary>
		/// Forwards the Java int through the virtual property.
		/// </summary>
		static void n_SetOperationTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OperationTime = time;
		}

		/// <summary>
		/// Operation time int stored by the Java object, passed through without unit conversion or
		/// checks.
		/// </summary>
		public virtual unsafe int OperationTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getOperationTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOperationTime", "()I", "GetGetOperationTimeHandler")]
			get {
				const string __id = "getOperationTime.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setOperationTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setOperationTime", "(I)V", "GetSetOperationTime_IHandler")]
			set {
				const string __id = "setOperationTime.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getPowerGain.
		/// </summary>
		static Delegate GetGetPowerGainHandler ()
		{
			if (cb_getPowerGain == null)
				cb_getPowerGain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPowerGain);
			return cb_getPowerGain;
		}

		/// <summary>
		/// Returns the managed power gain int to Java.
		/// </summary>
		static int n_GetPowerGain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerGain;
		}

		/// <summary>
		/// Connector for setPowerGain.
		/// </summary>
		static Delegate GetSetPowerGain_IHandler ()
		{
			if (cb_setPowerGain_I == null)
				cb_setPowerGain_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPowerGain_I);
			return cb_setPowerGain_I;
		}

		/// <summary>
		/// Forwards the Java int, named power there, through the virtual property.
		/// </summary>
		static void n_SetPowerGain_I (IntPtr jnienv, IntPtr native__this, int power)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerGain = power;
		}

		/// <summary>
		/// Power gain int on the Java object. The setter does not consult PowerGainRange, so a
		/// caller wanting to stay within range has to read it and clamp first.
		/// </summary>
		public virtual unsafe int PowerGain {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getPowerGain' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPowerGain", "()I", "GetGetPowerGainHandler")]
			get {
				const string __id = "getPowerGain.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setPowerGain' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPowerGain", "(I)V", "GetSetPowerGain_IHandler")]
			set {
				const string __id = "setPowerGain.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getPowerGainRange, which returns a PowerRange reference.
		/// </summary>
		static Delegate GetGetPowerGainRangeHandler ()
		{
			if (cb_getPowerGainRange == null)
				cb_getPowerGainRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerGainRange);
			return cb_getPowerGainRange;
		}

		/// <summary>
		/// Converts the managed PowerRange to a Java local reference.
		/// </summary>
		static IntPtr n_GetPowerGainRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PowerGainRange);
		}

		/// <summary>
		/// Read-only PowerRange object from the Java object, obtained fresh on each read. Its
		/// members are defined by PowerRange, not here.
		/// </summary>
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Params.PowerRange? PowerGainRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getPowerGainRange' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPowerGainRange", "()Lcom/velvivel/lib/rfid/params/PowerRange;", "GetGetPowerGainRangeHandler")]
			get {
				const string __id = "getPowerGainRange.()Lcom/velvivel/lib/rfid/params/PowerRange;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result with ownership of its local reference; a null range comes
					// back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.PowerRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getQValue.
		/// </summary>
		static Delegate GetGetQValueHandler ()
		{
			if (cb_getQValue == null)
				cb_getQValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQValue);
			return cb_getQValue;
		}

		/// <summary>
		/// Returns the managed Q value int to Java.
		/// </summary>
		static int n_GetQValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QValue;
		}

		/// <summary>
		/// Connector for setQValue.
		/// </summary>
		static Delegate GetSetQValue_IHandler ()
		{
			if (cb_setQValue_I == null)
				cb_setQValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetQValue_I);
			return cb_setQValue_I;
		}

		/// <summary>
		/// Forwards the int through the virtual property.
		/// </summary>
		static void n_SetQValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QValue = value;
		}

		/// <summary>
		/// Q value int on the Java object. No check against MinQ or MaxQ happens on this side.
		/// </summary>
		public virtual unsafe int QValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getQValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getQValue", "()I", "GetGetQValueHandler")]
			get {
				const string __id = "getQValue.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setQValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setQValue", "(I)V", "GetSetQValue_IHandler")]
			set {
				const string __id = "setQValue.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getQuerySL, which returns a QuerySL reference.
		/// </summary>
		static Delegate GetGetQuerySLHandler ()
		{
			if (cb_getQuerySL == null)
				cb_getQuerySL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuerySL);
			return cb_getQuerySL;
		}

		/// <summary>
		/// Converts the managed QuerySL to a Java local reference.
		/// </summary>
		static IntPtr n_GetQuerySL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.QuerySL);
		}

		/// <summary>
		/// Connector for setQuerySL.
		/// </summary>
		static Delegate GetSetQuerySL_Lcom_velvivel_lib_rfid_type_QuerySL_Handler ()
		{
			if (cb_setQuerySL_Lcom_velvivel_lib_rfid_type_QuerySL_ == null)
				cb_setQuerySL_Lcom_velvivel_lib_rfid_type_QuerySL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQuerySL_Lcom_velvivel_lib_rfid_type_QuerySL_);
			return cb_setQuerySL_Lcom_velvivel_lib_rfid_type_QuerySL_;
		}

		/// <summary>
		/// Wraps the caller's QuerySL handle, named sl there, and assigns it through the property.
		/// </summary>
		static void n_SetQuerySL_Lcom_velvivel_lib_rfid_type_QuerySL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sl)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velvivel.Lib.Rfid.Type.QuerySL? sl = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QuerySL> (native_sl, JniHandleOwnership.DoNotTransfer);
			__this.QuerySL = sl!;
		}

		/// <summary>
		/// QuerySL setting as a Java object wrapper, passed by handle both ways.
		/// </summary>
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.QuerySL? QuerySL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getQuerySL' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getQuerySL", "()Lcom/velvivel/lib/rfid/type/QuerySL;", "GetGetQuerySLHandler")]
			get {
				const string __id = "getQuerySL.()Lcom/velvivel/lib/rfid/type/QuerySL;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QuerySL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setQuerySL' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.rfid.type.QuerySL']]"
			[global::Android.Runtime.Register ("setQuerySL", "(Lcom/velvivel/lib/rfid/type/QuerySL;)V", "GetSetQuerySL_Lcom_velvivel_lib_rfid_type_QuerySL_Handler")]
			set {
				const string __id = "setQuerySL.(Lcom/velvivel/lib/rfid/type/QuerySL;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes Java null; otherwise the wrapper's handle is sent.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the QuerySL wrapper alive until Java has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getQuerySession.
		/// </summary>
		static Delegate GetGetQuerySessionHandler ()
		{
			if (cb_getQuerySession == null)
				cb_getQuerySession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuerySession);
			return cb_getQuerySession;
		}

		/// <summary>
		/// Converts the managed QuerySession to a Java local reference.
		/// </summary>
		static IntPtr n_GetQuerySession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.QuerySession);
		}

		/// <summary>
		/// Connector for setQuerySession.
		/// </summary>
		static Delegate GetSetQuerySession_Lcom_velvivel_lib_rfid_type_QuerySession_Handler ()
		{
			if (cb_setQuerySession_Lcom_velvivel_lib_rfid_type_QuerySession_ == null)
				cb_setQuerySession_Lcom_velvivel_lib_rfid_type_QuerySession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQuerySession_Lcom_velvivel_lib_rfid_type_QuerySession_);
			return cb_setQuerySession_Lcom_velvivel_lib_rfid_type_QuerySession_;
		}

		/// <summary>
		/// Wraps the caller's QuerySession handle without ownership and assigns it.
		/// </summary>
		static void n_SetQuerySession_Lcom_velvivel_lib_rfid_type_QuerySession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velvivel.Lib.Rfid.Type.QuerySession? session = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QuerySession> (native_session, JniHandleOwnership.DoNotTransfer);
			__this.QuerySession = session!;
		}

		/// <summary>
		/// Query session setting as a QuerySession object, exchanged by handle.
		/// </summary>
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.QuerySession? QuerySession {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getQuerySession' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getQuerySession", "()Lcom/velvivel/lib/rfid/type/QuerySession;", "GetGetQuerySessionHandler")]
			get {
				const string __id = "getQuerySession.()Lcom/velvivel/lib/rfid/type/QuerySession;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QuerySession> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setQuerySession' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.rfid.type.QuerySession']]"
			[global::Android.Runtime.Register ("setQuerySession", "(Lcom/velvivel/lib/rfid/type/QuerySession;)V", "GetSetQuerySession_Lcom_velvivel_lib_rfid_type_QuerySession_Handler")]
			set {
				const string __id = "setQuerySession.(Lcom/velvivel/lib/rfid/type/QuerySession;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null session goes to Java as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the QuerySession wrapper until the call completes.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getQueryTarget.
		/// </summary>
		static Delegate GetGetQueryTargetHandler ()
		{
			if (cb_getQueryTarget == null)
				cb_getQueryTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQueryTarget);
			return cb_getQueryTarget;
		}

		/// <summary>
		/// Converts the managed QueryTarget to a Java local reference.
		/// </summary>
		static IntPtr n_GetQueryTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.QueryTarget);
		}

		/// <summary>
		/// Connector for setQueryTarget.
		/// </summary>
		static Delegate GetSetQueryTarget_Lcom_velvivel_lib_rfid_type_QueryTarget_Handler ()
		{
			if (cb_setQueryTarget_Lcom_velvivel_lib_rfid_type_QueryTarget_ == null)
				cb_setQueryTarget_Lcom_velvivel_lib_rfid_type_QueryTarget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQueryTarget_Lcom_velvivel_lib_rfid_type_QueryTarget_);
			return cb_setQueryTarget_Lcom_velvivel_lib_rfid_type_QueryTarget_;
		}

		/// <summary>
		/// Wraps the caller's QueryTarget handle and assigns it through the property.
		/// </summary>
		static void n_SetQueryTarget_Lcom_velvivel_lib_rfid_type_QueryTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velvivel.Lib.Rfid.Type.QueryTarget? target = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QueryTarget> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.QueryTarget = target!;
		}

		/// <summary>
		/// Query target setting as a QueryTarget object, exchanged by handle in both directions.
		/// </summary>
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.QueryTarget? QueryTarget {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getQueryTarget' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getQueryTarget", "()Lcom/velvivel/lib/rfid/type/QueryTarget;", "GetGetQueryTargetHandler")]
			get {
				const string __id = "getQueryTarget.()Lcom/velvivel/lib/rfid/type/QueryTarget;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QueryTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setQueryTarget' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.rfid.type.QueryTarget']]"
			[global::Android.Runtime.Register ("setQueryTarget", "(Lcom/velvivel/lib/rfid/type/QueryTarget;)V", "GetSetQueryTarget_Lcom_velvivel_lib_rfid_type_QueryTarget_Handler")]
			set {
				const string __id = "setQueryTarget.(Lcom/velvivel/lib/rfid/type/QueryTarget;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null target is passed as Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the QueryTarget wrapper alive for the duration of the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getReportRSSI.
		/// </summary>
		static Delegate GetGetReportRSSIHandler ()
		{
			if (cb_getReportRSSI == null)
				cb_getReportRSSI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetReportRSSI);
			return cb_getReportRSSI;
		}

		/// <summary>
		/// Returns the managed flag to Java.
		/// </summary>
		static bool n_GetReportRSSI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReportRSSI;
		}

		/// <summary>
		/// Connector for setReportRSSI.
		/// </summary>
		static Delegate GetSetReportRSSI_ZHandler ()
		{
			if (cb_setReportRSSI_Z == null)
				cb_setReportRSSI_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReportRSSI_Z);
			return cb_setReportRSSI_Z;
		}

		/// <summary>
		/// Forwards the Java boolean through the virtual property.
		/// </summary>
		static void n_SetReportRSSI_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReportRSSI = enabled;
		}

		/// <summary>
		/// Boolean flag on the Java object that controls whether RSSI is reported; it is read and
		/// written through JNI each time.
		/// </summary>
		public virtual unsafe bool ReportRSSI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getReportRSSI' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReportRSSI", "()Z", "GetGetReportRSSIHandler")]
			get {
				const string __id = "getReportRSSI.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setReportRSSI' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setReportRSSI", "(Z)V", "GetSetReportRSSI_ZHandler")]
			set {
				const string __id = "setReportRSSI.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getRevision.
		/// </summary>
		static Delegate GetGetRevisionHandler ()
		{
			if (cb_getRevision == null)
				cb_getRevision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevision);
			return cb_getRevision;
		}

		/// <summary>
		/// Builds a new Java string from the managed revision value.
		/// </summary>
		static IntPtr n_GetRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Revision);
		}

		/// <summary>
		/// Read-only revision string from the Java object.
		/// </summary>
		public virtual unsafe string Revision {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getRevision' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRevision", "()Ljava/lang/String;", "GetGetRevisionHandler")]
			get {
				const string __id = "getRevision.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the characters out and frees the reference; a Java null comes back as
					// null despite the non-nullable type.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getRfModuleVersion.
		/// </summary>
		static Delegate GetGetRfModuleVersionHandler ()
		{
			if (cb_getRfModuleVersion == null)
				cb_getRfModuleVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRfModuleVersion);
			return cb_getRfModuleVersion;
		}

		/// <summary>
		/// Builds a new Java string from the managed version.
		/// </summary>
		static IntPtr n_GetRfModuleVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RfModuleVersion);
		}

		/// <summary>
		/// Read-only RF module version string, separate from FirmwareVersion.
		/// </summary>
		public virtual unsafe string RfModuleVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getRfModuleVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRfModuleVersion", "()Ljava/lang/String;", "GetGetRfModuleVersionHandler")]
			get {
				const string __id = "getRfModuleVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over and frees the returned string reference after conversion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getRfidModuleType.
		/// </summary>
		static Delegate GetGetRfidModuleTypeHandler ()
		{
			if (cb_getRfidModuleType == null)
				cb_getRfidModuleType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRfidModuleType);
			return cb_getRfidModuleType;
		}

		/// <summary>
		/// Returns the managed module type int to Java.
		/// </summary>
		static int n_GetRfidModuleType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RfidModuleType;
		}

		/// <summary>
		/// Read-only int module type from the Java object, without named values on this side.
		/// </summary>
		public virtual unsafe int RfidModuleType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getRfidModuleType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRfidModuleType", "()I", "GetGetRfidModuleTypeHandler")]
			get {
				const string __id = "getRfidModuleType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getSerialNumber.
		/// </summary>
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		/// <summary>
		/// Builds a new Java string from the managed serial number.
		/// </summary>
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SerialNumber);
		}

		/// <summary>
		/// Read-only serial number string reported by the Java object, fetched fresh on every
		/// access.
		/// </summary>
		public virtual unsafe string SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getSerialNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A Java null becomes null even though the property is typed non-nullable.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getSleepTime.
		/// </summary>
		static Delegate GetGetSleepTimeHandler ()
		{
			if (cb_getSleepTime == null)
				cb_getSleepTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSleepTime);
			return cb_getSleepTime;
		}

		/// <summary>
		/// Returns the managed sleep time int to Java.
		/// </summary>
		static int n_GetSleepTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SleepTime;
		}

		/// <summary>
		/// Connector for setSleepTime.
		/// </summary>
		static Delegate GetSetSleepTime_IHandler ()
		{
			if (cb_setSleepTime_I == null)
				cb_setSleepTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSleepTime_I);
			return cb_setSleepTime_I;
		}

		/// <summary>
		/// Forwards the Java int through the virtual property.
		/// </summary>
		static void n_SetSleepTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SleepTime = time;
		}

		/// <summary>
		/// Sleep time int kept by the Java object; the setter passes any value through unchecked.
		/// </summary>
		public virtual unsafe int SleepTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getSleepTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSleepTime", "()I", "GetGetSleepTimeHandler")]
			get {
				const string __id = "getSleepTime.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setSleepTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSleepTime", "(I)V", "GetSetSleepTime_IHandler")]
			set {
				const string __id = "setSleepTime.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getTagDataType, which returns a TagDataType reference.
		/// </summary>
		static Delegate GetGetTagDataTypeHandler ()
		{
			if (cb_getTagDataType == null)
				cb_getTagDataType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagDataType);
			return cb_getTagDataType;
		}

		/// <summary>
		/// Converts the managed TagDataType to a Java local reference.
		/// </summary>
		static IntPtr n_GetTagDataType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TagDataType);
		}

		/// <summary>
		/// Connector for setTagDataType.
		/// </summary>
		static Delegate GetSetTagDataType_Lcom_velvivel_lib_rfid_type_TagDataType_Handler ()
		{
			if (cb_setTagDataType_Lcom_velvivel_lib_rfid_type_TagDataType_ == null)
				cb_setTagDataType_Lcom_velvivel_lib_rfid_type_TagDataType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTagDataType_Lcom_velvivel_lib_rfid_type_TagDataType_);
			return cb_setTagDataType_Lcom_velvivel_lib_rfid_type_TagDataType_;
		}

		/// <summary>
		/// Wraps the caller's TagDataType handle and assigns it through the property.
		/// </summary>
		static void n_SetTagDataType_Lcom_velvivel_lib_rfid_type_TagDataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velvivel.Lib.Rfid.Type.TagDataType? type = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.TagDataType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.TagDataType = type!;
		}

		/// <summary>
		/// Tag data type setting as a TagDataType object, exchanged by handle.
		/// </summary>
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.TagDataType? TagDataType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getTagDataType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTagDataType", "()Lcom/velvivel/lib/rfid/type/TagDataType;", "GetGetTagDataTypeHandler")]
			get {
				const string __id = "getTagDataType.()Lcom/velvivel/lib/rfid/type/TagDataType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.TagDataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setTagDataType' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.rfid.type.TagDataType']]"
			[global::Android.Runtime.Register ("setTagDataType", "(Lcom/velvivel/lib/rfid/type/TagDataType;)V", "GetSetTagDataType_Lcom_velvivel_lib_rfid_type_TagDataType_Handler")]
			set {
				const string __id = "setTagDataType.(Lcom/velvivel/lib/rfid/type/TagDataType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a zero handle; otherwise the existing Java object is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the TagDataType wrapper reachable until Java returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getThreshold.
		/// </summary>
		static Delegate GetGetThresholdHandler ()
		{
			if (cb_getThreshold == null)
				cb_getThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetThreshold);
			return cb_getThreshold;
		}

		/// <summary>
		/// Returns the managed threshold int to Java.
		/// </summary>
		static int n_GetThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Threshold;
		}

		/// <summary>
		/// Connector for setThreshold.
		/// </summary>
		static Delegate GetSetThreshold_IHandler ()
		{
			if (cb_setThreshold_I == null)
				cb_setThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetThreshold_I);
			return cb_setThreshold_I;
		}

		/// <summary>
		/// Forwards the Java int, named val there, through the virtual property.
		/// </summary>
		static void n_SetThreshold_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Threshold = val;
		}

		/// <summary>
		/// Threshold int stored by the Java object, passed through without range checks.
		/// </summary>
		public virtual unsafe int Threshold {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getThreshold' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getThreshold", "()I", "GetGetThresholdHandler")]
			get {
				const string __id = "getThreshold.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setThreshold", "(I)V", "GetSetThreshold_IHandler")]
			set {
				const string __id = "setThreshold.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getTime, which returns a java.util.Date reference.
		/// </summary>
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTime);
			return cb_getTime;
		}

		/// <summary>
		/// Converts the managed Date wrapper to a Java local reference.
		/// </summary>
		static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Time);
		}

		/// <summary>
		/// Connector for setTime.
		/// </summary>
		static Delegate GetSetTime_Ljava_util_Date_Handler ()
		{
			if (cb_setTime_Ljava_util_Date_ == null)
				cb_setTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTime_Ljava_util_Date_);
			return cb_setTime_Ljava_util_Date_;
		}

		/// <summary>
		/// Wraps the caller's Date handle and assigns it through the property.
		/// </summary>
		static void n_SetTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Date? time = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_time, JniHandleOwnership.DoNotTransfer);
			__this.Time = time!;
		}

		/// <summary>
		/// Time held by the Java object as a java.util.Date wrapper, not a .NET DateTime;
		/// converting is left to the caller.
		/// </summary>
		public virtual unsafe global::Java.Util.Date? Time {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTime", "()Ljava/util/Date;", "GetGetTimeHandler")]
			get {
				const string __id = "getTime.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Date with ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setTime' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[global::Android.Runtime.Register ("setTime", "(Ljava/util/Date;)V", "GetSetTime_Ljava_util_Date_Handler")]
			set {
				const string __id = "setTime.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Date wrapper's own handle is passed, so Java sees the same object; any
					// later change to it on either side is visible to both.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Date wrapper alive until Java has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getVibratorState.
		/// </summary>
		static Delegate GetGetVibratorStateHandler ()
		{
			if (cb_getVibratorState == null)
				cb_getVibratorState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVibratorState);
			return cb_getVibratorState;
		}

		/// <summary>
		/// Converts the managed VibratorState to a Java local reference.
		/// </summary>
		static IntPtr n_GetVibratorState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VibratorState);
		}

		/// <summary>
		/// Connector for setVibratorState.
		/// </summary>
		static Delegate GetSetVibratorState_Lcom_velvivel_lib_rfid_type_VibratorState_Handler ()
		{
			if (cb_setVibratorState_Lcom_velvivel_lib_rfid_type_VibratorState_ == null)
				cb_setVibratorState_Lcom_velvivel_lib_rfid_type_VibratorState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVibratorState_Lcom_velvivel_lib_rfid_type_VibratorState_);
			return cb_setVibratorState_Lcom_velvivel_lib_rfid_type_VibratorState_;
		}

		/// <summary>
		/// Wraps the caller's VibratorState handle and assigns it through the property.
		/// </summary>
		static void n_SetVibratorState_Lcom_velvivel_lib_rfid_type_VibratorState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velvivel.Lib.Rfid.Type.VibratorState? state = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.VibratorState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.VibratorState = state!;
		}

		/// <summary>
		/// Vibrator setting as a VibratorState object, exchanged by handle both ways.
		/// </summary>
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.VibratorState? VibratorState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='getVibratorState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVibratorState", "()Lcom/velvivel/lib/rfid/type/VibratorState;", "GetGetVibratorStateHandler")]
			get {
				const string __id = "getVibratorState.()Lcom/velvivel/lib/rfid/type/VibratorState;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.VibratorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid']/class[@name='ModuleVelviVel']/method[@name='setVibratorState' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.rfid.type.VibratorState']]"
			[global::Android.Runtime.Register ("setVibratorState", "(Lcom/velvivel/lib/rfid/type/VibratorState;)V", "GetSetVibratorState_Lcom_velvivel_lib_rfid_type_VibratorState_Handler")]
			set {
				const string __id = "setVibratorState.(Lcom/velvivel/lib/rfid/type/VibratorState;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null state goes to Java as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the VibratorState wrapper until the call completes.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for addEpcMask; PPL_V means one reference argument and no result.
		/// </summary>
		static Delegate GetAddEpcMask_Lcom_velvivel_lib_rfid_params_SelectMaskEpcParam_Handler ()
		{
			if (cb_addEpcMask_Lcom_velvivel_lib_rfid_params_SelectMaskEpcParam_ == null)
				cb_addEpcMask_Lcom_velvivel_lib_rfid_params_SelectMaskEpcParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddEpcMask_Lcom_velvivel_lib_rfid_params_SelectMaskEpcParam_);
			return cb_addEpcMask_Lcom_velvivel_lib_rfid_params_SelectMaskEpcParam_;
		}

		/// <summary>
		/// Wraps the SelectMaskEpcParam handle without taking ownership and calls the virtual
		/// AddEpcMask.
		/// </summary>
		static void n_AddEpcMask_Lcom_velvivel_lib_rfid_params_SelectMaskEpcParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velvivel.Lib.Rfid.Params.SelectMaskEpcParam? param = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.SelectMaskEpcParam> (native_param, JniHandleOwnership.DoNotTransfer);
			__this.AddEpcMask (param!);
		}

		/// <summary>
		/// Passes one SelectMaskEpcParam to the Java addEpcMask. Nothing is returned, so the caller
		/// cannot learn here whether the mask was accepted; EpcMaskCount can be read afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("addEpcMask", "(Lcom/velvivel/lib/rfid/params/SelectMaskEpcParam;)V", "GetAddEpcMask_Lcom_velvivel_lib_rfid_params_SelectMaskEpcParam_Handler")]
		public virtual unsafe void AddEpcMask (global::Com.Velvivel.Lib.Rfid.Params.SelectMaskEpcParam? param)
		{
			const string __id = "addEpcMask.(Lcom/velvivel/lib/rfid/params/SelectMaskEpcParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null param is passed as Java null; otherwise the existing Java object is
				// handed over, not copied.
				__args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the param wrapper alive while Java may still be reading it.
				GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// Connector for blockErase; _JniMarshal_PPLII_L reads as one reference and two ints in,
		/// one reference out.
		/// </summary>
		static Delegate GetBlockErase_Lcom_velvivel_lib_rfid_type_MemoryBank_IIHandler ()
		{
			if (cb_blockErase_Lcom_velvivel_lib_rfid_type_MemoryBank_II == null)
				cb_blockErase_Lcom_velvivel_lib_rfid_type_MemoryBank_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_BlockErase_Lcom_velvivel_lib_rfid_type_MemoryBank_II);
			return cb_blockErase_Lcom_velvivel_lib_rfid_type_MemoryBank_II;
		}

		/// <summary>
		/// Converts the bank handle, passes offset and length unchanged, and returns the managed
		/// ResultCode to Java as a new local reference.
		/// </summary>
		static IntPtr n_BlockErase_Lcom_velvivel_lib_rfid_type_MemoryBank_II (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velvivel.Lib.Rfid.Type.MemoryBank? bank = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BlockErase (bank!, offset, length));
			return __ret;
		}

		/// <summary>
		/// Calls the Java blockErase with a memory bank, an offset and a length, and returns the
		/// Java ResultCode wrapper. Offset and length are not checked here, so out-of-range values
		/// are left for the Java side to report.
		/// </summary>
		[global::Android.Runtime.Register ("blockErase", "(Lcom/velvivel/lib/rfid/type/MemoryBank;II)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetBlockErase_Lcom_velvivel_lib_rfid_type_MemoryBank_IIHandler")]
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? BlockErase (global::Com.Velvivel.Lib.Rfid.Type.MemoryBank? bank, int offset, int length)
		{
			// Descriptor (L...MemoryBank;II)L...ResultCode; lists the arguments in order: bank,
			// then offset, then length.
			const string __id = "blockErase.(Lcom/velvivel/lib/rfid/type/MemoryBank;II)Lcom/velvivel/lib/rfid/type/ResultCode;";
			try {
				// Three slots, matching the three parameters in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the ResultCode with ownership of its local reference; a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the bank wrapper alive through the call; the ints need no such care.
				GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// Connector for blockWrite; PPLIL_L reads as reference, int and reference in, reference
		/// out.
		/// </summary>
		static Delegate GetBlockWrite_Lcom_velvivel_lib_rfid_type_MemoryBank_ILjava_lang_String_Handler ()
		{
			if (cb_blockWrite_Lcom_velvivel_lib_rfid_type_MemoryBank_ILjava_lang_String_ == null)
				cb_blockWrite_Lcom_velvivel_lib_rfid_type_MemoryBank_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_BlockWrite_Lcom_velvivel_lib_rfid_type_MemoryBank_ILjava_lang_String_);
			return cb_blockWrite_Lcom_velvivel_lib_rfid_type_MemoryBank_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the bank and value handles, neither owned, and returns the managed ResultCode
		/// to Java.
		/// </summary>
		static IntPtr n_BlockWrite_Lcom_velvivel_lib_rfid_type_MemoryBank_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, IntPtr native_value)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velvivel.Lib.Rfid.Type.MemoryBank? bank = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			// A Java null string arrives as null, despite the ! on the call below.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BlockWrite (bank!, offset, value!));
			return __ret;
		}

		/// <summary>
		/// Calls the Java blockWrite with a bank, an offset and the value as a string, returning
		/// the ResultCode wrapper. The string is copied into a new Java string for the call.
		/// </summary>
		[global::Android.Runtime.Register ("blockWrite", "(Lcom/velvivel/lib/rfid/type/MemoryBank;ILjava/lang/String;)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetBlockWrite_Lcom_velvivel_lib_rfid_type_MemoryBank_ILjava_lang_String_Handler")]
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? BlockWrite (global::Com.Velvivel.Lib.Rfid.Type.MemoryBank? bank, int offset, string? value)
		{
			const string __id = "blockWrite.(Lcom/velvivel/lib/rfid/type/MemoryBank;ILjava/lang/String;)Lcom/velvivel/lib/rfid/type/ResultCode;";
			// Made before the try block, so the finally always has this reference to delete, even
			// if the Java call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				// The Java string copy goes in the third slot, after bank and offset, as the
				// descriptor orders them.
				__args [2] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string first, then keeps the bank wrapper alive up to this
				// point.
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// Connector for clearEpcMask; PP_V takes no arguments beyond env and this and returns
		/// nothing.
		/// </summary>
		static Delegate GetClearEpcMaskHandler ()
		{
			if (cb_clearEpcMask == null)
				cb_clearEpcMask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearEpcMask);
			return cb_clearEpcMask;
		}

		/// <summary>
		/// Calls the virtual ClearEpcMask on the managed peer.
		/// </summary>
		static void n_ClearEpcMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearEpcMask ();
		}

		/// <summary>
		/// Calls the Java clearEpcMask with no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register ("clearEpcMask", "()V", "GetClearEpcMaskHandler")]
		public virtual unsafe void ClearEpcMask ()
		{
			const string __id = "clearEpcMask.()V";
			try {
				// A null argument pointer makes this a zero-argument void call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for defaultParameter, which returns a ResultCode reference.
		/// </summary>
		static Delegate GetDefaultParameterHandler ()
		{
			if (cb_defaultParameter == null)
				cb_defaultParameter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DefaultParameter);
			return cb_defaultParameter;
		}

		/// <summary>
		/// Returns the managed ResultCode to Java as a new local reference.
		/// </summary>
		static IntPtr n_DefaultParameter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DefaultParameter ());
		}

		/// <summary>
		/// Calls the Java defaultParameter and returns its ResultCode wrapper; nothing on this side
		/// changes as a result.
		/// </summary>
		[global::Android.Runtime.Register ("defaultParameter", "()Lcom/velvivel/lib/rfid/type/ResultCode;", "GetDefaultParameterHandler")]
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? DefaultParameter ()
		{
			const string __id = "defaultParameter.()Lcom/velvivel/lib/rfid/type/ResultCode;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for enterBarcodeBypassMode; PPI_L takes one int and returns a reference.
		/// </summary>
		static Delegate GetEnterBarcodeBypassMode_IHandler ()
		{
			if (cb_enterBarcodeBypassMode_I == null)
				cb_enterBarcodeBypassMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_EnterBarcodeBypassMode_I);
			return cb_enterBarcodeBypassMode_I;
		}

		/// <summary>
		/// Forwards the int and returns the managed ResultCode to Java.
		/// </summary>
		static IntPtr n_EnterBarcodeBypassMode_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnterBarcodeBypassMode (value));
		}

		/// <summary>
		/// Calls the Java enterBarcodeBypassMode with an int and returns its ResultCode. The int is
		/// passed as is; this class gives it no named values.
		/// </summary>
		[global::Android.Runtime.Register ("enterBarcodeBypassMode", "(I)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetEnterBarcodeBypassMode_IHandler")]
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? EnterBarcodeBypassMode (int value)
		{
			const string __id = "enterBarcodeBypassMode.(I)Lcom/velvivel/lib/rfid/type/ResultCode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the ResultCode with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for enterBypassMode.
		/// </summary>
		static Delegate GetEnterBypassModeHandler ()
		{
			if (cb_enterBypassMode == null)
				cb_enterBypassMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnterBypassMode);
			return cb_enterBypassMode;
		}

		/// <summary>
		/// Returns the managed ResultCode from EnterBypassMode to Java.
		/// </summary>
		static IntPtr n_EnterBypassMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnterBypassMode ());
		}

		/// <summary>
		/// Calls the Java enterBypassMode with no arguments. LeaveBypassMode below is the Java
		/// method with the matching name, but this class does not track whether bypass is active.
		/// </summary>
		[global::Android.Runtime.Register ("enterBypassMode", "()Lcom/velvivel/lib/rfid/type/ResultCode;", "GetEnterBypassModeHandler")]
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? EnterBypassMode ()
		{
			const string __id = "enterBypassMode.()Lcom/velvivel/lib/rfid/type/ResultCode;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for getBarcodeParam; PPL_L takes a byte array reference and returns one.
		/// </summary>
		static Delegate GetGetBarcodeParam_arrayBHandler ()
		{
			if (cb_getBarcodeParam_arrayB == null)
				cb_getBarcodeParam_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBarcodeParam_arrayB);
			return cb_getBarcodeParam_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a managed array, calls the virtual GetBarcodeParam and
		/// returns its result as a new Java array.
		/// </summary>
		static IntPtr n_GetBarcodeParam_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java bytes into a new managed array, so any change the managed
			// method makes is not seen by Java until it is copied back.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.GetBarcodeParam (data!));
			// Copies the managed array back into the caller's Java array, so in-place changes made
			// by an override reach Java; for a null array there is nothing to copy.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		/// <summary>
		/// Calls the Java getBarcodeParam with a byte array and returns the byte array it gives
		/// back. The input is copied to Java before the call and copied back afterwards, so Java's
		/// in-place edits reach the managed array.
		/// </summary>
		[global::Android.Runtime.Register ("getBarcodeParam", "([B)[B", "GetGetBarcodeParam_arrayBHandler")]
		public virtual unsafe byte[]? GetBarcodeParam (byte[]? data)
		{
			const string __id = "getBarcodeParam.([B)[B";
			// Creates a Java copy of the managed bytes; for example, a 4-byte array becomes a new
			// 4-element Java byte array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java array into a new managed byte[] and frees its
				// reference; a null Java result gives null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (data != null) {
					// Pulls the Java array's current contents back into the caller's managed
					// array, then frees the Java copy. Both steps are skipped when data is null.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array reachable until the copy-back is done.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Connector for getEpcMask; PPI_L takes an index and returns a reference.
		/// </summary>
		static Delegate GetGetEpcMask_IHandler ()
		{
			if (cb_getEpcMask_I == null)
				cb_getEpcMask_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetEpcMask_I);
			return cb_getEpcMask_I;
		}

		/// <summary>
		/// Forwards the index and returns the managed SelectMaskEpcParam to Java.
		/// </summary>
		static IntPtr n_GetEpcMask_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetEpcMask (index));
		}

		/// <summary>
		/// Returns the EPC mask at the given index as a SelectMaskEpcParam wrapper. The index is
		/// not checked against EpcMaskCount here; how an out-of-range index is handled is up to the
		/// Java method.
		/// </summary>
		[global::Android.Runtime.Register ("getEpcMask", "(I)Lcom/velvivel/lib/rfid/params/SelectMaskEpcParam;", "GetGetEpcMask_IHandler")]
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Params.SelectMaskEpcParam? GetEpcMask (int index)
		{
			const string __id = "getEpcMask.(I)Lcom/velvivel/lib/rfid/params/SelectMaskEpcParam;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result with ownership of its local reference; null stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.SelectMaskEpcParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for getLBTFrequency; PPI_I takes one int and returns one int.
		/// </summary>
		static Delegate GetGetLBTFrequency_IHandler ()
		{
			if (cb_getLBTFrequency_I == null)
				cb_getLBTFrequency_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetLBTFrequency_I);
			return cb_getLBTFrequency_I;
		}

		/// <summary>
		/// Forwards the index and returns the managed int result.
		/// </summary>
		static int n_GetLBTFrequency_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetLBTFrequency (index);
		}

		/// <summary>
		/// Returns the int the Java getLBTFrequency gives for an index. Both argument and result
		/// are plain ints, so no references are involved.
		/// </summary>
		[global::Android.Runtime.Register ("getLBTFrequency", "(I)I", "GetGetLBTFrequency_IHandler")]
		public virtual unsafe int GetLBTFrequency (int index)
		{
			const string __id = "getLBTFrequency.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for getMask, which takes an index and returns a StringIntegerValue reference.
		/// </summary>
		static Delegate GetGetMask_IHandler ()
		{
			if (cb_getMask_I == null)
				cb_getMask_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMask_I);
			return cb_getMask_I;
		}

		/// <summary>
		/// Forwards the index and converts the managed StringIntegerValue to a Java local
		/// reference.
		/// </summary>
		static IntPtr n_GetMask_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetMask (index));
		}

		/// <summary>
		/// Returns the mask stored at an index as a StringIntegerValue wrapper, the read side of
		/// the two SetMask overloads. Its fields are defined by that type.
		/// </summary>
		[global::Android.Runtime.Register ("getMask", "(I)Lcom/velvivel/lib/rfid/params/StringIntegerValue;", "GetGetMask_IHandler")]
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Params.StringIntegerValue? GetMask (int index)
		{
			const string __id = "getMask.(I)Lcom/velvivel/lib/rfid/params/StringIntegerValue;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.StringIntegerValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for getMaskAction.
		/// </summary>
		static Delegate GetGetMaskAction_IHandler ()
		{
			if (cb_getMaskAction_I == null)
				cb_getMaskAction_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMaskAction_I);
			return cb_getMaskAction_I;
		}

		/// <summary>
		/// Forwards the index and returns the managed MaskActionType to Java.
		/// </summary>
		static IntPtr n_GetMaskAction_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetMaskAction (index));
		}

		/// <summary>
		/// Returns the MaskActionType for one mask index, the read side of SetMaskAction.
		/// </summary>
		[global::Android.Runtime.Register ("getMaskAction", "(I)Lcom/velvivel/lib/rfid/type/MaskActionType;", "GetGetMaskAction_IHandler")]
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.MaskActionType? GetMaskAction (int index)
		{
			const string __id = "getMaskAction.(I)Lcom/velvivel/lib/rfid/type/MaskActionType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result with ownership of its local reference; null stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for getMaskBank.
		/// </summary>
		static Delegate GetGetMaskBank_IHandler ()
		{
			if (cb_getMaskBank_I == null)
				cb_getMaskBank_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMaskBank_I);
			return cb_getMaskBank_I;
		}

		/// <summary>
		/// Forwards the index and returns the managed MemoryBank to Java.
		/// </summary>
		static IntPtr n_GetMaskBank_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetMaskBank (index));
		}

		/// <summary>
		/// Returns the MemoryBank a mask index applies to, the read side of SetMaskBank.
		/// </summary>
		[global::Android.Runtime.Register ("getMaskBank", "(I)Lcom/velvivel/lib/rfid/type/MemoryBank;", "GetGetMaskBank_IHandler")]
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.MemoryBank? GetMaskBank (int index)
		{
			const string __id = "getMaskBank.(I)Lcom/velvivel/lib/rfid/type/MemoryBank;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MemoryBank> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for getMaskOffset; PPI_I is int in, int out.
		/// </summary>
		static Delegate GetGetMaskOffset_IHandler ()
		{
			if (cb_getMaskOffset_I == null)
				cb_getMaskOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetMaskOffset_I);
			return cb_getMaskOffset_I;
		}

		/// <summary>
		/// Forwards the index and returns the managed offset.
		/// </summary>
		static int n_GetMaskOffset_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetMaskOffset (index);
		}

		/// <summary>
		/// Returns the int offset for a mask index, the read side of SetMaskOffset.
		/// </summary>
		[global::Android.Runtime.Register ("getMaskOffset", "(I)I", "GetGetMaskOffset_IHandler")]
		public virtual unsafe int GetMaskOffset (int index)
		{
			const string __id = "getMaskOffset.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for getMaskTarget.
		/// </summary>
		static Delegate GetGetMaskTarget_IHandler ()
		{
			if (cb_getMaskTarget_I == null)
				cb_getMaskTarget_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMaskTarget_I);
			return cb_getMaskTarget_I;
		}

		/// <summary>
		/// Forwards the index and returns the managed MaskTargetType to Java.
		/// </summary>
		static IntPtr n_GetMaskTarget_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetMaskTarget (index));
		}

		/// <summary>
		/// Returns the MaskTargetType for a mask index, the read side of SetMaskTarget.
		/// </summary>
		[global::Android.Runtime.Register ("getMaskTarget", "(I)Lcom/velvivel/lib/rfid/type/MaskTargetType;", "GetGetMaskTarget_IHandler")]
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType? GetMaskTarget (int index)
		{
			const string __id = "getMaskTarget.(I)Lcom/velvivel/lib/rfid/type/MaskTargetType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for getMaskUsed; PPI_Z takes an int and returns a boolean.
		/// </summary>
		static Delegate GetGetMaskUsed_IHandler ()
		{
			if (cb_getMaskUsed_I == null)
				cb_getMaskUsed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_GetMaskUsed_I);
			return cb_getMaskUsed_I;
		}

		/// <summary>
		/// Forwards the index and returns the managed flag.
		/// </summary>
		static bool n_GetMaskUsed_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetMaskUsed (index);
		}

		/// <summary>
		/// Returns whether the mask at an index is marked used, the read side of SetMaskUsed.
		/// </summary>
		[global::Android.Runtime.Register ("getMaskUsed", "(I)Z", "GetGetMaskUsed_IHandler")]
		public virtual unsafe bool GetMaskUsed (int index)
		{
			const string __id = "getMaskUsed.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for hardReset.
		/// </summary>
		static Delegate GetHardResetHandler ()
		{
			if (cb_hardReset == null)
				cb_hardReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_HardReset);
			return cb_hardReset;
		}

		/// <summary>
		/// Returns the managed ResultCode from HardReset to Java.
		/// </summary>
		static IntPtr n_HardReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HardReset ());
		}

		/// <summary>
		/// Calls the Java hardReset and returns its ResultCode. This wrapper keeps no state, so
		/// nothing on the managed side needs resetting afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("hardReset", "()Lcom/velvivel/lib/rfid/type/ResultCode;", "GetHardResetHandler")]
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? HardReset ()
		{
			const string __id = "hardReset.()Lcom/velvivel/lib/rfid/type/ResultCode;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for inventory.
		/// </summary>
		static Delegate GetInventoryHandler ()
		{
			if (cb_inventory == null)
				cb_inventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inventory);
			return cb_inventory;
		}

		/// <summary>
		/// Returns the managed ResultCode from Inventory to Java.
		/// </summary>
		static IntPtr n_Inventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Inventory ());
		}

		/// <summary>
		/// Calls the Java inventory with no arguments and returns its ResultCode. Whatever the call
		/// produces beyond that code is delivered by the Java side, for example through the
		/// listener given to the constructor, not through this return value.
		/// </summary>
		[global::Android.Runtime.Register ("inventory", "()Lcom/velvivel/lib/rfid/type/ResultCode;", "GetInventoryHandler")]
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? Inventory ()
		{
			const string __id = "inventory.()Lcom/velvivel/lib/rfid/type/ResultCode;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the ResultCode with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for kill, which takes a string and returns a reference.
		/// </summary>
		static Delegate GetKill_Ljava_lang_String_Handler ()
		{
			if (cb_kill_Ljava_lang_String_ == null)
				cb_kill_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Kill_Ljava_lang_String_);
			return cb_kill_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming password string and returns the managed ResultCode to Java.
		/// </summary>
		static IntPtr n_Kill_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_killPassword)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null password arrives as null; the ! below does not check it.
			string? killPassword = JNIEnv.GetString (native_killPassword, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Kill (killPassword!));
			return __ret;
		}

		/// <summary>
		/// Calls the Java kill with a password string and returns its ResultCode. The string is
		/// copied into a new Java string and that copy is freed afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("kill", "(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetKill_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? Kill (string? killPassword)
		{
			const string __id = "kill.(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/ResultCode;";
			// Created before the try block so the finally can always free it.
			IntPtr native_killPassword = JNIEnv.NewString (killPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_killPassword);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java copy of the password whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_killPassword);
			}
		}

		/// <summary>
		/// Connector for leaveBypassMode.
		/// </summary>
		static Delegate GetLeaveBypassModeHandler ()
		{
			if (cb_leaveBypassMode == null)
				cb_leaveBypassMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LeaveBypassMode);
			return cb_leaveBypassMode;
		}

		/// <summary>
		/// Returns the managed ResultCode from LeaveBypassMode to Java.
		/// </summary>
		static IntPtr n_LeaveBypassMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LeaveBypassMode ());
		}

		/// <summary>
		/// Calls the Java leaveBypassMode with no arguments and returns its ResultCode.
		/// </summary>
		[global::Android.Runtime.Register ("leaveBypassMode", "()Lcom/velvivel/lib/rfid/type/ResultCode;", "GetLeaveBypassModeHandler")]
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? LeaveBypassMode ()
		{
			const string __id = "leaveBypassMode.()Lcom/velvivel/lib/rfid/type/ResultCode;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for lock; PPII_L takes two ints and returns a reference.
		/// </summary>
		static Delegate GetLock_IIHandler ()
		{
			if (cb_lock_II == null)
				cb_lock_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Lock_II);
			return cb_lock_II;
		}

		/// <summary>
		/// Forwards action and mask unchanged and returns the managed ResultCode to Java.
		/// </summary>
		static IntPtr n_Lock_II (IntPtr jnienv, IntPtr native__this, int action, int mask)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Lock (action, mask));
		}

		/// <summary>
		/// Calls the Java lock with two ints, action then mask, and returns its ResultCode. Both
		/// values are raw ints that this class does not build or check.
		/// </summary>
		[global::Android.Runtime.Register ("lock", "(II)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetLock_IIHandler")]
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? Lock (int action, int mask)
		{
			const string __id = "lock.(II)Lcom/velvivel/lib/rfid/type/ResultCode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Order must follow the (II) descriptor: action first, then mask; swapping them
				// would silently send each value to the wrong parameter.
				__args [0] = new JniArgumentValue (action);
				__args [1] = new JniArgumentValue (mask);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the ResultCode with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for permaLock, with the same two-int shape as lock.
		/// </summary>
		static Delegate GetPermaLock_IIHandler ()
		{
			if (cb_permaLock_II == null)
				cb_permaLock_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_PermaLock_II);
			return cb_permaLock_II;
		}

		/// <summary>
		/// Forwards action and mask and returns the managed ResultCode to Java.
		/// </summary>
		static IntPtr n_PermaLock_II (IntPtr jnienv, IntPtr native__this, int action, int mask)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PermaLock (action, mask));
		}

		/// <summary>
		/// Calls the Java permaLock with action then mask and returns its ResultCode. It takes the
		/// same kind of ints as Lock but is a separate Java method.
		/// </summary>
		[global::Android.Runtime.Register ("permaLock", "(II)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetPermaLock_IIHandler")]
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? PermaLock (int action, int mask)
		{
			const string __id = "permaLock.(II)Lcom/velvivel/lib/rfid/type/ResultCode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Action goes first and mask second, matching the (II) descriptor.
				__args [0] = new JniArgumentValue (action);
				__args [1] = new JniArgumentValue (mask);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for readMemory, with the same bank, offset, length shape as blockErase.
		/// </summary>
		static Delegate GetReadMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_IIHandler ()
		{
			if (cb_readMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_II == null)
				cb_readMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_ReadMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_II);
			return cb_readMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_II;
		}

		/// <summary>
		/// Converts the bank handle and returns the managed ResultCode from ReadMemory to Java.
		/// </summary>
		static IntPtr n_ReadMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_II (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velvivel.Lib.Rfid.Type.MemoryBank? bank = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadMemory (bank!, offset, length));
			return __ret;
		}

		/// <summary>
		/// Calls the Java readMemory with a bank, an offset and a length. Only a ResultCode comes
		/// back here; any data read is not returned by this method.
		/// </summary>
		[global::Android.Runtime.Register ("readMemory", "(Lcom/velvivel/lib/rfid/type/MemoryBank;II)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetReadMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_IIHandler")]
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? ReadMemory (global::Com.Velvivel.Lib.Rfid.Type.MemoryBank? bank, int offset, int length)
		{
			const string __id = "readMemory.(Lcom/velvivel/lib/rfid/type/MemoryBank;II)Lcom/velvivel/lib/rfid/type/ResultCode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Bank in slot 0, then offset and length as the descriptor orders them.
				__args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the ResultCode with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the bank wrapper alive through the call.
				GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// Connector for readRFMSensorTag.
		/// </summary>
		static Delegate GetReadRFMSensorTagHandler ()
		{
			if (cb_readRFMSensorTag == null)
				cb_readRFMSensorTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadRFMSensorTag);
			return cb_readRFMSensorTag;
		}

		/// <summary>
		/// Returns the managed ResultCode from ReadRFMSensorTag to Java.
		/// </summary>
		static IntPtr n_ReadRFMSensorTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadRFMSensorTag ());
		}

		/// <summary>
		/// Calls the Java readRFMSensorTag with no arguments and returns its ResultCode; as with
		/// ReadMemory, no tag data comes back through this return value.
		/// </summary>
		[global::Android.Runtime.Register ("readRFMSensorTag", "()Lcom/velvivel/lib/rfid/type/ResultCode;", "GetReadRFMSensorTagHandler")]
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? ReadRFMSensorTag ()
		{
			const string __id = "readRFMSensorTag.()Lcom/velvivel/lib/rfid/type/ResultCode;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for readerProtocolType; PPI_V is one int in, nothing out.
		/// </summary>
		static Delegate GetReaderProtocolType_IHandler ()
		{
			if (cb_readerProtocolType_I == null)
				cb_readerProtocolType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ReaderProtocolType_I);
			return cb_readerProtocolType_I;
		}

		/// <summary>
		/// Forwards the int, named vid there, to the virtual ReaderProtocolType.
		/// </summary>
		static void n_ReaderProtocolType_I (IntPtr jnienv, IntPtr native__this, int vid)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReaderProtocolType (vid);
		}

		/// <summary>
		/// Calls the Java readerProtocolType with one int, vid. Nothing is returned, so this gives
		/// no success or failure result.
		/// </summary>
		[global::Android.Runtime.Register ("readerProtocolType", "(I)V", "GetReaderProtocolType_IHandler")]
		public virtual unsafe void ReaderProtocolType (int vid)
		{
			const string __id = "readerProtocolType.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (vid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for saveParameter.
		/// </summary>
		static Delegate GetSaveParameterHandler ()
		{
			if (cb_saveParameter == null)
				cb_saveParameter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SaveParameter);
			return cb_saveParameter;
		}

		/// <summary>
		/// Returns the managed ResultCode from SaveParameter to Java.
		/// </summary>
		static IntPtr n_SaveParameter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SaveParameter ());
		}

		/// <summary>
		/// Calls the Java saveParameter and returns its ResultCode. It sits alongside
		/// DefaultParameter, but the two are independent Java methods and this class orders
		/// neither.
		/// </summary>
		[global::Android.Runtime.Register ("saveParameter", "()Lcom/velvivel/lib/rfid/type/ResultCode;", "GetSaveParameterHandler")]
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? SaveParameter ()
		{
			const string __id = "saveParameter.()Lcom/velvivel/lib/rfid/type/ResultCode;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the no-argument setBarcodeParam; PP_Z returns a boolean.
		/// </summary>
		static Delegate GetSetBarcodeParamHandler ()
		{
			if (cb_setBarcodeParam == null)
				cb_setBarcodeParam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetBarcodeParam);
			return cb_setBarcodeParam;
		}

		/// <summary>
		/// Returns the managed boolean from SetBarcodeParam to Java.
		/// </summary>
		static bool n_SetBarcodeParam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBarcodeParam ();
		}

		/// <summary>
		/// No-argument overload: calls the Java setBarcodeParam() and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setBarcodeParam", "()Z", "GetSetBarcodeParamHandler")]
		public virtual unsafe bool SetBarcodeParam ()
		{
			const string __id = "setBarcodeParam.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for the byte-array setBarcodeParam; PPL_Z takes a reference and returns a
		/// boolean.
		/// </summary>
		static Delegate GetSetBarcodeParam_arrayBHandler ()
		{
			if (cb_setBarcodeParam_arrayB == null)
				cb_setBarcodeParam_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetBarcodeParam_arrayB);
			return cb_setBarcodeParam_arrayB;
		}

		/// <summary>
		/// Copies the Java bytes into a managed array, calls the virtual overload, then copies the
		/// array back so in-place changes reach Java.
		/// </summary>
		static bool n_SetBarcodeParam_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetBarcodeParam (data!);
			// Copy-back happens only for a non-null array; a null Java array gives a null managed
			// argument.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		/// <summary>
		/// Byte-array overload: sends a Java copy of data to setBarcodeParam([B) and returns its
		/// boolean. After the call, the Java array's contents are copied back into data.
		/// </summary>
		[global::Android.Runtime.Register ("setBarcodeParam", "([B)Z", "GetSetBarcodeParam_arrayBHandler")]
		public virtual unsafe bool SetBarcodeParam (byte[]? data)
		{
			const string __id = "setBarcodeParam.([B)Z";
			// Creates the Java copy of the bytes before the try block, so the finally sees it on
			// every path.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					// Reflects any change Java made to the array back into the managed bytes, then
					// frees the Java copy; both are skipped when data is null.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until after the copy-back.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Connector for setInitComplete, with no arguments and no result.
		/// </summary>
		static Delegate GetSetInitCompleteHandler ()
		{
			if (cb_setInitComplete == null)
				cb_setInitComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetInitComplete);
			return cb_setInitComplete;
		}

		/// <summary>
		/// Calls the virtual SetInitComplete on the managed peer.
		/// </summary>
		static void n_SetInitComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInitComplete ();
		}

		/// <summary>
		/// Calls the Java setInitComplete with no arguments. This class does not check or record
		/// whether it has been called.
		/// </summary>
		[global::Android.Runtime.Register ("setInitComplete", "()V", "GetSetInitCompleteHandler")]
		public virtual unsafe void SetInitComplete ()
		{
			const string __id = "setInitComplete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the two-argument setMask; PPIL_V is an int and a reference in, nothing
		/// out.
		/// </summary>
		static Delegate GetSetMask_ILjava_lang_String_Handler ()
		{
			if (cb_setMask_ILjava_lang_String_ == null)
				cb_setMask_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetMask_ILjava_lang_String_);
			return cb_setMask_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the mask string and forwards index and mask to the virtual SetMask.
		/// </summary>
		static void n_SetMask_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_mask)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null mask arrives as null; the caller keeps its reference.
			string? mask = JNIEnv.GetString (native_mask, JniHandleOwnership.DoNotTransfer);
			__this.SetMask (index, mask!);
		}

		/// <summary>
		/// Two-argument overload: stores a mask string at an index through the Java setMask(int,
		/// String). GetMask reads it back.
		/// </summary>
		[global::Android.Runtime.Register ("setMask", "(ILjava/lang/String;)V", "GetSetMask_ILjava_lang_String_Handler")]
		public virtual unsafe void SetMask (int index, string? mask)
		{
			const string __id = "setMask.(ILjava/lang/String;)V";
			// The mask is copied into a new Java string before the try block so the finally can
			// free it.
			IntPtr native_mask = JNIEnv.NewString (mask);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Index first, then mask, as the (ILjava/lang/String;) descriptor orders them.
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_mask);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string even if the call throws.
				JNIEnv.DeleteLocalRef (native_mask);
			}
		}

		/// <summary>
		/// Connector for the three-argument setMask; PPILI_V is int, reference and int in, nothing
		/// out.
		/// </summary>
		static Delegate GetSetMask_ILjava_lang_String_IHandler ()
		{
			if (cb_setMask_ILjava_lang_String_I == null)
				cb_setMask_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_SetMask_ILjava_lang_String_I);
			return cb_setMask_ILjava_lang_String_I;
		}

		/// <summary>
		/// Converts the mask string and forwards index, mask and length to the virtual overload.
		/// </summary>
		static void n_SetMask_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_mask, int length)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mask = JNIEnv.GetString (native_mask, JniHandleOwnership.DoNotTransfer);
			__this.SetMask (index, mask!, length);
		}

		/// <summary>
		/// Three-argument overload: stores a mask string with an explicit length at an index
		/// through the Java setMask(int, String, int).
		/// </summary>
		[global::Android.Runtime.Register ("setMask", "(ILjava/lang/String;I)V", "GetSetMask_ILjava_lang_String_IHandler")]
		public virtual unsafe void SetMask (int index, string? mask, int length)
		{
			const string __id = "setMask.(ILjava/lang/String;I)V";
			// Copied into a Java string before the try block so the finally always has a reference
			// to free.
			IntPtr native_mask = JNIEnv.NewString (mask);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_mask);
				// Length goes in slot 2, after the string, matching the descriptor's order.
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string whatever the outcome.
				JNIEnv.DeleteLocalRef (native_mask);
			}
		}

		/// <summary>
		/// Connector for setMaskAction, which takes an index and a MaskActionType reference.
		/// </summary>
		static Delegate GetSetMaskAction_ILcom_velvivel_lib_rfid_type_MaskActionType_Handler ()
		{
			if (cb_setMaskAction_ILcom_velvivel_lib_rfid_type_MaskActionType_ == null)
				cb_setMaskAction_ILcom_velvivel_lib_rfid_type_MaskActionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetMaskAction_ILcom_velvivel_lib_rfid_type_MaskActionType_);
			return cb_setMaskAction_ILcom_velvivel_lib_rfid_type_MaskActionType_;
		}

		/// <summary>
		/// Wraps the action handle without ownership and forwards it with the index.
		/// </summary>
		static void n_SetMaskAction_ILcom_velvivel_lib_rfid_type_MaskActionType_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_action)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velvivel.Lib.Rfid.Type.MaskActionType? action = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskActionType> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.SetMaskAction (index, action!);
		}

		/// <summary>
		/// Sets the MaskActionType for one mask index; GetMaskAction reads it back.
		/// </summary>
		[global::Android.Runtime.Register ("setMaskAction", "(ILcom/velvivel/lib/rfid/type/MaskActionType;)V", "GetSetMaskAction_ILcom_velvivel_lib_rfid_type_MaskActionType_Handler")]
		public virtual unsafe void SetMaskAction (int index, global::Com.Velvivel.Lib.Rfid.Type.MaskActionType? action)
		{
			const string __id = "setMaskAction.(ILcom/velvivel/lib/rfid/type/MaskActionType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// Null action becomes Java null; otherwise the wrapper's handle is passed.
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the action wrapper alive through the call.
				GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// Connector for setMaskBank.
		/// </summary>
		static Delegate GetSetMaskBank_ILcom_velvivel_lib_rfid_type_MemoryBank_Handler ()
		{
			if (cb_setMaskBank_ILcom_velvivel_lib_rfid_type_MemoryBank_ == null)
				cb_setMaskBank_ILcom_velvivel_lib_rfid_type_MemoryBank_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetMaskBank_ILcom_velvivel_lib_rfid_type_MemoryBank_);
			return cb_setMaskBank_ILcom_velvivel_lib_rfid_type_MemoryBank_;
		}

		/// <summary>
		/// Wraps the bank handle and forwards it with the index.
		/// </summary>
		static void n_SetMaskBank_ILcom_velvivel_lib_rfid_type_MemoryBank_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_bank)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velvivel.Lib.Rfid.Type.MemoryBank? bank = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			__this.SetMaskBank (index, bank!);
		}

		/// <summary>
		/// Sets which MemoryBank a mask index applies to; GetMaskBank reads it back.
		/// </summary>
		[global::Android.Runtime.Register ("setMaskBank", "(ILcom/velvivel/lib/rfid/type/MemoryBank;)V", "GetSetMaskBank_ILcom_velvivel_lib_rfid_type_MemoryBank_Handler")]
		public virtual unsafe void SetMaskBank (int index, global::Com.Velvivel.Lib.Rfid.Type.MemoryBank? bank)
		{
			const string __id = "setMaskBank.(ILcom/velvivel/lib/rfid/type/MemoryBank;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// Null bank becomes a zero handle.
				__args [1] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the bank wrapper alive until Java returns.
				GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// Connector for setMaskOffset; PPII_V is two ints in.
		/// </summary>
		static Delegate GetSetMaskOffset_IIHandler ()
		{
			if (cb_setMaskOffset_II == null)
				cb_setMaskOffset_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetMaskOffset_II);
			return cb_setMaskOffset_II;
		}

		/// <summary>
		/// Forwards index and offset unchanged to the virtual method.
		/// </summary>
		static void n_SetMaskOffset_II (IntPtr jnienv, IntPtr native__this, int index, int offset)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaskOffset (index, offset);
		}

		/// <summary>
		/// Sets the int offset for a mask index; GetMaskOffset reads it back.
		/// </summary>
		[global::Android.Runtime.Register ("setMaskOffset", "(II)V", "GetSetMaskOffset_IIHandler")]
		public virtual unsafe void SetMaskOffset (int index, int offset)
		{
			const string __id = "setMaskOffset.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// Index first, offset second, as the (II) descriptor orders them.
				__args [1] = new JniArgumentValue (offset);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setMaskTarget.
		/// </summary>
		static Delegate GetSetMaskTarget_ILcom_velvivel_lib_rfid_type_MaskTargetType_Handler ()
		{
			if (cb_setMaskTarget_ILcom_velvivel_lib_rfid_type_MaskTargetType_ == null)
				cb_setMaskTarget_ILcom_velvivel_lib_rfid_type_MaskTargetType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetMaskTarget_ILcom_velvivel_lib_rfid_type_MaskTargetType_);
			return cb_setMaskTarget_ILcom_velvivel_lib_rfid_type_MaskTargetType_;
		}

		/// <summary>
		/// Wraps the target handle without ownership and forwards it with the index.
		/// </summary>
		static void n_SetMaskTarget_ILcom_velvivel_lib_rfid_type_MaskTargetType_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_target)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType? target = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.SetMaskTarget (index, target!);
		}

		/// <summary>
		/// Sets the MaskTargetType for a mask index; GetMaskTarget reads it back.
		/// </summary>
		[global::Android.Runtime.Register ("setMaskTarget", "(ILcom/velvivel/lib/rfid/type/MaskTargetType;)V", "GetSetMaskTarget_ILcom_velvivel_lib_rfid_type_MaskTargetType_Handler")]
		public virtual unsafe void SetMaskTarget (int index, global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType? target)
		{
			const string __id = "setMaskTarget.(ILcom/velvivel/lib/rfid/type/MaskTargetType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// Null target becomes Java null.
				__args [1] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the target wrapper alive until the call completes.
				GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// Connector for setMaskUsed; PPIZ_V is an int and a boolean in.
		/// </summary>
		static Delegate GetSetMaskUsed_IZHandler ()
		{
			if (cb_setMaskUsed_IZ == null)
				cb_setMaskUsed_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetMaskUsed_IZ);
			return cb_setMaskUsed_IZ;
		}

		/// <summary>
		/// Forwards index and flag unchanged.
		/// </summary>
		static void n_SetMaskUsed_IZ (IntPtr jnienv, IntPtr native__this, int index, bool used)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaskUsed (index, used);
		}

		/// <summary>
		/// Marks the mask at an index as used or not; GetMaskUsed reads the flag back.
		/// </summary>
		[global::Android.Runtime.Register ("setMaskUsed", "(IZ)V", "GetSetMaskUsed_IZHandler")]
		public virtual unsafe void SetMaskUsed (int index, bool used)
		{
			const string __id = "setMaskUsed.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (used);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for startBuzzerWithBuzzerTime; PPI_L is an int in, a reference out.
		/// </summary>
		static Delegate GetStartBuzzerWithBuzzerTime_IHandler ()
		{
			if (cb_startBuzzerWithBuzzerTime_I == null)
				cb_startBuzzerWithBuzzerTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_StartBuzzerWithBuzzerTime_I);
			return cb_startBuzzerWithBuzzerTime_I;
		}

		/// <summary>
		/// Forwards the time int and returns the managed ResultCode to Java.
		/// </summary>
		static IntPtr n_StartBuzzerWithBuzzerTime_I (IntPtr jnienv, IntPtr native__this, int buzzerTime)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StartBuzzerWithBuzzerTime (buzzerTime));
		}

		/// <summary>
		/// Calls the Java startBuzzerWithBuzzerTime with a duration int and returns its ResultCode.
		/// The int is passed as given, in the Java side's unit.
		/// </summary>
		[global::Android.Runtime.Register ("startBuzzerWithBuzzerTime", "(I)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetStartBuzzerWithBuzzerTime_IHandler")]
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? StartBuzzerWithBuzzerTime (int buzzerTime)
		{
			const string __id = "startBuzzerWithBuzzerTime.(I)Lcom/velvivel/lib/rfid/type/ResultCode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (buzzerTime);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for startDecode.
		/// </summary>
		static Delegate GetStartDecodeHandler ()
		{
			if (cb_startDecode == null)
				cb_startDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartDecode);
			return cb_startDecode;
		}

		/// <summary>
		/// Returns the managed ResultCode from StartDecode to Java.
		/// </summary>
		static IntPtr n_StartDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StartDecode ());
		}

		/// <summary>
		/// Calls the Java startDecode with no arguments and returns its ResultCode.
		/// </summary>
		[global::Android.Runtime.Register ("startDecode", "()Lcom/velvivel/lib/rfid/type/ResultCode;", "GetStartDecodeHandler")]
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? StartDecode ()
		{
			const string __id = "startDecode.()Lcom/velvivel/lib/rfid/type/ResultCode;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for startModule, with no arguments and no result.
		/// </summary>
		static Delegate GetStartModuleHandler ()
		{
			if (cb_startModule == null)
				cb_startModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartModule);
			return cb_startModule;
		}

		/// <summary>
		/// Calls the virtual StartModule on the managed peer.
		/// </summary>
		static void n_StartModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartModule ();
		}

		/// <summary>
		/// Calls the Java startModule. Being void, it reports no result here; StopModule is the
		/// Java method with the matching name.
		/// </summary>
		[global::Android.Runtime.Register ("startModule", "()V", "GetStartModuleHandler")]
		public virtual unsafe void StartModule ()
		{
			const string __id = "startModule.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for startScanHW.
		/// </summary>
		static Delegate GetStartScanHWHandler ()
		{
			if (cb_startScanHW == null)
				cb_startScanHW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartScanHW);
			return cb_startScanHW;
		}

		/// <summary>
		/// Calls the virtual StartScanHW on the managed peer.
		/// </summary>
		static void n_StartScanHW (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartScanHW ();
		}

		/// <summary>
		/// Calls the Java startScanHW with no arguments and no result; StopScanHW is its
		/// counterpart by name.
		/// </summary>
		[global::Android.Runtime.Register ("startScanHW", "()V", "GetStartScanHWHandler")]
		public virtual unsafe void StartScanHW ()
		{
			const string __id = "startScanHW.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for startVibratorWithVibratorTime, an int in and a reference out.
		/// </summary>
		static Delegate GetStartVibratorWithVibratorTime_IHandler ()
		{
			if (cb_startVibratorWithVibratorTime_I == null)
				cb_startVibratorWithVibratorTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_StartVibratorWithVibratorTime_I);
			return cb_startVibratorWithVibratorTime_I;
		}

		/// <summary>
		/// Forwards the time int and returns the managed ResultCode to Java.
		/// </summary>
		static IntPtr n_StartVibratorWithVibratorTime_I (IntPtr jnienv, IntPtr native__this, int vibratorTime)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StartVibratorWithVibratorTime (vibratorTime));
		}

		/// <summary>
		/// Calls the Java startVibratorWithVibratorTime with a duration int and returns its
		/// ResultCode.
		/// </summary>
		[global::Android.Runtime.Register ("startVibratorWithVibratorTime", "(I)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetStartVibratorWithVibratorTime_IHandler")]
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? StartVibratorWithVibratorTime (int vibratorTime)
		{
			const string __id = "startVibratorWithVibratorTime.(I)Lcom/velvivel/lib/rfid/type/ResultCode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (vibratorTime);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for stopModule.
		/// </summary>
		static Delegate GetStopModuleHandler ()
		{
			if (cb_stopModule == null)
				cb_stopModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopModule);
			return cb_stopModule;
		}

		/// <summary>
		/// Calls the virtual StopModule on the managed peer.
		/// </summary>
		static void n_StopModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopModule ();
		}

		/// <summary>
		/// Calls the Java stopModule with no arguments and no result; this class does not check
		/// that StartModule was called first.
		/// </summary>
		[global::Android.Runtime.Register ("stopModule", "()V", "GetStopModuleHandler")]
		public virtual unsafe void StopModule ()
		{
			const string __id = "stopModule.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for stopOperation.
		/// </summary>
		static Delegate GetStopOperationHandler ()
		{
			if (cb_stopOperation == null)
				cb_stopOperation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopOperation);
			return cb_stopOperation;
		}

		/// <summary>
		/// Returns the managed ResultCode from StopOperation to Java.
		/// </summary>
		static IntPtr n_StopOperation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StopOperation ());
		}

		/// <summary>
		/// Calls the Java stopOperation and returns its ResultCode; this class tracks no running
		/// operation of its own.
		/// </summary>
		[global::Android.Runtime.Register ("stopOperation", "()Lcom/velvivel/lib/rfid/type/ResultCode;", "GetStopOperationHandler")]
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? StopOperation ()
		{
			const string __id = "stopOperation.()Lcom/velvivel/lib/rfid/type/ResultCode;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for stopScanHW.
		/// </summary>
		static Delegate GetStopScanHWHandler ()
		{
			if (cb_stopScanHW == null)
				cb_stopScanHW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScanHW);
			return cb_stopScanHW;
		}

		/// <summary>
		/// Calls the virtual StopScanHW on the managed peer.
		/// </summary>
		static void n_StopScanHW (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopScanHW ();
		}

		/// <summary>
		/// Calls the Java stopScanHW with no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register ("stopScanHW", "()V", "GetStopScanHWHandler")]
		public virtual unsafe void StopScanHW ()
		{
			const string __id = "stopScanHW.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for stopSync.
		/// </summary>
		static Delegate GetStopSyncHandler ()
		{
			if (cb_stopSync == null)
				cb_stopSync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopSync);
			return cb_stopSync;
		}

		/// <summary>
		/// Returns the managed ResultCode from StopSync to Java.
		/// </summary>
		static IntPtr n_StopSync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StopSync ());
		}

		/// <summary>
		/// Calls the Java stopSync and returns its ResultCode. It is a separate Java method from
		/// StopOperation, with nothing shared between them on this side.
		/// </summary>
		[global::Android.Runtime.Register ("stopSync", "()Lcom/velvivel/lib/rfid/type/ResultCode;", "GetStopSyncHandler")]
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? StopSync ()
		{
			const string __id = "stopSync.()Lcom/velvivel/lib/rfid/type/ResultCode;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for writeMemory, with the same bank, offset, string shape as blockWrite.
		/// </summary>
		static Delegate GetWriteMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_ILjava_lang_String_Handler ()
		{
			if (cb_writeMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_ILjava_lang_String_ == null)
				cb_writeMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_WriteMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_ILjava_lang_String_);
			return cb_writeMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the bank and value handles, neither owned, and returns the managed ResultCode
		/// from WriteMemory to Java.
		/// </summary>
		static IntPtr n_WriteMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, IntPtr native_value)
		{
			global::Com.Velvivel.Lib.Rfid.ModuleVelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.ModuleVelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velvivel.Lib.Rfid.Type.MemoryBank? bank = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			// A Java null value arrives as null despite the ! below.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WriteMemory (bank!, offset, value!));
			return __ret;
		}

		/// <summary>
		/// Calls the Java writeMemory with a bank, an offset and the value as a string, returning
		/// its ResultCode. It has the same argument shape as BlockWrite but is a distinct Java
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("writeMemory", "(Lcom/velvivel/lib/rfid/type/MemoryBank;ILjava/lang/String;)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetWriteMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_ILjava_lang_String_Handler")]
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? WriteMemory (global::Com.Velvivel.Lib.Rfid.Type.MemoryBank? bank, int offset, string? value)
		{
			const string __id = "writeMemory.(Lcom/velvivel/lib/rfid/type/MemoryBank;ILjava/lang/String;)Lcom/velvivel/lib/rfid/type/ResultCode;";
			// Made before the try block so the finally can always free the Java string copy.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				// The value's Java copy takes slot 2, after bank and offset, matching the
				// descriptor.
				__args [2] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string, then keeps the bank wrapper alive to this point, so
				// both are handled even if the call throws.
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (bank);
			}
		}

	}
}
