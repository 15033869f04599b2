// Stand-in for LormeVio's tests: the simulated reader's side of the stand-in protocol (framing at the top of
// ProtocolVelviVel.java); not the maker's code. Device.transceive(packet) calls answer().
// The reader answers only while the world has a reader present; every complete frame of a packet gets its
// answer frames (concatenated); a packet without an answerable frame gives null (the host times out).
//
// Parameters ('r' get / 'w' set; u8 = 1 byte, u16/u32 big-endian; enums as their ordinal u8):
//   PARAM_POWER_GAIN u16 (powerMin..powerMax, else OutOfRange)   PARAM_POWER_GAIN_RANGE [min u16][max u16] (read)
//   PARAM_Q_VALUE / PARAM_MIN_Q / PARAM_MAX_Q u8 (0..15)          PARAM_LINK_PROFILE u8, _DEFAULT u8 (read)
//   PARAM_ALGORITHM (AlgorithmType), PARAM_INVENTORY_SESSION (QuerySession), PARAM_SESSION_FLAG (QueryTarget),
//   PARAM_REGION (GlobalBandType), PARAM_BUZZER (BuzzerState), PARAM_VIBRATOR_STATUS (VibratorState): u8 ordinal
//   PARAM_INVENTORY_TIME / PARAM_IDLE_TIME / PARAM_OPERATION_TIME u32 ms    PARAM_THRES_HOLD s16
//   PARAM_OPERATION_MODE u8   PARAM_CONTINUOUS_MODE / PARAM_REPORT_RSSI u8 0/1   PARAM_LED_MODE [left u8][right u8]
//   PARAM_AUTO_OFF_TIME u16 min   PARAM_DISPLAY_OFF_TIME u16 s (sleep time)
//   read-only text: PARAM_BATTERY_STATUS u8 %, PARAM_FIRMWARE_VERSION, PARAM_SERIAL_NUMBER, PARAM_RFID_VERSION
//   (RF module), PARAM_BARCODE_REVISION (revision) as ASCII. Any other parameter: set stores the bytes as
//   given, get returns them (InvalidParameter while never set). Set answers carry the value now stored.
// Commands ('a'; every accepted one is acknowledged, results follow as events):
//   SUBCMD_INVENTORY: action Inventory, one tag event per tag in the world (not killed), action Stop
//   SUBCMD_STOP_OPERATION: action Stop          SUBCMD_DECODE_START: next barcode of the world (in turn), if any
//   SUBCMD_READ_MEMORY  [bank u8][offset u16 words][count u16 words, 0 = to the bank's end][password u32]
//   SUBCMD_WRITE_MEMORY [bank u8][offset u16][password u32][data words]
//   SUBCMD_KILL [kill password u32]     SUBCMD_LOCK / SUBCMD_PERMA_LOCK [password u32][action u16][mask u16]
//     (these act on the first tag of the world not killed; result = an access event; no tag = NoTagReply)
//   SUBCMD_DEFAULT_PARAMETER (params = defaults), SUBCMD_SAVE_PARAMETER (saved = params), buzzer, vibrator,
//   resets, initial completed, bypass modes: acknowledged only. Any other sub-command: no answer.
// Debug ('d'): SUBDEBUG_MSG echoes its payload; SUBDEBUG_MODE / SUBDEBUG_CONFIG store and echo the payload;
//   SUBDEBUG_BLE_VER answers the firmware text; others: no answer.
// R2000 ('m'): registers mapped to the stored parameters: HST_ANT_DESC_RFPOWER = power, HST_RFTC_CURRENT_PROFILE =
//   link profile, HST_INV_ALG_PARM_0 = Q (start bits 3-0, max 7-4, min 11-8), HST_QUERY_CFG (target bit 4,
//   session bits 6-5, sel bits 8-7, ordinals), HST_REGULATORY_REGION = band ordinal, HST_RFTC_FWDPWRTHRSH =
//   threshold; any other register is kept per device (0 until written). HST_CMD writes run the MAC command:
//   CMD_18K6CINV inventory; CMD_18K6CREAD / CMD_18K6CWRITE / CMD_18K6CKILL / CMD_18K6CLOCK use HST_TAGACC_BANK,
//   _PTR, _CNT, _ACCPWD, _KILLPWD, _LOCKCFG (action bits 9-0, mask 19-10) and HST_TAGWRDAT_n ([offset<<16 | word]).
//   Control DF_TX_COMMAND_ABORT / CANCEL ends the operation (action Stop).
package com.velvivel.lib.rfid.protocol;

