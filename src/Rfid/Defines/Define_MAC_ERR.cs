/*
 * Exposes the MAC error codes of an RFID library as plain int constants on an Android Java binding
 * class, each tied by its Register attribute to the Java static field of the same upper-case name.
 * Zero, MacerrSuccess, is the only success value, and every other code falls into a block chosen
 * by its high byte (code >> 8): 0 for CSM, 1 for HOSTIF and the low RESERVED entries, 2 for
 * PROTOCOL, 3 for RFTC, 4 for IO, 6 for TILDENIF and 7 for BIST. For example, 773 >> 8 is 3 with
 * remainder 5, and 773 is RftcErrAmbienttemptoohot. Because the members are C# const fields, their
 * values are copied into any assembly that uses them and can serve as switch labels, so changing a
 * value means rebuilding those users. The rest of the class is JNI plumbing: one static
 * JniPeerMembers object binds the type to its Java class, the handle and type properties all read
 * from it, and two constructors either wrap an existing Java reference or create a new Java
 * instance through it.
 */
namespace Com.Velvivel.Lib.Rfid.Defines
{
	/// <summary>
	/// <para>Common MAC error code.</para>
	/// </summary>
	/// <java-name>
	/// com/velvivel/lib/rfid/defines/Define_MAC_ERR
	/// </java-name>
	[global::Android.Runtime.Register ("com/velvivel/lib/rfid/defines/Define_MAC_ERR", DoNotGenerateAcw=true)]
	public class Define_MAC_ERR : global::Java.Lang.Object {

		/// <java-name>
		/// BIST_ERR_RF_IO_REG_CHK
		/// </java-name>
		[global::Android.Runtime.Register ("BIST_ERR_RF_IO_REG_CHK")]
		public const int BistErrRfIoRegChk = (int) 1793;

		/// <java-name>
		/// BIST_ERR_RF_REG_BITS
		/// </java-name>
		[global::Android.Runtime.Register ("BIST_ERR_RF_REG_BITS")]
		public const int BistErrRfRegBits = (int) 1794;

		/// <java-name>
		/// CSM_ERR_ANT_NOTAVAIL
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_ANT_NOTAVAIL")]
		public const int CsmErrAntNotavail = (int) 44;

		/// <java-name>
		/// CSM_ERR_BADENGTESTSUBCMD
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_BADENGTESTSUBCMD")]
		public const int CsmErrBadengtestsubcmd = (int) 4;

		/// <java-name>
		/// CSM_ERR_BAD_RESET_KEY
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_BAD_RESET_KEY")]
		public const int CsmErrBadResetKey = (int) 28;

		/// <java-name>
		/// CSM_ERR_BUILD_TARGET_DEVICE_MISMATCH
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_BUILD_TARGET_DEVICE_MISMATCH")]
		public const int CsmErrBuildTargetDeviceMismatch = (int) 49;

		/// <java-name>
		/// CSM_ERR_CMDNOTAVAILABLE
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_CMDNOTAVAILABLE")]
		public const int CsmErrCmdnotavailable = (int) 45;

		/// <java-name>
		/// CSM_ERR_CRITICAL_ERROR_UNKNOWN
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_CRITICAL_ERROR_UNKNOWN")]
		public const int CsmErrCriticalErrorUnknown = (int) 55;

		/// <java-name>
		/// CSM_ERR_DEV_RESET_FAILED
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_DEV_RESET_FAILED")]
		public const int CsmErrDevResetFailed = (int) 29;

		/// <java-name>
		/// CSM_ERR_DIAGNOSTICS
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_DIAGNOSTICS")]
		public const int CsmErrDiagnostics = (int) 50;

		/// <java-name>
		/// CSM_ERR_GPIO_NOTAVAIL
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_GPIO_NOTAVAIL")]
		public const int CsmErrGpioNotavail = (int) 43;

		/// <java-name>
		/// CSM_ERR_INVALID_CMD_WHILE_IN_CRIT_ERROR
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_INVALID_CMD_WHILE_IN_CRIT_ERROR")]
		public const int CsmErrInvalidCmdWhileInCritError = (int) 54;

		/// <java-name>
		/// CSM_ERR_INVAL_PWRMODE
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_INVAL_PWRMODE")]
		public const int CsmErrInvalPwrmode = (int) 37;

		/// <java-name>
		/// CSM_ERR_INVAL_START_CHAN
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_INVAL_START_CHAN")]
		public const int CsmErrInvalStartChan = (int) 35;

		/// <java-name>
		/// CSM_ERR_MBPRDADDR
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_MBPRDADDR")]
		public const int CsmErrMbprdaddr = (int) 5;

		/// <java-name>
		/// CSM_ERR_MBPWRADDR
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_MBPWRADDR")]
		public const int CsmErrMbpwraddr = (int) 6;

		/// <java-name>
		/// CSM_ERR_NOCORDICDEF
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_NOCORDICDEF")]
		public const int CsmErrNocordicdef = (int) 46;

		/// <java-name>
		/// CSM_ERR_NVMEMUPD_ABORT_MACERRNO
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_NVMEMUPD_ABORT_MACERRNO")]
		public const int CsmErrNvmemupdAbortMacerrno = (int) 30;

		/// <java-name>
		/// CSM_ERR_NVMEMUPD_ENTRYKEY
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_NVMEMUPD_ENTRYKEY")]
		public const int CsmErrNvmemupdEntrykey = (int) 32;

