/*
 * Wraps a Java lock-parameter object so .NET code can use it. It exposes five boolean flags
 * (KillPassword, AccessPassword, EPC, TID, User) and a read-only int Value. Each property forwards
 * to the matching Java getter or setter through the shared static _members table, so the state
 * lives only in the Java object. The static n_* callbacks run the other way: a Java call on a
 * managed subclass lands in the overridden virtual property. Each Get…Handler builds its callback
 * delegate on first request and caches it in a cb_* field. Both constructors create the Java
 * object first and then bind it to this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Params {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='LockParam']"
	[global::Android.Runtime.Register ("com/velvivel/lib/rfid/params/LockParam", DoNotGenerateAcw=true)]
	public class LockParam : global::Java.Lang.Object {

		/// <summary>
		/// The getter calls Java getAccessPassword and the setter calls setAccessPassword, so there
		/// is no managed copy of the value. A read after a write returns whatever the Java object
		/// stores.
		/// </summary>
		public virtual unsafe bool AccessPassword {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='LockParam']/method[@name='getAccessPassword' and count(parameter)=0]"
			[Register ("getAccessPassword", "()Z", "GetGetAccessPasswordHandler")]
			get {
				// The id is the method name plus its JNI signature: "()Z" takes no arguments and
				// returns a boolean. It must match the Java method exactly, or the method lookup
				// fails when the call is made.
				const string __id = "getAccessPassword.()Z";
			
				try {
					// A null argument pointer fits the zero-parameter signature. The call is
					// virtual, so an override of getAccessPassword in a Java subclass is the code
					// that runs.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAccessPassword", "(Z)V", "GetSetAccessPassword_ZHandler")]
			set {
				const string __id = "setAccessPassword.(Z)V";
				try {
					// One stack slot holds the single boolean of the "(Z)V" signature. stackalloc
					// is why the property is marked unsafe, and the buffer disappears when the
					// setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getter callback delegate; it stays null until GetGetAccessPasswordHandler
		/// first runs.
		/// </summary>
		static Delegate? cb_getAccessPassword;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime registers as the native body of getAccessPassword,
		/// as named in the Register attribute on the getter. The null check means the delegate is
		/// built on the first request and reused on every later one.
		/// </summary>
		static Delegate GetGetAccessPasswordHandler ()
		{
			if (cb_getAccessPassword == null)
				cb_getAccessPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAccessPassword);
			return cb_getAccessPassword;
		}

		/// <summary>
		/// Entered from Java with the JNI environment and the Java object's handle. GetObject finds
		/// the managed wrapper for that handle without taking over the reference (DoNotTransfer),
		/// and the ! assumes a wrapper exists. Reading the virtual property lets a managed override
		/// answer the Java call.
		/// </summary>
		static bool n_GetAccessPassword (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Params.LockParam?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AccessPassword;
		}
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-and-cache as GetGetAccessPasswordHandler, but for the setter callback,
		/// whose cache field cb_setAccessPassword_Z is declared below.
		/// </summary>
		static Delegate GetSetAccessPassword_ZHandler ()
		{
			if (cb_setAccessPassword_Z == null)
				cb_setAccessPassword_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAccessPassword_Z);
			return cb_setAccessPassword_Z;
		}

		/// <summary>
		/// Uses the same handle-to-wrapper lookup as n_GetAccessPassword, then assigns through the
		/// virtual setter, so a managed override receives the Java-side write.
		/// </summary>
		static void n_SetAccessPassword_Z (IntPtr jnienv, IntPtr native__this, bool accessPassword)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Params.LockParam?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AccessPassword = accessPassword;
		}

		static Delegate? cb_setAccessPassword_Z;
#pragma warning restore 0169

		/// <summary>
		/// Same get/set forwarding as AccessPassword, bound to Java getEPC "()Z" and setEPC "(Z)V".
		/// </summary>
		public virtual unsafe bool EPC {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='LockParam']/method[@name='getEPC' and count(parameter)=0]"
			[Register ("getEPC", "()Z", "GetGetEPCHandler")]
			get {
				const string __id = "getEPC.()Z";
			
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEPC", "(Z)V", "GetSetEPC_ZHandler")]
			set {
				const string __id = "setEPC.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getEPC;
#pragma warning disable 0169
		static Delegate GetGetEPCHandler ()
		{
			if (cb_getEPC == null)
				cb_getEPC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEPC);
			return cb_getEPC;
		}

		static bool n_GetEPC (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Params.LockParam?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EPC;
		}
#pragma warning disable 0169
		static Delegate GetSetEPC_ZHandler ()
		{
			if (cb_setEPC_Z == null)
				cb_setEPC_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEPC_Z);
			return cb_setEPC_Z;
		}

		static void n_SetEPC_Z (IntPtr jnienv, IntPtr native__this, bool epc)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Params.LockParam?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EPC = epc;
		}

		static Delegate? cb_setEPC_Z;
#pragma warning restore 0169

		/// <summary>
		/// Same pattern again, bound to getKillPassword and setKillPassword.
		/// </summary>
		public virtual unsafe bool KillPassword {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='LockParam']/method[@name='getKillPassword' and count(parameter)=0]"
			[Register ("getKillPassword", "()Z", "GetGetKillPasswordHandler")]
			get {
				const string __id = "getKillPassword.()Z";
			
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setKillPassword", "(Z)V", "GetSetKillPassword_ZHandler")]
			set {
				const string __id = "setKillPassword.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getKillPassword;
#pragma warning disable 0169
		static Delegate GetGetKillPasswordHandler ()
		{
			if (cb_getKillPassword == null)
				cb_getKillPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetKillPassword);
			return cb_getKillPassword;
		}

		static bool n_GetKillPassword (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Params.LockParam?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KillPassword;
		}
#pragma warning disable 0169
		static Delegate GetSetKillPassword_ZHandler ()
		{
			if (cb_setKillPassword_Z == null)
				cb_setKillPassword_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetKillPassword_Z);
			return cb_setKillPassword_Z;
		}

		static void n_SetKillPassword_Z (IntPtr jnienv, IntPtr native__this, bool killPassword)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Params.LockParam?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.KillPassword = killPassword;
		}

		static Delegate? cb_setKillPassword_Z;
#pragma warning restore 0169

		/// <summary>
		/// Same pattern, bound to getTID and setTID.
		/// </summary>
		public virtual unsafe bool TID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='LockParam']/method[@name='getTID' and count(parameter)=0]"
			[Register ("getTID", "()Z", "GetGetTIDHandler")]
			get {
				const string __id = "getTID.()Z";
			
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTID", "(Z)V", "GetSetTID_ZHandler")]
			set {
				const string __id = "setTID.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getTID;
#pragma warning disable 0169
		static Delegate GetGetTIDHandler ()
		{
			if (cb_getTID == null)
				cb_getTID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTID);
			return cb_getTID;
		}

		static bool n_GetTID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Params.LockParam?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TID;
		}
#pragma warning disable 0169
		static Delegate GetSetTID_ZHandler ()
		{
			if (cb_setTID_Z == null)
				cb_setTID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTID_Z);
			return cb_setTID_Z;
		}

		static void n_SetTID_Z (IntPtr jnienv, IntPtr native__this, bool tid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Params.LockParam?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TID = tid;
		}

		static Delegate? cb_setTID_Z;
#pragma warning restore 0169

		/// <summary>
		/// Same pattern, bound to getUser and setUser.
		/// </summary>
		public virtual unsafe bool User {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='LockParam']/method[@name='getUser' and count(parameter)=0]"
			[Register ("getUser", "()Z", "GetGetUserHandler")]
			get {
				const string __id = "getUser.()Z";
			
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setUser", "(Z)V", "GetSetUser_ZHandler")]
			set {
				const string __id = "setUser.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getUser;
#pragma warning disable 0169
		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser == null)
				cb_getUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUser);
			return cb_getUser;
		}

		static bool n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Params.LockParam?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.User;
		}
#pragma warning disable 0169
		static Delegate GetSetUser_ZHandler ()
		{
			if (cb_setUser_Z == null)
				cb_setUser_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUser_Z);
			return cb_setUser_Z;
		}

		static void n_SetUser_Z (IntPtr jnienv, IntPtr native__this, bool user)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Params.LockParam?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.User = user;
		}

		static Delegate? cb_setUser_Z;
#pragma warning restore 0169

		/// <summary>
		/// Only getValue "()I" is bound, so Value can be read but not assigned from managed code.
		/// The Java int arrives as a C# int unchanged.
		/// </summary>
		public virtual unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='LockParam']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()I";
			
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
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

		/// <summary>
		/// Java-to-managed path for getValue; the lookup is the same as the other n_* callbacks,
		/// and it returns the possibly overridden property.
		/// </summary>
		static int n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Params.LockParam?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Value;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI handle of the Java class com/velvivel/lib/rfid/params/LockParam, read from the same
		/// _members table that the properties use.
		/// </summary>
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
			// Returns the same class handle as class_ref, and ThresholdType below returns the
			// managed type registered in _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One instance per type, shared by every LockParam. It pairs the Java class name with
		/// typeof(LockParam), and the property and constructor calls go through it using the id
		/// strings above. Because it is static readonly, it is set once, before any of those calls.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/velvivel/lib/rfid/params/LockParam", typeof (LockParam));
		
		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference.
		/// </summary>
		protected LockParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe LockParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a non-zero Handle here means a Java object is
			// already bound. Returning early avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Passing this.GetType() makes the Java object match the real managed type, which
				// may be a subclass of LockParam.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The wrapper takes over the new local reference. This must happen before
				// FinishCreateInstance, which runs the Java constructor on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// JNI matches arguments by position, not by name. For example, LockParam(false, false,
		/// true, false, false) fills slot 2 with true, which is epc in the Java "(ZZZZZ)V" order
		/// kill, access, epc, tid, user.
		/// </summary>
		[Register (".ctor", "(ZZZZZ)V", "")]
		public unsafe LockParam (bool killPassword, bool accessPassword, bool epc, bool tid, bool user) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (killPassword);
				__args [1] = new JniArgumentValue (accessPassword);
				__args [2] = new JniArgumentValue (epc);
				__args [3] = new JniArgumentValue (tid);
				__args [4] = new JniArgumentValue (user);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(ZZZZZ)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The same five-slot buffer goes to the Java constructor, so the flags reach the
				// new object in the same order.
				_members.InstanceMethods.FinishCreateInstance ("(ZZZZZ)V", this, __args);
			} finally {
			}
		}
	}
}
