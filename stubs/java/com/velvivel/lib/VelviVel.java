// Stand-in for LormeVio's tests: com.velvivel.lib.VelviVel of the reader SDK, written from the binding's callers;
// not the maker's code.
// The reader object sits on a ModuleVelviVel made by connectDevice; its inner ModuleEvents is that module's
// ProtocolRfidEventListener and turns protocol events into VelviVelEventListener calls through a
// VelviVelEventListenerManager. The members ModuleVelviVel has in another form are mapped onto the module.
// Choices:
// - connectDevice(device) fixes this sequence: state Connecting, then Connected when the device's reader is there,
//   else Disconnected with result NotConnected (null device: InvalidParameter, no change). The reader is the
//   device's ConnectionStateListener and raises each change as onStateChanged from the Device's event thread;
//   connectDevice and disconnectDevice return once the final state has been raised. disconnectDevice raises
//   Disconnected (nothing when already disconnected). The module is made at Connected, dropped at Disconnected.
// - Every action without a connected reader returns NotConnected and raises nothing; setters then change nothing
//   (result NotConnected) and getters give 0 / false / null. getResultCode and getSDKMessage report the last
//   result (NoError and "" at first).
// - setEventListener(listener) adds the listener; setEventListener(null) removes the one added last (the binding's
//   events unregister that way); removeEventListener removes the given one.
// - Selection masks live at index MIN_SELECTION_MASK..MAX_SELECTION_MASK (inclusive); another index is refused with
//   InvalidParameter and changes nothing. setSelectionMask puts MaskType.Selection in force, addEpcMask
//   MaskType.EPC; clearing the masks of the kind in force puts NoMask back.
// - Barcode mode is the module's (off at each connect; startDecode with it off gives InvalidCommand).
// - lock/unlock/permaLock turn the LockParam's fields into the module's 10-bit Gen2 action/mask words:
//   lock = pair 10, unlock = pair 00, permaLock = permaLock(10), mask pair 11 for each field named.
// - LBT: getLbt lists the slots of the band (those with a frequency) with the module's used bit; setLbt changes the
//   used bits of the slots given; getLbtFreq(slot) is the slot's frequency in MHz ("917.300"), null for no slot;
//   getLbtMask is the module's 64-bit LBT mask as two ints, low word first.
// - isAvailableDefaultLinkProfile: connected and the default link profile is above 0.
package com.velvivel.lib;

import com.velvivel.lib.barcode.BarcodeType;
import com.velvivel.lib.barcode.spc.ParamHelper;
import com.velvivel.lib.barcode.spc.ParamValue;
import com.velvivel.lib.barcode.spc.ParamValueList;
import com.velvivel.lib.barcode.spc.type.ParamName;
import com.velvivel.lib.device.Device;
import com.velvivel.lib.device.event.ConnectionStateListener;
import com.velvivel.lib.device.type.ConnectionState;
import com.velvivel.lib.device.type.KeyState;
import com.velvivel.lib.device.type.KeyType;
import com.velvivel.lib.rfid.ModuleVelviVel;
import com.velvivel.lib.rfid.event.VelviVelEventListener;
import com.velvivel.lib.rfid.event.VelviVelEventListenerManager;
import com.velvivel.lib.rfid.params.LockParam;
import com.velvivel.lib.rfid.params.PowerRange;
import com.velvivel.lib.rfid.params.SelectMaskEpcParam;
import com.velvivel.lib.rfid.params.SelectMaskParam;
import com.velvivel.lib.rfid.params.StringIntegerValue;
import com.velvivel.lib.rfid.protocol.event.ProtocolRfidEventListener;
import com.velvivel.lib.rfid.type.ActionState;
import com.velvivel.lib.rfid.type.AlgorithmType;
import com.velvivel.lib.rfid.type.BuzzerState;
import com.velvivel.lib.rfid.type.CommandType;
import com.velvivel.lib.rfid.type.GlobalBandType;
import com.velvivel.lib.rfid.type.LbtItem;
import com.velvivel.lib.rfid.type.MaskType;
import com.velvivel.lib.rfid.type.MemoryBank;
import com.velvivel.lib.rfid.type.QuerySL;
import com.velvivel.lib.rfid.type.QuerySession;
import com.velvivel.lib.rfid.type.QueryTarget;
import com.velvivel.lib.rfid.type.ResultCode;
import com.velvivel.lib.rfid.type.VibratorState;
import java.nio.charset.Charset;
import java.util.ArrayList;
import java.util.function.Consumer;
import java.util.function.Function;

