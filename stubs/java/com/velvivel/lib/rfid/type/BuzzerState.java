// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.type.BuzzerState of the reader SDK, written from the binding's callers; not the maker's code.
// Codes: Off 0, Low 1, High 2; unknown gives null.
package com.velvivel.lib.rfid.type;

public enum BuzzerState {
    Off(0),
    Low(1),
    High(2);

    private final int code;

    BuzzerState(int code) {
        this.code = code;
    }

    public int getCode() {
        return code;
    }

    /** The constant whose getCode() is code; null when none has it. */
    public static BuzzerState valueOf(int code) {
        for (BuzzerState v : values()) {
            if (v.code == code) {
                return v;
            }
        }
        return null;
    }
}
