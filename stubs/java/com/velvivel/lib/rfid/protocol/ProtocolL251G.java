// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.protocol.ProtocolL251G of the reader SDK, written from the
// binding's callers; not the maker's code. The L251G protocol (framing in ProtocolVelviVel.java) with its TCP
// debug channel: frames a debug client sends (OnReceivedTcpData) go to the reader, and the reader's answers go
// back to the client as well as to the listener.
// Choices: getInstance keeps one instance, made anew when asked for another device (the listener is replaced);
// sendNotificationData sends an event frame (CMD_EVENT, param, data) to the TCP debug client; getData hands the
// frames waiting in the receive queue to the listener in the caller's thread; onReceivedParseData (text lines of
// R2000ParserString) reaches the listener's onDebugMessage.
package com.velvivel.lib.rfid.protocol;

import com.velvivel.lib.device.Device;
import com.velvivel.lib.rfid.protocol.event.ProtocolRfidEventListener;
import com.velvivel.lib.rfid.protocol.tcpdebug.IOnTcpReceived;
import com.velvivel.lib.rfid.protocol.tcpdebug.TCPServer;

public class ProtocolL251G extends ProtocolVelviVel implements IOnTcpReceived {
    public static final byte PARAM_SESSION_FLAG_A_OR_B = -8;

    private static ProtocolL251G sInstance;
    private TCPServer mTcp;

    ProtocolL251G(Device device, ProtocolRfidEventListener listener) {
        super(device, listener);
    }

    public static synchronized ProtocolL251G getInstance(Device device, ProtocolRfidEventListener listener) {
        if (sInstance == null || sInstance.mDevInterface != device) {
            if (sInstance != null) sInstance.stop();
            sInstance = new ProtocolL251G(device, listener);
        } else {
            sInstance.mListener = listener;
        }
        return sInstance;
    }

    // Called by TCPServer.setParent: answers to the debug client's frames and notifications go there.
    public void setTcpServer(TCPServer server) {
        mTcp = server;
    }

    @Override
    public void OnReceivedTcpData(byte[] data) {
        if (data == null || data.length == 0) return;
        byte[] answer = transmit(data.clone());
        if (answer == null) return;
        TCPServer tcp = mTcp;
        if (tcp != null) tcp.send(answer);
        handleAnswer(answer, null);
    }

    public void getData() {
        drain();
    }

    public void onReceivedParseData(String data) {
        ProtocolRfidEventListener l = mListener;
        if (l != null && data != null) l.onDebugMessage(data);
    }

    public void sendNotificationData(byte param, byte[] data) {
        TCPServer tcp = mTcp;
        if (tcp != null) tcp.send(frame(CMD_EVENT, param, data));
    }
}
