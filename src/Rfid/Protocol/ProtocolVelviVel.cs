/*
 * Exposes a Java class to C# through JNI, together with its nested Packet and Watcher classes. The
 * constants hold byte codes registered under the names of the Java class's static fields. The
 * m-prefixed properties read and write Java fields directly. Each method packs its arguments into
 * JniArgumentValue slots and calls the Java method of the same name through the shared _members
 * table. For calls coming from Java, each Get…Handler builds and caches a delegate around an n_
 * method, which wraps the Java this and calls the C# virtual member, so a C# override can be
 * reached from Java.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Java.Interop;
using Java.Nio.Charset;
using Com.Velvivel.Lib.Barcode;
using Com.Velvivel.Lib.Device;
using Com.Velvivel.Lib.Rfid.Params;
using Com.Velvivel.Lib.Rfid.Protocol.Event;
using Com.Velvivel.Lib.Rfid.Type;

namespace Com.Velvivel.Lib.Rfid.Protocol
{

    /// <summary>
    /// Register binds this C# type to the Java class named in the string. DoNotGenerateAcw means no
    /// Java wrapper class is produced for this type itself, because the Java class already exists.
    /// A C# subclass still gets its own Java class.
    /// </summary>
    [Register("com/velvivel/lib/rfid/protocol/ProtocolVelviVel", DoNotGenerateAcw = true)]
    public class ProtocolVelviVel : Java.Lang.Object
    {

        /// <summary>
        /// Each Register on a constant records the Java field name it mirrors, but the value is
        /// fixed here in C#. A C# const is copied into every C# caller at build time. Editing a
        /// value changes only C# code that reads it, and the Java class keeps its own value. Java's
        /// byte is signed, hence sbyte.
        /// </summary>
        [Register("CMD_COMMAND")]
        public const sbyte CmdCommand = 97;

        /// <summary>
        /// Values in this command group also appear in other groups. 65 is also EventAccessResult
        /// and ParamMaskAction, and 69 here is also ParamMaskUsed. A code has meaning only together
        /// with the group it was taken from.
        /// </summary>
        [Register("CMD_COMMAND_ACK")]
        public const sbyte CmdCommandAck = 65;

        /// <summary>
        /// 100 is also used by ParamEpcMask, SubcmdDecodeStart, SubcmdStartDecode and SubdebugMsg,
        /// so comparing a received byte against this constant alone cannot tell those apart.
        /// </summary>
        [Register("CMD_DEBUG")]
        public const sbyte CmdDebug = 100;

        [Register("CMD_DEBUG_ACK")]
        public const sbyte CmdDebugAck = 68;

        [Register("CMD_ERROR_ACK")]
        public const sbyte CmdErrorAck = 69;

        [Register("CMD_EVENT")]
        public const sbyte CmdEvent = 101;

        /// <summary>
        /// 114 is shared with ParamTime and SubcmdReadMemory, and 119 below with
        /// ParamAccessPassword and SubcmdWriteMemory.
        /// </summary>
        [Register("CMD_GET_PARAMETER")]
        public const sbyte CmdGetParameter = 114;

        [Register("CMD_PARAMETER_VALUE")]
        public const sbyte CmdParameterValue = 82;

        [Register("CMD_SET_PARAMETER")]
        public const sbyte CmdSetParameter = 119;

        [Register("CMD_SET_RESULT")]
        public const sbyte CmdSetResult = 87;

        /// <summary>
        /// A count of bytes, not a byte code like the sbyte constants around it, hence int.
        /// </summary>
        [Register("CRC_SIZE")]
        public const int CrcSize = 2;

        /// <summary>
        /// Both are false at compile time. C# code guarded by either is unreachable and is dropped
        /// at build time, and editing them here does not change the Java class's own fields.
        /// </summary>
        [Register("DEBUG")]
        public const bool Debug = false;

        [Register("DEBUG1")]
        public const bool Debug1 = false;

        /// <summary>
        /// Only C# code that names this constant reads it. The Timeout property asks Java for its
        /// current value, so editing this number does not change what Timeout returns.
        /// </summary>
        [Register("DEFAULT_TIMEOUT")]
        public const int DefaultTimeout = 3500;

        /// <summary>
        /// The event codes reuse numbers from other groups: 65 and 82 also appear among the command
        /// codes, and 84 is also ParamMaskTarget and SubcmdSaveStoredTag.
        /// </summary>
        [Register("EVENT_ACCESS_RESULT")]
        public const sbyte EventAccessResult = 65;

        [Register("EVENT_BARCODE_VALUE")]
        public const sbyte EventBarcodeValue = 67;

        [Register("EVENT_ERROR_OCCURED")]
        public const sbyte EventErrorOccured = 82;

        [Register("EVENT_REMOTE_KEY")]
        public const sbyte EventRemoteKey = 66;

        [Register("EVENT_TAG_VALUE")]
        public const sbyte EventTagValue = 84;

        /// <summary>
        /// 12288 is exactly 12 times MinRecvBuffer (12 × 1024). Both are int because they are
        /// sizes, not wire codes.
        /// </summary>
        [Register("MAX_RECV_BUFFER")]
        public const int MaxRecvBuffer = 12288;

        [Register("MIN_RECV_BUFFER")]
        public const int MinRecvBuffer = 1024;

        /// <summary>
        /// Same value as PosSsiPayload. Indexes 0 to 3 are taken by the length, command, source and
        /// flag positions, so 4 is the size of those header positions alone.
        /// </summary>
        [Register("MIN_SSI_LENGTH")]
        public const sbyte MinSsiLength = 4;

        /// <summary>
        /// The two source codes, 0 and 4. They are distinct from each other but not from other
        /// groups: 4 is also MinSsiLength and PosSsiPayload.
        /// </summary>
        [Register("MSGSRC_DECODER")]
        public const sbyte MsgsrcDecoder = 0;

        [Register("MSGSRC_HOST")]
        public const sbyte MsgsrcHost = 4;

        /// <summary>
        /// The one string constant. C# compares it by value with == or Equals, unlike the byte
        /// codes, which compare as numbers.
        /// </summary>
        [Register("NOT_DETECT_BARCODE")]
        public const string NotDetectBarcode = "BNR";

        /// <summary>
        /// These sbyte parameter codes fit the param argument of GetParameter, SetParameter and
        /// SetDebugParameter. Three of them are negative, which is how bytes of 128 and above look
        /// in a signed byte.
        /// </summary>
        [Register("PARAM_ACCESS_PASSWORD")]
        public const sbyte ParamAccessPassword = 119;

        [Register("PARAM_ACT_READ_LEN")]
        public const sbyte ParamActReadLen = 51;

        [Register("PARAM_ALGORITHM")]
        public const sbyte ParamAlgorithm = 71;

        [Register("PARAM_AUTO_OFF_TIME")]
        public const sbyte ParamAutoOffTime = 116;

        [Register("PARAM_BARCODE_PARAM")]
        public const sbyte ParamBarcodeParam = 72;

        /// <summary>
        /// Same value, 82, as ParamMaskTrunc further down. A C# switch cannot list both as case
        /// labels, and a received 82 matches either.
        /// </summary>
        [Register("PARAM_BARCODE_POWER")]
        public const sbyte ParamBarcodePower = 82;

        [Register("PARAM_BARCODE_REVISION")]
        public const sbyte ParamBarcodeRevision = 75;

        [Register("PARAM_BARCODE_STATUS")]
        public const sbyte ParamBarcodeStatus = 120;

        [Register("PARAM_BATTERY_STATUS")]
        public const sbyte ParamBatteryStatus = 101;

        [Register("PARAM_BUZZER")]
        public const sbyte ParamBuzzer = 98;

        [Register("PARAM_CONTINUOUS_MODE")]
        public const sbyte ParamContinuousMode = 99;

        [Register("PARAM_DISPLAY_OFF_TIME")]
        public const sbyte ParamDisplayOffTime = 121;

        [Register("PARAM_EPC_MASK")]
        public const sbyte ParamEpcMask = 100;

        [Register("PARAM_EPC_MASK_DATA")]
        public const sbyte ParamEpcMaskData = 68;

        [Register("PARAM_EPC_MASK_MODE")]
        public const sbyte ParamEpcMaskMode = 117;

        [Register("PARAM_FIRMWARE_VERSION")]
        public const sbyte ParamFirmwareVersion = 118;

        [Register("PARAM_IDLE_TIME")]
        public const sbyte ParamIdleTime = 48;

        [Register("PARAM_INVENTORY_SESSION")]
        public const sbyte ParamInventorySession = 115;

        [Register("PARAM_INVENTORY_TIME")]
        public const sbyte ParamInventoryTime = 50;

        [Register("PARAM_KEY_ACTION")]
        public const sbyte ParamKeyAction = 107;

        [Register("PARAM_LBT")]
        public const sbyte ParamLbt = 76;

        [Register("PARAM_LBT_FREQUENCY")]
        public const sbyte ParamLbtFrequency = 70;

        [Register("PARAM_LBT_MASK")]
        public const sbyte ParamLbtMask = 57;

        /// <summary>
        /// -4 as a signed byte is the bit pattern 0xFC, that is 252 when read unsigned (256 − 4).
        /// </summary>
        [Register("PARAM_LED_MODE")]
        public const sbyte ParamLedMode = -4;

        [Register("PARAM_LIMIT_TAG_COUNT")]
        public const sbyte ParamLimitTagCount = 108;

        [Register("PARAM_LINK_PROFILE")]
        public const sbyte ParamLinkProfile = 52;

        [Register("PARAM_LINK_PROFILE_DEFAULT")]
        public const sbyte ParamLinkProfileDefault = 53;

        [Register("PARAM_MASK")]
        public const sbyte ParamMask = 77;

        [Register("PARAM_MASK_ACTION")]
        public const sbyte ParamMaskAction = 65;

        [Register("PARAM_MASK_BANK")]
        public const sbyte ParamMaskBank = 66;

        [Register("PARAM_MASK_OFFSET")]
        public const sbyte ParamMaskOffset = 79;

        [Register("PARAM_MASK_TARGET")]
        public const sbyte ParamMaskTarget = 84;

        /// <summary>
        /// Shares 82 with ParamBarcodePower. Code telling the two apart must rely on something
        /// other than this byte.
        /// </summary>
        [Register("PARAM_MASK_TRUNC")]
        public const sbyte ParamMaskTrunc = 82;

        [Register("PARAM_MASK_TYPE")]
        public const sbyte ParamMaskType = 87;

        [Register("PARAM_MASK_USED")]
        public const sbyte ParamMaskUsed = 69;

        [Register("PARAM_MAX_Q")]
        public const sbyte ParamMaxQ = 88;

        [Register("PARAM_MIN_Q")]
        public const sbyte ParamMinQ = 78;

        [Register("PARAM_OPERATION_MODE")]
        public const sbyte ParamOperationMode = 111;

        [Register("PARAM_OPERATION_TIME")]
        public const sbyte ParamOperationTime = 105;

        [Register("PARAM_POWER_GAIN")]
        public const sbyte ParamPowerGain = 112;

        [Register("PARAM_POWER_GAIN_RANGE")]
        public const sbyte ParamPowerGainRange = 97;

        [Register("PARAM_Q_VALUE")]
        public const sbyte ParamQValue = 81;

        [Register("PARAM_REGION")]
        public const sbyte ParamRegion = 103;

        [Register("PARAM_REGISTER")]
        public const sbyte ParamRegister = 106;

        [Register("PARAM_REMOTE_MODE")]
        public const sbyte ParamRemoteMode = 104;

        [Register("PARAM_REPORT_MODE")]
        public const sbyte ParamReportMode = 109;

        [Register("PARAM_REPORT_RSSI")]
        public const sbyte ParamReportRssi = 56;

        [Register("PARAM_RFID_VERSION")]
        public const sbyte ParamRfidVersion = 86;

        [Register("PARAM_SAME_TAG_REPORT_TIME")]
        public const sbyte ParamSameTagReportTime = 49;

        /// <summary>
        /// -20 is the byte 0xEC, or 236 unsigned (256 − 20).
        /// </summary>
        [Register("PARAM_SCAN_HW")]
        public const sbyte ParamScanHw = -20;

        [Register("PARAM_SERIAL_NUMBER")]
        public const sbyte ParamSerialNumber = 83;

        [Register("PARAM_SESSION_FLAG")]
        public const sbyte ParamSessionFlag = 102;

        [Register("PARAM_STORED_MODE")]
        public const sbyte ParamStoredMode = 73;

        [Register("PARAM_STORED_TAG_COUNT")]
        public const sbyte ParamStoredTagCount = 67;

        [Register("PARAM_TAG_DATA_TYPE")]
        public const sbyte ParamTagDataType = 35;

        /// <summary>
        /// -5 is the byte 0xFB, or 251 unsigned (256 − 5).
        /// </summary>
        [Register("PARAM_THRES_HOLD")]
        public const sbyte ParamThresHold = -5;

        /// <summary>
        /// 114 is also CmdGetParameter and SubcmdReadMemory.
        /// </summary>
        [Register("PARAM_TIME")]
        public const sbyte ParamTime = 114;

        [Register("PARAM_USE_SELECTION_MASK")]
        public const sbyte ParamUseSelectionMask = 85;

        [Register("PARAM_VIBRATOR_STATUS")]
        public const sbyte ParamVibratorStatus = 113;

        /// <summary>
        /// The POS_SSI constants are int indexes into a message byte array: length at 0, command at
        /// 1, source at 2, flag at 3, payload from 4. For a message with a 3-byte payload, the
        /// payload sits at indexes 4, 5 and 6.
        /// </summary>
        [Register("POS_SSI_CMD")]
        public const int PosSsiCmd = 1;

        [Register("POS_SSI_FLAG")]
        public const int PosSsiFlag = 3;

        [Register("POS_SSI_LENGTH")]
        public const int PosSsiLength = 0;

        [Register("POS_SSI_MSGSRC")]
        public const int PosSsiMsgsrc = 2;

        [Register("POS_SSI_PAYLOAD")]
        public const int PosSsiPayload = 4;

        /// <summary>
        /// An int count, the same value as PosSsiPayload and MinSsiLength.
        /// </summary>
        [Register("RESULT_CODE_LEN")]
        public const int ResultCodeLen = 4;

        /// <summary>
        /// These subcommand codes fit the sbyte subCmd argument of PostPacket, SendPacket and
        /// Packet.SetCommand, and the sbyte argument of Command, CommandAsync and CommandSync.
        /// </summary>
        [Register("SUBCMD_BLOCK_ERASE")]
        public const sbyte SubcmdBlockErase = 69;

        [Register("SUBCMD_BLOCK_WRITE")]
        public const sbyte SubcmdBlockWrite = 87;

        [Register("SUBCMD_BUZZER_START")]
        public const sbyte SubcmdBuzzerStart = 117;

        /// <summary>
        /// Same value as SubcmdStartDecode below. Both names compare equal to the same byte, 100.
        /// </summary>
        [Register("SUBCMD_DECODE_START")]
        public const sbyte SubcmdDecodeStart = 100;

        [Register("SUBCMD_DEFAULT_PARAMETER")]
        public const sbyte SubcmdDefaultParameter = 97;

        [Register("SUBCMD_ENTER_BARCODE_BYPADD_MODE")]
        public const sbyte SubcmdEnterBarcodeBypaddMode = 89;

        [Register("SUBCMD_ENTER_BYPASS_MODE")]
        public const sbyte SubcmdEnterBypassMode = 66;

        [Register("SUBCMD_HARD_RESET")]
        public const sbyte SubcmdHardReset = 104;

        [Register("SUBCMD_INITIAL_COMPLTED")]
        public const sbyte SubcmdInitialComplted = 99;

        [Register("SUBCMD_INVENTORY")]
        public const sbyte SubcmdInventory = 102;

        [Register("SUBCMD_KILL")]
        public const sbyte SubcmdKill = 107;

        [Register("SUBCMD_LEAVE_BYPASS_MODE")]
        public const sbyte SubcmdLeaveBypassMode = 67;

        [Register("SUBCMD_LOAD_STORED_TAG")]
        public const sbyte SubcmdLoadStoredTag = 76;

        [Register("SUBCMD_LOCK")]
        public const sbyte SubcmdLock = 108;

        [Register("SUBCMD_PERMA_LOCK")]
        public const sbyte SubcmdPermaLock = 112;

        [Register("SUBCMD_READ_MEMORY")]
        public const sbyte SubcmdReadMemory = 114;

        [Register("SUBCMD_REMOVE_ALL_STORED_TAG")]
        public const sbyte SubcmdRemoveAllStoredTag = 68;

        /// <summary>
        /// -127 is the byte 0x81, or 129 unsigned (256 − 127). It is the only negative subcommand
        /// code.
        /// </summary>
        [Register("SUBCMD_RFM_SENSOR")]
        public const sbyte SubcmdRfmSensor = -127;

        [Register("SUBCMD_SAVE_PARAMETER")]
        public const sbyte SubcmdSaveParameter = 83;

        [Register("SUBCMD_SAVE_STORED_TAG")]
        public const sbyte SubcmdSaveStoredTag = 84;

        [Register("SUBCMD_SOFT_RESET")]
        public const sbyte SubcmdSoftReset = 98;

        /// <summary>
        /// Identical to SubcmdDecodeStart, 100. A C# switch cannot list both as case labels.
        /// </summary>
        [Register("SUBCMD_START_DECODE")]
        public const sbyte SubcmdStartDecode = 100;

        [Register("SUBCMD_STOP_OPERATION")]
        public const sbyte SubcmdStopOperation = 115;

        [Register("SUBCMD_VIBRATOR_START")]
        public const sbyte SubcmdVibratorStart = 118;

        [Register("SUBCMD_WRITE_MEMORY")]
        public const sbyte SubcmdWriteMemory = 119;

        /// <summary>
        /// Debug subcommand codes, which fit the sbyte debug argument of DebugSync and DebugAsync.
        /// 100 and 115 here repeat subcommand values.
        /// </summary>
        [Register("SUBDEBUG_BLE_VER")]
        public const sbyte SubdebugBleVer = 103;

        [Register("SUBDEBUG_CONFIG")]
        public const sbyte SubdebugConfig = 49;

        [Register("SUBDEBUG_FACTORY_GET_CRC")]
        public const sbyte SubdebugFactoryGetCrc = 70;

        [Register("SUBDEBUG_MODE")]
        public const sbyte SubdebugMode = 115;

        [Register("SUBDEBUG_MSG")]
        public const sbyte SubdebugMsg = 100;

        [Register("SUBERROR_ERROR")]
        public const sbyte SuberrorError = 69;

        /// <summary>
        /// False at compile time, like Debug. It changes nothing in Java when edited here.
        /// </summary>
        [Register("USE_ASCII")]
        public const bool UseAscii = false;
        /// <summary>
        /// Each cb_ field caches the delegate built by its Get…Handler method. It stays null until
        /// that handler is first asked for. The null check is unsynchronized: two threads may both
        /// build a delegate, and the last one stored is kept. Both wrap the same static n_ method.
        /// </summary>
        static Delegate? cb_isBarcodeMode;
        static Delegate? cb_setBarcodeMode_Z;
        static Delegate? cb_getCharset;
        static Delegate? cb_setCharset_Ljava_nio_charset_Charset_;
        static Delegate? cb_getLastCommand;
        static Delegate? cb_getTimeout;
        static Delegate? cb_setTimeout_I;
        static Delegate? cb_barcodeKeyActionSetting_Z;
        static Delegate? cb_command_B;
        static Delegate? cb_command_BarrayB;
        static Delegate? cb_commandAsync_B;
        static Delegate? cb_commandAsync_BarrayB;
        static Delegate? cb_commandSync_B;
        static Delegate? cb_commandSync_BarrayB;
        static Delegate? cb_debugAsync_B;
        static Delegate? cb_debugAsync_BarrayB;
        static Delegate? cb_debugSync_B;
        static Delegate? cb_debugSync_BarrayB;
        static Delegate? cb_getBarcodeType_B;
        static Delegate? cb_getParameter_B;
        static Delegate? cb_getParameter_BarrayB;
        static Delegate? cb_getSubCmdDescription_B;
        static Delegate? cb_postPacket_BB;
        static Delegate? cb_postPacket_BBarrayB;
        static Delegate? cb_sendBarcodeWakeup;
        static Delegate? cb_sendPacket_BB;
        static Delegate? cb_sendPacket_BBarrayB;
        static Delegate? cb_sendXoff;
        static Delegate? cb_sendXon;
        static Delegate? cb_setDebugParameter_BarrayB;
        static Delegate? cb_setInitCompleted_Z;
        static Delegate? cb_setParameter_B;
        static Delegate? cb_setParameter_BarrayB;
        static Delegate? cb_setRssiMode_Z;
        static Delegate? cb_setTagDataType_Lcom_velvivel_lib_rfid_type_TagDataType_;
        static Delegate? cb_setUseControl_Z;
        static Delegate? cb_start;
        static Delegate? cb_startInventoryTimer;
        static Delegate? cb_stop;
        static Delegate? cb_stopInventoryTimer;
        static Delegate? cb_watchReset;
        static Delegate? cb_watchStart;

        /// <summary>
        /// A field property: it reads and writes the Java instance field directly through JNI field
        /// access. No Java method runs, so setting it skips whatever barcodeKeyActionSetting or any
        /// other Java method does beyond storing the value.
        /// </summary>
        [Register("mBarcodeKeyAction")]
        public bool MBarcodeKeyAction
        {
            get
            {
                // The id is the Java field name and its JNI type code joined by a dot, where Z
                // means boolean. A wrong name or code surfaces only at run time, when the field is
                // first looked up.
                const string __id = "mBarcodeKeyAction.Z";
                var __rm = _members.InstanceFields.GetBooleanValue(__id, this);
                return __rm;
            }
            set
            {
                const string __id = "mBarcodeKeyAction.Z";
                try
                {
                    // Stores the bool straight into the Java field. No Java setter is involved.
                    _members.InstanceFields.SetValue(__id, this, value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// A direct field property for a Java object field. The getter and setter handle JNI
        /// references; the Charset property instead calls Java's getCharset and setCharset methods.
        /// </summary>
        [Register("mCharset")]
        public Java.Nio.Charset.Charset MCharset
        {
            get
            {
                // L…; is JNI notation for an object type. The class path must match the Java
                // field's declared type exactly, or the lookup fails.
                const string __id = "mCharset.Ljava/nio/charset/Charset;";
                var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                // If the Java field holds null, the handle is zero and GetObject returns null,
                // even though the property type and the ! operator suggest it never does.
                // TransferLocalRef hands the local reference to the wrapper, which releases it.
                return Java.Lang.Object.GetObject<Java.Nio.Charset.Charset>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                const string __id = "mCharset.Ljava/nio/charset/Charset;";
                // ToLocalJniHandle makes a new JNI local reference to the value's Java object. A
                // null value gives a zero handle, which stores Java null in the field.
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The Java field keeps its own reference to the object once written, so the
                    // local reference is no longer needed after this call.
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Released in finally, so the local reference is freed even if SetValue
                    // throws. Without this, local references pile up until the thread's current
                    // JNI frame returns.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Writing here replaces the Java field without calling setTagDataType. SetTagDataType is
        /// the route that runs the Java method.
        /// </summary>
        [Register("mDataType")]
        public Com.Velvivel.Lib.Rfid.Type.TagDataType MDataType
        {
            get
            {
                const string __id = "mDataType.Lcom/velvivel/lib/rfid/type/TagDataType;";
                var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                return Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Type.TagDataType>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                const string __id = "mDataType.Lcom/velvivel/lib/rfid/type/TagDataType;";
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Reads and replaces the Java mDevInterface field directly. Assigning it runs no Java
        /// code, so anything that depends on the old device object is not told of the change.
        /// </summary>
        [Register("mDevInterface")]
        public Com.Velvivel.Lib.Device.Device MDevInterface
        {
            get
            {
                const string __id = "mDevInterface.Lcom/velvivel/lib/device/Device;";
                var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                return Java.Lang.Object.GetObject<Com.Velvivel.Lib.Device.Device>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                const string __id = "mDevInterface.Lcom/velvivel/lib/device/Device;";
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to the Java field. BarcodeMode instead calls isBarcodeMode and
        /// setBarcodeMode in Java, which may do more than read or store this value.
        /// </summary>
        [Register("mIsBarcodeMode")]
        public bool MIsBarcodeMode
        {
            get
            {
                const string __id = "mIsBarcodeMode.Z";
                var __rm = _members.InstanceFields.GetBooleanValue(__id, this);
                return __rm;
            }
            set
            {
                const string __id = "mIsBarcodeMode.Z";
                try
                {
                    _members.InstanceFields.SetValue(__id, this, value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Direct field access. SetInitCompleted is the Java method route and may do more than
        /// store the flag.
        /// </summary>
        [Register("mIsInitCompleted")]
        public bool MIsInitCompleted
        {
            get
            {
                const string __id = "mIsInitCompleted.Z";
                var __rm = _members.InstanceFields.GetBooleanValue(__id, this);
                return __rm;
            }
            set
            {
                const string __id = "mIsInitCompleted.Z";
                try
                {
                    _members.InstanceFields.SetValue(__id, this, value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Direct field access. SetRssiMode calls the Java method instead.
        /// </summary>
        [Register("mIsReportRssi")]
        public bool MIsReportRssi
        {
            get
            {
                const string __id = "mIsReportRssi.Z";
                var __rm = _members.InstanceFields.GetBooleanValue(__id, this);
                return __rm;
            }
            set
            {
                const string __id = "mIsReportRssi.Z";
                try
                {
                    _members.InstanceFields.SetValue(__id, this, value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Direct field access, with no Java method called on either read or write.
        /// </summary>
        [Register("mIsXoff")]
        public bool MIsXoff
        {
            get
            {
                const string __id = "mIsXoff.Z";
                var __rm = _members.InstanceFields.GetBooleanValue(__id, this);
                return __rm;
            }
            set
            {
                const string __id = "mIsXoff.Z";
                try
                {
                    _members.InstanceFields.SetValue(__id, this, value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Direct field access. LastCommand reads through Java's getLastCommand instead. A null
        /// field gives null here.
        /// </summary>
        [Register("mLastCmd")]
        public Com.Velvivel.Lib.Rfid.Type.CommandType MLastCmd
        {
            get
            {
                const string __id = "mLastCmd.Lcom/velvivel/lib/rfid/type/CommandType;";
                var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                return Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Type.CommandType>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                const string __id = "mLastCmd.Lcom/velvivel/lib/rfid/type/CommandType;";
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Reads and writes the Java mListener field. The getter wraps the Java object as
        /// IProtocolRfidEventListener, or returns null if the field is null.
        /// </summary>
        [Register("mListener")]
        public Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListener MListener
        {
            get
            {
                const string __id = "mListener.Lcom/velvivel/lib/rfid/protocol/event/ProtocolRfidEventListener;";
                var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                return Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListener>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                const string __id = "mListener.Lcom/velvivel/lib/rfid/protocol/event/ProtocolRfidEventListener;";
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The type is the nested Packet wrapper. Reading gives a C# wrapper for whatever Packet
        /// object the Java field holds, or null.
        /// </summary>
        [Register("mPacket")]
        public Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel.Packet MPacket
        {
            get
            {
                const string __id = "mPacket.Lcom/velvivel/lib/rfid/protocol/ProtocolVelviVel$Packet;";
                var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                return Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel.Packet>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                const string __id = "mPacket.Lcom/velvivel/lib/rfid/protocol/ProtocolVelviVel$Packet;";
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Direct field access. No Java method runs on read or write.
        /// </summary>
        [Register("mPaused")]
        public bool MPaused
        {
            get
            {
                const string __id = "mPaused.Z";
                var __rm = _members.InstanceFields.GetBooleanValue(__id, this);
                return __rm;
            }
            set
            {
                const string __id = "mPaused.Z";
                try
                {
                    _members.InstanceFields.SetValue(__id, this, value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Direct field access. SetUseControl calls the Java method instead.
        /// </summary>
        [Register("mUseControl")]
        public bool MUseControl
        {
            get
            {
                const string __id = "mUseControl.Z";
                var __rm = _members.InstanceFields.GetBooleanValue(__id, this);
                return __rm;
            }
            set
            {
                const string __id = "mUseControl.Z";
                try
                {
                    _members.InstanceFields.SetValue(__id, this, value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Static: one watcher slot shared by every ProtocolVelviVel instance, and assigning it
        /// replaces it for all of them.
        /// </summary>
        [Register("mWatcher")]
        public static Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel.Watcher MWatcher
        {
            get
            {
                const string __id = "mWatcher.Lcom/velvivel/lib/rfid/protocol/ProtocolVelviVel$Watcher;";
                // StaticFields needs no instance, so this works before any ProtocolVelviVel
                // exists. A null Java value comes back as null.
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel.Watcher>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                const string __id = "mWatcher.Lcom/velvivel/lib/rfid/protocol/ProtocolVelviVel$Watcher;";
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Static store: the Java class keeps its own reference, after which the local
                    // one is released below.
                    _members.StaticFields.SetValue(__id, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Get-only. Each read calls FromJniHandle on a fresh local reference and returns a new
        /// list object over the Java byte array. Keep one result rather than re-reading inside
        /// loops.
        /// </summary>
        [Register("SCANNER_ONKEYDOWN")]
        public static IList<byte> ScannerOnkeydown
        {
            get
            {
                const string __id = "SCANNER_ONKEYDOWN.[B";

                var __rm = _members.StaticFields.GetObjectValue(__id);
                // TransferLocalRef gives the returned JavaArray ownership of the local reference
                // taken from the static field.
                return Android.Runtime.JavaArray<byte>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SCANNER_ONKEYUP")]
        public static IList<byte> ScannerOnkeyup
        {
            get
            {
                // Same pattern as ScannerOnkeydown, for the SCANNER_ONKEYUP byte array field.
                const string __id = "SCANNER_ONKEYUP.[B";

                var __rm = _members.StaticFields.GetObjectValue(__id);
                return Android.Runtime.JavaArray<byte>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The JNI handle of the Java class, taken from _members. The new modifier hides the base
        /// class's class_ref of the same name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The runtime routes every field and method lookup on this type through this member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The runtime compares against this class when deciding how to dispatch Invoke… calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// With ThresholdClass, this tells the Invoke… helpers whether the runtime type is exactly
        /// this class or a C# subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// One table per type, keyed by the JNI class name, which must equal the name in the
        /// Register attribute on the class. Field and method ids are looked up through it lazily
        /// and cached.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/velvivel/lib/rfid/protocol/ProtocolVelviVel", typeof(ProtocolVelviVel));

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer says whether the
        /// wrapper takes over the given reference.
        /// </summary>
        protected ProtocolVelviVel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object and binds this wrapper to it. deviceInterface and listener are
        /// passed on as they are, and a null becomes Java null. The signature string must match the
        /// Java constructor exactly.
        /// </summary>
        [Register(".ctor", "(Lcom/velvivel/lib/device/Device;Lcom/velvivel/lib/rfid/protocol/event/ProtocolRfidEventListener;)V", "")]
        public unsafe ProtocolVelviVel(Com.Velvivel.Lib.Device.Device deviceInterface, Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListener listener) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means the runtime is already building this wrapper around an
            // existing Java object, so no second Java object is made.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((deviceInterface is null) ? IntPtr.Zero : ((global::Java.Lang.Object)deviceInterface).Handle);
                __args[1] = new JniArgumentValue((listener is null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                // StartCreateInstance receives the runtime type. For a C# subclass it allocates an
                // instance of that subclass's Java class, so Java calls reach the overrides.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/velvivel/lib/device/Device;Lcom/velvivel/lib/rfid/protocol/event/ProtocolRfidEventListener;)V", ((object)this).GetType(), __args);
                // The handle is set before FinishCreateInstance runs the Java constructor, so any
                // override that constructor calls back into finds this wrapper already bound.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/velvivel/lib/device/Device;Lcom/velvivel/lib/rfid/protocol/event/ProtocolRfidEventListener;)V", this, __args);
            }
            finally
            {
                // Keeps both arguments reachable until the JNI call has returned, so their Java
                // references are not released mid-call.
                global::System.GC.KeepAlive(deviceInterface);
                global::System.GC.KeepAlive(listener);
            }
        }
        
        /// <summary>
        /// Named as the third Register argument on the isBarcodeMode getter. The runtime calls it
        /// when registering native methods for a C# subclass, and the delegate is built once and
        /// reused.
        /// </summary>
        static Delegate GetIsBarcodeModeHandler()
        {
            if (cb_isBarcodeMode == null)
                cb_isBarcodeMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsBarcodeMode);
            return cb_isBarcodeMode;
        }

        /// <summary>
        /// Entry point when Java calls isBarcodeMode on a C# subclass. DoNotTransfer leaves the
        /// caller's reference alone, and the call goes to the virtual property, so an override
        /// runs.
        /// </summary>
        static bool n_IsBarcodeMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.BarcodeMode;
        }

        /// <summary>
        /// Builds and caches the delegate Java uses for setBarcodeMode on a C# subclass.
        /// </summary>
        static Delegate GetSetBarcodeMode_ZHandler()
        {
            if (cb_setBarcodeMode_Z == null)
                cb_setBarcodeMode_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetBarcodeMode_Z);
            return cb_setBarcodeMode_Z;
        }

        /// <summary>
        /// Receives the Java bool and assigns it through the virtual BarcodeMode setter, so an
        /// override sees every call made from Java.
        /// </summary>
        static void n_SetBarcodeMode_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            __this.BarcodeMode = enabled;
        }

        /// <summary>
        /// Calls Java's isBarcodeMode and setBarcodeMode methods. This is different from
        /// MIsBarcodeMode, which touches the field directly.
        /// </summary>
        public virtual unsafe bool BarcodeMode
        {
            [Register("isBarcodeMode", "()Z", "GetIsBarcodeModeHandler")]
            get {
                const string __id = "isBarcodeMode.()Z";
                try {
                    // InvokeVirtual* dispatches virtually only when this is exactly
                    // ProtocolVelviVel. For a managed subclass the Java body is called
                    // non-virtually, so an override that calls base reaches Java rather than
                    // re-entering itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            [Register("setBarcodeMode", "(Z)V", "GetSetBarcodeMode_ZHandler")]
            set {
                const string __id = "setBarcodeMode.(Z)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The bool is carried as JNI boolean, matching the (Z)V signature.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for getCharset on a C# subclass.
        /// </summary>
        static Delegate GetGetCharsetHandler()
        {
            if (cb_getCharset == null)
                cb_getCharset = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCharset);
            return cb_getCharset;
        }

        /// <summary>
        /// Returns a new local reference to the Charset's Java object, or a zero handle for null.
        /// The JNI frame releases it when control returns to Java.
        /// </summary>
        static IntPtr n_GetCharset(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Charset);
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for setCharset on a C# subclass.
        /// </summary>
        static Delegate GetSetCharset_Ljava_nio_charset_Charset_Handler()
        {
            if (cb_setCharset_Ljava_nio_charset_Charset_ == null)
                cb_setCharset_Ljava_nio_charset_Charset_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetCharset_Ljava_nio_charset_Charset_);
            return cb_setCharset_Ljava_nio_charset_Charset_;
        }

        static void n_SetCharset_Ljava_nio_charset_Charset_(IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming Java Charset without taking over its reference. A Java null
            // arrives as null.
            var charset = global::Java.Lang.Object.GetObject<Java.Nio.Charset.Charset>(native_charset, JniHandleOwnership.DoNotTransfer)!;
            __this.Charset = charset;
        }

        /// <summary>
        /// Calls getCharset and setCharset in Java. A Java null result comes back as null despite
        /// the ! operator.
        /// </summary>
        public virtual unsafe Java.Nio.Charset.Charset Charset
        {
            [Register("getCharset", "()Ljava/nio/charset/Charset;", "GetGetCharsetHandler")]
            get {
                const string __id = "getCharset.()Ljava/nio/charset/Charset;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<Java.Nio.Charset.Charset>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            [Register("setCharset", "(Ljava/nio/charset/Charset;)V", "GetSetCharset_Ljava_nio_charset_Charset_Handler")]
            set {
                const string __id = "setCharset.(Ljava/nio/charset/Charset;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is passed as a zero handle, which Java receives as null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value alive until Java has finished with its handle.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for getLastCommand on a C# subclass.
        /// </summary>
        static Delegate GetGetLastCommandHandler()
        {
            if (cb_getLastCommand == null)
                cb_getLastCommand = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetLastCommand);
            return cb_getLastCommand;
        }

        static IntPtr n_GetLastCommand(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.LastCommand);
        }

        /// <summary>
        /// Read-only: no setter is bound. Assigning the last command from C# means writing
        /// MLastCmd, which bypasses Java methods.
        /// </summary>
        public virtual unsafe Com.Velvivel.Lib.Rfid.Type.CommandType LastCommand
        {
            [Register("getLastCommand", "()Lcom/velvivel/lib/rfid/type/CommandType;", "GetGetLastCommandHandler")]
            get {
                const string __id = "getLastCommand.()Lcom/velvivel/lib/rfid/type/CommandType;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Type.CommandType>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for getTimeout on a C# subclass.
        /// </summary>
        static Delegate GetGetTimeoutHandler()
        {
            if (cb_getTimeout == null)
                cb_getTimeout = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetTimeout);
            return cb_getTimeout;
        }

        static int n_GetTimeout(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            return __this.Timeout;
        }

        static Delegate GetSetTimeout_IHandler()
        {
            if (cb_setTimeout_I == null)
                cb_setTimeout_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetTimeout_I);
            return cb_setTimeout_I;
        }

        /// <summary>
        /// Java passes an int, and the virtual Timeout setter receives it unchanged.
        /// </summary>
        static void n_SetTimeout_I(IntPtr jnienv, IntPtr native__this, int timeout)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            __this.Timeout = timeout;
        }

        /// <summary>
        /// Gets and sets the timeout held by Java. DefaultTimeout is only a C# constant and is not
        /// read here.
        /// </summary>
        public virtual unsafe int Timeout
        {
            [Register("getTimeout", "()I", "GetGetTimeoutHandler")]
            get {
                const string __id = "getTimeout.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            [Register("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
            set {
                const string __id = "setTimeout.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for barcodeKeyActionSetting on a C# subclass.
        /// </summary>
        static Delegate GetBarcodeKeyActionSetting_ZHandler()
        {
            if (cb_barcodeKeyActionSetting_Z == null)
                cb_barcodeKeyActionSetting_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_BarcodeKeyActionSetting_Z);
            return cb_barcodeKeyActionSetting_Z;
        }

        static void n_BarcodeKeyActionSetting_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            __this.BarcodeKeyActionSetting(enabled);
        }

        /// <summary>
        /// Calls Java's barcodeKeyActionSetting(boolean). Unlike setting MBarcodeKeyAction, the
        /// Java method runs.
        /// </summary>
        [Register("barcodeKeyActionSetting", "(Z)V", "GetBarcodeKeyActionSetting_ZHandler")]
        public virtual unsafe void BarcodeKeyActionSetting(bool enabled)
        {
            const string __id = "barcodeKeyActionSetting.(Z)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(enabled);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for command(byte) on a C# subclass.
        /// </summary>
        static Delegate GetCommand_BHandler()
        {
            if (cb_command_B == null)
                cb_command_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_L)n_Command_B);
            return cb_command_B;
        }

        /// <summary>
        /// Wraps the result from the virtual Command as a new local reference for Java. A null
        /// result becomes Java null.
        /// </summary>
        static IntPtr n_Command_B(IntPtr jnienv, IntPtr native__this, sbyte command)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Command(command));
        }

        /// <summary>
        /// Calls Java's command(byte) and wraps the ResultCode it returns. The one-argument form
        /// sends no data array.
        /// </summary>
        [Register("command", "(B)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetCommand_BHandler")]
        public virtual unsafe Com.Velvivel.Lib.Rfid.Type.ResultCode Command(sbyte command)
        {
            const string __id = "command.(B)Lcom/velvivel/lib/rfid/type/ResultCode;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(command);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Type.ResultCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for command(byte, byte[]) on a C# subclass.
        /// </summary>
        static Delegate GetCommand_BarrayBHandler()
        {
            if (cb_command_BarrayB == null)
                cb_command_BarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBL_L)n_Command_BarrayB);
            return cb_command_BarrayB;
        }

        /// <summary>
        /// GetArray copies the Java array into a new C# array, or gives null for a Java null. After
        /// the override returns, CopyArray writes the C# array's contents back, so Java sees the
        /// override's edits. For example, setting data[0] = 5 makes the Java array hold 5 at index
        /// 0.
        /// </summary>
        static IntPtr n_Command_BarrayB(IntPtr jnienv, IntPtr native__this, sbyte command, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            var data = (byte[]?)JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = JNIEnv.ToLocalJniHandle(__this.Command(command, data));
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return __ret;
        }

        /// <summary>
        /// Calls Java's command(byte, byte[]). data crosses as a copy in each direction, so bytes
        /// that Java writes into its array reach the caller's array after return.
        /// </summary>
        [Register("command", "(B[B)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetCommand_BarrayBHandler")]
        public virtual unsafe Com.Velvivel.Lib.Rfid.Type.ResultCode Command(sbyte command, byte[] data)
        {
            const string __id = "command.(B[B)Lcom/velvivel/lib/rfid/type/ResultCode;";
            // Copies data into a new Java byte array, or gives a zero handle when data is null.
            var native_data = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(command);
                __args[1] = new JniArgumentValue(native_data);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Type.ResultCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Runs even if the Java call throws. With a 6-byte array, all 6 bytes are copied
                // back, including any Java left unchanged. The Java local reference is then
                // released.
                if (data != null) {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                global::System.GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for commandAsync(byte) on a C# subclass.
        /// </summary>
        static Delegate GetCommandAsync_BHandler()
        {
            if (cb_commandAsync_B == null)
                cb_commandAsync_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_L)n_CommandAsync_B);
            return cb_commandAsync_B;
        }

        static IntPtr n_CommandAsync_B(IntPtr jnienv, IntPtr native__this, sbyte command)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.CommandAsync(command));
        }

        /// <summary>
        /// Calls Java's commandAsync(byte). Like Command, it returns a ResultCode, not the
        /// ResultDataValue that CommandSync returns.
        /// </summary>
        [Register("commandAsync", "(B)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetCommandAsync_BHandler")]
        public virtual unsafe Com.Velvivel.Lib.Rfid.Type.ResultCode CommandAsync(sbyte command)
        {
            const string __id = "commandAsync.(B)Lcom/velvivel/lib/rfid/type/ResultCode;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(command);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Type.ResultCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for commandAsync(byte, byte[]) on a C#
        /// subclass.
        /// </summary>
        static Delegate GetCommandAsync_BarrayBHandler()
        {
            if (cb_commandAsync_BarrayB == null)
                cb_commandAsync_BarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBL_L)n_CommandAsync_BarrayB);
            return cb_commandAsync_BarrayB;
        }

        /// <summary>
        /// Copies the Java array in, calls the override, then copies contents back. A Java null
        /// array skips both copies.
        /// </summary>
        static IntPtr n_CommandAsync_BarrayB(IntPtr jnienv, IntPtr native__this, sbyte command, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            var data = (byte[]?)JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = JNIEnv.ToLocalJniHandle(__this.CommandAsync(command, data));
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return __ret;
        }

        /// <summary>
        /// The array form of CommandAsync. data is copied to Java before the call and back
        /// afterwards, as in Command.
        /// </summary>
        [Register("commandAsync", "(B[B)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetCommandAsync_BarrayBHandler")]
        public virtual unsafe Com.Velvivel.Lib.Rfid.Type.ResultCode CommandAsync(sbyte command, byte[] data)
        {
            const string __id = "commandAsync.(B[B)Lcom/velvivel/lib/rfid/type/ResultCode;";
            var native_data = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(command);
                __args[1] = new JniArgumentValue(native_data);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Type.ResultCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // The copy-back and release happen only when data was non-null, because a null
                // data had no Java array made for it.
                if (data != null) {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                global::System.GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for commandSync(byte) on a C# subclass.
        /// </summary>
        static Delegate GetCommandSync_BHandler()
        {
            if (cb_commandSync_B == null)
                cb_commandSync_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_L)n_CommandSync_B);
            return cb_commandSync_B;
        }

        static IntPtr n_CommandSync_B(IntPtr jnienv, IntPtr native__this, sbyte command)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.CommandSync(command));
        }

        /// <summary>
        /// Calls Java's commandSync(byte) and wraps the returned ResultDataValue. A Java null comes
        /// back as null.
        /// </summary>
        [Register("commandSync", "(B)Lcom/velvivel/lib/rfid/params/ResultDataValue;", "GetCommandSync_BHandler")]
        public virtual unsafe Com.Velvivel.Lib.Rfid.Params.ResultDataValue CommandSync(sbyte command)
        {
            const string __id = "commandSync.(B)Lcom/velvivel/lib/rfid/params/ResultDataValue;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(command);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Params.ResultDataValue>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for commandSync(byte, byte[]) on a C#
        /// subclass.
        /// </summary>
        static Delegate GetCommandSync_BarrayBHandler()
        {
            if (cb_commandSync_BarrayB == null)
                cb_commandSync_BarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBL_L)n_CommandSync_BarrayB);
            return cb_commandSync_BarrayB;
        }

        /// <summary>
        /// Same copy-in, call, copy-back sequence as the other array entry points.
        /// </summary>
        static IntPtr n_CommandSync_BarrayB(IntPtr jnienv, IntPtr native__this, sbyte command, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            var data = (byte[]?)JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = JNIEnv.ToLocalJniHandle(__this.CommandSync(command, data));
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return __ret;
        }

        /// <summary>
        /// Array form of CommandSync. data goes to Java as a copy, and Java's changes to that copy
        /// come back into data.
        /// </summary>
        [Register("commandSync", "(B[B)Lcom/velvivel/lib/rfid/params/ResultDataValue;", "GetCommandSync_BarrayBHandler")]
        public virtual unsafe Com.Velvivel.Lib.Rfid.Params.ResultDataValue CommandSync(sbyte command, byte[] data)
        {
            const string __id = "commandSync.(B[B)Lcom/velvivel/lib/rfid/params/ResultDataValue;";
            var native_data = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(command);
                __args[1] = new JniArgumentValue(native_data);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Params.ResultDataValue>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Runs whether or not Java threw, so data always reflects the Java array's final
                // contents.
                if (data != null) {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                global::System.GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for debugAsync(byte) on a C# subclass.
        /// </summary>
        static Delegate GetDebugAsync_BHandler()
        {
            if (cb_debugAsync_B == null)
                cb_debugAsync_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_L)n_DebugAsync_B);
            return cb_debugAsync_B;
        }

        static IntPtr n_DebugAsync_B(IntPtr jnienv, IntPtr native__this, sbyte debug)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.DebugAsync(debug));
        }

        /// <summary>
        /// Calls Java's debugAsync(byte). The SUBDEBUG codes are sbyte values that fit debug.
        /// </summary>
        [Register("debugAsync", "(B)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetDebugAsync_BHandler")]
        public virtual unsafe Com.Velvivel.Lib.Rfid.Type.ResultCode DebugAsync(sbyte debug)
        {
            const string __id = "debugAsync.(B)Lcom/velvivel/lib/rfid/type/ResultCode;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(debug);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Type.ResultCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for debugAsync(byte, byte[]) on a C# subclass.
        /// </summary>
        static Delegate GetDebugAsync_BarrayBHandler()
        {
            if (cb_debugAsync_BarrayB == null)
                cb_debugAsync_BarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBL_L)n_DebugAsync_BarrayB);
            return cb_debugAsync_BarrayB;
        }

        /// <summary>
        /// Copies the array in and out around the override call, as the other array entry points
        /// do.
        /// </summary>
        static IntPtr n_DebugAsync_BarrayB(IntPtr jnienv, IntPtr native__this, sbyte debug, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            var data = (byte[]?)JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = JNIEnv.ToLocalJniHandle(__this.DebugAsync(debug, data));
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return __ret;
        }

        /// <summary>
        /// Array form of DebugAsync. It returns a ResultCode, and data round-trips through a Java
        /// copy.
        /// </summary>
        [Register("debugAsync", "(B[B)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetDebugAsync_BarrayBHandler")]
        public virtual unsafe Com.Velvivel.Lib.Rfid.Type.ResultCode DebugAsync(sbyte debug, byte[] data)
        {
            const string __id = "debugAsync.(B[B)Lcom/velvivel/lib/rfid/type/ResultCode;";
            var native_data = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(debug);
                __args[1] = new JniArgumentValue(native_data);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Type.ResultCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                if (data != null) {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                global::System.GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for debugSync(byte) on a C# subclass.
        /// </summary>
        static Delegate GetDebugSync_BHandler()
        {
            if (cb_debugSync_B == null)
                cb_debugSync_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_L)n_DebugSync_B);
            return cb_debugSync_B;
        }

        static IntPtr n_DebugSync_B(IntPtr jnienv, IntPtr native__this, sbyte debug)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.DebugSync(debug));
        }

        /// <summary>
        /// Calls Java's debugSync(byte). It returns a ResultDataValue, like CommandSync.
        /// </summary>
        [Register("debugSync", "(B)Lcom/velvivel/lib/rfid/params/ResultDataValue;", "GetDebugSync_BHandler")]
        public virtual unsafe Com.Velvivel.Lib.Rfid.Params.ResultDataValue DebugSync(sbyte debug)
        {
            const string __id = "debugSync.(B)Lcom/velvivel/lib/rfid/params/ResultDataValue;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(debug);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Params.ResultDataValue>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for debugSync(byte, byte[]) on a C# subclass.
        /// </summary>
        static Delegate GetDebugSync_BarrayBHandler()
        {
            if (cb_debugSync_BarrayB == null)
                cb_debugSync_BarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBL_L)n_DebugSync_BarrayB);
            return cb_debugSync_BarrayB;
        }

        /// <summary>
        /// Copy-in, override call, copy-back, with null arrays passed through as null.
        /// </summary>
        static IntPtr n_DebugSync_BarrayB(IntPtr jnienv, IntPtr native__this, sbyte debug, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            var data = (byte[]?)JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = JNIEnv.ToLocalJniHandle(__this.DebugSync(debug, data));
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return __ret;
        }

        /// <summary>
        /// Array form of DebugSync, with the same two-way array copy as the other array methods.
        /// </summary>
        [Register("debugSync", "(B[B)Lcom/velvivel/lib/rfid/params/ResultDataValue;", "GetDebugSync_BarrayBHandler")]
        public virtual unsafe Com.Velvivel.Lib.Rfid.Params.ResultDataValue DebugSync(sbyte debug, byte[] data)
        {
            const string __id = "debugSync.(B[B)Lcom/velvivel/lib/rfid/params/ResultDataValue;";
            var native_data = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(debug);
                __args[1] = new JniArgumentValue(native_data);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Params.ResultDataValue>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                if (data != null) {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                global::System.GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for getBarcodeType(byte) on a C# subclass.
        /// </summary>
        static Delegate GetGetBarcodeType_BHandler()
        {
            if (cb_getBarcodeType_B == null)
                cb_getBarcodeType_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_L)n_GetBarcodeType_B);
            return cb_getBarcodeType_B;
        }

        static IntPtr n_GetBarcodeType_B(IntPtr jnienv, IntPtr native__this, sbyte type)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetBarcodeType(type));
        }

        /// <summary>
        /// Calls Java's getBarcodeType(byte) and wraps the BarcodeType it returns. A Java null
        /// result gives null.
        /// </summary>
        [Register("getBarcodeType", "(B)Lcom/velvivel/lib/barcode/BarcodeType;", "GetGetBarcodeType_BHandler")]
        public virtual unsafe Com.Velvivel.Lib.Barcode.BarcodeType GetBarcodeType(sbyte type)
        {
            const string __id = "getBarcodeType.(B)Lcom/velvivel/lib/barcode/BarcodeType;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(type);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for getParameter(byte) on a C# subclass.
        /// </summary>
        static Delegate GetGetParameter_BHandler()
        {
            if (cb_getParameter_B == null)
                cb_getParameter_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_L)n_GetParameter_B);
            return cb_getParameter_B;
        }

        static IntPtr n_GetParameter_B(IntPtr jnienv, IntPtr native__this, sbyte param)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetParameter(param));
        }

        /// <summary>
        /// Calls Java's getParameter(byte). The PARAM constants fit param, including the negative
        /// ones such as ParamLedMode (-4).
        /// </summary>
        [Register("getParameter", "(B)Lcom/velvivel/lib/rfid/params/ResultDataValue;", "GetGetParameter_BHandler")]
        public virtual unsafe Com.Velvivel.Lib.Rfid.Params.ResultDataValue GetParameter(sbyte param)
        {
            const string __id = "getParameter.(B)Lcom/velvivel/lib/rfid/params/ResultDataValue;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(param);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Params.ResultDataValue>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for getParameter(byte, byte[]) on a C#
        /// subclass.
        /// </summary>
        static Delegate GetGetParameter_BarrayBHandler()
        {
            if (cb_getParameter_BarrayB == null)
                cb_getParameter_BarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBL_L)n_GetParameter_BarrayB);
            return cb_getParameter_BarrayB;
        }

        /// <summary>
        /// Copies the array in, calls the override, and copies its contents back to Java.
        /// </summary>
        static IntPtr n_GetParameter_BarrayB(IntPtr jnienv, IntPtr native__this, sbyte param, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            var data = (byte[]?)JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = JNIEnv.ToLocalJniHandle(__this.GetParameter(param, data));
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return __ret;
        }

        /// <summary>
        /// Array form of GetParameter. Bytes Java writes into the passed array are copied back into
        /// data when the call returns.
        /// </summary>
        [Register("getParameter", "(B[B)Lcom/velvivel/lib/rfid/params/ResultDataValue;", "GetGetParameter_BarrayBHandler")]
        public virtual unsafe Com.Velvivel.Lib.Rfid.Params.ResultDataValue GetParameter(sbyte param, byte[] data)
        {
            const string __id = "getParameter.(B[B)Lcom/velvivel/lib/rfid/params/ResultDataValue;";
            var native_data = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(param);
                __args[1] = new JniArgumentValue(native_data);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Params.ResultDataValue>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                if (data != null) {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                global::System.GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for getSubCmdDescription(byte) on a C#
        /// subclass.
        /// </summary>
        static Delegate GetGetSubCmdDescription_BHandler()
        {
            if (cb_getSubCmdDescription_B == null)
                cb_getSubCmdDescription_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_L)n_GetSubCmdDescription_B);
            return cb_getSubCmdDescription_B;
        }

        /// <summary>
        /// The override's C# string is turned into a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetSubCmdDescription_B(IntPtr jnienv, IntPtr native__this, sbyte cmd)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetSubCmdDescription(cmd));
        }

        /// <summary>
        /// Protected: reachable only from subclasses. It calls Java's getSubCmdDescription, and
        /// GetString takes over the local reference to the returned Java string.
        /// </summary>
        [Register("getSubCmdDescription", "(B)Ljava/lang/String;", "GetGetSubCmdDescription_BHandler")]
        protected virtual unsafe string GetSubCmdDescription(sbyte cmd)
        {
            const string __id = "getSubCmdDescription.(B)Ljava/lang/String;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(cmd);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for postPacket(byte, byte) on a C# subclass.
        /// </summary>
        static Delegate GetPostPacket_BBHandler()
        {
            if (cb_postPacket_BB == null)
                cb_postPacket_BB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBB_L)n_PostPacket_BB);
            return cb_postPacket_BB;
        }

        /// <summary>
        /// Passes both bytes to the virtual PostPacket, so a subclass override runs when Java calls
        /// postPacket.
        /// </summary>
        static IntPtr n_PostPacket_BB(IntPtr jnienv, IntPtr native__this, sbyte cmd, sbyte subCmd)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.PostPacket(cmd, subCmd));
        }

        /// <summary>
        /// Protected: calls Java's postPacket with a command and subcommand byte in that order, and
        /// wraps the ResultCode.
        /// </summary>
        [Register("postPacket", "(BB)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetPostPacket_BBHandler")]
        protected virtual unsafe Com.Velvivel.Lib.Rfid.Type.ResultCode PostPacket(sbyte cmd, sbyte subCmd)
        {
            const string __id = "postPacket.(BB)Lcom/velvivel/lib/rfid/type/ResultCode;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(cmd);
                __args[1] = new JniArgumentValue(subCmd);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Type.ResultCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for postPacket(byte, byte, byte[]) on a C#
        /// subclass.
        /// </summary>
        static Delegate GetPostPacket_BBarrayBHandler()
        {
            if (cb_postPacket_BBarrayB == null)
                cb_postPacket_BBarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBBL_L)n_PostPacket_BBarrayB);
            return cb_postPacket_BBarrayB;
        }

        /// <summary>
        /// Copy-in, override call, copy-back around the three-argument PostPacket.
        /// </summary>
        static IntPtr n_PostPacket_BBarrayB(IntPtr jnienv, IntPtr native__this, sbyte cmd, sbyte subCmd, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            var data = (byte[]?)JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = JNIEnv.ToLocalJniHandle(__this.PostPacket(cmd, subCmd, data));
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return __ret;
        }

        /// <summary>
        /// Three-argument form. cmd and subCmd are passed by value, and data round-trips through a
        /// Java copy.
        /// </summary>
        [Register("postPacket", "(BB[B)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetPostPacket_BBarrayBHandler")]
        protected virtual unsafe Com.Velvivel.Lib.Rfid.Type.ResultCode PostPacket(sbyte cmd, sbyte subCmd, byte[] data)
        {
            const string __id = "postPacket.(BB[B)Lcom/velvivel/lib/rfid/type/ResultCode;";
            var native_data = JNIEnv.NewArray(data);
            try
            {
                // Three slots, filled in the order of the (BB[B) signature. Reordering them would
                // pass the values to the wrong Java parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(cmd);
                __args[1] = new JniArgumentValue(subCmd);
                __args[2] = new JniArgumentValue(native_data);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Type.ResultCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                if (data != null) {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                global::System.GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for sendBarcodeWakeup() on a C# subclass.
        /// </summary>
        static Delegate GetSendBarcodeWakeupHandler()
        {
            if (cb_sendBarcodeWakeup == null)
                cb_sendBarcodeWakeup = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_SendBarcodeWakeup);
            return cb_sendBarcodeWakeup;
        }

        static bool n_SendBarcodeWakeup(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            return __this.SendBarcodeWakeup();
        }

        /// <summary>
        /// Calls Java's sendBarcodeWakeup and returns its boolean result unchanged.
        /// </summary>
        [Register("sendBarcodeWakeup", "()Z", "GetSendBarcodeWakeupHandler")]
        public virtual unsafe bool SendBarcodeWakeup()
        {
            const string __id = "sendBarcodeWakeup.()Z";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for sendPacket(byte, byte) on a C# subclass.
        /// </summary>
        static Delegate GetSendPacket_BBHandler()
        {
            if (cb_sendPacket_BB == null)
                cb_sendPacket_BB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBB_L)n_SendPacket_BB);
            return cb_sendPacket_BB;
        }

        static IntPtr n_SendPacket_BB(IntPtr jnienv, IntPtr native__this, sbyte cmd, sbyte subCmd)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.SendPacket(cmd, subCmd));
        }

        /// <summary>
        /// Protected: calls Java's sendPacket and returns a ResultDataValue, where PostPacket
        /// returns a ResultCode.
        /// </summary>
        [Register("sendPacket", "(BB)Lcom/velvivel/lib/rfid/params/ResultDataValue;", "GetSendPacket_BBHandler")]
        protected virtual unsafe Com.Velvivel.Lib.Rfid.Params.ResultDataValue SendPacket(sbyte cmd, sbyte subCmd)
        {
            const string __id = "sendPacket.(BB)Lcom/velvivel/lib/rfid/params/ResultDataValue;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(cmd);
                __args[1] = new JniArgumentValue(subCmd);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Params.ResultDataValue>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for sendPacket(byte, byte, byte[]) on a C#
        /// subclass.
        /// </summary>
        static Delegate GetSendPacket_BBarrayBHandler()
        {
            if (cb_sendPacket_BBarrayB == null)
                cb_sendPacket_BBarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBBL_L)n_SendPacket_BBarrayB);
            return cb_sendPacket_BBarrayB;
        }

        /// <summary>
        /// Copies the array in, calls the three-argument SendPacket override, and copies its
        /// contents back.
        /// </summary>
        static IntPtr n_SendPacket_BBarrayB(IntPtr jnienv, IntPtr native__this, sbyte cmd, sbyte subCmd, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            var data = (byte[]?)JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = JNIEnv.ToLocalJniHandle(__this.SendPacket(cmd, subCmd, data));
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return __ret;
        }

        /// <summary>
        /// Array form of SendPacket, with the same argument order and two-way array copy as
        /// PostPacket.
        /// </summary>
        [Register("sendPacket", "(BB[B)Lcom/velvivel/lib/rfid/params/ResultDataValue;", "GetSendPacket_BBarrayBHandler")]
        protected virtual unsafe Com.Velvivel.Lib.Rfid.Params.ResultDataValue SendPacket(sbyte cmd, sbyte subCmd, byte[] data)
        {
            const string __id = "sendPacket.(BB[B)Lcom/velvivel/lib/rfid/params/ResultDataValue;";
            var native_data = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(cmd);
                __args[1] = new JniArgumentValue(subCmd);
                __args[2] = new JniArgumentValue(native_data);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Params.ResultDataValue>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                if (data != null) {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                global::System.GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for sendXoff() on a C# subclass.
        /// </summary>
        static Delegate GetSendXoffHandler()
        {
            if (cb_sendXoff == null)
                cb_sendXoff = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SendXoff);
            return cb_sendXoff;
        }

        static void n_SendXoff(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            __this.SendXoff();
        }

        /// <summary>
        /// Protected, no arguments: calls Java's sendXoff. The MIsXoff field can be read directly
        /// afterwards if needed.
        /// </summary>
        [Register("sendXoff", "()V", "GetSendXoffHandler")]
        protected virtual unsafe void SendXoff()
        {
            const string __id = "sendXoff.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for sendXon() on a C# subclass.
        /// </summary>
        static Delegate GetSendXonHandler()
        {
            if (cb_sendXon == null)
                cb_sendXon = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SendXon);
            return cb_sendXon;
        }

        static void n_SendXon(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            __this.SendXon();
        }

        /// <summary>
        /// Protected, no arguments: calls Java's sendXon.
        /// </summary>
        [Register("sendXon", "()V", "GetSendXonHandler")]
        protected virtual unsafe void SendXon()
        {
            const string __id = "sendXon.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for setDebugParameter(byte, byte[]) on a C#
        /// subclass.
        /// </summary>
        static Delegate GetSetDebugParameter_BarrayBHandler()
        {
            if (cb_setDebugParameter_BarrayB == null)
                cb_setDebugParameter_BarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBL_L)n_SetDebugParameter_BarrayB);
            return cb_setDebugParameter_BarrayB;
        }

        /// <summary>
        /// Copies the Java array in and back out around the override call.
        /// </summary>
        static IntPtr n_SetDebugParameter_BarrayB(IntPtr jnienv, IntPtr native__this, sbyte param, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            var data = (byte[]?)JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = JNIEnv.ToLocalJniHandle(__this.SetDebugParameter(param, data));
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return __ret;
        }

        /// <summary>
        /// Only an array form is bound. It calls Java's setDebugParameter, and data is copied back
        /// after the call like the other array methods.
        /// </summary>
        [Register("setDebugParameter", "(B[B)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetSetDebugParameter_BarrayBHandler")]
        public virtual unsafe Com.Velvivel.Lib.Rfid.Type.ResultCode SetDebugParameter(sbyte param, byte[] data)
        {
            const string __id = "setDebugParameter.(B[B)Lcom/velvivel/lib/rfid/type/ResultCode;";
            var native_data = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(param);
                __args[1] = new JniArgumentValue(native_data);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Type.ResultCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                if (data != null) {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                global::System.GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for setInitCompleted(boolean) on a C#
        /// subclass.
        /// </summary>
        static Delegate GetSetInitCompleted_ZHandler()
        {
            if (cb_setInitCompleted_Z == null)
                cb_setInitCompleted_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetInitCompleted_Z);
            return cb_setInitCompleted_Z;
        }

        static void n_SetInitCompleted_Z(IntPtr jnienv, IntPtr native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            __this.SetInitCompleted(value);
        }

        /// <summary>
        /// Calls Java's setInitCompleted. Writing MIsInitCompleted instead skips this method.
        /// </summary>
        [Register("setInitCompleted", "(Z)V", "GetSetInitCompleted_ZHandler")]
        public virtual unsafe void SetInitCompleted(bool value)
        {
            const string __id = "setInitCompleted.(Z)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for setParameter(byte) on a C# subclass.
        /// </summary>
        static Delegate GetSetParameter_BHandler()
        {
            if (cb_setParameter_B == null)
                cb_setParameter_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_L)n_SetParameter_B);
            return cb_setParameter_B;
        }

        static IntPtr n_SetParameter_B(IntPtr jnienv, IntPtr native__this, sbyte param)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.SetParameter(param));
        }

        /// <summary>
        /// One-argument SetParameter: passes only the parameter code and no value array.
        /// </summary>
        [Register("setParameter", "(B)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetSetParameter_BHandler")]
        public virtual unsafe Com.Velvivel.Lib.Rfid.Type.ResultCode SetParameter(sbyte param)
        {
            const string __id = "setParameter.(B)Lcom/velvivel/lib/rfid/type/ResultCode;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(param);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Type.ResultCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for setParameter(byte, byte[]) on a C#
        /// subclass.
        /// </summary>
        static Delegate GetSetParameter_BarrayBHandler()
        {
            if (cb_setParameter_BarrayB == null)
                cb_setParameter_BarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBL_L)n_SetParameter_BarrayB);
            return cb_setParameter_BarrayB;
        }

        /// <summary>
        /// Copy-in, override call, copy-back; a null array stays null throughout.
        /// </summary>
        static IntPtr n_SetParameter_BarrayB(IntPtr jnienv, IntPtr native__this, sbyte param, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            var data = (byte[]?)JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = JNIEnv.ToLocalJniHandle(__this.SetParameter(param, data));
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return __ret;
        }

        /// <summary>
        /// Sends the parameter code with a value array and returns the ResultCode. data reflects
        /// any changes Java made to its copy.
        /// </summary>
        [Register("setParameter", "(B[B)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetSetParameter_BarrayBHandler")]
        public virtual unsafe Com.Velvivel.Lib.Rfid.Type.ResultCode SetParameter(sbyte param, byte[] data)
        {
            const string __id = "setParameter.(B[B)Lcom/velvivel/lib/rfid/type/ResultCode;";
            var native_data = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(param);
                __args[1] = new JniArgumentValue(native_data);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Type.ResultCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                if (data != null) {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                global::System.GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for setRssiMode(boolean) on a C# subclass.
        /// </summary>
        static Delegate GetSetRssiMode_ZHandler()
        {
            if (cb_setRssiMode_Z == null)
                cb_setRssiMode_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetRssiMode_Z);
            return cb_setRssiMode_Z;
        }

        static void n_SetRssiMode_Z(IntPtr jnienv, IntPtr native__this, bool mode)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            __this.SetRssiMode(mode);
        }

        /// <summary>
        /// Calls Java's setRssiMode. MIsReportRssi is the direct-field alternative, which runs no
        /// Java code.
        /// </summary>
        [Register("setRssiMode", "(Z)V", "GetSetRssiMode_ZHandler")]
        public virtual unsafe void SetRssiMode(bool mode)
        {
            const string __id = "setRssiMode.(Z)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(mode);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for setTagDataType on a C# subclass.
        /// </summary>
        static Delegate GetSetTagDataType_Lcom_velvivel_lib_rfid_type_TagDataType_Handler()
        {
            if (cb_setTagDataType_Lcom_velvivel_lib_rfid_type_TagDataType_ == null)
                cb_setTagDataType_Lcom_velvivel_lib_rfid_type_TagDataType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetTagDataType_Lcom_velvivel_lib_rfid_type_TagDataType_);
            return cb_setTagDataType_Lcom_velvivel_lib_rfid_type_TagDataType_;
        }

        static void n_SetTagDataType_Lcom_velvivel_lib_rfid_type_TagDataType_(IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming Java TagDataType without taking its reference. A Java null
            // becomes null.
            var type = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Type.TagDataType>(native_type, JniHandleOwnership.DoNotTransfer)!;
            __this.SetTagDataType(type);
        }

        /// <summary>
        /// Calls Java's setTagDataType. A null type is sent as a zero handle, and the Java method
        /// decides what that means.
        /// </summary>
        [Register("setTagDataType", "(Lcom/velvivel/lib/rfid/type/TagDataType;)V", "GetSetTagDataType_Lcom_velvivel_lib_rfid_type_TagDataType_Handler")]
        public virtual unsafe void SetTagDataType(Com.Velvivel.Lib.Rfid.Type.TagDataType type)
        {
            const string __id = "setTagDataType.(Lcom/velvivel/lib/rfid/type/TagDataType;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object)type).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(type);
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for setUseControl(boolean) on a C# subclass.
        /// </summary>
        static Delegate GetSetUseControl_ZHandler()
        {
            if (cb_setUseControl_Z == null)
                cb_setUseControl_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetUseControl_Z);
            return cb_setUseControl_Z;
        }

        static void n_SetUseControl_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            __this.SetUseControl(enabled);
        }

        /// <summary>
        /// Calls Java's setUseControl. MUseControl writes the field without this call.
        /// </summary>
        [Register("setUseControl", "(Z)V", "GetSetUseControl_ZHandler")]
        public virtual unsafe void SetUseControl(bool enabled)
        {
            const string __id = "setUseControl.(Z)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(enabled);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for start() on a C# subclass.
        /// </summary>
        static Delegate GetStartHandler()
        {
            if (cb_start == null)
                cb_start = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Start);
            return cb_start;
        }

        static void n_Start(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            __this.Start();
        }

        /// <summary>
        /// Calls Java's start() on this object. This class derives from Java.Lang.Object, not
        /// Thread, so this is its own method, not Thread.start.
        /// </summary>
        [Register("start", "()V", "GetStartHandler")]
        public virtual unsafe void Start()
        {
            const string __id = "start.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for startInventoryTimer() on a C# subclass.
        /// </summary>
        static Delegate GetStartInventoryTimerHandler()
        {
            if (cb_startInventoryTimer == null)
                cb_startInventoryTimer = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_StartInventoryTimer);
            return cb_startInventoryTimer;
        }

        static void n_StartInventoryTimer(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            __this.StartInventoryTimer();
        }

        /// <summary>
        /// Calls Java's startInventoryTimer with no arguments and returns nothing.
        /// </summary>
        [Register("startInventoryTimer", "()V", "GetStartInventoryTimerHandler")]
        public virtual unsafe void StartInventoryTimer()
        {
            const string __id = "startInventoryTimer.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for stop() on a C# subclass.
        /// </summary>
        static Delegate GetStopHandler()
        {
            if (cb_stop == null)
                cb_stop = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Stop);
            return cb_stop;
        }

        static void n_Stop(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            __this.Stop();
        }

        /// <summary>
        /// Calls Java's stop() on this object.
        /// </summary>
        [Register("stop", "()V", "GetStopHandler")]
        public virtual unsafe void Stop()
        {
            const string __id = "stop.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for stopInventoryTimer() on a C# subclass.
        /// </summary>
        static Delegate GetStopInventoryTimerHandler()
        {
            if (cb_stopInventoryTimer == null)
                cb_stopInventoryTimer = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_StopInventoryTimer);
            return cb_stopInventoryTimer;
        }

        static void n_StopInventoryTimer(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            __this.StopInventoryTimer();
        }

        /// <summary>
        /// Calls Java's stopInventoryTimer with no arguments.
        /// </summary>
        [Register("stopInventoryTimer", "()V", "GetStopInventoryTimerHandler")]
        public virtual unsafe void StopInventoryTimer()
        {
            const string __id = "stopInventoryTimer.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for watchReset() on a C# subclass.
        /// </summary>
        static Delegate GetWatchResetHandler()
        {
            if (cb_watchReset == null)
                cb_watchReset = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_WatchReset);
            return cb_watchReset;
        }

        static void n_WatchReset(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            __this.WatchReset();
        }

        /// <summary>
        /// Protected: calls Java's watchReset. It is reachable from C# only within subclasses.
        /// </summary>
        [Register("watchReset", "()V", "GetWatchResetHandler")]
        protected virtual unsafe void WatchReset()
        {
            const string __id = "watchReset.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java calls for watchStart() on a C# subclass.
        /// </summary>
        static Delegate GetWatchStartHandler()
        {
            if (cb_watchStart == null)
                cb_watchStart = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_WatchStart);
            return cb_watchStart;
        }

        static void n_WatchStart(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
            __this.WatchStart();
        }

        /// <summary>
        /// Protected: calls Java's watchStart. The static MWatcher field is shared by all
        /// instances.
        /// </summary>
        [Register("watchStart", "()V", "GetWatchStartHandler")]
        protected virtual unsafe void WatchStart()
        {
            const string __id = "watchStart.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Inner class of ProtocolVelviVel on the Java side. Each instance is tied to the outer
        /// ProtocolVelviVel passed to its constructor.
        /// </summary>
        [Register("com/velvivel/lib/rfid/protocol/ProtocolVelviVel$Packet", DoNotGenerateAcw = true)]
        public class Packet : Java.Lang.Object
        {

            /// <summary>
            /// Delegate caches for Packet's overridable Java methods. Each is filled on first use
            /// by its Get…Handler, as in the outer class.
            /// </summary>
            static Delegate? cb_isTimeout;
            static Delegate? cb_isWaitPacket;
            static Delegate? cb_getData;
            static Delegate? cb_setCommand_BB;
            static Delegate? cb_setResponse_BBarrayBII;
            static Delegate? cb_setResponse_BarrayB;
            static Delegate? cb_waitResponse;
            /// <summary>
            /// JNI class handle for the nested Java class. The $ in its registered name marks it as
            /// nested inside the outer Java class.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// A separate member table for Packet. Its lookups use the nested class name, not the
            /// outer one.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/velvivel/lib/rfid/protocol/ProtocolVelviVel$Packet", typeof(Packet));

            /// <summary>
            /// Wraps an existing Java Packet object without constructing a new one.
            /// </summary>
            protected Packet(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(Lcom/velvivel/lib/rfid/protocol/ProtocolVelviVel;)V", "")]
            public unsafe Packet(Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Packet is bound as a non-static inner class, so its Java constructor takes the
                // outer ProtocolVelviVel as a hidden first argument. The signature is built from
                // the declaring type of the runtime type. For Packet itself that gives
                // "(Lcom/velvivel/lib/rfid/protocol/ProtocolVelviVel;)V", so the result depends on
                // where the runtime type is nested.
                string __id = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
                // A nonzero handle means the runtime is already binding this wrapper to an
                // existing Java Packet, so no new one is created.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object)__self).Handle));
                    // The runtime type decides which Java class is instantiated, so a C# subclass
                    // of Packet gets its own Java class.
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Keeps the outer object alive until Java has used its handle.
                    global::System.GC.KeepAlive(__self);
                }
            }

            /// <summary>
            /// Builds and caches the delegate Java calls for isTimeout() on a C# subclass.
            /// </summary>
            static Delegate GetIsTimeoutHandler()
            {
                if (cb_isTimeout == null)
                    cb_isTimeout = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsTimeout);
                return cb_isTimeout;
            }

            static bool n_IsTimeout(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel.Packet>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
                return __this.IsTimeout;
            }

            /// <summary>
            /// Read-only: calls Java's isTimeout on each read. Nothing is cached in C#.
            /// </summary>
            public virtual unsafe bool IsTimeout
            {
                [Register("isTimeout", "()Z", "GetIsTimeoutHandler")]
                get
                {
                    const string __id = "isTimeout.()Z";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Builds and caches the delegate Java calls for isWaitPacket() on a C# subclass.
            /// </summary>
            static Delegate GetIsWaitPacketHandler()
            {
                if (cb_isWaitPacket == null)
                    cb_isWaitPacket = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsWaitPacket);
                return cb_isWaitPacket;
            }

            static bool n_IsWaitPacket(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel.Packet>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
                return __this.IsWaitPacket;
            }

            /// <summary>
            /// Protected and read-only: each read calls Java's isWaitPacket.
            /// </summary>
            protected virtual unsafe bool IsWaitPacket
            {
                [Register("isWaitPacket", "()Z", "GetIsWaitPacketHandler")]
                get
                {
                    const string __id = "isWaitPacket.()Z";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Builds and caches the delegate Java calls for getData() on a C# subclass.
            /// </summary>
            static Delegate GetGetDataHandler()
            {
                if (cb_getData == null)
                    cb_getData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetData);
                return cb_getData;
            }

            /// <summary>
            /// Copies the override's byte array into a new Java array for the caller. A null result
            /// gives a zero handle.
            /// </summary>
            static IntPtr n_GetData(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel.Packet>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewArray(__this.GetData());
            }

            /// <summary>
            /// Returns a fresh C# copy of Java's array on every call, or null. Editing the returned
            /// array does not change the Java data.
            /// </summary>
            [Register("getData", "()[B", "GetGetDataHandler")]
            public virtual unsafe byte[]? GetData()
            {
                const string __id = "getData.()[B";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
                }
                finally
                {
                }
            }

            /// <summary>
            /// Builds and caches the delegate Java calls for setCommand(byte, byte) on a C#
            /// subclass.
            /// </summary>
            static Delegate GetSetCommand_BBHandler()
            {
                if (cb_setCommand_BB == null)
                    cb_setCommand_BB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBB_V)n_SetCommand_BB);
                return cb_setCommand_BB;
            }

            static void n_SetCommand_BB(IntPtr jnienv, IntPtr native__this, sbyte cmd, sbyte subCmd)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel.Packet>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
                __this.SetCommand(cmd, subCmd);
            }

            /// <summary>
            /// Calls Java's setCommand with command then subcommand, in the order of the (BB)V
            /// signature.
            /// </summary>
            [Register("setCommand", "(BB)V", "GetSetCommand_BBHandler")]
            public virtual unsafe void SetCommand(sbyte cmd, sbyte subCmd)
            {
                const string __id = "setCommand.(BB)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(cmd);
                    __args[1] = new JniArgumentValue(subCmd);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Builds and caches the delegate Java calls for the five-argument setResponse on a C#
            /// subclass.
            /// </summary>
            static Delegate GetSetResponse_BBarrayBIIHandler()
            {
                if (cb_setResponse_BBarrayBII == null)
                    cb_setResponse_BBarrayBII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBBLII_Z)n_SetResponse_BBarrayBII);
                return cb_setResponse_BBarrayBII;
            }

            /// <summary>
            /// The whole Java array is copied in and back out, whatever offset and length say. Both
            /// ints are passed through unchanged.
            /// </summary>
            static bool n_SetResponse_BBarrayBII(IntPtr jnienv, IntPtr native__this, sbyte cmd, sbyte subCmd, IntPtr native_data, int offset, int length)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel.Packet>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
                var data = (byte[]?)JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
                var __ret = __this.SetResponse(cmd, subCmd, data, offset, length);
                if (data != null)
                    JNIEnv.CopyArray(data, native_data);
                return __ret;
            }

            /// <summary>
            /// offset and length go to Java unchanged, but the full array still crosses both ways.
            /// A 12288-byte buffer with offset 4 and length 10 copies all 12288 bytes to Java and
            /// back.
            /// </summary>
            [Register("setResponse", "(BB[BII)Z", "GetSetResponse_BBarrayBIIHandler")]
            public virtual unsafe bool SetResponse(sbyte cmd, sbyte subCmd, byte[] data, int offset, int length)
            {
                const string __id = "setResponse.(BB[BII)Z";
                var native_data = JNIEnv.NewArray(data);
                try
                {
                    // Five slots, in the order of the (BB[BII)Z signature: cmd, subCmd, array,
                    // offset, length.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                    __args[0] = new JniArgumentValue(cmd);
                    __args[1] = new JniArgumentValue(subCmd);
                    __args[2] = new JniArgumentValue(native_data);
                    __args[3] = new JniArgumentValue(offset);
                    __args[4] = new JniArgumentValue(length);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                    return __rm;
                }
                finally
                {
                    if (data != null) {
                        JNIEnv.CopyArray(native_data, data);
                        JNIEnv.DeleteLocalRef(native_data);
                    }
                    global::System.GC.KeepAlive(data);
                }
            }

            /// <summary>
            /// Builds and caches the delegate Java calls for setResponse(byte, byte[]) on a C#
            /// subclass.
            /// </summary>
            static Delegate GetSetResponse_BarrayBHandler()
            {
                if (cb_setResponse_BarrayB == null)
                    cb_setResponse_BarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBL_Z)n_SetResponse_BarrayB);
                return cb_setResponse_BarrayB;
            }

            /// <summary>
            /// Copy-in, override call, copy-back for the two-argument setResponse.
            /// </summary>
            static bool n_SetResponse_BarrayB(IntPtr jnienv, IntPtr native__this, sbyte cmd, IntPtr native_data)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel.Packet>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
                var data = (byte[]?)JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
                var __ret = __this.SetResponse(cmd, data);
                if (data != null)
                    JNIEnv.CopyArray(data, native_data);
                return __ret;
            }

            /// <summary>
            /// Two-argument form with no subcommand. It returns Java's boolean result, and data
            /// round-trips as a copy.
            /// </summary>
            [Register("setResponse", "(B[B)Z", "GetSetResponse_BarrayBHandler")]
            public virtual unsafe bool SetResponse(sbyte cmd, byte[] data)
            {
                const string __id = "setResponse.(B[B)Z";
                var native_data = JNIEnv.NewArray(data);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(cmd);
                    __args[1] = new JniArgumentValue(native_data);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                    return __rm;
                }
                finally
                {
                    if (data != null) {
                        JNIEnv.CopyArray(native_data, data);
                        JNIEnv.DeleteLocalRef(native_data);
                    }
                    global::System.GC.KeepAlive(data);
                }
            }

            /// <summary>
            /// Builds and caches the delegate Java calls for waitResponse() on a C# subclass.
            /// </summary>
            static Delegate GetWaitResponseHandler()
            {
                if (cb_waitResponse == null)
                    cb_waitResponse = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_WaitResponse);
                return cb_waitResponse;
            }

            static void n_WaitResponse(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel.Packet>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
                __this.WaitResponse();
            }

            /// <summary>
            /// Protected: calls Java's waitResponse with no arguments.
            /// </summary>
            [Register("waitResponse", "()V", "GetWaitResponseHandler")]
            protected virtual unsafe void WaitResponse()
            {
                const string __id = "waitResponse.()V";
                try
                {
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// A nested class deriving from Java.Lang.Thread, so it inherits thread members such as
        /// Start and Join. Its one extra bound method is Cancel.
        /// </summary>
        [Register("com/velvivel/lib/rfid/protocol/ProtocolVelviVel$Watcher", DoNotGenerateAcw = true)]
        public class Watcher : Java.Lang.Thread
        {

            /// <summary>
            /// Delegate cache for Cancel, filled on first request by GetCancelHandler.
            /// </summary>
            static Delegate? cb_cancel;
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// A separate member table, keyed by the nested Watcher class name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/velvivel/lib/rfid/protocol/ProtocolVelviVel$Watcher", typeof(Watcher));

            /// <summary>
            /// Wraps an existing Java Watcher object. The runtime uses it, for instance, when
            /// reading MWatcher.
            /// </summary>
            protected Watcher(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Protected: only subclasses or Java code create a Watcher. The outer ProtocolVelviVel
            /// is passed as the hidden first constructor argument.
            /// </summary>
            [Register(".ctor", "(Lcom/velvivel/lib/rfid/protocol/ProtocolVelviVel;)V", "")]
            protected unsafe Watcher(Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Built the same way as Packet's id: the outer type's JNI name becomes the hidden
                // first parameter type.
                string __id = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
                // A nonzero handle means an existing Java Watcher is being wrapped, so no new one
                // is constructed.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object)__self).Handle));
                    // The runtime type selects which Java class is instantiated, so a C#
                    // subclass's overrides are reached from Java.
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(__self);
                }
            }
            
            /// <summary>
            /// Builds and caches the delegate Java calls for cancel() on a C# subclass.
            /// </summary>
            static Delegate GetCancelHandler()
            {
                if (cb_cancel == null)
                    cb_cancel = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Cancel);
                return cb_cancel;
            }

            static void n_Cancel(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Rfid.Protocol.ProtocolVelviVel.Watcher>(jnienv, native__this,  JniHandleOwnership.DoNotTransfer)!;
                __this.Cancel();
            }

            /// <summary>
            /// Calls Java's cancel on this thread object. It is separate from Thread.Interrupt,
            /// which is a different Java method.
            /// </summary>
            [Register("cancel", "()V", "GetCancelHandler")]
            public virtual unsafe void Cancel()
            {
                const string __id = "cancel.()V";
                try
                {
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
                }
                finally
                {
                }
            }
        }
    }
}
