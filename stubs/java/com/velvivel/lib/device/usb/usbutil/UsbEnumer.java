// Stand-in for LormeVio's tests: com.velvivel.lib.device.usb.usbutil.UsbEnumer of the reader SDK, written from
// the binding's callers; not the maker's code. Finds the serial drivers of the attached USB devices.
// Choices: the supported (vendor id, product id) pairs are the reader's USB ids in the world file (its `usb`
// lines); enumerateUsbSerialDrivers() reads them (again), and the first probe does it when nobody has. A device with
// supported ids gets the stand-in's CdcAcmSerialDriver (the simulated reader's CDC port); others get none.
package com.velvivel.lib.device.usb.usbutil;

import android.hardware.usb.UsbDevice;
import android.hardware.usb.UsbManager;
import com.velvivel.lib.device.Device;
import com.velvivel.lib.device.usb.usbserial.driver.CdcAcmSerialDriver;
import com.velvivel.lib.device.usb.usbserial.driver.UsbSerialDriver;
import java.util.ArrayList;
import java.util.HashSet;
import java.util.List;
import java.util.Set;

public class UsbEnumer {
    private static Set<Long> sSupported;

    public UsbEnumer() {
    }

    private static long key(int vendorId, int productId) {
        return (long) (vendorId & 0xFFFF) << 16 | (productId & 0xFFFF);
    }

    public static synchronized void enumerateUsbSerialDrivers() {
        Set<Long> ids = new HashSet<>();
        for (Device.Usb u : new Device().usbDevices) ids.add(key(u.vendorId, u.productId));
        sSupported = ids;
    }

    public static synchronized UsbSerialDriver probeDevice(UsbDevice device) {
        if (device == null) return null;
        if (sSupported == null) enumerateUsbSerialDrivers();
        return sSupported.contains(key(device.getVendorId(), device.getProductId())) ? new CdcAcmSerialDriver(device) : null;
    }

    public static List<UsbSerialDriver> findAllDrivers(UsbManager manager) {
        List<UsbSerialDriver> drivers = new ArrayList<>();
        if (manager == null) return drivers;
        for (UsbDevice d : manager.getDeviceList().values()) {
            UsbSerialDriver driver = probeDevice(d);
            if (driver != null) drivers.add(driver);
        }
        return drivers;
    }

    public static UsbSerialDriver findDriver(UsbManager manager, int vendorId, int productId) {
        if (manager == null) return null;
        for (UsbDevice d : manager.getDeviceList().values()) {
            if (d.getVendorId() == vendorId && d.getProductId() == productId) return probeDevice(d);
        }
        return null;
    }
}
