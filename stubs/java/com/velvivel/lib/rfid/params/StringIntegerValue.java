// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.params.StringIntegerValue of the reader SDK, written from the binding's callers; not the maker's code.
// A text with a number beside it (for example a frequency text and its index).
package com.velvivel.lib.rfid.params;

public class StringIntegerValue {
    private final String data;
    private final int value;

    public StringIntegerValue(String data, int value) {
        this.data = data;
        this.value = value;
    }

    public String getData() {
        return data;
    }

    public int getValue() {
        return value;
    }

    @Override
    public String toString() {
        return data;
    }
}
