/*
 * Exposes the public fields, three integer constants and the static getInstance method of a Java
 * class to C# through JNI, so managed code reads and writes state that lives only in the Java
 * object. Each property getter or setter looks up its Java field by a "name.signature" key through
 * the shared static _members table and makes one JNI field access per call; no managed-side copy
 * is kept. Object and string fields create temporary local references that are released after each
 * access, while primitive fields pass their values directly. Instances come from the Instance
 * property, or from the runtime wrapping an existing Java handle through the protected
 * constructor. The three constants are compile-time values that C# copies into calling code.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.R2000
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.R2000']/class[@name='R2000Model']"
	[global::Android.Runtime.Register ("com/velvivel/lib/rfid/R2000/R2000Model", DoNotGenerateAcw=true)]
	public class R2000Model : global::Java.Lang.Object {
		/// <summary>
		/// Same handle as ThresholdClass: the JNI class reference resolved once for
		/// com/velvivel/lib/rfid/R2000/R2000Model, shared by all instances.
		/// </summary>
		internal static IntPtr class_ref {
			// Nothing is resolved here. The handle comes from _members, whose static initializer
			// C# runs before any static field of this class is read.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and IntelliSense. Returning the one static _members means
		/// inherited and bound members share a single set of cached field and method IDs for this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object reads this as the JNI class for the binding level defined
		/// here; it is the same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Names the managed type that _members associates with the Java class. The base class uses
		/// it together with ThresholdClass to tell this binding level apart from managed
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, and it is protected. The runtime uses it to wrap a Java
		/// object that already exists; transfer says whether the wrapper takes over javaReference,
		/// for example TransferLocalRef makes it delete the local reference after taking its own.
		/// No Java object is created here.
		/// </summary>
		protected R2000Model (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once, with the JNI class name in slash form and the managed type. Every
		/// "name.signature" key below is resolved against this Java class on first use and then
		/// cached. A key whose name or JNI type code does not match a real Java field fails when
		/// called, not at compile time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/R2000/R2000Model", typeof (R2000Model));

		// Field: R2000Model.accessFailCmd
		[Register ("accessFailCmd")]
		public Com.Velvivel.Lib.Rfid.Type.ActionState AccessFailCmd {
			get {
				// The key ends with the field's JNI object signature. GetObjectValue yields a
				// local reference, and GetObject takes it over and deletes it under
				// TransferLocalRef. A null Java field reads as null; otherwise the result is a
				// managed ActionState wrapper for that same Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (_members.InstanceFields.GetObjectValue ("accessFailCmd.Lcom/velvivel/lib/rfid/type/ActionState;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference for value, or a zero handle when
				// value is null, so assigning null stores null in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the object, so the temporary local
					// reference is no longer needed once SetValue returns.
					_members.InstanceFields.SetValue ("accessFailCmd.Lcom/velvivel/lib/rfid/type/ActionState;", this, new JniObjectReference (native_value));
				} finally {
					// Local references count against a limited per-thread table. Deleting here,
					// even when SetValue throws, keeps repeated sets in a loop from filling that
					// table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Field: R2000Model.beep
		[Register ("beep")]
		public int Beep {
			get {
				// Primitive fields need no reference handling. The Java int is read straight into
				// a C# int on each call, so a value changed on the Java side shows up at the next
				// read.
				int __v = _members.InstanceFields.GetInt32Value ("beep.I", this);
				return __v;
			}
			set {
				try {
					// Writes straight into the Java object with no range check, so any 32-bit
					// value, negative ones included, is stored as given.
					_members.InstanceFields.SetValue ("beep.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.df_REQUEST_Q_MAX
		[Register ("df_REQUEST_Q_MAX")]
		public const int DfREQUESTQMAX = (int) 1;

		// Field: R2000Model.df_REQUEST_Q_MIN
		[Register ("df_REQUEST_Q_MIN")]
		public const int DfREQUESTQMIN = (int) 2;

		// Field: R2000Model.df_REQUEST_Q_VALUE
		[Register ("df_REQUEST_Q_VALUE")]
		public const int DfREQUESTQVALUE = (int) 0;

		// Field: R2000Model.HST_INV_CFG_auto_sel
		[Register ("HST_INV_CFG_auto_sel")]
		public int HSTINVCFGAutoSel {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("HST_INV_CFG_auto_sel.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("HST_INV_CFG_auto_sel.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.HST_INV_CFG_disable_inv
		[Register ("HST_INV_CFG_disable_inv")]
		public int HSTINVCFGDisableInv {
			get {
				// Two reads may differ if Java code writes this field in between, because each
				// read goes to the live Java object. Copy the value into a local when it must stay
				// fixed for a calculation.
				int __v = _members.InstanceFields.GetInt32Value ("HST_INV_CFG_disable_inv.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("HST_INV_CFG_disable_inv.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.HST_INV_CFG_inv_algo
		[Register ("HST_INV_CFG_inv_algo")]
		public int HSTINVCFGInvAlgo {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("HST_INV_CFG_inv_algo.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("HST_INV_CFG_inv_algo.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.HST_INV_CFG_match_req
		[Register ("HST_INV_CFG_match_req")]
		public int HSTINVCFGMatchReq {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("HST_INV_CFG_match_req.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("HST_INV_CFG_match_req.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.HST_QUERY_CFG_query_query_sel
		[Register ("HST_QUERY_CFG_query_query_sel")]
		public int HSTQUERYCFGQueryQuerySel {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("HST_QUERY_CFG_query_query_sel.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("HST_QUERY_CFG_query_query_sel.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.HST_QUERY_CFG_query_session
		[Register ("HST_QUERY_CFG_query_session")]
		public int HSTQUERYCFGQuerySession {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("HST_QUERY_CFG_query_session.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("HST_QUERY_CFG_query_session.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.HST_QUERY_CFG_query_target
		[Register ("HST_QUERY_CFG_query_target")]
		public int HSTQUERYCFGQueryTarget {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("HST_QUERY_CFG_query_target.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("HST_QUERY_CFG_query_target.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.HST_TAGMSK_BANK_mask_bank
		[Register ("HST_TAGMSK_BANK_mask_bank")]
		public int HSTTAGMSKBANKMaskBank {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("HST_TAGMSK_BANK_mask_bank.I", this);
				return __v;
			}
			set {
				// Each int property maps to its own Java field. Updating several related ones
				// takes several separate JNI calls rather than one atomic update, so Java code on
				// another thread can see them half-changed.
				try {
					_members.InstanceFields.SetValue ("HST_TAGMSK_BANK_mask_bank.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.HST_TAGMSK_DESC_CFG_enable
		[Register ("HST_TAGMSK_DESC_CFG_enable")]
		public int HSTTAGMSKDESCCFGEnable {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("HST_TAGMSK_DESC_CFG_enable.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("HST_TAGMSK_DESC_CFG_enable.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.HST_TAGMSK_DESC_CFG_sel_action
		[Register ("HST_TAGMSK_DESC_CFG_sel_action")]
		public int HSTTAGMSKDESCCFGSelAction {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("HST_TAGMSK_DESC_CFG_sel_action.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("HST_TAGMSK_DESC_CFG_sel_action.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.HST_TAGMSK_DESC_CFG_sel_target
		[Register ("HST_TAGMSK_DESC_CFG_sel_target")]
		public int HSTTAGMSKDESCCFGSelTarget {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("HST_TAGMSK_DESC_CFG_sel_target.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("HST_TAGMSK_DESC_CFG_sel_target.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.HST_TAGMSK_DESC_CFG_trunk_en
		[Register ("HST_TAGMSK_DESC_CFG_trunk_en")]
		public int HSTTAGMSKDESCCFGTrunkEn {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("HST_TAGMSK_DESC_CFG_trunk_en.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("HST_TAGMSK_DESC_CFG_trunk_en.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.HST_TAGMSK_DESC_SEL_bank
		[Register ("HST_TAGMSK_DESC_SEL_bank")]
		public int HSTTAGMSKDESCSELBank {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("HST_TAGMSK_DESC_SEL_bank.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("HST_TAGMSK_DESC_SEL_bank.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.HST_TAGMSK_LEN_len
		[Register ("HST_TAGMSK_LEN_len")]
		public int HSTTAGMSKLENLen {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("HST_TAGMSK_LEN_len.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("HST_TAGMSK_LEN_len.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.HST_TAGMSK_PTR_ptr
		[Register ("HST_TAGMSK_PTR_ptr")]
		public int HSTTAGMSKPTRPtr {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("HST_TAGMSK_PTR_ptr.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("HST_TAGMSK_PTR_ptr.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.isAccessResult
		[Register ("isAccessResult")]
		public bool IsAccessResult {
			get {
				// The .Z suffix is the JNI code for boolean. The jboolean from Java comes back as
				// a C# bool, so callers need no integer conversion.
				bool __v = _members.InstanceFields.GetBooleanValue ("isAccessResult.Z", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isAccessResult.Z", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.isBeep
		[Register ("isBeep")]
		public bool IsBeep {
			get {
				bool __v = _members.InstanceFields.GetBooleanValue ("isBeep.Z", this);
				return __v;
			}
			set {
				// Stores true or false in the Java boolean field. IsBeep and the int Beep use
				// different keys, so they are separate fields and writing one leaves the other
				// unchanged.
				try {
					_members.InstanceFields.SetValue ("isBeep.Z", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.isCheckBeep
		[Register ("isCheckBeep")]
		public bool IsCheckBeep {
			get {
				bool __v = _members.InstanceFields.GetBooleanValue ("isCheckBeep.Z", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isCheckBeep.Z", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.isCheckVibration
		[Register ("isCheckVibration")]
		public bool IsCheckVibration {
			get {
				bool __v = _members.InstanceFields.GetBooleanValue ("isCheckVibration.Z", this);
				return __v;
			}
			set {
				// IsCheckVibration is a boolean field distinct from the int Vibration, and each
				// has its own key.
				try {
					_members.InstanceFields.SetValue ("isCheckVibration.Z", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.isContinuousMode
		[Register ("isContinuousMode")]
		public bool IsContinuousMode {
			get {
				bool __v = _members.InstanceFields.GetBooleanValue ("isContinuousMode.Z", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isContinuousMode.Z", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.isLeftButtonUse
		[Register ("isLeftButtonUse")]
		public bool IsLeftButtonUse {
			get {
				bool __v = _members.InstanceFields.GetBooleanValue ("isLeftButtonUse.Z", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isLeftButtonUse.Z", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.isLeftLed
		[Register ("isLeftLed")]
		public bool IsLeftLed {
			get {
				bool __v = _members.InstanceFields.GetBooleanValue ("isLeftLed.Z", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isLeftLed.Z", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.isRfidModule
		[Register ("isRfidModule")]
		public bool IsRfidModule {
			get {
				bool __v = _members.InstanceFields.GetBooleanValue ("isRfidModule.Z", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isRfidModule.Z", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.isRfmStopRollback
		[Register ("isRfmStopRollback")]
		public bool IsRfmStopRollback {
			get {
				bool __v = _members.InstanceFields.GetBooleanValue ("isRfmStopRollback.Z", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isRfmStopRollback.Z", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.isRightButtonUse
		[Register ("isRightButtonUse")]
		public bool IsRightButtonUse {
			get {
				bool __v = _members.InstanceFields.GetBooleanValue ("isRightButtonUse.Z", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isRightButtonUse.Z", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.isRightLed
		[Register ("isRightLed")]
		public bool IsRightLed {
			get {
				bool __v = _members.InstanceFields.GetBooleanValue ("isRightLed.Z", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isRightLed.Z", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.isScanHW
		[Register ("isScanHW")]
		public bool IsScanHW {
			get {
				bool __v = _members.InstanceFields.GetBooleanValue ("isScanHW.Z", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isScanHW.Z", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.isSessionFlag
		[Register ("isSessionFlag")]
		public bool IsSessionFlag {
			get {
				bool __v = _members.InstanceFields.GetBooleanValue ("isSessionFlag.Z", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isSessionFlag.Z", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.isTriggerEnable
		[Register ("isTriggerEnable")]
		public bool IsTriggerEnable {
			get {
				bool __v = _members.InstanceFields.GetBooleanValue ("isTriggerEnable.Z", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isTriggerEnable.Z", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.linkProfile
		[Register ("linkProfile")]
		public int LinkProfile {
			get {
				// Read on every access like the other int fields; nothing on the managed side
				// remembers the last value written.
				int __v = _members.InstanceFields.GetInt32Value ("linkProfile.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("linkProfile.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.mask_add_index
		[Register ("mask_add_index")]
		public int MaskAddIndex {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("mask_add_index.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mask_add_index.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.mask_count
		[Register ("mask_count")]
		public int MaskCount {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("mask_count.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mask_count.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.mask_epc_match_mode
		[Register ("mask_epc_match_mode")]
		public int MaskEpcMatchMode {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("mask_epc_match_mode.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mask_epc_match_mode.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.mask_select_flag
		[Register ("mask_select_flag")]
		public int MaskSelectFlag {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("mask_select_flag.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mask_select_flag.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.mask_type
		[Register ("mask_type")]
		public int MaskType {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("mask_type.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mask_type.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.offTime
		[Register ("offTime")]
		public int OffTime {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("offTime.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("offTime.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.onTime
		[Register ("onTime")]
		public int OnTime {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("onTime.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("onTime.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.operationTime
		[Register ("operationTime")]
		public int OperationTime {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("operationTime.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("operationTime.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.operation_action
		[Register ("operation_action")]
		public int OperationAction {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("operation_action.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("operation_action.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.operation_command
		[Register ("operation_command")]
		public int OperationCommand {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("operation_command.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("operation_command.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.param_epc_mask
		[Register ("param_epc_mask")]
		public int ParamEpcMask {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("param_epc_mask.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("param_epc_mask.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.param_lbt_selected_val
		[Register ("param_lbt_selected_val")]
		public string ParamLbtSelectedVal {
			get {
				// GetString builds a new .NET string from the java.lang.String and, under
				// TransferLocalRef, deletes the local reference returned by GetObjectValue. A null
				// Java field gives null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("param_lbt_selected_val.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString copies the .NET string into a new Java string and returns a local
				// reference. A null value yields a zero handle, so the field becomes null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("param_lbt_selected_val.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Released once the field holds the Java string. Strings a caller already
					// holds do not follow later writes to the field, because each get builds a new
					// .NET string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Field: R2000Model.param_mask_data
		[Register ("param_mask_data")]
		public string ParamMaskData {
			get {
				// Uses the same conversion as ParamLbtSelectedVal. An empty Java string reads as
				// an empty .NET string, which differs from the null that a null field gives.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("param_mask_data.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("param_mask_data.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Field: R2000Model.param_select_mask
		[Register ("param_select_mask")]
		public int ParamSelectMask {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("param_select_mask.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("param_select_mask.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.param_select_mask_action
		[Register ("param_select_mask_action")]
		public int ParamSelectMaskAction {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("param_select_mask_action.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("param_select_mask_action.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.param_select_mask_bank
		[Register ("param_select_mask_bank")]
		public int ParamSelectMaskBank {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("param_select_mask_bank.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("param_select_mask_bank.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.param_select_mask_offset
		[Register ("param_select_mask_offset")]
		public int ParamSelectMaskOffset {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("param_select_mask_offset.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("param_select_mask_offset.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.param_select_mask_target
		[Register ("param_select_mask_target")]
		public int ParamSelectMaskTarget {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("param_select_mask_target.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("param_select_mask_target.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.param_select_mask_used
		[Register ("param_select_mask_used")]
		public int ParamSelectMaskUsed {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("param_select_mask_used.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("param_select_mask_used.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.qData
		[Register ("qData")]
		public int QData {
			get {
				// Distinct from the constants DfREQUESTQMAX, DfREQUESTQMIN and DfREQUESTQVALUE,
				// which are the fixed values 1, 2 and 0 compiled into callers. This property reads
				// a field on the instance that Java code can change.
				int __v = _members.InstanceFields.GetInt32Value ("qData.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("qData.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.qMax
		[Register ("qMax")]
		public int QMax {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("qMax.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("qMax.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.qMin
		[Register ("qMin")]
		public int QMin {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("qMin.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("qMin.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.qValue
		[Register ("qValue")]
		public int QValue {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("qValue.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("qValue.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.read_memory_addr
		[Register ("read_memory_addr")]
		public short ReadMemoryAddr {
			get {
				// The .S key reads a Java short, which is signed 16-bit like C# short. A Java
				// (short)0xFFFF arrives as -1, and writing a value above 32767 needs
				// unchecked((short)value); for example, unchecked((short)0x8000) gives -32768.
				short __v = _members.InstanceFields.GetInt16Value ("read_memory_addr.S", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("read_memory_addr.S", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.requestQType
		[Register ("requestQType")]
		public int RequestQType {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("requestQType.I", this);
				return __v;
			}
			set {
				// The setter accepts any int. Nothing here limits it to the DfREQUESTQ constant
				// values 0, 1 or 2.
				try {
					_members.InstanceFields.SetValue ("requestQType.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.rssi
		[Register ("rssi")]
		public int Rssi {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("rssi.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("rssi.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.scanMode
		[Register ("scanMode")]
		public int ScanMode {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("scanMode.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("scanMode.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.tag_epc
		[Register ("tag_epc")]
		public string TagEpc {
			get {
				// Each read returns a new .NET string built from whatever the Java field holds at
				// that moment.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("tag_epc.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("tag_epc.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Field: R2000Model.tag_freq
		[Register ("tag_freq")]
		public float TagFreq {
			get {
				// Java float and C# float are both 32-bit IEEE 754, so the value passes through
				// unchanged, NaN and infinities included.
				float __v = _members.InstanceFields.GetSingleValue ("tag_freq.F", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("tag_freq.F", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.tag_phase
		[Register ("tag_phase")]
		public short TagPhase {
			get {
				// Has the same signed 16-bit range as ReadMemoryAddr, -32768 to 32767.
				short __v = _members.InstanceFields.GetInt16Value ("tag_phase.S", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("tag_phase.S", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.tag_rssi
		[Register ("tag_rssi")]
		public float TagRssi {
			get {
				// Reads the float field tag_rssi, which is separate from the int field behind
				// Rssi. Setting one does not change the other.
				float __v = _members.InstanceFields.GetSingleValue ("tag_rssi.F", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("tag_rssi.F", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.val_HST_INV_ALG_PARM_2
		[Register ("val_HST_INV_ALG_PARM_2")]
		public int ValHSTINVALGPARM2 {
			get {
				// The C# name drops the underscores of val_HST_INV_ALG_PARM_2, but the key passed
				// to JNI keeps the Java spelling, and only that key decides which field is
				// touched.
				int __v = _members.InstanceFields.GetInt32Value ("val_HST_INV_ALG_PARM_2.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("val_HST_INV_ALG_PARM_2.I", this, value);
				} finally {
				}
			}
		}

		// Field: R2000Model.vibration
		[Register ("vibration")]
		public int Vibration {
			get {
				// Read and written like the other int fields, as one JNI access on each call.
				int __v = _members.InstanceFields.GetInt32Value ("vibration.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("vibration.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.R2000']/class[@name='R2000Model']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Velvivel.Lib.Rfid.R2000.R2000Model Instance {
			// Ties this getter to the Java static method getInstance, which takes no parameters
			// and returns an R2000Model.
			[Register ("getInstance", "()Lcom/velvivel/lib/rfid/R2000/R2000Model;", "")]
			get {
				// Joins the method name and its JNI signature. _members resolves the static method
				// ID for this key on first use and caches it.
				const string __id = "getInstance.()Lcom/velvivel/lib/rfid/R2000/R2000Model;";
				try {
					// null is passed because getInstance takes no arguments. The Java static
					// method runs each time Instance is read, so callers that read it often can
					// keep the result.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef makes GetObject delete the returned local reference. A null
					// Java result gives null; otherwise the result is a wrapper, reused or newly
					// created, for the Java object that getInstance returned.
					return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.R2000.R2000Model> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
