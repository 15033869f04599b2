// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.protocol.ProtocolVelviVel of the reader SDK, written from
// the binding's callers; not the maker's code. The packet framing below is the stand-in's own.
//
// Frame (host -> reader and reader -> host), multi-byte numbers big-endian:
//   [0] STX 0x02   [1] CMD   [2] SUB   [3] LEN = n (0..255)   [4 .. 3+n] PAYLOAD   [4+n, 5+n] CHK
//   CHK (CRC_SIZE = 2 bytes) = 16-bit sum of the bytes CMD .. last payload byte.
// Host commands (CMD) and the reader's answers:
//   'a' CMD_COMMAND        SUB = SUBCMD_*      answer 'A' CMD_COMMAND_ACK, SUB echoed (+ events)
//   'r' CMD_GET_PARAMETER  SUB = PARAM_*       answer 'R' CMD_PARAMETER_VALUE, payload = the value
//   'w' CMD_SET_PARAMETER  SUB = PARAM_*       answer 'W' CMD_SET_RESULT, payload = the value now stored
//   'd' CMD_DEBUG          SUB = SUBDEBUG_*    answer 'D' CMD_DEBUG_ACK
//   'm' CMD_MAC (R2000)    SUB = 0 read / 1 write (Define_MAC_Reg.DF_TX_COMMAND_READ/WRITE) / 2 control,
//                          payload [register u16][value u32] (control: [code u16] = DF_TX_COMMAND_ABORT/CANCEL)
//                          answer 'M' CMD_MAC_ACK, same SUB, payload [register u16][value u32]
//   refusal: 'E' CMD_ERROR_ACK, SUB echoed, payload [ResultCode.getCode() u16]
//   no answer at all: the request times out (ResultCode.Timeout)
// Reader events 'e' CMD_EVENT (SUB = EVENT_*):
//   'T' tag          [rssi s16, dBm x10][phase s16][freq u32, kHz][EPC bytes]
//   'A' access       [ResultCode u16][ActionState ordinal u8][rssi s16][phase s16][freq u32][EPC length u8][EPC][data]
//   'C' barcode      [BarcodeType ordinal u8][text, UTF-8]   -> onReadBarcode(type, text, type name)
//   'B' remote key   [KeyType ordinal u8][KeyState ordinal u8]
//   'R' error        [ResultCode u16]
//   'S' action       [ActionState ordinal u8]      (EVENT_ACTION_CHANGED, the stand-in's own)
// Parameter payloads: see DeviceResponder.java. Sync calls wait getTimeout() ms (DEFAULT_TIMEOUT 3500).
package com.velvivel.lib.rfid.protocol;

import com.velvivel.lib.barcode.BarcodeType;
import com.velvivel.lib.device.Device;
import com.velvivel.lib.device.type.KeyState;
import com.velvivel.lib.device.type.KeyType;
import com.velvivel.lib.rfid.params.ResultDataValue;
import com.velvivel.lib.rfid.protocol.event.ProtocolRfidEventListener;
import com.velvivel.lib.rfid.type.ActionState;
import com.velvivel.lib.rfid.type.CommandType;
import com.velvivel.lib.rfid.type.ResultCode;
import com.velvivel.lib.rfid.type.TagDataType;
import java.nio.charset.Charset;
import java.nio.charset.StandardCharsets;
import java.util.Timer;
import java.util.TimerTask;
import java.util.concurrent.LinkedBlockingQueue;

