// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.defines.Define_HOST_INTER of the reader SDK, written from the binding's callers; not the maker's code.
// The binding compiles these constants in; the stand-in classes use none of them, so only the constructor is here.
package com.velvivel.lib.rfid.defines;

public class Define_HOST_INTER {
    public Define_HOST_INTER() {
    }
}
