/*
 * Gives managed code the two results held by a Java com/velvivel/lib/rfid/params/ResultDataValue
 * object: Code as a ResultCode wrapper and Value as a plain Java.Lang.Object. Both getters call
 * the Java method through _members and turn the returned local reference into a managed peer,
 * which then owns it. The n_ callbacks are reached through the Register connectors. They serve
 * Java when a managed subclass overrides a getter, and they must hand back a fresh local
 * reference. Only existing Java objects can be wrapped, because the only constructor is protected.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Params {

// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='ResultDataValue']"
/// <summary>
/// The result of a protocol request (ProtocolVelviVel ...Sync, GetParameter, SendPacket): the result code and the reply data.
/// </summary>
[global::Android.Runtime.Register("com/velvivel/lib/rfid/params/ResultDataValue", DoNotGenerateAcw=true)]
public partial class ResultDataValue : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/params/ResultDataValue", typeof (ResultDataValue));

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

	protected ResultDataValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

#pragma warning disable CA1416, CA1422
	static Delegate? cb_getCode;
#pragma warning restore CA1416, CA1422
	static Delegate GetGetCodeHandler ()
	{
		if (cb_getCode == null)
			cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCode);
		return cb_getCode;
	}

	/// <summary>
	/// Returns a new local reference that Java takes as the method's result. A null Code becomes
	/// IntPtr.Zero, which Java sees as null.
	/// </summary>
	static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Velvivel.Lib.Rfid.Params.ResultDataValue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.ResultDataValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Code);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='ResultDataValue']/method[@name='getCode' and count(parameter)=0]"
	public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? Code {
		[Register ("getCode", "()Lcom/velvivel/lib/rfid/type/ResultCode;", "GetGetCodeHandler")]
		get {
			const string __id = "getCode.()Lcom/velvivel/lib/rfid/type/ResultCode;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the call's local reference to GetObject, which releases
				// it after finding or creating the peer, so nothing here deletes it. A null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable CA1416, CA1422
	static Delegate? cb_getValue;
#pragma warning restore CA1416, CA1422
	static Delegate GetGetValueHandler ()
	{
		if (cb_getValue == null)
			cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
		return cb_getValue;
	}

	static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Velvivel.Lib.Rfid.Params.ResultDataValue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.ResultDataValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The same hand-off as n_GetCode: the override's Value, whatever Java object it is, goes
		// back to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.Value);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='ResultDataValue']/method[@name='getValue' and count(parameter)=0]"
	/// <summary>
	/// The reply data (a Java byte[] for protocol replies), or null when there is none.
	/// </summary>
	public virtual unsafe global::Java.Lang.Object? Value {
		[Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
		get {
			const string __id = "getValue.()Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is typed as Java.Lang.Object even for a byte[] reply, so a C# cast to
				// byte[] cannot work. The bytes have to be copied out through its Handle, for
				// example with JNIEnv.GetArray.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

}
}