import static com.velvivel.lib.rfid.defines.Define_MAC_CMD.*;
import static com.velvivel.lib.rfid.defines.Define_MAC_Reg.*;
import static com.velvivel.lib.rfid.protocol.ProtocolVelviVel.*;

import com.velvivel.lib.barcode.BarcodeType;
import com.velvivel.lib.device.Device;
import com.velvivel.lib.rfid.type.ActionState;
import com.velvivel.lib.rfid.type.AlgorithmType;
import com.velvivel.lib.rfid.type.BuzzerState;
import com.velvivel.lib.rfid.type.GlobalBandType;
import com.velvivel.lib.rfid.type.QuerySL;
import com.velvivel.lib.rfid.type.QuerySession;
import com.velvivel.lib.rfid.type.QueryTarget;
import com.velvivel.lib.rfid.type.ResultCode;
import com.velvivel.lib.rfid.type.VibratorState;
import java.io.ByteArrayOutputStream;
import java.nio.charset.StandardCharsets;
import java.util.Arrays;
import java.util.HashMap;
import java.util.Map;
import java.util.WeakHashMap;

public final class DeviceResponder {
    private DeviceResponder() {}

    private static final class State {
        final Map<Integer, Integer> regs = new HashMap<>();
        final Map<Integer, byte[]> store = new HashMap<>();
        int nextBarcode;
    }

    private static final Map<Device, State> STATES = new WeakHashMap<>();

    public static byte[] answer(Device device, byte[] packet) {
        if (device == null || packet == null) return null;
        ByteArrayOutputStream out = new ByteArrayOutputStream();
        synchronized (device) {
            if (!device.readerPresent) return null;
            State st;
            synchronized (STATES) { st = STATES.computeIfAbsent(device, k -> new State()); }
            int off = 0;
            while (off < packet.length) {
                int n = frameLength(packet, off, packet.length - off);
                if (n <= 0) { off++; continue; }
                byte[] payload = Arrays.copyOfRange(packet, off + 4, off + 4 + (packet[off + 3] & 0xFF));
                one(device, st, packet[off + 1], packet[off + 2], payload, out);
                off += n;
            }
        }
        return out.size() == 0 ? null : out.toByteArray();
    }

    private static void one(Device d, State st, byte cmd, byte sub, byte[] v, ByteArrayOutputStream out) {
        switch (cmd) {
            case CMD_GET_PARAMETER: {
                byte[] value = getParam(d, st, sub);
                put(out, value == null ? refuse(sub, ResultCode.InvalidParameter) : frame(CMD_PARAMETER_VALUE, sub, value));
                break;
            }
            case CMD_SET_PARAMETER: {
                ResultCode rc = setParam(d, st, sub, v);
                put(out, rc == ResultCode.NoError ? frame(CMD_SET_RESULT, sub, getParam(d, st, sub)) : refuse(sub, rc));
                break;
            }
            case CMD_COMMAND: command(d, st, sub, v, out); break;
            case CMD_DEBUG: debug(d, st, sub, v, out); break;
            case CMD_MAC: mac(d, st, sub, v, out); break;
            default: break;
        }
    }

    // ---- parameters ----