		/// <java-name>
		/// CSM_ERR_NVMEMUPD_INT_MEMBNDS
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_NVMEMUPD_INT_MEMBNDS")]
		public const int CsmErrNvmemupdIntMembnds = (int) 31;

		/// <java-name>
		/// CSM_ERR_NVMEMUPD_INVALID_MODE
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_NVMEMUPD_INVALID_MODE")]
		public const int CsmErrNvmemupdInvalidMode = (int) 53;

		/// <java-name>
		/// CSM_ERR_NVMEMUPD_NVFLUSH
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_NVMEMUPD_NVFLUSH")]
		public const int CsmErrNvmemupdNvflush = (int) 33;

		/// <java-name>
		/// CSM_ERR_NVMEMUPD_RXTO
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_NVMEMUPD_RXTO")]
		public const int CsmErrNvmemupdRxto = (int) 42;

		/// <java-name>
		/// CSM_ERR_NVMEMUPD_TXFAIL
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_NVMEMUPD_TXFAIL")]
		public const int CsmErrNvmemupdTxfail = (int) 39;

		/// <java-name>
		/// CSM_ERR_NVMEMUPD_UNKNOWN
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_NVMEMUPD_UNKNOWN")]
		public const int CsmErrNvmemupdUnknown = (int) 41;

		/// <java-name>
		/// CSM_ERR_NVMEMUPD_UPD_BOUNDS
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_NVMEMUPD_UPD_BOUNDS")]
		public const int CsmErrNvmemupdUpdBounds = (int) 40;

		/// <java-name>
		/// CSM_ERR_NVMEMUPD_WRVERFAIL
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_NVMEMUPD_WRVERFAIL")]
		public const int CsmErrNvmemupdWrverfail = (int) 34;

		/// <java-name>
		/// CSM_ERR_POSTEXECPROC
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_POSTEXECPROC")]
		public const int CsmErrPostexecproc = (int) 3;

		/// <java-name>
		/// CSM_ERR_PREEXECPROC
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_PREEXECPROC")]
		public const int CsmErrPreexecproc = (int) 2;

		/// <java-name>
		/// CSM_ERR_PROTSCHED_AMBANT
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_PROTSCHED_AMBANT")]
		public const int CsmErrProtschedAmbant = (int) 19;

		/// <java-name>
		/// CSM_ERR_PROTSCHED_BADFTIME
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_PROTSCHED_BADFTIME")]
		public const int CsmErrProtschedBadftime = (int) 24;

		/// <java-name>
		/// CSM_ERR_PROTSCHED_BADREGION
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_PROTSCHED_BADREGION")]
		public const int CsmErrProtschedBadregion = (int) 23;

		/// <java-name>
		/// CSM_ERR_PROTSCHED_FTUNETO
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_PROTSCHED_FTUNETO")]
		public const int CsmErrProtschedFtuneto = (int) 25;

		/// <java-name>
		/// CSM_ERR_PROTSCHED_NODESC
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_PROTSCHED_NODESC")]
		public const int CsmErrProtschedNodesc = (int) 20;

		/// <java-name>
		/// CSM_ERR_PROTSCHED_NOFRQCH
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_PROTSCHED_NOFRQCH")]
		public const int CsmErrProtschedNofrqch = (int) 22;

		/// <java-name>
		/// CSM_ERR_PROTSCHED_PORTDEF
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_PROTSCHED_PORTDEF")]
		public const int CsmErrProtschedPortdef = (int) 21;

		/// <java-name>
		/// CSM_ERR_PROTSCHED_UNKST
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_PROTSCHED_UNKST")]
		public const int CsmErrProtschedUnkst = (int) 18;

		/// <java-name>
		/// CSM_ERR_PROTSCHED_UNK_ALGO
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_PROTSCHED_UNK_ALGO")]
		public const int CsmErrProtschedUnkAlgo = (int) 36;

		/// <java-name>
		/// CSM_ERR_PWRMODE_CORRUPT
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_PWRMODE_CORRUPT")]
		public const int CsmErrPwrmodeCorrupt = (int) 38;

		/// <java-name>
		/// CSM_ERR_SUBSYSINIT_BIST
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_SUBSYSINIT_BIST")]
		public const int CsmErrSubsysinitBist = (int) 13;

		/// <java-name>
		/// CSM_ERR_SUBSYSINIT_CPU
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_SUBSYSINIT_CPU")]
		public const int CsmErrSubsysinitCpu = (int) 7;

		/// <java-name>
		/// CSM_ERR_SUBSYSINIT_CSM
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_SUBSYSINIT_CSM")]
		public const int CsmErrSubsysinitCsm = (int) 9;

		/// <java-name>
		/// CSM_ERR_SUBSYSINIT_DBG
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_SUBSYSINIT_DBG")]
		public const int CsmErrSubsysinitDbg = (int) 8;

		/// <java-name>
		/// CSM_ERR_SUBSYSINIT_DEBUG
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_SUBSYSINIT_DEBUG")]
		public const int CsmErrSubsysinitDebug = (int) 47;

		/// <java-name>
		/// CSM_ERR_SUBSYSINIT_GPIO
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_SUBSYSINIT_GPIO")]
		public const int CsmErrSubsysinitGpio = (int) 15;

		/// <java-name>
		/// CSM_ERR_SUBSYSINIT_HANDSHAKE
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_SUBSYSINIT_HANDSHAKE")]
		public const int CsmErrSubsysinitHandshake = (int) 52;

