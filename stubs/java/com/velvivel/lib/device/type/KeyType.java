// Stand-in for LormeVio's tests: com.velvivel.lib.device.type.KeyType of the reader SDK, written from the binding's callers; not the maker's code.
// The binding binds no constant. Names chosen for the reader's keys: TRIGGER (gun trigger), LEFT and RIGHT (side keys).
// The world file names these in "key TYPE STATE" lines.
package com.velvivel.lib.device.type;

public enum KeyType {
    TRIGGER,
    LEFT,
    RIGHT;
}
