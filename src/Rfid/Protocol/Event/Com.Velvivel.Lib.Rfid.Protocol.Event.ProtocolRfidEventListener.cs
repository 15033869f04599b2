/*
 * Lets managed code call a Java object that implements the ProtocolRfidEventListener interface,
 * and passes calls coming from Java on to a managed listener. The constructor checks that the
 * handle is an instance of that interface and keeps a global reference to the object's concrete
 * Java class. Each outgoing method looks up its JNI method ID against that class on first use and
 * caches it per instance. It turns strings into Java local references, packs every argument into a
 * stack array in signature order, calls the Java method, then frees the strings. The static n_
 * methods go the other way: they turn raw JNI handles into managed objects and strings before
 * calling the listener, and the matching Get…Handler methods build their delegates once and cache
 * them. Dispose releases the class reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Protocol.Event {
	[global::Android.Runtime.RegisterAttribute ("com/velvivel/lib/rfid/protocol/event/ProtocolRfidEventListener", DoNotGenerateAcw=true)]
	internal partial class IProtocolRfidEventListenerInvoker : global::Java.Lang.Object, IProtocolRfidEventListener {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, set once in the
		/// constructor and zeroed in Dispose; every GetMethodID lookup below resolves against it
		/// rather than against the interface class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a JNI handle; transfer says whether ownership of that
		/// reference passes to the peer. The new modifier hides the base class's static of the same
		/// name so callers get the interface type directly.
		/// </summary>
		public static new IProtocolRfidEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProtocolRfidEventListener> (handle, transfer);
		}

		/// <summary>
		/// The interface class taken from _members, as opposed to class_ref, which is the
		/// implementing class of one instance; only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the shared peer-member table built in _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exposes the per-instance class reference to the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members for this peer to the base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws InvalidCastException before the base object is built
		/// around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velvivel.lib.rfid.protocol.event.ProtocolRfidEventListener"));
			// The handle is returned unchanged, so the check adds no conversion, only the type
			// test.
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposal so the global reference does not
		/// outlive the wrapper.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check stops a second Dispose from deleting an already released reference,
			// because the field is cleared right after.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated first, and the class lookup uses Handle only after the base
		/// constructor has stored it.
		/// </summary>
		public IProtocolRfidEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current JNI frame;
			// it is promoted to a global reference so later calls on other frames can still use
			// it, and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onAccessResult entry point, created on first
		/// request and then reused.
		/// </summary>
		static Delegate? cb_onAccessResult_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FIF;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type name spells out the native parameter list: PP for the JNI environment
		/// and this pointers, four L references, then F, I, F, and V for a void return. This
		/// matches n_OnAccessResult's parameters of two IntPtrs, four IntPtrs, float, int and
		/// float.
		/// </summary>
		static Delegate GetOnAccessResult_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FIFHandler ()
		{
			if (cb_onAccessResult_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FIF == null)
				cb_onAccessResult_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FIF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLFIF_V) n_OnAccessResult_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FIF);
			return cb_onAccessResult_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FIF;
		}

		/// <summary>
		/// Entry point when Java calls onAccessResult. DoNotTransfer is used because the references
		/// belong to the Java caller's frame, so the managed side must not delete them. The float
		/// and int arguments arrive as plain values and need no conversion.
		/// </summary>
		static void n_OnAccessResult_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FIF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, float p4, int p5, float p6)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Type.ResultCode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Type.ActionState> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Parameters keep their Java positions, so p4 to p6 are the trailing float, int and
			// float from the signature.
			__this.OnAccessResult (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onAccessResult_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FIF;
		/// <summary>
		/// Managed-to-Java call of onAccessResult on the wrapped object.
		/// </summary>
		public unsafe void OnAccessResult (global::Com.Velvivel.Lib.Rfid.Type.ResultCode? p0, global::Com.Velvivel.Lib.Rfid.Type.ActionState? p1, string? p2, string? p3, float p4, int p5, float p6)
		{
			// The signature string must match the Java declaration exactly: ResultCode,
			// ActionState, two Strings, a float, an int, a float, returning void. Any mismatch
			// means the lookup finds no method.
			if (id_onAccessResult_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FIF == IntPtr.Zero)
				id_onAccessResult_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FIF = JNIEnv.GetMethodID (class_ref, "onAccessResult", "(Lcom/velvivel/lib/rfid/type/ResultCode;Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;Ljava/lang/String;FIF)V");
			// Only the strings need new Java objects. p0 and p1 already wrap Java objects, and
			// JValue takes their existing handles.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Seven slots, one per Java parameter; each index must match that parameter's position
			// in the signature string.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			JNIEnv.CallVoidMethod  (Handle, id_onAccessResult_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FIF, __args);
			// Local references are freed after the call so repeated callbacks do not fill the JNI
			// local reference table.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		static Delegate? cb_onActionChanged_Lcom_velvivel_lib_rfid_type_ActionState_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the single-reference signature PPL_V, meaning env,
		/// this and one object, returning void.
		/// </summary>
		static Delegate GetOnActionChanged_Lcom_velvivel_lib_rfid_type_ActionState_Handler ()
		{
			if (cb_onActionChanged_Lcom_velvivel_lib_rfid_type_ActionState_ == null)
				cb_onActionChanged_Lcom_velvivel_lib_rfid_type_ActionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnActionChanged_Lcom_velvivel_lib_rfid_type_ActionState_);
			return cb_onActionChanged_Lcom_velvivel_lib_rfid_type_ActionState_;
		}

		/// <summary>
		/// Turns the ActionState handle into its managed peer without taking ownership, then calls
		/// the listener.
		/// </summary>
		static void n_OnActionChanged_Lcom_velvivel_lib_rfid_type_ActionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Type.ActionState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActionChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onActionChanged_Lcom_velvivel_lib_rfid_type_ActionState_;
		/// <summary>
		/// One object argument and no strings, so nothing is created or freed around the call.
		/// </summary>
		public unsafe void OnActionChanged (global::Com.Velvivel.Lib.Rfid.Type.ActionState? p0)
		{
			// Looked up once with the signature taking an ActionState and returning void.
			if (id_onActionChanged_Lcom_velvivel_lib_rfid_type_ActionState_ == IntPtr.Zero)
				id_onActionChanged_Lcom_velvivel_lib_rfid_type_ActionState_ = JNIEnv.GetMethodID (class_ref, "onActionChanged", "(Lcom/velvivel/lib/rfid/type/ActionState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onActionChanged_Lcom_velvivel_lib_rfid_type_ActionState_, __args);
		}

		static Delegate? cb_onCommandComplete_Lcom_velvivel_lib_rfid_type_CommandType_;
#pragma warning disable 0169
		/// <summary>
		/// Same PPL_V delegate shape as OnActionChanged; only the target n_ method differs.
		/// </summary>
		static Delegate GetOnCommandComplete_Lcom_velvivel_lib_rfid_type_CommandType_Handler ()
		{
			if (cb_onCommandComplete_Lcom_velvivel_lib_rfid_type_CommandType_ == null)
				cb_onCommandComplete_Lcom_velvivel_lib_rfid_type_CommandType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCommandComplete_Lcom_velvivel_lib_rfid_type_CommandType_);
			return cb_onCommandComplete_Lcom_velvivel_lib_rfid_type_CommandType_;
		}

		/// <summary>
		/// Wraps the CommandType handle as a managed peer before calling the listener.
		/// </summary>
		static void n_OnCommandComplete_Lcom_velvivel_lib_rfid_type_CommandType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Type.CommandType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCommandComplete (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCommandComplete_Lcom_velvivel_lib_rfid_type_CommandType_;
		/// <summary>
		/// Passes the CommandType's existing Java handle; no temporary references are needed.
		/// </summary>
		public unsafe void OnCommandComplete (global::Com.Velvivel.Lib.Rfid.Type.CommandType? p0)
		{
			if (id_onCommandComplete_Lcom_velvivel_lib_rfid_type_CommandType_ == IntPtr.Zero)
				id_onCommandComplete_Lcom_velvivel_lib_rfid_type_CommandType_ = JNIEnv.GetMethodID (class_ref, "onCommandComplete", "(Lcom/velvivel/lib/rfid/type/CommandType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onCommandComplete_Lcom_velvivel_lib_rfid_type_CommandType_, __args);
		}

		static Delegate? cb_onDebugMessage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reuses the PPL_V shape, because a String also crosses JNI as one object reference.
		/// </summary>
		static Delegate GetOnDebugMessage_Ljava_lang_String_Handler ()
		{
			if (cb_onDebugMessage_Ljava_lang_String_ == null)
				cb_onDebugMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDebugMessage_Ljava_lang_String_);
			return cb_onDebugMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// The String reference is copied into a managed string without taking ownership of it.
		/// </summary>
		static void n_OnDebugMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDebugMessage (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDebugMessage_Ljava_lang_String_;
		/// <summary>
		/// Creates one Java string for the call and deletes its local reference afterwards.
		/// </summary>
		public unsafe void OnDebugMessage (string? p0)
		{
			if (id_onDebugMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_onDebugMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDebugMessage", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDebugMessage_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onErrorOccurred_I;
#pragma warning disable 0169
		/// <summary>
		/// PPI_V: env, this and one int, returning void.
		/// </summary>
		static Delegate GetOnErrorOccurred_IHandler ()
		{
			if (cb_onErrorOccurred_I == null)
				cb_onErrorOccurred_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnErrorOccurred_I);
			return cb_onErrorOccurred_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so only the listener object needs to be looked up.
		/// </summary>
		static void n_OnErrorOccurred_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnErrorOccurred (p0);
		}
#pragma warning restore 0169

		IntPtr id_onErrorOccurred_I;
		/// <summary>
		/// The signature "(I)V" has only a primitive parameter, so no JNI references are created or
		/// released.
		/// </summary>
		public unsafe void OnErrorOccurred (int p0)
		{
			if (id_onErrorOccurred_I == IntPtr.Zero)
				id_onErrorOccurred_I = JNIEnv.GetMethodID (class_ref, "onErrorOccurred", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onErrorOccurred_I, __args);
		}

		static Delegate? cb_onReadBarcode_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLL_V: one BarcodeType and two Strings, all passed as references.
		/// </summary>
		static Delegate GetOnReadBarcode_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onReadBarcode_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onReadBarcode_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnReadBarcode_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_);
			return cb_onReadBarcode_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The BarcodeType comes from a different package than the RFID types, but it is wrapped
		/// the same way as a peer that is not owned.
		/// </summary>
		static void n_OnReadBarcode_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Barcode.BarcodeType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReadBarcode (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onReadBarcode_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two strings are created and freed around the call; the BarcodeType goes in as its
		/// existing handle.
		/// </summary>
		public unsafe void OnReadBarcode (global::Com.Velvivel.Lib.Barcode.BarcodeType? p0, string? p1, string? p2)
		{
			if (id_onReadBarcode_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onReadBarcode_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReadBarcode", "(Lcom/velvivel/lib/barcode/BarcodeType;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_onReadBarcode_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_onReadTag_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FIF;
#pragma warning disable 0169
		/// <summary>
		/// PPLLFIF_V: ActionState and String references, then float, int and float.
		/// </summary>
		static Delegate GetOnReadTag_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FIFHandler ()
		{
			if (cb_onReadTag_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FIF == null)
				cb_onReadTag_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FIF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFIF_V) n_OnReadTag_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FIF);
			return cb_onReadTag_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FIF;
		}

		/// <summary>
		/// p2 to p4 are passed through unchanged; only the ActionState and String handles need
		/// conversion.
		/// </summary>
		static void n_OnReadTag_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FIF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, int p3, float p4)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Type.ActionState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReadTag (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_onReadTag_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FIF;
		/// <summary>
		/// Same trailing float, int, float pattern as OnAccessResult, without the ResultCode and
		/// the second String.
		/// </summary>
		public unsafe void OnReadTag (global::Com.Velvivel.Lib.Rfid.Type.ActionState? p0, string? p1, float p2, int p3, float p4)
		{
			if (id_onReadTag_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FIF == IntPtr.Zero)
				id_onReadTag_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FIF = JNIEnv.GetMethodID (class_ref, "onReadTag", "(Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;FIF)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Five slots, matching the signature: ActionState, String, float, int, float.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (Handle, id_onReadTag_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FIF, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_onReadTagWithRFM_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLFFFLLLL_V: two references, three floats, then four more references.
		/// </summary>
		static Delegate GetOnReadTagWithRFM_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onReadTagWithRFM_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onReadTagWithRFM_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFFFLLLL_V) n_OnReadTagWithRFM_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onReadTagWithRFM_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Parameters are numbered by Java position, so native_p5 to native_p8 are the four
		/// trailing Strings that follow the three floats p2 to p4.
		/// </summary>
		static void n_OnReadTagWithRFM_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3, float p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Type.ActionState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer)!;
			string p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer)!;
			string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReadTagWithRFM (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		IntPtr id_onReadTagWithRFM_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The widest call here, with nine arguments, five of them strings that need temporary Java
		/// objects.
		/// </summary>
		public unsafe void OnReadTagWithRFM (global::Com.Velvivel.Lib.Rfid.Type.ActionState? p0, string? p1, float p2, float p3, float p4, string? p5, string? p6, string? p7, string? p8)
		{
			// The signature is ActionState, String, three floats, then four Strings, returning
			// void.
			if (id_onReadTagWithRFM_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onReadTagWithRFM_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReadTagWithRFM", "(Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;FFFLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			// Nine slots; strings and floats alternate by position, so reordering any assignment
			// would send a value to the wrong Java parameter.
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (native_p6);
			__args [7] = new JValue (native_p7);
			__args [8] = new JValue (native_p8);
			JNIEnv.CallVoidMethod  (Handle, id_onReadTagWithRFM_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// All five string references created above are freed, in creation order, once the call
			// returns.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p5);
			JNIEnv.DeleteLocalRef (native_p6);
			JNIEnv.DeleteLocalRef (native_p7);
			JNIEnv.DeleteLocalRef (native_p8);
		}

		static Delegate? cb_onReceivedSDKEvent_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPIL_V: an int followed by one reference, matching "(ILjava/lang/String;)V".
		/// </summary>
		static Delegate GetOnReceivedSDKEvent_ILjava_lang_String_Handler ()
		{
			if (cb_onReceivedSDKEvent_ILjava_lang_String_ == null)
				cb_onReceivedSDKEvent_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnReceivedSDKEvent_ILjava_lang_String_);
			return cb_onReceivedSDKEvent_ILjava_lang_String_;
		}

		/// <summary>
		/// The int p0 needs no conversion; only the String handle is copied into a managed string.
		/// </summary>
		static void n_OnReceivedSDKEvent_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceivedSDKEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onReceivedSDKEvent_ILjava_lang_String_;
		/// <summary>
		/// The int goes first and the String second, in the same order as the signature.
		/// </summary>
		public unsafe void OnReceivedSDKEvent (int p0, string? p1)
		{
			if (id_onReceivedSDKEvent_ILjava_lang_String_ == IntPtr.Zero)
				id_onReceivedSDKEvent_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReceivedSDKEvent", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onReceivedSDKEvent_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_onRemoteKeyChanged_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_V: two references, a KeyType and a KeyState, both from the device type package.
		/// </summary>
		static Delegate GetOnRemoteKeyChanged_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_Handler ()
		{
			if (cb_onRemoteKeyChanged_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_ == null)
				cb_onRemoteKeyChanged_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRemoteKeyChanged_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_);
			return cb_onRemoteKeyChanged_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_;
		}

		/// <summary>
		/// Both handles are wrapped as peers that are not owned before the listener is called.
		/// </summary>
		static void n_OnRemoteKeyChanged_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Device.Type.KeyType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Device.Type.KeyState> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoteKeyChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onRemoteKeyChanged_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_;
		/// <summary>
		/// Two existing object handles and no strings, so there is nothing to free afterwards.
		/// </summary>
		public unsafe void OnRemoteKeyChanged (global::Com.Velvivel.Lib.Device.Type.KeyType? p0, global::Com.Velvivel.Lib.Device.Type.KeyState? p1)
		{
			if (id_onRemoteKeyChanged_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_ == IntPtr.Zero)
				id_onRemoteKeyChanged_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_ = JNIEnv.GetMethodID (class_ref, "onRemoteKeyChanged", "(Lcom/velvivel/lib/device/type/KeyType;Lcom/velvivel/lib/device/type/KeyState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onRemoteKeyChanged_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_, __args);
		}

		/// <summary>
		/// Ties the JNI class name to this managed type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this single table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/protocol/event/ProtocolRfidEventListener", typeof (IProtocolRfidEventListenerInvoker));
	}
}