		/// <java-name>
		/// CSM_ERR_SUBSYSINIT_HOSTIF
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_SUBSYSINIT_HOSTIF")]
		public const int CsmErrSubsysinitHostif = (int) 11;

		/// <java-name>
		/// CSM_ERR_SUBSYSINIT_HOSTIFREGS_INIT
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_SUBSYSINIT_HOSTIFREGS_INIT")]
		public const int CsmErrSubsysinitHostifregsInit = (int) 51;

		/// <java-name>
		/// CSM_ERR_SUBSYSINIT_NVMEMUPD
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_SUBSYSINIT_NVMEMUPD")]
		public const int CsmErrSubsysinitNvmemupd = (int) 27;

		/// <java-name>
		/// CSM_ERR_SUBSYSINIT_OEMCFG
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_SUBSYSINIT_OEMCFG")]
		public const int CsmErrSubsysinitOemcfg = (int) 10;

		/// <java-name>
		/// CSM_ERR_SUBSYSINIT_OEMHWOPTS
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_SUBSYSINIT_OEMHWOPTS")]
		public const int CsmErrSubsysinitOemhwopts = (int) 26;

		/// <java-name>
		/// CSM_ERR_SUBSYSINIT_PROT
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_SUBSYSINIT_PROT")]
		public const int CsmErrSubsysinitProt = (int) 17;

		/// <java-name>
		/// CSM_ERR_SUBSYSINIT_RFTC
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_SUBSYSINIT_RFTC")]
		public const int CsmErrSubsysinitRftc = (int) 16;

		/// <java-name>
		/// CSM_ERR_SUBSYSINIT_TILIF
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_SUBSYSINIT_TILIF")]
		public const int CsmErrSubsysinitTilif = (int) 12;

		/// <java-name>
		/// CSM_ERR_SUBSYSINIT_TRACE
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_SUBSYSINIT_TRACE")]
		public const int CsmErrSubsysinitTrace = (int) 48;

		/// <java-name>
		/// CSM_ERR_UNKNOWNCMD
		/// </java-name>
		[global::Android.Runtime.Register ("CSM_ERR_UNKNOWNCMD")]
		public const int CsmErrUnknowncmd = (int) 1;

		/// <java-name>
		/// HOSTIF_ERR_BADIFSTATE
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_BADIFSTATE")]
		public const int HostifErrBadifstate = (int) 265;

		/// <java-name>
		/// HOSTIF_ERR_BADRAWMODE
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_BADRAWMODE")]
		public const int HostifErrBadrawmode = (int) 273;

		/// <java-name>
		/// HOSTIF_ERR_BADREGIONINITVALUES
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_BADREGIONINITVALUES")]
		public const int HostifErrBadregioninitvalues = (int) 284;

		/// <java-name>
		/// HOSTIF_ERR_DEBUGID
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_DEBUGID")]
		public const int HostifErrDebugid = (int) 280;

		/// <java-name>
		/// HOSTIF_ERR_DEBUGOVERFLOW
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_DEBUGOVERFLOW")]
		public const int HostifErrDebugoverflow = (int) 281;

		/// <java-name>
		/// HOSTIF_ERR_INVALIDENGTESTARG
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_INVALIDENGTESTARG")]
		public const int HostifErrInvalidengtestarg = (int) 285;

		/// <java-name>
		/// HOSTIF_ERR_INVALIDSETFREQARG
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_INVALIDSETFREQARG")]
		public const int HostifErrInvalidsetfreqarg = (int) 286;

		/// <java-name>
		/// HOSTIF_ERR_INVALID_BW_MODE
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_INVALID_BW_MODE")]
		public const int HostifErrInvalidBwMode = (int) 289;

		/// <java-name>
		/// HOSTIF_ERR_INVALID_RSSI_FILTERING
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_INVALID_RSSI_FILTERING")]
		public const int HostifErrInvalidRssiFiltering = (int) 287;

		/// <java-name>
		/// HOSTIF_ERR_INVALID_TAGACC_CNT
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_INVALID_TAGACC_CNT")]
		public const int HostifErrInvalidTagaccCnt = (int) 288;

		/// <java-name>
		/// HOSTIF_ERR_OEM_MAC_REG_INIT_CTRL_ERROR
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_OEM_MAC_REG_INIT_CTRL_ERROR")]
		public const int HostifErrOemMacRegInitCtrlError = (int) 290;

		/// <java-name>
		/// HOSTIF_ERR_OEM_MAC_REG_INIT_WRITE_ERROR
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_OEM_MAC_REG_INIT_WRITE_ERROR")]
		public const int HostifErrOemMacRegInitWriteError = (int) 291;

		/// <java-name>
		/// HOSTIF_ERR_PKTALIGN
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_PKTALIGN")]
		public const int HostifErrPktalign = (int) 272;

		/// <java-name>
		/// HOSTIF_ERR_RAWMODECTL
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_RAWMODECTL")]
		public const int HostifErrRawmodectl = (int) 277;

		/// <java-name>
		/// HOSTIF_ERR_REGADDR
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_REGADDR")]
		public const int HostifErrRegaddr = (int) 267;

		/// <java-name>
		/// HOSTIF_ERR_REGREADONLY
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_REGREADONLY")]
		public const int HostifErrRegreadonly = (int) 282;

