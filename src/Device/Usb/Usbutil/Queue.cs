/*
 * Exposes a Java queue class to .NET through JNI. Each managed member forwards to the Java field
 * or method named in its Register attribute, resolved through the shared _members table. Byte
 * arrays cross the boundary as copies, so Get, Put and Rx copy the Java array back into the
 * caller's array after each call. Each virtual member also has a static n_ callback and a lazily
 * cached delegate, so that Java calls reach managed overrides. The nested IIfaceFill interface and
 * its invoker let Fill take a callback object, either a managed implementation or a wrapped Java
 * one.
 */
using Android.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using Com.Velvivel.Lib.Device.Usb.Usbutil;
using Java.Interop;

namespace Com.Velvivel.Lib.Device.Usb.Usbutil {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbutil']/class[@name='Queue']"
	[global::Android.Runtime.Register ("com/velvivel/lib/device/usb/usbutil/Queue", DoNotGenerateAcw=true)]
	public class Queue : global::Java.Lang.Object {
		/// <summary>
		/// One cached callback delegate per overridable Java method. Each is created on first
		/// request by its matching Get…Handler method and reused after that.
		/// </summary>
		static Delegate? cb_getDataBlockSize;
		static Delegate? cb_getDataSize;
		static Delegate? cb_getFreeBlockSize;
		static Delegate? cb_getFreeSize;
		static Delegate? cb_getPutOffset;
		static Delegate? cb_fill_Lcom_velvivel_lib_device_usb_usbutil_Queue_IfaceFill_I;
		static Delegate? cb_get_arrayBII;
		static Delegate? cb_getBuff;
		static Delegate? cb_put_arrayBII;
		static Delegate? cb_size;
		[global::Android.Runtime.Register ("bsize")]
		protected int Bsize {
			get {
				const string __id = "bsize.I";
			try {
				int __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "bsize.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Reads and writes the Java field buff, whose JNI type [B is byte[].
		/// </summary>
		[global::Android.Runtime.Register ("buff")]
		protected unsafe global::System.Collections.Generic.IList<byte> Buff {
			get {
				const string __id = "buff.[B";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The field read yields a local reference. TransferLocalRef hands that reference
				// to the returned JavaArray wrapper, which then owns it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "buff.[B";
				// A new local Java array is built from value. Once the field stores it, the local
				// reference is deleted in finally, because the field holds its own reference to
				// the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Direct access to the Java int field inptr, using the same pattern as Bsize.
		/// </summary>
		[global::Android.Runtime.Register ("inptr")]
		protected int Inptr {
			get {
				const string __id = "inptr.I";
			try {
				int __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "inptr.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Direct access to the Java int field outptr, using the same pattern as Bsize.
		/// </summary>
		[global::Android.Runtime.Register ("outptr")]
		protected int Outptr {
			get {
				const string __id = "outptr.I";
			try {
				int __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "outptr.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so base-class JNI helpers resolve fields and methods
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Trimmer doesn't analyze base types.")]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification = "Deferring to base type.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and the managed type that this wrapper
		/// binds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Trimmer doesn't analyze base types.")]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification = "Deferring to base type.")]
		protected override IntPtr ThresholdClass {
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
		protected Queue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table for this class. Every field id and method id in the class is resolved
		/// through it by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/device/usb/usbutil/Queue", typeof (Queue));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbutil']/class[@name='Queue']/constructor[@name='Queue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe Queue (int size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this object already has a Java peer, so the Java constructor
			// must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The single int argument is placed on the stack in JNI form. The signature (I)V
				// selects the Java constructor that takes one int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				// The handle is attached to this wrapper before FinishCreateInstance runs, so the
				// Java object and the managed object are linked when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for getDataBlockSize on first request and caches it in
		/// cb_getDataBlockSize. The Register connector on DataBlockSize names this method.
		/// </summary>
		static Delegate GetGetDataBlockSizeHandler ()
		{
			if (cb_getDataBlockSize == null)
				cb_getDataBlockSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataBlockSize);
			return cb_getDataBlockSize;
		}

		/// <summary>
		/// Entry point for Java calls to getDataBlockSize. It finds the managed wrapper for the
		/// Java this without taking over that reference, then reads the virtual property, so a
		/// managed override supplies the value.
		/// </summary>
		static int n_GetDataBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbutil.Queue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DataBlockSize;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbutil']/class[@name='Queue']/method[@name='getDataBlockSize' and count(parameter)=0]"
		protected virtual unsafe int DataBlockSize {
			[Register ("getDataBlockSize", "()I", "GetGetDataBlockSizeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDataBlockSize.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching pattern as GetGetDataBlockSizeHandler, here for getDataSize.
		/// </summary>
		static Delegate GetGetDataSizeHandler ()
		{
			if (cb_getDataSize == null)
				cb_getDataSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataSize);
			return cb_getDataSize;
		}

		/// <summary>
		/// Java-to-managed entry for getDataSize; it dispatches to the virtual DataSize property.
		/// </summary>
		static int n_GetDataSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbutil.Queue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DataSize;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbutil']/class[@name='Queue']/method[@name='getDataSize' and count(parameter)=0]"
		public virtual unsafe int DataSize {
			[Register ("getDataSize", "()I", "GetGetDataSizeHandler")]
			get {
				try {
					// Forwards to Java getDataSize and returns whatever the Java implementation
					// computes.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDataSize.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching pattern, here for getFreeBlockSize.
		/// </summary>
		static Delegate GetGetFreeBlockSizeHandler ()
		{
			if (cb_getFreeBlockSize == null)
				cb_getFreeBlockSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFreeBlockSize);
			return cb_getFreeBlockSize;
		}

		/// <summary>
		/// Java-to-managed entry for getFreeBlockSize; it dispatches to the virtual FreeBlockSize
		/// property.
		/// </summary>
		static int n_GetFreeBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbutil.Queue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FreeBlockSize;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbutil']/class[@name='Queue']/method[@name='getFreeBlockSize' and count(parameter)=0]"
		public virtual unsafe int FreeBlockSize {
			[Register ("getFreeBlockSize", "()I", "GetGetFreeBlockSizeHandler")]
			get {
				try {
					// Forwards to Java getFreeBlockSize.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getFreeBlockSize.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching pattern, here for getFreeSize.
		/// </summary>
		static Delegate GetGetFreeSizeHandler ()
		{
			if (cb_getFreeSize == null)
				cb_getFreeSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFreeSize);
			return cb_getFreeSize;
		}

		/// <summary>
		/// Java-to-managed entry for getFreeSize; it dispatches to the virtual FreeSize property.
		/// </summary>
		static int n_GetFreeSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbutil.Queue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FreeSize;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbutil']/class[@name='Queue']/method[@name='getFreeSize' and count(parameter)=0]"
		public virtual unsafe int FreeSize {
			[Register ("getFreeSize", "()I", "GetGetFreeSizeHandler")]
			get {
				try {
					// Forwards to Java getFreeSize.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getFreeSize.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching pattern, here for getPutOffset.
		/// </summary>
		static Delegate GetGetPutOffsetHandler ()
		{
			if (cb_getPutOffset == null)
				cb_getPutOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPutOffset);
			return cb_getPutOffset;
		}

		/// <summary>
		/// Java-to-managed entry for getPutOffset; it dispatches to the virtual PutOffset property.
		/// </summary>
		static int n_GetPutOffset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbutil.Queue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PutOffset;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbutil']/class[@name='Queue']/method[@name='getPutOffset' and count(parameter)=0]"
		public virtual unsafe int PutOffset {
			[Register ("getPutOffset", "()I", "GetGetPutOffsetHandler")]
			get {
				try {
					// Forwards to Java getPutOffset.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPutOffset.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for fill, which the Register connector on Fill names.
		/// </summary>
		static Delegate GetFill_Lcom_velvivel_lib_device_usb_usbutil_Queue_IfaceFill_IHandler ()
		{
			if (cb_fill_Lcom_velvivel_lib_device_usb_usbutil_Queue_IfaceFill_I == null)
				cb_fill_Lcom_velvivel_lib_device_usb_usbutil_Queue_IfaceFill_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Fill_Lcom_velvivel_lib_device_usb_usbutil_Queue_IfaceFill_I);
			return cb_fill_Lcom_velvivel_lib_device_usb_usbutil_Queue_IfaceFill_I;
		}

		/// <summary>
		/// Java-to-managed entry for fill. It resolves both the queue and the IfaceFill argument to
		/// managed objects without taking over either reference, then calls the virtual Fill.
		/// </summary>
		static int n_Fill_Lcom_velvivel_lib_device_usb_usbutil_Queue_IfaceFill_I (IntPtr jnienv, IntPtr native__this, IntPtr native_iface, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbutil.Queue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When the argument is a plain Java implementation, GetObject wraps it in
			// IIfaceFillInvoker, the type named in the interface's Register attribute.
			var iface = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbutil.Queue.IIfaceFill> (native_iface, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Fill (iface, length);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbutil']/class[@name='Queue']/method[@name='fill' and count(parameter)=2 and parameter[1][@type='com.velvivel.lib.device.usb.usbutil.Queue.IfaceFill'] and parameter[2][@type='int']]"
		[Register ("fill", "(Lcom/velvivel/lib/device/usb/usbutil/Queue$IfaceFill;I)I", "GetFill_Lcom_velvivel_lib_device_usb_usbutil_Queue_IfaceFill_IHandler")]
		public virtual unsafe int Fill (global::Com.Velvivel.Lib.Device.Usb.Usbutil.Queue.IIfaceFill iface, int length)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null iface is sent as a zero handle, which Java sees as null. The cast to
				// Java.Lang.Object means any implementation passed here must derive from it.
				__args [0] = new JniArgumentValue (iface == null ? IntPtr.Zero : ((global::Java.Lang.Object) iface).Handle);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("fill.(Lcom/velvivel/lib/device/usb/usbutil/Queue$IfaceFill;I)I", this, __args);
				return __rm;
			} finally {
				// Keeps iface reachable until the Java call returns, so its peer is not collected
				// while Java is using its handle.
				GC.KeepAlive (iface);
			}
		}

		/// <summary>
		/// Caches the delegate for get(byte[], int, int).
		/// </summary>
		static Delegate GetGet_arrayBIIHandler ()
		{
			if (cb_get_arrayBII == null)
				cb_get_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Get_arrayBII);
			return cb_get_arrayBII;
		}

		/// <summary>
		/// Java-to-managed entry for get. It copies the Java array into a new managed array, runs
		/// the virtual Get, then copies the managed array back, so bytes written by an override
		/// reach the Java caller.
		/// </summary>
		static int n_Get_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbutil.Queue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the array reference belongs to the JNI caller and is
			// not released here.
			byte[] data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Get (data, offset, length);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbutil']/class[@name='Queue']/method[@name='get' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("get", "([BII)I", "GetGet_arrayBIIHandler")]
		public virtual unsafe int Get (byte[] data, int offset, int length)
		{
			// Sends a copy: NewArray builds a fresh Java array holding data's bytes, so the Java
			// method never writes into data itself.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("get.([BII)I", this, __args);
				return __rm;
			} finally {
				// After the call, the whole Java array is copied back into data. Every index is
				// copied, not only the range from offset to offset + length. Because this runs in
				// finally, the copy-back also happens when the Java call throws.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back has finished.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Caches the delegate for getBuff.
		/// </summary>
		static Delegate GetGetBuffHandler ()
		{
			if (cb_getBuff == null)
				cb_getBuff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuff);
			return cb_getBuff;
		}

		/// <summary>
		/// Java-to-managed entry for getBuff. The managed result is handed to Java as a new Java
		/// array built from its bytes.
		/// </summary>
		static IntPtr n_GetBuff (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbutil.Queue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetBuff ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbutil']/class[@name='Queue']/method[@name='getBuff' and count(parameter)=0]"
		[Register ("getBuff", "()[B", "GetGetBuffHandler")]
		public virtual unsafe byte[] GetBuff ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBuff.()[B", this, null);
				// GetArray copies the returned Java array into a new managed byte[] and releases
				// the local reference under TransferLocalRef. Edits to the returned array
				// therefore do not change the Java field, and a Java null comes back as null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for put(byte[], int, int).
		/// </summary>
		static Delegate GetPut_arrayBIIHandler ()
		{
			if (cb_put_arrayBII == null)
				cb_put_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Put_arrayBII);
			return cb_put_arrayBII;
		}

		/// <summary>
		/// Java-to-managed entry for put. It uses the same copy-in, call, copy-back path as
		/// n_Get_arrayBII.
		/// </summary>
		static int n_Put_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbutil.Queue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Put (data, offset, length);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbutil']/class[@name='Queue']/method[@name='put' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("put", "([BII)I", "GetPut_arrayBIIHandler")]
		public virtual unsafe int Put (byte[] data, int offset, int length)
		{
			// Sends a copy of data as a new Java array, as Get does.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("put.([BII)I", this, __args);
				return __rm;
			} finally {
				// Same copy-back as Get: any bytes Java changed in its copy are written back over
				// the whole of data before the local reference is freed.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Caches the delegate for size.
		/// </summary>
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Java-to-managed entry for size; it dispatches to the virtual Size method.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Usb.Usbutil.Queue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbutil']/class[@name='Queue']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			try {
				// Forwards to Java size() with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("size.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbutil']/class[@name='Queue']/interface[@name='Queue.IfaceFill']"
		[Register ("com/velvivel/lib/device/usb/usbutil/Queue$IfaceFill", DoNotGenerateAcw=true)]
		internal class IIfaceFillInvoker : global::Java.Lang.Object, IIfaceFill {

			/// <summary>
			/// The invoker's own member table, bound to the Java interface type rather than to the
			/// queue class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/device/usb/usbutil/Queue$IfaceFill", typeof (IIfaceFillInvoker));

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor, released in Dispose, and used by Rx to look up its method ID.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface type itself, which Validate uses for its instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Trimmer doesn't analyze base types.")]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification = "Deferring to base type.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Trimmer doesn't analyze base types.")]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification = "Deferring to base type.")]
			protected override IntPtr ThresholdClass {
				// Answers with the runtime class of the wrapped object rather than the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Trimmer doesn't analyze base types.")]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification = "Deferring to base type.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed view of a Java IfaceFill handle.
			/// </summary>
			public static new IIfaceFill? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IIfaceFill> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement
			/// IfaceFill is rejected with InvalidCastException before this wrapper takes it over.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.velvivel.lib.device.usb.usbutil.Queue.IfaceFill"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the class global reference only if one is held, then zeroes the field,
				// so a repeated Dispose does not delete it twice.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IIfaceFillInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global reference
				// so it stays valid across later calls, and the local reference is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches the delegate through which Java calls rx on a managed IfaceFill
			/// implementation. The interface's Register attribute points to this method.
			/// </summary>
			static Delegate GetRx_arrayBIIHandler ()
			{
				if (cb_rx_arrayBII == null)
					cb_rx_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Rx_arrayBII);
				return cb_rx_arrayBII;
			}

			/// <summary>
			/// Java-to-managed entry for rx. It uses the same copy-in, call, copy-back path as
			/// n_Get_arrayBII, so bytes a managed Rx writes into p0 reach the Java array.
			/// </summary>
			static int n_Rx_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Device.Usb.Usbutil.Queue.IIfaceFill> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.Rx (p0, p1, p2);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			static Delegate? cb_rx_arrayBII;

			/// <summary>
			/// Method ID for rx on the wrapped object's runtime class. It is looked up on the first
			/// Rx call and reused for later calls on this invoker.
			/// </summary>
			IntPtr id_rx_arrayBII;
			public unsafe int Rx (byte[] p0, int p1, int p2)
			{
				if (id_rx_arrayBII == IntPtr.Zero)
					id_rx_arrayBII = JNIEnv.GetMethodID (class_ref, "rx", "([BII)I");
				// Copies p0 into a new Java array for the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Plain JNI int call on the wrapped object's handle, using the cached method ID.
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_rx_arrayBII, __args);
				// When p0 is non-null, Java's changes are copied back over the whole array and the
				// local reference is freed. This happens only after a normal return, since this
				// block is not in a finally.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __ret;
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbutil']/class[@name='Queue']/interface[@name='Queue.IfaceFill']"
		[Register ("com/velvivel/lib/device/usb/usbutil/Queue$IfaceFill", "", "Com.Velvivel.Lib.Device.Usb.Usbutil.Queue/IIfaceFillInvoker")]
		public interface IIfaceFill : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbutil']/class[@name='Queue']/interface[@name='Queue.IfaceFill']/method[@name='rx' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("rx", "([BII)I", "GetRx_arrayBIIHandler:Com.Velvivel.Lib.Device.Usb.Usbutil.Queue/IIfaceFillInvoker, LormeVio")]
			int Rx (byte[] p0, int p1, int p2);

		}
	}
}
