// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.type.TagDataType of the reader SDK, written from the binding's callers; not the maker's code.
// Codes: HEX 0, ASCII 1; unknown gives null.
package com.velvivel.lib.rfid.type;

public enum TagDataType {
    HEX(0),
    ASCII(1);

    private final int code;

    TagDataType(int code) {
        this.code = code;
    }

    public int getCode() {
        return code;
    }

    /** The constant whose getCode() is code; null when none has it. */
    public static TagDataType valueOf(int code) {
        for (TagDataType v : values()) {
            if (v.code == code) {
                return v;
            }
        }
        return null;
    }
}