public class ProtocolVelviVel {
    public static final byte STX = 0x02;
    public static final int CRC_SIZE = 2;
    public static final int DEFAULT_TIMEOUT = 3500;
    public static final byte CMD_COMMAND = 97, CMD_COMMAND_ACK = 65, CMD_DEBUG = 100, CMD_DEBUG_ACK = 68;
    public static final byte CMD_ERROR_ACK = 69, CMD_EVENT = 101, CMD_GET_PARAMETER = 114, CMD_PARAMETER_VALUE = 82;
    public static final byte CMD_SET_PARAMETER = 119, CMD_SET_RESULT = 87;
    public static final byte CMD_MAC = 109, CMD_MAC_ACK = 77;
    public static final byte EVENT_ACCESS_RESULT = 65, EVENT_BARCODE_VALUE = 67, EVENT_ERROR_OCCURED = 82;
    public static final byte EVENT_REMOTE_KEY = 66, EVENT_TAG_VALUE = 84, EVENT_ACTION_CHANGED = 83;
    public static final byte PARAM_ACCESS_PASSWORD = 119, PARAM_ALGORITHM = 71, PARAM_AUTO_OFF_TIME = 116;
    public static final byte PARAM_BARCODE_PARAM = 72, PARAM_BARCODE_REVISION = 75, PARAM_BARCODE_STATUS = 120;
    public static final byte PARAM_BATTERY_STATUS = 101, PARAM_BUZZER = 98, PARAM_CONTINUOUS_MODE = 99;
    public static final byte PARAM_DISPLAY_OFF_TIME = 121, PARAM_FIRMWARE_VERSION = 118, PARAM_IDLE_TIME = 48;
    public static final byte PARAM_INVENTORY_SESSION = 115, PARAM_INVENTORY_TIME = 50, PARAM_KEY_ACTION = 107;
    public static final byte PARAM_LED_MODE = -4, PARAM_LINK_PROFILE = 52, PARAM_LINK_PROFILE_DEFAULT = 53;
    public static final byte PARAM_MAX_Q = 88, PARAM_MIN_Q = 78, PARAM_OPERATION_MODE = 111, PARAM_OPERATION_TIME = 105;
    public static final byte PARAM_POWER_GAIN = 112, PARAM_POWER_GAIN_RANGE = 97, PARAM_Q_VALUE = 81, PARAM_REGION = 103;
    public static final byte PARAM_REPORT_RSSI = 56, PARAM_RFID_VERSION = 86, PARAM_SCAN_HW = -20;
    public static final byte PARAM_SERIAL_NUMBER = 83, PARAM_SESSION_FLAG = 102, PARAM_THRES_HOLD = -5;
    public static final byte PARAM_VIBRATOR_STATUS = 113;
    public static final byte SUBCMD_BLOCK_ERASE = 69, SUBCMD_BLOCK_WRITE = 87, SUBCMD_BUZZER_START = 117;
    public static final byte SUBCMD_DECODE_START = 100, SUBCMD_DEFAULT_PARAMETER = 97, SUBCMD_ENTER_BARCODE_BYPADD_MODE = 89;
    public static final byte SUBCMD_ENTER_BYPASS_MODE = 66, SUBCMD_HARD_RESET = 104, SUBCMD_INITIAL_COMPLTED = 99;
    public static final byte SUBCMD_INVENTORY = 102, SUBCMD_KILL = 107, SUBCMD_LEAVE_BYPASS_MODE = 67;
    public static final byte SUBCMD_LOAD_STORED_TAG = 76, SUBCMD_LOCK = 108, SUBCMD_PERMA_LOCK = 112;
    public static final byte SUBCMD_READ_MEMORY = 114, SUBCMD_REMOVE_ALL_STORED_TAG = 68, SUBCMD_RFM_SENSOR = -127;
    public static final byte SUBCMD_SAVE_PARAMETER = 83, SUBCMD_SAVE_STORED_TAG = 84, SUBCMD_SOFT_RESET = 98;
    public static final byte SUBCMD_STOP_OPERATION = 115, SUBCMD_VIBRATOR_START = 118, SUBCMD_WRITE_MEMORY = 119;
    public static final byte SUBDEBUG_BLE_VER = 103, SUBDEBUG_CONFIG = 49, SUBDEBUG_FACTORY_GET_CRC = 70;
    public static final byte SUBDEBUG_MODE = 115, SUBDEBUG_MSG = 100;

    // What the host sends when the scanner key goes down (start decode) and up (stop).
    public static byte[] SCANNER_ONKEYDOWN = frame(CMD_COMMAND, SUBCMD_DECODE_START, null);
    public static byte[] SCANNER_ONKEYUP = frame(CMD_COMMAND, SUBCMD_STOP_OPERATION, null);

    protected static Watcher mWatcher;

