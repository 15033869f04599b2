/*
 * Wraps a Java com/velvivel/lib/rfid/params/SelectMaskEpcParam object, which managed code can
 * build from an offset, a length and a mask string, then read back through Offset, Length and
 * Mask. The public constructor creates the Java object through StartCreateInstance and
 * FinishCreateInstance, and binds this wrapper to it between the two calls. Each getter calls the
 * Java getter through the shared _members table, and the n_ callbacks serve Java when a managed
 * subclass overrides a getter. The mask crosses JNI as a Java string both ways. The constructor
 * frees its own string reference, while the Mask getter leaves that to JNIEnv.GetString.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Params {

// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='SelectMaskEpcParam']"
/// <summary>
/// One EPC select mask: bit offset into the EPC bank, length in bits and the mask as hex text (VelviVel.AddEpcMask, GetEpcMask).
/// </summary>
[global::Android.Runtime.Register("com/velvivel/lib/rfid/params/SelectMaskEpcParam", DoNotGenerateAcw=true)]
public partial class SelectMaskEpcParam : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/params/SelectMaskEpcParam", typeof (SelectMaskEpcParam));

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

	protected SelectMaskEpcParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='SelectMaskEpcParam']/constructor[@name='SelectMaskEpcParam' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
	[Register (".ctor", "(IILjava/lang/String;)V", "")]
	public unsafe SelectMaskEpcParam (int offset, int length, string? mask) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when the Java object came first and this wrapper is only being
		// attached to it. In that case a second Java object must not be made.
		if (Handle != IntPtr.Zero)
			return;

		// Gives a local reference to a new Java string, or IntPtr.Zero for a null mask, which the
		// Java constructor receives as null. The finally block deletes it.
		IntPtr native_mask = JNIEnv.NewString (mask);

		try {
			const string __id = "(IILjava/lang/String;)V";
			// Three slots in the order of the signature "(IILjava/lang/String;)V". For offset 32,
			// length 16 and mask "AB12" they hold 32, 16 and the handle of the Java string "AB12".
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (offset);
			__args [1] = new JniArgumentValue (length);
			__args [2] = new JniArgumentValue (native_mask);
			// GetType() rather than typeof(SelectMaskEpcParam) lets a managed subclass get an
			// object of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// FinishCreateInstance works on this wrapper's own reference, so SetHandle must come
			// first. TransferLocalRef makes the wrapper take over the local reference and free it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Runs on success and on failure. Once made, the Java object holds its own reference
			// to the string, so this local one is no longer needed.
			JNIEnv.DeleteLocalRef (native_mask);
		}
	}

#pragma warning disable CA1416, CA1422
	static Delegate? cb_getOffset;
#pragma warning restore CA1416, CA1422
	static Delegate GetGetOffsetHandler ()
	{
		if (cb_getOffset == null)
			cb_getOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOffset);
		return cb_getOffset;
	}

	static int n_GetOffset (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Velvivel.Lib.Rfid.Params.SelectMaskEpcParam __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.SelectMaskEpcParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Offset;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='SelectMaskEpcParam']/method[@name='getOffset' and count(parameter)=0]"
	public virtual unsafe int Offset {
		[Register ("getOffset", "()I", "GetGetOffsetHandler")]
		get {
			const string __id = "getOffset.()I";
			try {
				// Offset and Length are read from the Java object on every access, and nothing is
				// cached on the managed side.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
#pragma warning disable CA1416, CA1422
	static Delegate? cb_getLength;
#pragma warning restore CA1416, CA1422
	static Delegate GetGetLengthHandler ()
	{
		if (cb_getLength == null)
			cb_getLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
		return cb_getLength;
	}

	static int n_GetLength (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Velvivel.Lib.Rfid.Params.SelectMaskEpcParam __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.SelectMaskEpcParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Length;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='SelectMaskEpcParam']/method[@name='getLength' and count(parameter)=0]"
	public virtual unsafe int Length {
		[Register ("getLength", "()I", "GetGetLengthHandler")]
		get {
			const string __id = "getLength.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
#pragma warning disable CA1416, CA1422
	static Delegate? cb_getMask;
#pragma warning restore CA1416, CA1422
	static Delegate GetGetMaskHandler ()
	{
		if (cb_getMask == null)
			cb_getMask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMask);
		return cb_getMask;
	}

	static IntPtr n_GetMask (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Velvivel.Lib.Rfid.Params.SelectMaskEpcParam __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.SelectMaskEpcParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new Java string that Java then owns. A null Mask becomes IntPtr.Zero, which
		// Java sees as null.
		return JNIEnv.NewString (__this.Mask);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='SelectMaskEpcParam']/method[@name='getMask' and count(parameter)=0]"
	public virtual unsafe string? Mask {
		[Register ("getMask", "()Ljava/lang/String;", "GetGetMaskHandler")]
		get {
			const string __id = "getMask.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, deletes the call's local reference. A null Java string gives
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

}
}
