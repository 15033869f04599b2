// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.type.QueryTarget of the reader SDK, written from the binding's callers; not the maker's code.
// Values: A 0, B 1, AB 2 (AB = toggle A and B between rounds); unknown gives null.
package com.velvivel.lib.rfid.type;

public enum QueryTarget {
    A(0),
    B(1),
    AB(2);

    private final int value;

    QueryTarget(int value) {
        this.value = value;
    }

    public int getValue() {
        return value;
    }

    /** The constant whose getValue() is value; null when none has it. */
    public static QueryTarget valueOf(int value) {
        for (QueryTarget v : values()) {
            if (v.value == value) {
                return v;
            }
        }
        return null;
    }
}
