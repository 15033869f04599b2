// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.type.RFMSensorState of the reader SDK, written from the binding's callers; not the maker's code.
// Codes are the declaration order: RFMSensorStepStart 0 .. RFMSensorStepStop 7; unknown gives null.
package com.velvivel.lib.rfid.type;

public enum RFMSensorState {
    RFMSensorStepStart(0),
    RFMSensorStep0ReadTid(1),
    RFMSensorStep1ReadSensorCode(2),
    RFMSensorStep2ReadCalData(3),
    RFMSensorReadMagnus2(4),
    RFMSensorReadMagnus3(5),
    RFMSensorFinished(6),
    RFMSensorStepStop(7);

    private final int code;

    RFMSensorState(int code) {
        this.code = code;
    }

    public int getCode() {
        return code;
    }

    /** The constant whose getCode() is code; null when none has it. */
    public static RFMSensorState valueOf(int code) {
        for (RFMSensorState v : values()) {
            if (v.code == code) {
                return v;
            }
        }
        return null;
    }
}
