// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.params.SelectMaskParam of the reader SDK, written from the binding's callers; not the maker's code.
// A Gen2 Select mask: target, action, memory bank, bit offset, mask (hex text) and its length in bits.
// Defaults (choice): target SL, action AB, bank EPC, offset 0, mask "" ; a constructor without a length takes
// 4 bits per hex digit of the mask.
package com.velvivel.lib.rfid.params;

import com.velvivel.lib.rfid.type.MaskActionType;
import com.velvivel.lib.rfid.type.MaskTargetType;
import com.velvivel.lib.rfid.type.MemoryBank;

public class SelectMaskParam {
    private MaskTargetType target;
    private MaskActionType action;
    private MemoryBank bank;
    private int offset;
    private String mask;
    private int length;

    public SelectMaskParam() {
        this(MaskTargetType.SL, MaskActionType.AB, MemoryBank.EPC, 0, "");
    }

    public SelectMaskParam(MaskTargetType target, MaskActionType action, MemoryBank bank, int offset, String mask) {
        this(target, action, bank, offset, mask, mask == null ? 0 : mask.length() * 4);
    }

    public SelectMaskParam(MaskTargetType target, MaskActionType action, MemoryBank bank, int offset, String mask, int length) {
        this.target = target;
        this.action = action;
        this.bank = bank;
        this.offset = offset;
        this.mask = mask;
        this.length = length;
    }

    public SelectMaskParam(MemoryBank bank, int offset, String mask) {
        this(MaskTargetType.SL, MaskActionType.AB, bank, offset, mask);
    }

    public SelectMaskParam(MemoryBank bank, int offset, String mask, int length) {
        this(MaskTargetType.SL, MaskActionType.AB, bank, offset, mask, length);
    }

    public MaskTargetType getTarget() {
        return target;
    }

    public void setTarget(MaskTargetType target) {
        this.target = target;
    }

    public MaskActionType getAction() {
        return action;
    }

    public void setAction(MaskActionType action) {
        this.action = action;
    }

    public MemoryBank getBank() {
        return bank;
    }

    public void setBank(MemoryBank bank) {
        this.bank = bank;
    }

    public int getOffset() {
        return offset;
    }

    public void setOffset(int offset) {
        this.offset = offset;
    }

    public String getMask() {
        return mask;
    }

    public void setMask(String mask) {
        this.mask = mask;
    }

    public int getLength() {
        return length;
    }

    public void setLength(int length) {
        this.length = length;
    }

    @Override
    public String toString() {
        return "SelectMaskParam[target=" + target + ", action=" + action + ", bank=" + bank + ", offset=" + offset
                + ", length=" + length + ", mask=" + mask + "]";
    }
}