    protected Device mDevInterface;
    protected ProtocolRfidEventListener mListener;
    protected Packet mPacket = new Packet();
    protected CommandType mLastCmd = CommandType.None;
    protected Charset mCharset = StandardCharsets.UTF_8;
    protected TagDataType mDataType = TagDataType.HEX;
    protected boolean mBarcodeKeyAction, mIsBarcodeMode, mIsInitCompleted, mIsReportRssi = true;
    protected boolean mIsXoff, mPaused, mUseControl;

    private int mTimeout = DEFAULT_TIMEOUT;
    private final Object mSendLock = new Object();
    private final LinkedBlockingQueue<byte[]> mRx = new LinkedBlockingQueue<>();
    private Thread mRxThread;
    private boolean mStopped;
    private volatile long mLastActivity = System.currentTimeMillis();
    private Timer mInventoryTimer;
    private static final Timer TIMER = new Timer("velvivel-protocol-timer", true);

    public ProtocolVelviVel(Device device, ProtocolRfidEventListener listener) {
        mDevInterface = device;
        mListener = listener;
    }

    // ---- framing helpers (also used by DeviceResponder, R2000Api, R2000Parser) ----

    public static byte[] frame(byte cmd, byte sub, byte[] payload) {
        int n = payload == null ? 0 : Math.min(payload.length, 255);
        byte[] f = new byte[4 + n + CRC_SIZE];
        f[0] = STX;
        f[1] = cmd;
        f[2] = sub;
        f[3] = (byte) n;
        if (n > 0) System.arraycopy(payload, 0, f, 4, n);
        int sum = checksum(f, 1, 3 + n);
        f[4 + n] = (byte) (sum >> 8);
        f[5 + n] = (byte) sum;
        return f;
    }

    static int checksum(byte[] b, int off, int len) {
        int sum = 0;
        for (int i = off; i < off + len; i++) sum += b[i] & 0xFF;
        return sum & 0xFFFF;
    }

    // Length of the valid frame starting at b[off] (within len bytes), 0 when incomplete, -1 when invalid.
    public static int frameLength(byte[] b, int off, int len) {
        if (len < 1) return 0;
        if (b[off] != STX) return -1;
        if (len < 4) return 0;
        int n = b[off + 3] & 0xFF;
        int total = 4 + n + CRC_SIZE;
        if (len < total) return 0;
        int sum = ((b[off + 4 + n] & 0xFF) << 8) | (b[off + 5 + n] & 0xFF);
        return sum == checksum(b, off + 1, 3 + n) ? total : -1;
    }

    public static int u16(byte[] b, int off) { return ((b[off] & 0xFF) << 8) | (b[off + 1] & 0xFF); }
    public static int s16(byte[] b, int off) { return (short) u16(b, off); }
    public static int u32(byte[] b, int off) { return (u16(b, off) << 16) | u16(b, off + 2); }

    public static String hex(byte[] b, int off, int len) {
        StringBuilder s = new StringBuilder();
        for (int i = off; i < off + len; i++) s.append(String.format("%02X", b[i] & 0xFF));
        return s.toString();
    }

    public static byte[] unhex(String s) {
        s = s == null ? "" : s.replaceAll("[^0-9A-Fa-f]", "");
        if (s.length() % 2 == 1) s = s + "0";
        byte[] b = new byte[s.length() / 2];
        for (int i = 0; i < b.length; i++) b[i] = (byte) Integer.parseInt(s.substring(2 * i, 2 * i + 2), 16);
        return b;
    }

    public static ResultCode resultOf(int code) {
        ResultCode r = ResultCode.valueOf((short) code);
        return r == null ? ResultCode.Undefined : r;
    }

    static <E extends Enum<E>> E byOrdinal(Class<E> type, int ordinal) {
        E[] all = type.getEnumConstants();
        return ordinal >= 0 && ordinal < all.length ? all[ordinal] : null;
    }

    // ---- settings ----

    public boolean isBarcodeMode() { return mIsBarcodeMode; }
    public void setBarcodeMode(boolean mode) { mIsBarcodeMode = mode; }
    public Charset getCharset() { return mCharset; }
    public void setCharset(Charset charset) { mCharset = charset == null ? StandardCharsets.UTF_8 : charset; }
    public CommandType getLastCommand() { return mLastCmd; }
    public int getTimeout() { return mTimeout; }
    public void setTimeout(int timeout) { mTimeout = timeout; }
    public void setRssiMode(boolean mode) { mIsReportRssi = mode; }
    public void setTagDataType(TagDataType type) { mDataType = type; }
    public void setUseControl(boolean enabled) { mUseControl = enabled; }
    public void setInitCompleted(boolean value) { mIsInitCompleted = value; }