public class VelviVel {
    public static final int EVENT_SLEEP = 0;
    public static final int EVENT_WAKE_UP = 1;
    public static final int EVENT_L251G_ALERT = 2;
    public static final int MIN_SELECTION_MASK = 0;
    public static final int MAX_SELECTION_MASK = 8;

    public static ActionState mLastActionState = ActionState.Stop;
    protected int mRefCount;

    private final VelviVelEventListenerManager mEvents = new VelviVelEventListenerManager();
    private volatile ConnectionState mState = ConnectionState.Disconnected;
    private volatile ModuleVelviVel mModule;
    private volatile ResultCode mResultCode = ResultCode.NoError;
    private volatile String mSDKMessage = "";
    private DeviceEvents mDeviceEvents;

    public VelviVel() {
    }

    // ---- session

    public String getVersion() {
        return VelviVelManager.getVersion();
    }

    public ConnectionState getState() {
        return mState;
    }

    public ResultCode getResultCode() {
        return mResultCode;
    }

    public String getSDKMessage() {
        return mSDKMessage;
    }

    public ActionState getAction() {
        return mLastActionState;
    }

    public boolean isRfidEnabled() {
        return mModule != null;
    }

    public synchronized void connectDevice(Device device) {
        if (device == null) {
            result(ResultCode.InvalidParameter, "no device given");
            return;
        }
        disconnectDevice();
        if (device.isConnected()) {
            device.disconnect(); // a connection made elsewhere: start over
        }
        DeviceEvents events = new DeviceEvents(device);
        mDeviceEvents = events;
        device.addConnectionStateListener(events);
        device.connect();
        events.awaitFinal(device.getState());
        if (mModule == null) {
            device.removeConnectionStateListener(events);
            mDeviceEvents = null;
            result(ResultCode.NotConnected, "no reader on the device");
        } else {
            result(ResultCode.NoError, "connected");
        }
    }

    public synchronized void disconnectDevice() {
        DeviceEvents events = mDeviceEvents;
        if (events == null) {
            return;
        }
        mDeviceEvents = null;
        if (events.mDevice.isConnected()) {
            events.mDevice.disconnect();
            events.awaitFinal(ConnectionState.Disconnected);
        }
        events.mDevice.removeConnectionStateListener(events);
        result(ResultCode.NoError, "disconnected");
    }

    public void destroy() {
        disconnectDevice();
        mEvents.removeAll();
    }

    public void setEventListener(VelviVelEventListener listener) {
        if (listener == null) {
            mEvents.removeLastEventListener();
        } else {
            mEvents.addEventListener(listener);
        }
    }

    public void removeEventListener(VelviVelEventListener listener) {
        mEvents.removeEventListener(listener);
    }

    // ---- actions

    public ResultCode inventory() {
        return act(ModuleVelviVel::inventory);
    }

    public ResultCode stop() {
        return act(ModuleVelviVel::stopOperation);
    }

    public ResultCode readMemory(MemoryBank bank, int offset, int length) {
        return act(m -> m.readMemory(bank, offset, length));
    }

    public ResultCode writeMemory(MemoryBank bank, int offset, String data) {
        return act(m -> m.writeMemory(bank, offset, data));
    }

    public ResultCode lock(LockParam param) {
        return lockAs(param, 2, false);
    }

    public ResultCode unlock(LockParam param) {
        return lockAs(param, 0, false);
    }

    public ResultCode permaLock(LockParam param) {
        return lockAs(param, 2, true);
    }

    public ResultCode kill(String password) {
        return act(m -> m.kill(password));
    }

    public ResultCode readRFMSensorTag() {
        return act(ModuleVelviVel::readRFMSensorTag);
    }

    public ResultCode saveParameter() {
        return act(ModuleVelviVel::saveParameter);
    }

    public ResultCode defaultParameter() {
        return act(ModuleVelviVel::defaultParameter);
    }

    public ResultCode resetReader() {
        return act(ModuleVelviVel::hardReset);
    }

