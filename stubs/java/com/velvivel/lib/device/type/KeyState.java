// Stand-in for LormeVio's tests: com.velvivel.lib.device.type.KeyState of the reader SDK, written from the binding's callers; not the maker's code.
// The binding binds no constant. Names chosen: PRESSED, RELEASED (the world file uses them).
package com.velvivel.lib.device.type;

public enum KeyState {
    PRESSED,
    RELEASED;
}
