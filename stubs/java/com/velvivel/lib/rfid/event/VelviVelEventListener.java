// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.event.VelviVelEventListener of the reader SDK, written from
// the Register attributes of the binding's IVelviVelEventListener; not the maker's code.
package com.velvivel.lib.rfid.event;

import com.velvivel.lib.VelviVel;
import com.velvivel.lib.barcode.BarcodeType;
import com.velvivel.lib.device.type.ConnectionState;
import com.velvivel.lib.device.type.KeyState;
import com.velvivel.lib.device.type.KeyType;
import com.velvivel.lib.rfid.type.ActionState;
import com.velvivel.lib.rfid.type.CommandType;
import com.velvivel.lib.rfid.type.ResultCode;

public interface VelviVelEventListener {
    void onAccessResult(VelviVel reader, ResultCode code, ActionState action, String epc, String data,
            float rssi, float phase, float frequency);

    void onActionChanged(VelviVel reader, ActionState action);

    void onCommandComplete(VelviVel reader, CommandType command);

    void onExceptionOccurred(VelviVel reader, int code);

    void onKeyEvent(VelviVel reader, KeyType type, KeyState state);

    void onReadBarcode(VelviVel reader, BarcodeType type, String codeId, String barcode);

    void onReadTag(VelviVel reader, ActionState action, String tag, float rssi, float phase, float frequency);

    // values: tid, temperature code, calibration, sensor code
    void onReadTagWithRFM(VelviVel reader, ActionState action, String tag, float rssi, float phase, float frequency,
            String[] values);

    void onStateChanged(VelviVel reader, ConnectionState state);
}