    public ResultCode startBuzzer(int time) {
        return act(m -> m.startBuzzerWithBuzzerTime(time));
    }

    public ResultCode startVibrator(int time) {
        return act(m -> m.startVibratorWithVibratorTime(time));
    }

    // ---- barcode

    public boolean isBarcodeEnabled() {
        return get(m -> m.getBarcode1DModuleType() != 0 || m.getBarcode2DModuleType() != 0, false);
    }

    public ResultCode setBarcodeMode(boolean enabled) {
        return act(m -> m.setBarcodeMode(enabled));
    }

    public ResultCode startDecode() {
        return act(ModuleVelviVel::startDecode);
    }

    public ResultCode stopDecode() {
        return act(ModuleVelviVel::stopDecode);
    }

    public void startScanHW() {
        set(ModuleVelviVel::startScanHW);
    }

    public void stopScanHW() {
        set(ModuleVelviVel::stopScanHW);
    }

    public ParamValue getBarcodeParam(ParamName name) {
        byte[] reply = get(m -> m.getBarcodeParam(ParamHelper.getBytes(name)), null);
        return reply == null ? null : ParamHelper.getParam(reply);
    }

    public ParamValueList getBarcodeParam(ParamName[] names) {
        byte[] reply = get(m -> m.getBarcodeParam(ParamHelper.getBytes(names)), null);
        return reply == null ? null : ParamHelper.getParamList(reply);
    }

    public boolean setBarcodeParam(ParamValue value) {
        return get(m -> m.setBarcodeParam(ParamHelper.getBytes(value)), false);
    }

    public boolean setBarcodeParam(ParamValueList values) {
        return get(m -> m.setBarcodeParam(ParamHelper.getBytes(values)), false);
    }

    // ---- selection and EPC masks

    public void setSelectionMask(int index, SelectMaskParam param) {
        if (!maskIndex(index) || param == null) {
            return;
        }
        set(m -> {
            m.setMaskBank(index, param.getBank());
            m.setMaskOffset(index, param.getOffset());
            m.setMask(index, param.getMask(), param.getLength());
            m.setMaskTarget(index, param.getTarget());
            m.setMaskAction(index, param.getAction());
            m.setMaskUsed(index, true);
            m.setMaskType(MaskType.Selection);
        });
    }

    public SelectMaskParam getSelectionMask(int index) {
        if (!maskIndex(index)) {
            return null;
        }
        return get(m -> {
            if (!m.getMaskUsed(index)) {
                return null;
            }
            StringIntegerValue mask = m.getMask(index);
            return new SelectMaskParam(m.getMaskTarget(index), m.getMaskAction(index), m.getMaskBank(index),
                    m.getMaskOffset(index), mask.getData(), mask.getValue());
        }, null);
    }

    public boolean usedSelectionMask(int index) {
        return maskIndex(index) && get(m -> m.getMaskUsed(index), false);
    }

    public void removeSelectionMask(int index) {
        if (maskIndex(index)) {
            set(m -> m.setMaskUsed(index, false));
        }
    }

    public void clearSelectionMask() {
        set(m -> {
            for (int i = MIN_SELECTION_MASK; i <= MAX_SELECTION_MASK; i++) {
                m.setMaskUsed(i, false);
            }
            if (m.getMaskType() == MaskType.Selection) {
                m.setMaskType(MaskType.NoMask);
            }
        });
    }

    public void addEpcMask(SelectMaskEpcParam param) {
        set(m -> {
            m.addEpcMask(param);
            m.setMaskType(MaskType.EPC);
        });
    }

    public void addEpcMask(int offset, int length, String mask) {
        addEpcMask(new SelectMaskEpcParam(offset, length, mask));
    }

    public SelectMaskEpcParam getEpcMask(int index) {
        return get(m -> m.getEpcMask(index), null);
    }

    public int getEpcMaskCount() {
        return get(ModuleVelviVel::getEpcMaskCount, 0);
    }

    public boolean getEpcMaskMatchMode() {
        return get(ModuleVelviVel::getEpcMaskMatchMode, false);
    }

    public void setEpcMaskMatchMode(boolean mode) {
        set(m -> m.setEpcMaskMatchMode(mode));
    }

    public void clearEpcMask() {
        set(m -> {
            m.clearEpcMask();
            if (m.getMaskType() == MaskType.EPC) {
                m.setMaskType(MaskType.NoMask);
            }
        });
    }

