// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.params.ResultDataValue of the reader SDK, written from the binding's callers; not the maker's code.
// The result of ProtocolVelviVel's ...Sync, getParameter and sendPacket: a ResultCode and the reply data
// (a byte[] for protocol replies; null when there is none).
package com.velvivel.lib.rfid.params;

import com.velvivel.lib.rfid.type.ResultCode;

public class ResultDataValue {
    private final ResultCode code;
    private final Object value;

    public ResultDataValue(ResultCode code, Object value) {
        this.code = code;
        this.value = value;
    }

    public ResultCode getCode() {
        return code;
    }

    public Object getValue() {
        return value;
    }

    @Override
    public String toString() {
        String v = value instanceof byte[] ? java.util.Arrays.toString((byte[]) value) : String.valueOf(value);
        return code + ": " + v;
    }
}
