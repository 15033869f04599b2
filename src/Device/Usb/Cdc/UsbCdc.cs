/*
 * Wraps a Java object that manages a USB serial connection. Through it, managed code can open by
 * id, read, write, flush, abort, reopen, close and destroy the connection, and query its name,
 * open state and underlying serial port. Each virtual member forwards to the Java method with the
 * same signature through a static JniPeerMembers table. The paired static n_ callbacks and lazily
 * cached delegates route calls the other way, so a managed subclass that overrides a member is
 * reached from Java. Byte buffers are copied into fresh Java arrays for each call and copied back
 * afterwards. State changes arrive through the nested listener: the invoker lets managed code call
 * a Java listener, and the implementor turns Java callbacks into a managed EventHandler.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Com.Velvivel.Lib.Device.Usb.Cdc {
	[Register ("com/velvivel/lib/device/usb/cdc/UsbCdc", DoNotGenerateAcw = true)]
	public class UsbCdc : Java.Lang.Object {
		/// <summary>
		/// Mirrors a Java constant; as a C# const it is copied into calling code at build time, so
		/// it must be kept equal to the Java value by hand.
		/// </summary>
		[Register ("COMPORT_EVENT_ATTACHED")]
		public const int ComportEventAttached = 1;

		[Register ("COMPORT_EVENT_DETACHED")]
		public const int ComportEventDetached = -1;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/device/usb/cdc/UsbCdc", typeof (UsbCdc));

		/// <summary>
		/// One cached delegate per overridable Java method; each is created on first request by its
		/// Get...Handler and then reused, so the same delegate stays referenced while the type is
		/// loaded.
		/// </summary>
		static Delegate cb_isOpened;
		static Delegate cb_getName;
		static Delegate cb_getUsbSerialPort;
		static Delegate cb_abort;
		static Delegate cb_close;
		static Delegate cb_destroy;
		static Delegate cb_flush;
		static Delegate cb_open_Ljava_lang_String_;
		static Delegate cb_read_arrayBI;
		static Delegate cb_reopen;
		static Delegate cb_write_arrayBII;

		/// <summary>
		/// Reads and writes the Java instance field directly, without calling any Java method, so
		/// no managed override is involved.
		/// </summary>
		[Register ("mReceiver")]
		public Android.Content.BroadcastReceiver MReceiver {
			get {
				var reference = _members.InstanceFields.GetObjectValue ("mReceiver.Landroid/content/BroadcastReceiver;", this);
				return Java.Lang.Object.GetObject<Android.Content.BroadcastReceiver> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local handle exists only to pass the value to SetValue and is deleted in
				// finally even if the set throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mReceiver.Landroid/content/BroadcastReceiver;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java instance and by subclasses; transfer decides whether
		/// javaReference is taken over.
		/// </summary>
		protected UsbCdc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Lcom/velvivel/lib/device/usb/cdc/UsbCdc$EventListener;)V", "")]
		public unsafe UsbCdc (Android.Content.Context context, IEventListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Lcom/velvivel/lib/device/usb/cdc/UsbCdc$EventListener;)V";
			// If a handle is already set, a Java object exists for this peer and no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// A null context or listener is passed to the Java constructor as a null
				// reference.
				args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
				// Passing GetType() lets a managed subclass be created with its own Java class
				// rather than the base class.
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// calls from that constructor back into overridden members find this object.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Keeps context and listener reachable until the Java constructor has finished
				// using their raw handles taken from args.
				GC.KeepAlive (context);
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetIsOpenedHandler ()
		{
			if (cb_isOpened == null)
				cb_isOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpened);
			return cb_isOpened;
		}

		static bool n_IsOpened (IntPtr jnienv, IntPtr native__this)
		{
			// Entry from Java: finds the managed peer without taking ownership of the handle and
			// reads the virtual property, so a managed override runs.
			var __this = Java.Lang.Object.GetObject<UsbCdc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpened;
		}

		public virtual unsafe bool IsOpened {
			[Register ("isOpened", "()Z", "GetIsOpenedHandler")]
			get {
				// For a subclass instance the Java method is reached without virtual dispatch, so
				// an override that calls base does not loop back into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOpened.()Z", this, null);
			}
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<UsbCdc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is returned to Java as a new local string reference.
			return JNIEnv.NewString (__this.Name);
		}

		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
				// GetString converts the Java string and deletes its local reference.
				return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetUsbSerialPortHandler ()
		{
			if (cb_getUsbSerialPort == null)
				cb_getUsbSerialPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsbSerialPort);
			return cb_getUsbSerialPort;
		}

		static IntPtr n_GetUsbSerialPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<UsbCdc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the port, or IntPtr.Zero when there is no managed
			// object to convert.
			return JNIEnv.ToLocalJniHandle (__this.UsbSerialPort);
		}

		public virtual unsafe Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPort UsbSerialPort {
			[Register ("getUsbSerialPort", "()Lcom/velvivel/lib/device/usb/usbserial/driver/UsbSerialPort;", "GetGetUsbSerialPortHandler")]
			get {
				var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUsbSerialPort.()Lcom/velvivel/lib/device/usb/usbserial/driver/UsbSerialPort;", this, null);
				return Java.Lang.Object.GetObject<Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPort> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAbortHandler ()
		{
			if (cb_abort == null)
				cb_abort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Abort);
			return cb_abort;
		}

		static void n_Abort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<UsbCdc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Abort ();
		}

		[Register ("abort", "()V", "GetAbortHandler")]
		public virtual unsafe void Abort ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("abort.()V", this, null);
		}

		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<UsbCdc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<UsbCdc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
		}

		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Flush);
			return cb_flush;
		}

		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<UsbCdc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}

		[Register ("flush", "()V", "GetFlushHandler")]
		public virtual unsafe void Flush ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("flush.()V", this, null);
		}

		static Delegate GetOpen_Ljava_lang_String_Handler ()
		{
			if (cb_open_Ljava_lang_String_ == null)
				cb_open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Open_Ljava_lang_String_);
			return cb_open_Ljava_lang_String_;
		}

		static bool n_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			var __this = Java.Lang.Object.GetObject<UsbCdc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java owns native_id, so the string is read with DoNotTransfer and is not deleted
			// here.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			bool result = __this.Open (id);
			return result;
		}

		[Register ("open", "(Ljava/lang/String;)Z", "GetOpen_Ljava_lang_String_Handler")]
		public virtual unsafe bool Open (string id)
		{
			// A new Java string is created for each call and deleted in finally whether or not
			// open throws.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_id);
				bool result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("open.(Ljava/lang/String;)Z", this, args);
				return result;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate GetRead_arrayBIHandler ()
		{
			if (cb_read_arrayBI == null)
				cb_read_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Read_arrayBI);
			return cb_read_arrayBI;
		}

		static int n_Read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int to)
		{
			var __this = Java.Lang.Object.GetObject<UsbCdc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed array. After Read, that array is copied
			// back, so bytes a managed override wrote reach the Java caller.
			var buff = (byte[]) JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int result = __this.Read (buff, to);
			if (buff != null)
				JNIEnv.CopyArray (buff, native_buff);
			return result;
		}

		[Register ("read", "([BI)I", "GetRead_arrayBIHandler")]
		public virtual unsafe int Read (byte[] buff, int to)
		{
			// buff is copied into a new Java array, and afterwards the whole array is copied back
			// whatever count is returned. For example, a 64-byte buff becomes a 64-element Java
			// array, and all 64 bytes return to buff; the returned int is not used to trim them.
			IntPtr native_buff = JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_buff);
				args [1] = new JniArgumentValue (to);
				int result = _members.InstanceMethods.InvokeVirtualInt32Method ("read.([BI)I", this, args);
				return result;
			} finally {
				// Copying back and deleting the Java array happen only for a non-null buff, and
				// also run if the Java call throws.
				if (buff != null) {
					JNIEnv.CopyArray (native_buff, buff);
					JNIEnv.DeleteLocalRef (native_buff);
				}
				// Keeps buff reachable until the copy back has finished.
				GC.KeepAlive (buff);
			}
		}

		static Delegate GetReopenHandler ()
		{
			if (cb_reopen == null)
				cb_reopen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Reopen);
			return cb_reopen;
		}

		static bool n_Reopen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<UsbCdc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Reopen ();
		}

		[Register ("reopen", "()Z", "GetReopenHandler")]
		public virtual unsafe bool Reopen ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("reopen.()Z", this, null);
		}

		static Delegate GetWrite_arrayBIIHandler ()
		{
			if (cb_write_arrayBII == null)
				cb_write_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Write_arrayBII);
			return cb_write_arrayBII;
		}

		static int n_Write_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int len)
		{
			var __this = Java.Lang.Object.GetObject<UsbCdc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var buff = (byte[]) JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int result = __this.Write (buff, offset, len);
			if (buff != null)
				JNIEnv.CopyArray (buff, native_buff);
			return result;
		}

		[Register ("write", "([BII)I", "GetWrite_arrayBIIHandler")]
		public virtual unsafe int Write (byte[] buff, int offset, int len)
		{
			// Uses the same copy in and copy out as Read, and no range check is done here. For
			// example, with a 10-byte buff, offset 2 and len 3, all 10 bytes are copied, and Java
			// receives 2 and 3 as given.
			IntPtr native_buff = JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (native_buff);
				args [1] = new JniArgumentValue (offset);
				args [2] = new JniArgumentValue (len);
				int result = _members.InstanceMethods.InvokeVirtualInt32Method ("write.([BII)I", this, args);
				return result;
			} finally {
				if (buff != null) {
					JNIEnv.CopyArray (native_buff, buff);
					JNIEnv.DeleteLocalRef (native_buff);
				}
				GC.KeepAlive (buff);
			}
		}

		/// <summary>
		/// The Register attribute names the invoker type that is used when a Java listener has no
		/// managed peer yet.
		/// </summary>
		[Register ("com/velvivel/lib/device/usb/cdc/UsbCdc$EventListener", "", "Com.Velvivel.Lib.Device.Usb.Cdc.UsbCdc/IEventListenerInvoker")]
		public interface IEventListener : IJavaObject, IDisposable, IJavaPeerable {
			[Register ("onStateChanged", "(I)V", "GetOnStateChanged_IHandler:Com.Velvivel.Lib.Device.Usb.Cdc.UsbCdc/IEventListenerInvoker, LormeVio")]
			void OnStateChanged (int p0);
		}

		[Register ("com/velvivel/lib/device/usb/cdc/UsbCdc$EventListener", DoNotGenerateAcw = true)]
		internal class IEventListenerInvoker : Java.Lang.Object, IEventListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/device/usb/cdc/UsbCdc$EventListener", typeof (IEventListenerInvoker));

			static Delegate cb_onStateChanged_I;

			/// <summary>
			/// A per-instance global reference to the wrapped object's own class, used for the
			/// method lookup; it is separate from the static interface class in java_class_ref.
			/// </summary>
			IntPtr class_ref;
			IntPtr id_onStateChanged_I;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IEventListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor, so a handle of the wrong type fails with
				// InvalidCastException before any peer is created.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.velvivel.lib.device.usb.cdc.UsbCdc.EventListener'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is released once; zeroing it makes a second Dispose
				// skip DeleteGlobalRef.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// A local reference would become invalid when the current native frame ends, so it
				// is promoted to a global reference and the local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate GetOnStateChanged_IHandler ()
			{
				if (cb_onStateChanged_I == null)
					cb_onStateChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnStateChanged_I);
				return cb_onStateChanged_I;
			}

			static void n_OnStateChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Entry from Java into a managed listener, found by handle without taking
				// ownership.
				var __this = Java.Lang.Object.GetObject<IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStateChanged (p0);
			}

			public unsafe void OnStateChanged (int p0)
			{
				// The method ID is looked up on first use and cached per invoker for later calls.
				if (id_onStateChanged_I == IntPtr.Zero)
					id_onStateChanged_I = JNIEnv.GetMethodID (class_ref, "onStateChanged", "(I)V");
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onStateChanged_I, args);
			}
		}

		/// <summary>
		/// Carries the int passed to OnStateChanged as P0.
		/// </summary>
		public class EventEventArgs : EventArgs {
			int p0;

			public EventEventArgs (int p0)
			{
				this.p0 = p0;
			}

			public int P0 {
				get { return p0; }
			}
		}

		[Register ("mono/com/velvivel/lib/device/usb/cdc/UsbCdc_EventListenerImplementor")]
		internal sealed class IEventListenerImplementor : Java.Lang.Object, IEventListener {
			object sender;

			public EventHandler<EventEventArgs> Handler;

			public IEventListenerImplementor (object sender)
				: base (JNIEnv.StartCreateInstance ("mono/com/velvivel/lib/device/usb/cdc/UsbCdc_EventListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnStateChanged (int p0)
			{
				// Copying to a local keeps a handler removed on another thread between the check
				// and the call from causing a null invocation.
				var handler = Handler;
				if (handler != null)
					handler (sender, new EventEventArgs (p0));
			}

			/// <summary>
			/// Returns true when no handler is attached; value must not be null.
			/// </summary>
			internal static bool __IsEmpty (IEventListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