    private static byte[] getParam(Device d, State st, byte param) {
        Device.Params p = d.params;
        switch (param) {
            case PARAM_BATTERY_STATUS: return new byte[] {(byte) d.battery};
            case PARAM_FIRMWARE_VERSION: return ascii(d.firmware);
            case PARAM_SERIAL_NUMBER: return ascii(d.serial);
            case PARAM_RFID_VERSION: return ascii(d.rfModule);
            case PARAM_BARCODE_REVISION: return ascii(d.revision);
            case PARAM_POWER_GAIN_RANGE: return cat(num(d.powerMin, 2), num(d.powerMax, 2));
            case PARAM_POWER_GAIN: return num(p.power, 2);
            case PARAM_Q_VALUE: return num(p.qValue, 1);
            case PARAM_MIN_Q: return num(p.minQ, 1);
            case PARAM_MAX_Q: return num(p.maxQ, 1);
            case PARAM_LINK_PROFILE: return num(p.linkProfile, 1);
            case PARAM_LINK_PROFILE_DEFAULT: return num(p.defaultLinkProfile, 1);
            case PARAM_ALGORITHM: return num(p.algorithm.ordinal(), 1);
            case PARAM_INVENTORY_SESSION: return num(p.session.ordinal(), 1);
            case PARAM_SESSION_FLAG: return num(p.target.ordinal(), 1);
            case PARAM_REGION: return num(p.band.ordinal(), 1);
            case PARAM_BUZZER: return num(p.buzzer.ordinal(), 1);
            case PARAM_VIBRATOR_STATUS: return num(p.vibrator.ordinal(), 1);
            case PARAM_INVENTORY_TIME: return num(p.inventoryTime, 4);
            case PARAM_IDLE_TIME: return num(p.idleTime, 4);
            case PARAM_OPERATION_TIME: return num(p.operationTime, 4);
            case PARAM_THRES_HOLD: return num(p.threshold, 2);
            case PARAM_OPERATION_MODE: return num(p.operationMode, 1);
            case PARAM_CONTINUOUS_MODE: return num(p.continuous ? 1 : 0, 1);
            case PARAM_REPORT_RSSI: return num(p.reportRssi ? 1 : 0, 1);
            case PARAM_LED_MODE: return new byte[] {(byte) (p.leftLed ? 1 : 0), (byte) (p.rightLed ? 1 : 0)};
            case PARAM_AUTO_OFF_TIME: return num(p.autoOffTime, 2);
            case PARAM_DISPLAY_OFF_TIME: return num(p.sleepTime, 2);
            default: {
                byte[] b = st.store.get(param & 0xFF);
                return b == null ? null : b.clone();
            }
        }
    }

    private static ResultCode setParam(Device d, State st, byte param, byte[] v) {
        Device.Params p = d.params;
        switch (param) {
            case PARAM_BATTERY_STATUS: case PARAM_FIRMWARE_VERSION: case PARAM_SERIAL_NUMBER: case PARAM_RFID_VERSION:
            case PARAM_BARCODE_REVISION: case PARAM_POWER_GAIN_RANGE: case PARAM_LINK_PROFILE_DEFAULT:
                return ResultCode.InvalidParameter;
            case PARAM_LED_MODE:
                if (v.length < 2) return ResultCode.InvalidParameter;
                p.leftLed = v[0] != 0;
                p.rightLed = v[1] != 0;
                return ResultCode.NoError;
            default: break;
        }
        int width = width(param);
        if (width == 0) {
            st.store.put(param & 0xFF, v.clone());
            return ResultCode.NoError;
        }
        if (v.length < width) return ResultCode.InvalidParameter;
        int x = width == 1 ? v[0] & 0xFF : width == 2 ? (param == PARAM_THRES_HOLD ? s16(v, 0) : u16(v, 0)) : u32(v, 0);
        switch (param) {
            case PARAM_POWER_GAIN:
                if (x < d.powerMin || x > d.powerMax) return ResultCode.OutOfRange;
                p.power = x;
                break;
            case PARAM_Q_VALUE: case PARAM_MIN_Q: case PARAM_MAX_Q:
                if (x > 15) return ResultCode.OutOfRange;
                if (param == PARAM_Q_VALUE) p.qValue = x; else if (param == PARAM_MIN_Q) p.minQ = x; else p.maxQ = x;
                break;
            case PARAM_LINK_PROFILE: p.linkProfile = x; break;
            case PARAM_ALGORITHM: return set(byOrdinal(AlgorithmType.class, x), e -> p.algorithm = e);
            case PARAM_INVENTORY_SESSION: return set(byOrdinal(QuerySession.class, x), e -> p.session = e);
            case PARAM_SESSION_FLAG: return set(byOrdinal(QueryTarget.class, x), e -> p.target = e);
            case PARAM_REGION: return set(byOrdinal(GlobalBandType.class, x), e -> p.band = e);
            case PARAM_BUZZER: return set(byOrdinal(BuzzerState.class, x), e -> p.buzzer = e);
            case PARAM_VIBRATOR_STATUS: return set(byOrdinal(VibratorState.class, x), e -> p.vibrator = e);
            case PARAM_INVENTORY_TIME: p.inventoryTime = x; break;
            case PARAM_IDLE_TIME: p.idleTime = x; break;
            case PARAM_OPERATION_TIME: p.operationTime = x; break;
            case PARAM_THRES_HOLD: p.threshold = x; break;
            case PARAM_OPERATION_MODE: p.operationMode = x; break;
            case PARAM_CONTINUOUS_MODE: p.continuous = x != 0; break;
            case PARAM_REPORT_RSSI: p.reportRssi = x != 0; break;
            case PARAM_AUTO_OFF_TIME: p.autoOffTime = x; break;
            case PARAM_DISPLAY_OFF_TIME: p.sleepTime = x; break;
            default: break;
        }
        return ResultCode.NoError;
    }

