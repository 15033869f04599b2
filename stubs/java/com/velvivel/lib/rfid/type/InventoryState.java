// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.type.InventoryState of the reader SDK, written from the binding's callers; not the maker's code.
// Codes: Stop 0, Inventory 1, Wait 2; unknown gives null.
package com.velvivel.lib.rfid.type;

public enum InventoryState {
    Stop((byte) 0),
    Inventory((byte) 1),
    Wait((byte) 2);

    private final byte code;

    InventoryState(byte code) {
        this.code = code;
    }

    public byte getCode() {
        return code;
    }

    /** The constant whose getCode() is code; null when none has it. */
    public static InventoryState valueOf(byte code) {
        for (InventoryState v : values()) {
            if (v.code == code) {
                return v;
            }
        }
        return null;
    }
}