    public MaskType getMaskType() {
        return get(ModuleVelviVel::getMaskType, null);
    }

    public void setMaskType(MaskType type) {
        set(m -> m.setMaskType(type));
    }

    // ---- LBT

    public LbtItem[] getLbt() {
        return get(m -> {
            long used = m.getLBT();
            ArrayList<LbtItem> items = new ArrayList<>();
            for (int slot = 0; slot < 64 && m.getLBTFrequency(slot) > 0; slot++) {
                items.add(new LbtItem(slot, (used >>> slot & 1) != 0));
            }
            return items.toArray(new LbtItem[0]);
        }, null);
    }

    public void setLbt(LbtItem[] items) {
        if (items == null) {
            result(ResultCode.InvalidParameter, "no LBT table given");
            return;
        }
        set(m -> {
            long used = m.getLBT();
            for (LbtItem item : items) {
                if (item.getSlot() >= 0 && item.getSlot() < 64) {
                    used = item.isUsed() ? used | 1L << item.getSlot() : used & ~(1L << item.getSlot());
                }
            }
            m.setLBT(used);
        });
    }

    public String getLbtFreq(int slot) {
        return get(m -> {
            int khz = m.getLBTFrequency(slot);
            return khz <= 0 ? null : String.format("%d.%03d", khz / 1000, khz % 1000);
        }, null);
    }

    public int[] getLbtMask() {
        return get(m -> {
            long mask = m.getLBTMask();
            return new int[] { (int) mask, (int) (mask >>> 32) };
        }, null);
    }

    // ---- plain settings and status, forwarded to the module

