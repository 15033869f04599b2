// Stand-in for LormeVio's tests: com.velvivel.lib.barcode.type.BarcodeModuleType of the reader SDK, written from the binding's callers; not the maker's code.
// Codes: SSI 0, SPC 1; unknown gives null. (jni-ids marks getCode static; the binding calls it on the constant.)
package com.velvivel.lib.barcode.type;

public enum BarcodeModuleType {
    SSI(0),
    SPC(1);

    private final int code;

    BarcodeModuleType(int code) {
        this.code = code;
    }

    public int getCode() {
        return code;
    }

    /** The constant whose getCode() is code; null when none has it. */
    public static BarcodeModuleType valueOf(int code) {
        for (BarcodeModuleType v : values()) {
            if (v.code == code) {
                return v;
            }
        }
        return null;
    }
}
