// Stand-in for LormeVio's tests: com.velvivel.lib.device.event.ConnectionStateListener of the reader SDK,
// written from the binding's callers; not the maker's code.
package com.velvivel.lib.device.event;

import com.velvivel.lib.device.type.ConnectionState;

public interface ConnectionStateListener {
    void onStateChanged(ConnectionState state);
}
