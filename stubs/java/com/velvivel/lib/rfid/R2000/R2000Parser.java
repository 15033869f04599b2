// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.R2000.R2000Parser of the reader SDK, written from the
// binding's callers; not the maker's code. Reads the reader's replies (framing in ProtocolVelviVel.java), updates
// R2000Model and reports to the listener given by setParent, in the caller's thread.
// sendToParseData buffers the bytes and handles every complete frame: bytes before an STX and frames whose
// checksum fails are dropped, an incomplete frame waits for the rest (bufferClear drops it); none of them reports.
// parseDetail1(frame): an R2000 register reply ('M') -> model fields of that register, onReceivedSDKEvent(register,
//   value as decimal text); returns the value, -1 when the frame is not a valid register reply.
// parseDetail2(frame): parameter replies (model fields; onReceivedSDKEvent(parameter, value text)), tag events
//   (onReadTag, model tag_*), access results (onAccessResult), action changes, errors; returns the frame's
//   SUB (0..255), -1 when not valid.
// parseDetailForBarcode(frame): a barcode event -> onReadBarcode(type, text, type name); returns the text
//   length, -1 when not a valid barcode event.
// GetTimeOutCheck(reply): true when the reply holds no complete valid frame (the request went unanswered).
package com.velvivel.lib.rfid.R2000;

import static com.velvivel.lib.rfid.defines.Define_MAC_Reg.*;
import static com.velvivel.lib.rfid.protocol.ProtocolVelviVel.*;

import com.velvivel.lib.barcode.BarcodeType;
import com.velvivel.lib.rfid.protocol.ProtocolL251G;
import com.velvivel.lib.rfid.protocol.event.ProtocolRfidEventListener;
import com.velvivel.lib.rfid.type.ActionState;
import com.velvivel.lib.rfid.type.ResultCode;
import java.nio.charset.StandardCharsets;
import java.util.Arrays;

public class R2000Parser {
    private static final R2000Parser INSTANCE = new R2000Parser();

    public ProtocolL251G protocol;
    private ProtocolRfidEventListener mListener;
    private byte[] mBuf = new byte[0];

    public R2000Parser() {
    }

    public static R2000Parser getInstance() {
        return INSTANCE;
    }

    public void setParent(ProtocolL251G parent, ProtocolRfidEventListener listener) {
        protocol = parent;
        mListener = listener;
    }

    public void sendToParseData(byte[] data) {
        if (data == null || data.length == 0) return;
        byte[][] frames;
        synchronized (this) {
            byte[] b = Arrays.copyOf(mBuf, mBuf.length + data.length);
            System.arraycopy(data, 0, b, mBuf.length, data.length);
            java.util.List<byte[]> found = new java.util.ArrayList<>();
            int off = 0;
            while (off < b.length) {
                int n = frameLength(b, off, b.length - off);
                if (n == 0) break;
                if (n < 0) { off++; continue; }
                found.add(Arrays.copyOfRange(b, off, off + n));
                off += n;
            }
            mBuf = Arrays.copyOfRange(b, off, b.length);
            frames = found.toArray(new byte[0][]);
        }
        for (byte[] f : frames) {
            if (f[1] == CMD_MAC_ACK) parseDetail1(f);
            else if (f[1] == CMD_EVENT && f[2] == EVENT_BARCODE_VALUE) parseDetailForBarcode(f);
            else parseDetail2(f);
        }
    }

    public synchronized void bufferClear() {
        mBuf = new byte[0];
    }

    public boolean GetTimeOutCheck(byte[] reply) {
        if (reply == null) return true;
        for (int off = 0; off < reply.length; off++) if (frameLength(reply, off, reply.length - off) > 0) return false;
        return true;
    }

    private static boolean valid(byte[] f) {
        return f != null && frameLength(f, 0, f.length) == f.length;
    }