		/// <java-name>
		/// HOSTIF_ERR_REGWRITEONLY
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_REGWRITEONLY")]
		public const int HostifErrRegwriteonly = (int) 283;

		/// <java-name>
		/// HOSTIF_ERR_RXUNKNOWN
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_RXUNKNOWN")]
		public const int HostifErrRxunknown = (int) 263;

		/// <java-name>
		/// HOSTIF_ERR_SELECTORBNDS
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_SELECTORBNDS")]
		public const int HostifErrSelectorbnds = (int) 270;

		/// <java-name>
		/// HOSTIF_ERR_TXUNKNOWN
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_TXUNKNOWN")]
		public const int HostifErrTxunknown = (int) 264;

		/// <java-name>
		/// HOSTIF_ERR_UARTRXBUFFSZ
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_UARTRXBUFFSZ")]
		public const int HostifErrUartrxbuffsz = (int) 276;

		/// <java-name>
		/// HOSTIF_ERR_UNKHOSTIF
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_UNKHOSTIF")]
		public const int HostifErrUnkhostif = (int) 278;

		/// <java-name>
		/// HOSTIF_ERR_UNKLNKSTATE
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_UNKLNKSTATE")]
		public const int HostifErrUnklnkstate = (int) 274;

		/// <java-name>
		/// HOSTIF_ERR_UNKREGSTD
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_UNKREGSTD")]
		public const int HostifErrUnkregstd = (int) 279;

		/// <java-name>
		/// HOSTIF_ERR_UNKUSBSETUP
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_UNKUSBSETUP")]
		public const int HostifErrUnkusbsetup = (int) 275;

		/// <java-name>
		/// HOSTIF_ERR_USBDESC
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_USBDESC")]
		public const int HostifErrUsbdesc = (int) 258;

		/// <java-name>
		/// HOSTIF_ERR_USBDESCIDX
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_USBDESCIDX")]
		public const int HostifErrUsbdescidx = (int) 259;

		/// <java-name>
		/// HOSTIF_ERR_USBDESCINIT
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_USBDESCINIT")]
		public const int HostifErrUsbdescinit = (int) 269;

		/// <java-name>
		/// HOSTIF_ERR_USBRXBUFFSZ
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_USBRXBUFFSZ")]
		public const int HostifErrUsbrxbuffsz = (int) 262;

		/// <java-name>
		/// HOSTIF_ERR_USBTXEP0
		/// </java-name>
		[global::Android.Runtime.Register ("HOSTIF_ERR_USBTXEP0")]
		public const int HostifErrUsbtxep0 = (int) 260;

		/// <java-name>
		/// IO_INVAL_IORSVD
		/// </java-name>
		[global::Android.Runtime.Register ("IO_INVAL_IORSVD")]
		public const int IoInvalIorsvd = (int) 1037;

		/// <java-name>
		/// IO_INVAL_NV_SECTOR
		/// </java-name>
		[global::Android.Runtime.Register ("IO_INVAL_NV_SECTOR")]
		public const int IoInvalNvSector = (int) 1044;

		/// <java-name>
		/// IO_INVAL_PTR_NV
		/// </java-name>
		[global::Android.Runtime.Register ("IO_INVAL_PTR_NV")]
		public const int IoInvalPtrNv = (int) 1028;

		/// <java-name>
		/// IO_INVAL_PTR_NV_ALIGN
		/// </java-name>
		[global::Android.Runtime.Register ("IO_INVAL_PTR_NV_ALIGN")]
		public const int IoInvalPtrNvAlign = (int) 1029;

		/// <java-name>
		/// IO_INVAL_PTR_RAM
		/// </java-name>
		[global::Android.Runtime.Register ("IO_INVAL_PTR_RAM")]
		public const int IoInvalPtrRam = (int) 1027;

		/// <java-name>
		/// IO_INVAL_RDMASK
		/// </java-name>
		[global::Android.Runtime.Register ("IO_INVAL_RDMASK")]
		public const int IoInvalRdmask = (int) 1025;

		/// <java-name>
		/// IO_INVAL_WRMASK
		/// </java-name>
		[global::Android.Runtime.Register ("IO_INVAL_WRMASK")]
		public const int IoInvalWrmask = (int) 1026;

		/// <java-name>
		/// IO_NV_LOCK_ERR
		/// </java-name>
		[global::Android.Runtime.Register ("IO_NV_LOCK_ERR")]
		public const int IoNvLockErr = (int) 1030;

		/// <java-name>
		/// IO_NV_PROG_ERR
		/// </java-name>
		[global::Android.Runtime.Register ("IO_NV_PROG_ERR")]
		public const int IoNvProgErr = (int) 1031;

		/// <java-name>
		/// IO_OEMCFG_ADDR_BOUNDS
		/// </java-name>
		[global::Android.Runtime.Register ("IO_OEMCFG_ADDR_BOUNDS")]
		public const int IoOemcfgAddrBounds = (int) 1032;

		/// <java-name>
		/// IO_OEMCFG_FLUSH
		/// </java-name>
		[global::Android.Runtime.Register ("IO_OEMCFG_FLUSH")]
		public const int IoOemcfgFlush = (int) 1035;

		/// <java-name>
		/// IO_OEMCFG_FMT_KEY
		/// </java-name>
		[global::Android.Runtime.Register ("IO_OEMCFG_FMT_KEY")]
		public const int IoOemcfgFmtKey = (int) 1034;

