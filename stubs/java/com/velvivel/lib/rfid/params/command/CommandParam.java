// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.params.command.CommandParam of the reader SDK, written from the binding's callers; not the maker's code.
// A sub-command with the access password it runs under (hex text). Choice: without a password the access
// password is "00000000" (the Gen2 default).
package com.velvivel.lib.rfid.params.command;

import com.velvivel.lib.rfid.type.SubCommandType;

public class CommandParam {
    protected SubCommandType mSubCmd;
    protected String mPassword;

    public CommandParam(SubCommandType subCmd) {
        this(subCmd, "00000000");
    }

    public CommandParam(SubCommandType subCmd, String password) {
        mSubCmd = subCmd;
        mPassword = password;
    }

    public SubCommandType getCommand() {
        return mSubCmd;
    }

    public String getPassword() {
        return mPassword;
    }
}
