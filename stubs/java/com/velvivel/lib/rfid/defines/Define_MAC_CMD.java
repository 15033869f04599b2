// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.defines.Define_MAC_CMD of the reader SDK, written from the binding's callers; not the maker's code.
// Constants with the values of the binding's C# constants of the same Register names (the binding compiles them in).
package com.velvivel.lib.rfid.defines;

public class Define_MAC_CMD {
    public static final int CMD_18K6CBLOCKERASE = 30;
    public static final int CMD_18K6CBLOCKWRITE = 31;
    public static final int CMD_18K6CINV = 15;
    public static final int CMD_18K6CKILL = 19;
    public static final int CMD_18K6CLOCK = 18;
    public static final int CMD_18K6CQT = 35;
    public static final int CMD_18K6CREAD = 16;
    public static final int CMD_18K6CWRITE = 17;
    public static final int CMD_CALIBRATE_DC_OFFSET = 36;
    public static final int CMD_CALIBRATE_GG = 27;
    public static final int CMD_CALIBRATE_LBT_RSSI = 43;
    public static final int CMD_CALIBRATE_PA_BIAS = 44;
    public static final int CMD_CFGGPIO = 14;
    public static final int CMD_CLRERR = 21;
    public static final int CMD_CWOFF = 24;
    public static final int CMD_CWON = 23;
    public static final int CMD_ENGTEST = 4;
    public static final int CMD_ENGTEST_ANTENNA = 1036;
    public static final int CMD_ENGTEST_BER_PER_TEST = 1034;
    public static final int CMD_ENGTEST_DAC_CONTROL = 1047;
    public static final int CMD_ENGTEST_DEBUG_PACKET = 1039;
    public static final int CMD_ENGTEST_DEBUG_SHELL = 1027;
    public static final int CMD_ENGTEST_DRM_FILTER = 1048;
    public static final int CMD_ENGTEST_GPIO_CONTROL = 1045;
    public static final int CMD_ENGTEST_IFFILTER_TUNE = 1031;
    public static final int CMD_ENGTEST_INV_PACKETS = 1025;
    public static final int CMD_ENGTEST_LBT_TEST = 1042;
    public static final int CMD_ENGTEST_LED_TEST = 1044;
    public static final int CMD_ENGTEST_MEMORY_DUMP = 1040;
    public static final int CMD_ENGTEST_PACKETS = 4;
    public static final int CMD_ENGTEST_PLL_LOCK = 1030;
    public static final int CMD_ENGTEST_POWER_CYCLE_INDY = 1028;
    public static final int CMD_ENGTEST_READ_SENSORS = 1035;
    public static final int CMD_ENGTEST_RECEIVER_TEST = 1049;
    public static final int CMD_ENGTEST_RESERVED_02 = 1026;
    public static final int CMD_ENGTEST_RESERVED_08 = 1032;
    public static final int CMD_ENGTEST_RSSI_MEASUREMENT = 1050;
    public static final int CMD_ENGTEST_RSSI_TEST = 1029;
    public static final int CMD_ENGTEST_SENSOR_INTERPOLATE = 1041;
    public static final int CMD_ENGTEST_SJC_TEST = 1037;
    public static final int CMD_ENGTEST_SSP_CONTROL = 1033;
    public static final int CMD_ENGTEST_SSP_STRESS = 1051;
    public static final int CMD_ENGTEST_TX_COMMAND = 1038;
    public static final int CMD_ENGTEST_TX_CONTROL = 1046;
    public static final int CMD_ENGTEST_UART_TEST = 1043;
    public static final int CMD_FLUSH_OEM = 40;
    public static final int CMD_FORMAT_OEM = 42;
    public static final int CMD_INJECT_RANDOM_TX = 45;
    public static final int CMD_KEY_GEN = 41;
    public static final int CMD_LPROF_RDXCVRREG = 28;
    public static final int CMD_LPROF_WRXCVRREG = 29;
    public static final int CMD_MBPRDREG = 5;
    public static final int CMD_MBPWRREG = 6;
    public static final int CMD_NONE = 0;
    public static final int CMD_NV_MEM_UPDATE = 1;
    public static final int CMD_OEM_STRING_READ = 37;
    public static final int CMD_OEM_STRING_WRITE = 38;
    public static final int CMD_POP_SPURWATABLE = 32;
    public static final int CMD_RDGPIO = 12;
    public static final int CMD_RDOEM = 3;
    public static final int CMD_RESERVED_07 = 7;
    public static final int CMD_RESERVED_08 = 8;
    public static final int CMD_RESERVED_09 = 9;
    public static final int CMD_RESERVED_0A = 10;
    public static final int CMD_RESERVED_0B = 11;
    public static final int CMD_RESERVED_16 = 22;
    public static final int CMD_RESERVED_1A = 26;
    public static final int CMD_SETPWRMGMTCFG = 20;
    public static final int CMD_SET_FREQUENCY = 39;
    public static final int CMD_TX_RANDOM_DATA = 34;
    public static final int CMD_UPDATELINKPROFILE = 25;
    public static final int CMD_UPDATESENSORCOEFF = 33;
    public static final int CMD_WRGPIO = 13;
    public static final int CMD_WROEM = 2;

    public Define_MAC_CMD() {
    }
}