    private static <E> ResultCode set(E value, java.util.function.Consumer<E> field) {
        if (value == null) return ResultCode.OutOfRange;
        field.accept(value);
        return ResultCode.NoError;
    }

    private static int width(byte param) {
        switch (param) {
            case PARAM_INVENTORY_TIME: case PARAM_IDLE_TIME: case PARAM_OPERATION_TIME: return 4;
            case PARAM_POWER_GAIN: case PARAM_THRES_HOLD: case PARAM_AUTO_OFF_TIME: case PARAM_DISPLAY_OFF_TIME: return 2;
            case PARAM_Q_VALUE: case PARAM_MIN_Q: case PARAM_MAX_Q: case PARAM_LINK_PROFILE: case PARAM_ALGORITHM:
            case PARAM_INVENTORY_SESSION: case PARAM_SESSION_FLAG: case PARAM_REGION: case PARAM_BUZZER:
            case PARAM_VIBRATOR_STATUS: case PARAM_OPERATION_MODE: case PARAM_CONTINUOUS_MODE: case PARAM_REPORT_RSSI:
                return 1;
            default: return 0;
        }
    }

    // ---- commands ----

    private static void command(Device d, State st, byte sub, byte[] v, ByteArrayOutputStream out) {
        switch (sub) {
            case SUBCMD_INVENTORY:
                put(out, frame(CMD_COMMAND_ACK, sub, null));
                inventory(d, out);
                break;
            case SUBCMD_STOP_OPERATION:
                put(out, frame(CMD_COMMAND_ACK, sub, null));
                put(out, action(ActionState.Stop));
                break;
            case SUBCMD_DECODE_START:
                put(out, frame(CMD_COMMAND_ACK, sub, null));
                if (!d.barcodes.isEmpty()) {
                    Device.Barcode b = d.barcodes.get(st.nextBarcode++ % d.barcodes.size());
                    BarcodeType t = barcodeType(b.type);
                    if (t != null) put(out, frame(CMD_EVENT, EVENT_BARCODE_VALUE, cat(new byte[] {(byte) t.ordinal()},
                            b.text.getBytes(StandardCharsets.UTF_8))));
                }
                break;
            case SUBCMD_READ_MEMORY:
                if (v.length < 9) { put(out, refuse(sub, ResultCode.CommandFormatError)); break; }
                put(out, frame(CMD_COMMAND_ACK, sub, null));
                put(out, read(d, v[0] & 0xFF, u16(v, 1), u16(v, 3), u32(v, 5)));
                break;
            case SUBCMD_WRITE_MEMORY: {
                if (v.length < 9 || (v.length - 7) % 2 != 0) { put(out, refuse(sub, ResultCode.CommandFormatError)); break; }
                int[] words = new int[(v.length - 7) / 2];
                for (int i = 0; i < words.length; i++) words[i] = u16(v, 7 + 2 * i);
                put(out, frame(CMD_COMMAND_ACK, sub, null));
                put(out, write(d, v[0] & 0xFF, u16(v, 1), u32(v, 3), words));
                break;
            }
            case SUBCMD_KILL:
                if (v.length < 4) { put(out, refuse(sub, ResultCode.CommandFormatError)); break; }
                put(out, frame(CMD_COMMAND_ACK, sub, null));
                put(out, kill(d, u32(v, 0)));
                break;
            case SUBCMD_LOCK: case SUBCMD_PERMA_LOCK:
                if (v.length < 8) { put(out, refuse(sub, ResultCode.CommandFormatError)); break; }
                put(out, frame(CMD_COMMAND_ACK, sub, null));
                put(out, lock(d, u32(v, 0), u16(v, 4), u16(v, 6), sub == SUBCMD_PERMA_LOCK));
                break;
            case SUBCMD_DEFAULT_PARAMETER:
                d.params = d.defaults();
                put(out, frame(CMD_COMMAND_ACK, sub, null));
                break;
            case SUBCMD_SAVE_PARAMETER:
                d.saved = d.params.copy();
                put(out, frame(CMD_COMMAND_ACK, sub, null));
                break;
            case SUBCMD_BUZZER_START: case SUBCMD_VIBRATOR_START: case SUBCMD_SOFT_RESET: case SUBCMD_HARD_RESET:
            case SUBCMD_INITIAL_COMPLTED: case SUBCMD_ENTER_BYPASS_MODE: case SUBCMD_LEAVE_BYPASS_MODE:
            case SUBCMD_ENTER_BARCODE_BYPADD_MODE:
                put(out, frame(CMD_COMMAND_ACK, sub, null));
                break;
            default: break;
        }
    }