    public void barcodeKeyActionSetting(boolean enabled) {
        mBarcodeKeyAction = enabled;
        postPacket(CMD_SET_PARAMETER, PARAM_KEY_ACTION, new byte[] {(byte) (enabled ? 1 : 0)});
    }

    public BarcodeType getBarcodeType(byte type) { return byOrdinal(BarcodeType.class, type & 0xFF); }

    public String getSubCmdDescription(byte sub) {
        switch (sub) {
            case SUBCMD_INVENTORY: return "Inventory";
            case SUBCMD_STOP_OPERATION: return "Stop operation";
            case SUBCMD_READ_MEMORY: return "Read memory";
            case SUBCMD_WRITE_MEMORY: return "Write memory";
            case SUBCMD_BLOCK_WRITE: return "Block write";
            case SUBCMD_BLOCK_ERASE: return "Block erase";
            case SUBCMD_KILL: return "Kill";
            case SUBCMD_LOCK: return "Lock";
            case SUBCMD_PERMA_LOCK: return "Perma lock";
            case SUBCMD_DEFAULT_PARAMETER: return "Default parameter";
            case SUBCMD_SAVE_PARAMETER: return "Save parameter";
            case SUBCMD_DECODE_START: return "Decode start";
            case SUBCMD_BUZZER_START: return "Buzzer start";
            case SUBCMD_VIBRATOR_START: return "Vibrator start";
            case SUBCMD_SOFT_RESET: return "Soft reset";
            case SUBCMD_HARD_RESET: return "Hard reset";
            case SUBCMD_INITIAL_COMPLTED: return "Initial completed";
            case SUBCMD_ENTER_BYPASS_MODE: return "Enter bypass mode";
            case SUBCMD_LEAVE_BYPASS_MODE: return "Leave bypass mode";
            case SUBCMD_ENTER_BARCODE_BYPADD_MODE: return "Enter barcode bypass mode";
            case SUBCMD_LOAD_STORED_TAG: return "Load stored tag";
            case SUBCMD_SAVE_STORED_TAG: return "Save stored tag";
            case SUBCMD_REMOVE_ALL_STORED_TAG: return "Remove all stored tags";
            case SUBCMD_RFM_SENSOR: return "RFM sensor";
            default: return String.format("Unknown (0x%02X)", sub & 0xFF);
        }
    }

    // ---- commands ----

    public ResultCode command(byte cmd) { return command(cmd, null); }
    public ResultCode command(byte cmd, byte[] data) { return sendPacket(CMD_COMMAND, cmd, data).getCode(); }
    public ResultCode commandAsync(byte cmd) { return commandAsync(cmd, null); }
    public ResultCode commandAsync(byte cmd, byte[] data) { return postPacket(CMD_COMMAND, cmd, data); }
    public ResultDataValue commandSync(byte cmd) { return commandSync(cmd, null); }
    public ResultDataValue commandSync(byte cmd, byte[] data) { return sendPacket(CMD_COMMAND, cmd, data); }
    public ResultCode debugAsync(byte debug) { return debugAsync(debug, null); }
    public ResultCode debugAsync(byte debug, byte[] data) { return postPacket(CMD_DEBUG, debug, data); }
    public ResultDataValue debugSync(byte debug) { return debugSync(debug, null); }
    public ResultDataValue debugSync(byte debug, byte[] data) { return sendPacket(CMD_DEBUG, debug, data); }
    public ResultDataValue getParameter(byte param) { return getParameter(param, null); }
    public ResultDataValue getParameter(byte param, byte[] data) { return sendPacket(CMD_GET_PARAMETER, param, data); }
    public ResultCode setParameter(byte param) { return setParameter(param, null); }
    public ResultCode setParameter(byte param, byte[] data) { return sendPacket(CMD_SET_PARAMETER, param, data).getCode(); }
    public ResultCode setDebugParameter(byte param, byte[] data) { return sendPacket(CMD_DEBUG, param, data).getCode(); }

