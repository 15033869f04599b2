// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.params.SelectMaskEpcParam of the reader SDK, written from the binding's callers; not the maker's code.
// An EPC mask as VelviVel.addEpcMask(offset, length, mask) takes it: bit offset into the EPC, length in bits,
// mask as hex text.
package com.velvivel.lib.rfid.params;

public class SelectMaskEpcParam {
    private final int offset;
    private final int length;
    private final String mask;

    public SelectMaskEpcParam(int offset, int length, String mask) {
        this.offset = offset;
        this.length = length;
        this.mask = mask;
    }

    public int getOffset() {
        return offset;
    }

    public int getLength() {
        return length;
    }

    public String getMask() {
        return mask;
    }

    @Override
    public String toString() {
        return "offset=" + offset + ", length=" + length + ", mask=" + mask;
    }
}
