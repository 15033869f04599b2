// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.params.PowerRange of the reader SDK, written from the binding's callers; not the maker's code.
// The power gain range of the RF module (getPowerGainRange): min and max. toString gives "min~max".
package com.velvivel.lib.rfid.params;

public class PowerRange {
    private final int min;
    private final int max;

    public PowerRange(int min, int max) {
        this.min = min;
        this.max = max;
    }

    public int getMin() {
        return min;
    }

    public int getMax() {
        return max;
    }

    @Override
    public String toString() {
        return min + "~" + max;
    }
}
