// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.type.MaskTargetType of the reader SDK, written from the binding's callers; not the maker's code.
// Values are the Gen2 Select Target field: S0 0, S1 1, S2 2, S3 3, SL 4; unknown gives null.
package com.velvivel.lib.rfid.type;

public enum MaskTargetType {
    S0(0),
    S1(1),
    S2(2),
    S3(3),
    SL(4);

    private final int value;

    MaskTargetType(int value) {
        this.value = value;
    }

    public int getValue() {
        return value;
    }

    /** The constant whose getValue() is value; null when none has it. */
    public static MaskTargetType valueOf(int value) {
        for (MaskTargetType v : values()) {
            if (v.value == value) {
                return v;
            }
        }
        return null;
    }
}