    public boolean sendBarcodeWakeup() {
        return command(SUBCMD_ENTER_BARCODE_BYPADD_MODE) == ResultCode.NoError;
    }

    protected ResultCode postPacket(byte cmd, byte sub) { return postPacket(cmd, sub, null); }

    // Sends at once; the answer reaches the listener from the protocol's thread.
    protected ResultCode postPacket(byte cmd, byte sub, byte[] data) {
        mLastCmd = commandType(cmd, sub);
        byte[] answer = transmit(frame(cmd, sub, data));
        if (answer == null) {
            TIMER.schedule(new TimerTask() {
                public void run() { mRx.add(frame(CMD_EVENT, EVENT_ERROR_OCCURED, code(ResultCode.Timeout))); ensureStarted(); }
            }, Math.max(mTimeout, 0));
        } else {
            handleAnswer(answer, null);
        }
        return ResultCode.NoError;
    }

    protected ResultDataValue sendPacket(byte cmd, byte sub) { return sendPacket(cmd, sub, null); }

    // Sends and waits for the matching answer or the time-out.
    protected ResultDataValue sendPacket(byte cmd, byte sub, byte[] data) {
        synchronized (mSendLock) {
            mLastCmd = commandType(cmd, sub);
            Packet p = mPacket;
            p.setCommand(cmd, sub);
            byte[] answer = transmit(frame(cmd, sub, data));
            if (answer != null) handleAnswer(answer, p);
            p.waitResponse();
            if (p.isTimeout()) return new ResultDataValue(ResultCode.Timeout, null);
            return new ResultDataValue(p.mResult, p.mResult == ResultCode.NoError ? p.getData() : null);
        }
    }

    protected void sendXoff() { mIsXoff = true; mPaused = true; }

    protected void sendXon() {
        mIsXoff = false;
        mPaused = false;
        synchronized (mRx) { mRx.notifyAll(); }
    }

    static byte[] code(ResultCode rc) {
        int c = rc.getCode();
        return new byte[] {(byte) (c >> 8), (byte) c};
    }

    static CommandType commandType(byte cmd, byte sub) {
        switch (cmd) {
            case CMD_GET_PARAMETER: case CMD_PARAMETER_VALUE: return CommandType.GetProperty;
            case CMD_SET_PARAMETER: case CMD_SET_RESULT: return CommandType.SetProperty;
            case CMD_DEBUG: case CMD_DEBUG_ACK: return sub == SUBDEBUG_MODE ? CommandType.DebugMode : CommandType.Debug;
            default:
                if (sub == SUBCMD_DEFAULT_PARAMETER) return CommandType.DefaultParameter;
                if (sub == SUBCMD_SAVE_PARAMETER) return CommandType.SaveParemeter;
                return CommandType.Operation;
        }
    }

    static byte ackOf(byte cmd) {
        switch (cmd) {
            case CMD_COMMAND: return CMD_COMMAND_ACK;
            case CMD_GET_PARAMETER: return CMD_PARAMETER_VALUE;
            case CMD_SET_PARAMETER: return CMD_SET_RESULT;
            case CMD_DEBUG: return CMD_DEBUG_ACK;
            case CMD_MAC: return CMD_MAC_ACK;
            default: return 0;
        }
    }

    // Writes a packet to the reader and returns its answer bytes (null: no answer).
    protected byte[] transmit(byte[] packet) {
        watchReset();
        Device dev = mDevInterface;
        byte[] answer = dev == null ? null : dev.transceive(packet);
        return answer == null || answer.length == 0 ? null : answer;
    }

    // Splits an answer into frames: the awaited response completes the packet, the rest goes to the listener.
    protected void handleAnswer(byte[] answer, Packet waiting) {
        int off = 0;
        while (off < answer.length) {
            int n = frameLength(answer, off, answer.length - off);
            if (n <= 0) { off++; continue; }
            byte cmd = answer[off + 1], sub = answer[off + 2];
            int len = answer[off + 3] & 0xFF;
            if (waiting == null || !waiting.setResponse(cmd, sub, answer, off + 4, len)) {
                byte[] f = new byte[n];
                System.arraycopy(answer, off, f, 0, n);
                mRx.add(f);
            }
            off += n;
        }
        ensureStarted();
    }

