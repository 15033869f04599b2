/*
 * Exposes a Java RFM sensor item object to .NET code on Android. Each property reads or writes one
 * Java instance field through JNI, and ItemReset invokes the Java method of that name. String
 * fields cross as Java string references that are released once the value has been copied or
 * stored, while float and int fields pass by value. When a managed subclass overrides ItemReset,
 * Java reaches it through a delegate that is built once and cached. That delegate looks up the
 * managed peer and calls ItemReset.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Rfm;

/// <summary>
/// The Register attribute maps this class to the Java class path. DoNotGenerateAcw means no Java
/// wrapper class is produced for it, so the existing Java class is the one instantiated and called.
/// </summary>
[global::Android.Runtime.Register ("com/velvivel/lib/rfid/rfm/RFMSensorItem", DoNotGenerateAcw=true)]
public class RFMSensorItem : global::Java.Lang.Object {

	/// <summary>
	/// Caches JNI lookups for this Java class. Every accessor below passes it an id of the form
	/// "name.signature", for example "frequency.F" for a Java float field named frequency.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/rfm/RFMSensorItem", typeof (RFMSensorItem));

	/// <summary>
	/// Stays null until GetItemResetHandler first runs, so the delegate is created at most once.
	/// </summary>
	static Delegate? cb_itemReset;
#pragma warning disable 0169
	/// <summary>
	/// Named as the connector in ItemReset's Register attribute, so the runtime calls it to get the
	/// delegate it binds to the Java itemReset method.
	/// </summary>
	static Delegate GetItemResetHandler ()
	{
		if (cb_itemReset is null)
			cb_itemReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ItemReset);
		return cb_itemReset;
	}

	/// <summary>
	/// Java enters here with its own reference to the object. DoNotTransfer leaves that reference
	/// with the caller, and the virtual call lets a managed override run.
	/// </summary>
	static void n_ItemReset (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Rfm.RFMSensorItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ItemReset ();
	}
#pragma warning restore 0169

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Returns the same class handle as class_ref, resolved once through _members.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java object. The transfer argument says whether this
	/// wrapper takes over the JNI reference it is given.
	/// </summary>
	protected RFMSensorItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register ("calibration")]
	public string? Calibration {
		get {
			const string __id = "calibration.Ljava/lang/String;";
			// The field read yields a local reference. TransferLocalRef hands it to GetString,
			// which copies the text into a .NET string and releases the reference.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "calibration.Ljava/lang/String;";
			// NewString creates a local Java string. The finally deletes it even if SetValue
			// throws; once stored, the Java field holds the string itself, so only the local
			// reference is dropped.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register ("frequency")]
	public float Frequency {
		get {
			// The "F" suffix marks a Java float, so the value moves directly as a 32-bit single
			// with no object conversion.
			const string __id = "frequency.F";
			return _members.InstanceFields.GetSingleValue (__id, this);
		}
		set {
			const string __id = "frequency.F";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	[Register ("phase")]
	public float Phase {
		get {
			const string __id = "phase.F";
			return _members.InstanceFields.GetSingleValue (__id, this);
		}
		set {
			const string __id = "phase.F";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	[Register ("rssi")]
	public float Rssi {
		get {
			// Read straight from the Java field, so any getter logic the Java class may have does
			// not run.
			const string __id = "rssi.F";
			return _members.InstanceFields.GetSingleValue (__id, this);
		}
		set {
			const string __id = "rssi.F";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	[Register ("sensorCode")]
	public string? SensorCode {
		get {
			const string __id = "sensorCode.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "sensorCode.Ljava/lang/String;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register ("sensorType")]
	public int SensorType {
		get {
			// The "I" suffix marks a Java int, read and written as a 32-bit integer.
			const string __id = "sensorType.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "sensorType.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	[Register ("tag")]
	public string? Tag {
		get {
			const string __id = "tag.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "tag.Ljava/lang/String;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register ("temperatureCode")]
	public string? TemperatureCode {
		get {
			const string __id = "temperatureCode.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "temperatureCode.Ljava/lang/String;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register ("tid")]
	public string? Tid {
		get {
			const string __id = "tid.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "tid.Ljava/lang/String;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Calls the static Java getInstance on every access rather than caching the result. GetObject
	/// takes over the returned local reference and returns a managed wrapper for it, or null when
	/// Java returns null.
	/// </summary>
	public static unsafe global::Com.Velvivel.Lib.Rfid.Rfm.RFMSensorItem? Instance {
		[Register ("getInstance", "()Lcom/velvivel/lib/rfid/rfm/RFMSensorItem;", "")]
		get {
			const string __id = "getInstance.()Lcom/velvivel/lib/rfid/rfm/RFMSensorItem;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Rfm.RFMSensorItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// The Register attribute names the Java method, its ()V signature and the handler that
	/// supplies the callback for managed overrides.
	/// </summary>
	[Register ("itemReset", "()V", "GetItemResetHandler")]
	public virtual unsafe void ItemReset ()
	{
		const string __id = "itemReset.()V";
		try {
			// A virtual JNI invocation, so the most derived Java implementation of itemReset runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}
}
