/*
 * Exposes Java classes of an RFID protocol library to .NET through JNI peers: ProtocolL251G and
 * TCPServer wrap Java objects, and IOnTcpReceivedInvoker wraps any Java object that implements the
 * IOnTcpReceived callback interface. Calls from .NET go through each type's static _members table,
 * which finds the Java method by name and JNI signature and calls it on the Java peer. Calls from
 * Java into a .NET subclass's override arrive through the static n_ methods, which are reached via
 * the handler getters named in each Register attribute. Byte arrays are copied across before each
 * call and copied back afterwards, so the caller sees any change the callee makes. ProtocolL251G
 * implements IOnTcpReceived, so a protocol object can be passed to TCPServer.Start.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Protocol {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.protocol']/class[@name='ProtocolL251G']"
	[global::Android.Runtime.Register ("com/velvivel/lib/rfid/protocol/ProtocolL251G", DoNotGenerateAcw=true)]
	public class ProtocolL251G : global::Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel, global::Com.Velvivel.Lib.Rfid.Protocol.Tcpdebug.IOnTcpReceived {
		/// <summary>
		/// Mirrors the Java constant with this registered name; because it is a C# const, callers
		/// compile its value in rather than reading it from Java at run time.
		/// </summary>
		[Register ("PARAM_SESSION_FLAG_A_OR_B")]
		public const sbyte ParamSessionFlagAOrB = (sbyte) -8;

		/// <summary>
		/// Handle of the Java class, read from the shared _members table; `new` hides the base
		/// class's class_ref so code in this type resolves against this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used when wrapping a Java object that already exists; transfer decides whether the new
		/// wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected ProtocolL251G (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate, shared by all instances; it is built once, on the first
		/// request.
		/// </summary>
		static Delegate? cb_OnReceivedTcpData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnReceivedTcpData, so the runtime calls it to obtain
		/// the native entry point when a .NET subclass overrides that method.
		/// </summary>
		static Delegate GetOnReceivedTcpData_arrayBHandler ()
		{
			if (cb_OnReceivedTcpData_arrayB == null)
				cb_OnReceivedTcpData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceivedTcpData_arrayB);
			return cb_OnReceivedTcpData_arrayB;
		}

		/// <summary>
		/// Entry point for Java calls into a .NET override: it finds the managed peer without
		/// taking the reference, copies the Java array into a new byte[], and calls the virtual
		/// method so that the subclass's version runs.
		/// </summary>
		static void n_OnReceivedTcpData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolL251G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnReceivedTcpData (data);
			// Copies changes the override made to the array back into the Java array; a null Java
			// array gives a null byte[] here, so there is nothing to copy.
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.protocol']/class[@name='ProtocolL251G']/method[@name='OnReceivedTcpData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("OnReceivedTcpData", "([B)V", "GetOnReceivedTcpData_arrayBHandler")]
		public virtual unsafe void OnReceivedTcpData (byte[]? data)
		{
			// Creates a Java byte array holding a copy of data, because Java cannot read the
			// managed array directly.
			var native_data = JNIEnv.NewArray (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// The member key is the Java method name joined to its JNI signature by a dot;
				// ([B)V means a single byte[] argument and a void result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnReceivedTcpData.([B)V", this, __args);

			} finally {
				// The Java method may have written into the array, so its contents are copied back
				// into data before the local reference is freed.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back above has finished.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for the getData callback, created on the first request like the other
		/// handlers.
		/// </summary>
		static Delegate? cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Java calls this for a .NET override of getData; with no arguments, the only step is to
		/// find the managed peer.
		/// </summary>
		static void n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolL251G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.protocol']/class[@name='ProtocolL251G']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()V", "GetGetDataHandler")]
		public virtual unsafe void GetData ()
		{
			try {
				// The signature ()V means the Java method takes no arguments and returns nothing,
				// despite its name.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getData.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.protocol']/class[@name='ProtocolL251G']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='com.velvivel.lib.device.Device'] and parameter[2][@type='com.velvivel.lib.rfid.protocol.event.ProtocolRfidEventListener']]"
		[Register ("getInstance", "(Lcom/velvivel/lib/device/Device;Lcom/velvivel/lib/rfid/protocol/event/ProtocolRfidEventListener;)Lcom/velvivel/lib/rfid/protocol/ProtocolL251G;", "")]
		public static unsafe global::Com.Velvivel.Lib.Rfid.Protocol.ProtocolL251G? GetInstance (global::Com.Velvivel.Lib.Device.Device? deviceInterface, global::Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListener? listener)
		{
			// The Register entry has an empty handler, so this static factory cannot be overridden
			// from .NET and always runs the Java implementation.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as a zero handle, which Java sees as null; the cast to
				// Java.Lang.Object throws InvalidCastException if the argument is not such an
				// object.
				__args [0] = new JniArgumentValue (deviceInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceInterface).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lcom/velvivel/lib/device/Device;Lcom/velvivel/lib/rfid/protocol/event/ProtocolRfidEventListener;)Lcom/velvivel/lib/rfid/protocol/ProtocolL251G;", __args);
				// TransferLocalRef hands the wrapper the local reference returned by Java, so no
				// separate release is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Protocol.ProtocolL251G> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both wrappers alive until Java has finished with their handles, so they
				// cannot be collected during the call.
				GC.KeepAlive (deviceInterface);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the onReceivedParseData callback.
		/// </summary>
		static Delegate? cb_onReceivedParseData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReceivedParseData_Ljava_lang_String_Handler ()
		{
			if (cb_onReceivedParseData_Ljava_lang_String_ == null)
				cb_onReceivedParseData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceivedParseData_Ljava_lang_String_);
			return cb_onReceivedParseData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string into a .NET string; strings are immutable, so, unlike the array
		/// callbacks, nothing is copied back.
		/// </summary>
		static void n_OnReceivedParseData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolL251G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedParseData (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.protocol']/class[@name='ProtocolL251G']/method[@name='onReceivedParseData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onReceivedParseData", "(Ljava/lang/String;)V", "GetOnReceivedParseData_Ljava_lang_String_Handler")]
		public virtual unsafe void OnReceivedParseData (string? data)
		{
			// Creates a Java string local reference, which the finally block always deletes,
			// whether the call returns normally or throws.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedParseData.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached delegate for the sendNotificationData callback, which takes two parameters.
		/// </summary>
		static Delegate? cb_sendNotificationData_BarrayB;
#pragma warning disable 0169
		static Delegate GetSendNotificationData_BarrayBHandler ()
		{
			if (cb_sendNotificationData_BarrayB == null)
				cb_sendNotificationData_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_SendNotificationData_BarrayB);
			return cb_sendNotificationData_BarrayB;
		}

		/// <summary>
		/// The Java byte arrives as sbyte because Java bytes are signed; only the array argument
		/// needs to be copied both ways.
		/// </summary>
		static void n_SendNotificationData_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte param, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolL251G> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendNotificationData (param, data);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.protocol']/class[@name='ProtocolL251G']/method[@name='sendNotificationData' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("sendNotificationData", "(B[B)V", "GetSendNotificationData_BarrayBHandler")]
		public virtual unsafe void SendNotificationData (sbyte param, byte[]? data)
		{
			// Same copy-in, call, copy-back steps as OnReceivedTcpData, with the signed byte
			// passed first by value.
			var native_data = JNIEnv.NewArray (data);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The signature (B[B)V sets the argument order: the byte comes first, then the
				// array.
				__args [0] = new JniArgumentValue (param);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendNotificationData.(B[B)V", this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Static table for the Java class, shared by every instance and used by all methods above
		/// to look up and call Java members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/protocol/ProtocolL251G", typeof (ProtocolL251G));
	}
}

namespace Com.Velvivel.Lib.Rfid.Protocol.Tcpdebug {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velvivel.lib.rfid.protocol.tcpdebug']/interface[@name='IOnTcpReceived']"
	[Register ("com/velvivel/lib/rfid/protocol/tcpdebug/IOnTcpReceived", "", "Com.Velvivel.Lib.Rfid.Protocol.Tcpdebug.IOnTcpReceivedInvoker")]
	public interface IOnTcpReceived : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.protocol.tcpdebug']/interface[@name='IOnTcpReceived']/method[@name='OnReceivedTcpData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("OnReceivedTcpData", "([B)V", "GetOnReceivedTcpData_arrayBHandler:Com.Velvivel.Lib.Rfid.Protocol.Tcpdebug.IOnTcpReceivedInvoker, LormeVio")]
		unsafe void OnReceivedTcpData (byte[]? p0);
	}

	/// <summary>
	/// Wraps a Java object that implements IOnTcpReceived but has no .NET class of its own; the
	/// interface's Register attribute names this type as its invoker, so Java objects passed in as
	/// that interface are wrapped by it.
	/// </summary>
	[global::Android.Runtime.Register ("com/velvivel/lib/rfid/protocol/tcpdebug/IOnTcpReceived", DoNotGenerateAcw=true)]
	internal class IOnTcpReceivedInvoker : global::Java.Lang.Object, IOnTcpReceived {
		/// <summary>
		/// Handle of the interface itself; Validate uses it for the instance-of check.
		/// </summary>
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
			// Unlike the other types, this returns the concrete Java class of the wrapped object,
			// captured in the constructor, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime Java class; the constructor sets it,
		/// OnReceivedTcpData looks methods up in it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the peer for handle typed as the interface; transfer decides whether the peer
		/// takes over the reference.
		/// </summary>
		public static IOnTcpReceived? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnTcpReceived> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, before any wrapper state exists; it throws
		/// InvalidCastException, naming the Java class, when the object does not implement the
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velvivel.lib.rfid.protocol.tcpdebug.IOnTcpReceived"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference and zeroes it, so that a second Dispose does not delete the
		/// same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so the constructor body below only ever sees a handle that
		/// implements the interface.
		/// </summary>
		public IOnTcpReceivedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current JNI
			// call, so it is promoted to a global reference and the local one is freed.
			IntPtr java_class = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (java_class);
			JNIEnv.DeleteLocalRef (java_class);
		}

		/// <summary>
		/// Cached delegate used when Java calls into a .NET implementation of the interface.
		/// </summary>
		static Delegate? cb_OnReceivedTcpData_arrayB;
#pragma warning disable 0169
		static Delegate GetOnReceivedTcpData_arrayBHandler ()
		{
			if (cb_OnReceivedTcpData_arrayB == null)
				cb_OnReceivedTcpData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceivedTcpData_arrayB);
			return cb_OnReceivedTcpData_arrayB;
		}

		/// <summary>
		/// Finds the managed implementation through the interface type rather than a concrete
		/// class, then copies the array in and back as in ProtocolL251G.
		/// </summary>
		static void n_OnReceivedTcpData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.Tcpdebug.IOnTcpReceived> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnReceivedTcpData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, filled on the first call because it depends on the
		/// concrete class stored in class_ref.
		/// </summary>
		IntPtr id_OnReceivedTcpData_arrayB;
		public unsafe void OnReceivedTcpData (byte[]? p0)
		{
			// The lookup uses the object's own class, so it finds that class's implementation of
			// the method.
			if (id_OnReceivedTcpData_arrayB == IntPtr.Zero)
				id_OnReceivedTcpData_arrayB = JNIEnv.GetMethodID (class_ref, "OnReceivedTcpData", "([B)V");
			// Copies p0 into a new Java array; unlike the class wrappers, this path uses raw JNI
			// calls and JValue arguments.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_OnReceivedTcpData_arrayB, __args);
			// Copies back whatever the Java implementation wrote, then frees the local array
			// reference.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Member table for the interface; it supplies java_class_ref and JniPeerMembers, while
		/// calls go through the per-instance method ID.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/protocol/tcpdebug/IOnTcpReceived", typeof (IOnTcpReceivedInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.protocol.tcpdebug']/class[@name='TCPServer']"
	[global::Android.Runtime.Register ("com/velvivel/lib/rfid/protocol/tcpdebug/TCPServer", DoNotGenerateAcw=true)]
	public class TCPServer : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the TCPServer Java class, read from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps a Java TCPServer that already exists instead of creating a new one.
		/// </summary>
		protected TCPServer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.rfid.protocol.tcpdebug']/class[@name='TCPServer']/constructor[@name='TCPServer' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe TCPServer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the peer is already bound to a Java object and no new
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a .NET subclass create its own Java counterpart; the
				// handle must be set before FinishCreateInstance runs the Java ()V constructor on
				// it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the disconnect callback.
		/// </summary>
		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Java calls this for a .NET override of disconnect; it finds the peer and calls the
		/// virtual method.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.Tcpdebug.TCPServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.protocol.tcpdebug']/class[@name='TCPServer']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			try {
				// Calls the Java disconnect method, which takes no arguments and returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the receivedData callback.
		/// </summary>
		static Delegate? cb_receivedData;
#pragma warning disable 0169
		static Delegate GetReceivedDataHandler ()
		{
			if (cb_receivedData == null)
				cb_receivedData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReceivedData);
			return cb_receivedData;
		}

		/// <summary>
		/// Dispatches a Java receivedData call to the managed peer's virtual method.
		/// </summary>
		static void n_ReceivedData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.Tcpdebug.TCPServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReceivedData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.protocol.tcpdebug']/class[@name='TCPServer']/method[@name='receivedData' and count(parameter)=0]"
		[Register ("receivedData", "()V", "GetReceivedDataHandler")]
		public virtual unsafe void ReceivedData ()
		{
			try {
				// Calls the Java receivedData method, which takes no arguments and returns
				// nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("receivedData.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the start callback, which takes one argument.
		/// </summary>
		static Delegate? cb_start_Lcom_velvivel_lib_rfid_protocol_tcpdebug_IOnTcpReceived_;
#pragma warning disable 0169
		static Delegate GetStart_Lcom_velvivel_lib_rfid_protocol_tcpdebug_IOnTcpReceived_Handler ()
		{
			if (cb_start_Lcom_velvivel_lib_rfid_protocol_tcpdebug_IOnTcpReceived_ == null)
				cb_start_Lcom_velvivel_lib_rfid_protocol_tcpdebug_IOnTcpReceived_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Start_Lcom_velvivel_lib_rfid_protocol_tcpdebug_IOnTcpReceived_);
			return cb_start_Lcom_velvivel_lib_rfid_protocol_tcpdebug_IOnTcpReceived_;
		}

		/// <summary>
		/// Wraps the Java listener as an IOnTcpReceived; a .NET-implemented listener comes back as
		/// its own object, and any other comes back through IOnTcpReceivedInvoker.
		/// </summary>
		static void n_Start_Lcom_velvivel_lib_rfid_protocol_tcpdebug_IOnTcpReceived_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.Tcpdebug.TCPServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.Tcpdebug.IOnTcpReceived> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.Start (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.protocol.tcpdebug']/class[@name='TCPServer']/method[@name='start' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.rfid.protocol.tcpdebug.IOnTcpReceived']]"
		[Register ("start", "(Lcom/velvivel/lib/rfid/protocol/tcpdebug/IOnTcpReceived;)V", "GetStart_Lcom_velvivel_lib_rfid_protocol_tcpdebug_IOnTcpReceived_Handler")]
		public virtual unsafe void Start (global::Com.Velvivel.Lib.Rfid.Protocol.Tcpdebug.IOnTcpReceived? e)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Java.Lang.Object implementers such as ProtocolL251G pass their handles directly;
				// a null listener is passed as Java null.
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("start.(Lcom/velvivel/lib/rfid/protocol/tcpdebug/IOnTcpReceived;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call has returned.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Static member table for the TCPServer Java class, shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/protocol/tcpdebug/TCPServer", typeof (TCPServer));
	}
}
