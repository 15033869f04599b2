using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Velvivel.Lib.Rfid.Defines;
// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']"
[global::Android.Runtime.Register ("com/velvivel/lib/rfid/defines/Define_Comm", DoNotGenerateAcw=true)]
public class Define_Comm : global::Java.Lang.Object {
	/// <summary>The constant value of the field named "df_10BIT".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='df_10BIT']"
	[Register ("df_10BIT")]
	public const int Df10BIT = 1023;

	/// <summary>The constant value of the field named "df_11BIT".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='df_11BIT']"
	[Register ("df_11BIT")]
	public const int Df11BIT = 2047;

	/// <summary>The constant value of the field named "df_12BIT".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='df_12BIT']"
	[Register ("df_12BIT")]
	public const int Df12BIT = 4095;

	/// <summary>The constant value of the field named "df_13BIT".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='df_13BIT']"
	[Register ("df_13BIT")]
	public const int Df13BIT = 8191;

	/// <summary>The constant value of the field named "df_14BIT".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='df_14BIT']"
	[Register ("df_14BIT")]
	public const int Df14BIT = 16383;

	/// <summary>The constant value of the field named "df_15BIT".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='df_15BIT']"
	[Register ("df_15BIT")]
	public const int Df15BIT = 32767;

	/// <summary>The constant value of the field named "df_16BIT".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='df_16BIT']"
	[Register ("df_16BIT")]
	public const int Df16BIT = 65535;

	/// <summary>The constant value of the field named "df_1BIT".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='df_1BIT']"
	[Register ("df_1BIT")]
	public const int Df1BIT = 1;

	/// <summary>The constant value of the field named "df_2BIT".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='df_2BIT']"
	[Register ("df_2BIT")]
	public const int Df2BIT = 3;

	/// <summary>The constant value of the field named "df_3BIT".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='df_3BIT']"
	[Register ("df_3BIT")]
	public const int Df3BIT = 7;

	/// <summary>The constant value of the field named "df_4BIT".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='df_4BIT']"
	[Register ("df_4BIT")]
	public const int Df4BIT = 15;

	/// <summary>The constant value of the field named "df_5BIT".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='df_5BIT']"
	[Register ("df_5BIT")]
	public const int Df5BIT = 31;

	/// <summary>The constant value of the field named "df_6BIT".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='df_6BIT']"
	[Register ("df_6BIT")]
	public const int Df6BIT = 63;

	/// <summary>The constant value of the field named "df_7BIT".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='df_7BIT']"
	[Register ("df_7BIT")]
	public const int Df7BIT = 127;

	/// <summary>The constant value of the field named "df_8BIT".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='df_8BIT']"
	[Register ("df_8BIT")]
	public const int Df8BIT = 255;

	/// <summary>The constant value of the field named "df_9BIT".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='df_9BIT']"
	[Register ("df_9BIT")]
	public const int Df9BIT = 511;

	/// <summary>The constant value of the field named "DF_BUFFER_SIZE".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='DF_BUFFER_SIZE']"
	[Register ("DF_BUFFER_SIZE")]
	public const int DfBufferSize = 13312;

	/// <summary>The constant value of the field named "df_BUTTON_LEFT_DOWN".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='df_BUTTON_LEFT_DOWN']"
	[Register ("df_BUTTON_LEFT_DOWN")]
	public const int DfBUTTONLEFTDOWN = 64;

	/// <summary>The constant value of the field named "df_BUTTON_RIGHT_DOWN".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='df_BUTTON_RIGHT_DOWN']"
	[Register ("df_BUTTON_RIGHT_DOWN")]
	public const int DfBUTTONRIGHTDOWN = 128;

	/// <summary>The constant value of the field named "df_EPC_MASK_ALL".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='df_EPC_MASK_ALL']"
	[Register ("df_EPC_MASK_ALL")]
	public const int DfEPCMASKALL = 0;

	/// <summary>The constant value of the field named "df_EPC_MASK_MATCH".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='df_EPC_MASK_MATCH']"
	[Register ("df_EPC_MASK_MATCH")]
	public const int DfEPCMASKMATCH = 3;

	/// <summary>The constant value of the field named "df_EPC_MASK_UNMATCH".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='df_EPC_MASK_UNMATCH']"
	[Register ("df_EPC_MASK_UNMATCH")]
	public const int DfEPCMASKUNMATCH = 2;

	/// <summary>The constant value of the field named "df_HST_QUERY_CFG_QSEL_ALL".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='df_HST_QUERY_CFG_QSEL_ALL']"
	[Register ("df_HST_QUERY_CFG_QSEL_ALL")]
	public const int DfHSTQUERYCFGQSELALL = 3;

	/// <summary>The constant value of the field named "df_HST_QUERY_CFG_QSEL_NOTUSE".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='df_HST_QUERY_CFG_QSEL_NOTUSE']"
	[Register ("df_HST_QUERY_CFG_QSEL_NOTUSE")]
	public const int DfHSTQUERYCFGQSELNOTUSE = 0;

	/// <summary>The constant value of the field named "df_HST_QUERY_CFG_QSEL_NOT_SL".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='df_HST_QUERY_CFG_QSEL_NOT_SL']"
	[Register ("df_HST_QUERY_CFG_QSEL_NOT_SL")]
	public const int DfHSTQUERYCFGQSELNOTSL = 2;

	/// <summary>The constant value of the field named "df_HST_QUERY_CFG_QSEL_SL".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='df_HST_QUERY_CFG_QSEL_SL']"
	[Register ("df_HST_QUERY_CFG_QSEL_SL")]
	public const int DfHSTQUERYCFGQSELSL = 1;

	/// <summary>The constant value of the field named "RFMSensorMagnus2".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='RFMSensorMagnus2']"
	[Register ("RFMSensorMagnus2")]
	public const int RFMSensorMagnus2 = 1;

	/// <summary>The constant value of the field named "RFMSensorMagnus3".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='RFMSensorMagnus3']"
	[Register ("RFMSensorMagnus3")]
	public const int RFMSensorMagnus3 = 2;

	/// <summary>The constant value of the field named "RFMSensorTypeUnkonwn".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_Comm']/field[@name='RFMSensorTypeUnkonwn']"
	[Register ("RFMSensorTypeUnkonwn")]
	public const int RFMSensorTypeUnkonwn = 0;

	/// <summary>
	/// The constants above are C# const values, so their numbers are compiled into every caller.
	/// Changing one requires rebuilding those callers. Each DfNBIT constant equals 2^N - 1, a mask
	/// of the low N bits; for example, Df10BIT = 1023 = 0x3FF.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/defines/Define_Comm", typeof (Define_Comm));

	/// <summary>
	/// This is the JNI class handle for the Java class that this type binds.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hidden from the debugger and from IntelliSense because it is binding infrastructure.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the same static member table for every instance.
		get { return _members; }
	}

	/// <summary>
	/// Tells the binding runtime which Java class this C# type corresponds to.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Used together with ThresholdClass to decide whether calls should go through the bound class
	/// or through a subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference. The transfer value decides whether this object takes
	/// ownership of it.
	/// </summary>
	protected Define_Comm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Binds to the Java no-argument constructor with signature "()V".
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Define_Comm () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already set, the peer was created from the Java side and must not be
		// created a second time.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// The runtime type is passed in, so a managed subclass gets its own Java peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes ownership of the local reference. FinishCreateInstance must come after this
			// call, because it uses the handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}
}
