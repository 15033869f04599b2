// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.rfm.RFMSensorMngr of the reader SDK, written from the
// binding's callers; not the maker's code. Walks one sensor-tag read through RFMSensorState step by step.
// Steps: initialSensor() -> RFMSensorStepStart; startReadSensor() -> RFMSensorStep0ReadTid; each nextStep()
// moves on: Step1ReadSensorCode, Step2ReadCalData, then RFMSensorReadMagnus3 (item.sensorType 3) or
// RFMSensorReadMagnus2, RFMSensorFinished (isSensorFinished = true; the item is reported once through the
// parent listener's onReadTagWithRFM), RFMSensorStepStop (no longer running). receivedData(data, epc) stores
// data for the current step (TID, sensor code, calibration, Magnus2: sensor code, Magnus3: temperature code);
// false when nothing is running or the step takes no data. abort() stops a running read (true) and resets nothing.
package com.velvivel.lib.rfid.rfm;

import com.velvivel.lib.rfid.protocol.ProtocolL251G;
import com.velvivel.lib.rfid.protocol.event.ProtocolRfidEventListener;
import com.velvivel.lib.rfid.type.ActionState;
import com.velvivel.lib.rfid.type.RFMSensorState;

public class RFMSensorMngr {
    private static final RFMSensorMngr INSTANCE = new RFMSensorMngr();

    public boolean isSensorFinished;

    private ProtocolL251G parent;
    private ProtocolRfidEventListener listener;
    private RFMSensorState state = RFMSensorState.RFMSensorStepStart;
    private boolean running;

    public static RFMSensorMngr getInstance() {
        return INSTANCE;
    }

    public synchronized void setParent(ProtocolL251G parent, ProtocolRfidEventListener listener) {
        this.parent = parent;
        this.listener = listener;
    }

    public synchronized void initialSensor() {
        state = RFMSensorState.RFMSensorStepStart;
        running = false;
        isSensorFinished = false;
        RFMSensorItem.getInstance().itemReset();
    }

    public synchronized boolean startReadSensor() {
        if (running) {
            return false;
        }
        state = RFMSensorState.RFMSensorStep0ReadTid;
        running = true;
        isSensorFinished = false;
        return true;
    }

    public synchronized boolean receivedData(String data, String epc) {
        if (!running) {
            return false;
        }
        RFMSensorItem item = RFMSensorItem.getInstance();
        String d = data == null ? "" : data;
        switch (state) {
            case RFMSensorStep0ReadTid:
                item.tag = epc == null ? "" : epc;
                item.tid = d;
                return true;
            case RFMSensorStep1ReadSensorCode:
            case RFMSensorReadMagnus2:
                item.sensorCode = d;
                return true;
            case RFMSensorStep2ReadCalData:
                item.calibration = d;
                return true;
            case RFMSensorReadMagnus3:
                item.temperatureCode = d;
                return true;
            default:
                return false;
        }
    }

    public boolean nextStep() {
        ProtocolRfidEventListener report = null;
        synchronized (this) {
            if (!running) {
                return false;
            }
            switch (state) {
                case RFMSensorStep0ReadTid: state = RFMSensorState.RFMSensorStep1ReadSensorCode; break;
                case RFMSensorStep1ReadSensorCode: state = RFMSensorState.RFMSensorStep2ReadCalData; break;
                case RFMSensorStep2ReadCalData:
                    state = RFMSensorItem.getInstance().sensorType == 3
                            ? RFMSensorState.RFMSensorReadMagnus3 : RFMSensorState.RFMSensorReadMagnus2;
                    break;
                case RFMSensorReadMagnus2:
                case RFMSensorReadMagnus3:
                    state = RFMSensorState.RFMSensorFinished;
                    isSensorFinished = true;
                    report = listener;
                    break;
                default:
                    state = RFMSensorState.RFMSensorStepStop;
                    running = false;
                    break;
            }
        }
        if (report != null) {
            RFMSensorItem i = RFMSensorItem.getInstance();
            report.onReadTagWithRFM(ActionState.ReadRFMSensor, i.tag, i.rssi, i.phase, i.frequency,
                    i.tid, i.temperatureCode, i.calibration, i.sensorCode);
        }
        return true;
    }

    public synchronized boolean abort() {
        if (!running) {
            return false;
        }
        state = RFMSensorState.RFMSensorStepStop;
        running = false;
        return true;
    }

    public synchronized boolean isSensorTagRunning() {
        return running;
    }

    public synchronized String getSensorStateString() {
        return state.name();
    }
}
