/*
 * Exposes a Java class's static USB-serial lookup helpers to .NET. Each static method packs its
 * arguments into JNI form, invokes the Java static method through _members, and wraps the returned
 * reference as a managed driver or list. The statics have an empty connector in Register, so no
 * managed callback exists and they cannot be overridden. The public no-argument constructor
 * creates a Java instance, though every lookup here is static and needs none.
 */
using Android.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;


namespace Com.Velvivel.Lib.Device.Usb.Usbutil {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbutil']/class[@name='UsbEnumer']"
	[global::Android.Runtime.Register ("com/velvivel/lib/device/usb/usbutil/UsbEnumer", DoNotGenerateAcw=true)]
	public class UsbEnumer : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Trimmer doesn't analyze base types.")]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification = "Deferring to base type.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared member table, so base-class JNI helpers resolve calls against
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Trimmer doesn't analyze base types.")]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification = "Deferring to base type.")]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, names the Java class and the managed type that this
			// wrapper binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Trimmer doesn't analyze base types.")]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification = "Deferring to base type.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over that
		/// reference.
		/// </summary>
		protected UsbEnumer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table for this class. Every static and instance call in the class is resolved
		/// through it by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/device/usb/usbutil/UsbEnumer", typeof (UsbEnumer));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbutil']/class[@name='UsbEnumer']/constructor[@name='UsbEnumer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UsbEnumer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, so the Java constructor must
			// not run again.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// With no arguments, null is passed where Queue's constructor passes its argument
				// array. The signature ()V selects the Java no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbutil']/class[@name='UsbEnumer']/method[@name='enumerateUsbSerialDrivers' and count(parameter)=0]"
		[Register ("enumerateUsbSerialDrivers", "()V", "")]
		public static unsafe void EnumerateUsbSerialDrivers ()
		{
			try {
				// Static call with no arguments and no result; any effect happens inside the Java
				// method.
				_members.StaticMethods.InvokeVoidMethod ("enumerateUsbSerialDrivers.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbutil']/class[@name='UsbEnumer']/method[@name='findAllDrivers' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbManager']]"
		[Register ("findAllDrivers", "(Landroid/hardware/usb/UsbManager;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialDriver> FindAllDrivers (global::Android.Hardware.Usb.UsbManager usbManager)
		{
			// The id pairs the Java method name with its JNI signature: it takes a UsbManager and
			// returns java.util.List.
			const string __id = "findAllDrivers.(Landroid/hardware/usb/UsbManager;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null usbManager is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((object?) usbManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) usbManager).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java list is wrapped rather than copied. JavaList takes over the
				// local reference and exposes each element as IUsbSerialDriver.
				return global::Android.Runtime.JavaList<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialDriver>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps usbManager reachable until the Java call has returned.
				GC.KeepAlive (usbManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbutil']/class[@name='UsbEnumer']/method[@name='findDriver' and count(parameter)=3 and parameter[1][@type='android.hardware.usb.UsbManager'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("findDriver", "(Landroid/hardware/usb/UsbManager;II)Lcom/velvivel/lib/device/usb/usbserial/driver/UsbSerialDriver;", "")]
		public static unsafe global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialDriver? FindDriver (global::Android.Hardware.Usb.UsbManager usbManager, int vendorId, int productId)
		{
			const string __id = "findDriver.(Landroid/hardware/usb/UsbManager;II)Lcom/velvivel/lib/device/usb/usbserial/driver/UsbSerialDriver;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object?) usbManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) usbManager).Handle);
				// vendorId and productId are passed unchanged as JNI ints.
				__args [1] = new JniArgumentValue (vendorId);
				__args [2] = new JniArgumentValue (productId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A Java null result arrives as a zero handle, which GetObject turns into null;
				// this is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialDriver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps usbManager reachable until the Java call has returned.
				GC.KeepAlive (usbManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbutil']/class[@name='UsbEnumer']/method[@name='probeDevice' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
		[Register ("probeDevice", "(Landroid/hardware/usb/UsbDevice;)Lcom/velvivel/lib/device/usb/usbserial/driver/UsbSerialDriver;", "")]
		public static unsafe global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialDriver? ProbeDevice (global::Android.Hardware.Usb.UsbDevice usbDevice)
		{
			const string __id = "probeDevice.(Landroid/hardware/usb/UsbDevice;)Lcom/velvivel/lib/device/usb/usbserial/driver/UsbSerialDriver;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null usbDevice is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((object?) usbDevice == null ? IntPtr.Zero : ((global::Java.Lang.Object) usbDevice).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Uses the same null-to-null mapping as FindDriver, and takes over the local
				// reference of any returned driver.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialDriver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps usbDevice reachable until the Java call has returned.
				GC.KeepAlive (usbDevice);
			}
		}

	}
}
