/*
 * Lets managed code read the Min and Max ints of a Java com/velvivel/lib/rfid/params/PowerRange
 * object. Each getter asks the shared _members table to call the Java getter, by name and JNI
 * signature, on this object's handle. The n_ methods and their cached delegates run the other way:
 * Java uses them to reach a managed subclass that overrides Min or Max. The only constructor is
 * protected, so instances only wrap Java objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Params {

// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='PowerRange']"
/// <summary>
/// The power gain range of the RF module (VelviVel.PowerGainRange, ModuleVelviVel.PowerGainRange).
/// </summary>
[global::Android.Runtime.Register("com/velvivel/lib/rfid/params/PowerRange", DoNotGenerateAcw=true)]
public partial class PowerRange : global::Java.Lang.Object {
	/// <summary>
	/// Built once per class from the JNI class name. Every getter and the three overrides below get
	/// the Java class handle, the method IDs and the managed peer type from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/params/PowerRange", typeof (PowerRange));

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

	/// <summary>
	/// The runtime calls this to wrap an existing Java reference. transfer says whether the wrapper
	/// takes that reference over (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
	/// </summary>
	protected PowerRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

#pragma warning disable CA1416, CA1422
	static Delegate? cb_getMin;
#pragma warning restore CA1416, CA1422
	static Delegate GetGetMinHandler ()
	{
		if (cb_getMin == null)
			cb_getMin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMin);
		return cb_getMin;
	}

	/// <summary>
	/// Java calls this on an object whose managed peer overrides Min. DoNotTransfer is used because
	/// the reference still belongs to the JNI caller, and reading __this.Min then runs the
	/// override.
	/// </summary>
	static int n_GetMin (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Velvivel.Lib.Rfid.Params.PowerRange __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.PowerRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Min;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='PowerRange']/method[@name='getMin' and count(parameter)=0]"
	public virtual unsafe int Min {
		[Register ("getMin", "()I", "GetGetMinHandler")]
		get {
			const string __id = "getMin.()I";
			try {
				// The id, method name plus signature, is how _members finds and caches the method
				// ID. null means no arguments, since getMin takes none.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable CA1416, CA1422
	static Delegate? cb_getMax;
#pragma warning restore CA1416, CA1422
	static Delegate GetGetMaxHandler ()
	{
		if (cb_getMax == null)
			cb_getMax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMax);
		return cb_getMax;
	}

	static int n_GetMax (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Velvivel.Lib.Rfid.Params.PowerRange __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.PowerRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Max;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.params']/class[@name='PowerRange']/method[@name='getMax' and count(parameter)=0]"
	public virtual unsafe int Max {
		[Register ("getMax", "()I", "GetGetMaxHandler")]
		get {
			const string __id = "getMax.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

}
}
