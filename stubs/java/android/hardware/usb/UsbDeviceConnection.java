// Stand-in for LormeVio's tests: android.hardware.usb.UsbDeviceConnection, plain; not Android's code.
// An open connection to a UsbDevice, made by UsbManager.openDevice.
package android.hardware.usb;

public class UsbDeviceConnection {
    private final UsbDevice mDevice;
    private boolean mClosed;

    UsbDeviceConnection(UsbDevice device) {
        mDevice = device;
    }

    public UsbDevice getDevice() { return mDevice; }
    public synchronized boolean isClosed() { return mClosed; }
    public synchronized void close() { mClosed = true; }
}
