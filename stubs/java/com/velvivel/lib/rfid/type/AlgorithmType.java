// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.type.AlgorithmType of the reader SDK, written from the binding's callers; not the maker's code.
// Values follow the R2000 single-tag algorithm numbers: FixedQ 0, DynamicQ 1; unknown gives null.
package com.velvivel.lib.rfid.type;

public enum AlgorithmType {
    FixedQ(0),
    DynamicQ(1);

    private final int value;

    AlgorithmType(int value) {
        this.value = value;
    }

    public int getValue() {
        return value;
    }

    /** The constant whose getValue() is value; null when none has it. */
    public static AlgorithmType valueOf(int value) {
        for (AlgorithmType v : values()) {
            if (v.value == value) {
                return v;
            }
        }
        return null;
    }
}
