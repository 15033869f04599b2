/*
 * Wraps a Java ParamValue object for managed code. The constructors create the Java object with no
 * arguments, with a ParamName, or with a ParamName plus a bool or an int. Boolean, Name and Value
 * forward to Java getBoolean, getName, getValue and setValue. Each property is virtual and
 * registered with a handler, so Java can also call into managed code. The static n_ methods find
 * the managed peer for Java's this and run the property, which lets a managed subclass override
 * what Java sees. Handler delegates are created on first request and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Barcode.Spc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValue']"
	[global::Android.Runtime.Register ("com/velvivel/lib/barcode/spc/ParamValue", DoNotGenerateAcw=true)]
	public class ParamValue : global::Java.Lang.Object {
		/// <summary>
		/// Ties the JNI class path to this type; all constructors and properties look up Java
		/// members through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/barcode/spc/ParamValue", typeof (ParamValue));

		internal static IntPtr class_ref {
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
		/// Used when wrapping an existing Java object; no Java constructor runs.
		/// </summary>
		protected ParamValue (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ParamValue ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The handle is set between Start and Finish so the peer owns the new object
				// before the Java ()V constructor runs on it.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/velvivel/lib/barcode/spc/type/ParamName;)V", "")]
		public unsafe ParamValue (global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName? name)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				 var __args = stackalloc JniArgumentValue [1];
				// A null name is sent as Java null.
				__args [0] = new JniArgumentValue (name == null ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/velvivel/lib/barcode/spc/type/ParamName;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// The same argument block goes to FinishCreateInstance, so the Java constructor
				// with this signature receives name.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/velvivel/lib/barcode/spc/type/ParamName;)V", this, __args);
			} finally {
				// Keeps name's wrapper and its handle alive until the Java constructor has
				// finished.
				global::System.GC.KeepAlive (name);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/velvivel/lib/barcode/spc/type/ParamName;Z)V", "")]
		public unsafe ParamValue (global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName? name, bool enabled)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				 var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (name == null ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				// enabled crosses JNI as a Java boolean, matching the Z in the signature.
				__args [1] = new JniArgumentValue (enabled);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/velvivel/lib/barcode/spc/type/ParamName;Z)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/velvivel/lib/barcode/spc/type/ParamName;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (name);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/velvivel/lib/barcode/spc/type/ParamName;I)V", "")]
		public unsafe ParamValue (global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName? name, int value)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				 var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (name == null ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue (value);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/velvivel/lib/barcode/spc/type/ParamName;I)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/velvivel/lib/barcode/spc/type/ParamName;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (name);
			}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for getBoolean; null until GetGetBooleanHandler first
		/// runs.
		/// </summary>
		static Delegate? cb_getBoolean;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Boolean getter; the runtime asks it for the
		/// delegate that Java calls of getBoolean are routed to.
		/// </summary>
		static Delegate GetGetBooleanHandler ()
		{
			if (cb_getBoolean == null)
				cb_getBoolean = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBoolean);
			return cb_getBoolean;
		}

		static bool n_GetBoolean (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for Java's this without taking over the
			// reference, which Java still owns.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override supplies the value Java gets back.
			return __this.Boolean;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValue']/method[@name='getBoolean' and count(parameter)=0]"
		public virtual unsafe bool Boolean {
			[global::Android.Runtime.Register ("getBoolean", "()Z", "GetGetBooleanHandler")]
			get {
				const string __id = "getBoolean.()Z";
				try {
					// When this is exactly ParamValue the Java call is virtual. For a managed
					// subclass it is non-virtual, so an override calling base.Boolean reaches
					// Java's getBoolean instead of looping back through n_GetBoolean.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference for the ParamName, or zero for null,
			// as Java's return value.
			return JNIEnv.ToLocalJniHandle (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValue']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName? Name {
			[global::Android.Runtime.Register ("getName", "()Lcom/velvivel/lib/barcode/spc/type/ParamName;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Lcom/velvivel/lib/barcode/spc/type/ParamName;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference and returns the ParamName peer, or
					// null for a Java null.
					return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetValue);
			return cb_getValue;
		}

		static int n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's getValue through the virtual property, so a managed override answers
			// it.
			return __this.Value;
		}
#pragma warning restore 0169

		static Delegate? cb_setValue_I;
#pragma warning disable 0169
		static Delegate GetSetValue_IHandler ()
		{
			if (cb_setValue_I == null)
				cb_setValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetValue_I);
			return cb_setValue_I;
		}

		static void n_SetValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property lets a managed setter override handle Java's setValue call.
			__this.Value = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValue']/method[@name='getValue' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValue']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()I";
				try {
					// Same virtual or non-virtual dispatch rule as the Boolean getter.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setValue", "(I)V", "GetSetValue_IHandler")]
			set {
				const string __id = "setValue.(I)V";
				try {
					 var __args = stackalloc JniArgumentValue [1];
					// value is the setter's implicit parameter and is passed to Java setValue as
					// an int.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}
