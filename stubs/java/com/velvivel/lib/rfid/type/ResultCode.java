// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.type.ResultCode of the reader SDK, written from the binding's callers; not the maker's code.
// Codes are the declaration order: NoError 0, OtherError 1, ... OperationFailed 27; Undefined -1.
// valueOf(short) of an unknown code gives Undefined.
package com.velvivel.lib.rfid.type;

public enum ResultCode {
    NoError((short) 0),
    OtherError((short) 1),
    MemoryOverrun((short) 2),
    MemoryLocked((short) 3),
    InsufficientPower((short) 4),
    NonSpecificError((short) 5),
    NotSupportFirmware((short) 6),
    InvalidCommand((short) 7),
    InvalidParameter((short) 8),
    ParamError((short) 9),
    CommandFormatError((short) 10),
    CRCError((short) 11),
    InvalidResponse((short) 12),
    InvalidPassword((short) 13),
    ZeroKillPassword((short) 14),
    HandleMismatch((short) 15),
    NoTagReply((short) 16),
    TagLost((short) 17),
    OutOfRetries((short) 18),
    ReadCountInvalid((short) 19),
    OutOfRange((short) 20),
    Timeout((short) 21),
    Busy((short) 22),
    InOperation((short) 23),
    NotConnected((short) 24),
    LowBattery((short) 25),
    OverHeated((short) 26),
    OperationFailed((short) 27),
    Undefined((short) -1);

    private final short code;

    ResultCode(short code) {
        this.code = code;
    }

    public short getCode() {
        return code;
    }

    /** The constant whose getCode() is code; Undefined when none has it. */
    public static ResultCode valueOf(short code) {
        for (ResultCode v : values()) {
            if (v.code == code) {
                return v;
            }
        }
        return Undefined;
    }
}
