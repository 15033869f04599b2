// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.type.SubCommandType of the reader SDK, written from the binding's callers; not the maker's code.
// Each sub-command carries one letter: None '\0', Inventory 'I', Stop 'S', ReadMemory 'R', WriteMemory 'W', LockTag 'L',
// PermaLockTag 'P', Kill 'K', SaveParameter 'V', DefaultParameter 'D'; an unknown letter gives null.
package com.velvivel.lib.rfid.type;

public enum SubCommandType {
    None('\0'),
    Inventory('I'),
    Stop('S'),
    ReadMemory('R'),
    WriteMemory('W'),
    LockTag('L'),
    PermaLockTag('P'),
    Kill('K'),
    SaveParameter('V'),
    DefaultParameter('D');

    private final char command;

    SubCommandType(char command) {
        this.command = command;
    }

    public char getCommand() {
        return command;
    }

    /** The constant whose getCommand() is command; null when none has it. */
    public static SubCommandType valueOf(char command) {
        for (SubCommandType v : values()) {
            if (v.command == command) {
                return v;
            }
        }
        return null;
    }
}