    public int parseDetail1(byte[] f) {
        if (!valid(f) || f[1] != CMD_MAC_ACK || (f[3] & 0xFF) < 6) return -1;
        int reg = u16(f, 4), v = u32(f, 6);
        R2000Model m = R2000Model.getInstance();
        switch (reg) {
            case HST_QUERY_CFG:
                m.HST_QUERY_CFG_query_target = v >> 4 & 1;
                m.HST_QUERY_CFG_query_session = v >> 5 & 3;
                m.HST_QUERY_CFG_query_query_sel = v >> 7 & 3;
                break;
            case HST_INV_CFG:
                m.HST_INV_CFG_inv_algo = v & 0x3F;
                m.HST_INV_CFG_match_req = v >> 6 & 0xFF;
                m.HST_INV_CFG_auto_sel = v >> 14 & 1;
                m.HST_INV_CFG_disable_inv = v >> 15 & 1;
                break;
            case HST_INV_ALG_PARM_0:
                m.qValue = v & 15;
                m.qMax = v >> 4 & 15;
                m.qMin = v >> 8 & 15;
                m.qData = m.requestQType == R2000Model.df_REQUEST_Q_MAX ? m.qMax
                        : m.requestQType == R2000Model.df_REQUEST_Q_MIN ? m.qMin : m.qValue;
                break;
            case HST_INV_ALG_PARM_2: m.val_HST_INV_ALG_PARM_2 = v; break;
            case HST_TAGMSK_DESC_SEL: m.HST_TAGMSK_DESC_SEL_bank = v; break;
            case HST_TAGMSK_DESC_CFG:
                m.HST_TAGMSK_DESC_CFG_enable = v & 1;
                m.HST_TAGMSK_DESC_CFG_sel_target = v >> 1 & 7;
                m.HST_TAGMSK_DESC_CFG_sel_action = v >> 4 & 7;
                m.HST_TAGMSK_DESC_CFG_trunk_en = v >> 7 & 1;
                break;
            case HST_TAGMSK_BANK: m.HST_TAGMSK_BANK_mask_bank = v; break;
            case HST_TAGMSK_PTR: m.HST_TAGMSK_PTR_ptr = v; break;
            case HST_TAGMSK_LEN: m.HST_TAGMSK_LEN_len = v; break;
            case HST_RFTC_CURRENT_PROFILE: m.linkProfile = v; break;
            case HST_PROTSCH_TXTIME_ON: m.onTime = v; break;
            case HST_PROTSCH_TXTIME_OFF: m.offTime = v; break;
            case HST_TAGACC_PTR: m.read_memory_addr = (short) v; break;
            case HST_CMD: m.operation_command = v; break;
            default: break;
        }
        ProtocolRfidEventListener l = mListener;
        if (l != null) l.onReceivedSDKEvent(reg, Integer.toString(v));
        return v;
    }

    public int parseDetail2(byte[] f) {
        if (!valid(f)) return -1;
        byte cmd = f[1], sub = f[2];
        int n = f[3] & 0xFF;
        R2000Model m = R2000Model.getInstance();
        ProtocolRfidEventListener l = mListener;
        if (cmd == CMD_PARAMETER_VALUE || cmd == CMD_SET_RESULT) {
            byte[] v = Arrays.copyOfRange(f, 4, 4 + n);
            int x = n == 1 ? v[0] & 0xFF : n == 2 ? u16(v, 0) : n == 4 ? u32(v, 0) : 0;
            switch (sub) {
                case PARAM_BUZZER: m.beep = x; m.isBeep = x != 0; m.isCheckBeep = true; break;
                case PARAM_VIBRATOR_STATUS: m.vibration = x; m.isCheckVibration = true; break;
                case PARAM_LED_MODE: if (n >= 2) { m.isLeftLed = v[0] != 0; m.isRightLed = v[1] != 0; } break;
                case PARAM_SCAN_HW: m.isScanHW = x != 0; break;
                case PARAM_CONTINUOUS_MODE: m.isContinuousMode = x != 0; break;
                case PARAM_OPERATION_TIME: m.operationTime = x; break;
                case PARAM_LINK_PROFILE: m.linkProfile = x; break;
                case PARAM_Q_VALUE: m.qValue = x; break;
                case PARAM_MIN_Q: m.qMin = x; break;
                case PARAM_MAX_Q: m.qMax = x; break;
                case PARAM_SESSION_FLAG: m.isSessionFlag = x != 0; break;
                case PARAM_REPORT_RSSI: m.rssi = x; break;
                case PARAM_OPERATION_MODE: m.scanMode = x; break;
                default: break;
            }
            boolean text = sub == PARAM_FIRMWARE_VERSION || sub == PARAM_SERIAL_NUMBER || sub == PARAM_RFID_VERSION
                    || sub == PARAM_BARCODE_REVISION;
            String s = text ? new String(v, StandardCharsets.US_ASCII)
                    : n == 1 || n == 2 || n == 4 ? Integer.toString(x) : hex(v, 0, n);
            if (l != null) l.onReceivedSDKEvent(sub & 0xFF, s);
        } else if (cmd == CMD_COMMAND_ACK) {
            m.operation_command = sub & 0xFF;
        } else if (cmd == CMD_ERROR_ACK) {
            if (n < 2) return -1;
            if (l != null) l.onErrorOccurred(u16(f, 4));
        } else if (cmd == CMD_EVENT) {
            return event(m, l, sub, f, 4, n) ? sub & 0xFF : -1;
        } else {
            return -1;
        }
        return sub & 0xFF;
    }

