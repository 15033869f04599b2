// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.type.MaskActionType of the reader SDK, written from the binding's callers; not the maker's code.
// Values are the Gen2 Select Action field 0..7; the first letter is what a matching tag does, the second what a
// non-matching tag does: A = assert SL / set A, B = deassert SL / set B, M = negate, N = nothing.
// AB 0, AN 1, NB 2, MN 3, BA 4, BN 5, NA 6, NM 7; valueOf(int) of an unknown value is null.
// toString(target) spells the action out for that target, e.g. "match: assert SL, non-match: deassert SL" or
// "match: S0=A, non-match: S0=B".
package com.velvivel.lib.rfid.type;

public enum MaskActionType {
    AB(0),
    AN(1),
    NB(2),
    MN(3),
    BA(4),
    BN(5),
    NA(6),
    NM(7);

    private final int value;

    MaskActionType(int value) {
        this.value = value;
    }

    public int getValue() {
        return value;
    }

    public String toString(MaskTargetType target) {
        return "match: " + effect(name().charAt(0), target) + ", non-match: " + effect(name().charAt(1), target);
    }

    private static String effect(char c, MaskTargetType target) {
        boolean sl = target == null || target == MaskTargetType.SL;
        String t = target == null ? "SL" : target.name();
        switch (c) {
            case 'A':
                return sl ? "assert SL" : t + "=A";
            case 'B':
                return sl ? "deassert SL" : t + "=B";
            case 'M':
                return sl ? "negate SL" : "invert " + t;
            default:
                return "nothing";
        }
    }

    public static MaskActionType valueOf(int value) {
        for (MaskActionType v : values()) {
            if (v.value == value) {
                return v;
            }
        }
        return null;
    }
}
