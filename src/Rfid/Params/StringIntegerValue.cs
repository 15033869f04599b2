/*
 * Wraps a Java value holder that pairs a string with an int, both given to its constructor and
 * read back through the Java getters getData and getValue. The constructor turns the string into a
 * temporary Java string, passes it with the int, and frees the temporary once the Java object
 * exists. Each getter asks the Java object on every call, and registered handlers let Java calls
 * to the getters reach managed overrides of Data and Value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Params {

// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='StringIntegerValue']"
[global::Android.Runtime.Register("com/velvivel/lib/rfid/params/StringIntegerValue", DoNotGenerateAcw=true)]
public partial class StringIntegerValue : global::Java.Lang.Object {
	/// <summary>
	/// Lookup table bound to this Java class; every member and constructor lookup in this class
	/// goes through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/params/StringIntegerValue", typeof (StringIntegerValue));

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

	protected StringIntegerValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}


	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='StringIntegerValue']/constructor[@name='StringIntegerValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[Register (".ctor", "(Ljava/lang/String;I)V", "")]
	public unsafe StringIntegerValue (string? data, int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already set means a Java object is bound, and the constructor then creates
		// nothing.
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_data = JNIEnv.NewString (data);

		try {
			// One signature string serves both creation steps, so Start and Finish look up the
			// same Java constructor.
			const string __id = "(Ljava/lang/String;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_data);
			// The int is copied into the second slot by value; a null data leaves the first slot
			// zero, which Java sees as null.
			__args [1] = new JniArgumentValue (value);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Freed whether or not creation throws; no GC.KeepAlive is needed here, as no wrapper
			// object's handle is among the arguments.
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

#pragma warning disable CA1416, CA1422
	static Delegate? cb_getData;
#pragma warning restore CA1416, CA1422
	/// <summary>
	/// Creates the delegate for n_GetData once and reuses it; the Register attribute on Data's
	/// getter names this method.
	/// </summary>
	static Delegate GetGetDataHandler ()
	{
		if (cb_getData == null)
			cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
		return cb_getData;
	}


	static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Velvivel.Lib.Rfid.Params.StringIntegerValue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.StringIntegerValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Gives the Java caller a new string built from the managed Data, possibly overridden;
		// null becomes Java null.
		return JNIEnv.NewString (__this.Data);
	}
#pragma warning restore CA1416, CA1422

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='StringIntegerValue']/method[@name='getData' and count(parameter)=0]"
	public virtual unsafe string? Data {
		[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
		get {
			const string __id = "getData.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts and releases the returned local reference; a Java null gives a managed
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable CA1416, CA1422
	static Delegate? cb_getValue;
#pragma warning restore CA1416, CA1422
	/// <summary>
	/// Same lazy caching as the data handler, for n_GetValue's int return.
	/// </summary>
	static Delegate GetGetValueHandler ()
	{
		if (cb_getValue == null)
			cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetValue);
		return cb_getValue;
	}


	static int n_GetValue (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Velvivel.Lib.Rfid.Params.StringIntegerValue __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.StringIntegerValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed Value as a plain int; no reference needs handling.
		return __this.Value;
	}
#pragma warning restore CA1416, CA1422

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='StringIntegerValue']/method[@name='getValue' and count(parameter)=0]"
	public virtual unsafe int Value {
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

}
}