    private static void debug(Device d, State st, byte sub, byte[] v, ByteArrayOutputStream out) {
        switch (sub) {
            case SUBDEBUG_MSG: put(out, frame(CMD_DEBUG_ACK, sub, v)); break;
            case SUBDEBUG_MODE: case SUBDEBUG_CONFIG:
                st.store.put(0x100 | (sub & 0xFF), v.clone());
                put(out, frame(CMD_DEBUG_ACK, sub, v));
                break;
            case SUBDEBUG_BLE_VER: put(out, frame(CMD_DEBUG_ACK, sub, ascii(d.firmware))); break;
            default: break;
        }
    }

    // ---- R2000 registers ----

    private static void mac(Device d, State st, byte sub, byte[] v, ByteArrayOutputStream out) {
        if (sub == DF_TX_COMMAND_READ && v.length >= 2) {
            int reg = u16(v, 0);
            put(out, frame(CMD_MAC_ACK, sub, cat(num(reg, 2), num(readReg(d, st, reg), 4))));
        } else if (sub == DF_TX_COMMAND_WRITE && v.length >= 6) {
            int reg = u16(v, 0), value = u32(v, 2);
            if (reg == HST_ANT_DESC_RFPOWER && (value < d.powerMin || value > d.powerMax)) {
                put(out, refuse(sub, ResultCode.OutOfRange));
                return;
            }
            writeReg(d, st, reg, value);
            put(out, frame(CMD_MAC_ACK, sub, cat(num(reg, 2), num(readReg(d, st, reg), 4))));
            if (reg == HST_CMD) macCommand(d, st, value, out);
        } else if (sub == 2 && v.length >= 2) {
            put(out, frame(CMD_MAC_ACK, sub, cat(num(u16(v, 0), 2), num(0, 4))));
            put(out, action(ActionState.Stop));
        } else {
            put(out, refuse(sub, ResultCode.CommandFormatError));
        }
    }

    private static int readReg(Device d, State st, int reg) {
        Device.Params p = d.params;
        switch (reg) {
            case HST_ANT_DESC_RFPOWER: return p.power;
            case HST_RFTC_CURRENT_PROFILE: return p.linkProfile;
            case HST_INV_ALG_PARM_0: return (p.qValue & 15) | (p.maxQ & 15) << 4 | (p.minQ & 15) << 8;
            case HST_QUERY_CFG: return p.target.ordinal() << 4 | p.session.ordinal() << 5 | p.sl.ordinal() << 7;
            case HST_REGULATORY_REGION: return p.band.ordinal();
            case HST_RFTC_FWDPWRTHRSH: return p.threshold;
            default: return st.regs.getOrDefault(reg, 0);
        }
    }

    private static void writeReg(Device d, State st, int reg, int value) {
        Device.Params p = d.params;
        switch (reg) {
            case HST_ANT_DESC_RFPOWER: p.power = value; break;
            case HST_RFTC_CURRENT_PROFILE: p.linkProfile = value; break;
            case HST_INV_ALG_PARM_0:
                p.qValue = value & 15;
                p.maxQ = value >> 4 & 15;
                p.minQ = value >> 8 & 15;
                break;
            case HST_QUERY_CFG: {
                QueryTarget t = byOrdinal(QueryTarget.class, value >> 4 & 1);
                QuerySession s = byOrdinal(QuerySession.class, value >> 5 & 3);
                QuerySL l = byOrdinal(QuerySL.class, value >> 7 & 3);
                if (t != null) p.target = t;
                if (s != null) p.session = s;
                if (l != null) p.sl = l;
                break;
            }
            case HST_REGULATORY_REGION: {
                GlobalBandType b = byOrdinal(GlobalBandType.class, value);
                if (b != null) p.band = b;
                break;
            }
            case HST_RFTC_FWDPWRTHRSH: p.threshold = value; break;
            default: st.regs.put(reg, value);
        }
    }