		/// <java-name>
		/// IO_OEMCFG_FORMAT
		/// </java-name>
		[global::Android.Runtime.Register ("IO_OEMCFG_FORMAT")]
		public const int IoOemcfgFormat = (int) 1036;

		/// <java-name>
		/// IO_OEMCFG_FORMAT_CONFIGURATION_INVALID
		/// </java-name>
		[global::Android.Runtime.Register ("IO_OEMCFG_FORMAT_CONFIGURATION_INVALID")]
		public const int IoOemcfgFormatConfigurationInvalid = (int) 1043;

		/// <java-name>
		/// IO_OEMCFG_FORMAT_KEY_INVALID
		/// </java-name>
		[global::Android.Runtime.Register ("IO_OEMCFG_FORMAT_KEY_INVALID")]
		public const int IoOemcfgFormatKeyInvalid = (int) 1042;

		/// <java-name>
		/// IO_OEMCFG_NV_BOUNDS
		/// </java-name>
		[global::Android.Runtime.Register ("IO_OEMCFG_NV_BOUNDS")]
		public const int IoOemcfgNvBounds = (int) 1033;

		/// <java-name>
		/// IO_OEMCFG_STRING_CHARACTER
		/// </java-name>
		[global::Android.Runtime.Register ("IO_OEMCFG_STRING_CHARACTER")]
		public const int IoOemcfgStringCharacter = (int) 1040;

		/// <java-name>
		/// IO_OEMCFG_STRING_CURRENT_INVALID
		/// </java-name>
		[global::Android.Runtime.Register ("IO_OEMCFG_STRING_CURRENT_INVALID")]
		public const int IoOemcfgStringCurrentInvalid = (int) 1041;

		/// <java-name>
		/// IO_OEMCFG_STRING_LENGTH
		/// </java-name>
		[global::Android.Runtime.Register ("IO_OEMCFG_STRING_LENGTH")]
		public const int IoOemcfgStringLength = (int) 1039;

		/// <java-name>
		/// IO_OEMCFG_STRING_TYPE
		/// </java-name>
		[global::Android.Runtime.Register ("IO_OEMCFG_STRING_TYPE")]
		public const int IoOemcfgStringType = (int) 1038;

		/// <java-name>
		/// MACERR_SUCCESS
		/// </java-name>
		[global::Android.Runtime.Register ("MACERR_SUCCESS")]
		public const int MacerrSuccess = (int) 0;

		/// <java-name>
		/// PROTOCOL_ERR_TRUNCATION_UNSUPPORTED
		/// </java-name>
		[global::Android.Runtime.Register ("PROTOCOL_ERR_TRUNCATION_UNSUPPORTED")]
		public const int ProtocolErrTruncationUnsupported = (int) 512;

		/// <java-name>
		/// RESERVED_0x0101
		/// </java-name>
		[global::Android.Runtime.Register ("RESERVED_0x0101")]
		public const int RESERVED0x0101 = (int) 257;

		/// <java-name>
		/// RESERVED_0x0105
		/// </java-name>
		[global::Android.Runtime.Register ("RESERVED_0x0105")]
		public const int RESERVED0x0105 = (int) 261;

		/// <java-name>
		/// RESERVED_0x010A
		/// </java-name>
		[global::Android.Runtime.Register ("RESERVED_0x010A")]
		public const int RESERVED0x010A = (int) 266;

		/// <java-name>
		/// RESERVED_0x010C
		/// </java-name>
		[global::Android.Runtime.Register ("RESERVED_0x010C")]
		public const int RESERVED0x010C = (int) 268;

		/// <java-name>
		/// RESERVED_0x010F
		/// </java-name>
		[global::Android.Runtime.Register ("RESERVED_0x010F")]
		public const int RESERVED0x010F = (int) 271;

		/// <java-name>
		/// RESERVED_0x0318
		/// </java-name>
		[global::Android.Runtime.Register ("RESERVED_0x0318")]
		public const int RESERVED0x0318 = (int) 793;

		/// <java-name>
		/// RFTC_ERR_AMBIENTTEMPTOOHOT
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_AMBIENTTEMPTOOHOT")]
		public const int RftcErrAmbienttemptoohot = (int) 773;

		/// <java-name>
		/// RFTC_ERR_ANTENNADISCONNECTED
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_ANTENNADISCONNECTED")]
		public const int RftcErrAntennadisconnected = (int) 794;

		/// <java-name>
		/// RFTC_ERR_AUTO_READ_RX_FIFO
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_AUTO_READ_RX_FIFO")]
		public const int RftcErrAutoReadRxFifo = (int) 818;

		/// <java-name>
		/// RFTC_ERR_BADFRQCHAN
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_BADFRQCHAN")]
		public const int RftcErrBadfrqchan = (int) 768;

		/// <java-name>
		/// RFTC_ERR_BADHOPMODE
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_BADHOPMODE")]
		public const int RftcErrBadhopmode = (int) 769;

		/// <java-name>
		/// RFTC_ERR_BADIFLNAAGCRANGE
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_BADIFLNAAGCRANGE")]
		public const int RftcErrBadiflnaagcrange = (int) 803;

		/// <java-name>
		/// RFTC_ERR_BADIFLNAGAIN
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_BADIFLNAGAIN")]
		public const int RftcErrBadiflnagain = (int) 778;

		/// <java-name>
		/// RFTC_ERR_BADLOSOURCE
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_BADLOSOURCE")]
		public const int RftcErrBadlosource = (int) 814;

