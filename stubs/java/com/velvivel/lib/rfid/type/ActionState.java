// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.type.ActionState of the reader SDK, written from the binding's callers; not the maker's code.
// Codes are the declaration order: Stop 0, Inventory 1, ... WaitForResponse 12; valueOf(int) of an unknown code is null.
package com.velvivel.lib.rfid.type;

public enum ActionState {
    Stop(0),
    Inventory(1),
    ReadMemory(2),
    WriteMemory(3),
    Lock(4),
    Unlock(5),
    PermaLock(6),
    Kill(7),
    ReadRFMSensor(8),
    StartDecode(9),
    StartBuzzer(10),
    StartVibrator(11),
    WaitForResponse(12);

    private final int code;

    ActionState(int code) {
        this.code = code;
    }

    public int getCode() {
        return code;
    }

    /** The constant whose getCode() is code; null when none has it. */
    public static ActionState valueOf(int code) {
        for (ActionState v : values()) {
            if (v.code == code) {
                return v;
            }
        }
        return null;
    }
}
