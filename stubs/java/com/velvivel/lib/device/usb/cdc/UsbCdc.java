// Stand-in for LormeVio's tests: com.velvivel.lib.device.usb.cdc.UsbCdc of the reader SDK, written from the
// binding's callers; not the maker's code. Opens the CDC serial port of an attached USB device by its name (the
// name of a world `usb` line; null or "" = the first attached device) and reads and writes it.
// Choices: open() sets 115200 8N1 and starts a reader thread that moves the port's bytes into a Queue (4096 bytes,
// through Queue.fill); read(buff, to) waits up to `to` ms for bytes and returns how many it copied (0 = none).
// read/write on a closed UsbCdc throw IOException("port not open"). The listener hears onStateChanged
// (COMPORT_EVENT_ATTACHED on open, COMPORT_EVENT_DETACHED on close) from the thread "velvivel-usb-events".
package com.velvivel.lib.device.usb.cdc;

import android.content.BroadcastReceiver;
import android.content.Context;
import android.hardware.usb.UsbDevice;
import android.hardware.usb.UsbManager;
import com.velvivel.lib.device.usb.usbserial.driver.UsbSerialDriver;
import com.velvivel.lib.device.usb.usbserial.driver.UsbSerialPort;
import com.velvivel.lib.device.usb.usbutil.Queue;
import com.velvivel.lib.device.usb.usbutil.UsbEnumer;
import java.io.IOException;
import java.util.Iterator;
import java.util.concurrent.ExecutorService;
import java.util.concurrent.Executors;

public class UsbCdc {
    public static final int COMPORT_EVENT_ATTACHED = 1;
    public static final int COMPORT_EVENT_DETACHED = -1;

    public interface EventListener {
        void onStateChanged(int state);
    }

    public BroadcastReceiver mReceiver = new BroadcastReceiver();

    private final Context mContext;
    private EventListener mListener;
    private volatile UsbSerialPort mPort;
    private String mName;
    private final Queue mQueue = new Queue(4096);
    private volatile boolean mAbort;
    private final ExecutorService mEvents = Executors.newSingleThreadExecutor(r -> {
        Thread t = new Thread(r, "velvivel-usb-events");
        t.setDaemon(true);
        return t;
    });

    public UsbCdc(Context context, EventListener listener) {
        mContext = context;
        mListener = listener;
    }

    public boolean isOpened() { return mPort != null; }
    public String getName() { return mName; }
    public UsbSerialPort getUsbSerialPort() { return mPort; }

    public synchronized boolean open(String name) {
        close();
        Object service = mContext == null ? null : mContext.getSystemService(Context.USB_SERVICE);
        UsbManager manager = service instanceof UsbManager ? (UsbManager) service : new UsbManager();
        UsbDevice device = null;
        if (name == null || name.isEmpty()) {
            Iterator<UsbDevice> all = manager.getDeviceList().values().iterator();
            if (all.hasNext()) device = all.next();
        } else {
            device = manager.getDeviceList().get(name);
        }
        UsbSerialDriver driver = UsbEnumer.probeDevice(device);
        if (driver == null || driver.getPorts().isEmpty()) return false;
        UsbSerialPort port = driver.getPorts().get(0);
        try {
            port.open(manager.openDevice(device));
            port.setParameters(115200, UsbSerialPort.DATABITS_8, UsbSerialPort.STOPBITS_1, UsbSerialPort.PARITY_NONE);
        } catch (IOException e) {
            return false;
        }
        synchronized (mQueue) { mQueue.get(new byte[mQueue.size()], 0, mQueue.size()); }
        mName = device.getDeviceName();
        mPort = port;
        Thread reader = new Thread(() -> readLoop(port), "velvivel-usb-reader");
        reader.setDaemon(true);
        reader.start();
        tell(COMPORT_EVENT_ATTACHED);
        return true;
    }

    private void readLoop(UsbSerialPort port) {
        byte[] tmp = new byte[1024];
        try {
            while (mPort == port) {
                int room = Math.min(tmp.length, mQueue.getFreeSize());
                if (room == 0) { Thread.sleep(10); continue; }
                int n = port.read(tmp, 0, room, 100);
                if (n <= 0) continue;
                int[] pos = {0};
                mQueue.fill((data, offset, length) -> {
                    int k = Math.min(length, n - pos[0]);
                    System.arraycopy(tmp, pos[0], data, offset, k);
                    pos[0] += k;
                    return k;
                }, n);
                synchronized (mQueue) { mQueue.notifyAll(); }
            }
        } catch (IOException | InterruptedException e) {
            // port closed
        }
    }

    public int read(byte[] buff, int to) throws IOException {
        if (mPort == null) throw new IOException("port not open");
        mAbort = false;
        synchronized (mQueue) {
            long end = System.currentTimeMillis() + Math.max(to, 0);
            try {
                for (long left; mQueue.getDataSize() == 0 && !mAbort && mPort != null
                        && (left = end - System.currentTimeMillis()) > 0; ) mQueue.wait(left);
            } catch (InterruptedException e) {
                Thread.currentThread().interrupt();
            }
            return mQueue.get(buff, 0, buff.length);
        }
    }

    public int write(byte[] buff, int offset, int len) throws IOException {
        UsbSerialPort port = mPort;
        if (port == null) throw new IOException("port not open");
        return port.write(buff, offset, len, 1000);
    }

    // Makes a waiting read() return at once.
    public void abort() {
        mAbort = true;
        synchronized (mQueue) { mQueue.notifyAll(); }
    }

    // Drops the bytes received and not read yet.
    public void flush() {
        UsbSerialPort port = mPort;
        try {
            if (port != null) port.purgeHwBuffers(true, true);
        } catch (IOException e) {
            // closed meanwhile
        }
        synchronized (mQueue) { mQueue.get(new byte[mQueue.size()], 0, mQueue.size()); }
    }

    public synchronized void close() {
        UsbSerialPort port = mPort;
        if (port == null) return;
        mPort = null;
        try {
            port.close();
        } catch (IOException e) {
            // already closed
        }
        synchronized (mQueue) { mQueue.notifyAll(); }
        tell(COMPORT_EVENT_DETACHED);
    }

    public synchronized boolean reopen() {
        String name = mName;
        close();
        return name != null && open(name);
    }

    public synchronized void destroy() {
        close();
        mListener = null;
        mEvents.shutdown();
    }

    private void tell(int state) {
        EventListener l = mListener;
        if (l != null && !mEvents.isShutdown()) mEvents.execute(() -> l.onStateChanged(state));
    }
}
