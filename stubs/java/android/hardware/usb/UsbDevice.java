// Stand-in for LormeVio's tests: android.hardware.usb.UsbDevice, plain; not Android's code. One attached USB
// device of the simulated world (a `usb VID PID NAME` line of the VELVIVEL_DEVICE file).
package android.hardware.usb;

public class UsbDevice {
    private final int mVendorId, mProductId;
    private final String mName;

    UsbDevice(int vendorId, int productId, String name) {
        mVendorId = vendorId;
        mProductId = productId;
        mName = name;
    }

    public int getVendorId() { return mVendorId; }
    public int getProductId() { return mProductId; }
    public String getDeviceName() { return mName; }

    @Override
    public String toString() {
        return String.format("UsbDevice[%04X:%04X %s]", mVendorId, mProductId, mName);
    }
}
