// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.defines.Define_HOST_INTER of the reader SDK, written from the binding's callers; not the maker's code.
// Constants with the values of the binding's C# constants of the same Register names (the binding compiles them in).
package com.velvivel.lib.rfid.defines;

public class Define_HOST_INTER {
    public static final int RFID_PACKET_TYPE_18K6C_INVENTORY = 5;
    public static final int RFID_PACKET_TYPE_18K6C_INVENTORY_DIAGS = 4102;
    public static final int RFID_PACKET_TYPE_18K6C_INVENTORY_ROUND_BEGIN = 4;
    public static final int RFID_PACKET_TYPE_18K6C_INVENTORY_ROUND_BEGIN_DIAGS = 4100;
    public static final int RFID_PACKET_TYPE_18K6C_INVENTORY_ROUND_END = 9;
    public static final int RFID_PACKET_TYPE_18K6C_INVENTORY_ROUND_END_DIAGS = 4101;
    public static final int RFID_PACKET_TYPE_18K6C_TAG_ACCESS = 6;
    public static final int RFID_PACKET_TYPE_ANTENNA_BEGIN = 3;
    public static final int RFID_PACKET_TYPE_ANTENNA_CYCLE_BEGIN = 2;
    public static final int RFID_PACKET_TYPE_ANTENNA_CYCLE_END = 7;
    public static final int RFID_PACKET_TYPE_ANTENNA_END = 8;
    public static final int RFID_PACKET_TYPE_CARRIER_INFO = 12;
    public static final int RFID_PACKET_TYPE_COMMAND_ACTIVE = 14;
    public static final int RFID_PACKET_TYPE_COMMAND_BEGIN = 0;
    public static final int RFID_PACKET_TYPE_COMMAND_END = 1;
    public static final int RFID_PACKET_TYPE_CSM_PROTSCHED_LBT_STATUS = 4108;
    public static final int RFID_PACKET_TYPE_CSM_PROTSCHED_SM_STATUS = 4107;
    public static final int RFID_PACKET_TYPE_DEBUG = 16384;
    public static final int RFID_PACKET_TYPE_ENGTESTPAT_BND = 12292;
    public static final int RFID_PACKET_TYPE_ENGTESTPAT_FFS = 12289;
    public static final int RFID_PACKET_TYPE_ENGTESTPAT_W0S = 12291;
    public static final int RFID_PACKET_TYPE_ENGTESTPAT_W1S = 12290;
    public static final int RFID_PACKET_TYPE_ENGTESTPAT_ZZS = 12288;
    public static final int RFID_PACKET_TYPE_ENG_BERTESTRESULT = 12298;
    public static final int RFID_PACKET_TYPE_ENG_INVSTATS = 12297;
    public static final int RFID_PACKET_TYPE_ENG_RSSI = 12296;
    public static final int RFID_PACKET_TYPE_ENG_XY = 12302;
    public static final int RFID_PACKET_TYPE_GPIO_READ = 12294;
    public static final int RFID_PACKET_TYPE_INVENTORY_CYCLE_BEGIN = 10;
    public static final int RFID_PACKET_TYPE_INVENTORY_CYCLE_END = 11;
    public static final int RFID_PACKET_TYPE_INVENTORY_CYCLE_END_DIAGS = 4104;
    public static final int RFID_PACKET_TYPE_LPROF_READ_REG = 12300;
    public static final int RFID_PACKET_TYPE_MBP_READ_REG = 12293;
    public static final int RFID_PACKET_TYPE_NONCRITICAL_FAULT = 8192;
    public static final int RFID_PACKET_TYPE_NVMEMUPDCFG = 12299;
    public static final int RFID_PACKET_TYPE_OEMCFG_READ = 12295;
    public static final int RFID_PACKET_TYPE_SJC_SCANRESULT = 4105;
    public static final int RFID_PACKET_TYPE_TX_RANDOM_DATA_STATUS = 4106;

    public Define_HOST_INTER() {
    }
}
