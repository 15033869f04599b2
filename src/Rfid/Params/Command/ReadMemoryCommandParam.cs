/*
 * Wraps a Java read-memory command parameter built on CommandParam that carries a memory bank plus
 * offset and length integers, each read back through its own Java getter. The constructors pass
 * sub-command, bank, offset, length and optionally a password to the Java constructor in that
 * order, the two objects as raw handles and the integers by value. Each getter has a
 * cached-delegate handler and a native callback so Java calls can reach managed overrides of Bank,
 * Length and Offset. The integer getters need no reference cleanup, while the bank getter hands
 * its returned local reference to GetObject.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Params.Command {

// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.params.command']/class[@name='ReadMemoryCommandParam']"
[global::Android.Runtime.Register("com/velvivel/lib/rfid/params/command/ReadMemoryCommandParam", DoNotGenerateAcw=true)]
public partial class ReadMemoryCommandParam : global::Com.Velvivel.Lib.Rfid.Params.Command.CommandParam {
	/// <summary>
	/// Own lookup table for this class; Bank, Length, Offset and these constructors resolve through
	/// it, while Command and Password keep using CommandParam's.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/params/command/ReadMemoryCommandParam", typeof (ReadMemoryCommandParam));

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

	protected ReadMemoryCommandParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.rfid.params.command']/class[@name='ReadMemoryCommandParam']/constructor[@name='ReadMemoryCommandParam' and count(parameter)=4 and parameter[1][@type='com.velvivel.lib.rfid.type.SubCommandType'] and parameter[2][@type='com.velvivel.lib.rfid.type.MemoryBank'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[Register (".ctor", "(Lcom/velvivel/lib/rfid/type/SubCommandType;Lcom/velvivel/lib/rfid/type/MemoryBank;II)V", "")]
	public unsafe ReadMemoryCommandParam (global::Com.Velvivel.Lib.Rfid.Type.SubCommandType? subCmd, global::Com.Velvivel.Lib.Rfid.Type.MemoryBank? bank, int offset, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Nothing is built when a handle is already set; the two-step creation below runs only for
		// a peer with no Java object yet.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (subCmd == null ? IntPtr.Zero : ((global::Java.Lang.Object) subCmd).Handle);
			// A null bank passes a zero handle and reaches the Java constructor as null.
			__args [1] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
			__args [2] = new JniArgumentValue (offset);
			// Offset and length are copied by value with no range check here, so any value,
			// negative included, goes straight to Java; for example offset 2 and length 4 fill
			// slots 2 and 3 with 2 and 4, matching the II in the signature.
			__args [3] = new JniArgumentValue (length);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velvivel/lib/rfid/type/SubCommandType;Lcom/velvivel/lib/rfid/type/MemoryBank;II)V", GetType (), __args);
			// Binds this peer to the new Java object before FinishCreateInstance, which needs the
			// handle to complete construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/velvivel/lib/rfid/type/SubCommandType;Lcom/velvivel/lib/rfid/type/MemoryBank;II)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (subCmd);
			// Keeps subCmd and bank reachable until construction ends, since the argument array
			// holds only their raw handles.
			global::System.GC.KeepAlive (bank);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.rfid.params.command']/class[@name='ReadMemoryCommandParam']/constructor[@name='ReadMemoryCommandParam' and count(parameter)=5 and parameter[1][@type='com.velvivel.lib.rfid.type.SubCommandType'] and parameter[2][@type='com.velvivel.lib.rfid.type.MemoryBank'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
	[Register (".ctor", "(Lcom/velvivel/lib/rfid/type/SubCommandType;Lcom/velvivel/lib/rfid/type/MemoryBank;IILjava/lang/String;)V", "")]
	public unsafe ReadMemoryCommandParam (global::Com.Velvivel.Lib.Rfid.Type.SubCommandType? subCmd, global::Com.Velvivel.Lib.Rfid.Type.MemoryBank? bank, int offset, int length, string? password) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Made ahead of the try so the finally always frees it; a null password becomes a zero
		// handle, which Java sees as null.
		IntPtr native_password = JNIEnv.NewString (password);

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (subCmd == null ? IntPtr.Zero : ((global::Java.Lang.Object) subCmd).Handle);
			__args [1] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
			__args [2] = new JniArgumentValue (offset);
			__args [3] = new JniArgumentValue (length);
			// The fifth slot matches the trailing string in the signature; the integer slots need
			// no cleanup, only this one local reference does.
			__args [4] = new JniArgumentValue (native_password);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velvivel/lib/rfid/type/SubCommandType;Lcom/velvivel/lib/rfid/type/MemoryBank;IILjava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/velvivel/lib/rfid/type/SubCommandType;Lcom/velvivel/lib/rfid/type/MemoryBank;IILjava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_password);
			global::System.GC.KeepAlive (subCmd);
			global::System.GC.KeepAlive (bank);
		}
	}

#pragma warning disable CA1416, CA1422
	static Delegate? cb_getBank;
#pragma warning restore CA1416, CA1422
	/// <summary>
	/// Returns one delegate for n_GetBank, made on the first call and kept in cb_getBank; the
	/// Register attribute on Bank's getter names this method.
	/// </summary>
	static Delegate GetGetBankHandler ()
	{
		if (cb_getBank == null)
			cb_getBank = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBank);
		return cb_getBank;
	}


	static IntPtr n_GetBank (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Velvivel.Lib.Rfid.Params.Command.ReadMemoryCommandParam __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.Command.ReadMemoryCommandParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new local reference to the Java object behind the managed Bank, or zero for
		// null.
		return JNIEnv.ToLocalJniHandle (__this.Bank);
	}
#pragma warning restore CA1416, CA1422

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params.command']/class[@name='ReadMemoryCommandParam']/method[@name='getBank' and count(parameter)=0]"
	public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.MemoryBank? Bank {
		[Register ("getBank", "()Lcom/velvivel/lib/rfid/type/MemoryBank;", "GetGetBankHandler")]
		get {
			const string __id = "getBank.()Lcom/velvivel/lib/rfid/type/MemoryBank;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The bank comes back as a local reference that GetObject takes over, reusing an
				// existing wrapper if one is already tied to that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MemoryBank> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

#pragma warning disable CA1416, CA1422
	static Delegate? cb_getLength;
#pragma warning restore CA1416, CA1422
	/// <summary>
	/// Same caching as the bank handler, but the delegate returns an int, matching n_GetLength.
	/// </summary>
	static Delegate GetGetLengthHandler ()
	{
		if (cb_getLength == null)
			cb_getLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
		return cb_getLength;
	}


	static int n_GetLength (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Velvivel.Lib.Rfid.Params.Command.ReadMemoryCommandParam __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.Command.ReadMemoryCommandParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// An int needs no JNI conversion, so the managed Length, possibly an override, is returned
		// as it is.
		return __this.Length;
	}
#pragma warning restore CA1416, CA1422

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params.command']/class[@name='ReadMemoryCommandParam']/method[@name='getLength' and count(parameter)=0]"
	public virtual unsafe int Length {
		[Register ("getLength", "()I", "GetGetLengthHandler")]
		get {
			const string __id = "getLength.()I";
			try {
				// Calls the Java getLength; the int result needs no reference handling.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable CA1416, CA1422
	static Delegate? cb_getOffset;
#pragma warning restore CA1416, CA1422
	/// <summary>
	/// Cached on first use in cb_getOffset; Offset's getter names this method in its Register
	/// attribute.
	/// </summary>
	static Delegate GetGetOffsetHandler ()
	{
		if (cb_getOffset == null)
			cb_getOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOffset);
		return cb_getOffset;
	}


	static int n_GetOffset (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Velvivel.Lib.Rfid.Params.Command.ReadMemoryCommandParam __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.Command.ReadMemoryCommandParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Resolves the peer without owning native__this, then returns the managed Offset, so a
		// managed override answers Java calls to getOffset.
		return __this.Offset;
	}
#pragma warning restore CA1416, CA1422

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params.command']/class[@name='ReadMemoryCommandParam']/method[@name='getOffset' and count(parameter)=0]"
	public virtual unsafe int Offset {
		[Register ("getOffset", "()I", "GetGetOffsetHandler")]
		get {
			const string __id = "getOffset.()I";
			try {
				// Reads the offset from the Java object on each call; no managed copy of the
				// constructor value is kept.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

}
}
