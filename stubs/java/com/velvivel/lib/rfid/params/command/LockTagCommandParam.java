// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.params.command.LockTagCommandParam of the reader SDK, written from the binding's callers; not the maker's code.
// A lock, unlock or permalock (by the sub-command) of the areas a LockParam names; password as in CommandParam.
package com.velvivel.lib.rfid.params.command;

import com.velvivel.lib.rfid.params.LockParam;
import com.velvivel.lib.rfid.type.SubCommandType;

public class LockTagCommandParam extends CommandParam {
    private final LockParam param;

    public LockTagCommandParam(SubCommandType subCmd, LockParam param) {
        super(subCmd);
        this.param = param;
    }

    public LockTagCommandParam(SubCommandType subCmd, LockParam param, String password) {
        super(subCmd, password);
        this.param = param;
    }

    public LockParam getParam() {
        return param;
    }
}
