/*
 * Wraps a Java lock-tag command parameter that extends CommandParam with a lock-parameter object
 * read through the Java getParam. Construction passes the sub-command, the lock parameter and, in
 * one overload, a password to the Java constructor in that order. The inherited Command and
 * Password getters keep working through the base class's own lookup table. A registered handler
 * routes Java calls to getParam into a managed override of Param.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Params.Command {

// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.params.command']/class[@name='LockTagCommandParam']"
[global::Android.Runtime.Register("com/velvivel/lib/rfid/params/command/LockTagCommandParam", DoNotGenerateAcw=true)]
public partial class LockTagCommandParam : global::Com.Velvivel.Lib.Rfid.Params.Command.CommandParam {
	/// <summary>
	/// Separate from the base class's table: getParam and the constructors here resolve through it,
	/// while inherited members use CommandParam's.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/params/command/LockTagCommandParam", typeof (LockTagCommandParam));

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

	protected LockTagCommandParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.rfid.params.command']/class[@name='LockTagCommandParam']/constructor[@name='LockTagCommandParam' and count(parameter)=2 and parameter[1][@type='com.velvivel.lib.rfid.type.SubCommandType'] and parameter[2][@type='com.velvivel.lib.rfid.params.LockParam']]"
	[Register (".ctor", "(Lcom/velvivel/lib/rfid/type/SubCommandType;Lcom/velvivel/lib/rfid/params/LockParam;)V", "")]
	public unsafe LockTagCommandParam (global::Com.Velvivel.Lib.Rfid.Type.SubCommandType? subCmd, global::Com.Velvivel.Lib.Rfid.Params.LockParam? param) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a handle is already set, leaving the bound Java object as it is.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (subCmd == null ? IntPtr.Zero : ((global::Java.Lang.Object) subCmd).Handle);
			// Both object arguments pass only their raw handles, so either may be null and reaches
			// the Java constructor as null; the slot order must match the signature string.
			__args [1] = new JniArgumentValue (param == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
			// The signature string must match a Java constructor exactly, since _members looks the
			// constructor up by it, and the same string goes to FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velvivel/lib/rfid/type/SubCommandType;Lcom/velvivel/lib/rfid/params/LockParam;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/velvivel/lib/rfid/type/SubCommandType;Lcom/velvivel/lib/rfid/params/LockParam;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (subCmd);
			// Both wrappers stay reachable until after FinishCreateInstance, because only their
			// handles sit in the argument array.
			global::System.GC.KeepAlive (param);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.rfid.params.command']/class[@name='LockTagCommandParam']/constructor[@name='LockTagCommandParam' and count(parameter)=3 and parameter[1][@type='com.velvivel.lib.rfid.type.SubCommandType'] and parameter[2][@type='com.velvivel.lib.rfid.params.LockParam'] and parameter[3][@type='java.lang.String']]"
	[Register (".ctor", "(Lcom/velvivel/lib/rfid/type/SubCommandType;Lcom/velvivel/lib/rfid/params/LockParam;Ljava/lang/String;)V", "")]
	public unsafe LockTagCommandParam (global::Com.Velvivel.Lib.Rfid.Type.SubCommandType? subCmd, global::Com.Velvivel.Lib.Rfid.Params.LockParam? param, string? password) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Created before the try so the finally can always release this local reference, whatever
		// the constructor calls do.
		IntPtr native_password = JNIEnv.NewString (password);

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (subCmd == null ? IntPtr.Zero : ((global::Java.Lang.Object) subCmd).Handle);
			__args [1] = new JniArgumentValue (param == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
			// The third slot matches the trailing Ljava/lang/String; in the signature; a null
			// password leaves a zero handle here.
			__args [2] = new JniArgumentValue (native_password);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velvivel/lib/rfid/type/SubCommandType;Lcom/velvivel/lib/rfid/params/LockParam;Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/velvivel/lib/rfid/type/SubCommandType;Lcom/velvivel/lib/rfid/params/LockParam;Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_password);
			global::System.GC.KeepAlive (subCmd);
			global::System.GC.KeepAlive (param);
		}
	}

#pragma warning disable CA1416, CA1422
	static Delegate? cb_getParam;
#pragma warning restore CA1416, CA1422
	/// <summary>
	/// Builds the delegate for n_GetParam once and caches it; the Register attribute on Param's
	/// getter names this method.
	/// </summary>
	static Delegate GetGetParamHandler ()
	{
		if (cb_getParam == null)
			cb_getParam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParam);
		return cb_getParam;
	}


	static IntPtr n_GetParam (IntPtr jnienv, IntPtr native__this)
	{
		// Looks up the managed peer for the Java object without taking ownership of native__this,
		// which belongs to the JNI caller.
		global::Com.Velvivel.Lib.Rfid.Params.Command.LockTagCommandParam __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.Command.LockTagCommandParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new local reference to the Java object behind the managed Param, so an
		// override of Param decides what Java sees; null maps to zero.
		return JNIEnv.ToLocalJniHandle (__this.Param);
	}
#pragma warning restore CA1416, CA1422

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params.command']/class[@name='LockTagCommandParam']/method[@name='getParam' and count(parameter)=0]"
	public virtual unsafe global::Com.Velvivel.Lib.Rfid.Params.LockParam? Param {
		[Register ("getParam", "()Lcom/velvivel/lib/rfid/params/LockParam;", "GetGetParamHandler")]
		get {
			const string __id = "getParam.()Lcom/velvivel/lib/rfid/params/LockParam;";
			try {
				// Uses this class's _members, so getParam is resolved on the lock-tag class; the
				// returned local reference is handed to GetObject, which frees it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.LockParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

}
}