		/// <java-name>
		/// RFTC_ERR_BADXCVRADDR
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_BADXCVRADDR")]
		public const int RftcErrBadxcvraddr = (int) 805;

		/// <java-name>
		/// RFTC_ERR_BAD_AGCMIX_GAIN_REQ
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_BAD_AGCMIX_GAIN_REQ")]
		public const int RftcErrBadAgcmixGainReq = (int) 809;

		/// <java-name>
		/// RFTC_ERR_BAD_IFLNA_GAIN_REQ
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_BAD_IFLNA_GAIN_REQ")]
		public const int RftcErrBadIflnaGainReq = (int) 808;

		/// <java-name>
		/// RFTC_ERR_BAD_RFLNA_GAIN_REQ
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_BAD_RFLNA_GAIN_REQ")]
		public const int RftcErrBadRflnaGainReq = (int) 807;

		/// <java-name>
		/// RFTC_ERR_DBMVALOUTOFRANGE
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_DBMVALOUTOFRANGE")]
		public const int RftcErrDbmvaloutofrange = (int) 789;

		/// <java-name>
		/// RFTC_ERR_DC_OFFSET_CALIBRATION
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_DC_OFFSET_CALIBRATION")]
		public const int RftcErrDcOffsetCalibration = (int) 819;

		/// <java-name>
		/// RFTC_ERR_FILTTUNE_TIMEOUT
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_FILTTUNE_TIMEOUT")]
		public const int RftcErrFilttuneTimeout = (int) 772;

		/// <java-name>
		/// RFTC_ERR_FWDPWRLEVERROR
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_FWDPWRLEVERROR")]
		public const int RftcErrFwdpwrleverror = (int) 822;

		/// <java-name>
		/// RFTC_ERR_FWDPWRLEVTOOHIGH
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_FWDPWRLEVTOOHIGH")]
		public const int RftcErrFwdpwrlevtoohigh = (int) 790;

		/// <java-name>
		/// RFTC_ERR_GENERALRANDOMDATA
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_GENERALRANDOMDATA")]
		public const int RftcErrGeneralrandomdata = (int) 815;

		/// <java-name>
		/// RFTC_ERR_GROSSGAIN_CALIBRATION
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_GROSSGAIN_CALIBRATION")]
		public const int RftcErrGrossgainCalibration = (int) 828;

		/// <java-name>
		/// RFTC_ERR_GROSSGAIN_CONFIG_INVALID
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_GROSSGAIN_CONFIG_INVALID")]
		public const int RftcErrGrossgainConfigInvalid = (int) 826;

		/// <java-name>
		/// RFTC_ERR_HWOPT_BADAMBTEMPOPT
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_HWOPT_BADAMBTEMPOPT")]
		public const int RftcErrHwoptBadambtempopt = (int) 799;

		/// <java-name>
		/// RFTC_ERR_HWOPT_BADANTSENSOPT
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_HWOPT_BADANTSENSOPT")]
		public const int RftcErrHwoptBadantsensopt = (int) 802;

		/// <java-name>
		/// RFTC_ERR_HWOPT_BADDRMFILTOPT
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_HWOPT_BADDRMFILTOPT")]
		public const int RftcErrHwoptBaddrmfiltopt = (int) 798;

		/// <java-name>
		/// RFTC_ERR_HWOPT_BADFWDPWRCOMPOPT
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_HWOPT_BADFWDPWRCOMPOPT")]
		public const int RftcErrHwoptBadfwdpwrcompopt = (int) 810;

		/// <java-name>
		/// RFTC_ERR_HWOPT_BADFWDPWROPT
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_HWOPT_BADFWDPWROPT")]
		public const int RftcErrHwoptBadfwdpwropt = (int) 796;

		/// <java-name>
		/// RFTC_ERR_HWOPT_BADPABIASDACCTL
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_HWOPT_BADPABIASDACCTL")]
		public const int RftcErrHwoptBadpabiasdacctl = (int) 823;

		/// <java-name>
		/// RFTC_ERR_HWOPT_BADPATEMPOPT
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_HWOPT_BADPATEMPOPT")]
		public const int RftcErrHwoptBadpatempopt = (int) 800;

		/// <java-name>
		/// RFTC_ERR_HWOPT_BADREVPWROPT
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_HWOPT_BADREVPWROPT")]
		public const int RftcErrHwoptBadrevpwropt = (int) 797;

		/// <java-name>
		/// RFTC_ERR_HWOPT_BADXCVRTEMPOPT
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_HWOPT_BADXCVRTEMPOPT")]
		public const int RftcErrHwoptBadxcvrtempopt = (int) 801;

		/// <java-name>
		/// RFTC_ERR_INVALIDLINKPARMS
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_INVALIDLINKPARMS")]
		public const int RftcErrInvalidlinkparms = (int) 785;

		/// <java-name>
		/// RFTC_ERR_INVALID_OEM_PROFILE_HEADER
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_INVALID_OEM_PROFILE_HEADER")]
		public const int RftcErrInvalidOemProfileHeader = (int) 817;

		/// <java-name>
		/// RFTC_ERR_INVALID_PLL_DIVIDER_VALUE
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_INVALID_PLL_DIVIDER_VALUE")]
		public const int RftcErrInvalidPllDividerValue = (int) 811;

		/// <java-name>
		/// RFTC_ERR_LBT_RSSI_CALIBRATION
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_LBT_RSSI_CALIBRATION")]
		public const int RftcErrLbtRssiCalibration = (int) 820;