    // ---- receive thread ----

    // Starts delivering received frames to the listener (the first request starts it too, unless stop() was called).
    public synchronized void start() {
        mStopped = false;
        if (mRxThread != null && mRxThread.isAlive()) return;
        mRxThread = new Thread(this::receiveLoop, "velvivel-protocol");
        mRxThread.setDaemon(true);
        mRxThread.start();
    }

    // Stops delivery; frames received meanwhile wait in the receive queue (ProtocolL251G.getData hands them over).
    public synchronized void stop() {
        mStopped = true;
        stopInventoryTimer();
        Thread t = mRxThread;
        mRxThread = null;
        if (t != null) t.interrupt();
    }

    private synchronized void ensureStarted() {
        if (!mStopped && (mRxThread == null || !mRxThread.isAlive())) start();
    }

    private void receiveLoop() {
        try {
            while (Thread.currentThread() == mRxThread) {
                byte[] f = mRx.take();
                synchronized (mRx) { while (mIsXoff) mRx.wait(); }
                dispatch(f);
            }
        } catch (InterruptedException e) {
            // stopped
        }
    }

    // Hands every frame waiting in the receive queue to the listener now (in the caller's thread).
    protected void drain() {
        byte[] f;
        while ((f = mRx.poll()) != null) dispatch(f);
    }

    protected void dispatch(byte[] f) {
        ProtocolRfidEventListener l = mListener;
        if (l == null || frameLength(f, 0, f.length) <= 0) return;
        byte cmd = f[1], sub = f[2];
        int n = f[3] & 0xFF;
        try {
            if (cmd == CMD_EVENT) {
                dispatchEvent(l, sub, f, 4, n);
            } else if (cmd == CMD_ERROR_ACK) {
                l.onErrorOccurred(n >= 2 ? u16(f, 4) : ResultCode.OtherError.getCode());
            } else if (cmd == CMD_DEBUG_ACK) {
                l.onDebugMessage(new String(f, 4, n, mCharset));
                l.onCommandComplete(commandType(cmd, sub));
            } else {
                l.onCommandComplete(commandType(cmd, sub));
            }
        } catch (RuntimeException e) {
            // a listener's failure does not stop the protocol
        }
    }

    private void dispatchEvent(ProtocolRfidEventListener l, byte sub, byte[] b, int p, int n) {
        switch (sub) {
            case EVENT_TAG_VALUE:
                if (n < 8) return;
                l.onReadTag(ActionState.Inventory, tagText(b, p + 8, n - 8),
                        mIsReportRssi ? s16(b, p) / 10f : 0f, s16(b, p + 2), u32(b, p + 4) / 1000f);
                break;
            case EVENT_ACCESS_RESULT: {
                if (n < 12 || n < 12 + (b[p + 11] & 0xFF)) return;
                int el = b[p + 11] & 0xFF;
                l.onAccessResult(resultOf(u16(b, p)), byOrdinal(ActionState.class, b[p + 2] & 0xFF),
                        tagText(b, p + 12, el), hex(b, p + 12 + el, n - 12 - el),
                        mIsReportRssi ? s16(b, p + 3) / 10f : 0f, s16(b, p + 5), u32(b, p + 7) / 1000f);
                break;
            }
            case EVENT_BARCODE_VALUE:
                if (n < 1) return;
                String text = new String(b, p + 1, n - 1, StandardCharsets.UTF_8);
                BarcodeType t = getBarcodeType(b[p]);
                l.onReadBarcode(t, text, t == null ? "" : t.name());
                break;
            case EVENT_REMOTE_KEY:
                if (n < 2) return;
                l.onRemoteKeyChanged(byOrdinal(KeyType.class, b[p] & 0xFF), byOrdinal(KeyState.class, b[p + 1] & 0xFF));
                break;
            case EVENT_ERROR_OCCURED:
                if (n >= 2) l.onErrorOccurred(u16(b, p));
                break;
            case EVENT_ACTION_CHANGED:
                if (n >= 1) l.onActionChanged(byOrdinal(ActionState.class, b[p] & 0xFF));
                break;
            default:
                l.onReceivedSDKEvent(sub & 0xFF, hex(b, p, n));
        }
    }

