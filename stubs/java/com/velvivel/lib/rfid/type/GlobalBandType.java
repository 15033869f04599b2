// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.type.GlobalBandType of the reader SDK, written from the binding's callers; not the maker's code.
// Codes are the declaration order (Unknown 0, Korea 1, NorthAmerica 2, Europe 3, ...); an unknown code gives Unknown.
package com.velvivel.lib.rfid.type;

public enum GlobalBandType {
    Unknown(0),
    Korea(1),
    NorthAmerica(2),
    Europe(3),
    Japan250mW(4),
    Japan125mW(5),
    Japan1W(6),
    China(7),
    Taiwan(8),
    Hongkong(9),
    India(10),
    Indonesia(11),
    Israel(12),
    Malaysia(13),
    Morocco(14),
    Newzealand(15),
    Australia(16),
    Brazil(17),
    Peru(18),
    Philippines(19),
    Singapore(20),
    SouthAfrica(21),
    Thailand(22),
    Uruguay(23),
    Vietnam(24),
    Europe_B1(25),
    Europe_B2(26),
    Europe_B3(27);

    private final int code;

    GlobalBandType(int code) {
        this.code = code;
    }

    public int getCode() {
        return code;
    }

    /** The constant whose getCode() is code; Unknown when none has it. */
    public static GlobalBandType valueOf(int code) {
        for (GlobalBandType v : values()) {
            if (v.code == code) {
                return v;
            }
        }
        return Unknown;
    }
}
