// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.defines.Define_MAC_Reg of the reader SDK, written from the binding's callers; not the maker's code.
// It holds the constants that the other stand-in classes use, with the values of the binding's C# constants of the
// same Register names (the binding compiles its own copies in).
package com.velvivel.lib.rfid.defines;

public class Define_MAC_Reg {
    public static final int HST_QUERY_CFG = 2304;
    public static final int HST_INV_CFG = 2305;
    public static final int HST_INV_SEL = 2306;
    public static final int HST_INV_ALG_PARM_0 = 2307;
    public static final int HST_INV_ALG_PARM_1 = 2308;
    public static final int HST_INV_ALG_PARM_2 = 2309;
    public static final int HST_PROTSCH_TXTIME_ON = 774;
    public static final int HST_PROTSCH_TXTIME_OFF = 775;
    public static final int HST_PWRMGMT = 512;
    public static final int HST_CMD = 61440;
    public static final int HST_REGULATORY_REGION = 768;
    public static final int HST_RFTC_FWDPWRTHRSH = 2860;
    public static final int HST_RFTC_FRQCH_CFG = 3074;
    public static final int HST_RFTC_FRQCH_SEL = 3073;
    public static final int HST_RFTC_CURRENT_PROFILE = 2912;
    public static final int HST_TAGMSK_DESC_SEL = 2048;
    public static final int HST_TAGMSK_DESC_CFG = 2049;
    public static final int HST_TAGMSK_BANK = 2050;
    public static final int HST_TAGMSK_PTR = 2051;
    public static final int HST_TAGMSK_LEN = 2052;
    public static final int HST_TAGMSK_0_3 = 2053;
    public static final int HST_TAGACC_BANK = 2562;
    public static final int HST_TAGACC_CNT = 2564;
    public static final int HST_TAGACC_DESC_CFG = 2561;
    public static final int HST_TAGACC_PTR = 2563;
    public static final int HST_TAGACC_ACCPWD = 2566;
    public static final int HST_TAGACC_KILLPWD = 2567;
    public static final int HST_TAGACC_LOCKCFG = 2565;
    public static final int HST_TAGWRDAT_0 = 2569;
    public static final int HST_TAGWRDAT_SEL = 2568;
    public static final int HST_ANT_CYCLES = 1792;
    public static final int HST_ANT_DESC_RFPOWER = 1798;
    public static final int DF_TX_COMMAND_ABORT = 832;
    public static final int DF_TX_COMMAND_CANCEL = 320;
    public static final int DF_TX_COMMAND_READ = 0;
    public static final int DF_TX_COMMAND_WRITE = 1;

    public Define_MAC_Reg() {
    }
}
