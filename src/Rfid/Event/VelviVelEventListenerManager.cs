/*
 * Binds a Java event listener manager class to .NET so that managed code can call its raise
 * methods and managed subclasses can override them. Calls run in two directions. A managed Raise
 * call packs its arguments into a JNI argument array and invokes the Java method of the same name
 * through the shared static `_members` lookup. When a managed subclass overrides a Raise method,
 * Java calls to it enter a static `n_` entry point, which rebuilds managed wrappers and strings
 * from the JNI references and calls the virtual managed method. Each `Register` attribute ties a
 * managed method to its Java name, its JNI signature and the handler getter that lazily builds and
 * caches the delegate for that entry point.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Velvivel.Lib;
using Com.Velvivel.Lib.Rfid.Event;

namespace Com.Velvivel.Lib.Rfid.Event {
	/// <summary>
	/// `DoNotGenerateAcw` binds this type to the existing Java class instead of generating a Java
	/// wrapper for it, so the Java name string must match the class in the Java library exactly.
	/// </summary>
	[Register ("com/velvivel/lib/rfid/event/VelviVelEventListenerManager", DoNotGenerateAcw=true)]
	public class VelviVelEventListenerManager : Com.Velvivel.Lib.Event.EventListenerManager {

		/// <summary>
		/// Shared by every member of this type: it resolves the Java class once and serves the
		/// constructor, the instance method lookups and the class handle. The managed type given
		/// here is the one against which subclasses are compared when objects are created.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/event/VelviVelEventListenerManager", typeof (VelviVelEventListenerManager));

		/// <summary>
		/// Handle to the Java class object, taken from the peer type that `_members` resolves; it
		/// carries no per-instance state.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Used by the runtime when it wraps a Java object that already exists; `transfer` says
		/// whether this wrapper takes over `javaReference` or leaves ownership with the caller.
		/// </summary>
		protected VelviVelEventListenerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe VelviVelEventListenerManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer may already be attached by the time this body runs; building another
			// here would leave two Java objects behind one managed wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed, not this class, so a managed subclass gets an instance
			// of its own registered Java class, whose overrides route back into managed code.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Adopts the new local reference as this wrapper's handle; `TransferLocalRef` hands
			// the local reference over to the wrapper, so it is not deleted separately here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor (signature `()V`) on the object allocated
			// above; it must follow `SetHandle` because the constructor call targets that handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the delegate for the access-result entry point; the static field also keeps the
		/// delegate reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_raiseAccessResult_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FFF;

		/// <summary>
		/// Named in the `Register` attribute of `RaiseAccessResult`; the runtime calls it when
		/// registering a managed subclass's override so that the Java method is routed to the `n_`
		/// method below.
		/// </summary>
		static Delegate GetRaiseAccessResult_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FFFHandler ()
		{
			// Built on first request only; later requests return the same delegate. The cast
			// selects a marshalling delegate type whose shape matches the `n_` method: two
			// pointers, five references, three floats and no return value.
			if (cb_raiseAccessResult_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FFF == null)
				cb_raiseAccessResult_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLFFF_V) n_RaiseAccessResult_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FFF);
			return cb_raiseAccessResult_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FFF;
		}

		/// <summary>
		/// Entry point for Java-to-managed calls. The JNI environment and the Java `this` come
		/// first, followed by the Java arguments in signature order. Floats arrive as plain values,
		/// while objects and strings arrive as JNI references.
		/// </summary>
		static void n_RaiseAccessResult_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_code, IntPtr native_action, IntPtr native_epc, IntPtr native_data, float rssi, float phase, float frequency)
		{
			// Finds the managed wrapper for the Java `this`. With `DoNotTransfer` the reference
			// stays owned by the JNI call frame, so no release is needed here.
			var __this = global::Java.Lang.Object.GetObject<VelviVelEventListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reader = global::Java.Lang.Object.GetObject<VelviVel> (native_reader, JniHandleOwnership.DoNotTransfer);
			var code = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (native_code, JniHandleOwnership.DoNotTransfer);
			var action = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (native_action, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string contents into new .NET strings; with `DoNotTransfer` the JNI
			// references are left for the caller to release.
			var epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch: a managed override gets the call; otherwise the base body below
			// forwards it to the Java implementation.
			__this.RaiseAccessResult (reader, code, action, epc, data, rssi, phase, frequency);
		}

		/// <summary>
		/// The second string is the JNI descriptor: the `L...;` entries are object types, `FFF` are
		/// three floats and `V` is the void return. It must match both the Java method and the
		/// argument array order below.
		/// </summary>
		[Register ("raiseAccessResult", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/rfid/type/ResultCode;Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;Ljava/lang/String;FFF)V", "GetRaiseAccessResult_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FFFHandler")]
		public virtual unsafe void RaiseAccessResult (VelviVel reader, global::Com.Velvivel.Lib.Rfid.Type.ResultCode code, global::Com.Velvivel.Lib.Rfid.Type.ActionState action, string epc, string data, float rssi, float phase, float frequency)
		{
			// Creates JNI local references for the two strings before the call; they are released
			// in the `finally` block so repeated calls from managed code don't accumulate local
			// references.
			IntPtr native_epc = JNIEnv.NewString (epc);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Eight slots, one per Java parameter and in descriptor order; the stack
				// allocation lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null managed argument becomes a zero handle, which Java receives as `null`.
				// Non-null arguments pass their existing handle, without copying the object.
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((code == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
				__args [2] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [3] = new JniArgumentValue (native_epc);
				__args [4] = new JniArgumentValue (native_data);
				// The three floats go across by value, unconverted, in positions 5 to 7, matching
				// the `FFF` in the descriptor.
				__args [5] = new JniArgumentValue (rssi);
				__args [6] = new JniArgumentValue (phase);
				__args [7] = new JniArgumentValue (frequency);
				// The method is looked up by name plus descriptor on this object. When the object
				// belongs to a managed subclass, the call reaches the Java body rather than
				// re-entering the managed override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseAccessResult.(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/rfid/type/ResultCode;Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;Ljava/lang/String;FFF)V", this, __args);
			} finally {
					// Deleted whether or not the Java call threw, since these references were
					// created by this method and are owned by it.
					JNIEnv.DeleteLocalRef (native_epc);
				JNIEnv.DeleteLocalRef (native_data);
				// Only raw handles were passed, so these calls keep the managed wrappers from
				// being collected, and their Java references from being released, until the Java
				// call has returned.
				GC.KeepAlive (reader);
				GC.KeepAlive (code);
				GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// Delegate cache for the action-changed entry point, filled on first use by the handler
		/// getter below.
		/// </summary>
		static Delegate cb_raiseActionChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_;

		/// <summary>
		/// Named by `RaiseActionChanged`'s `Register` attribute. It wraps the `n_` method in a
		/// delegate whose shape is two pointers plus two references.
		/// </summary>
		static Delegate GetRaiseActionChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Handler ()
		{
			if (cb_raiseActionChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_ == null)
				cb_raiseActionChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RaiseActionChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_);
			return cb_raiseActionChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_;
		}

		/// <summary>
		/// Both arguments are Java objects, so the only work before dispatch is looking up their
		/// managed wrappers.
		/// </summary>
		static void n_RaiseActionChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_action)
		{
			var __this = global::Java.Lang.Object.GetObject<VelviVelEventListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reader = global::Java.Lang.Object.GetObject<VelviVel> (native_reader, JniHandleOwnership.DoNotTransfer);
			var action = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.RaiseActionChanged (reader, action);
		}

		[Register ("raiseActionChanged", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/rfid/type/ActionState;)V", "GetRaiseActionChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Handler")]
		public virtual unsafe void RaiseActionChanged (VelviVel reader, global::Com.Velvivel.Lib.Rfid.Type.ActionState action)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// The method key is the Java name joined to its descriptor with a dot; it must be
				// changed together with the `Register` attribute above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseActionChanged.(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/rfid/type/ActionState;)V", this, __args);
			} finally {
				GC.KeepAlive (reader);
				GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// Delegate cache for the command-complete entry point; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_raiseCommandComplete_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_CommandType_;

		static Delegate GetRaiseCommandComplete_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_CommandType_Handler ()
		{
			if (cb_raiseCommandComplete_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_CommandType_ == null)
				cb_raiseCommandComplete_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_CommandType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RaiseCommandComplete_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_CommandType_);
			return cb_raiseCommandComplete_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_CommandType_;
		}

		/// <summary>
		/// The command argument is a Java object resolved to its managed wrapper type, not a plain
		/// number.
		/// </summary>
		static void n_RaiseCommandComplete_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_CommandType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_command)
		{
			var __this = global::Java.Lang.Object.GetObject<VelviVelEventListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reader = global::Java.Lang.Object.GetObject<VelviVel> (native_reader, JniHandleOwnership.DoNotTransfer);
			var command = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.CommandType> (native_command, JniHandleOwnership.DoNotTransfer);
			__this.RaiseCommandComplete (reader, command);
		}

		[Register ("raiseCommandComplete", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/rfid/type/CommandType;)V", "GetRaiseCommandComplete_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_CommandType_Handler")]
		public virtual unsafe void RaiseCommandComplete (VelviVel reader, global::Com.Velvivel.Lib.Rfid.Type.CommandType command)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((command == null) ? IntPtr.Zero : ((global::Java.Lang.Object) command).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseCommandComplete.(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/rfid/type/CommandType;)V", this, __args);
			} finally {
				// Both arguments are kept alive past the Java call because only their handles went
				// into the argument array.
				GC.KeepAlive (reader);
				GC.KeepAlive (command);
			}
		}

		/// <summary>
		/// Delegate cache for the debug-message entry point.
		/// </summary>
		static Delegate cb_raiseDebugMessage_Lcom_velvivel_lib_VelviVel_Ljava_lang_String_;

		static Delegate GetRaiseDebugMessage_Lcom_velvivel_lib_VelviVel_Ljava_lang_String_Handler ()
		{
			if (cb_raiseDebugMessage_Lcom_velvivel_lib_VelviVel_Ljava_lang_String_ == null)
				cb_raiseDebugMessage_Lcom_velvivel_lib_VelviVel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RaiseDebugMessage_Lcom_velvivel_lib_VelviVel_Ljava_lang_String_);
			return cb_raiseDebugMessage_Lcom_velvivel_lib_VelviVel_Ljava_lang_String_;
		}

		/// <summary>
		/// The message arrives as a JNI string reference and is converted to a .NET string before
		/// the managed method runs.
		/// </summary>
		static void n_RaiseDebugMessage_Lcom_velvivel_lib_VelviVel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<VelviVelEventListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reader = global::Java.Lang.Object.GetObject<VelviVel> (native_reader, JniHandleOwnership.DoNotTransfer);
			var msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.RaiseDebugMessage (reader, msg);
		}

		[Register ("raiseDebugMessage", "(Lcom/velvivel/lib/VelviVel;Ljava/lang/String;)V", "GetRaiseDebugMessage_Lcom_velvivel_lib_VelviVel_Ljava_lang_String_Handler")]
		public virtual unsafe void RaiseDebugMessage (VelviVel reader, string msg)
		{
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (native_msg);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseDebugMessage.(Lcom/velvivel/lib/VelviVel;Ljava/lang/String;)V", this, __args);
			} finally {
					// Only the string reference is owned by this method; `reader`'s handle is
					// merely borrowed, so it is kept alive rather than deleted.
					JNIEnv.DeleteLocalRef (native_msg);
				GC.KeepAlive (reader);
			}
		}

		/// <summary>
		/// Delegate cache for the exception-occurred entry point, whose Java signature ends in `I`
		/// (an int).
		/// </summary>
		static Delegate cb_raiseExceptionOccurred_Lcom_velvivel_lib_VelviVel_I;

		static Delegate GetRaiseExceptionOccurred_Lcom_velvivel_lib_VelviVel_IHandler ()
		{
			if (cb_raiseExceptionOccurred_Lcom_velvivel_lib_VelviVel_I == null)
				cb_raiseExceptionOccurred_Lcom_velvivel_lib_VelviVel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RaiseExceptionOccurred_Lcom_velvivel_lib_VelviVel_I);
			return cb_raiseExceptionOccurred_Lcom_velvivel_lib_VelviVel_I;
		}

		/// <summary>
		/// `code` arrives as a plain int with no reference to resolve, so only `this` and `reader`
		/// need wrapper lookups.
		/// </summary>
		static void n_RaiseExceptionOccurred_Lcom_velvivel_lib_VelviVel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, int code)
		{
			var __this = global::Java.Lang.Object.GetObject<VelviVelEventListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reader = global::Java.Lang.Object.GetObject<VelviVel> (native_reader, JniHandleOwnership.DoNotTransfer);
			__this.RaiseExceptionOccurred (reader, code);
		}

		[Register ("raiseExceptionOccurred", "(Lcom/velvivel/lib/VelviVel;I)V", "GetRaiseExceptionOccurred_Lcom_velvivel_lib_VelviVel_IHandler")]
		public virtual unsafe void RaiseExceptionOccurred (VelviVel reader, int code)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (code);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseExceptionOccurred.(Lcom/velvivel/lib/VelviVel;I)V", this, __args);
			} finally {
				GC.KeepAlive (reader);
			}
		}

		/// <summary>
		/// Delegate cache for the key-event entry point, which takes three Java objects.
		/// </summary>
		static Delegate cb_raiseKeyEvent_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_;

		static Delegate GetRaiseKeyEvent_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_Handler ()
		{
			if (cb_raiseKeyEvent_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_ == null)
				cb_raiseKeyEvent_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RaiseKeyEvent_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_);
			return cb_raiseKeyEvent_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_;
		}

		/// <summary>
		/// The key type and key state arrive as separate Java objects and are wrapped individually.
		/// Either one may come back null if Java passed `null`.
		/// </summary>
		static void n_RaiseKeyEvent_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_type, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<VelviVelEventListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reader = global::Java.Lang.Object.GetObject<VelviVel> (native_reader, JniHandleOwnership.DoNotTransfer);
			var type = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Type.KeyType> (native_type, JniHandleOwnership.DoNotTransfer);
			var state = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Type.KeyState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.RaiseKeyEvent (reader, type, state);
		}

		[Register ("raiseKeyEvent", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/device/type/KeyType;Lcom/velvivel/lib/device/type/KeyState;)V", "GetRaiseKeyEvent_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_Handler")]
		public virtual unsafe void RaiseKeyEvent (VelviVel reader, global::Com.Velvivel.Lib.Device.Type.KeyType type, global::Com.Velvivel.Lib.Device.Type.KeyState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseKeyEvent.(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/device/type/KeyType;Lcom/velvivel/lib/device/type/KeyState;)V", this, __args);
			} finally {
				// All three object arguments are kept alive, since each went across only as a raw
				// handle.
				GC.KeepAlive (reader);
				GC.KeepAlive (type);
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for the barcode entry point, one object plus two strings after the
		/// reader.
		/// </summary>
		static Delegate cb_raiseReadBarcode_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetRaiseReadBarcode_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_raiseReadBarcode_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_raiseReadBarcode_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_RaiseReadBarcode_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_);
			return cb_raiseReadBarcode_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The barcode type is wrapped as a Java object, while `codeId` and `barcode` are copied
		/// into .NET strings before dispatch.
		/// </summary>
		static void n_RaiseReadBarcode_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_type, IntPtr native_codeId, IntPtr native_barcode)
		{
			var __this = global::Java.Lang.Object.GetObject<VelviVelEventListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reader = global::Java.Lang.Object.GetObject<VelviVel> (native_reader, JniHandleOwnership.DoNotTransfer);
			var type = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType> (native_type, JniHandleOwnership.DoNotTransfer);
			var codeId = JNIEnv.GetString (native_codeId, JniHandleOwnership.DoNotTransfer);
			var barcode = JNIEnv.GetString (native_barcode, JniHandleOwnership.DoNotTransfer);
			__this.RaiseReadBarcode (reader, type, codeId, barcode);
		}

		[Register ("raiseReadBarcode", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/barcode/BarcodeType;Ljava/lang/String;Ljava/lang/String;)V", "GetRaiseReadBarcode_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RaiseReadBarcode (VelviVel reader, global::Com.Velvivel.Lib.Barcode.BarcodeType type, string codeId, string barcode)
		{
			IntPtr native_codeId = JNIEnv.NewString (codeId);
			IntPtr native_barcode = JNIEnv.NewString (barcode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (native_codeId);
				__args [3] = new JniArgumentValue (native_barcode);
				// Argument order must follow the descriptor: reader, type, code id, then barcode.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseReadBarcode.(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/barcode/BarcodeType;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_codeId);
				JNIEnv.DeleteLocalRef (native_barcode);
				GC.KeepAlive (reader);
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Delegate cache for the RFM tag entry point, the widest one here: ten Java parameters
		/// with the floats in the middle.
		/// </summary>
		static Delegate cb_raiseReadRFMTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetRaiseReadRFMTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_raiseReadRFMTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_raiseReadRFMTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLFFFLLLL_V) n_RaiseReadRFMTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_raiseReadRFMTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The floats sit between the tag string and the four trailing strings, matching `FFF`
		/// placed after the first `String` in the descriptor.
		/// </summary>
		static void n_RaiseReadRFMTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_action, IntPtr native_tag, float rssi, float phase, float frequency, IntPtr native_tid, IntPtr native_temperature_code, IntPtr native_calibration, IntPtr native_sensor_code)
		{
			var __this = global::Java.Lang.Object.GetObject<VelviVelEventListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reader = global::Java.Lang.Object.GetObject<VelviVel> (native_reader, JniHandleOwnership.DoNotTransfer);
			var action = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (native_action, JniHandleOwnership.DoNotTransfer);
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var tid = JNIEnv.GetString (native_tid, JniHandleOwnership.DoNotTransfer);
			var temperature_code = JNIEnv.GetString (native_temperature_code, JniHandleOwnership.DoNotTransfer);
			var calibration = JNIEnv.GetString (native_calibration, JniHandleOwnership.DoNotTransfer);
			var sensor_code = JNIEnv.GetString (native_sensor_code, JniHandleOwnership.DoNotTransfer);
			// Passes the four trailing strings in the same order they were declared, so a managed
			// override sees them in Java's order.
			__this.RaiseReadRFMTag (reader, action, tag, rssi, phase, frequency, tid, temperature_code, calibration, sensor_code);
		}

		[Register ("raiseReadRFMTag", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;FFFLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetRaiseReadRFMTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RaiseReadRFMTag (VelviVel reader, global::Com.Velvivel.Lib.Rfid.Type.ActionState action, string tag, float rssi, float phase, float frequency, string tid, string temperature_code, string calibration, string sensor_code)
		{
			// All five strings become local references before the `try`; each is deleted in the
			// `finally` block below.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_tid = JNIEnv.NewString (tid);
			IntPtr native_temperature_code = JNIEnv.NewString (temperature_code);
			IntPtr native_calibration = JNIEnv.NewString (calibration);
			IntPtr native_sensor_code = JNIEnv.NewString (sensor_code);
			try {
				// Ten slots: 0 and 1 hold object handles, 2 holds the tag, 3 to 5 hold the floats
				// and 6 to 9 hold the remaining strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [2] = new JniArgumentValue (native_tag);
				__args [3] = new JniArgumentValue (rssi);
				__args [4] = new JniArgumentValue (phase);
				__args [5] = new JniArgumentValue (frequency);
				__args [6] = new JniArgumentValue (native_tid);
				__args [7] = new JniArgumentValue (native_temperature_code);
				__args [8] = new JniArgumentValue (native_calibration);
				__args [9] = new JniArgumentValue (native_sensor_code);
				// The whole descriptor is part of the lookup key, so changing one parameter type
				// means changing this string, the `Register` attribute and the `n_` signature
				// together.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseReadRFMTag.(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;FFFLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
					// One deletion per string created above; a string added to the call needs a
					// matching deletion here.
					JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_tid);
				JNIEnv.DeleteLocalRef (native_temperature_code);
				JNIEnv.DeleteLocalRef (native_calibration);
				JNIEnv.DeleteLocalRef (native_sensor_code);
				GC.KeepAlive (reader);
				GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// Delegate cache for the read-tag entry point, which has the same tail of three floats as
		/// the access-result call but fewer leading arguments.
		/// </summary>
		static Delegate cb_raiseReadedTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFF;

		static Delegate GetRaiseReadedTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFHandler ()
		{
			if (cb_raiseReadedTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFF == null)
				cb_raiseReadedTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLFFF_V) n_RaiseReadedTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFF);
			return cb_raiseReadedTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFF;
		}

		/// <summary>
		/// Like the RFM tag path but without the trailing strings: one tag string and three floats
		/// after the reader and action.
		/// </summary>
		static void n_RaiseReadedTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_action, IntPtr native_tag, float rssi, float phase, float frequency)
		{
			var __this = global::Java.Lang.Object.GetObject<VelviVelEventListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reader = global::Java.Lang.Object.GetObject<VelviVel> (native_reader, JniHandleOwnership.DoNotTransfer);
			var action = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (native_action, JniHandleOwnership.DoNotTransfer);
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			__this.RaiseReadedTag (reader, action, tag, rssi, phase, frequency);
		}

		[Register ("raiseReadedTag", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;FFF)V", "GetRaiseReadedTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFHandler")]
		public virtual unsafe void RaiseReadedTag (VelviVel reader, global::Com.Velvivel.Lib.Rfid.Type.ActionState action, string tag, float rssi, float phase, float frequency)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [2] = new JniArgumentValue (native_tag);
				__args [3] = new JniArgumentValue (rssi);
				__args [4] = new JniArgumentValue (phase);
				__args [5] = new JniArgumentValue (frequency);
				// Invoked on this object, so for a managed subclass instance the Java body still
				// runs and not the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseReadedTag.(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;FFF)V", this, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (reader);
				GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// Delegate cache for the sleep-time entry point; it shares its marshalling shape
		/// (pointers, one reference, one int) with the exception entry point.
		/// </summary>
		static Delegate cb_raiseSleepTime_Lcom_velvivel_lib_VelviVel_I;

		static Delegate GetRaiseSleepTime_Lcom_velvivel_lib_VelviVel_IHandler ()
		{
			if (cb_raiseSleepTime_Lcom_velvivel_lib_VelviVel_I == null)
				cb_raiseSleepTime_Lcom_velvivel_lib_VelviVel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RaiseSleepTime_Lcom_velvivel_lib_VelviVel_I);
			return cb_raiseSleepTime_Lcom_velvivel_lib_VelviVel_I;
		}

		/// <summary>
		/// `status` is passed through unchanged, as the int Java supplied.
		/// </summary>
		static void n_RaiseSleepTime_Lcom_velvivel_lib_VelviVel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, int status)
		{
			var __this = global::Java.Lang.Object.GetObject<VelviVelEventListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reader = global::Java.Lang.Object.GetObject<VelviVel> (native_reader, JniHandleOwnership.DoNotTransfer);
			__this.RaiseSleepTime (reader, status);
		}

		[Register ("raiseSleepTime", "(Lcom/velvivel/lib/VelviVel;I)V", "GetRaiseSleepTime_Lcom_velvivel_lib_VelviVel_IHandler")]
		public virtual unsafe void RaiseSleepTime (VelviVel reader, int status)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseSleepTime.(Lcom/velvivel/lib/VelviVel;I)V", this, __args);
			} finally {
				GC.KeepAlive (reader);
			}
		}

		/// <summary>
		/// Delegate cache for the connection-state entry point.
		/// </summary>
		static Delegate cb_raiseStateChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_ConnectionState_;

		static Delegate GetRaiseStateChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_ConnectionState_Handler ()
		{
			if (cb_raiseStateChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_ConnectionState_ == null)
				cb_raiseStateChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_ConnectionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RaiseStateChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_ConnectionState_);
			return cb_raiseStateChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_ConnectionState_;
		}

		/// <summary>
		/// The state is a Java object wrapped as the connection-state type before the managed
		/// method is called.
		/// </summary>
		static void n_RaiseStateChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_ConnectionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<VelviVelEventListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reader = global::Java.Lang.Object.GetObject<VelviVel> (native_reader, JniHandleOwnership.DoNotTransfer);
			var state = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Type.ConnectionState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.RaiseStateChanged (reader, state);
		}

		[Register ("raiseStateChanged", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/device/type/ConnectionState;)V", "GetRaiseStateChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_ConnectionState_Handler")]
		public virtual unsafe void RaiseStateChanged (VelviVel reader, global::Com.Velvivel.Lib.Device.Type.ConnectionState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseStateChanged.(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/device/type/ConnectionState;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the Java call returns, which keeps their
				// handles valid for the whole call.
				GC.KeepAlive (reader);
				GC.KeepAlive (state);
			}
		}
		
	}
}
