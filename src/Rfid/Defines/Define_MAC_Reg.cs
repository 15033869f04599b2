/*
 * Exposes a Java class from an Android library to C# as a table of named integer constants, along
 * with the JNI plumbing every bound Java.Lang.Object subclass carries. The constants are
 * compile-time values with no logic behind them; their names group them by prefix (MAC_, HST_,
 * OEM_, DF_TX_COMMAND_) and by feature. A single static JniPeerMembers instance, built from the
 * Java class path, backs the class handle, the peer members and the threshold properties. The
 * public constructor creates the matching Java object through that same instance. The code never
 * needs an instance to read the constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Defines {
	/// <summary>
	/// The string is the JNI path of the Java class this type mirrors and must match the path given
	/// to _members below. DoNotGenerateAcw=true stops the build from generating an Android callable
	/// wrapper, because the Java class already exists in the bound library.
	/// </summary>
	[Register ("com/velvivel/lib/rfid/defines/Define_MAC_Reg", DoNotGenerateAcw=true)]
	public class Define_MAC_Reg : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class reference resolved through _members. The 'new' hides the inherited
		/// member of the same name, so code inside this type gets this Java class rather than the
		/// base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object machinery the shared member table, so any field or method
		/// lookup it performs goes against this binding's Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Providing runtime generic type information can't be statically analyzed. The code needs to be written in a way that when trimming takes place it holds all the needed types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle of this binding; the base class reads it along with
		/// ThresholdType when it works out which Java class a call should target.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Providing runtime generic type information can't be statically analyzed. The code needs to be written in a way that when trimming takes place it holds all the needed types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type stored in _members, which is Define_MAC_Reg itself even when
		/// the runtime object is a subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Providing runtime generic type information can't be statically analyzed. The code needs to be written in a way that when trimming takes place it holds all the needed types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java object. The transfer value decides
		/// whether this wrapper takes over the passed JNI reference or leaves its release to the
		/// caller.
		/// </summary>
		protected Define_MAC_Reg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once when the type is initialized, and read by every member above and by the
		/// constructor. The class path here and the one in the class-level Register attribute must
		/// stay identical, or handle lookups will target a different Java class.
		/// </summary>
		static readonly JniPeerMembers _members =				new XAPeerMembers ("com/velvivel/lib/rfid/defines/Define_MAC_Reg", typeof (Define_MAC_Reg));
		/// <summary>
		/// Each constant is a C# const, so callers compile its value directly into their own code;
		/// changing a value here has no effect on already-built callers until they are recompiled.
		/// Register records the Java field name each constant mirrors. This first group runs 0
		/// through 18 without gaps, nineteen constants in all. Some of these small values also show
		/// up under other prefixes further down. A reverse lookup from value to name must therefore
		/// expect collisions.
		/// </summary>
		[Register ("MAC_VER")]
		public const int MacVer = 0;
		[Register ("MAC_INFO")]
		public const int MacInfo = 1;
		[Register ("MAC_RFTRANSINFO")]
		public const int MacRftransinfo = 2;
		[Register ("MAC_DBG1")]
		public const int MacDbg1 = 3;
		[Register ("MAC_DBG2")]
		public const int MacDbg2 = 4;
		[Register ("MAC_ERROR")]
		public const int MacError = 5;
		[Register ("MAC_LAST_ERROR")]
		public const int MacLastError = 6;
		[Register ("MAC_STATE")]
		public const int MacState = 7;
		[Register ("MAC_XCVR_HEALTH_CHECK_FAIL_COUNT")]
		public const int MacXcvrHealthCheckFailCount = 8;
		[Register ("MAC_LAST_COMMAND_DURATION")]
		public const int MacLastCommandDuration = 9;
		[Register ("MAC_KEY")]
		public const int MacKey = 10;
		[Register ("MAC_ERROR_DIAGNOSTIC_SEL")]
		public const int MacErrorDiagnosticSel = 11;
		[Register ("MAC_ERROR_DIAGNOSTIC")]
		public const int MacErrorDiagnostic = 12;
		[Register ("MAC_FW_DEFAULT_VALUE_SOURCE")]
		public const int MacFwDefaultValueSource = 13;
		[Register ("MAC_NV_UPDATE_CONTROL")]
		public const int MacNvUpdateControl = 14;
		[Register ("MAC_BL_VER")]
		public const int MacBlVer = 15;
		[Register ("MAC_ACTIVE_FW")]
		public const int MacActiveFw = 16;
		[Register ("MAC_FW_CRC")]
		public const int MacFwCrc = 17;
		[Register ("MAC_MICROPROCESSOR_ID")]
		public const int MacMicroprocessorId = 18;
		/// <summary>
		/// The file does not list values in numeric order: 3840 comes straight after 18, and the
		/// next constant drops back to 2304. Neighbours in the file are not neighbours by value.
		/// </summary>
		[Register ("RESERVED_CUSTOMER")]
		public const int ReservedCustomer = 3840;
		/// <summary>
		/// From here to the RSSI count, ten constants hold the consecutive values 2304 to 2313,
		/// with the numbered algorithm parameters at 2307 to 2310, so parameter n sits at 2307 + n.
		/// </summary>
		[Register ("HST_QUERY_CFG")]
		public const int HstQueryCfg = 2304;
		[Register ("HST_INV_CFG")]
		public const int HstInvCfg = 2305;
		[Register ("HST_INV_SEL")]
		public const int HstInvSel = 2306;
		[Register ("HST_INV_ALG_PARM_0")]
		public const int HstInvAlgParm0 = 2307;
		[Register ("HST_INV_ALG_PARM_1")]
		public const int HstInvAlgParm1 = 2308;
		[Register ("HST_INV_ALG_PARM_2")]
		public const int HstInvAlgParm2 = 2309;
		[Register ("HST_INV_ALG_PARM_3")]
		public const int HstInvAlgParm3 = 2310;
		[Register ("HST_INV_RSSI_FILTERING_CONFIG")]
		public const int HstInvRssiFilteringConfig = 2311;
		[Register ("HST_INV_RSSI_FILTERING_THRESHOLD")]
		public const int HstInvRssiFilteringThreshold = 2312;
		[Register ("HST_INV_RSSI_FILTERING_COUNT")]
		public const int HstInvRssiFilteringCount = 2313;
		/// <summary>
		/// The match configuration takes 2321, and the next sixteen constants run from 2322 to
		/// 2337. Each name covers four indices, so the values step by one while the named ranges
		/// step by four; indices 8 to 11, for example, map to 2322 + 2 = 2324.
		/// </summary>
		[Register ("HST_INV_EPC_MATCH_CFG")]
		public const int HstInvEpcMatchCfg = 2321;
		[Register ("HST_INV_EPCDAT_0_3")]
		public const int HstInvEpcdat03 = 2322;
		[Register ("HST_INV_EPCDAT_4_7")]
		public const int HstInvEpcdat47 = 2323;
		[Register ("HST_INV_EPCDAT_8_11")]
		public const int HstInvEpcdat811 = 2324;
		[Register ("HST_INV_EPCDAT_12_15")]
		public const int HstInvEpcdat1215 = 2325;
		[Register ("HST_INV_EPCDAT_16_19")]
		public const int HstInvEpcdat1619 = 2326;
		[Register ("HST_INV_EPCDAT_20_23")]
		public const int HstInvEpcdat2023 = 2327;
		[Register ("HST_INV_EPCDAT_24_27")]
		public const int HstInvEpcdat2427 = 2328;
		[Register ("HST_INV_EPCDAT_28_31")]
		public const int HstInvEpcdat2831 = 2329;
		[Register ("HST_INV_EPCDAT_32_35")]
		public const int HstInvEpcdat3235 = 2330;
		[Register ("HST_INV_EPCDAT_36_39")]
		public const int HstInvEpcdat3639 = 2331;
		[Register ("HST_INV_EPCDAT_40_43")]
		public const int HstInvEpcdat4043 = 2332;
		[Register ("HST_INV_EPCDAT_44_47")]
		public const int HstInvEpcdat4447 = 2333;
		[Register ("HST_INV_EPCDAT_48_51")]
		public const int HstInvEpcdat4851 = 2334;
		[Register ("HST_INV_EPCDAT_52_55")]
		public const int HstInvEpcdat5255 = 2335;
		[Register ("HST_INV_EPCDAT_56_59")]
		public const int HstInvEpcdat5659 = 2336;
		[Register ("HST_INV_EPCDAT_60_63")]
		public const int HstInvEpcdat6063 = 2337;
		/// <summary>
		/// The seven statistics constants run from 2352 to 2358, and the two LBT counters follow
		/// directly at 2359 and 2360.
		/// </summary>
		[Register ("HST_INV_STATS_DURATION")]
		public const int HstInvStatsDuration = 2352;
		[Register ("HST_INV_STATS_QUERY")]
		public const int HstInvStatsQuery = 2353;
		[Register ("HST_INV_STATS_RN16RCV")]
		public const int HstInvStatsRn16rcv = 2354;
		[Register ("HST_INV_STATS_RN16TO")]
		public const int HstInvStatsRn16to = 2355;
		[Register ("HST_INV_STATS_EPCTO")]
		public const int HstInvStatsEpcto = 2356;
		[Register ("HST_INV_STATS_TAGREADS")]
		public const int HstInvStatsTagreads = 2357;
		[Register ("HST_INV_STATS_EPCCRC")]
		public const int HstInvStatsEpccrc = 2358;
		[Register ("HST_LBT_STATS_INTF_DURATION")]
		public const int HstLbtStatsIntfDuration = 2359;
		[Register ("HST_LBT_STATS_INTF_COUNT")]
		public const int HstLbtStatsIntfCount = 2360;
		/// <summary>
		/// The four GPIO constants occupy 1536 to 1539 in a row.
		/// </summary>
		[Register ("HST_GPIO_INMSK")]
		public const int HstGpioInmsk = 1536;
		[Register ("HST_GPIO_OUTMSK")]
		public const int HstGpioOutmsk = 1537;
		[Register ("HST_GPIO_OUTVAL")]
		public const int HstGpioOutval = 1538;
		[Register ("HST_GPIO_CFG")]
		public const int HstGpioCfg = 1539;
		/// <summary>
		/// The seven PROTSCH values are 769, 771, 774, 775, 780, 781 and 782, with 778 listed last.
		/// This block is neither gap-free nor sorted, so the values cannot be derived from a base
		/// plus an offset.
		/// </summary>
		[Register ("HST_PROTSCH_LBTCFG")]
		public const int HstProtschLbtcfg = 769;
		[Register ("HST_PROTSCH_FTIME")]
		public const int HstProtschFtime = 771;
		[Register ("HST_PROTSCH_TXTIME_ON")]
		public const int HstProtschTxtimeOn = 774;
		[Register ("HST_PROTSCH_TXTIME_OFF")]
		public const int HstProtschTxtimeOff = 775;
		[Register ("HST_PROTSCH_TXTIME_ON_OVHD")]
		public const int HstProtschTxtimeOnOvhd = 780;
		[Register ("HST_PROTSCH_TXTIME_OFF_OVHD")]
		public const int HstProtschTxtimeOffOvhd = 781;
		[Register ("HST_PROTSCH_LBTRSSI")]
		public const int HstProtschLbtrssi = 782;
		[Register ("HST_PROTSCH_ADJCW")]
		public const int HstProtschAdjcw = 778;
		/// <summary>
		/// 512 and 516 sit here, while 513, 514, 515 and 517 appear further down under other names.
		/// A full scan of 512 to 517 has to gather constants from several places in the file.
		/// </summary>
		[Register ("HST_PWRMGMT")]
		public const int HstPwrmgmt = 512;
		[Register ("HST_PWRMGMT_STATUS")]
		public const int HstPwrmgmtStatus = 516;
		/// <summary>
		/// Each ADDR name is followed by a DATA name one higher, both for MBP (1024, 1025) and for
		/// LPROF, where a SEL comes first (1032, 1033, 1034).
		/// </summary>
		[Register ("HST_MBP_ADDR")]
		public const int HstMbpAddr = 1024;
		[Register ("HST_MBP_DATA")]
		public const int HstMbpData = 1025;
		[Register ("HST_LPROF_SEL")]
		public const int HstLprofSel = 1032;
		[Register ("HST_LPROF_ADDR")]
		public const int HstLprofAddr = 1033;
		[Register ("HST_LPROF_DATA")]
		public const int HstLprofData = 1034;
		/// <summary>
		/// The six OEM constants run from 1280 to 1285 in the order listed.
		/// </summary>
		[Register ("HST_OEM_ADDR")]
		public const int HstOemAddr = 1280;
		[Register ("HST_OEM_DATA")]
		public const int HstOemData = 1281;
		[Register ("HST_OEM_STRING_TYPE")]
		public const int HstOemStringType = 1282;
		[Register ("HST_OEM_STRING_LENGTH")]
		public const int HstOemStringLength = 1283;
		[Register ("HST_OEM_STRING_CHAR_SEL")]
		public const int HstOemStringCharSel = 1284;
		[Register ("HST_OEM_STRING_CHAR")]
		public const int HstOemStringChar = 1285;
		[Register ("HST_INVENTORY_PACKET_CONTROL")]
		public const int HstInventoryPacketControl = 517;
		/// <summary>
		/// 258 is placed ahead of 256 and 257 here; the engineering-test result pair sits further
		/// up at 273 and 274.
		/// </summary>
		[Register ("HST_DBG1")]
		public const int HstDbg1 = 258;
		[Register ("HST_ENGTEST_ARG0")]
		public const int HstEngtestArg0 = 256;
		[Register ("HST_ENGTEST_ARG1")]
		public const int HstEngtestArg1 = 257;
		[Register ("HST_ENGTEST_RESULT_SEL")]
		public const int HstEngtestResultSel = 273;
		[Register ("HST_ENGTEST_RESULT")]
		public const int HstEngtestResult = 274;
		[Register ("HST_CMNDIAGS")]
		public const int HstCmndiags = 513;
		[Register ("HST_TRACE")]
		public const int HstTrace = 514;
		/// <summary>
		/// 61440 is the largest value in the file. It fits in an unsigned 16-bit value but not in a
		/// signed one: a cast to short wraps it to 61440 - 65536 = -4096.
		/// </summary>
		[Register ("HST_CMD")]
		public const int HstCmd = 61440;
		[Register ("HST_IMPINJ_EXTENSIONS")]
		public const int HstImpinjExtensions = 515;
		[Register ("HST_INJECT_RANDOM_TX_COUNT")]
		public const int HstInjectRandomTxCount = 277;
		/// <summary>
		/// The set-frequency names run from 264 to 268, and the two test-frequency names continue
		/// at 269 and 270.
		/// </summary>
		[Register ("HST_SET_FREQUENCY_CFG")]
		public const int HstSetFrequencyCfg = 264;
		[Register ("HST_SET_FREQUENCY_CHANNEL")]
		public const int HstSetFrequencyChannel = 265;
		[Register ("HST_SET_FREQUENCY_KHZ")]
		public const int HstSetFrequencyKhz = 266;
		[Register ("HST_SET_FREQUENCY_PLLDIVMULT")]
		public const int HstSetFrequencyPlldivmult = 267;
		[Register ("HST_SET_FREQUENCY_PLLDACCTL")]
		public const int HstSetFrequencyPlldacctl = 268;
		[Register ("HST_TEST_FREQUENCY_PLLDIVMULT")]
		public const int HstTestFrequencyPlldivmult = 269;
		[Register ("HST_TEST_FREQUENCY_PLLDACCTL")]
		public const int HstTestFrequencyPlldacctl = 270;
		[Register ("HST_TEST_INVENTORY_CFG")]
		public const int HstTestInventoryCfg = 272;
		[Register ("HST_TEST_ANTENNA")]
		public const int HstTestAntenna = 275;
		[Register ("HST_TEST_RFPOWER")]
		public const int HstTestRfpower = 276;
		[Register ("HST_TEST_MANUAL_OVERRIDE")]
		public const int HstTestManualOverride = 278;
		/// <summary>
		/// These four values are listed out of order: duration is 260, control 261, on-time 262 and
		/// off-time 263.
		/// </summary>
		[Register ("HST_TX_RANDOM_DATA_CONTROL")]
		public const int HstTxRandomDataControl = 261;
		[Register ("HST_TX_RANDOM_DATA_DURATION")]
		public const int HstTxRandomDataDuration = 260;
		[Register ("HST_TX_RANDOM_DATA_OFF_TIME")]
		public const int HstTxRandomDataOffTime = 263;
		[Register ("HST_TX_RANDOM_DATA_ON_TIME")]
		public const int HstTxRandomDataOnTime = 262;
		/// <summary>
		/// The two format constants take 288 and 289; calibration control and the PA-bias and
		/// gross-gain group follow at 291 to 296.
		/// </summary>
		[Register ("HST_FORMAT_OEM_CONFIGURATION")]
		public const int HstFormatOemConfiguration = 288;
		[Register ("HST_FORMAT_OEM_KEY_CHECK")]
		public const int HstFormatOemKeyCheck = 289;
		[Register ("HST_CALIBRATION_CONTROL")]
		public const int HstCalibrationControl = 291;
		[Register ("HST_CAL_PA_BIAS_CONFIG")]
		public const int HstCalPaBiasConfig = 292;
		[Register ("HST_CAL_PA_BIAS_MEASUREMENT")]
		public const int HstCalPaBiasMeasurement = 293;
		[Register ("HST_CAL_PA_BIAS_TARGET_CURRENT")]
		public const int HstCalPaBiasTargetCurrent = 294;
		[Register ("HST_CAL_PA_BIAS_CURRENT_PER_LSB")]
		public const int HstCalPaBiasCurrentPerLsb = 295;
		[Register ("HST_CAL_GROSSGAIN_CONFIG")]
		public const int HstCalGrossgainConfig = 296;
		/// <summary>
		/// 164 and 172, like the OEM read and write values further down, are small enough to
		/// collide with nothing else here but lie far below the HST blocks.
		/// </summary>
		[Register ("OEM_BAUDRATE_ADDR")]
		public const int OemBaudrateAddr = 164;
		/// <summary>
		/// 768 is one below the first PROTSCH value, 769, though the two are listed far apart.
		/// </summary>
		[Register ("HST_REGULATORY_REGION")]
		public const int HstRegulatoryRegion = 768;
		/// <summary>
		/// The RFTC constants span 2816 to 2964 and are scattered through the rest of this list.
		/// Where a reading has a matching threshold, the threshold is always one above it: ambient
		/// temperature 2822/2823, reverse power 2820/2821, transceiver temperature 2824/2825, PA
		/// temperature 2826/2827.
		/// </summary>
		[Register ("MAC_RFTC_AMBIENTTEMP")]
		public const int MacRftcAmbienttemp = 2822;
		[Register ("HST_RFTC_AMBIENTTEMPTHRSH")]
		public const int HstRftcAmbienttempthrsh = 2823;
		[Register ("MAC_RFTC_PACURRENT")]
		public const int MacRftcPacurrent = 2902;
		[Register ("MAC_RFTC_PACURRENTADC")]
		public const int MacRftcPacurrentadc = 2903;
		/// <summary>
		/// The four PAPWRCTL status constants run from 2830 to 2833, so status n sits at 2830 + n.
		/// </summary>
		[Register ("MAC_RFTC_PAPWRCTL_STAT0")]
		public const int MacRftcPapwrctlStat0 = 2830;
		[Register ("MAC_RFTC_PAPWRCTL_STAT1")]
		public const int MacRftcPapwrctlStat1 = 2831;
		[Register ("MAC_RFTC_PAPWRCTL_STAT2")]
		public const int MacRftcPapwrctlStat2 = 2832;
		[Register ("MAC_RFTC_PAPWRCTL_STAT3")]
		public const int MacRftcPapwrctlStat3 = 2833;
		/// <summary>
		/// 2816 is the lowest RFTC value; the proportional and integral gains follow it at 2817 and
		/// 2818.
		/// </summary>
		[Register ("MAC_RFTC_PAPWRLEV")]
		public const int MacRftcPapwrlev = 2816;
		[Register ("MAC_RFTC_PATEMP")]
		public const int MacRftcPatemp = 2826;
		[Register ("HST_RFTC_PATEMPTHRSH")]
		public const int HstRftcPatempthrsh = 2827;
		[Register ("MAC_RFTC_PATEMPRAWADC")]
		public const int MacRftcPatemprawadc = 2900;
		[Register ("MAC_RFTC_REVPWRLEV")]
		public const int MacRftcRevpwrlev = 2820;
		[Register ("HST_RFTC_REVPWRTHRSH")]
		public const int HstRftcRevpwrthrsh = 2821;
		[Register ("MAC_RFTC_XCVRTEMP")]
		public const int MacRftcXcvrtemp = 2824;
		[Register ("HST_RFTC_XCVRTEMPTHRESH")]
		public const int HstRftcXcvrtempthresh = 2825;
		[Register ("MAC_RFTC_XCVRTEMPRAWADC")]
		public const int MacRftcXcvrtemprawadc = 2901;
		[Register ("HST_RFTC_PAPWRCTL_AIWDELAY")]
		public const int HstRftcPapwrctlAiwdelay = 2829;
		[Register ("HST_RFTC_PAPWRCTL_IGAIN")]
		public const int HstRftcPapwrctlIgain = 2818;
		[Register ("HST_RFTC_PAPWRCTL_PGAIN")]
		public const int HstRftcPapwrctlPgain = 2817;
		[Register ("HST_RFTC_IFLNAAGCRANGE")]
		public const int HstRftcIflnaagcrange = 2835;
		[Register ("MAC_RFTC_LAST_ANARXGAINNORM")]
		public const int MacRftcLastAnarxgainnorm = 2836;
		[Register ("HST_RFTC_OPENLOOPPWRCTRL")]
		public const int HstRftcOpenlooppwrctrl = 2837;
		[Register ("HST_RFTC_SJC_CFG")]
		public const int HstRftcSjcCfg = 2838;
		[Register ("HST_RFTC_ANTSENSRESTHRSH")]
		public const int HstRftcAntsensresthrsh = 2834;
		[Register ("HST_RFTC_FWDPWRTHRSH")]
		public const int HstRftcFwdpwrthrsh = 2860;
		[Register ("HST_RFTC_GROSSGAIN_CONFIG")]
		public const int HstRftcGrossgainConfig = 2844;
		/// <summary>
		/// The raw ADC readings are spread over this list but together cover 2896 to 2903: forward
		/// 2896, reverse 2897, antenna sense 2898, ambient 2899, PA temperature 2900, transceiver
		/// 2901, PA current 2902 and 2903.
		/// </summary>
		[Register ("MAC_RFTC_AMBTEMPRAWADC")]
		public const int MacRftcAmbtemprawadc = 2899;
		[Register ("MAC_RFTC_ANTSENSERAWADC")]
		public const int MacRftcAntsenserawadc = 2898;
		[Register ("MAC_RFTC_FWDRFPWRRAWADC")]
		public const int MacRftcFwdrfpwrrawadc = 2896;
		[Register ("MAC_RFTC_REVRFPWRRAWADC")]
		public const int MacRftcRevrfpwrrawadc = 2897;
		[Register ("HST_RFTC_BERREADDELAY")]
		public const int HstRftcBerreaddelay = 2894;
		[Register ("HST_RFTC_DC_OFFSET_COEFF")]
		public const int HstRftcDcOffsetCoeff = 2842;
		[Register ("HST_RFTC_CAL_EPC_RSSI")]
		public const int HstRftcCalEpcRssi = 2964;
		[Register ("HST_RFTC_CAL_GROSSGAIN_SEL")]
		public const int HstRftcCalGrossgainSel = 2845;
		[Register ("HST_RFTC_CAL_GROSSGAIN_VALUE")]
		public const int HstRftcCalGrossgainValue = 2846;
		/// <summary>
		/// The hop constants fill 2880 to 2890 when taken together, but the file lists them in
		/// mixed order; the mode is 2880 and the channel index is 2889.
		/// </summary>
		[Register ("MAC_RFTC_HOPCNT")]
		public const int MacRftcHopcnt = 2883;
		[Register ("HST_RFTC_MAXHOPDUR")]
		public const int HstRftcMaxhopdur = 2885;
		[Register ("HST_RFTC_MINHOPDUR")]
		public const int HstRftcMinhopdur = 2884;
		[Register ("MAC_RFTC_FRQHOPRANDNUMCNT")]
		public const int MacRftcFrqhoprandnumcnt = 2888;
		[Register ("MAC_RFTC_FRQHOPSHFTREGVAL")]
		public const int MacRftcFrqhopshftregval = 2887;
		/// <summary>
		/// The clock doubler constants are cfg 2864, sel 2865 and LUT entry 2866.
		/// </summary>
		[Register ("HST_RFTC_CLKDBLR_CFG")]
		public const int HstRftcClkdblrCfg = 2864;
		[Register ("HST_RFTC_CLKDBLR_LUTENTRY")]
		public const int HstRftcClkdblrLutentry = 2866;
		[Register ("HST_RFTC_CLKDBLR_SEL")]
		public const int HstRftcClkdblrSel = 2865;
		[Register ("HST_RFTC_FRQHOPENTRYCNT")]
		public const int HstRftcFrqhopentrycnt = 2881;
		[Register ("HST_RFTC_FRQHOPMODE")]
		public const int HstRftcFrqhopmode = 2880;
		[Register ("HST_RFTC_FRQHOPRANDSEED")]
		public const int HstRftcFrqhoprandseed = 2886;
		[Register ("HST_RFTC_FRQHOPTABLEINDEX")]
		public const int HstRftcFrqhoptableindex = 2882;
		[Register ("HST_RFTC_FRQCHINDEX")]
		public const int HstRftcFrqchindex = 2889;
		/// <summary>
		/// The FRQCH constants are the only ones above 3000 apart from the 3840 and 61440 outliers:
		/// 3073 to 3078, then 3080 and 3081.
		/// </summary>
		[Register ("HST_RFTC_FRQCH_CFG")]
		public const int HstRftcFrqchCfg = 3074;
		[Register ("HST_RFTC_FRQCH_CMDSTART")]
		public const int HstRftcFrqchCmdstart = 3080;
		[Register ("HST_RFTC_FRQCH_SEL")]
		public const int HstRftcFrqchSel = 3073;
		[Register ("HST_RFTC_FRQCH_DESC_PLLDIVMULT")]
		public const int HstRftcFrqchDescPlldivmult = 3075;
		[Register ("HST_RFTC_FRQCH_DESC_PLLDACCTL")]
		public const int HstRftcFrqchDescPlldacctl = 3076;
		[Register ("HST_RFTC_PLLLOCKTIMEOUT")]
		public const int HstRftcPlllocktimeout = 2890;
		[Register ("MAC_RFTC_FRQCH_DESC_PLLLOCKSTAT0")]
		public const int MacRftcFrqchDescPlllockstat0 = 3077;
		[Register ("MAC_RFTC_FRQCH_DESC_PLLLOCKSTAT1")]
		public const int MacRftcFrqchDescPlllockstat1 = 3078;
		[Register ("HST_RFTC_PLL_LAST_LOCK_FREQ")]
		public const int HstRftcPllLastLockFreq = 3081;
		/// <summary>
		/// Twenty-five profile constants occupy every value from 2911 to 2935. The listing order
		/// differs from value order: ACTIVE_PROFILE (2911) comes before CURRENT_PROFILE (2912), and
		/// X (2921) before PW (2922).
		/// </summary>
		[Register ("HST_RFTC_CURRENT_PROFILE")]
		public const int HstRftcCurrentProfile = 2912;
		[Register ("HST_RFTC_ACTIVE_PROFILE")]
		public const int HstRftcActiveProfile = 2911;
		[Register ("HST_RFTC_PROF_SEL")]
		public const int HstRftcProfSel = 2913;
		[Register ("MAC_RFTC_PROF_CFG")]
		public const int MacRftcProfCfg = 2914;
		[Register ("MAC_RFTC_PROF_DIVIDERATIO")]
		public const int MacRftcProfDivideratio = 2925;
		[Register ("MAC_RFTC_PROF_FSYNCCMD")]
		public const int MacRftcProfFsynccmd = 2934;
		[Register ("MAC_RFTC_PROF_IDVER")]
		public const int MacRftcProfIdver = 2917;
		[Register ("MAC_RFTC_PROF_ID_HIGH")]
		public const int MacRftcProfIdHigh = 2915;
		[Register ("MAC_RFTC_PROF_ID_LOW")]
		public const int MacRftcProfIdLow = 2916;
		[Register ("MAC_RFTC_PROF_MILLERNUM")]
		public const int MacRftcProfMillernum = 2926;
		[Register ("MAC_RFTC_PROF_MINTOTT2DELAY")]
		public const int MacRftcProfMintott2delay = 2930;
		[Register ("MAC_RFTC_PROF_PROTOCOL")]
		public const int MacRftcProfProtocol = 2918;
		[Register ("MAC_RFTC_PROF_R2TMODTYPE")]
		public const int MacRftcProfR2tmodtype = 2919;
		[Register ("MAC_RFTC_PROF_PREAMCMD")]
		public const int MacRftcProfPreamcmd = 2933;
		[Register ("MAC_RFTC_PROF_RSSIAVECFG")]
		public const int MacRftcProfRssiavecfg = 2932;
		[Register ("MAC_RFTC_PROF_RTCAL")]
		public const int MacRftcProfRtcal = 2923;
		[Register ("MAC_RFTC_PROF_RXDELAY")]
		public const int MacRftcProfRxdelay = 2929;
		[Register ("MAC_RFTC_PROF_T2RLINKFREQ")]
		public const int MacRftcProfT2rlinkfreq = 2927;
		[Register ("MAC_RFTC_PROF_T2WAITCMD")]
		public const int MacRftcProfT2waitcmd = 2935;
		[Register ("MAC_RFTC_PROF_TARI")]
		public const int MacRftcProfTari = 2920;
		[Register ("MAC_RFTC_PROF_TRCAL")]
		public const int MacRftcProfTrcal = 2924;
		[Register ("MAC_RFTC_PROF_TXPROPDELAY")]
		public const int MacRftcProfTxpropdelay = 2931;
		[Register ("MAC_RFTC_PROF_VART2DELAY")]
		public const int MacRftcProfVart2delay = 2928;
		[Register ("MAC_RFTC_PROF_PW")]
		public const int MacRftcProfPw = 2922;
		[Register ("MAC_RFTC_PROF_X")]
		public const int MacRftcProfX = 2921;
		/// <summary>
		/// Across all seven coefficient sets the numbering runs backwards: A0 has the highest value
		/// and A2 the lowest. Coefficient n is therefore A0 - n; here A2 is 2949 - 2 = 2947. The
		/// same rule holds for the antenna-sense, PA-current, PA-temperature, forward-power,
		/// reverse-power and transceiver-temperature sets.
		/// </summary>
		[Register ("HST_RFTC_CAL_AMBIENT_TEMP_A0")]
		public const int HstRftcCalAmbientTempA0 = 2949;
		[Register ("HST_RFTC_CAL_AMBIENT_TEMP_A1")]
		public const int HstRftcCalAmbientTempA1 = 2948;
		[Register ("HST_RFTC_CAL_AMBIENT_TEMP_A2")]
		public const int HstRftcCalAmbientTempA2 = 2947;
		[Register ("HST_RFTC_CAL_ANT_SENSE_A0")]
		public const int HstRftcCalAntSenseA0 = 2955;
		[Register ("HST_RFTC_CAL_ANT_SENSE_A1")]
		public const int HstRftcCalAntSenseA1 = 2954;
		[Register ("HST_RFTC_CAL_ANT_SENSE_A2")]
		public const int HstRftcCalAntSenseA2 = 2953;
		/// <summary>
		/// The eight gross-gain constants ascend from NEG7 at 2848 to PLUS7 at 2855, one step for
		/// each odd index. PLUS k maps to 2852 + (k - 1) / 2, and NEG k to 2851 - (k - 1) / 2. For
		/// NEG5 that gives 2851 - 2 = 2849.
		/// </summary>
		[Register ("HST_RFTC_CAL_GGNEG1_X")]
		public const int HstRftcCalGgneg1X = 2851;
		[Register ("HST_RFTC_CAL_GGNEG3_X")]
		public const int HstRftcCalGgneg3X = 2850;
		[Register ("HST_RFTC_CAL_GGNEG5_X")]
		public const int HstRftcCalGgneg5X = 2849;
		[Register ("HST_RFTC_CAL_GGNEG7_X")]
		public const int HstRftcCalGgneg7X = 2848;
		[Register ("HST_RFTC_CAL_GGPLUS1_X")]
		public const int HstRftcCalGgplus1X = 2852;
		[Register ("HST_RFTC_CAL_GGPLUS3_X")]
		public const int HstRftcCalGgplus3X = 2853;
		[Register ("HST_RFTC_CAL_GGPLUS5_X")]
		public const int HstRftcCalGgplus5X = 2854;
		[Register ("HST_RFTC_CAL_GGPLUS7_X")]
		public const int HstRftcCalGgplus7X = 2855;
		/// <summary>
		/// 2843 sits between the DC offset value 2842 and the gross-gain configuration value 2844.
		/// </summary>
		[Register ("HST_RFTC_CAL_PA_BIAS_DAC")]
		public const int HstRftcCalPaBiasDac = 2843;
		[Register ("HST_RFTC_CAL_PA_CURRENT_A0")]
		public const int HstRftcCalPaCurrentA0 = 2963;
		[Register ("HST_RFTC_CAL_PA_CURRENT_A1")]
		public const int HstRftcCalPaCurrentA1 = 2962;
		[Register ("HST_RFTC_CAL_PA_CURRENT_A2")]
		public const int HstRftcCalPaCurrentA2 = 2961;
		[Register ("HST_RFTC_CAL_PA_TEMP_A0")]
		public const int HstRftcCalPaTempA0 = 2960;
		[Register ("HST_RFTC_CAL_PA_TEMP_A1")]
		public const int HstRftcCalPaTempA1 = 2959;
		[Register ("HST_RFTC_CAL_PA_TEMP_A2")]
		public const int HstRftcCalPaTempA2 = 2958;
		[Register ("HST_RFTC_CAL_RFFWDPWR_A0")]
		public const int HstRftcCalRffwdpwrA0 = 2859;
		[Register ("HST_RFTC_CAL_RFFWDPWR_A1")]
		public const int HstRftcCalRffwdpwrA1 = 2858;
		[Register ("HST_RFTC_CAL_RFFWDPWR_A2")]
		public const int HstRftcCalRffwdpwrA2 = 2857;
		[Register ("HST_RFTC_CAL_RFREVPWR_A0")]
		public const int HstRftcCalRfrevpwrA0 = 2946;
		[Register ("HST_RFTC_CAL_RFREVPWR_A1")]
		public const int HstRftcCalRfrevpwrA1 = 2945;
		[Register ("HST_RFTC_CAL_RFREVPWR_A2")]
		public const int HstRftcCalRfrevpwrA2 = 2944;
		[Register ("HST_RFTC_CAL_XCVR_TEMP_A0")]
		public const int HstRftcCalXcvrTempA0 = 2952;
		[Register ("HST_RFTC_CAL_XCVR_TEMP_A1")]
		public const int HstRftcCalXcvrTempA1 = 2951;
		[Register ("HST_RFTC_CAL_XCVR_TEMP_A2")]
		public const int HstRftcCalXcvrTempA2 = 2950;
		/// <summary>
		/// 2957 and 2956 fall just under the PA-temperature coefficients (2958 to 2960).
		/// </summary>
		[Register ("HST_RFTC_PA_CURRENT_TRIM")]
		public const int HstRftcPaCurrentTrim = 2957;
		[Register ("HST_RFTC_SJC_EXTERNALLOTHRSH")]
		public const int HstRftcSjcExternallothrsh = 2956;
		/// <summary>
		/// The select, config, bank, pointer and length constants take 2048 to 2052. The eight mask
		/// constants after them run from 2053 to 2060, each naming four indices, so the names cover
		/// indices 0 to 31.
		/// </summary>
		[Register ("HST_TAGMSK_DESC_SEL")]
		public const int HstTagmskDescSel = 2048;
		[Register ("HST_TAGMSK_DESC_CFG")]
		public const int HstTagmskDescCfg = 2049;
		[Register ("HST_TAGMSK_BANK")]
		public const int HstTagmskBank = 2050;
		[Register ("HST_TAGMSK_PTR")]
		public const int HstTagmskPtr = 2051;
		[Register ("HST_TAGMSK_LEN")]
		public const int HstTagmskLen = 2052;
		[Register ("HST_TAGMSK_0_3")]
		public const int HstTagmsk03 = 2053;
		[Register ("HST_TAGMSK_4_7")]
		public const int HstTagmsk47 = 2054;
		[Register ("HST_TAGMSK_8_11")]
		public const int HstTagmsk811 = 2055;
		[Register ("HST_TAGMSK_12_15")]
		public const int HstTagmsk1215 = 2056;
		[Register ("HST_TAGMSK_16_19")]
		public const int HstTagmsk1619 = 2057;
		[Register ("HST_TAGMSK_20_23")]
		public const int HstTagmsk2023 = 2058;
		[Register ("HST_TAGMSK_24_27")]
		public const int HstTagmsk2427 = 2059;
		[Register ("HST_TAGMSK_28_31")]
		public const int HstTagmsk2831 = 2060;
		/// <summary>
		/// The tag-access values are listed out of order; taken together, DESC_CFG through KILLPWD
		/// fill 2561 to 2567, and QTDAT and SENSOR sit higher at 2585 and 2586.
		/// </summary>
		[Register ("HST_TAGACC_BANK")]
		public const int HstTagaccBank = 2562;
		[Register ("HST_TAGACC_CNT")]
		public const int HstTagaccCnt = 2564;
		[Register ("HST_TAGACC_DESC_CFG")]
		public const int HstTagaccDescCfg = 2561;
		[Register ("HST_TAGACC_PTR")]
		public const int HstTagaccPtr = 2563;
		[Register ("HST_TAGACC_ACCPWD")]
		public const int HstTagaccAccpwd = 2566;
		[Register ("HST_TAGACC_KILLPWD")]
		public const int HstTagaccKillpwd = 2567;
		[Register ("HST_TAGACC_LOCKCFG")]
		public const int HstTagaccLockcfg = 2565;
		[Register ("HST_TAGACC_SENSOR")]
		public const int HstTagaccSensor = 2586;
		[Register ("HST_TAGQTDAT")]
		public const int HstTagqtdat = 2585;
		/// <summary>
		/// The sixteen write-data constants are contiguous, so word n is 2569 + n; word 10, for
		/// example, is 2579. The select constant is one below word 0, at 2568, and word 15 at 2584
		/// sits directly below QTDAT at 2585.
		/// </summary>
		[Register ("HST_TAGWRDAT_0")]
		public const int HstTagwrdat0 = 2569;
		[Register ("HST_TAGWRDAT_1")]
		public const int HstTagwrdat1 = 2570;
		[Register ("HST_TAGWRDAT_2")]
		public const int HstTagwrdat2 = 2571;
		[Register ("HST_TAGWRDAT_3")]
		public const int HstTagwrdat3 = 2572;
		[Register ("HST_TAGWRDAT_4")]
		public const int HstTagwrdat4 = 2573;
		[Register ("HST_TAGWRDAT_5")]
		public const int HstTagwrdat5 = 2574;
		[Register ("HST_TAGWRDAT_6")]
		public const int HstTagwrdat6 = 2575;
		[Register ("HST_TAGWRDAT_7")]
		public const int HstTagwrdat7 = 2576;
		[Register ("HST_TAGWRDAT_8")]
		public const int HstTagwrdat8 = 2577;
		[Register ("HST_TAGWRDAT_9")]
		public const int HstTagwrdat9 = 2578;
		[Register ("HST_TAGWRDAT_10")]
		public const int HstTagwrdat10 = 2579;
		[Register ("HST_TAGWRDAT_11")]
		public const int HstTagwrdat11 = 2580;
		[Register ("HST_TAGWRDAT_12")]
		public const int HstTagwrdat12 = 2581;
		[Register ("HST_TAGWRDAT_13")]
		public const int HstTagwrdat13 = 2582;
		[Register ("HST_TAGWRDAT_14")]
		public const int HstTagwrdat14 = 2583;
		[Register ("HST_TAGWRDAT_15")]
		public const int HstTagwrdat15 = 2584;
		[Register ("HST_TAGWRDAT_SEL")]
		public const int HstTagwrdatSel = 2568;
		/// <summary>
		/// The eight antenna constants fill 1792 to 1799 in mixed order; the descriptor select is
		/// 1793. Only the status constant uses the MAC_ prefix.
		/// </summary>
		[Register ("HST_ANT_CYCLES")]
		public const int HstAntCycles = 1792;
		[Register ("HST_ANT_DESC_CFG")]
		public const int HstAntDescCfg = 1794;
		[Register ("MAC_ANT_DESC_STAT")]
		public const int MacAntDescStat = 1795;
		[Register ("HST_ANT_DESC_DWELL")]
		public const int HstAntDescDwell = 1797;
		[Register ("HST_ANT_DESC_INV_CNT")]
		public const int HstAntDescInvCnt = 1799;
		[Register ("HST_ANT_DESC_PORTDEF")]
		public const int HstAntDescPortdef = 1796;
		[Register ("HST_ANT_DESC_RFPOWER")]
		public const int HstAntDescRfpower = 1798;
		[Register ("HST_ANT_DESC_SEL")]
		public const int HstAntDescSel = 1793;
		/// <summary>
		/// Read is 3 and write is 2, the same values as MacDbg1 and MacRftransinfo, so the value
		/// alone does not say which constant a caller meant.
		/// </summary>
		[Register ("OEM_READ_COMMAND")]
		public const int OemReadCommand = 3;
		[Register ("OEM_WRITE_COMMAND")]
		public const int OemWriteCommand = 2;
		[Register ("OEM_REGION_IDORO")]
		public const int OemRegionIdoro = 172;
		/// <summary>
		/// Abort is 832 and cancel is 320. Read (0) and write (1) equal MacVer and MacInfo.
		/// </summary>
		[Register ("DF_TX_COMMAND_ABORT")]
		public const int DfTxCommandAbort = 832;
		[Register ("DF_TX_COMMAND_CANCEL")]
		public const int DfTxCommandCancel = 320;
		[Register ("DF_TX_COMMAND_READ")]
		public const int DfTxCommandRead = 0;
		[Register ("DF_TX_COMMAND_WRITE")]
		public const int DfTxCommandWrite = 1;

		/// <summary>
		/// Binds this constructor to the Java no-argument constructor, whose JNI signature is
		/// "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Define_MAC_Reg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			try {
				// A handle that is already set means a Java object is already attached to this
				// wrapper. The early return keeps a second Java instance from being created over
				// it.
				if (Handle != IntPtr.Zero)
					return;
			
				// Allocates the Java object for the runtime type, so a managed subclass is matched
				// with its own Java class instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Takes ownership of the returned local reference; this has to happen before
				// FinishCreateInstance, which works on the handle now stored in this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the new object and completes the link between it
				// and this managed wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
