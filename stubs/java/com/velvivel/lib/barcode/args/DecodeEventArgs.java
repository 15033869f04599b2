// Stand-in for LormeVio's tests: com.velvivel.lib.barcode.args.DecodeEventArgs of the reader SDK, written from the binding's callers; not the maker's code.
// A decoded barcode: its symbology, the engine's code id and the barcode text.
package com.velvivel.lib.barcode.args;

import com.velvivel.lib.barcode.BarcodeType;

public class DecodeEventArgs {
    private final BarcodeType type;
    private final String codeId;
    private final String barcode;

    public DecodeEventArgs(BarcodeType type, String codeId, String barcode) {
        this.type = type;
        this.codeId = codeId;
        this.barcode = barcode;
    }

    public BarcodeType getType() {
        return type;
    }

    public String getCodeId() {
        return codeId;
    }

    public String getBarcode() {
        return barcode;
    }

    @Override
    public String toString() {
        return type + " [" + codeId + "] " + barcode;
    }
}
