/*
 * Gives managed code a callable wrapper for a Java UsbSerialPort and gives Java a managed entry
 * point for each of its methods and property accessors. The constructor checks the handle against
 * the port interface, then keeps a global reference to the object's concrete class until Dispose.
 * Calls go through the members keyed to the interface name, with arguments packed into a stack
 * array of JniArgumentValue. Byte buffers cross as copies. Read and Write build a Java array from
 * the managed one and copy it back after the call, and their n_ counterparts do the same in the
 * other direction, so the caller's array sees what the callee wrote.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Device.Usb.Usbserial.Driver {
	/// <summary>
	/// This type wraps a Java object that implements UsbSerialPort, so managed code can call it
	/// through JNI (for example the object that UsbEnumer or UsbCdc hands back). Its static n_ methods
	/// run in the other direction, taking calls from Java into a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/velvivel/lib/device/usb/usbserial/driver/UsbSerialPort", DoNotGenerateAcw=true)]
	internal class IUsbSerialPortInvoker : global::Java.Lang.Object, IUsbSerialPort {

		/// <summary>
		/// Keyed to the interface name; java_class_ref comes from it for Validate, and every
		/// property and method call below goes through its InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/device/usb/usbserial/driver/UsbSerialPort", typeof (IUsbSerialPortInvoker));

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
			// Returns the per-instance class_ref, which is the concrete class captured in the
			// constructor and is zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance, set in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Goes through the runtime's GetObject, so the transfer flag decides whether the reference
		/// in the handle is taken over.
		/// </summary>
		public static new IUsbSerialPort? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IUsbSerialPort> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle that is not a UsbSerialPort throws
			// InvalidCastException before any peer is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velvivel.lib.device.usb.usbserial.driver.UsbSerialPort"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check plus the zeroing below keep a repeated Dispose from deleting the global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUsbSerialPortInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference tied to the current JNI frame; it is
			// promoted to a global one and the local one is freed in finally even if promotion
			// throws.
			var lrefClass = JNIEnv.GetObjectClass (Handle);
			try {
				class_ref = JNIEnv.NewGlobalRef (lrefClass);
			} finally {
				JNIEnv.DeleteLocalRef (lrefClass);
			}
		}

		static Delegate? cb_getCD;
#pragma warning disable 0169
		static Delegate GetGetCDHandler ()
		{
			// Like every handler getter here, it builds its delegate on the first request and
			// returns the same delegate afterwards.
			if (cb_getCD == null)
				cb_getCD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCD);
			return cb_getCD;
		}

		static bool n_GetCD (IntPtr jnienv, IntPtr native__this)
		{
			// Each n_ method resolves the managed implementation behind the Java handle with
			// DoNotTransfer, leaving the reference with the Java caller, and then forwards the
			// call.
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CD;
		}
#pragma warning restore 0169

		public unsafe bool CD {
			get {
				// The CD, CTS, DSR, DTR, RI and RTS getters each make one boolean call per read
				// and cache nothing, so two reads can differ.
				var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCD.()Z", this, null);
				return __ret;
			}
		}

		static Delegate? cb_getCTS;
#pragma warning disable 0169
		static Delegate GetGetCTSHandler ()
		{
			if (cb_getCTS == null)
				cb_getCTS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCTS);
			return cb_getCTS;
		}

		static bool n_GetCTS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CTS;
		}
#pragma warning restore 0169

		public unsafe bool CTS {
			get {
				var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCTS.()Z", this, null);
				return __ret;
			}
		}

		static Delegate? cb_getDSR;
#pragma warning disable 0169
		static Delegate GetGetDSRHandler ()
		{
			if (cb_getDSR == null)
				cb_getDSR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDSR);
			return cb_getDSR;
		}

		static bool n_GetDSR (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DSR;
		}
#pragma warning restore 0169

		public unsafe bool DSR {
			get {
				var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDSR.()Z", this, null);
				return __ret;
			}
		}

		static Delegate? cb_getDTR;
#pragma warning disable 0169
		static Delegate GetGetDTRHandler ()
		{
			if (cb_getDTR == null)
				cb_getDTR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDTR);
			return cb_getDTR;
		}

		static bool n_GetDTR (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DTR;
		}
#pragma warning restore 0169

		static Delegate? cb_setDTR_Z;
#pragma warning disable 0169
		static Delegate GetSetDTR_ZHandler ()
		{
			if (cb_setDTR_Z == null)
				cb_setDTR_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDTR_Z);
			return cb_setDTR_Z;
		}

		static void n_SetDTR_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property runs the managed setter, so a Java setDTR on a managed port
			// reaches its DTR setter.
			__this.DTR = value;
		}
#pragma warning restore 0169

		public unsafe bool DTR {
			get {
				var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDTR.()Z", this, null);
				return __ret;
			}
			set {
				// The setter packs the one boolean into a single stack slot and makes a void call,
				// with no return value to check.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDTR.(Z)V", this, __args);
			}
		}

		static Delegate? cb_getDriver;
#pragma warning disable 0169
		static Delegate GetGetDriverHandler ()
		{
			if (cb_getDriver == null)
				cb_getDriver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDriver);
			return cb_getDriver;
		}

		static IntPtr n_GetDriver (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the Java caller a new local reference to the driver's Java
			// object.
			return JNIEnv.ToLocalJniHandle (__this.Driver);
		}
#pragma warning restore 0169

		public unsafe global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialDriver Driver {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDriver.()Lcom/velvivel/lib/device/usb/usbserial/driver/UsbSerialDriver;", this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference.
				return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialDriver> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getPortNumber;
#pragma warning disable 0169
		static Delegate GetGetPortNumberHandler ()
		{
			if (cb_getPortNumber == null)
				cb_getPortNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPortNumber);
			return cb_getPortNumber;
		}

		static int n_GetPortNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PortNumber;
		}
#pragma warning restore 0169

		public unsafe int PortNumber {
			get {
				// A single int call per read; the value is not cached.
				var __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getPortNumber.()I", this, null);
				return __ret;
			}
		}

		static Delegate? cb_getRI;
#pragma warning disable 0169
		static Delegate GetGetRIHandler ()
		{
			if (cb_getRI == null)
				cb_getRI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRI);
			return cb_getRI;
		}

		static bool n_GetRI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RI;
		}
#pragma warning restore 0169

		public unsafe bool RI {
			get {
				var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getRI.()Z", this, null);
				return __ret;
			}
		}

		static Delegate? cb_getRTS;
#pragma warning disable 0169
		static Delegate GetGetRTSHandler ()
		{
			if (cb_getRTS == null)
				cb_getRTS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRTS);
			return cb_getRTS;
		}

		static bool n_GetRTS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RTS;
		}
#pragma warning restore 0169

		static Delegate? cb_setRTS_Z;
#pragma warning disable 0169
		static Delegate GetSetRTS_ZHandler ()
		{
			if (cb_setRTS_Z == null)
				cb_setRTS_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRTS_Z);
			return cb_setRTS_Z;
		}

		static void n_SetRTS_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RTS = value;
		}
#pragma warning restore 0169

		public unsafe bool RTS {
			get {
				var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getRTS.()Z", this, null);
				return __ret;
			}
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRTS.(Z)V", this, __args);
			}
		}

		static Delegate? cb_getSerial;
#pragma warning disable 0169
		static Delegate GetGetSerialHandler ()
		{
			if (cb_getSerial == null)
				cb_getSerial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerial);
			return cb_getSerial;
		}

		static IntPtr n_GetSerial (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string from the managed value and returns its handle to
			// the Java caller.
			return JNIEnv.NewString (__this.Serial);
		}
#pragma warning restore 0169

		public unsafe string Serial {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSerial.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a managed string and, under
				// TransferLocalRef, releases the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_abort;
#pragma warning disable 0169
		static Delegate GetAbortHandler ()
		{
			if (cb_abort == null)
				cb_abort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Abort);
			return cb_abort;
		}

		static void n_Abort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards with no arguments and no result, like Close.
			__this.Abort ();
		}
#pragma warning restore 0169

		public unsafe void Abort ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("abort.()V", this, null);
		}

		static Delegate? cb_available;
#pragma warning disable 0169
		static Delegate GetAvailableHandler ()
		{
			if (cb_available == null)
				cb_available = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Available);
			return cb_available;
		}

		static int n_Available (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from the managed implementation is returned to Java as is.
			return __this.Available ();
		}
#pragma warning restore 0169

		public unsafe int Available ()
		{
			var __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("available.()I", this, null);
			return __ret;
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		public unsafe void Close ()
		{
			// A void call with no arguments, so nothing is marshalled either way.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		static Delegate? cb_open_Landroid_hardware_usb_UsbDeviceConnection_;
#pragma warning disable 0169
		static Delegate GetOpen_Landroid_hardware_usb_UsbDeviceConnection_Handler ()
		{
			if (cb_open_Landroid_hardware_usb_UsbDeviceConnection_ == null)
				cb_open_Landroid_hardware_usb_UsbDeviceConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Open_Landroid_hardware_usb_UsbDeviceConnection_);
			return cb_open_Landroid_hardware_usb_UsbDeviceConnection_;
		}

		static void n_Open_Landroid_hardware_usb_UsbDeviceConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The connection is resolved without taking over its reference and then handed to the
			// managed Open.
			var p0 = Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDeviceConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Open (p0!);
		}
#pragma warning restore 0169

		public unsafe void Open (global::Android.Hardware.Usb.UsbDeviceConnection p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null connection is sent as a zero handle; otherwise the connection object's own
			// handle is passed, with no new reference made.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("open.(Landroid/hardware/usb/UsbDeviceConnection;)V", this, __args);
		}

		static Delegate? cb_purgeHwBuffers_ZZ;
#pragma warning disable 0169
		static Delegate GetPurgeHwBuffers_ZZHandler ()
		{
			if (cb_purgeHwBuffers_ZZ == null)
				cb_purgeHwBuffers_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_Z) n_PurgeHwBuffers_ZZ);
			return cb_purgeHwBuffers_ZZ;
		}

		static bool n_PurgeHwBuffers_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PurgeHwBuffers (p0, p1);
		}
#pragma warning restore 0169

		public unsafe bool PurgeHwBuffers (bool p0, bool p1)
		{
			// The two booleans go in slots 0 and 1 in the order given, and the boolean result is
			// returned unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("purgeHwBuffers.(ZZ)Z", this, __args);
			return __ret;
		}

		static Delegate? cb_read_arrayBIII;
#pragma warning disable 0169
		static Delegate GetRead_arrayBIIIHandler ()
		{
			if (cb_read_arrayBIII == null)
				cb_read_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_Read_arrayBIII);
			return cb_read_arrayBIII;
		}

		static int n_Read_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray makes a managed copy of the Java byte array, so the managed Read fills that
			// copy rather than the Java array itself.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Read (p0!, p1, p2, p3);
			// Copying the managed array back into the Java array is what makes the bytes the
			// managed Read wrote visible to the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int Read (byte[] p0, int p1, int p2, int p3)
		{
			// NewArray builds a Java array with the same length and bytes as p0, and the Java read
			// works on that array, not on p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// The int result is returned only after the buffer has been copied back.
			var __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("read.([BIII)I", this, __args);
			if (p0 != null) {
				// Copies the whole Java array back into p0, not just the bytes that were read:
				// with a 64-byte p0 and a read of 10, bytes 10 to 63 come back as the values
				// copied in.
				JNIEnv.CopyArray (native_p0, p0);
				// The temporary Java array is released here once its contents are back in p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_setParameters_IIII;
#pragma warning disable 0169
		static Delegate GetSetParameters_IIIIHandler ()
		{
			if (cb_setParameters_IIII == null)
				cb_setParameters_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetParameters_IIII);
			return cb_setParameters_IIII;
		}

		static void n_SetParameters_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetParameters (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		public unsafe void SetParameters (int p0, int p1, int p2, int p3)
		{
			// The four ints fill slots 0 to 3 in the order given and go to one void call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setParameters.(IIII)V", this, __args);
		}

		static Delegate? cb_write_arrayBIII;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBIIIHandler ()
		{
			if (cb_write_arrayBIII == null)
				cb_write_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_Write_arrayBIII);
			return cb_write_arrayBIII;
		}

		static int n_Write_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As in n_Read, the managed Write receives a managed copy of the Java array.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Write (p0!, p1, p2, p3);
			// The copy back lets any change the managed Write made to its buffer reach the Java
			// array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int Write (byte[] p0, int p1, int p2, int p3)
		{
			// The Java write works on a new Java array holding p0's bytes, not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("write.([BIII)I", this, __args);
			// The Java array is copied back into p0 and then released, so any change the Java
			// write made to its buffer shows up in p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

	}
}
