// Stand-in for LormeVio's tests: com.velvivel.lib.device.usb.usbserial.driver.UsbSerialPort of the reader SDK,
// written from the binding's callers; not the maker's code. One serial port of a UsbSerialDriver.
// read/write take (buffer, offset, length, timeout ms) and return the bytes moved; both throw an IOException
// while the port is not open.
package com.velvivel.lib.device.usb.usbserial.driver;

import android.hardware.usb.UsbDeviceConnection;
import java.io.IOException;

public interface UsbSerialPort {
    int DATABITS_5 = 5, DATABITS_6 = 6, DATABITS_7 = 7, DATABITS_8 = 8;
    int FLOWCONTROL_NONE = 0, FLOWCONTROL_RTSCTS_IN = 1, FLOWCONTROL_RTSCTS_OUT = 2;
    int FLOWCONTROL_XONXOFF_IN = 4, FLOWCONTROL_XONXOFF_OUT = 8;
    int PARITY_NONE = 0, PARITY_ODD = 1, PARITY_EVEN = 2, PARITY_MARK = 3, PARITY_SPACE = 4;
    int STOPBITS_1 = 1, STOPBITS_1_5 = 3, STOPBITS_2 = 2;

    UsbSerialDriver getDriver();
    int getPortNumber();
    String getSerial();
    void open(UsbDeviceConnection connection) throws IOException;
    void close() throws IOException;
    int read(byte[] dest, int offset, int length, int timeoutMillis) throws IOException;
    int write(byte[] src, int offset, int length, int timeoutMillis) throws IOException;
    int available() throws IOException;
    void abort() throws IOException;
    void setParameters(int baudRate, int dataBits, int stopBits, int parity) throws IOException;
    boolean purgeHwBuffers(boolean flushReadBuffers, boolean flushWriteBuffers) throws IOException;
    boolean getCD() throws IOException;
    boolean getCTS() throws IOException;
    boolean getDSR() throws IOException;
    boolean getRI() throws IOException;
    boolean getDTR() throws IOException;
    void setDTR(boolean value) throws IOException;
    boolean getRTS() throws IOException;
    void setRTS(boolean value) throws IOException;
}
