using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Velvivel.Lib.Rfid.Defines;
// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']"
[global::Android.Runtime.Register ("com/velvivel/lib/rfid/defines/Define_HOST_INTER", DoNotGenerateAcw=true)]
public class Define_HOST_INTER : global::Java.Lang.Object {
	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_18K6C_INVENTORY".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_18K6C_INVENTORY']"
	[Register ("RFID_PACKET_TYPE_18K6C_INVENTORY")]
	public const int RfidPacketType18k6cInventory = 5;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_18K6C_INVENTORY_DIAGS".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_18K6C_INVENTORY_DIAGS']"
	[Register ("RFID_PACKET_TYPE_18K6C_INVENTORY_DIAGS")]
	public const int RfidPacketType18k6cInventoryDiags = 4102;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_18K6C_INVENTORY_ROUND_BEGIN".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_18K6C_INVENTORY_ROUND_BEGIN']"
	[Register ("RFID_PACKET_TYPE_18K6C_INVENTORY_ROUND_BEGIN")]
	public const int RfidPacketType18k6cInventoryRoundBegin = 4;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_18K6C_INVENTORY_ROUND_BEGIN_DIAGS".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_18K6C_INVENTORY_ROUND_BEGIN_DIAGS']"
	[Register ("RFID_PACKET_TYPE_18K6C_INVENTORY_ROUND_BEGIN_DIAGS")]
	public const int RfidPacketType18k6cInventoryRoundBeginDiags = 4100;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_18K6C_INVENTORY_ROUND_END".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_18K6C_INVENTORY_ROUND_END']"
	[Register ("RFID_PACKET_TYPE_18K6C_INVENTORY_ROUND_END")]
	public const int RfidPacketType18k6cInventoryRoundEnd = 9;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_18K6C_INVENTORY_ROUND_END_DIAGS".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_18K6C_INVENTORY_ROUND_END_DIAGS']"
	[Register ("RFID_PACKET_TYPE_18K6C_INVENTORY_ROUND_END_DIAGS")]
	public const int RfidPacketType18k6cInventoryRoundEndDiags = 4101;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_18K6C_TAG_ACCESS".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_18K6C_TAG_ACCESS']"
	[Register ("RFID_PACKET_TYPE_18K6C_TAG_ACCESS")]
	public const int RfidPacketType18k6cTagAccess = 6;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_ANTENNA_BEGIN".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_ANTENNA_BEGIN']"
	[Register ("RFID_PACKET_TYPE_ANTENNA_BEGIN")]
	public const int RfidPacketTypeAntennaBegin = 3;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_ANTENNA_CYCLE_BEGIN".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_ANTENNA_CYCLE_BEGIN']"
	[Register ("RFID_PACKET_TYPE_ANTENNA_CYCLE_BEGIN")]
	public const int RfidPacketTypeAntennaCycleBegin = 2;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_ANTENNA_CYCLE_END".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_ANTENNA_CYCLE_END']"
	[Register ("RFID_PACKET_TYPE_ANTENNA_CYCLE_END")]
	public const int RfidPacketTypeAntennaCycleEnd = 7;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_ANTENNA_END".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_ANTENNA_END']"
	[Register ("RFID_PACKET_TYPE_ANTENNA_END")]
	public const int RfidPacketTypeAntennaEnd = 8;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_CARRIER_INFO".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_CARRIER_INFO']"
	[Register ("RFID_PACKET_TYPE_CARRIER_INFO")]
	public const int RfidPacketTypeCarrierInfo = 12;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_COMMAND_ACTIVE".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_COMMAND_ACTIVE']"
	[Register ("RFID_PACKET_TYPE_COMMAND_ACTIVE")]
	public const int RfidPacketTypeCommandActive = 14;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_COMMAND_BEGIN".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_COMMAND_BEGIN']"
	[Register ("RFID_PACKET_TYPE_COMMAND_BEGIN")]
	public const int RfidPacketTypeCommandBegin = 0;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_COMMAND_END".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_COMMAND_END']"
	[Register ("RFID_PACKET_TYPE_COMMAND_END")]
	public const int RfidPacketTypeCommandEnd = 1;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_CSM_PROTSCHED_LBT_STATUS".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_CSM_PROTSCHED_LBT_STATUS']"
	[Register ("RFID_PACKET_TYPE_CSM_PROTSCHED_LBT_STATUS")]
	public const int RfidPacketTypeCsmProtschedLbtStatus = 4108;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_CSM_PROTSCHED_SM_STATUS".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_CSM_PROTSCHED_SM_STATUS']"
	[Register ("RFID_PACKET_TYPE_CSM_PROTSCHED_SM_STATUS")]
	public const int RfidPacketTypeCsmProtschedSmStatus = 4107;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_DEBUG".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_DEBUG']"
	[Register ("RFID_PACKET_TYPE_DEBUG")]
	public const int RfidPacketTypeDebug = 16384;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_ENGTESTPAT_BND".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_ENGTESTPAT_BND']"
	[Register ("RFID_PACKET_TYPE_ENGTESTPAT_BND")]
	public const int RfidPacketTypeEngtestpatBnd = 12292;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_ENGTESTPAT_FFS".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_ENGTESTPAT_FFS']"
	[Register ("RFID_PACKET_TYPE_ENGTESTPAT_FFS")]
	public const int RfidPacketTypeEngtestpatFfs = 12289;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_ENGTESTPAT_W0S".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_ENGTESTPAT_W0S']"
	[Register ("RFID_PACKET_TYPE_ENGTESTPAT_W0S")]
	public const int RfidPacketTypeEngtestpatW0s = 12291;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_ENGTESTPAT_W1S".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_ENGTESTPAT_W1S']"
	[Register ("RFID_PACKET_TYPE_ENGTESTPAT_W1S")]
	public const int RfidPacketTypeEngtestpatW1s = 12290;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_ENGTESTPAT_ZZS".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_ENGTESTPAT_ZZS']"
	[Register ("RFID_PACKET_TYPE_ENGTESTPAT_ZZS")]
	public const int RfidPacketTypeEngtestpatZzs = 12288;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_ENG_BERTESTRESULT".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_ENG_BERTESTRESULT']"
	[Register ("RFID_PACKET_TYPE_ENG_BERTESTRESULT")]
	public const int RfidPacketTypeEngBertestresult = 12298;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_ENG_INVSTATS".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_ENG_INVSTATS']"
	[Register ("RFID_PACKET_TYPE_ENG_INVSTATS")]
	public const int RfidPacketTypeEngInvstats = 12297;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_ENG_RSSI".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_ENG_RSSI']"
	[Register ("RFID_PACKET_TYPE_ENG_RSSI")]
	public const int RfidPacketTypeEngRssi = 12296;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_ENG_XY".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_ENG_XY']"
	[Register ("RFID_PACKET_TYPE_ENG_XY")]
	public const int RfidPacketTypeEngXy = 12302;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_GPIO_READ".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_GPIO_READ']"
	[Register ("RFID_PACKET_TYPE_GPIO_READ")]
	public const int RfidPacketTypeGpioRead = 12294;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_INVENTORY_CYCLE_BEGIN".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_INVENTORY_CYCLE_BEGIN']"
	[Register ("RFID_PACKET_TYPE_INVENTORY_CYCLE_BEGIN")]
	public const int RfidPacketTypeInventoryCycleBegin = 10;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_INVENTORY_CYCLE_END".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_INVENTORY_CYCLE_END']"
	[Register ("RFID_PACKET_TYPE_INVENTORY_CYCLE_END")]
	public const int RfidPacketTypeInventoryCycleEnd = 11;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_INVENTORY_CYCLE_END_DIAGS".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_INVENTORY_CYCLE_END_DIAGS']"
	[Register ("RFID_PACKET_TYPE_INVENTORY_CYCLE_END_DIAGS")]
	public const int RfidPacketTypeInventoryCycleEndDiags = 4104;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_LPROF_READ_REG".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_LPROF_READ_REG']"
	[Register ("RFID_PACKET_TYPE_LPROF_READ_REG")]
	public const int RfidPacketTypeLprofReadReg = 12300;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_MBP_READ_REG".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_MBP_READ_REG']"
	[Register ("RFID_PACKET_TYPE_MBP_READ_REG")]
	public const int RfidPacketTypeMbpReadReg = 12293;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_NONCRITICAL_FAULT".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_NONCRITICAL_FAULT']"
	[Register ("RFID_PACKET_TYPE_NONCRITICAL_FAULT")]
	public const int RfidPacketTypeNoncriticalFault = 8192;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_NVMEMUPDCFG".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_NVMEMUPDCFG']"
	[Register ("RFID_PACKET_TYPE_NVMEMUPDCFG")]
	public const int RfidPacketTypeNvmemupdcfg = 12299;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_OEMCFG_READ".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_OEMCFG_READ']"
	[Register ("RFID_PACKET_TYPE_OEMCFG_READ")]
	public const int RfidPacketTypeOemcfgRead = 12295;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_SJC_SCANRESULT".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_SJC_SCANRESULT']"
	[Register ("RFID_PACKET_TYPE_SJC_SCANRESULT")]
	public const int RfidPacketTypeSjcScanresult = 4105;

	/// <summary>The constant value of the field named "RFID_PACKET_TYPE_TX_RANDOM_DATA_STATUS".</summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_HOST_INTER']/field[@name='RFID_PACKET_TYPE_TX_RANDOM_DATA_STATUS']"
	[Register ("RFID_PACKET_TYPE_TX_RANDOM_DATA_STATUS")]
	public const int RfidPacketTypeTxRandomDataStatus = 4106;

	/// <summary>
	/// The constants above are compiled into callers as const values, so changing one requires
	/// rebuilding those callers. The values are the packet type numbers this class defines.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/defines/Define_HOST_INTER", typeof (Define_HOST_INTER));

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
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Tells the binding runtime which Java class this C# type corresponds to.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference. The transfer value decides whether this object takes
	/// ownership of it.
	/// </summary>
	protected Define_HOST_INTER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Define_HOST_INTER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
