/*
 * Wraps a Java object that holds six values (target, action, bank, offset, mask string and length)
 * so that managed code can create and edit it through JNI. Each constructor packs its arguments in
 * the order of one Java constructor signature, creates the Java instance and adopts the returned
 * reference. Each property getter or setter calls the matching Java getX or setX method by its
 * name and signature. The static n_ methods, and the delegates built for them on first use, carry
 * calls from Java back into the managed properties, so a managed subclass that overrides a
 * property is also seen from Java. All lookups go through the one static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Params
{
	/// <summary>
	///  Select mask settings
	/// </summary>
	[global::Android.Runtime.Register ("com/velvivel/lib/rfid/params/SelectMaskParam", DoNotGenerateAcw=true)]
	public class SelectMaskParam : global::Java.Lang.Object {

		/// <summary>
		/// Hands the base Java.Lang.Object this class's shared member table, so inherited JNI calls
		/// resolve against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Returns the JNI class handle held by _members, which the base class uses as the Java
		/// class for this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by returning the managed type registered in _members, not the
		/// runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>A reference to the Android <c>com.velvivel.lib.rfid.params.SelectMaskParam</c> type. This reference can be safely held indefinitely because its value will remain the same.</summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists; transfer tells the base
		/// constructor whether this wrapper takes over the passed reference or leaves it with the
		/// caller.
		/// </summary>
		protected SelectMaskParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance with the no-argument Java constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SelectMaskParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime built this wrapper around an existing
			// Java object, so returning here avoids creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// StartCreateInstance gets GetType() so a managed subclass gets its own Java peer,
				// and SetHandle must run before FinishCreateInstance so this wrapper already owns
				// its handle when construction completes with this. TransferLocalRef makes the
				// wrapper the owner of the returned local reference.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the Java object from all fields except length. A null target, action or bank is
		/// passed as a null Java reference, not as an error.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/velvivel/lib/rfid/type/MaskTargetType;Lcom/velvivel/lib/rfid/type/MaskActionType;Lcom/velvivel/lib/rfid/type/MemoryBank;ILjava/lang/String;)V", "")]
		public unsafe SelectMaskParam (global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType? target, global::Com.Velvivel.Lib.Rfid.Type.MaskActionType? action, global::Com.Velvivel.Lib.Rfid.Type.MemoryBank? bank, int offset, string? mask) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed mask is copied into a new Java string local reference, which the finally
			// block deletes whether or not construction succeeds.
			IntPtr native_mask = JNIEnv.NewString (mask);
			try {
				// Slot order must match the JNI signature string exactly: three object references,
				// then an int, then a String. A mismatch would pass values into the wrong Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [1] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [2] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [3] = new JniArgumentValue (offset);
				__args [4] = new JniArgumentValue (native_mask);
				// The same signature string selects the Java constructor in both
				// StartCreateInstance and FinishCreateInstance, and must match the Register
				// attribute above.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lcom/velvivel/lib/rfid/type/MaskTargetType;Lcom/velvivel/lib/rfid/type/MaskActionType;Lcom/velvivel/lib/rfid/type/MemoryBank;ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/velvivel/lib/rfid/type/MaskTargetType;Lcom/velvivel/lib/rfid/type/MaskActionType;Lcom/velvivel/lib/rfid/type/MemoryBank;ILjava/lang/String;)V", this, __args);
			} finally {
				// Java keeps its own reference to the string if it needs one, so the local
				// reference is no longer needed once the constructor returns.
				JNIEnv.DeleteLocalRef (native_mask);
				// Keeps the three managed wrappers reachable until the JNI call has finished, so
				// their handles are not released while Java is still reading them.
				GC.KeepAlive (target);
				GC.KeepAlive (action);
				GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// Same as the five-argument constructor, with a trailing Java int for length. Its
		/// signature therefore ends in ";I)V" instead of ";)V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/velvivel/lib/rfid/type/MaskTargetType;Lcom/velvivel/lib/rfid/type/MaskActionType;Lcom/velvivel/lib/rfid/type/MemoryBank;ILjava/lang/String;I)V", "")]
		public unsafe SelectMaskParam (global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType? target, global::Com.Velvivel.Lib.Rfid.Type.MaskActionType? action, global::Com.Velvivel.Lib.Rfid.Type.MemoryBank? bank, int offset, string? mask, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_mask = JNIEnv.NewString (mask);
			try {
				// Six slots, in signature order, with length last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [1] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [2] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [3] = new JniArgumentValue (offset);
				__args [4] = new JniArgumentValue (native_mask);
				__args [5] = new JniArgumentValue (length);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lcom/velvivel/lib/rfid/type/MaskTargetType;Lcom/velvivel/lib/rfid/type/MaskActionType;Lcom/velvivel/lib/rfid/type/MemoryBank;ILjava/lang/String;I)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/velvivel/lib/rfid/type/MaskTargetType;Lcom/velvivel/lib/rfid/type/MaskActionType;Lcom/velvivel/lib/rfid/type/MemoryBank;ILjava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mask);
				GC.KeepAlive (target);
				GC.KeepAlive (action);
				GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// Passes only bank, offset and mask to Java. Target, action and length are left to
		/// whatever that Java constructor sets.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/velvivel/lib/rfid/type/MemoryBank;ILjava/lang/String;)V", "")]
		public unsafe SelectMaskParam (global::Com.Velvivel.Lib.Rfid.Type.MemoryBank? bank, int offset, string? mask) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_mask = JNIEnv.NewString (mask);
			try {
				// Three slots in the order bank, offset, mask, matching "(MemoryBank;I;String)".
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_mask);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lcom/velvivel/lib/rfid/type/MemoryBank;ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/velvivel/lib/rfid/type/MemoryBank;ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mask);
				// Bank is the only wrapper argument here, so it is the only one kept alive. The
				// mask string is covered by the DeleteLocalRef above.
				GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// Like the three-argument constructor, with length appended as a fourth Java int argument.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/velvivel/lib/rfid/type/MemoryBank;ILjava/lang/String;I)V", "")]
		public unsafe SelectMaskParam (global::Com.Velvivel.Lib.Rfid.Type.MemoryBank? bank, int offset, string? mask, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_mask = JNIEnv.NewString (mask);
			try {
				// Four slots, in the order bank, offset, mask, length.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_mask);
				__args [3] = new JniArgumentValue (length);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lcom/velvivel/lib/rfid/type/MemoryBank;ILjava/lang/String;I)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/velvivel/lib/rfid/type/MemoryBank;ILjava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mask);
				GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// Caches the delegate that Java's getAction is bound to. It is null until the first
		/// request.
		/// </summary>
		static Delegate? cb_getAction;
		/// <summary>
		/// Named as the connector in the getter's Register attribute. The runtime calls it when
		/// binding the Java method, and it builds the wrapper delegate once and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction is null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// Entry point for Java calling getAction on a managed-backed object. It finds the existing
		/// wrapper without taking ownership of the this reference, reads the managed Action (which
		/// may be an override) and returns a new local reference for Java to own.
		/// </summary>
		static nint n_GetAction (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.SelectMaskParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Action);
		}

		/// <summary>
		/// Cached delegate for the Java setAction binding, built on first request like
		/// cb_getAction.
		/// </summary>
		static Delegate? cb_setAction_Lcom_velvivel_lib_rfid_type_MaskActionType_;
		static Delegate GetSetAction_Lcom_velvivel_lib_rfid_type_MaskActionType_Handler ()
		{
			if (cb_setAction_Lcom_velvivel_lib_rfid_type_MaskActionType_ is null)
				cb_setAction_Lcom_velvivel_lib_rfid_type_MaskActionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAction_Lcom_velvivel_lib_rfid_type_MaskActionType_);
			return cb_setAction_Lcom_velvivel_lib_rfid_type_MaskActionType_;
		}

		/// <summary>
		/// Entry point for Java calling setAction. Both incoming references stay owned by the Java
		/// caller, hence DoNotTransfer, and the value goes through the managed Action setter.
		/// </summary>
		static void n_SetAction_Lcom_velvivel_lib_rfid_type_MaskActionType_ (nint jnienv, nint native__this, nint native_action)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.SelectMaskParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var action = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskActionType> (native_action, JniHandleOwnership.DoNotTransfer)!;
			__this.Action = action;
		}

		/// <summary>
		/// Getter calls Java getAction and wraps the result. TransferLocalRef lets the wrapper
		/// lookup take over and release the returned local reference. A null wrapper is passed to
		/// the setter as a null Java reference.
		/// </summary>
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.MaskActionType? Action {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='SelectMaskParam']/method[@name='getAction' and count(parameter)=0]"
			[Register ("getAction", "()Lcom/velvivel/lib/rfid/type/MaskActionType;", "GetGetActionHandler")]
			get {
				try {
					// The key is "name.signature". The method ID is looked up from it in _members,
					// so it must match the Java method exactly.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAction.()Lcom/velvivel/lib/rfid/type/MaskActionType;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAction", "(Lcom/velvivel/lib/rfid/type/MaskActionType;)V", "GetSetAction_Lcom_velvivel_lib_rfid_type_MaskActionType_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, so Java receives null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAction.(Lcom/velvivel/lib/rfid/type/MaskActionType;)V", this, __args);
				} finally {
					// Holds the value wrapper alive until the Java call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getBank binding, created on first request.
		/// </summary>
		static Delegate? cb_getBank;
		static Delegate GetGetBankHandler ()
		{
			if (cb_getBank is null)
				cb_getBank = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBank);
			return cb_getBank;
		}

		/// <summary>
		/// Java-to-managed path for getBank. It reads the managed Bank and returns a fresh local
		/// reference to it.
		/// </summary>
		static nint n_GetBank (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.SelectMaskParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Bank);
		}

		static Delegate? cb_setBank_Lcom_velvivel_lib_rfid_type_MemoryBank_;
		static Delegate GetSetBank_Lcom_velvivel_lib_rfid_type_MemoryBank_Handler ()
		{
			if (cb_setBank_Lcom_velvivel_lib_rfid_type_MemoryBank_ is null)
				cb_setBank_Lcom_velvivel_lib_rfid_type_MemoryBank_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBank_Lcom_velvivel_lib_rfid_type_MemoryBank_);
			return cb_setBank_Lcom_velvivel_lib_rfid_type_MemoryBank_;
		}

		/// <summary>
		/// Java-to-managed path for setBank. The argument reference is borrowed from the caller,
		/// not adopted.
		/// </summary>
		static void n_SetBank_Lcom_velvivel_lib_rfid_type_MemoryBank_ (nint jnienv, nint native__this, nint native_bank)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.SelectMaskParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bank = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer)!;
			__this.Bank = bank;
		}

		/// <summary>
		/// Mirrors Action for the memory bank value: the getter adopts the returned local
		/// reference, and the setter maps null to a null Java reference.
		/// </summary>
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.MemoryBank? Bank {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='SelectMaskParam']/method[@name='getBank' and count(parameter)=0]"
			[Register ("getBank", "()Lcom/velvivel/lib/rfid/type/MemoryBank;", "GetGetBankHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBank.()Lcom/velvivel/lib/rfid/type/MemoryBank;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MemoryBank> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBank", "(Lcom/velvivel/lib/rfid/type/MemoryBank;)V", "GetSetBank_Lcom_velvivel_lib_rfid_type_MemoryBank_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBank.(Lcom/velvivel/lib/rfid/type/MemoryBank;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getLength binding.
		/// </summary>
		static Delegate? cb_getLength;
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength is null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
			return cb_getLength;
		}

		/// <summary>
		/// Returns the managed Length directly, since an int needs no reference handling across
		/// JNI.
		/// </summary>
		static int n_GetLength (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.SelectMaskParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length;
		}

		static Delegate? cb_setLength_I;
		static Delegate GetSetLength_IHandler ()
		{
			if (cb_setLength_I is null)
				cb_setLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLength_I);
			return cb_setLength_I;
		}

		/// <summary>
		/// Java-to-managed path for setLength. It assigns the plain int through the managed setter.
		/// </summary>
		static void n_SetLength_I (nint jnienv, nint native__this, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.SelectMaskParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Length = length;
		}

		/// <summary>
		/// Plain int property. No references are created, so neither accessor needs KeepAlive or
		/// DeleteLocalRef.
		/// </summary>
		public virtual unsafe int Length {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='SelectMaskParam']/method[@name='getLength' and count(parameter)=0]"
			[Register ("getLength", "()I", "GetGetLengthHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLength.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLength", "(I)V", "GetSetLength_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLength.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getMask binding.
		/// </summary>
		static Delegate? cb_getMask;
		static Delegate GetGetMaskHandler ()
		{
			if (cb_getMask is null)
				cb_getMask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMask);
			return cb_getMask;
		}

		/// <summary>
		/// Returns the managed Mask as a new Java string local reference, which the Java caller
		/// then owns.
		/// </summary>
		static nint n_GetMask (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.SelectMaskParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Mask);
		}

		static Delegate? cb_setMask_Ljava_lang_String_;
		static Delegate GetSetMask_Ljava_lang_String_Handler ()
		{
			if (cb_setMask_Ljava_lang_String_ is null)
				cb_setMask_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMask_Ljava_lang_String_);
			return cb_setMask_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setMask. The Java string is copied into a managed string and
		/// the incoming reference is left to the caller.
		/// </summary>
		static void n_SetMask_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_mask)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.SelectMaskParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mask = JNIEnv.GetString (native_mask, JniHandleOwnership.DoNotTransfer)!;
			__this.Mask = mask;
		}

		/// <summary>
		/// Strings cross JNI as copies, so reading Mask returns a managed copy, and a later change
		/// to that copy does not reach the Java object.
		/// </summary>
		public virtual unsafe string? Mask {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='SelectMaskParam']/method[@name='getMask' and count(parameter)=0]"
			[Register ("getMask", "()Ljava/lang/String;", "GetGetMaskHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMask.()Ljava/lang/String;", this, null);
					// GetString copies the characters and, through TransferLocalRef, releases the
					// local reference Java returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMask", "(Ljava/lang/String;)V", "GetSetMask_Ljava_lang_String_Handler")]
			set {
				// Each set creates one Java string local reference and deletes it after the call,
				// even when the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMask.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getOffset binding.
		/// </summary>
		static Delegate? cb_getOffset;
		static Delegate GetGetOffsetHandler ()
		{
			if (cb_getOffset is null)
				cb_getOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOffset);
			return cb_getOffset;
		}

		/// <summary>
		/// Returns the managed Offset to Java as a plain int.
		/// </summary>
		static int n_GetOffset (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.SelectMaskParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Offset;
		}

		static Delegate? cb_setOffset_I;
		static Delegate GetSetOffset_IHandler ()
		{
			if (cb_setOffset_I is null)
				cb_setOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOffset_I);
			return cb_setOffset_I;
		}

		/// <summary>
		/// Java-to-managed path for setOffset. It assigns the int through the managed setter.
		/// </summary>
		static void n_SetOffset_I (nint jnienv, nint native__this, int offset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.SelectMaskParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Offset = offset;
		}

		/// <summary>
		/// Plain int property handled like Length: the getter reads Java getOffset and the setter
		/// passes the value as one int argument.
		/// </summary>
		public virtual unsafe int Offset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='SelectMaskParam']/method[@name='getOffset' and count(parameter)=0]"
			[Register ("getOffset", "()I", "GetGetOffsetHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getOffset.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setOffset", "(I)V", "GetSetOffset_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOffset.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getTarget binding.
		/// </summary>
		static Delegate? cb_getTarget;
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget is null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTarget);
			return cb_getTarget;
		}

		/// <summary>
		/// Java-to-managed path for getTarget. It returns a new local reference to the managed
		/// Target.
		/// </summary>
		static nint n_GetTarget (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.SelectMaskParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Target);
		}

		static Delegate? cb_setTarget_Lcom_velvivel_lib_rfid_type_MaskTargetType_;
		static Delegate GetSetTarget_Lcom_velvivel_lib_rfid_type_MaskTargetType_Handler ()
		{
			if (cb_setTarget_Lcom_velvivel_lib_rfid_type_MaskTargetType_ is null)
				cb_setTarget_Lcom_velvivel_lib_rfid_type_MaskTargetType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTarget_Lcom_velvivel_lib_rfid_type_MaskTargetType_);
			return cb_setTarget_Lcom_velvivel_lib_rfid_type_MaskTargetType_;
		}

		/// <summary>
		/// Java-to-managed path for setTarget. The borrowed argument is wrapped and assigned
		/// through the managed setter.
		/// </summary>
		static void n_SetTarget_Lcom_velvivel_lib_rfid_type_MaskTargetType_ (nint jnienv, nint native__this, nint native_target)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.SelectMaskParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var target = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType> (native_target, JniHandleOwnership.DoNotTransfer)!;
			__this.Target = target;
		}

		/// <summary>
		/// Mirrors Action and Bank for the target value, with the same reference ownership in the
		/// getter and null mapping in the setter.
		/// </summary>
		public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType? Target {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='SelectMaskParam']/method[@name='getTarget' and count(parameter)=0]"
			[Register ("getTarget", "()Lcom/velvivel/lib/rfid/type/MaskTargetType;", "GetGetTargetHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTarget.()Lcom/velvivel/lib/rfid/type/MaskTargetType;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTarget", "(Lcom/velvivel/lib/rfid/type/MaskTargetType;)V", "GetSetTarget_Lcom_velvivel_lib_rfid_type_MaskTargetType_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTarget.(Lcom/velvivel/lib/rfid/type/MaskTargetType;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The one member table for this class, keyed by the JNI class name, which must match the
		/// Register attribute on the class. Every constructor, property and threshold member looks
		/// up Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/params/SelectMaskParam", typeof (SelectMaskParam));
	}
}
