// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.protocol.event.ProtocolRfidEventListener of the reader
// SDK, written from the binding's callers (Register attributes of IProtocolRfidEventListener); not the maker's code.
// Parameter meaning (the binding gives only types): onReadTag(action, epc, rssi, phase, frequency);
// onAccessResult(code, action, epc, data, rssi, phase, frequency);
// onReadTagWithRFM(action, epc, rssi, phase, frequency, tid, temperatureCode, calibration, sensorCode)
// (the order of ReadedTagArgs' RFM constructor); onReadBarcode(type, code text, code id).
package com.velvivel.lib.rfid.protocol.event;

import com.velvivel.lib.barcode.BarcodeType;
import com.velvivel.lib.device.type.KeyState;
import com.velvivel.lib.device.type.KeyType;
import com.velvivel.lib.rfid.type.ActionState;
import com.velvivel.lib.rfid.type.CommandType;
import com.velvivel.lib.rfid.type.ResultCode;

public interface ProtocolRfidEventListener {
    void onAccessResult(ResultCode code, ActionState action, String epc, String data, float rssi, int phase, float frequency);

    void onActionChanged(ActionState action);

    void onCommandComplete(CommandType command);

    void onDebugMessage(String message);

    void onErrorOccurred(int error);

    void onReadBarcode(BarcodeType type, String barcode, String codeId);

    void onReadTag(ActionState action, String epc, float rssi, int phase, float frequency);

    void onReadTagWithRFM(ActionState action, String epc, float rssi, float phase, float frequency,
            String tid, String temperatureCode, String calibration, String sensorCode);

    void onReceivedSDKEvent(int event, String message);

    void onRemoteKeyChanged(KeyType type, KeyState state);
}
