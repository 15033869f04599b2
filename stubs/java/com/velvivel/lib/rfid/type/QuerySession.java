// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.type.QuerySession of the reader SDK, written from the binding's callers; not the maker's code.
// Values: S0 0 .. S3 3; unknown gives null.
package com.velvivel.lib.rfid.type;

public enum QuerySession {
    S0(0),
    S1(1),
    S2(2),
    S3(3);

    private final int value;

    QuerySession(int value) {
        this.value = value;
    }

    public int getValue() {
        return value;
    }

    /** The constant whose getValue() is value; null when none has it. */
    public static QuerySession valueOf(int value) {
        for (QuerySession v : values()) {
            if (v.value == value) {
                return v;
            }
        }
        return null;
    }
}
