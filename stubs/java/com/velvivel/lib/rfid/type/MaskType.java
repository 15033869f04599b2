// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.type.MaskType of the reader SDK, written from the binding's callers; not the maker's code.
// Codes: NoMask 0, Selection 1, EPC 2; unknown gives null.
package com.velvivel.lib.rfid.type;

public enum MaskType {
    NoMask(0),
    Selection(1),
    EPC(2);

    private final int code;

    MaskType(int code) {
        this.code = code;
    }

    public int getCode() {
        return code;
    }

    /** The constant whose getCode() is code; null when none has it. */
    public static MaskType valueOf(int code) {
        for (MaskType v : values()) {
            if (v.code == code) {
                return v;
            }
        }
        return null;
    }
}
