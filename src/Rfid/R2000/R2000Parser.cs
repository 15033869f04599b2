/*
 * Lets C# code use a Java parser object and lets Java reach C# subclasses that override its
 * methods. A call from C# packs its arguments as JNI values and invokes the Java method with the
 * same signature through the shared _members table. A call from Java goes the other way, through a
 * static n_ callback whose delegate is cached in a cb_ field. Byte arrays cross as copies, and
 * each direction copies the array back after the call, so bytes changed by either side reach the
 * caller. Protocol reads and writes a Java field directly, SetParent hands a protocol object and a
 * listener to Java, and Instance returns whatever Java's getInstance yields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.R2000
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.R2000']/class[@name='R2000Parser']"
	[global::Android.Runtime.Register ("com/velvivel/lib/rfid/R2000/R2000Parser", DoNotGenerateAcw=true)]
	public class R2000Parser : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the delegate for Java-to-C# calls of GetTimeOutCheck. It stays null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate? cb_GetTimeOutCheck_arrayB;

		/// <summary>
		/// The Register attribute on GetTimeOutCheck names this method, so the runtime calls it
		/// when it binds a C# override. The delegate is created on the first call and the same one
		/// is returned afterwards.
		/// </summary>
		static Delegate GetGetTimeOutCheck_arrayBHandler ()
		{
			if (cb_GetTimeOutCheck_arrayB == null)
				cb_GetTimeOutCheck_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetTimeOutCheck_arrayB);
			return cb_GetTimeOutCheck_arrayB;
		}

		/// <summary>
		/// Java enters here when it calls GetTimeOutCheck on an object whose C# type overrides it.
		/// The Java array is copied into a managed array and the override runs on that copy. The
		/// copy is then written back, so Java sees any bytes the override changed.
		/// </summary>
		static bool n_GetTimeOutCheck_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_rxData)
		{
			// DoNotTransfer is used because the JNI references belong to the calling frame, and
			// the wrapper must not delete them.
			global::Com.Velvivel.Lib.Rfid.R2000.R2000Parser __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.R2000.R2000Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] rxData = (byte[]) JNIEnv.GetArray (native_rxData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.GetTimeOutCheck (rxData);
			if (rxData != null)
				JNIEnv.CopyArray (rxData, native_rxData);
			return __ret;
		}

		[global::Android.Runtime.Register ("GetTimeOutCheck", "([B)Z", "GetGetTimeOutCheck_arrayBHandler")]
		protected virtual unsafe bool GetTimeOutCheck (byte[] rxData)
		{
			// NewArray builds a Java copy of rxData, so the Java method works on that copy and not
			// on the managed bytes.
			IntPtr native_rxData = JNIEnv.NewArray (rxData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rxData);
				// The "name.signature" string is the key _members uses to find and cache the Java
				// method ID. It must match the Java signature exactly, or the lookup fails at run
				// time.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("GetTimeOutCheck.([B)Z", this, __args);
				return __ret;
			} finally {
				// Runs whether the call returned or threw. The Java array's bytes are copied back
				// into rxData and then its local reference is freed. A null rxData skips both
				// steps.
				if (rxData != null) {
					JNIEnv.CopyArray (native_rxData, rxData);
					JNIEnv.DeleteLocalRef (native_rxData);
				}
				// Keeps rxData reachable until the native call and the copy-back are both done.
				global::System.GC.KeepAlive (rxData);
			}
		}

		static Delegate? cb_bufferClear;

		static Delegate GetBufferClearHandler ()
		{
			if (cb_bufferClear == null)
				cb_bufferClear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BufferClear);
			return cb_bufferClear;
		}

		/// <summary>
		/// Follows the same path as the GetTimeOutCheck callback, but with no array to copy and no
		/// result.
		/// </summary>
		static void n_BufferClear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.R2000.R2000Parser __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.R2000.R2000Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BufferClear ();
		}

		[global::Android.Runtime.Register ("bufferClear", "()V", "GetBufferClearHandler")]
		public virtual unsafe void BufferClear ()
		{
			// Null is passed as the argument list because the Java signature ()V takes no
			// arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("bufferClear.()V", this, null);
		}

		static Delegate? cb_parseDetail1_arrayB;

		static Delegate GetParseDetail1_arrayBHandler ()
		{
			if (cb_parseDetail1_arrayB == null)
				cb_parseDetail1_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseDetail1_arrayB);
			return cb_parseDetail1_arrayB;
		}

		/// <summary>
		/// ParseDetail1 on a C# subclass sees a managed copy of the array. Its changes are copied
		/// into the Java array before the int result goes back to Java.
		/// </summary>
		static int n_ParseDetail1_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Velvivel.Lib.Rfid.R2000.R2000Parser __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.R2000.R2000Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseDetail1 (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		[global::Android.Runtime.Register ("parseDetail1", "([B)I", "GetParseDetail1_arrayBHandler")]
		public virtual unsafe int ParseDetail1 (byte[] data)
		{
			// Uses the same copy-in, call, copy-back pattern as GetTimeOutCheck. The int returned
			// is whatever Java's parseDetail1 gives, passed on unchanged.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("parseDetail1.([B)I", this, __args);
				return __ret;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate? cb_parseDetail2_arrayB;

		static Delegate GetParseDetail2_arrayBHandler ()
		{
			if (cb_parseDetail2_arrayB == null)
				cb_parseDetail2_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseDetail2_arrayB);
			return cb_parseDetail2_arrayB;
		}

		/// <summary>
		/// Mirrors the ParseDetail1 callback; only the Java method name differs.
		/// </summary>
		static int n_ParseDetail2_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Velvivel.Lib.Rfid.R2000.R2000Parser __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.R2000.R2000Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseDetail2 (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		[global::Android.Runtime.Register ("parseDetail2", "([B)I", "GetParseDetail2_arrayBHandler")]
		public virtual unsafe int ParseDetail2 (byte[] data)
		{
			// The array takes the same round trip as in ParseDetail1, and a null data skips the
			// copy-back and the reference delete.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("parseDetail2.([B)I", this, __args);
				return __ret;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate? cb_parseDetailForBarcode_arrayB;

		static Delegate GetParseDetailForBarcode_arrayBHandler ()
		{
			if (cb_parseDetailForBarcode_arrayB == null)
				cb_parseDetailForBarcode_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseDetailForBarcode_arrayB);
			return cb_parseDetailForBarcode_arrayB;
		}

		/// <summary>
		/// Mirrors the ParseDetail1 callback for parseDetailForBarcode.
		/// </summary>
		static int n_ParseDetailForBarcode_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Velvivel.Lib.Rfid.R2000.R2000Parser __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.R2000.R2000Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseDetailForBarcode (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		[global::Android.Runtime.Register ("parseDetailForBarcode", "([B)I", "GetParseDetailForBarcode_arrayBHandler")]
		public virtual unsafe int ParseDetailForBarcode (byte[] data)
		{
			// Uses the same array round trip as the other parse methods; the result is Java's int.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("parseDetailForBarcode.([B)I", this, __args);
				return __ret;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate? cb_sendToParseData_arrayB;

		static Delegate GetSendToParseData_arrayBHandler ()
		{
			if (cb_sendToParseData_arrayB == null)
				cb_sendToParseData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendToParseData_arrayB);
			return cb_sendToParseData_arrayB;
		}

		/// <summary>
		/// Nothing is returned to Java, but the array is still copied back, so edits made by a C#
		/// override reach the Java buffer.
		/// </summary>
		static void n_SendToParseData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_rxData)
		{
			global::Com.Velvivel.Lib.Rfid.R2000.R2000Parser __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.R2000.R2000Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] rxData = (byte[]) JNIEnv.GetArray (native_rxData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendToParseData (rxData);
			if (rxData != null)
				JNIEnv.CopyArray (rxData, native_rxData);
		}

		[global::Android.Runtime.Register ("sendToParseData", "([B)V", "GetSendToParseData_arrayBHandler")]
		public virtual unsafe void SendToParseData (byte[] rxData)
		{
			// The Java method returns nothing, so the only output a C# caller sees is rxData,
			// rewritten in finally from the Java copy.
			IntPtr native_rxData = JNIEnv.NewArray (rxData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rxData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendToParseData.([B)V", this, __args);
			} finally {
				if (rxData != null) {
					JNIEnv.CopyArray (native_rxData, rxData);
					JNIEnv.DeleteLocalRef (native_rxData);
				}
				global::System.GC.KeepAlive (rxData);
			}
		}

		[global::Android.Runtime.Register ("protocol")]
		public global::Com.Velvivel.Lib.Rfid.Protocol.ProtocolL251G? Protocol {
			get {
				const string __id = "protocol.Lcom/velvivel/lib/rfid/protocol/ProtocolL251G;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef makes the wrapper take over the local reference from the field
				// read. A field holding null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Protocol.ProtocolL251G> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "protocol.Lcom/velvivel/lib/rfid/protocol/ProtocolL251G;";
				// ToLocalJniHandle makes a temporary local reference, or zero for null. The Java
				// field keeps its own reference after SetValue, so the local one is deleted in
				// finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_setParent_Lcom_velvivel_lib_rfid_protocol_ProtocolL251G_Lcom_velvivel_lib_rfid_protocol_event_ProtocolRfidEventListener_;

		static Delegate GetSetParent_Lcom_velvivel_lib_rfid_protocol_ProtocolL251G_Lcom_velvivel_lib_rfid_protocol_event_ProtocolRfidEventListener_Handler ()
		{
			if (cb_setParent_Lcom_velvivel_lib_rfid_protocol_ProtocolL251G_Lcom_velvivel_lib_rfid_protocol_event_ProtocolRfidEventListener_ == null)
				cb_setParent_Lcom_velvivel_lib_rfid_protocol_ProtocolL251G_Lcom_velvivel_lib_rfid_protocol_event_ProtocolRfidEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetParent_Lcom_velvivel_lib_rfid_protocol_ProtocolL251G_Lcom_velvivel_lib_rfid_protocol_event_ProtocolRfidEventListener_);
			return cb_setParent_Lcom_velvivel_lib_rfid_protocol_ProtocolL251G_Lcom_velvivel_lib_rfid_protocol_event_ProtocolRfidEventListener_;
		}

		/// <summary>
		/// Wraps both borrowed handles without owning them and forwards them to the C# SetParent
		/// override.
		/// </summary>
		static void n_SetParent_Lcom_velvivel_lib_rfid_protocol_ProtocolL251G_Lcom_velvivel_lib_rfid_protocol_event_ProtocolRfidEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_mListener)
		{
			global::Com.Velvivel.Lib.Rfid.R2000.R2000Parser __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.R2000.R2000Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velvivel.Lib.Rfid.Protocol.ProtocolL251G? parent = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Protocol.ProtocolL251G> (native_parent, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListener? mListener = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListener> (native_mListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetParent (parent, mListener);
		}

		[global::Android.Runtime.Register ("setParent", "(Lcom/velvivel/lib/rfid/protocol/ProtocolL251G;Lcom/velvivel/lib/rfid/protocol/event/ProtocolRfidEventListener;)V", "GetSetParent_Lcom_velvivel_lib_rfid_protocol_ProtocolL251G_Lcom_velvivel_lib_rfid_protocol_event_ProtocolRfidEventListener_Handler")]
		public virtual unsafe void SetParent (global::Com.Velvivel.Lib.Rfid.Protocol.ProtocolL251G? parent, global::Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListener? mListener)
		{
			const string __id = "setParent.(Lcom/velvivel/lib/rfid/protocol/ProtocolL251G;Lcom/velvivel/lib/rfid/protocol/event/ProtocolRfidEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passes each object's existing Java handle, or zero for null. No new reference is
				// created, so nothing is deleted afterwards.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) parent) == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (mListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) mListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive, so their handles stay valid until the Java call
				// returns.
				global::System.GC.KeepAlive (parent);
				global::System.GC.KeepAlive (mListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.R2000']/class[@name='R2000Parser']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Velvivel.Lib.Rfid.R2000.R2000Parser Instance {
			// Calls Java's static getInstance. An empty connector means no Java-to-C# callback is
			// registered for it.
			[Register ("getInstance", "()Lcom/velvivel/lib/rfid/R2000/R2000Parser;", "")]
			get {
				const string __id = "getInstance.()Lcom/velvivel/lib/rfid/R2000/R2000Parser;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Takes over the returned local reference. The ! asserts a non-null result
					// without checking it.
					return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.R2000.R2000Parser> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.rfid.R2000']/class[@name='R2000Parser']/constructor[@name='R2000Parser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe R2000Parser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so
			// creating another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a C# subclass be created as its own Java class. SetHandle
				// binds the new reference to this wrapper before FinishCreateInstance runs the
				// Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One instance per class, shared by all objects. It resolves the Java class once and
		/// caches the method and field IDs looked up by the "name.signature" keys above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/R2000/R2000Parser", typeof (R2000Parser));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so the Java class and C#
			// type given to the runtime match the cached IDs.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists. The transfer argument tells the base
		/// whether the wrapper takes over the reference.
		/// </summary>
		protected R2000Parser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
