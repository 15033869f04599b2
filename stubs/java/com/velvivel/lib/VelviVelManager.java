// Stand-in for LormeVio's tests: com.velvivel.lib.VelviVelManager of the reader SDK, written from the binding's
// callers; not the maker's code.
// Choices: one VelviVel for the process; getInstance makes it when there is none and counts one more reference
// (VelviVel.mRefCount); onDestroy counts one less and, at zero, destroys the reader and forgets it (the next
// getInstance makes a new one). getRefCount is 0 without a reader. The SDK version is "1.0.0".
package com.velvivel.lib;

public class VelviVelManager {
    static final String VERSION = "1.0.0";
    private static VelviVel sInstance;

    public VelviVelManager() {
    }

    public static synchronized VelviVel getInstance() {
        if (sInstance == null) {
            sInstance = new VelviVel();
        }
        sInstance.mRefCount++;
        return sInstance;
    }

    public static synchronized int getRefCount() {
        return sInstance == null ? 0 : sInstance.mRefCount;
    }

    public static String getVersion() {
        return VERSION;
    }

    public static synchronized void onDestroy() {
        if (sInstance == null) {
            return;
        }
        if (--sInstance.mRefCount <= 0) {
            sInstance.destroy();
            sInstance = null;
        }
    }
}