    private static void macCommand(Device d, State st, int command, ByteArrayOutputStream out) {
        int bank = st.regs.getOrDefault(HST_TAGACC_BANK, 0), ptr = st.regs.getOrDefault(HST_TAGACC_PTR, 0);
        int pwd = st.regs.getOrDefault(HST_TAGACC_ACCPWD, 0);
        switch (command) {
            case CMD_18K6CINV: inventory(d, out); break;
            case CMD_18K6CREAD: put(out, read(d, bank, ptr, st.regs.getOrDefault(HST_TAGACC_CNT, 0), pwd)); break;
            case CMD_18K6CWRITE: {
                int[] words = new int[16];
                int count = 0;
                for (int i = 0; i < 16; i++) {
                    Integer w = st.regs.remove(HST_TAGWRDAT_0 + i);
                    if (w == null) continue;
                    int offset = w >>> 16;
                    if (offset < 16) { words[offset] = w & 0xFFFF; count = Math.max(count, offset + 1); }
                }
                put(out, write(d, bank, ptr, pwd, Arrays.copyOf(words, count)));
                break;
            }
            case CMD_18K6CKILL: put(out, kill(d, st.regs.getOrDefault(HST_TAGACC_KILLPWD, 0))); break;
            case CMD_18K6CLOCK: {
                int cfg = st.regs.getOrDefault(HST_TAGACC_LOCKCFG, 0);
                put(out, lock(d, pwd, cfg & 0x3FF, cfg >> 10 & 0x3FF, false));
                break;
            }
            default: break;
        }
    }

    // ---- tag operations ----

    private static void inventory(Device d, ByteArrayOutputStream out) {
        put(out, action(ActionState.Inventory));
        for (Device.Tag t : d.tags) {
            if (t.killed) continue;
            put(out, frame(CMD_EVENT, EVENT_TAG_VALUE, cat(radio(t), unhex(t.epc()))));
        }
        put(out, action(ActionState.Stop));
    }

    private static Device.Tag target(Device d) {
        for (Device.Tag t : d.tags) if (!t.killed) return t;
        return null;
    }

    private static byte[] read(Device d, int bank, int offset, int count, int pwd) {
        Device.Tag t = target(d);
        if (t == null) return access(ResultCode.NoTagReply, ActionState.ReadMemory, null, null);
        if (bank < 0 || bank > 3) return access(ResultCode.InvalidParameter, ActionState.ReadMemory, t, null);
        if (bank == Device.RESERVED && (t.lockPair(Device.RESERVED) & 2) != 0 && pwd != (int) t.accessPassword())
            return access(ResultCode.InvalidPassword, ActionState.ReadMemory, t, null);
        int[] w = t.banks[bank];
        if (count == 0) count = Math.max(w.length - offset, 0);
        if (offset + count > w.length) return access(ResultCode.MemoryOverrun, ActionState.ReadMemory, t, null);
        byte[] data = new byte[2 * count];
        for (int i = 0; i < count; i++) { data[2 * i] = (byte) (w[offset + i] >> 8); data[2 * i + 1] = (byte) w[offset + i]; }
        return access(ResultCode.NoError, ActionState.ReadMemory, t, data);
    }

