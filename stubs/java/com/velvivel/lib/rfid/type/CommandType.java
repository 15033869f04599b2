// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.type.CommandType of the reader SDK, written from the binding's callers; not the maker's code.
// Codes are the declaration order: None 0, Operation 1, GetProperty 2, SetProperty 3, SaveParemeter 4,
// DefaultParameter 5, Sleep 6, SleepWakeUp 7, Debug 8, DebugMode 9; unknown gives null.
package com.velvivel.lib.rfid.type;

public enum CommandType {
    None(0),
    Operation(1),
    GetProperty(2),
    SetProperty(3),
    SaveParemeter(4),
    DefaultParameter(5),
    Sleep(6),
    SleepWakeUp(7),
    Debug(8),
    DebugMode(9);

    private final int code;

    CommandType(int code) {
        this.code = code;
    }

    public int getCode() {
        return code;
    }

    /** The constant whose getCode() is code; null when none has it. */
    public static CommandType valueOf(int code) {
        for (CommandType v : values()) {
            if (v.code == code) {
                return v;
            }
        }
        return null;
    }
}
