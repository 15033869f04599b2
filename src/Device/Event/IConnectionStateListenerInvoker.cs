/*
 * Gives managed code a callable wrapper for a Java ConnectionStateListener and gives Java a
 * managed entry point for onStateChanged. Construction checks the handle against the listener
 * interface before the base class takes it. It then keeps a global reference to the object's
 * concrete class, which Dispose deletes. OnStateChanged looks up its method ID against that class
 * on first use and caches it per instance. The static handler getter wraps n_OnStateChanged in a
 * single delegate that it reuses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Device.Event {
	/// <summary>
	/// This type wraps a Java object that implements ConnectionStateListener, so managed code can
	/// call it through JNI. Its static n_ method runs in the other direction, taking calls from Java
	/// into a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/velvivel/lib/device/event/ConnectionStateListener", DoNotGenerateAcw=true)]
	internal class IConnectionStateListenerInvoker : global::Java.Lang.Object, IConnectionStateListener {

		/// <summary>
		/// Keyed to the interface name, so java_class_ref is the interface class that Validate
		/// tests against, not the concrete class kept in class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/device/event/ConnectionStateListener", typeof (IConnectionStateListenerInvoker));

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance, set in the constructor and zeroed in Dispose;
		/// OnStateChanged resolves its method ID against it.
		/// </summary>
		IntPtr class_ref;

		public static new IConnectionStateListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IConnectionStateListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle of another Java type throws
			// InvalidCastException before any peer is built; the message names the object's real
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velvivel.lib.device.event.ConnectionStateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete means a second Dispose finds nothing left to delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectionStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one and the local one is freed in finally even if promotion
			// throws.
			var lrefClass = JNIEnv.GetObjectClass (Handle);
			try {
				class_ref = JNIEnv.NewGlobalRef (lrefClass);
			} finally {
				JNIEnv.DeleteLocalRef (lrefClass);
			}
		}

		static Delegate? cb_onStateChanged_Lcom_velvivel_lib_device_type_ConnectionState_;
#pragma warning disable 0169
		static Delegate GetOnStateChanged_Lcom_velvivel_lib_device_type_ConnectionState_Handler ()
		{
			if (cb_onStateChanged_Lcom_velvivel_lib_device_type_ConnectionState_ == null)
				cb_onStateChanged_Lcom_velvivel_lib_device_type_ConnectionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStateChanged_Lcom_velvivel_lib_device_type_ConnectionState_);
			return cb_onStateChanged_Lcom_velvivel_lib_device_type_ConnectionState_;
		}

		static void n_OnStateChanged_Lcom_velvivel_lib_device_type_ConnectionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both references owned by the Java caller, since they are
			// arguments of the incoming call and JNI frees them when it returns.
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Event.IConnectionStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Type.ConnectionState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStateChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStateChanged_Lcom_velvivel_lib_device_type_ConnectionState_;
		public unsafe void OnStateChanged (global::Com.Velvivel.Lib.Device.Type.ConnectionState? p0)
		{
			// The ID is resolved once per instance against the concrete class and reused on every
			// later call.
			if (id_onStateChanged_Lcom_velvivel_lib_device_type_ConnectionState_ == IntPtr.Zero)
				id_onStateChanged_Lcom_velvivel_lib_device_type_ConnectionState_ = JNIEnv.GetMethodID (class_ref, "onStateChanged", "(Lcom/velvivel/lib/device/type/ConnectionState;)V");
			// A single argument slot holds the handle of p0 for the void call that follows.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onStateChanged_Lcom_velvivel_lib_device_type_ConnectionState_, __args);
		}

	}
}