    private static byte[] write(Device d, int bank, int offset, int pwd, int[] words) {
        Device.Tag t = target(d);
        if (t == null) return access(ResultCode.NoTagReply, ActionState.WriteMemory, null, null);
        if (bank < 0 || bank > 3) return access(ResultCode.InvalidParameter, ActionState.WriteMemory, t, null);
        int pair = t.lockPair(bank);
        if (pair == 3) return access(ResultCode.MemoryLocked, ActionState.WriteMemory, t, null);
        if ((pair & 2) != 0 && pwd != (int) t.accessPassword())
            return access(ResultCode.InvalidPassword, ActionState.WriteMemory, t, null);
        int[] w = t.banks[bank];
        if (offset + words.length > w.length) return access(ResultCode.MemoryOverrun, ActionState.WriteMemory, t, null);
        for (int i = 0; i < words.length; i++) w[offset + i] = words[i] & 0xFFFF;
        if (bank == Device.EPC && offset + words.length > 1) t.updateCrc();
        return access(ResultCode.NoError, ActionState.WriteMemory, t, null);
    }

    private static byte[] kill(Device d, int pwd) {
        Device.Tag t = target(d);
        if (t == null) return access(ResultCode.NoTagReply, ActionState.Kill, null, null);
        if (t.killPassword() == 0) return access(ResultCode.ZeroKillPassword, ActionState.Kill, t, null);
        if (pwd != (int) t.killPassword()) return access(ResultCode.InvalidPassword, ActionState.Kill, t, null);
        t.killed = true;
        return access(ResultCode.NoError, ActionState.Kill, t, null);
    }

    private static byte[] lock(Device d, int pwd, int action, int mask, boolean perma) {
        Device.Tag t = target(d);
        ActionState a = perma ? ActionState.PermaLock : ActionState.Unlock;
        for (int i = 0; i < 5 && !perma; i++) if ((mask >> 2 * i & 3) != 0 && (action >> 2 * i & 2) != 0) a = ActionState.Lock;
        if (t == null) return access(ResultCode.NoTagReply, a, null, null);
        if (t.accessPassword() != 0 && pwd != (int) t.accessPassword()) return access(ResultCode.InvalidPassword, a, t, null);
        int bits = t.lockBits;
        for (int i = 0; i < 5; i++) {
            if ((mask >> 2 * i & 3) == 0) continue;
            int now = bits >> 2 * i & 3, next = (action >> 2 * i & 3) | (perma ? 1 : 0);
            if ((now & 1) != 0 && (now & 2) != (next & 2)) return access(ResultCode.MemoryLocked, a, t, null);
            bits = bits & ~(3 << 2 * i) | next << 2 * i;
        }
        t.lockBits = bits;
        return access(ResultCode.NoError, a, t, null);
    }

    private static byte[] radio(Device.Tag t) {
        return cat(num(Math.round(t.rssi * 10), 2), num(Math.round(t.phase), 2), num(Math.round(t.freq * 1000), 4));
    }

    private static byte[] access(ResultCode rc, ActionState a, Device.Tag t, byte[] data) {
        byte[] epc = t == null ? new byte[0] : unhex(t.epc());
        byte[] head = cat(num(rc.getCode(), 2), new byte[] {(byte) a.ordinal()},
                t == null ? new byte[8] : radio(t), new byte[] {(byte) epc.length});
        return frame(CMD_EVENT, EVENT_ACCESS_RESULT, cat(head, epc, data == null ? new byte[0] : data));
    }

    // ---- helpers ----

    private static byte[] action(ActionState a) { return frame(CMD_EVENT, EVENT_ACTION_CHANGED, new byte[] {(byte) a.ordinal()}); }
    private static byte[] refuse(byte sub, ResultCode rc) { return frame(CMD_ERROR_ACK, sub, num(rc.getCode(), 2)); }
    private static byte[] ascii(String s) { return (s == null ? "" : s).getBytes(StandardCharsets.US_ASCII); }

    private static byte[] num(int value, int width) {
        byte[] b = new byte[width];
        for (int i = 0; i < width; i++) b[i] = (byte) (value >> 8 * (width - 1 - i));
        return b;
    }

    private static byte[] cat(byte[]... parts) {
        ByteArrayOutputStream o = new ByteArrayOutputStream();
        for (byte[] p : parts) o.write(p, 0, p.length);
        return o.toByteArray();
    }

    private static void put(ByteArrayOutputStream out, byte[] f) { out.write(f, 0, f.length); }

    // BarcodeType by name, ignoring case and '_' (QR_CODE = QRCode).
    private static BarcodeType barcodeType(String name) {
        String n = name == null ? "" : name.replace("_", "");
        for (BarcodeType t : BarcodeType.values()) if (t.name().replace("_", "").equalsIgnoreCase(n)) return t;
        return null;
    }
}
