/*
 * Gives managed code a callable wrapper for a Java UsbSerialDriver and gives Java managed entry
 * points for getDevice and getPorts. The constructor checks the handle against the driver
 * interface before the base class takes it. It keeps a global reference to the concrete class,
 * which ThresholdClass returns and Dispose deletes. Device and Ports call through the members
 * keyed to the interface name and take over the local reference each call returns. Each static
 * handler getter builds its delegate once, and the n_ methods turn the managed result back into a
 * local JNI handle for the Java caller.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Device.Usb.Usbserial.Driver {
	/// <summary>
	/// This type wraps a Java object that implements UsbSerialDriver, so managed code can call it
	/// through JNI (for example the object that UsbEnumer or UsbCdc hands back). Its static n_ methods
	/// run in the other direction, taking calls from Java into a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/velvivel/lib/device/usb/usbserial/driver/UsbSerialDriver", DoNotGenerateAcw=true)]
	internal class IUsbSerialDriverInvoker : global::Java.Lang.Object, IUsbSerialDriver {

		/// <summary>
		/// java_class_ref comes from this and is the interface class that Validate tests, while
		/// class_ref holds the wrapped object's own class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/device/usb/usbserial/driver/UsbSerialDriver", typeof (IUsbSerialDriverInvoker));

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

		IntPtr class_ref;

		public static new IUsbSerialDriver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IUsbSerialDriver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of another type throws
			// InvalidCastException before a peer exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velvivel.lib.device.usb.usbserial.driver.UsbSerialDriver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the zeroing keep a repeated Dispose from deleting the global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUsbSerialDriverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lasts only for the current JNI frame, so it is promoted to
			// a global one and the local one is freed in finally.
			var lrefClass = JNIEnv.GetObjectClass (Handle);
			try {
				class_ref = JNIEnv.NewGlobalRef (lrefClass);
			} finally {
				JNIEnv.DeleteLocalRef (lrefClass);
			}
		}

		static Delegate? cb_getDevice;
#pragma warning disable 0169
		static Delegate GetGetDeviceHandler ()
		{
			// The delegate is built on the first request and the same one is returned afterwards.
			if (cb_getDevice == null)
				cb_getDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevice);
			return cb_getDevice;
		}

		static IntPtr n_GetDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands the Java caller a new local reference to the Java object
			// behind the managed result.
			return JNIEnv.ToLocalJniHandle (__this.Device);
		}
#pragma warning restore 0169

		public unsafe global::Android.Hardware.Usb.UsbDevice Device {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDevice.()Landroid/hardware/usb/UsbDevice;", this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference instead
				// of leaving it in the JNI frame.
				return Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getPorts;
#pragma warning disable 0169
		static Delegate GetGetPortsHandler ()
		{
			if (cb_getPorts == null)
				cb_getPorts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPorts);
			return cb_getPorts;
		}

		static IntPtr n_GetPorts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IList is turned into a Java List handle that the Java caller receives as
			// a local reference.
			return global::Android.Runtime.JavaList<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPort>.ToLocalJniHandle (__this.Ports);
		}
#pragma warning restore 0169

		public unsafe global::System.Collections.Generic.IList<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPort> Ports {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPorts.()Ljava/util/List;", this, null);
				// The returned java.util.List is wrapped as a JavaList of IUsbSerialPort, and the
				// wrapper takes over its local reference.
				return global::Android.Runtime.JavaList<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPort>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
