// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.defines.Define_Comm of the reader SDK, written from the binding's callers; not the maker's code.
// Constants with the values of the binding's C# constants of the same Register names (the binding compiles them in).
package com.velvivel.lib.rfid.defines;

public class Define_Comm {
    public static final int df_10BIT = 1023;
    public static final int df_11BIT = 2047;
    public static final int df_12BIT = 4095;
    public static final int df_13BIT = 8191;
    public static final int df_14BIT = 16383;
    public static final int df_15BIT = 32767;
    public static final int df_16BIT = 65535;
    public static final int df_1BIT = 1;
    public static final int df_2BIT = 3;
    public static final int df_3BIT = 7;
    public static final int df_4BIT = 15;
    public static final int df_5BIT = 31;
    public static final int df_6BIT = 63;
    public static final int df_7BIT = 127;
    public static final int df_8BIT = 255;
    public static final int df_9BIT = 511;
    public static final int DF_BUFFER_SIZE = 13312;
    public static final int df_BUTTON_LEFT_DOWN = 64;
    public static final int df_BUTTON_RIGHT_DOWN = 128;
    public static final int df_EPC_MASK_ALL = 0;
    public static final int df_EPC_MASK_MATCH = 3;
    public static final int df_EPC_MASK_UNMATCH = 2;
    public static final int df_HST_QUERY_CFG_QSEL_ALL = 3;
    public static final int df_HST_QUERY_CFG_QSEL_NOTUSE = 0;
    public static final int df_HST_QUERY_CFG_QSEL_NOT_SL = 2;
    public static final int df_HST_QUERY_CFG_QSEL_SL = 1;
    public static final int RFMSensorMagnus2 = 1;
    public static final int RFMSensorMagnus3 = 2;
    public static final int RFMSensorTypeUnkonwn = 0;

    public Define_Comm() {
    }
}
