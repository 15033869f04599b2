// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.args.AccessResultArgs of the reader SDK, written from the binding's callers; not the maker's code.
// The result of a tag access (read, write, lock, kill...): result code, action, EPC, data (hex text), rssi,
// phase, frequency.
package com.velvivel.lib.rfid.args;

import com.velvivel.lib.rfid.type.ActionState;
import com.velvivel.lib.rfid.type.ResultCode;

public class AccessResultArgs {
    private final ResultCode code;
    private final ActionState action;
    private final String epc;
    private final String data;
    private final float rssi;
    private final float phase;
    private final float frequency;

    public AccessResultArgs(ResultCode code, ActionState action, String epc, String data, float rssi, float phase, float frequency) {
        this.code = code;
        this.action = action;
        this.epc = epc;
        this.data = data;
        this.rssi = rssi;
        this.phase = phase;
        this.frequency = frequency;
    }

    public ResultCode getCode() {
        return code;
    }

    public ActionState getAction() {
        return action;
    }

    public String getEpc() {
        return epc;
    }

    public String getData() {
        return data;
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

    @Override
    public String toString() {
        return action + " " + code + " epc=" + epc + " data=" + data;
    }
}
