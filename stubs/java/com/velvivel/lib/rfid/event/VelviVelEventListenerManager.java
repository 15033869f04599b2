// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.event.VelviVelEventListenerManager of the reader SDK,
// written from the binding's callers; not the maker's code.
// Each raise... calls the matching method of every registered VelviVelEventListener on the caller's thread, in
// the order they were added, over a snapshot (a listener may remove itself). A listener that throws is reported
// on stderr and the others still get the event.
// Choices: the listener interface has no sleep or debug method, so raiseSleepTime reaches listeners as
// onExceptionOccurred(reader, status) (status = VelviVel.EVENT_SLEEP, EVENT_WAKE_UP or EVENT_L251G_ALERT) and
// raiseDebugMessage reaches no listener.
package com.velvivel.lib.rfid.event;

import com.velvivel.lib.VelviVel;
import com.velvivel.lib.barcode.BarcodeType;
import com.velvivel.lib.device.type.ConnectionState;
import com.velvivel.lib.device.type.KeyState;
import com.velvivel.lib.device.type.KeyType;
import com.velvivel.lib.event.EventListenerManager;
import com.velvivel.lib.rfid.type.ActionState;
import com.velvivel.lib.rfid.type.CommandType;
import com.velvivel.lib.rfid.type.ResultCode;
import java.util.function.Consumer;

public class VelviVelEventListenerManager extends EventListenerManager {
    public VelviVelEventListenerManager() {
    }

    public void raiseAccessResult(VelviVel reader, ResultCode code, ActionState action, String epc, String data,
            float rssi, float phase, float frequency) {
        each(l -> l.onAccessResult(reader, code, action, epc, data, rssi, phase, frequency));
    }

    public void raiseActionChanged(VelviVel reader, ActionState action) {
        each(l -> l.onActionChanged(reader, action));
    }

    public void raiseCommandComplete(VelviVel reader, CommandType command) {
        each(l -> l.onCommandComplete(reader, command));
    }

    public void raiseDebugMessage(VelviVel reader, String msg) {
        // no listener method takes it
    }

    public void raiseExceptionOccurred(VelviVel reader, int code) {
        each(l -> l.onExceptionOccurred(reader, code));
    }

    public void raiseKeyEvent(VelviVel reader, KeyType type, KeyState state) {
        each(l -> l.onKeyEvent(reader, type, state));
    }

    public void raiseReadBarcode(VelviVel reader, BarcodeType type, String codeId, String barcode) {
        each(l -> l.onReadBarcode(reader, type, codeId, barcode));
    }

    public void raiseReadRFMTag(VelviVel reader, ActionState action, String tag, float rssi, float phase,
            float frequency, String tid, String temperatureCode, String calibration, String sensorCode) {
        each(l -> l.onReadTagWithRFM(reader, action, tag, rssi, phase, frequency,
                new String[] { tid, temperatureCode, calibration, sensorCode }));
    }

    public void raiseReadedTag(VelviVel reader, ActionState action, String tag, float rssi, float phase,
            float frequency) {
        each(l -> l.onReadTag(reader, action, tag, rssi, phase, frequency));
    }

    public void raiseSleepTime(VelviVel reader, int status) {
        each(l -> l.onExceptionOccurred(reader, status));
    }

    public void raiseStateChanged(VelviVel reader, ConnectionState state) {
        each(l -> l.onStateChanged(reader, state));
    }

    private void each(Consumer<VelviVelEventListener> call) {
        Object[] snapshot;
        synchronized (mListeners) {
            snapshot = mListeners.toArray();
        }
        for (Object o : snapshot) {
            try {
                call.accept((VelviVelEventListener) o);
            } catch (RuntimeException e) {
                System.err.println("VelviVelEventListener failed: " + e);
            }
        }
    }
}
