// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.args.ReadedTagArgs of the reader SDK, written from the binding's callers; not the maker's code.
// A tag read: the action it came from, the tag (EPC hex text), rssi, phase, frequency; the RFM sensor form adds
// TID, temperature code, calibration data and sensor code (hex text). A plain read leaves those null.
package com.velvivel.lib.rfid.args;

import com.velvivel.lib.rfid.type.ActionState;

public class ReadedTagArgs {
    private final ActionState action;
    private final String tag;
    private final float rssi;
    private final float phase;
    private final float frequency;
    private final String tid;
    private final String tempCode;
    private final String calibration;
    private final String sensorCode;

    public ReadedTagArgs(ActionState action, String tag, float rssi, float phase, float frequency) {
        this(action, tag, rssi, phase, frequency, null, null, null, null);
    }

    public ReadedTagArgs(ActionState action, String tag, float rssi, float phase, float frequency,
            String tid, String tempCode, String calibration, String sensorCode) {
        this.action = action;
        this.tag = tag;
        this.rssi = rssi;
        this.phase = phase;
        this.frequency = frequency;
        this.tid = tid;
        this.tempCode = tempCode;
        this.calibration = calibration;
        this.sensorCode = sensorCode;
    }

    public ActionState getAction() {
        return action;
    }

    public String getTag() {
        return tag;
    }

    public float getRssi() {
        return rssi;
    }

    public float getPhase() {
        return phase;
    }

    public float getFrequency() {
        return frequency;
    }

    public String getTid() {
        return tid;
    }

    public String getTempCode() {
        return tempCode;
    }

    public String getCalibration() {
        return calibration;
    }

    public String getSensorCode() {
        return sensorCode;
    }

    @Override
    public String toString() {
        return action + " " + tag + " rssi=" + rssi + " phase=" + phase + " freq=" + frequency
                + (tid == null ? "" : " tid=" + tid + " temp=" + tempCode + " calib=" + calibration + " sensor=" + sensorCode);
    }
}