    private boolean event(R2000Model m, ProtocolRfidEventListener l, byte sub, byte[] b, int p, int n) {
        switch (sub) {
            case EVENT_TAG_VALUE:
                if (n < 8) return false;
                m.tag_rssi = s16(b, p) / 10f;
                m.tag_phase = (short) s16(b, p + 2);
                m.tag_freq = u32(b, p + 4) / 1000f;
                m.tag_epc = hex(b, p + 8, n - 8);
                if (l != null) l.onReadTag(ActionState.Inventory, m.tag_epc, m.tag_rssi, m.tag_phase, m.tag_freq);
                return true;
            case EVENT_ACCESS_RESULT: {
                if (n < 12 || n < 12 + (b[p + 11] & 0xFF)) return false;
                int el = b[p + 11] & 0xFF;
                ResultCode rc = resultOf(u16(b, p));
                ActionState a = ordinal(ActionState.class, b[p + 2] & 0xFF);
                m.isAccessResult = true;
                m.operation_action = b[p + 2] & 0xFF;
                if (rc != ResultCode.NoError) m.accessFailCmd = a;
                if (el > 0) m.tag_epc = hex(b, p + 12, el);
                if (l != null) l.onAccessResult(rc, a, hex(b, p + 12, el), hex(b, p + 12 + el, n - 12 - el),
                        s16(b, p + 3) / 10f, s16(b, p + 5), u32(b, p + 7) / 1000f);
                return true;
            }
            case EVENT_ACTION_CHANGED:
                if (n < 1) return false;
                m.operation_action = b[p] & 0xFF;
                if (l != null) l.onActionChanged(ordinal(ActionState.class, b[p] & 0xFF));
                return true;
            case EVENT_ERROR_OCCURED:
                if (n < 2) return false;
                if (l != null) l.onErrorOccurred(u16(b, p));
                return true;
            default:
                if (l != null) l.onReceivedSDKEvent(sub & 0xFF, hex(b, p, n));
                return true;
        }
    }

    public int parseDetailForBarcode(byte[] f) {
        if (!valid(f) || f[1] != CMD_EVENT || f[2] != EVENT_BARCODE_VALUE || (f[3] & 0xFF) < 1) return -1;
        int n = f[3] & 0xFF;
        BarcodeType t = ordinal(BarcodeType.class, f[4] & 0xFF);
        String text = new String(f, 5, n - 1, StandardCharsets.UTF_8);
        ProtocolRfidEventListener l = mListener;
        if (l != null) l.onReadBarcode(t, text, t == null ? "" : t.name());
        return n - 1;
    }

    private static <E extends Enum<E>> E ordinal(Class<E> type, int i) {
        E[] all = type.getEnumConstants();
        return i >= 0 && i < all.length ? all[i] : null;
    }
}
