// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.defines.Define_MAC_CMD of the reader SDK, written from the binding's callers; not the maker's code.
// It holds the constants that the other stand-in classes use, with the values of the binding's C# constants of the
// same Register names (the binding compiles its own copies in).
package com.velvivel.lib.rfid.defines;

public class Define_MAC_CMD {
    public static final int CMD_18K6CINV = 15;
    public static final int CMD_18K6CKILL = 19;
    public static final int CMD_18K6CLOCK = 18;
    public static final int CMD_18K6CREAD = 16;
    public static final int CMD_18K6CWRITE = 17;
    public static final int CMD_SETPWRMGMTCFG = 20;
    public static final int CMD_UPDATELINKPROFILE = 25;

    public Define_MAC_CMD() {
    }
}
