/*
 * Wraps a Java object that holds a barcode type, a code id and the barcode text, so managed code
 * can create one and read its three values. The public constructor builds the Java instance
 * through JNI, and each property getter calls the matching Java getter and converts what comes
 * back. The static n_* callbacks run the other way: Java calls them on objects backed by a managed
 * subclass, and they find the managed peer and return its property as a new JNI local reference.
 * All lookups go through the shared _members table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Barcode.Args
{
// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.barcode.args']/class[@name='DecodeEventArgs']"
[global::Android.Runtime.Register ("com/velvivel/lib/barcode/args/DecodeEventArgs", DoNotGenerateAcw=true)]
public class DecodeEventArgs : global::Java.Lang.Object {
	/// <summary>
	/// Caches Java class and method lookups for this JNI class name. Every constructor and getter
	/// below resolves its method through it, so the name must match the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/barcode/args/DecodeEventArgs", typeof (DecodeEventArgs));

	/// <summary>
	/// Raw JNI handle of the Java class, read from the cached peer type instead of being looked up
	/// on each call.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning this class's own member table makes the base object dispatch through this Java
	/// class, not its parent's.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, this names the Java class and managed type the binding stands
	/// for. The runtime uses it to tell a direct instance from a managed subclass when it makes
	/// calls.
	/// </summary>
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
	/// Wraps an existing Java reference. The transfer argument says whether this wrapper takes over
	/// that reference or leaves it with the caller.
	/// </summary>
	protected DecodeEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/velvivel/lib/barcode/BarcodeType;Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe DecodeEventArgs (global::Com.Velvivel.Lib.Barcode.BarcodeType type, string codeId, string barcode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already attached, for example when Java created
		// the object and this peer is being activated. In that case no second Java instance is
		// built.
		if (Handle != IntPtr.Zero)
			return;

		// Both strings become JNI local references. They are freed in the finally block whether
		// construction succeeds or throws.
		var native_codeId = JNIEnv.NewString (codeId);
		var native_barcode = JNIEnv.NewString (barcode);
		try {
			const string __id = "(Lcom/velvivel/lib/barcode/BarcodeType;Ljava/lang/String;Ljava/lang/String;)V";
				// Three argument slots on the stack, in the same order as the Java constructor
				// signature: type, codeId, barcode.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null type is passed to Java as null instead of being dereferenced.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_codeId);
				__args [2] = new JniArgumentValue (native_barcode);
				// Allocates the Java object. Passing the runtime type lets a managed subclass get
				// its own Java counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction can find this peer. TransferLocalRef hands
				// the local reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// This releases only this frame's handles. It does not free the Java strings that the
			// new object holds.
			JNIEnv.DeleteLocalRef (native_codeId);
			JNIEnv.DeleteLocalRef (native_barcode);
			// Keeps the type wrapper reachable until after the JNI call, so the handle in
			// __args[0] is not finalized mid-construction.
			GC.KeepAlive (type);
		}
	}

	/// <summary>
	/// GetGetBarcodeHandler creates this on first request and caches it, so every later request
	/// returns the same delegate.
	/// </summary>
	static Delegate cb_getBarcode;
	#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on the Barcode getter. The runtime asks for it when a
	/// managed subclass overrides Barcode, so Java calls to getBarcode reach the override.
	/// </summary>
	static Delegate GetGetBarcodeHandler ()
	{
		if (cb_getBarcode == null)
			cb_getBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcode);
		return cb_getBarcode;
	}

	/// <summary>
	/// The second pointer is the Java this. It is mapped back to its managed peer without taking
	/// ownership of the reference.
	/// </summary>
	static IntPtr n_GetBarcode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Velvivel.Lib.Barcode.Args.DecodeEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Args.DecodeEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reading the virtual property dispatches to any override. The result goes back to Java as
		// a new local string reference.
		return JNIEnv.NewString (__this.Barcode);
	}
#pragma warning restore 0169

	static Delegate cb_getCodeId;
	#pragma warning disable 0169
	static Delegate GetGetCodeIdHandler ()
	{
		if (cb_getCodeId == null)
			cb_getCodeId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCodeId);
		return cb_getCodeId;
	}

	/// <summary>
	/// Same pattern as n_GetBarcode, for getCodeId.
	/// </summary>
	static IntPtr n_GetCodeId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Velvivel.Lib.Barcode.Args.DecodeEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Args.DecodeEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CodeId);
	}
#pragma warning restore 0169

	static Delegate cb_getType;
	#pragma warning disable 0169
	static Delegate GetGetTypeHandler ()
	{
		if (cb_getType == null)
			cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
		return cb_getType;
	}

	static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Velvivel.Lib.Barcode.Args.DecodeEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Args.DecodeEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a fresh local reference to the Java side of the type object, which the JNI
		// caller takes over.
		return JNIEnv.ToLocalJniHandle (__this.Type);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.args']/class[@name='DecodeEventArgs']/method[@name='getBarcode' and count(parameter)=0]"
	public virtual unsafe string Barcode {
		[Register ("getBarcode", "()Ljava/lang/String;", "GetGetBarcodeHandler")]
		get {
			// The lookup key is the Java method name joined to its JNI signature.
			const string __id = "getBarcode.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed string and deletes the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.args']/class[@name='DecodeEventArgs']/method[@name='getCodeId' and count(parameter)=0]"
	public virtual unsafe string CodeId {
		[Register ("getCodeId", "()Ljava/lang/String;", "GetGetCodeIdHandler")]
		get {
			const string __id = "getCodeId.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.args']/class[@name='DecodeEventArgs']/method[@name='getType' and count(parameter)=0]"
	public virtual unsafe global::Com.Velvivel.Lib.Barcode.BarcodeType Type {
		[Register ("getType", "()Lcom/velvivel/lib/barcode/BarcodeType;", "GetGetTypeHandler")]
		get {
			const string __id = "getType.()Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Finds or creates the managed wrapper for the returned Java object and takes over
				// its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

}
}
