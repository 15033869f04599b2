// Stand-in for LormeVio's tests: com.velvivel.lib.barcode.spc.ParamValue of the reader SDK, written from the binding's callers; not the maker's code.
// A barcode engine parameter and its number; an on/off parameter stores 1 or 0 and getBoolean() is value != 0.
// Without a value the number is 0.
package com.velvivel.lib.barcode.spc;

import com.velvivel.lib.barcode.spc.type.ParamName;

public class ParamValue {
    private final ParamName name;
    private int value;

    public ParamValue() {
        this(null, 0);
    }

    public ParamValue(ParamName name) {
        this(name, 0);
    }

    public ParamValue(ParamName name, boolean enabled) {
        this(name, enabled ? 1 : 0);
    }

    public ParamValue(ParamName name, int value) {
        this.name = name;
        this.value = value;
    }

    public ParamName getName() {
        return name;
    }

    public int getValue() {
        return value;
    }

    public void setValue(int value) {
        this.value = value;
    }

    public boolean getBoolean() {
        return value != 0;
    }

    @Override
    public String toString() {
        return name + "=" + value;
    }
}