    public String getAccessPassword() { return get(ModuleVelviVel::getAccessPassword, null); }
    public void setAccessPassword(String password) { set(m -> m.setAccessPassword(password)); }
    public AlgorithmType getAlgorithm() { return get(ModuleVelviVel::getAlgorithm, null); }
    public void setAlgorithm(AlgorithmType algorithm) { set(m -> m.setAlgorithm(algorithm)); }
    public int getAutoOffTime() { return get(ModuleVelviVel::getAutoOffTime, 0); }
    public void setAutoOffTime(int time) { set(m -> m.setAutoOffTime(time)); }
    public int getBatteryStatus() { return get(ModuleVelviVel::getBatteryStatus, 0); }
    public BuzzerState getBuzzer() { return get(ModuleVelviVel::getBuzzer, null); }
    public void setBuzzer(BuzzerState state) { set(m -> m.setBuzzer(state)); }
    public Charset getCharset() { return get(ModuleVelviVel::getCharset, null); }
    public void setCharset(Charset charset) { set(m -> m.setCharset(charset)); }
    public boolean getContinuousMode() { return get(ModuleVelviVel::getContinuousMode, false); }
    public void setContinuousMode(boolean on) { set(m -> m.setContinuousMode(on)); }
    public int getDefaultLinkProfile() { return get(ModuleVelviVel::getDefaultLinkProfile, 0); }
    public void setDefaultLinkProfile(int profile) { set(m -> m.setDefaultLinkProfile(profile)); }
    public String getFirmwareVersion() { return get(ModuleVelviVel::getFirmwareVersion, null); }
    public GlobalBandType getGlobalBand() { return get(ModuleVelviVel::getGlobalBand, null); }
    public int getIdleTime() { return get(ModuleVelviVel::getIdleTime, 0); }
    public void setIdleTime(int time) { set(m -> m.setIdleTime(time)); }
    public int getInventoryTime() { return get(ModuleVelviVel::getInventoryTime, 0); }
    public void setInventoryTime(int time) { set(m -> m.setInventoryTime(time)); }
    public int getLinkProfile() { return get(ModuleVelviVel::getLinkProfile, 0); }
    public void setLinkProfile(int profile) { set(m -> m.setLinkProfile(profile)); }
    public int getMaxQ() { return get(ModuleVelviVel::getMaxQ, 0); }
    public void setMaxQ(int q) { set(m -> m.setMaxQ(q)); }
    public int getMinQ() { return get(ModuleVelviVel::getMinQ, 0); }
    public void setMinQ(int q) { set(m -> m.setMinQ(q)); }
    public boolean getModeLeftLedOn() { return get(ModuleVelviVel::getModeLeftLedOn, false); }
    public void setModeLeftLedOn(boolean on) { set(m -> m.setModeLeftLedOn(on)); }
    public boolean getModeRightLedOn() { return get(ModuleVelviVel::getModeRightLedOn, false); }
    public void setModeRightLedOn(boolean on) { set(m -> m.setModeRightLedOn(on)); }
    public int getOperationTime() { return get(ModuleVelviVel::getOperationTime, 0); }
    public void setOperationTime(int time) { set(m -> m.setOperationTime(time)); }
    public int getPowerGain() { return get(ModuleVelviVel::getPowerGain, 0); }
    public void setPowerGain(int power) { set(m -> m.setPowerGain(power)); }
    public PowerRange getPowerGainRange() { return get(ModuleVelviVel::getPowerGainRange, null); }
    public int getQValue() { return get(ModuleVelviVel::getQValue, 0); }
    public void setQValue(int q) { set(m -> m.setQValue(q)); }
    public QuerySL getQuerySL() { return get(ModuleVelviVel::getQuerySL, null); }
    public void setQuerySL(QuerySL sl) { set(m -> m.setQuerySL(sl)); }
    public QuerySession getQuerySession() { return get(ModuleVelviVel::getQuerySession, null); }
    public void setQuerySession(QuerySession session) { set(m -> m.setQuerySession(session)); }
    public QueryTarget getQueryTarget() { return get(ModuleVelviVel::getQueryTarget, null); }
    public void setQueryTarget(QueryTarget target) { set(m -> m.setQueryTarget(target)); }
    public String getRFModuleVersion() { return get(ModuleVelviVel::getRfModuleVersion, null); }
    public boolean getReportRSSI() { return get(ModuleVelviVel::getReportRSSI, false); }
    public void setReportRSSI(boolean on) { set(m -> m.setReportRSSI(on)); }
    public String getSerialNumber() { return get(ModuleVelviVel::getSerialNumber, null); }
    public int getSleepTime() { return get(ModuleVelviVel::getSleepTime, 0); }
    public void setSleepTime(int time) { set(m -> m.setSleepTime(time)); }
    public int getThreshold() { return get(ModuleVelviVel::getThreshold, 0); }
    public void setThreshold(int val) { set(m -> m.setThreshold(val)); }
    public VibratorState getVibratorState() { return get(ModuleVelviVel::getVibratorState, null); }
    public void setVibratorState(VibratorState state) { set(m -> m.setVibratorState(state)); }
    public boolean isAvailableDefaultLinkProfile() { return getDefaultLinkProfile() > 0; }

    // ---- helpers

    private ResultCode lockAs(LockParam param, int pair, boolean perma) {
        if (param == null) {
            return result(ResultCode.InvalidParameter, "no lock parameter given");
        }
        boolean[] fields = { param.getUser(), param.getTID(), param.getEPC(), param.getAccessPassword(),
                param.getKillPassword() };
        int action = 0;
        int mask = 0;
        for (int i = 0; i < fields.length; i++) {
            if (fields[i]) {
                action |= pair << (2 * i);
                mask |= 3 << (2 * i);
            }
        }
        int a = action;
        int k = mask;
        return act(m -> perma ? m.permaLock(a, k) : m.lock(a, k));
    }

    private boolean maskIndex(int index) {
        if (index < MIN_SELECTION_MASK || index > MAX_SELECTION_MASK) {
            result(ResultCode.InvalidParameter, "selection mask index out of range: " + index);
            return false;
        }
        return true;
    }

    private ResultCode act(Function<ModuleVelviVel, ResultCode> action) {
        ModuleVelviVel m = mModule;
        if (m == null) {
            return result(ResultCode.NotConnected, "not connected");
        }
        ResultCode code = action.apply(m);
        return result(code, code == ResultCode.NoError ? "" : code.toString());
    }

    private void set(Consumer<ModuleVelviVel> setter) {
        ModuleVelviVel m = mModule;
        if (m == null) {
            result(ResultCode.NotConnected, "not connected");
            return;
        }
        setter.accept(m);
        result(ResultCode.NoError, "");
    }

    private <T> T get(Function<ModuleVelviVel, T> getter, T none) {
        ModuleVelviVel m = mModule;
        return m == null ? none : getter.apply(m);
    }