		/// <java-name>
		/// RFTC_ERR_LPROFBADSELECTOR
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_LPROFBADSELECTOR")]
		public const int RftcErrLprofbadselector = (int) 804;

		/// <java-name>
		/// RFTC_ERR_NO_GROSSPWRENTRY
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_NO_GROSSPWRENTRY")]
		public const int RftcErrNoGrosspwrentry = (int) 791;

		/// <java-name>
		/// RFTC_ERR_NO_LINKPROFHDR
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_NO_LINKPROFHDR")]
		public const int RftcErrNoLinkprofhdr = (int) 787;

		/// <java-name>
		/// RFTC_ERR_PADELTATEMPTOOBIG
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_PADELTATEMPTOOBIG")]
		public const int RftcErrPadeltatemptoobig = (int) 776;

		/// <java-name>
		/// RFTC_ERR_PATEMPTOOHOT
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_PATEMPTOOHOT")]
		public const int RftcErrPatemptoohot = (int) 775;

		/// <java-name>
		/// RFTC_ERR_PA_BIAS_CAL_CONFIG
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_PA_BIAS_CAL_CONFIG")]
		public const int RftcErrPaBiasCalConfig = (int) 821;

		/// <java-name>
		/// RFTC_ERR_PA_BIAS_CAL_MEASUREMENT
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_PA_BIAS_CAL_MEASUREMENT")]
		public const int RftcErrPaBiasCalMeasurement = (int) 824;

		/// <java-name>
		/// RFTC_ERR_PA_BIAS_CAL_NOT_FOUND
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_PA_BIAS_CAL_NOT_FOUND")]
		public const int RftcErrPaBiasCalNotFound = (int) 825;

		/// <java-name>
		/// RFTC_ERR_PLLFAILEDTOLOCK
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_PLLFAILEDTOLOCK")]
		public const int RftcErrPllfailedtolock = (int) 770;

		/// <java-name>
		/// RFTC_ERR_PROFILE_INVALID
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_PROFILE_INVALID")]
		public const int RftcErrProfileInvalid = (int) 788;

		/// <java-name>
		/// RFTC_ERR_REVPWRLEVTOOHIGH
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_REVPWRLEVTOOHIGH")]
		public const int RftcErrRevpwrlevtoohigh = (int) 777;

		/// <java-name>
		/// RFTC_ERR_RXRF_INTERPKTTIMEOUT
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_RXRF_INTERPKTTIMEOUT")]
		public const int RftcErrRxrfInterpkttimeout = (int) 786;

		/// <java-name>
		/// RFTC_ERR_RXRF_ISR_TIMEOUT
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_RXRF_ISR_TIMEOUT")]
		public const int RftcErrRxrfIsrTimeout = (int) 784;

		/// <java-name>
		/// RFTC_ERR_SJC_EXTERNALLONOTSELECTED
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_SJC_EXTERNALLONOTSELECTED")]
		public const int RftcErrSjcExternallonotselected = (int) 813;

		/// <java-name>
		/// RFTC_ERR_SJC_EXTERNALLOTOOLOW
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_SJC_EXTERNALLOTOOLOW")]
		public const int RftcErrSjcExternallotoolow = (int) 812;

		/// <java-name>
		/// RFTC_ERR_SJC_NOT_AVAILABLE_R500
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_SJC_NOT_AVAILABLE_R500")]
		public const int RftcErrSjcNotAvailableR500 = (int) 827;

		/// <java-name>
		/// RFTC_ERR_TARGETPWRTOOHIGH
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_TARGETPWRTOOHIGH")]
		public const int RftcErrTargetpwrtoohigh = (int) 792;

		/// <java-name>
		/// RFTC_ERR_TXRF_BIT_FAILED
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_TXRF_BIT_FAILED")]
		public const int RftcErrTxrfBitFailed = (int) 779;

		/// <java-name>
		/// RFTC_ERR_TXRF_BYTE_FAILED
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_TXRF_BYTE_FAILED")]
		public const int RftcErrTxrfByteFailed = (int) 780;

		/// <java-name>
		/// RFTC_ERR_TXRF_EOT_FAILED
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_TXRF_EOT_FAILED")]
		public const int RftcErrTxrfEotFailed = (int) 781;

		/// <java-name>
		/// RFTC_ERR_TXRF_FSYNC_FAILED
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_TXRF_FSYNC_FAILED")]
		public const int RftcErrTxrfFsyncFailed = (int) 783;

		/// <java-name>
		/// RFTC_ERR_TXRF_PREAM_FAILED
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_TXRF_PREAM_FAILED")]
		public const int RftcErrTxrfPreamFailed = (int) 782;

		/// <java-name>
		/// RFTC_ERR_UNREC_HWOPTFORMAT
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_UNREC_HWOPTFORMAT")]
		public const int RftcErrUnrecHwoptformat = (int) 795;

		/// <java-name>
		/// RFTC_ERR_XCVRADC_TIMEDOUT
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_XCVRADC_TIMEDOUT")]
		public const int RftcErrXcvradcTimedout = (int) 771;

		/// <java-name>
		/// RFTC_ERR_XCVRADDRNOTINLIST
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_XCVRADDRNOTINLIST")]
		public const int RftcErrXcvraddrnotinlist = (int) 806;

