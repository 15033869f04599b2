// Stand-in for LormeVio's tests: com.velvivel.lib.device.usb.usbserial.driver.UsbSerialDriver of the reader SDK,
// written from the binding's callers; not the maker's code. A driver for one attached USB device and its ports.
package com.velvivel.lib.device.usb.usbserial.driver;

import android.hardware.usb.UsbDevice;
import java.util.List;

public interface UsbSerialDriver {
    UsbDevice getDevice();

    List<UsbSerialPort> getPorts();
}
