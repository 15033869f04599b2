/*
 * Exposes a Java class of integer command codes to C# through an Android binding, so managed code
 * uses the same numbers the Java library declares. Each constant is a C# const whose Register
 * attribute names the matching Java static field. The value is copied into every calling assembly
 * at compile time and is never read from Java at run time, so writing Define_MAC_CMD.Cmd18k6cread
 * puts the literal 16 in the caller, and changing a value here needs callers rebuilt and must
 * still agree with the Java field. The doubled (int) casts leave each number unchanged. Values
 * cover 0 to 45 and 1025 to 1051 with no gaps; CmdEngtest and CmdEngtestPackets both equal 4, so a
 * switch cannot list both as case labels. Instances hold no state beyond their Java peer handle,
 * and the members after the constants share one static JniPeerMembers object that links the
 * managed type to its JNI class and drives creation of that peer.
 */
using System;
using Android.Runtime;
using Com.Velvivel.Lib.Rfid.Defines;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Defines
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']"
	[global::Android.Runtime.Register("com/velvivel/lib/rfid/defines/Define_MAC_CMD", DoNotGenerateAcw=true)]
	public class Define_MAC_CMD : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_18K6CBLOCKERASE']"
		[Register ("CMD_18K6CBLOCKERASE")]
		public const int Cmd18k6cblockerase = (int) (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_18K6CBLOCKWRITE']"
		[Register ("CMD_18K6CBLOCKWRITE")]
		public const int Cmd18k6cblockwrite = (int) (int) 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_18K6CINV']"
		[Register ("CMD_18K6CINV")]
		public const int Cmd18k6cinv = (int) (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_18K6CKILL']"
		[Register ("CMD_18K6CKILL")]
		public const int Cmd18k6ckill = (int) (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_18K6CLOCK']"
		[Register ("CMD_18K6CLOCK")]
		public const int Cmd18k6clock = (int) (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_18K6CQT']"
		[Register ("CMD_18K6CQT")]
		public const int Cmd18k6cqt = (int) (int) 35;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_18K6CREAD']"
		[Register ("CMD_18K6CREAD")]
		public const int Cmd18k6cread = (int) (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_18K6CWRITE']"
		[Register ("CMD_18K6CWRITE")]
		public const int Cmd18k6cwrite = (int) (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_CALIBRATE_DC_OFFSET']"
		[Register ("CMD_CALIBRATE_DC_OFFSET")]
		public const int CmdCalibrateDcOffset = (int) (int) 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_CALIBRATE_GG']"
		[Register ("CMD_CALIBRATE_GG")]
		public const int CmdCalibrateGg = (int) (int) 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_CALIBRATE_LBT_RSSI']"
		[Register ("CMD_CALIBRATE_LBT_RSSI")]
		public const int CmdCalibrateLbtRssi = (int) (int) 43;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_CALIBRATE_PA_BIAS']"
		[Register ("CMD_CALIBRATE_PA_BIAS")]
		public const int CmdCalibratePaBias = (int) (int) 44;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_CFGGPIO']"
		[Register ("CMD_CFGGPIO")]
		public const int CmdCfggpio = (int) (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_CLRERR']"
		[Register ("CMD_CLRERR")]
		public const int CmdClrerr = (int) (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_CWOFF']"
		[Register ("CMD_CWOFF")]
		public const int CmdCwoff = (int) (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_CWON']"
		[Register ("CMD_CWON")]
		public const int CmdCwon = (int) (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST']"
		[Register ("CMD_ENGTEST")]
		public const int CmdEngtest = (int) (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_ANTENNA']"
		[Register ("CMD_ENGTEST_ANTENNA")]
		public const int CmdEngtestAntenna = (int) (int) 1036;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_BER_PER_TEST']"
		[Register ("CMD_ENGTEST_BER_PER_TEST")]
		public const int CmdEngtestBerPerTest = (int) (int) 1034;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_DAC_CONTROL']"
		[Register ("CMD_ENGTEST_DAC_CONTROL")]
		public const int CmdEngtestDacControl = (int) (int) 1047;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_DEBUG_PACKET']"
		[Register ("CMD_ENGTEST_DEBUG_PACKET")]
		public const int CmdEngtestDebugPacket = (int) (int) 1039;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_DEBUG_SHELL']"
		[Register ("CMD_ENGTEST_DEBUG_SHELL")]
		public const int CmdEngtestDebugShell = (int) (int) 1027;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_DRM_FILTER']"
		[Register ("CMD_ENGTEST_DRM_FILTER")]
		public const int CmdEngtestDrmFilter = (int) (int) 1048;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_GPIO_CONTROL']"
		[Register ("CMD_ENGTEST_GPIO_CONTROL")]
		public const int CmdEngtestGpioControl = (int) (int) 1045;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_IFFILTER_TUNE']"
		[Register ("CMD_ENGTEST_IFFILTER_TUNE")]
		public const int CmdEngtestIffilterTune = (int) (int) 1031;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_INV_PACKETS']"
		[Register ("CMD_ENGTEST_INV_PACKETS")]
		public const int CmdEngtestInvPackets = (int) (int) 1025;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_LBT_TEST']"
		[Register ("CMD_ENGTEST_LBT_TEST")]
		public const int CmdEngtestLbtTest = (int) (int) 1042;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_LED_TEST']"
		[Register ("CMD_ENGTEST_LED_TEST")]
		public const int CmdEngtestLedTest = (int) (int) 1044;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_MEMORY_DUMP']"
		[Register ("CMD_ENGTEST_MEMORY_DUMP")]
		public const int CmdEngtestMemoryDump = (int) (int) 1040;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_PACKETS']"
		[Register ("CMD_ENGTEST_PACKETS")]
		public const int CmdEngtestPackets = (int) (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_PLL_LOCK']"
		[Register ("CMD_ENGTEST_PLL_LOCK")]
		public const int CmdEngtestPllLock = (int) (int) 1030;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_POWER_CYCLE_INDY']"
		[Register ("CMD_ENGTEST_POWER_CYCLE_INDY")]
		public const int CmdEngtestPowerCycleIndy = (int) (int) 1028;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_READ_SENSORS']"
		[Register ("CMD_ENGTEST_READ_SENSORS")]
		public const int CmdEngtestReadSensors = (int) (int) 1035;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_RECEIVER_TEST']"
		[Register ("CMD_ENGTEST_RECEIVER_TEST")]
		public const int CmdEngtestReceiverTest = (int) (int) 1049;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_RESERVED_02']"
		[Register ("CMD_ENGTEST_RESERVED_02")]
		public const int CmdEngtestReserved02 = (int) (int) 1026;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_RESERVED_08']"
		[Register ("CMD_ENGTEST_RESERVED_08")]
		public const int CmdEngtestReserved08 = (int) (int) 1032;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_RSSI_MEASUREMENT']"
		[Register ("CMD_ENGTEST_RSSI_MEASUREMENT")]
		public const int CmdEngtestRssiMeasurement = (int) (int) 1050;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_RSSI_TEST']"
		[Register ("CMD_ENGTEST_RSSI_TEST")]
		public const int CmdEngtestRssiTest = (int) (int) 1029;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_SENSOR_INTERPOLATE']"
		[Register ("CMD_ENGTEST_SENSOR_INTERPOLATE")]
		public const int CmdEngtestSensorInterpolate = (int) (int) 1041;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_SJC_TEST']"
		[Register ("CMD_ENGTEST_SJC_TEST")]
		public const int CmdEngtestSjcTest = (int) (int) 1037;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_SSP_CONTROL']"
		[Register ("CMD_ENGTEST_SSP_CONTROL")]
		public const int CmdEngtestSspControl = (int) (int) 1033;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_SSP_STRESS']"
		[Register ("CMD_ENGTEST_SSP_STRESS")]
		public const int CmdEngtestSspStress = (int) (int) 1051;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_TX_COMMAND']"
		[Register ("CMD_ENGTEST_TX_COMMAND")]
		public const int CmdEngtestTxCommand = (int) (int) 1038;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_TX_CONTROL']"
		[Register ("CMD_ENGTEST_TX_CONTROL")]
		public const int CmdEngtestTxControl = (int) (int) 1046;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_ENGTEST_UART_TEST']"
		[Register ("CMD_ENGTEST_UART_TEST")]
		public const int CmdEngtestUartTest = (int) (int) 1043;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_FLUSH_OEM']"
		[Register ("CMD_FLUSH_OEM")]
		public const int CmdFlushOem = (int) (int) 40;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_FORMAT_OEM']"
		[Register ("CMD_FORMAT_OEM")]
		public const int CmdFormatOem = (int) (int) 42;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_INJECT_RANDOM_TX']"
		[Register ("CMD_INJECT_RANDOM_TX")]
		public const int CmdInjectRandomTx = (int) (int) 45;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_KEY_GEN']"
		[Register ("CMD_KEY_GEN")]
		public const int CmdKeyGen = (int) (int) 41;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_LPROF_RDXCVRREG']"
		[Register ("CMD_LPROF_RDXCVRREG")]
		public const int CmdLprofRdxcvrreg = (int) (int) 28;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_LPROF_WRXCVRREG']"
		[Register ("CMD_LPROF_WRXCVRREG")]
		public const int CmdLprofWrxcvrreg = (int) (int) 29;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_MBPRDREG']"
		[Register ("CMD_MBPRDREG")]
		public const int CmdMbprdreg = (int) (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_MBPWRREG']"
		[Register ("CMD_MBPWRREG")]
		public const int CmdMbpwrreg = (int) (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_NONE']"
		[Register ("CMD_NONE")]
		public const int CmdNone = (int) (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_NV_MEM_UPDATE']"
		[Register ("CMD_NV_MEM_UPDATE")]
		public const int CmdNvMemUpdate = (int) (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_OEM_STRING_READ']"
		[Register ("CMD_OEM_STRING_READ")]
		public const int CmdOemStringRead = (int) (int) 37;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_OEM_STRING_WRITE']"
		[Register ("CMD_OEM_STRING_WRITE")]
		public const int CmdOemStringWrite = (int) (int) 38;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_POP_SPURWATABLE']"
		[Register ("CMD_POP_SPURWATABLE")]
		public const int CmdPopSpurwatable = (int) (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_RDGPIO']"
		[Register ("CMD_RDGPIO")]
		public const int CmdRdgpio = (int) (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_RDOEM']"
		[Register ("CMD_RDOEM")]
		public const int CmdRdoem = (int) (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_RESERVED_07']"
		[Register ("CMD_RESERVED_07")]
		public const int CmdReserved07 = (int) (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_RESERVED_08']"
		[Register ("CMD_RESERVED_08")]
		public const int CmdReserved08 = (int) (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_RESERVED_09']"
		[Register ("CMD_RESERVED_09")]
		public const int CmdReserved09 = (int) (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_RESERVED_0A']"
		[Register ("CMD_RESERVED_0A")]
		public const int CmdReserved0a = (int) (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_RESERVED_0B']"
		[Register ("CMD_RESERVED_0B")]
		public const int CmdReserved0b = (int) (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_RESERVED_16']"
		[Register ("CMD_RESERVED_16")]
		public const int CmdReserved16 = (int) (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_RESERVED_1A']"
		[Register ("CMD_RESERVED_1A")]
		public const int CmdReserved1a = (int) (int) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_SETPWRMGMTCFG']"
		[Register ("CMD_SETPWRMGMTCFG")]
		public const int CmdSetpwrmgmtcfg = (int) (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_SET_FREQUENCY']"
		[Register ("CMD_SET_FREQUENCY")]
		public const int CmdSetFrequency = (int) (int) 39;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_TX_RANDOM_DATA']"
		[Register ("CMD_TX_RANDOM_DATA")]
		public const int CmdTxRandomData = (int) (int) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_UPDATELINKPROFILE']"
		[Register ("CMD_UPDATELINKPROFILE")]
		public const int CmdUpdatelinkprofile = (int) (int) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_UPDATESENSORCOEFF']"
		[Register ("CMD_UPDATESENSORCOEFF")]
		public const int CmdUpdatesensorcoeff = (int) (int) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_WRGPIO']"
		[Register ("CMD_WRGPIO")]
		public const int CmdWrgpio = (int) (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/field[@name='CMD_WROEM']"
		[Register ("CMD_WROEM")]
		public const int CmdWroem = (int) (int) 2;

		/// <summary>
		/// One peer-members object for the whole type, built once from the JNI class name and the
		/// managed type. Every property below and the public constructor read it, so the JNI name
		/// here must stay identical to the one in the Register attribute on the class; otherwise
		/// the class lookups and the constructor would go to a different Java class than the one
		/// the constants were registered against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/defines/Define_MAC_CMD", typeof (Define_MAC_CMD));

		/// <summary>
		/// Raw handle of the JNI class reference for the Java class, read through _members on each
		/// call rather than cached in its own field. It is internal, so only this assembly can
		/// reach it. The reference is held by _members, so a caller that deleted it through JNI
		/// would leave every later lookup on this type with a dead handle.
		/// </summary>
		internal static IntPtr class_ref {
			// Goes from the peer type to its reference and then to the bare IntPtr, so the result
			// carries no ownership and stays valid only while _members keeps the class reference
			// alive.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// These two attributes hide this plumbing from debugger variable windows and from editor
		/// completion lists; they change nothing at run time, and the base class still calls the
		/// override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static instance, so every Define_MAC_CMD object reports the same
			// members. Java.Lang.Object reads this override to find the JNI class and its methods
			// when it works on an instance of this type.
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base class. It reads the same _members value as
		/// class_ref, so the two can never name different classes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same expression as class_ref; a change to one should be made to the other so the
			// base class and internal callers keep agreeing on the class handle.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, given to the base class alongside it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type that _members was built with, which is Define_MAC_CMD
			// itself and not the runtime type of the instance, so a subclass instance still
			// reports this type here.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one. The transfer
		/// argument tells the base class whether it takes over javaReference, and must later
		/// release it, or only borrows it. The binding runtime uses this signature to build a
		/// managed wrapper when a reference to this Java class reaches C#, so the constructor must
		/// stay even though nothing in this class calls it.
		/// </summary>
		protected Define_MAC_CMD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_CMD']/constructor[@name='Define_MAC_CMD' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Define_MAC_CMD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor: an empty parameter list and a
			// void return. StartCreateInstance and FinishCreateInstance below must receive this
			// same string, or they would look for different constructors.
			const string __id = "()V";

			// The base call passed IntPtr.Zero, so a non-zero handle here means a Java peer was
			// already bound to this object before the body ran. Creating another Java object at
			// that point would leave two peers for one wrapper, so the existing one is kept and
			// the constructor stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Begins creating the Java object with no arguments, hence the null argument list. It
			// passes the runtime type rather than typeof(Define_MAC_CMD), so a managed subclass
			// instance is created through the Java class registered for that subclass instead of
			// this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the returned local reference to this wrapper. TransferLocalRef hands ownership
			// of that reference to the wrapper, so no other code should release it. This has to
			// happen before FinishCreateInstance, which works on this object and its handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the creation begun above with the same signature and the same null
			// argument list. Once it returns, Handle is non-zero and refers to a Java object of
			// the class named in _members or of the subclass chosen from the runtime type.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
