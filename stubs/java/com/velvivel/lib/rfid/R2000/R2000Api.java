// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.R2000.R2000Api of the reader SDK, written from the
// binding's callers; not the maker's code. Each builder returns the bytes to send, in the stand-in's framing
// (ProtocolVelviVel.java): R2000 register reads/writes as 'm' frames ([register u16][value u32], numbers from
// Define_MAC_Reg), MAC commands as writes of HST_CMD with a Define_MAC_CMD value, abort/cancel as control frames,
// and the reader's own settings (battery, versions, beep, LEDs, barcode...) as parameter or command frames.
// Register layouts (R2000 style): HST_QUERY_CFG target bit 4, session 6-5, sel 8-7; HST_INV_CFG algo 5-0,
// match_rep 13-6, auto_sel 14, disable_inv 15; HST_INV_ALG_PARM_0 Q 3-0, max 7-4, min 11-8 (the other two from
// R2000Model); HST_INV_ALG_PARM_2 ab_flip bit 0, run_till_zero bit 1; HST_TAGMSK_DESC_CFG enable bit 0,
// target 3-1, action 6-4; HST_TAGACC_LOCKCFG action 9-0, mask 19-10; HST_TAGWRDAT_n = n << 16 | word n of the text;
// HST_TAGMSK_n_.. = bytes 4n..4n+3 of the mask text. Q reads set R2000Model.requestQType (which Q qData gets).
// Tx power: HST_ANT_DESC_RFPOWER; on/off time: HST_PROTSCH_TXTIME_ON/OFF; region: HST_REGULATORY_REGION.
package com.velvivel.lib.rfid.R2000;

import static com.velvivel.lib.rfid.defines.Define_MAC_CMD.*;
import static com.velvivel.lib.rfid.defines.Define_MAC_Reg.*;
import static com.velvivel.lib.rfid.protocol.ProtocolVelviVel.*;

import java.io.ByteArrayOutputStream;

public class R2000Api {
    private static final byte CONTROL = 2;

    public R2000Api() {
    }

    // ---- framing ----

    private static byte[] read(int reg) {
        return frame(CMD_MAC, (byte) DF_TX_COMMAND_READ, new byte[] {(byte) (reg >> 8), (byte) reg});
    }

    private static byte[] write(int reg, int value) {
        return frame(CMD_MAC, (byte) DF_TX_COMMAND_WRITE, new byte[] {(byte) (reg >> 8), (byte) reg,
                (byte) (value >> 24), (byte) (value >> 16), (byte) (value >> 8), (byte) value});
    }

    private static byte[] control(int code) {
        return frame(CMD_MAC, CONTROL, new byte[] {(byte) (code >> 8), (byte) code});
    }

    private static byte[] run(int macCommand) { return write(HST_CMD, macCommand); }
    private static byte[] get(byte param) { return frame(CMD_GET_PARAMETER, param, null); }
    private static byte[] set(byte param, byte... value) { return frame(CMD_SET_PARAMETER, param, value); }
    private static byte[] op(byte sub) { return frame(CMD_COMMAND, sub, null); }
    private static byte[] u16(int v) { return new byte[] {(byte) (v >> 8), (byte) v}; }

    private static byte[] cat(byte[] a, byte[] b) {
        ByteArrayOutputStream o = new ByteArrayOutputStream();
        o.write(a, 0, a.length);
        o.write(b, 0, b.length);
        return o.toByteArray();
    }

    private static int be32(byte[] b) {
        int v = 0;
        for (int i = 0; i < 4; i++) v = v << 8 | (b != null && i < b.length ? b[i] & 0xFF : 0);
        return v;
    }

    // Hex digits [from, from + n) of the text as a number (missing digits are 0).
    private static int hexPart(String text, int from, int n) {
        String s = text == null ? "" : text.replaceAll("[^0-9A-Fa-f]", "");
        StringBuilder d = new StringBuilder();
        for (int i = from; i < from + n; i++) d.append(i < s.length() ? s.charAt(i) : '0');
        return (int) Long.parseLong(d.toString(), 16);
    }

    private static R2000Model model() { return R2000Model.getInstance(); }

    // ---- MAC control and commands ----

