// Stand-in for LormeVio's tests: android.content.Context, plain, with only what the SDK stand-in needs; not
// Android's code. getSystemService(USB_SERVICE) gives a UsbManager over the simulated world.
package android.content;

import android.hardware.usb.UsbManager;

public class Context {
    public static final String USB_SERVICE = "usb";

    public Context() {
    }

    public Object getSystemService(String name) {
        return USB_SERVICE.equals(name) ? new UsbManager() : null;
    }
}
