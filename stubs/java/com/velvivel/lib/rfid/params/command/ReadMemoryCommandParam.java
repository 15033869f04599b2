// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.params.command.ReadMemoryCommandParam of the reader SDK, written from the binding's callers; not the maker's code.
// A memory read: bank, offset and length in 16-bit words (as Gen2 Read counts them); password as in CommandParam.
package com.velvivel.lib.rfid.params.command;

import com.velvivel.lib.rfid.type.MemoryBank;
import com.velvivel.lib.rfid.type.SubCommandType;

public class ReadMemoryCommandParam extends CommandParam {
    private final MemoryBank bank;
    private final int offset;
    private final int length;

    public ReadMemoryCommandParam(SubCommandType subCmd, MemoryBank bank, int offset, int length) {
        super(subCmd);
        this.bank = bank;
        this.offset = offset;
        this.length = length;
    }

    public ReadMemoryCommandParam(SubCommandType subCmd, MemoryBank bank, int offset, int length, String password) {
        super(subCmd, password);
        this.bank = bank;
        this.offset = offset;
        this.length = length;
    }

    public MemoryBank getBank() {
        return bank;
    }

    public int getOffset() {
        return offset;
    }

    public int getLength() {
        return length;
    }
}