    public byte[] abort() { return control(DF_TX_COMMAND_ABORT); }
    public byte[] abortCancel() { return control(DF_TX_COMMAND_CANCEL); }
    public byte[] startScan() { return run(CMD_18K6CINV); }
    public byte[] startReadMemory() { return run(CMD_18K6CREAD); }
    public byte[] startWriteMemory() { return run(CMD_18K6CWRITE); }
    public byte[] startKill() { return run(CMD_18K6CKILL); }
    public byte[] startLock() { return run(CMD_18K6CLOCK); }
    public byte[] updateLinkProfile() { return run(CMD_UPDATELINKPROFILE); }
    public byte[] updateHST_PWRMGMT() { return run(CMD_SETPWRMGMTCFG); }
    public byte[] writeMacRegister(short addr, int value) { return write(addr & 0xFFFF, value); }

    // ---- registers ----

    public byte[] getTxPower() { return read(HST_ANT_DESC_RFPOWER); }
    public byte[] setTxPower(int power) { return write(HST_ANT_DESC_RFPOWER, power); }
    public byte[] getLinkProfile() { return read(HST_RFTC_CURRENT_PROFILE); }
    public byte[] setLinkProfile(int profile) { return write(HST_RFTC_CURRENT_PROFILE, profile); }
    public byte[] getRegion() { return read(HST_REGULATORY_REGION); }
    public byte[] getOnTime() { return read(HST_PROTSCH_TXTIME_ON); }
    public byte[] setOnTime(int ms) { return write(HST_PROTSCH_TXTIME_ON, ms); }
    public byte[] getOffTime() { return read(HST_PROTSCH_TXTIME_OFF); }
    public byte[] setOffTime(int ms) { return write(HST_PROTSCH_TXTIME_OFF, ms); }
    public byte[] getHST_QUERY_CFG() { return read(HST_QUERY_CFG); }
    public byte[] getHST_INV_ALG_PARM_2() { return read(HST_INV_ALG_PARM_2); }
    public byte[] getHST_RFTC_FWDPWRTHRSH() { return read(HST_RFTC_FWDPWRTHRSH); }
    public byte[] setHST_RFTC_FWDPWRTHRSH(int value) { return write(HST_RFTC_FWDPWRTHRSH, value); }
    public byte[] getInventoryParamAlgorithm() { return read(HST_INV_CFG); }
    public byte[] setInventoryParamCycle(int cycles) { return write(HST_ANT_CYCLES, cycles); }
    public byte[] setHST_INV_SEL(int value) { return write(HST_INV_SEL, value); }
    public byte[] setHST_INV_ALG_PARM_1(int retry) { return write(HST_INV_ALG_PARM_1, retry); }
    public byte[] setHST_PWRMGMT(int mode) { return write(HST_PWRMGMT, mode); }
    public byte[] setHST_RFTC_FRQCH_CFG(int value) { return write(HST_RFTC_FRQCH_CFG, value); }
    public byte[] setHST_RFTC_FRQCH_SEL(int channel) { return write(HST_RFTC_FRQCH_SEL, channel); }
    public byte[] setHST_TAGACC_BANK(int bank) { return write(HST_TAGACC_BANK, bank); }
    public byte[] setReadMemoryOffset(int offset) { return write(HST_TAGACC_PTR, offset); }
    public byte[] setReadMemoryCount(int count) { return write(HST_TAGACC_CNT, count); }
    public byte[] setAccessPassword(byte[] password) { return write(HST_TAGACC_ACCPWD, be32(password)); }
    public byte[] setKillPassword(byte[] password) { return write(HST_TAGACC_KILLPWD, be32(password)); }
    public byte[] setWirteRetry() { return write(HST_TAGACC_DESC_CFG, 7 << 1 | 1); }
    public byte[] setHST_TAGWRDAT_SEL(int sel) { return write(HST_TAGWRDAT_SEL, sel); }
    public byte[] setMaskBank(int bank) { return write(HST_TAGMSK_BANK, bank); }
    public byte[] setMaskDescriptorSelectBank(int descriptor) { return write(HST_TAGMSK_DESC_SEL, descriptor); }
    public byte[] setHST_TAGMSK_PTR(int ptr) { return write(HST_TAGMSK_PTR, ptr); }
    public byte[] setHST_TAGMSK_LEN(int len) { return write(HST_TAGMSK_LEN, len); }

    public byte[] setHST_INV_ALG_PARM_2(int abFlip, int runTillZero) {
        return write(HST_INV_ALG_PARM_2, (abFlip & 1) | (runTillZero & 1) << 1);
    }

    public byte[] setHST_INV_CFG(int invAlgo, int matchReq, int autoSel, int disableInv) {
        return write(HST_INV_CFG, (invAlgo & 0x3F) | (matchReq & 0xFF) << 6 | (autoSel & 1) << 14 | (disableInv & 1) << 15);
    }

