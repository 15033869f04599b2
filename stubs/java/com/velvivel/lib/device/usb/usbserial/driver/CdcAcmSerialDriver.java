// Stand-in for LormeVio's tests: the SDK stand-in's own UsbSerialDriver for the simulated reader's USB CDC port;
// not the maker's code. One port (number 0). Opening it (with a connection from UsbManager.openDevice) attaches a
// simulated reader (com.velvivel.lib.device.Device over VELVIVEL_DEVICE); each write is answered by that reader
// (DeviceResponder, framing in ProtocolVelviVel.java) and the answer waits to be read.
// Choices: reading, writing and line calls on a closed port throw IOException("port not open"); read with
// timeout <= 0 waits until data arrives, the port closes or abort() is called; CD = open, CTS = RTS, DSR = DTR,
// RI = false; defaults 115200 baud, 8 data bits, 1 stop bit, no parity.
package com.velvivel.lib.device.usb.usbserial.driver;

import android.hardware.usb.UsbDevice;
import android.hardware.usb.UsbDeviceConnection;
import com.velvivel.lib.device.Device;
import java.io.IOException;
import java.util.Arrays;
import java.util.Collections;
import java.util.List;

public class CdcAcmSerialDriver implements UsbSerialDriver {
    private final UsbDevice mDevice;
    private final List<UsbSerialPort> mPorts;

    public CdcAcmSerialDriver(UsbDevice device) {
        mDevice = device;
        mPorts = Collections.singletonList(new Port());
    }

    @Override
    public UsbDevice getDevice() { return mDevice; }

    @Override
    public List<UsbSerialPort> getPorts() { return mPorts; }

    private class Port implements UsbSerialPort {
        private final Device mReader = new Device();
        private UsbDeviceConnection mConnection;
        private byte[] mRx = new byte[0];
        private boolean mDtr, mRts, mAbort;
        private int mBaud = 115200, mDataBits = DATABITS_8, mStopBits = STOPBITS_1, mParity = PARITY_NONE;

        private void check() throws IOException {
            if (mConnection == null) throw new IOException("port not open");
        }

        public UsbSerialDriver getDriver() { return CdcAcmSerialDriver.this; }
        public int getPortNumber() { return 0; }
        public String getSerial() { return mReader.serial; }

        public synchronized void open(UsbDeviceConnection connection) throws IOException {
            if (connection == null) throw new IOException("no connection");
            if (mConnection != null) throw new IOException("port already open");
            mConnection = connection;
            mRx = new byte[0];
        }

        public synchronized void close() throws IOException {
            check();
            mConnection.close();
            mConnection = null;
            notifyAll();
        }

        public int write(byte[] src, int offset, int length, int timeoutMillis) throws IOException {
            byte[] packet;
            synchronized (this) {
                check();
                packet = Arrays.copyOfRange(src, offset, offset + length);
            }
            byte[] answer = mReader.transceive(packet);
            synchronized (this) {
                if (answer != null && answer.length > 0) {
                    byte[] b = Arrays.copyOf(mRx, mRx.length + answer.length);
                    System.arraycopy(answer, 0, b, mRx.length, answer.length);
                    mRx = b;
                    notifyAll();
                }
            }
            return length;
        }

        public synchronized int read(byte[] dest, int offset, int length, int timeoutMillis) throws IOException {
            check();
            long end = System.currentTimeMillis() + timeoutMillis;
            mAbort = false;
            try {
                while (mRx.length == 0 && mConnection != null && !mAbort) {
                    long left = end - System.currentTimeMillis();
                    if (timeoutMillis > 0 && left <= 0) break;
                    wait(timeoutMillis > 0 ? left : 0);
                }
            } catch (InterruptedException e) {
                Thread.currentThread().interrupt();
            }
            int n = Math.min(Math.min(length, mRx.length), dest.length - offset);
            if (n <= 0) return 0;
            System.arraycopy(mRx, 0, dest, offset, n);
            mRx = Arrays.copyOfRange(mRx, n, mRx.length);
            return n;
        }

        public synchronized int available() throws IOException { check(); return mRx.length; }

        public synchronized void abort() throws IOException {
            check();
            mAbort = true;
            notifyAll();
        }

        public synchronized void setParameters(int baudRate, int dataBits, int stopBits, int parity) throws IOException {
            check();
            if (baudRate <= 0 || dataBits < DATABITS_5 || dataBits > DATABITS_8 || stopBits < STOPBITS_1
                    || stopBits > STOPBITS_1_5 || parity < PARITY_NONE || parity > PARITY_SPACE)
                throw new IllegalArgumentException("invalid serial parameters");
            mBaud = baudRate;
            mDataBits = dataBits;
            mStopBits = stopBits;
            mParity = parity;
        }

        public synchronized boolean purgeHwBuffers(boolean read, boolean write) throws IOException {
            check();
            if (read) mRx = new byte[0];
            return true;
        }

        public synchronized boolean getCD() throws IOException { check(); return true; }
        public synchronized boolean getCTS() throws IOException { check(); return mRts; }
        public synchronized boolean getDSR() throws IOException { check(); return mDtr; }
        public synchronized boolean getRI() throws IOException { check(); return false; }
        public synchronized boolean getDTR() throws IOException { check(); return mDtr; }
        public synchronized void setDTR(boolean value) throws IOException { check(); mDtr = value; }
        public synchronized boolean getRTS() throws IOException { check(); return mRts; }
        public synchronized void setRTS(boolean value) throws IOException { check(); mRts = value; }

        @Override
        public String toString() {
            return String.format("%s port 0 (%d %d%c%d)", mDevice, mBaud, mDataBits, "NOEMS".charAt(mParity),
                    mStopBits == STOPBITS_1_5 ? 15 : mStopBits);
        }
    }
}