    // EPC text as the tag data type asks: HEX digits, or the bytes as characters (ASCII).
    protected String tagText(byte[] b, int off, int len) {
        return mDataType == TagDataType.ASCII ? new String(b, off, len, mCharset).trim() : hex(b, off, len);
    }

    // ---- inventory timer and watcher ----

    // Ends a running inventory after the reader's inventory time (PARAM_INVENTORY_TIME, ms; 0 = no limit).
    public synchronized void startInventoryTimer() {
        stopInventoryTimer();
        int ms = 0;
        Device dev = mDevInterface;
        if (dev != null) synchronized (dev) { ms = dev.params.inventoryTime; }
        if (ms <= 0) return;
        mInventoryTimer = new Timer("velvivel-inventory-timer", true);
        mInventoryTimer.schedule(new TimerTask() {
            public void run() { commandAsync(SUBCMD_STOP_OPERATION); }
        }, ms);
    }

    public synchronized void stopInventoryTimer() {
        if (mInventoryTimer != null) mInventoryTimer.cancel();
        mInventoryTimer = null;
    }

    // Starts the link watcher: it reports a Timeout error when a packet waits longer than getTimeout().
    public void watchStart() {
        synchronized (ProtocolVelviVel.class) {
            if (mWatcher != null) mWatcher.cancel();
            mWatcher = new Watcher();
            mWatcher.start();
        }
    }

    public void watchReset() { mLastActivity = System.currentTimeMillis(); }

    public class Watcher extends Thread {
        private volatile boolean mCancelled;

        protected Watcher() {
            super("velvivel-watcher");
            setDaemon(true);
        }

        public void cancel() {
            mCancelled = true;
            interrupt();
        }

        @Override
        public void run() {
            try {
                while (!mCancelled) {
                    Thread.sleep(100);
                    Packet p = mPacket;
                    if (p.isWaitPacket() && System.currentTimeMillis() - mLastActivity > mTimeout) {
                        p.expire();
                        mRx.add(frame(CMD_EVENT, EVENT_ERROR_OCCURED, code(ResultCode.Timeout)));
                        ensureStarted();
                    }
                }
            } catch (InterruptedException e) {
                // cancelled
            }
        }
    }

    // One request awaiting its answer: command and sub-command sent, response data, wait and time-out state.
    public class Packet {
        private byte mCmd, mSub;
        private byte[] mData;
        private boolean mWait, mTimedOut;
        ResultCode mResult = ResultCode.NoError;

        public synchronized void setCommand(byte cmd, byte subCmd) {
            mCmd = cmd;
            mSub = subCmd;
            mData = null;
            mWait = true;
            mTimedOut = false;
            mResult = ResultCode.NoError;
        }

        // Accepts the answer to the awaited command (its ack with the same sub, or an error ack).
        public synchronized boolean setResponse(byte cmd, byte subCmd, byte[] data, int offset, int length) {
            if (!mWait || subCmd != mSub) return false;
            if (cmd == CMD_ERROR_ACK) {
                mResult = length >= 2 ? resultOf(u16(data, offset)) : ResultCode.OtherError;
                mData = null;
            } else if (cmd == ackOf(mCmd)) {
                mResult = ResultCode.NoError;
                mData = new byte[Math.max(length, 0)];
                if (length > 0) System.arraycopy(data, offset, mData, 0, length);
            } else {
                return false;
            }
            mWait = false;
            notifyAll();
            return true;
        }

        public synchronized boolean setResponse(byte cmd, byte[] data) {
            return setResponse(cmd, mSub, data == null ? new byte[0] : data, 0, data == null ? 0 : data.length);
        }

        public synchronized void waitResponse() {
            long end = System.currentTimeMillis() + Math.max(mTimeout, 0);
            try {
                for (long left; mWait && (left = end - System.currentTimeMillis()) > 0; ) wait(left);
            } catch (InterruptedException e) {
                Thread.currentThread().interrupt();
            }
            if (mWait) expire();
        }

        synchronized void expire() {
            mWait = false;
            mTimedOut = true;
            notifyAll();
        }

        public synchronized boolean isTimeout() { return mTimedOut; }
        public synchronized boolean isWaitPacket() { return mWait; }
        public synchronized byte[] getData() { return mData == null ? null : mData.clone(); }
    }
}
