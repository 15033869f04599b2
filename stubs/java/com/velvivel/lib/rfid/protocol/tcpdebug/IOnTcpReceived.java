// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.protocol.tcpdebug.IOnTcpReceived of the reader SDK,
// written from the binding's callers; not the maker's code. Receives each block read from the TCP debug client.
package com.velvivel.lib.rfid.protocol.tcpdebug;

public interface IOnTcpReceived {
    void OnReceivedTcpData(byte[] data);
}
