// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.type.VibratorState of the reader SDK, written from the binding's callers; not the maker's code.
// Codes: Off 0, On 1; unknown gives null.
package com.velvivel.lib.rfid.type;

public enum VibratorState {
    Off(0),
    On(1);

    private final int code;

    VibratorState(int code) {
        this.code = code;
    }

    public int getCode() {
        return code;
    }

    /** The constant whose getCode() is code; null when none has it. */
    public static VibratorState valueOf(int code) {
        for (VibratorState v : values()) {
            if (v.code == code) {
                return v;
            }
        }
        return null;
    }
}
