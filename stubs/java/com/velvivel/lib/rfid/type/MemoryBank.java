// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.type.MemoryBank of the reader SDK, written from the binding's callers; not the maker's code.
// Values are the Gen2 MemBank numbers: Reserved 0, EPC 1, TID 2, User 3; unknown gives null.
package com.velvivel.lib.rfid.type;

public enum MemoryBank {
    Reserved(0),
    EPC(1),
    TID(2),
    User(3);

    private final int value;

    MemoryBank(int value) {
        this.value = value;
    }

    public int getValue() {
        return value;
    }

    /** The constant whose getValue() is value; null when none has it. */
    public static MemoryBank valueOf(int value) {
        for (MemoryBank v : values()) {
            if (v.value == value) {
                return v;
            }
        }
        return null;
    }
}