		/// <java-name>
		/// RFTC_ERR_XCVRTEMPTOOHOT
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_XCVRTEMPTOOHOT")]
		public const int RftcErrXcvrtemptoohot = (int) 774;

		/// <java-name>
		/// RFTC_ERR_XVCR_HEALTH_CHECK_FAIL
		/// </java-name>
		[global::Android.Runtime.Register ("RFTC_ERR_XVCR_HEALTH_CHECK_FAIL")]
		public const int RftcErrXvcrHealthCheckFail = (int) 816;

		/// <java-name>
		/// TILDENIF_ERR_ADDRMISMAT
		/// </java-name>
		[global::Android.Runtime.Register ("TILDENIF_ERR_ADDRMISMAT")]
		public const int TildenifErrAddrmismat = (int) 1537;

		/// <java-name>
		/// TILDENIF_ERR_INVALID_SETTING_R500
		/// </java-name>
		[global::Android.Runtime.Register ("TILDENIF_ERR_INVALID_SETTING_R500")]
		public const int TildenifErrInvalidSettingR500 = (int) 1540;

		/// <java-name>
		/// TILDENIF_ERR_INVALPWRST
		/// </java-name>
		[global::Android.Runtime.Register ("TILDENIF_ERR_INVALPWRST")]
		public const int TildenifErrInvalpwrst = (int) 1539;

		/// <java-name>
		/// TILDENIF_ERR_RDFAILSAFE
		/// </java-name>
		[global::Android.Runtime.Register ("TILDENIF_ERR_RDFAILSAFE")]
		public const int TildenifErrRdfailsafe = (int) 1538;
		
		/// <summary>
		/// Gives the raw JNI handle of the Java class this type binds, so code elsewhere in the
		/// assembly can make class-level JNI calls without looking the class up by name again. It
		/// is static because the class reference belongs to the type, not to any instance. The
		/// handle belongs to the peer type held in _members, not to the caller. Reading _members
		/// here triggers type initialization first, so the static descriptor is always in place
		/// before the handle is read.
		/// </summary>
		internal static nint class_ref {
			get {
				// Takes the same route through JniPeerType.PeerReference as ThresholdClass, so the
				// static and instance paths always give the same class handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the descriptor for this type, so its instance helpers
		/// resolve handles and member lookups against this Java class rather than a base class. All
		/// instances share this one static object instead of each holding its own. The two
		/// Browsable attributes only hide the member from debugger views and editor completion
		/// lists; they do not change what it returns or when it can be called.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static field itself, so the descriptor seen here is the same one
			// used by class_ref and both constructors.
			get { return _members; }
		}

		/// <summary>
		/// The base type compares an instance's runtime type with ThresholdType to tell an exact
		/// instance of the bound class from a managed subclass. In the subclass case, calls to
		/// members declared on this class are made against this class handle, so they reach this
		/// class's Java code and not a subclass override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Same lookup as class_ref, kept as an instance override because the base class reads
			// it through a virtual call on the object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Pairs with ThresholdClass: this is the managed Type recorded in _members, here
		/// typeof(Define_MAC_ERR), which an instance's GetType() is compared against. A subclass
		/// instance reports its own type, while this property still returns the bound type, and
		/// that difference is what marks it as a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Comes from the typeof argument given to XAPeerMembers below, so it stays fixed
			// however the class is extended.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single descriptor binding this managed type to the slash-separated JNI class name that
		/// also appears in the Register attribute on the class. The two strings must match, or
		/// member lookups and instance creation would target a different Java class than the one
		/// the constants are registered on. Every property and constructor in the class reads this
		/// field. Because it is static readonly, it is created once during type initialization and
		/// never replaced, so all instances share it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velvivel/lib/rfid/defines/Define_MAC_ERR", typeof (Define_MAC_ERR));

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one: javaReference is its
		/// JNI handle, and transfer tells the base class how to treat that reference, for example
		/// taking over a local reference with TransferLocalRef or leaving the caller's reference
		/// alone with DoNotTransfer. No Java constructor runs on this path. The runtime uses a
		/// constructor with this parameter shape when a Java instance of the class reaches .NET
		/// without a managed peer, so it must keep this signature.
		/// </summary>
		protected Define_MAC_ERR (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.rfid.defines']/class[@name='Define_MAC_ERR']/constructor[@name='Define_MAC_ERR' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1410:ObjectAllocationViaDynamicInstantiation")]
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Define_MAC_ERR () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passes IntPtr.Zero, so in the ordinary case Handle is still zero
			// here. A non-zero handle means the Java object was created first and is activating
			// this managed peer. Returning early then stops a second, unrelated Java instance from
			// being created and overwriting the existing reference.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Creates the Java object in two phases using the signature "()V", the JNI form of a
			// constructor with no parameters and a void return. The argument array is null because
			// that constructor has no parameters to pass.
			try {
				// StartCreateInstance uses the runtime type of this rather than the bound type, so
				// a managed subclass is created as its own Java type and not as a plain instance
				// of the bound class. The reference it returns is a JNI local reference, valid
				// only in the current native frame until this object takes it over on the next
				// line.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef hands the local reference to this object, which takes ownership
				// of it, so the caller must not release it afterwards. Setting the handle before
				// FinishCreateInstance means the managed peer is already bound to its Java object
				// when construction is completed.
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance, using the same "()V"
				// signature and the same null argument list. Both calls must agree on signature
				// and arguments, or the two phases would refer to different Java constructors.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
