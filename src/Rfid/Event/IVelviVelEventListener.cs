/*
 * Declares the managed side of the Java listener interface VelviVelEventListener and an invoker
 * that carries its nine callbacks across JNI in both directions. When managed code holds a Java
 * listener, IVelviVelEventListenerInvoker wraps its handle, keeps the object's class as a global
 * reference, looks up each method ID on first use and calls it with arguments packed into a JValue
 * buffer. When Java calls a managed implementation, the runtime asks for the Get...Handler named
 * in each Register attribute, receives a cached delegate over the matching static n_ method, and
 * that method turns raw handles into managed objects and strings before calling the interface
 * method. The class_ref reference is used by every outgoing call and stays valid until Dispose
 * releases it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

using Com.Velvivel.Lib.Barcode;
using Com.Velvivel.Lib.Device.Type;
using Com.Velvivel.Lib.Rfid.Type;

namespace Com.Velvivel.Lib.Rfid.Event {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velvivel.lib.rfid.event']/interface[@name='VelviVelEventListener']"
	[Register ("com/velvivel/lib/rfid/event/VelviVelEventListener", "", "Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerInvoker")]
	public partial interface IVelviVelEventListener : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.event']/interface[@name='VelviVelEventListener']/method[@name='onAccessResult' and count(parameter)=8 and parameter[1][@type='com.velvivel.lib.VelviVel'] and parameter[2][@type='com.velvivel.lib.rfid.type.ResultCode'] and parameter[3][@type='com.velvivel.lib.rfid.type.ActionState'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='float']]"
		[Register ("onAccessResult", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/rfid/type/ResultCode;Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;Ljava/lang/String;FFF)V", "GetOnAccessResult_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FFFHandler:Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerInvoker, LormeVio")]
		void OnAccessResult (VelviVel p0, Com.Velvivel.Lib.Rfid.Type.ResultCode? p1, Com.Velvivel.Lib.Rfid.Type.ActionState? p2, string? p3, string? p4, float p5, float p6, float p7);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.event']/interface[@name='VelviVelEventListener']/method[@name='onActionChanged' and count(parameter)=2 and parameter[1][@type='com.velvivel.lib.VelviVel'] and parameter[2][@type='com.velvivel.lib.rfid.type.ActionState']]"
		[Register ("onActionChanged", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/rfid/type/ActionState;)V", "GetOnActionChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Handler:Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerInvoker, LormeVio")]
		void OnActionChanged (VelviVel p0, Com.Velvivel.Lib.Rfid.Type.ActionState? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.event']/interface[@name='VelviVelEventListener']/method[@name='onCommandComplete' and count(parameter)=2 and parameter[1][@type='com.velvivel.lib.VelviVel'] and parameter[2][@type='com.velvivel.lib.rfid.type.CommandType']]"
		[Register ("onCommandComplete", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/rfid/type/CommandType;)V", "GetOnCommandComplete_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_CommandType_Handler:Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerInvoker, LormeVio")]
		void OnCommandComplete (VelviVel p0, Com.Velvivel.Lib.Rfid.Type.CommandType? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.event']/interface[@name='VelviVelEventListener']/method[@name='onExceptionOccurred' and count(parameter)=2 and parameter[1][@type='com.velvivel.lib.VelviVel'] and parameter[2][@type='int']]"
		[Register ("onExceptionOccurred", "(Lcom/velvivel/lib/VelviVel;I)V", "GetOnExceptionOccurred_Lcom_velvivel_lib_VelviVel_IHandler:Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerInvoker, LormeVio")]
		void OnExceptionOccurred (VelviVel p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.event']/interface[@name='VelviVelEventListener']/method[@name='onKeyEvent' and count(parameter)=3 and parameter[1][@type='com.velvivel.lib.VelviVel'] and parameter[2][@type='com.velvivel.lib.device.type.KeyType'] and parameter[3][@type='com.velvivel.lib.device.type.KeyState']]"
		[Register ("onKeyEvent", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/device/type/KeyType;Lcom/velvivel/lib/device/type/KeyState;)V", "GetOnKeyEvent_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_Handler:Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerInvoker, LormeVio")]
		void OnKeyEvent (VelviVel p0, Com.Velvivel.Lib.Device.Type.KeyType? p1, Com.Velvivel.Lib.Device.Type.KeyState? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.event']/interface[@name='VelviVelEventListener']/method[@name='onReadBarcode' and count(parameter)=4 and parameter[1][@type='com.velvivel.lib.VelviVel'] and parameter[2][@type='com.velvivel.lib.barcode.BarcodeType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("onReadBarcode", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/barcode/BarcodeType;Ljava/lang/String;Ljava/lang/String;)V", "GetOnReadBarcode_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_Handler:Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerInvoker, LormeVio")]
		void OnReadBarcode (VelviVel p0, Com.Velvivel.Lib.Barcode.BarcodeType? p1, string? p2, string? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.event']/interface[@name='VelviVelEventListener']/method[@name='onReadTag' and count(parameter)=6 and parameter[1][@type='com.velvivel.lib.VelviVel'] and parameter[2][@type='com.velvivel.lib.rfid.type.ActionState'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[Register ("onReadTag", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;FFF)V", "GetOnReadTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFHandler:Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerInvoker, LormeVio")]
		void OnReadTag (VelviVel p0, Com.Velvivel.Lib.Rfid.Type.ActionState? p1, string? p2, float p3, float p4, float p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.event']/interface[@name='VelviVelEventListener']/method[@name='onReadTagWithRFM' and count(parameter)=7 and parameter[1][@type='com.velvivel.lib.VelviVel'] and parameter[2][@type='com.velvivel.lib.rfid.type.ActionState'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='java.lang.String[]']]"
		[Register ("onReadTagWithRFM", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;FFF[Ljava/lang/String;)V", "GetOnReadTagWithRFM_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFarrayLjava_lang_String_Handler:Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerInvoker, LormeVio")]
		void OnReadTagWithRFM (VelviVel p0, Com.Velvivel.Lib.Rfid.Type.ActionState? p1, string? p2, float p3, float p4, float p5, string?[]? p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.event']/interface[@name='VelviVelEventListener']/method[@name='onStateChanged' and count(parameter)=2 and parameter[1][@type='com.velvivel.lib.VelviVel'] and parameter[2][@type='com.velvivel.lib.device.type.ConnectionState']]"
		[Register ("onStateChanged", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/device/type/ConnectionState;)V", "GetOnStateChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_ConnectionState_Handler:Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerInvoker, LormeVio")]
		void OnStateChanged (VelviVel p0, Com.Velvivel.Lib.Device.Type.ConnectionState? p1);

	}

	/// <summary>
	/// This type wraps a Java object that implements VelviVelEventListener, so managed code can call
	/// its methods through JNI. Its static n_ methods run in the other direction, taking calls from
	/// Java into a managed implementation. The Register attribute names the Java interface with
	/// DoNotGenerateAcw, so no Java callable wrapper is generated for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/velvivel/lib/rfid/event/VelviVelEventListener", DoNotGenerateAcw=true)]
	internal class IVelviVelEventListenerInvoker : global::Java.Lang.Object, IVelviVelEventListener {

		/// <summary>
		/// Peer member table for the Java interface, shared by all instances of the invoker. It
		/// supplies both the interface class reference that Validate checks against and the managed
		/// type reported through ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/event/VelviVelEventListener", typeof (IVelviVelEventListenerInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of any concrete implementation, taken from the
		/// shared peer members on each read. Validate uses it with IsInstanceOf, so a handle passes
		/// if its class implements the interface anywhere in its hierarchy.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the shared peer member table, so member lookups made through the
		/// Java.Lang.Object base resolve against the interface type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class of the wrapped object (class_ref), not the interface class.
		/// The base type uses this value when it resolves members on the instance, so it points at
		/// the object the calls will actually reach. After Dispose it is IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in the shared member table, which the base uses
		/// together with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, created in the constructor and
		/// owned by this instance. Every GetMethodID lookup below runs against it, so a method call
		/// after Dispose would use IntPtr.Zero as the class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Looks up or creates the managed peer for a Java handle as the interface type; transfer
		/// says whether the caller's reference is handed over or left with the caller. It hides the
		/// base GetObject so callers that go through this type get the interface back directly.
		/// </summary>
		public static new IVelviVelEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IVelviVelEventListener> (handle, transfer);
		}

		/// <summary>
		/// Validate checks the handle against the interface class itself, so a handle to any class
		/// implementing VelviVelEventListener is accepted.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf is checked against the interface class, so the exception message names
			// the runtime class of the handle next to the interface name. This gives a readable
			// cast error instead of a failure later inside a JNI call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velvivel.lib.rfid.event.VelviVelEventListener"));
			// The handle is returned unchanged, so Validate can sit inline in the base constructor
			// call.
			return handle;
		}

		/// <summary>
		/// Releases the class global reference before the base disposes the object handle. Global
		/// references are not collected by the Java side on their own, so without this each
		/// disposed invoker would keep its class reference alive.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose call harmless: the reference is deleted only
			// once and then cleared.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field records that the reference is gone, so a later Dispose will not
			// delete it again.
			this.class_ref = IntPtr.Zero;
			// The base dispose runs last, after the class reference is released, and handles the
			// object handle itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor takes the handle. A Java object that does not
		/// implement VelviVelEventListener is rejected with an InvalidCastException before this
		/// wrapper is tied to it.
		/// </summary>
		public IVelviVelEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global one that can outlive the constructor and be
			// used by later method calls from any thread.
			var lrefClass = JNIEnv.GetObjectClass (Handle);			
			// The finally block deletes the local class reference whether or not NewGlobalRef
			// succeeds, so the constructor leaves no local reference behind in either case.
			try {				
				class_ref = JNIEnv.NewGlobalRef (lrefClass);
			} finally {
				JNIEnv.DeleteLocalRef (lrefClass);
			}
		}
		
		/// <summary>
		/// Cache for the delegate that Java calls into for onAccessResult. It is static, so all
		/// instances share one delegate, and it is created lazily by the handler getter below.
		/// </summary>
		static Delegate? cb_onAccessResult_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FFF;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the interface method, so the runtime can call it when
		/// it binds the Java onAccessResult of a managed implementation. The first call wraps
		/// n_OnAccessResult... with JNINativeWrapper.CreateDelegate and stores the result, and
		/// later calls return the stored delegate.
		/// </summary>
		static Delegate GetOnAccessResult_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FFFHandler ()
		{
			if (cb_onAccessResult_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FFF == null)
				cb_onAccessResult_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLFFF_V) n_OnAccessResult_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FFF);
			return cb_onAccessResult_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FFF;
		}

		/// <summary>
		/// Entry point for Java calling onAccessResult on a managed listener. It finds the managed
		/// object behind native__this, turns p0 to p2 into managed peers and p3 and p4 into
		/// strings, and passes the three floats through unchanged. DoNotTransfer is used throughout
		/// because the handles belong to the calling JNI frame. The ! marks __this and p0 as
		/// expected non-null, while p1 to p4 may arrive as null and are passed on as such.
		/// </summary>
		static void n_OnAccessResult_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, float p5, float p6, float p7)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Each Java string is copied into a new managed string here, so the listener gets
			// ordinary .NET strings and never touches the JNI handle.
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Argument order matches the Java signature: VelviVel, ResultCode, ActionState, two
			// strings, three floats.
			__this.OnAccessResult (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the Java method ID of onAccessResult. It stays zero until the
		/// first outgoing call and is then reused for every later call on this instance.
		/// </summary>
		IntPtr id_onAccessResult_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FFF;
		/// <summary>
		/// Managed-to-Java path: forwards the call to the wrapped Java listener. The two strings
		/// are turned into temporary Java strings, all eight arguments go into a stack buffer in
		/// signature order, the method is invoked, and the temporary strings are released.
		/// </summary>
		public unsafe void OnAccessResult (VelviVel p0, global::Com.Velvivel.Lib.Rfid.Type.ResultCode? p1, global::Com.Velvivel.Lib.Rfid.Type.ActionState? p2, string? p3, string? p4, float p5, float p6, float p7)
		{
			// The method ID is looked up on class_ref with the exact JNI signature from the
			// Register attribute. If the name or signature here drifts from the Java interface,
			// GetMethodID fails on the first call rather than at construction.
			if (id_onAccessResult_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FFF == IntPtr.Zero)
				id_onAccessResult_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FFF = JNIEnv.GetMethodID (class_ref, "onAccessResult", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/rfid/type/ResultCode;Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;Ljava/lang/String;FFF)V");
			// NewString creates JNI local references for the Java strings, which must be released
			// after the call.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Eight slots, one per Java parameter. The order is object, object, object, string,
			// string, float, float, float, matching the signature exactly, because JNI reads the
			// buffer by position.
			JValue* __args = stackalloc JValue [8];
			// Peer objects are packed into JValue directly from their handles, with no extra
			// references created.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			// Invokes the Java method on the wrapped object; the stack buffer is valid only for
			// this call.
			JNIEnv.CallVoidMethod (Handle, id_onAccessResult_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FFF, __args);
			// Local references are freed right away. Without this they would stay until the JNI
			// frame ends, and a long-lived thread sending many events could fill the local
			// reference table.
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Static delegate cache for onActionChanged, filled once on first use and shared by all
		/// instances.
		/// </summary>
		static Delegate? cb_onActionChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the stored delegate over n_OnActionChanged..., creating it on the first call;
		/// the runtime finds this getter through the Register attribute.
		/// </summary>
		static Delegate GetOnActionChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Handler ()
		{
			if (cb_onActionChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_ == null)
				cb_onActionChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnActionChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_);
			return cb_onActionChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_;
		}

		/// <summary>
		/// Java-to-managed entry for onActionChanged: resolves the managed listener and both
		/// arguments from borrowed handles, then calls the interface method. p1 may be null and is
		/// passed on as null.
		/// </summary>
		static void n_OnActionChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnActionChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for onActionChanged, looked up once per instance on the first outgoing
		/// call.
		/// </summary>
		IntPtr id_onActionChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_;
		/// <summary>
		/// Forwards the call to the Java listener. Both arguments are peer objects, so no temporary
		/// Java references are made and nothing needs freeing afterwards.
		/// </summary>
		public unsafe void OnActionChanged (VelviVel p0, global::Com.Velvivel.Lib.Rfid.Type.ActionState? p1)
		{
			if (id_onActionChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_ == IntPtr.Zero)
				id_onActionChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_ = JNIEnv.GetMethodID (class_ref, "onActionChanged", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/rfid/type/ActionState;)V");
			// Two slots in signature order: the VelviVel object, then the ActionState.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onActionChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_, __args);
		}

		/// <summary>
		/// Static delegate cache for onCommandComplete, filled lazily and shared across instances.
		/// </summary>
		static Delegate? cb_onCommandComplete_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_CommandType_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the stored delegate over n_OnCommandComplete..., creating it on the first call.
		/// </summary>
		static Delegate GetOnCommandComplete_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_CommandType_Handler ()
		{
			if (cb_onCommandComplete_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_CommandType_ == null)
				cb_onCommandComplete_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_CommandType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCommandComplete_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_CommandType_);
			return cb_onCommandComplete_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_CommandType_;
		}

		/// <summary>
		/// Java-to-managed entry for onCommandComplete: wraps the borrowed handles as VelviVel and
		/// CommandType peers and calls the managed listener. Only p0 is marked as non-null.
		/// </summary>
		static void n_OnCommandComplete_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_CommandType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.CommandType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCommandComplete (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for onCommandComplete, cached per instance after the first lookup.
		/// </summary>
		IntPtr id_onCommandComplete_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_CommandType_;
		/// <summary>
		/// Sends the call to the Java listener with both peer objects packed in order; there are no
		/// temporary references to release.
		/// </summary>
		public unsafe void OnCommandComplete (VelviVel p0, global::Com.Velvivel.Lib.Rfid.Type.CommandType? p1)
		{
			if (id_onCommandComplete_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_CommandType_ == IntPtr.Zero)
				id_onCommandComplete_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_CommandType_ = JNIEnv.GetMethodID (class_ref, "onCommandComplete", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/rfid/type/CommandType;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onCommandComplete_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_CommandType_, __args);
		}

		/// <summary>
		/// Static delegate cache for onExceptionOccurred, filled on first request.
		/// </summary>
		static Delegate? cb_onExceptionOccurred_Lcom_velvivel_lib_VelviVel_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the stored delegate over n_OnExceptionOccurred_..., creating it on the first
		/// call.
		/// </summary>
		static Delegate GetOnExceptionOccurred_Lcom_velvivel_lib_VelviVel_IHandler ()
		{
			if (cb_onExceptionOccurred_Lcom_velvivel_lib_VelviVel_I == null)
				cb_onExceptionOccurred_Lcom_velvivel_lib_VelviVel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnExceptionOccurred_Lcom_velvivel_lib_VelviVel_I);
			return cb_onExceptionOccurred_Lcom_velvivel_lib_VelviVel_I;
		}

		/// <summary>
		/// Java-to-managed entry for onExceptionOccurred. The int arrives as a plain value and goes
		/// to the listener as-is, so only the VelviVel handle needs conversion.
		/// </summary>
		static void n_OnExceptionOccurred_Lcom_velvivel_lib_VelviVel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnExceptionOccurred (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for onExceptionOccurred, cached per instance.
		/// </summary>
		IntPtr id_onExceptionOccurred_Lcom_velvivel_lib_VelviVel_I;
		/// <summary>
		/// Forwards the VelviVel object and the int code to the Java listener. The int is packed by
		/// value, so the call creates no references to release.
		/// </summary>
		public unsafe void OnExceptionOccurred (VelviVel p0, int p1)
		{
			if (id_onExceptionOccurred_Lcom_velvivel_lib_VelviVel_I == IntPtr.Zero)
				id_onExceptionOccurred_Lcom_velvivel_lib_VelviVel_I = JNIEnv.GetMethodID (class_ref, "onExceptionOccurred", "(Lcom/velvivel/lib/VelviVel;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onExceptionOccurred_Lcom_velvivel_lib_VelviVel_I, __args);
		}

		/// <summary>
		/// Static delegate cache for onKeyEvent, shared by all instances.
		/// </summary>
		static Delegate? cb_onKeyEvent_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the stored delegate over n_OnKeyEvent..., creating it on the first call.
		/// </summary>
		static Delegate GetOnKeyEvent_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_Handler ()
		{
			if (cb_onKeyEvent_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_ == null)
				cb_onKeyEvent_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnKeyEvent_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_);
			return cb_onKeyEvent_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_;
		}

		/// <summary>
		/// Java-to-managed entry for onKeyEvent: converts the VelviVel, KeyType and KeyState
		/// handles into peers and calls the managed listener. KeyType and KeyState may be null.
		/// </summary>
		static void n_OnKeyEvent_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Type.KeyType> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Type.KeyState> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for onKeyEvent, looked up once per instance.
		/// </summary>
		IntPtr id_onKeyEvent_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_;
		/// <summary>
		/// Forwards the event to the Java listener, with the three peer objects packed in signature
		/// order.
		/// </summary>
		public unsafe void OnKeyEvent (VelviVel p0, global::Com.Velvivel.Lib.Device.Type.KeyType? p1, global::Com.Velvivel.Lib.Device.Type.KeyState? p2)
		{
			if (id_onKeyEvent_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_ == IntPtr.Zero)
				id_onKeyEvent_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_ = JNIEnv.GetMethodID (class_ref, "onKeyEvent", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/device/type/KeyType;Lcom/velvivel/lib/device/type/KeyState;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onKeyEvent_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_, __args);
		}

		/// <summary>
		/// Static delegate cache for onReadBarcode, filled lazily.
		/// </summary>
		static Delegate? cb_onReadBarcode_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the stored delegate over n_OnReadBarcode..., creating it on the first call.
		/// </summary>
		static Delegate GetOnReadBarcode_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onReadBarcode_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onReadBarcode_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnReadBarcode_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_);
			return cb_onReadBarcode_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for onReadBarcode: wraps VelviVel and BarcodeType as peers and
		/// copies the two Java strings into managed strings before calling the listener.
		/// </summary>
		static void n_OnReadBarcode_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnReadBarcode (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for onReadBarcode, cached per instance.
		/// </summary>
		IntPtr id_onReadBarcode_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Forwards a barcode event to the Java listener: the two strings become temporary Java
		/// strings for the duration of the call and are released afterwards.
		/// </summary>
		public unsafe void OnReadBarcode (VelviVel p0, global::Com.Velvivel.Lib.Barcode.BarcodeType? p1, string? p2, string? p3)
		{
			if (id_onReadBarcode_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onReadBarcode_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReadBarcode", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/barcode/BarcodeType;Ljava/lang/String;Ljava/lang/String;)V");
			// Creates local references that the DeleteLocalRef calls after CallVoidMethod release.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Four slots: VelviVel, BarcodeType, then the two string references, matching the Java
			// signature.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (Handle, id_onReadBarcode_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_, __args);
			// Frees both temporary strings once the Java call returns, so repeated events do not
			// build up local references.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Static delegate cache for onReadTag, shared by all instances.
		/// </summary>
		static Delegate? cb_onReadTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFF;
#pragma warning disable 0169
		/// <summary>
		/// Returns the stored delegate over n_OnReadTag..., creating it on the first call.
		/// </summary>
		static Delegate GetOnReadTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFHandler ()
		{
			if (cb_onReadTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFF == null)
				cb_onReadTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLFFF_V) n_OnReadTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFF);
			return cb_onReadTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFF;
		}

		/// <summary>
		/// Java-to-managed entry for onReadTag: converts VelviVel and ActionState to peers and the
		/// string handle to a managed string, and passes the three floats through unchanged.
		/// </summary>
		static void n_OnReadTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, float p3, float p4, float p5)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReadTag (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for onReadTag, cached per instance.
		/// </summary>
		IntPtr id_onReadTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFF;
		/// <summary>
		/// Forwards a tag read to the Java listener: one temporary Java string plus the floats by
		/// value, six arguments in total.
		/// </summary>
		public unsafe void OnReadTag (VelviVel p0, global::Com.Velvivel.Lib.Rfid.Type.ActionState? p1, string? p2, float p3, float p4, float p5)
		{
			if (id_onReadTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFF == IntPtr.Zero)
				id_onReadTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFF = JNIEnv.GetMethodID (class_ref, "onReadTag", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;FFF)V");
			// The string is the only argument that needs a new local reference; it is released
			// right after the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Six slots: VelviVel, ActionState, string, then three floats, in signature order.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod (Handle, id_onReadTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFF, __args);
			// Releases the temporary string created before the call.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Static delegate cache for onReadTagWithRFM, the only callback here with an array
		/// parameter.
		/// </summary>
		static Delegate? cb_onReadTagWithRFM_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFarrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the stored delegate over n_OnReadTagWithRFM..., creating it on the first call.
		/// </summary>
		static Delegate GetOnReadTagWithRFM_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFarrayLjava_lang_String_Handler ()
		{
			if (cb_onReadTagWithRFM_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFarrayLjava_lang_String_ == null)
				cb_onReadTagWithRFM_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLFFFL_V) n_OnReadTagWithRFM_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFarrayLjava_lang_String_);
			return cb_onReadTagWithRFM_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFarrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for onReadTagWithRFM. Beyond the onReadTag conversions, it turns
		/// the Java String[] into a managed string array, calls the listener, and then writes the
		/// array back.
		/// </summary>
		static void n_OnReadTagWithRFM_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, float p3, float p4, float p5, IntPtr native_p6)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed string array, so the listener
			// works on a copy rather than on the Java array itself.
			string?[]? p6 = (string?[]?) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.OnReadTagWithRFM (p0, p1, p2, p3, p4, p5, p6);
			// After the listener returns, any element it changed in the managed copy is copied
			// back into the Java array, so the Java caller sees the changes. The null check skips
			// this when no array was passed.
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for onReadTagWithRFM, cached per instance.
		/// </summary>
		IntPtr id_onReadTagWithRFM_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFarrayLjava_lang_String_;
		/// <summary>
		/// Forwards the call to the Java listener. The string and the array are turned into Java
		/// objects, passed in, and after the call the array contents are copied back into p6 so
		/// changes made on the Java side reach the managed caller.
		/// </summary>
		public unsafe void OnReadTagWithRFM (VelviVel p0, global::Com.Velvivel.Lib.Rfid.Type.ActionState? p1, string? p2, float p3, float p4, float p5, string?[]? p6)
		{
			if (id_onReadTagWithRFM_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFarrayLjava_lang_String_ == IntPtr.Zero)
				id_onReadTagWithRFM_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReadTagWithRFM", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;FFF[Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// NewArray builds a Java String[] holding the elements of p6.
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// The array reference goes in the last slot, matching the String[] at the end of the
			// Java signature.
			__args [6] = new JValue (native_p6);
			JNIEnv.CallVoidMethod (Handle, id_onReadTagWithRFM_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFarrayLjava_lang_String_, __args);
			// The temporary string is released unconditionally once the call returns.
			JNIEnv.DeleteLocalRef (native_p2);
			// Copy-back and release of the array happen only when a managed array was passed. For
			// example, if the Java listener sets element 0 to a new value, that value is in p6[0]
			// when this method returns.
			if (p6 != null) {
				JNIEnv.CopyArray (native_p6, p6);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Static delegate cache for onStateChanged, filled lazily and shared.
		/// </summary>
		static Delegate? cb_onStateChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_ConnectionState_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the stored delegate over n_OnStateChanged..., creating it on the first call.
		/// </summary>
		static Delegate GetOnStateChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_ConnectionState_Handler ()
		{
			if (cb_onStateChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_ConnectionState_ == null)
				cb_onStateChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_ConnectionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStateChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_ConnectionState_);
			return cb_onStateChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_ConnectionState_;
		}

		/// <summary>
		/// Java-to-managed entry for onStateChanged: converts the VelviVel and ConnectionState
		/// handles into peers and calls the managed listener. ConnectionState may be null.
		/// </summary>
		static void n_OnStateChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_ConnectionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Type.ConnectionState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnStateChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for onStateChanged, cached per instance.
		/// </summary>
		IntPtr id_onStateChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_ConnectionState_;
		/// <summary>
		/// Forwards a connection state change to the Java listener. Both arguments are peer
		/// objects, so nothing needs releasing after the call.
		/// </summary>
		public unsafe void OnStateChanged (VelviVel p0, global::Com.Velvivel.Lib.Device.Type.ConnectionState? p1)
		{
			if (id_onStateChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_ConnectionState_ == IntPtr.Zero)
				id_onStateChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_ConnectionState_ = JNIEnv.GetMethodID (class_ref, "onStateChanged", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/device/type/ConnectionState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onStateChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_ConnectionState_, __args);
		}

	}
}
