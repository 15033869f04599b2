// Stand-in for LormeVio's tests: com.velvivel.lib.device.type.ConnectionState of the reader SDK, written from the binding's callers; not the maker's code.
// States: Disconnected 0, Listen 1, Connecting 2, Connected 3, Cancelling 4, SDKEventMessage 5; unknown gives null.
package com.velvivel.lib.device.type;

public enum ConnectionState {
    Disconnected(0),
    Listen(1),
    Connecting(2),
    Connected(3),
    Cancelling(4),
    SDKEventMessage(5);

    private final int state;

    ConnectionState(int state) {
        this.state = state;
    }

    public int getState() {
        return state;
    }

    /** The constant whose getState() is state; null when none has it. */
    public static ConnectionState valueOf(int state) {
        for (ConnectionState v : values()) {
            if (v.state == state) {
                return v;
            }
        }
        return null;
    }
}