    private ResultCode result(ResultCode code, String message) {
        mResultCode = code;
        mSDKMessage = message;
        return code;
    }

    // The reader as the ConnectionStateListener of one device: makes the module at Connected, drops it at
    // Disconnected, and raises each state; connectDevice/disconnectDevice wait here for the final one.
    private final class DeviceEvents implements ConnectionStateListener {
        final Device mDevice;
        private ModuleVelviVel mOwn;
        private ConnectionState mFinal;

        DeviceEvents(Device device) {
            mDevice = device;
        }

        @Override
        public void onStateChanged(ConnectionState state) {
            if (state == ConnectionState.Connected && mOwn == null) {
                ModuleEvents events = new ModuleEvents();
                mOwn = new ModuleVelviVel(mDevice, events);
                events.mOwner = mOwn;
                mOwn.setInitComplete();
                mModule = mOwn;
            } else if (state == ConnectionState.Disconnected && mOwn != null) {
                if (mModule == mOwn) {
                    mModule = null;
                }
                mOwn.stopModule();
                mOwn = null;
            }
            mState = state;
            mEvents.raiseStateChanged(VelviVel.this, state);
            if (state == ConnectionState.Connected && mOwn != null) {
                mOwn.startModule(); // after Connected, so the reader's key presses follow it
            }
            synchronized (this) {
                if (state != ConnectionState.Connecting) {
                    mFinal = state;
                    notifyAll();
                }
            }
        }

        synchronized void awaitFinal(ConnectionState state) {
            long end = System.currentTimeMillis() + 5000;
            while (mFinal != state && System.currentTimeMillis() < end) {
                try {
                    wait(100);
                } catch (InterruptedException e) {
                    Thread.currentThread().interrupt();
                    return;
                }
            }
            mFinal = null;
        }
    }

    // The module's protocol listener; events of a module that is no longer the connected one are dropped.
    private final class ModuleEvents implements ProtocolRfidEventListener {
        ModuleVelviVel mOwner;

        private boolean current() {
            return mOwner != null && mOwner == mModule;
        }

        @Override
        public void onAccessResult(ResultCode code, ActionState action, String epc, String data, float rssi,
                int phase, float frequency) {
            if (current()) {
                mEvents.raiseAccessResult(VelviVel.this, code, action, epc, data, rssi, phase, frequency);
            }
        }

        @Override
        public void onActionChanged(ActionState action) {
            if (current()) {
                mLastActionState = action;
                mEvents.raiseActionChanged(VelviVel.this, action);
            }
        }

        @Override
        public void onCommandComplete(CommandType command) {
            if (current()) {
                mEvents.raiseCommandComplete(VelviVel.this, command);
            }
        }

        @Override
        public void onDebugMessage(String msg) {
            if (current()) {
                mEvents.raiseDebugMessage(VelviVel.this, msg);
            }
        }

        @Override
        public void onErrorOccurred(int code) {
            if (current()) {
                mEvents.raiseExceptionOccurred(VelviVel.this, code);
            }
        }

        @Override
        public void onReadBarcode(BarcodeType type, String barcode, String codeId) {
            if (current()) {
                mEvents.raiseReadBarcode(VelviVel.this, type, codeId, barcode);
            }
        }

        @Override
        public void onReadTag(ActionState action, String tag, float rssi, int phase, float frequency) {
            if (current()) {
                mEvents.raiseReadedTag(VelviVel.this, action, tag, rssi, phase, frequency);
            }
        }

        @Override
        public void onReadTagWithRFM(ActionState action, String tag, float rssi, float phase, float frequency,
                String tid, String temperatureCode, String calibration, String sensorCode) {
            if (current()) {
                mEvents.raiseReadRFMTag(VelviVel.this, action, tag, rssi, phase, frequency, tid, temperatureCode,
                        calibration, sensorCode);
            }
        }

        @Override
        public void onReceivedSDKEvent(int event, String message) {
            if (current()) {
                mEvents.raiseSleepTime(VelviVel.this, event);
            }
        }

        @Override
        public void onRemoteKeyChanged(KeyType type, KeyState state) {
            if (current()) {
                mEvents.raiseKeyEvent(VelviVel.this, type, state);
            }
        }
    }
}