    public byte[] setSensorTagHST_INV_CFG(int invAlgo, int matchReq, int autoSel, int disableInv) {
        return setHST_INV_CFG(invAlgo, matchReq, autoSel, disableInv);
    }

    public byte[] setHST_QUERY_CFGQTarget(int target, int session, int sel) {
        return write(HST_QUERY_CFG, (target & 1) << 4 | (session & 3) << 5 | (sel & 3) << 7);
    }

    public byte[] setHST_TAGMSK_DESC_CFG(int enable, int target, int action) {
        return write(HST_TAGMSK_DESC_CFG, (enable & 1) | (target & 7) << 1 | (action & 7) << 4);
    }

    public byte[] setSensorTagHST_TAGMSK_DESC_CFG(int enable, int target, int action) {
        return setHST_TAGMSK_DESC_CFG(enable, target, action);
    }

    public byte[] setHST_TAGACC_LOCKCFG_Action(short action, short mask) {
        return write(HST_TAGACC_LOCKCFG, (action & 0x3FF) | (mask & 0x3FF) << 10);
    }

    public byte[] setEpcMask(String maskData, int index) {
        return write(HST_TAGMSK_0_3 + index, hexPart(maskData, 8 * index, 8));
    }

    public byte[] setHST_TAGWRDAT(String buffer, int index) {
        return write(HST_TAGWRDAT_0 + index, index << 16 | hexPart(buffer, 4 * index, 4));
    }

    public byte[] getQValue() { model().requestQType = R2000Model.df_REQUEST_Q_VALUE; return read(HST_INV_ALG_PARM_0); }
    public byte[] getQMax() { model().requestQType = R2000Model.df_REQUEST_Q_MAX; return read(HST_INV_ALG_PARM_0); }
    public byte[] getQMin() { model().requestQType = R2000Model.df_REQUEST_Q_MIN; return read(HST_INV_ALG_PARM_0); }
    public byte[] setQValue(int q) { return algParm0(q, model().qMax, model().qMin); }
    public byte[] setQMax(int q) { return algParm0(model().qValue, q, model().qMin); }
    public byte[] setQMin(int q) { return algParm0(model().qValue, model().qMax, q); }

    private static byte[] algParm0(int q, int max, int min) {
        return write(HST_INV_ALG_PARM_0, (q & 15) | (max & 15) << 4 | (min & 15) << 8);
    }

    // ---- the reader's own settings ----

    public byte[] getBatteryLevel() { return get(PARAM_BATTERY_STATUS); }
    public byte[] getFirmwareVersion() { return get(PARAM_FIRMWARE_VERSION); }
    public byte[] getSerialNumber() { return get(PARAM_SERIAL_NUMBER); }
    public byte[] getRFIDVersion() { return get(PARAM_RFID_VERSION); }
    public byte[] getBeepStatus() { return get(PARAM_BUZZER); }
    public byte[] getVibrationStatus() { return get(PARAM_VIBRATOR_STATUS); }
    public byte[] getModeLedStatus() { return get(PARAM_LED_MODE); }
    public byte[] setModeLedLeftOn(int left, int right) { return set(PARAM_LED_MODE, (byte) left, (byte) right); }
    public byte[] getAutoOffTime() { return get(PARAM_AUTO_OFF_TIME); }
    public byte[] setAutoOffTime(int minutes) { return set(PARAM_AUTO_OFF_TIME, u16(minutes)); }
    public byte[] getSleepTime() { return get(PARAM_DISPLAY_OFF_TIME); }
    public byte[] setSleepTime(int seconds) { return set(PARAM_DISPLAY_OFF_TIME, u16(seconds)); }
    public byte[] getBarcodeProperty(byte[] names) { return frame(CMD_GET_PARAMETER, PARAM_BARCODE_PARAM, names); }
    public byte[] setBarcodeProperty(byte[] data) { return set(PARAM_BARCODE_PARAM, data == null ? new byte[0] : data); }
    public byte[] startScanHW() { return set(PARAM_SCAN_HW, (byte) 1); }
    public byte[] stopScanHW() { return set(PARAM_SCAN_HW, (byte) 0); }
    public byte[] startDecode() { return op(SUBCMD_DECODE_START); }
    public byte[] stopDecode() { return op(SUBCMD_STOP_OPERATION); }
    public byte[] makeSoundBeepVib() { return cat(op(SUBCMD_BUZZER_START), op(SUBCMD_VIBRATOR_START)); }

    public byte[] setBeepAndVibration(int beep, int vibration) {
        return cat(set(PARAM_BUZZER, (byte) beep), set(PARAM_VIBRATOR_STATUS, (byte) vibration));
    }
}
