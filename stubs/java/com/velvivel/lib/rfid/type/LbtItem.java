// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.type.LbtItem of the reader SDK, written from the binding's callers; not the maker's code.
// One listen-before-talk channel slot and whether it is used; the no-argument form is slot 0, not used.
package com.velvivel.lib.rfid.type;

public class LbtItem {
    private final int slot;
    private boolean used;

    public LbtItem() {
        this(0, false);
    }

    public LbtItem(int slot, boolean used) {
        this.slot = slot;
        this.used = used;
    }

    public int getSlot() {
        return slot;
    }

    public boolean isUsed() {
        return used;
    }

    public void setUsed(boolean used) {
        this.used = used;
    }

    @Override
    public String toString() {
        return "LbtItem[slot=" + slot + ", used=" + used + "]";
    }
}
