// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.rfm.RFMSensorItem of the reader SDK, written from the
// binding's callers; not the maker's code. The values of the sensor tag being read (one shared instance).
// sensorType: 2 = Magnus-2 style (sensor code only), 3 = Magnus-3 style (with temperature code), 0 = unset.
package com.velvivel.lib.rfid.rfm;

public class RFMSensorItem {
    private static final RFMSensorItem INSTANCE = new RFMSensorItem();

    public String tag = "";
    public String tid = "";
    public String sensorCode = "";
    public String calibration = "";
    public String temperatureCode = "";
    public float rssi;
    public float phase;
    public float frequency;
    public int sensorType;

    public static RFMSensorItem getInstance() {
        return INSTANCE;
    }

    public synchronized void itemReset() {
        tag = "";
        tid = "";
        sensorCode = "";
        calibration = "";
        temperatureCode = "";
        rssi = 0f;
        phase = 0f;
        frequency = 0f;
        sensorType = 0;
    }
}
