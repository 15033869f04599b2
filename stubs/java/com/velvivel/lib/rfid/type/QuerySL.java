// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.type.QuerySL of the reader SDK, written from the binding's callers; not the maker's code.
// Values are the Gen2 Query Sel field: All 0, NotUsed 1 (also "all"), NotSL 2, SL 3; unknown gives null.
package com.velvivel.lib.rfid.type;

public enum QuerySL {
    All(0),
    NotUsed(1),
    NotSL(2),
    SL(3);

    private final int value;

    QuerySL(int value) {
        this.value = value;
    }

    public int getValue() {
        return value;
    }

    /** The constant whose getValue() is value; null when none has it. */
    public static QuerySL valueOf(int value) {
        for (QuerySL v : values()) {
            if (v.value == value) {
                return v;
            }
        }
        return null;
    }
}
