// Stand-in for LormeVio's tests: android.hardware.usb.UsbManager, plain; not Android's code.
// The attached devices are the `usb VID PID NAME` lines of the world file named by VELVIVEL_DEVICE, read through
// com.velvivel.lib.device.Device at each getDeviceList(); keyed by name, in file order.
package android.hardware.usb;

import com.velvivel.lib.device.Device;
import java.util.HashMap;
import java.util.LinkedHashMap;

public class UsbManager {
    public UsbManager() {
    }

    public HashMap<String, UsbDevice> getDeviceList() {
        LinkedHashMap<String, UsbDevice> list = new LinkedHashMap<>();
        for (Device.Usb u : new Device().usbDevices) list.put(u.name, new UsbDevice(u.vendorId, u.productId, u.name));
        return list;
    }

    public UsbDeviceConnection openDevice(UsbDevice device) {
        return device == null ? null : new UsbDeviceConnection(device);
    }
}
