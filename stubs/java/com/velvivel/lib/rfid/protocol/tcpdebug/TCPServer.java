// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.protocol.tcpdebug.TCPServer of the reader SDK, written
// from the binding's callers; not the maker's code. The reader's TCP debug channel.
// Choices: it listens on the loopback address only, on the port named by the system property
// "velvivel.tcp.port", else the environment variable VELVIVEL_TCP_PORT (no setting: 0 = a free port chosen by
// the system). One client at a time; each block read from it goes to IOnTcpReceived.OnReceivedTcpData from the
// server's own thread "velvivel-tcp". setParent makes the protocol send its answers back to the client.
package com.velvivel.lib.rfid.protocol.tcpdebug;

import com.velvivel.lib.rfid.protocol.ProtocolL251G;
import com.velvivel.lib.rfid.protocol.event.ProtocolRfidEventListener;
import java.io.IOException;
import java.io.InputStream;
import java.io.UncheckedIOException;
import java.net.InetAddress;
import java.net.ServerSocket;
import java.net.Socket;
import java.util.Arrays;

public class TCPServer {
    private ServerSocket mServer;
    private Socket mClient;
    private IOnTcpReceived mReceiver;
    private ProtocolRfidEventListener mListener;
    private Thread mThread;

    public TCPServer() {
    }

    static int port() {
        String s = System.getProperty("velvivel.tcp.port");
        if (s == null || s.isBlank()) s = System.getenv("VELVIVEL_TCP_PORT");
        try {
            return s == null || s.isBlank() ? 0 : Integer.parseInt(s.trim());
        } catch (NumberFormatException e) {
            return 0;
        }
    }

    public void setParent(ProtocolL251G protocol, ProtocolRfidEventListener listener) {
        mListener = listener;
        if (protocol != null) protocol.setTcpServer(this);
    }

    // Binds the port at once (so a client can connect when this returns) and serves clients from a thread.
    public synchronized void start(IOnTcpReceived receiver) {
        mReceiver = receiver;
        if (mServer != null) return;
        try {
            mServer = new ServerSocket(port(), 1, InetAddress.getLoopbackAddress());
        } catch (IOException e) {
            throw new UncheckedIOException("TCP debug port " + port() + ": " + e.getMessage(), e);
        }
        ServerSocket server = mServer;
        mThread = new Thread(() -> serve(server), "velvivel-tcp");
        mThread.setDaemon(true);
        mThread.start();
    }

    private void serve(ServerSocket server) {
        while (!server.isClosed()) {
            try (Socket client = server.accept()) {
                synchronized (this) { mClient = client; }
                tell("TCP debug client connected");
                InputStream in = client.getInputStream();
                byte[] buf = new byte[4096];
                for (int n; (n = in.read(buf)) > 0; ) deliver(Arrays.copyOf(buf, n));
            } catch (IOException e) {
                // client gone or server closed
            }
            synchronized (this) { mClient = null; }
            if (!server.isClosed()) tell("TCP debug client disconnected");
        }
    }

    // Hands over the bytes the connected client has sent and nobody has read yet (returns at once).
    public void receivedData() {
        Socket c;
        synchronized (this) { c = mClient; }
        if (c == null) return;
        try {
            InputStream in = c.getInputStream();
            int n = in.available();
            if (n <= 0) return;
            byte[] buf = new byte[n];
            n = in.read(buf);
            if (n > 0) deliver(Arrays.copyOf(buf, n));
        } catch (IOException e) {
            // client gone
        }
    }

    private void deliver(byte[] block) {
        IOnTcpReceived r = mReceiver;
        if (r != null) r.OnReceivedTcpData(block);
    }

    private void tell(String text) {
        ProtocolRfidEventListener l = mListener;
        if (l != null) l.onDebugMessage(text);
    }

    // Writes to the connected client, if any (used by ProtocolL251G).
    public void send(byte[] data) {
        Socket c;
        synchronized (this) { c = mClient; }
        if (c == null || data == null) return;
        try {
            c.getOutputStream().write(data);
            c.getOutputStream().flush();
        } catch (IOException e) {
            // client gone
        }
    }

    public synchronized void disconnect() {
        try {
            if (mClient != null) mClient.close();
            if (mServer != null) mServer.close();
        } catch (IOException e) {
            // already closed
        }
        mClient = null;
        mServer = null;
        mThread = null;
    }
}
