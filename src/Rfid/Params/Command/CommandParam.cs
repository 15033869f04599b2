/*
 * Wraps a Java command-parameter object so managed code can create it, read its sub-command and
 * password through the Java getters, and read or write the backing Java fields mPassword and
 * mSubCmd directly. The static _members table resolves every field, method and constructor used
 * here against the Java class, keyed by name and JNI signature. Each constructor creates the Java
 * object first and only then binds this managed peer to it. The registered handler methods let
 * Java calls to getCommand and getPassword reach managed overrides of Command and Password.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Params.Command {

// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.params.command']/class[@name='CommandParam']"
[global::Android.Runtime.Register("com/velvivel/lib/rfid/params/command/CommandParam", DoNotGenerateAcw=true)]
public partial class CommandParam : global::Java.Lang.Object {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.params.command']/class[@name='CommandParam']/field[@name='mPassword']"
	[Register ("mPassword")]
	protected string? MPassword {
		// Reads the Java field directly and bypasses getPassword; the field read yields a local
		// reference that GetString turns into a managed string and then releases, and a Java null
		// comes back as null.
		get {
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mPassword.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("mPassword.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				// The local reference only has to live for the field write, after which the
				// object's field holds the string; releasing it here stops repeated sets from
				// filling the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.params.command']/class[@name='CommandParam']/field[@name='mSubCmd']"
	[Register ("mSubCmd")]
	protected global::Com.Velvivel.Lib.Rfid.Type.SubCommandType? MSubCmd {
		get {
			// GetObject reuses the managed wrapper already tied to that Java object or builds a
			// new one, and takes over the local reference from the field read.
			return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.SubCommandType> (_members.InstanceFields.GetObjectValue ("mSubCmd.Lcom/velvivel/lib/rfid/type/SubCommandType;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// ToLocalJniHandle hands out a fresh local reference to the wrapper's Java object, or
			// zero for null, which is freed after the write below.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("mSubCmd.Lcom/velvivel/lib/rfid/type/SubCommandType;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Lookup cache bound to this Java class name; subclasses keep their own table, so members
	/// declared here resolve against this class even on a subclass instance.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/params/command/CommandParam", typeof (CommandParam));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	protected CommandParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.rfid.params.command']/class[@name='CommandParam']/constructor[@name='CommandParam' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.rfid.type.SubCommandType']]"
	[Register (".ctor", "(Lcom/velvivel/lib/rfid/type/SubCommandType;)V", "")]
	public unsafe CommandParam (global::Com.Velvivel.Lib.Rfid.Type.SubCommandType? subCmd) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java object is already attached to this peer, nothing more is created, so one
		// managed instance never ends up with two Java objects.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the raw handle is passed, so a null subCmd becomes a Java null argument.
			__args [0] = new JniArgumentValue (subCmd == null ? IntPtr.Zero : ((global::Java.Lang.Object) subCmd).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velvivel/lib/rfid/type/SubCommandType;)V", GetType (), __args);
			// SetHandle must run between the two steps: FinishCreateInstance acts on this peer and
			// needs its handle, and TransferLocalRef makes the peer own the reference the start
			// step returned.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/velvivel/lib/rfid/type/SubCommandType;)V", this, __args);
		} finally {
			// KeepAlive holds the wrapper until the JNI calls finish, so its finalizer can't
			// release the Java reference while only the raw handle sits in the argument array.
			global::System.GC.KeepAlive (subCmd);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.rfid.params.command']/class[@name='CommandParam']/constructor[@name='CommandParam' and count(parameter)=2 and parameter[1][@type='com.velvivel.lib.rfid.type.SubCommandType'] and parameter[2][@type='java.lang.String']]"
	[Register (".ctor", "(Lcom/velvivel/lib/rfid/type/SubCommandType;Ljava/lang/String;)V", "")]
	public unsafe CommandParam (global::Com.Velvivel.Lib.Rfid.Type.SubCommandType? subCmd, string? password) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Made before the try so the finally can release it whatever happens; a null password
		// gives a zero handle and reaches Java as null.
		IntPtr native_password = JNIEnv.NewString (password);

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (subCmd == null ? IntPtr.Zero : ((global::Java.Lang.Object) subCmd).Handle);
			__args [1] = new JniArgumentValue (native_password);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velvivel/lib/rfid/type/SubCommandType;Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/velvivel/lib/rfid/type/SubCommandType;Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_password);
			global::System.GC.KeepAlive (subCmd);
		}
	}

#pragma warning disable CA1416, CA1422
	static Delegate? cb_getCommand;
#pragma warning restore CA1416, CA1422
	/// <summary>
	/// Named in the Register attribute on Command's getter; builds the native-callback delegate
	/// once and keeps it in cb_getCommand for later registrations.
	/// </summary>
	static Delegate GetGetCommandHandler ()
	{
		if (cb_getCommand == null)
			cb_getCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommand);
		return cb_getCommand;
	}


	static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the JNI caller still owns native__this; the next line then runs
		// the managed Command getter, including any override.
		global::Com.Velvivel.Lib.Rfid.Params.Command.CommandParam __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.Command.CommandParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new local reference for the Java caller; a null result becomes a zero handle.
		return JNIEnv.ToLocalJniHandle (__this.Command);
	}
#pragma warning restore CA1416, CA1422

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params.command']/class[@name='CommandParam']/method[@name='getCommand' and count(parameter)=0]"
	public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.SubCommandType? Command {
		[Register ("getCommand", "()Lcom/velvivel/lib/rfid/type/SubCommandType;", "GetGetCommandHandler")]
		get {
			const string __id = "getCommand.()Lcom/velvivel/lib/rfid/type/SubCommandType;";
			try {
				// Calls the Java getCommand with no arguments; GetObject takes over and releases
				// the returned local reference through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.SubCommandType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

#pragma warning disable CA1416, CA1422
	static Delegate? cb_getPassword;
#pragma warning restore CA1416, CA1422
	static Delegate GetGetPasswordHandler ()
	{
		if (cb_getPassword == null)
			cb_getPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPassword);
		return cb_getPassword;
	}


	static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Velvivel.Lib.Rfid.Params.Command.CommandParam __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.Command.CommandParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Builds a new Java string for the caller from the managed Password; a null Password is
		// returned as Java null.
		return JNIEnv.NewString (__this.Password);
	}
#pragma warning restore CA1416, CA1422

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params.command']/class[@name='CommandParam']/method[@name='getPassword' and count(parameter)=0]"
	public virtual unsafe string? Password {
		[Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
		get {
			const string __id = "getPassword.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string and frees its local reference; a Java null becomes a
				// managed null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

}
}
