// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.ModuleVelviVel of the reader SDK, written from the
// binding's callers and the issues; not the maker's code. It works on the simulated Device directly and
// reports to its ProtocolRfidEventListener from its own thread ("velvivel-module").
// Choices (the binding leaves them open):
// - Actions return NotConnected without a connected Device, Busy while another action runs, InvalidParameter
//   for bad arguments, and report nothing then; otherwise NoError, then onActionChanged(action), the results,
//   onActionChanged(Stop). Tag-level outcomes (NoTagReply, InvalidPassword, MemoryOverrun, MemoryLocked) come
//   in onAccessResult. kill("00000000") returns ZeroKillPassword at once.
// - Access password: a supplied non-zero password that differs from the tag's gives InvalidPassword; the tag is
//   "secured" when the supplied password equals the tag's (both zero included). Locked banks need that for
//   writes, perma-locked ones refuse writes and lock changes. Lock and permaLock need the secured state.
// - lock(action, mask) / permaLock(action, mask): 10-bit Gen2 layout, pairs (high bit lock, low bit perma):
//   bits 9-8 kill pwd, 7-6 access pwd, 5-4 EPC, 3-2 TID, 1-0 User; lock applies action&mask (reports Unlock
//   when no masked lock bit is set), permaLock also sets the perma bit of every masked field.
// - Masks: selection mask indices 0..8 (MIN..MAX_SELECTION_MASK inclusive); others are ignored. Offsets and
//   lengths are in bits into the bank (EPC masks: into the EPC bank, so the EPC starts at bit 32). Used
//   selection masks act in index order on one select flag per tag (flag starts clear; AB = match set /
//   else clear, AN, NB, MN (match toggles), BA, BN, NA, NM as in Gen2; targets are kept but not told
//   apart); tags whose flag ends set are reached. EPC masks: match mode false = any mask matches, true = all.
//   Marking a selection mask used puts MaskType.Selection in force, adding an EPC mask MaskType.EPC;
//   with no used mask of the kind in force, every tag is reached.
// - Times: inventoryTime / idleTime / buzzer / vibrator in ms (inventoryTime 0 = no limit; buzzer and vibrator
//   1..10000 ms, else OutOfRange; Off state gives OperationFailed), sleepTime in s (0 = never): when it runs
//   out while idle, onReceivedSDKEvent(0, "sleep"); the next action first sends onReceivedSDKEvent(1, "wakeup").
// - RF settings refuse values out of range and keep the old one: power within the Device's range, Q within
//   minQ..maxQ, minQ/maxQ within 0..15 and ordered, link profiles 0..3, times >= 0.
// - Barcode: setBarcodeMode(boolean) (public, for VelviVel.setBarcodeMode) switches barcode mode; startDecode
//   is refused with InvalidCommand while it is off; a decode reports each world barcode (type looked up by name,
//   ignoring case and '_'; unknown names skipped) as onReadBarcode(type, text, type name as code id).
//   getBarcodeState(): 0 RFID mode, 1 barcode mode, 2 bypass. Byte forms of the barcode parameters use
//   ParamHelper's layout: setBarcodeParam(bytes) stores the values, getBarcodeParam(bytes) answers the names
//   asked for with stored values (the request's own value when never set); setBarcodeParam() clears them.
// - Status values (battery, versions, serial) come from the Device while connected, else 0 / "";
//   getRfidModuleType() is 1 for an R2000 module; isDoActionSync() is true while an action runs;
//   startModule() sends the world's key presses through onRemoteKeyChanged.
package com.velvivel.lib.rfid;

import com.velvivel.lib.barcode.BarcodeType;
import com.velvivel.lib.barcode.spc.ParamHelper;
import com.velvivel.lib.barcode.spc.ParamValue;
import com.velvivel.lib.barcode.spc.ParamValueList;
import com.velvivel.lib.barcode.spc.type.ParamName;
import com.velvivel.lib.device.Device;
import com.velvivel.lib.device.type.KeyState;
import com.velvivel.lib.device.type.KeyType;
import com.velvivel.lib.rfid.params.PowerRange;
import com.velvivel.lib.rfid.params.SelectMaskEpcParam;
import com.velvivel.lib.rfid.params.StringIntegerValue;
import com.velvivel.lib.rfid.protocol.event.ProtocolRfidEventListener;
import com.velvivel.lib.rfid.rfm.RFMSensorItem;
import com.velvivel.lib.rfid.rfm.RFMSensorMngr;
import com.velvivel.lib.rfid.type.ActionState;
import com.velvivel.lib.rfid.type.AlgorithmType;
import com.velvivel.lib.rfid.type.BuzzerState;
import com.velvivel.lib.rfid.type.CommandType;
import com.velvivel.lib.rfid.type.GlobalBandType;
import com.velvivel.lib.rfid.type.MaskActionType;
import com.velvivel.lib.rfid.type.MaskTargetType;
import com.velvivel.lib.rfid.type.MaskType;
import com.velvivel.lib.rfid.type.MemoryBank;
import com.velvivel.lib.rfid.type.QuerySL;
import com.velvivel.lib.rfid.type.QuerySession;
import com.velvivel.lib.rfid.type.QueryTarget;
import com.velvivel.lib.rfid.type.ResultCode;
import com.velvivel.lib.rfid.type.TagDataType;
import com.velvivel.lib.rfid.type.VibratorState;

import java.nio.charset.Charset;
import java.nio.charset.StandardCharsets;
import java.util.ArrayList;
import java.util.Date;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.concurrent.ExecutorService;
import java.util.concurrent.Executors;

public class ModuleVelviVel {
    private static final int MASKS = 9;

    private static final class Sel {
        MemoryBank bank = MemoryBank.EPC;
        int offset;
        String mask = "";
        int length;
        MaskTargetType target = MaskTargetType.S0;
        MaskActionType action = MaskActionType.AB;
        boolean used;
    }

    private interface Job {
        void run();
    }

    private final Device dev;
    private final ProtocolRfidEventListener listener;
    private final ExecutorService worker = Executors.newSingleThreadExecutor(r -> {
        Thread t = new Thread(r, "velvivel-module");
        t.setDaemon(true);
        return t;
    });
    private volatile ActionState action = ActionState.Stop;
    private volatile boolean stopRequested;
    private boolean started;
    private boolean initComplete;
    private int protocolType;
    private String accessPassword = "00000000";
    private TagDataType tagDataType = TagDataType.HEX;
    private Charset charset = StandardCharsets.UTF_8;
    private long timeOffset;
    private MaskType maskType = MaskType.NoMask;
    private final Sel[] masks = new Sel[MASKS];
    private final List<SelectMaskEpcParam> epcMasks = new ArrayList<>();
    private boolean epcMatchAll;
    private boolean barcodeMode;
    private boolean bypass;
    private final Map<ParamName, Integer> barcodeParams = new LinkedHashMap<>();
    private volatile long lastActive = System.currentTimeMillis();
    private volatile boolean asleep;
    private Thread sleepTimer;

    public ModuleVelviVel(Device device, ProtocolRfidEventListener listener) {
        this.dev = device;
        this.listener = listener;
        for (int i = 0; i < MASKS; i++) {
            masks[i] = new Sel();
        }
    }

    public Device getDevice() {
        return dev;
    }

    public ActionState getAction() {
        return action;
    }

    // ---- session ----

    public synchronized void startModule() {
        if (started) {
            return;
        }
        started = true;
        if (dev.isConnected()) {
            List<Device.Key> keys;
            synchronized (dev) {
                keys = new ArrayList<>(dev.keys);
            }
            for (Device.Key k : keys) {
                KeyType type = lookup(KeyType.class, k.type);
                KeyState state = lookup(KeyState.class, k.state);
                if (type != null && state != null && listener != null) {
                    worker.execute(() -> listener.onRemoteKeyChanged(type, state));
                }
            }
        }
        lastActive = System.currentTimeMillis();
        sleepTimer = new Thread(this::watchSleep, "velvivel-module-sleep");
        sleepTimer.setDaemon(true);
        sleepTimer.start();
    }

    public synchronized void stopModule() {
        started = false;
        stopRequested = true;
        if (sleepTimer != null) {
            sleepTimer.interrupt();
            sleepTimer = null;
        }
    }

    public void setInitComplete() {
        initComplete = true;
    }

    public void readerProtocolType(int type) {
        protocolType = type;
    }

    public boolean isDoActionSync() {
        return action != ActionState.Stop;
    }

    public int getRfidModuleType() {
        return connected() && dev.rfModule.startsWith("R2000") ? 1 : 0;
    }

    public String getRevision() {
        return connected() ? dev.revision : "";
    }

    public String getRfModuleVersion() {
        return connected() ? dev.rfModule : "";
    }

    public String getFirmwareVersion() {
        return connected() ? dev.firmware : "";
    }

    public String getSerialNumber() {
        return connected() ? dev.serial : "";
    }

    public int getBatteryStatus() {
        return connected() ? dev.battery : 0;
    }

    // ---- actions ----

    public ResultCode inventory() {
        return begin(ActionState.Inventory, () -> {
            Device.Params p = dev.params;
            long end = p.inventoryTime > 0 ? System.currentTimeMillis() + p.inventoryTime : Long.MAX_VALUE;
            do {
                for (Device.Tag t : reached()) {
                    if (stopRequested) {
                        break;
                    }
                    boolean rssi = dev.params.reportRssi;
                    listener.onReadTag(ActionState.Inventory, epcText(t), rssi ? t.rssi : 0f,
                            rssi ? (int) t.phase : 0, t.freq);
                }
                if (!p.continuous) {
                    break;
                }
                pause(Math.max(20, p.idleTime));
            } while (!stopRequested && System.currentTimeMillis() < end);
        });
    }

    public ResultCode stopOperation() {
        stopRequested = true;
        RFMSensorMngr m = RFMSensorMngr.getInstance();
        if (action == ActionState.ReadRFMSensor && m.isSensorTagRunning()) {
            m.abort();
        }
        return ResultCode.NoError;
    }

    public ResultCode stopSync() {
        stopOperation();
        long end = System.currentTimeMillis() + 3000;
        while (action != ActionState.Stop && System.currentTimeMillis() < end) {
            pause(5);
        }
        return ResultCode.NoError;
    }

    public ResultCode stopDecode() {
        return stopOperation();
    }

    public ResultCode readMemory(MemoryBank bank, int offset, int length) {
        if (bank == null || offset < 0 || length < 0) {
            return check(ResultCode.InvalidParameter);
        }
        return begin(ActionState.ReadMemory, () -> access(ActionState.ReadMemory, bank, offset, length, null));
    }

    public ResultCode writeMemory(MemoryBank bank, int offset, String data) {
        return write(bank, offset, data);
    }

    public ResultCode blockWrite(MemoryBank bank, int offset, String data) {
        return write(bank, offset, data);
    }

    public ResultCode blockErase(MemoryBank bank, int offset, int length) {
        if (bank == null || offset < 0 || length <= 0) {
            return check(ResultCode.InvalidParameter);
        }
        return begin(ActionState.WriteMemory, () -> access(ActionState.WriteMemory, bank, offset, length, new int[length]));
    }

    private ResultCode write(MemoryBank bank, int offset, String data) {
        if (bank == null || offset < 0 || data == null || data.isEmpty() || data.length() % 4 != 0
                || !data.matches("[0-9A-Fa-f]+")) {
            return check(ResultCode.InvalidParameter);
        }
        int[] words = Device.hexWords(data);
        return begin(ActionState.WriteMemory, () -> access(ActionState.WriteMemory, bank, offset, words.length, words));
    }

    public ResultCode lock(int action, int mask) {
        ActionState a = (action & mask) == 0 ? ActionState.Unlock : ActionState.Lock;
        return begin(a, () -> lockTag(a, action, mask));
    }

    public ResultCode permaLock(int action, int mask) {
        int perma = 0;
        for (int f = 0; f < 5; f++) {
            if (((mask >> (2 * f)) & 3) != 0) {
                perma |= 1 << (2 * f);
            }
        }
        int a = action | perma;
        int m = mask | perma;
        return begin(ActionState.PermaLock, () -> lockTag(ActionState.PermaLock, a, m));
    }

    public ResultCode kill(String password) {
        long pwd = parsePassword(password);
        if (pwd < 0) {
            return check(ResultCode.InvalidParameter);
        }
        if (pwd == 0) {
            return check(ResultCode.ZeroKillPassword);
        }
        return begin(ActionState.Kill, () -> report(ActionState.Kill, killOutcome(first(), pwd)));
    }

    public ResultCode readRFMSensorTag() {
        return begin(ActionState.ReadRFMSensor, () -> {
            RFMSensorMngr m = RFMSensorMngr.getInstance();
            m.setParent(null, listener);
            RFMSensorItem item = RFMSensorItem.getInstance();
            for (Device.Tag t : reached()) {
                if (stopRequested) {
                    break;
                }
                if (!t.isSensor()) {
                    continue;
                }
                String epc = epcText(t);
                m.initialSensor();
                item.sensorType = t.temp != null ? 3 : 2;
                item.rssi = t.rssi;
                item.phase = t.phase;
                item.frequency = t.freq;
                if (!m.startReadSensor()) {
                    continue;
                }
                String tid;
                synchronized (dev) {
                    tid = t.words(Device.TID, 0, t.banks[Device.TID].length);
                }
                String[] data = {tid, t.sensor == null ? "" : t.sensor, t.calib == null ? "" : t.calib,
                    item.sensorType == 3 ? t.temp : (t.sensor == null ? "" : t.sensor)};
                for (String d : data) {
                    if (stopRequested || !m.isSensorTagRunning()) {
                        break;
                    }
                    m.receivedData(d, epc);
                    m.nextStep();
                }
                if (m.isSensorTagRunning()) {
                    m.nextStep();
                }
            }
        });
    }

    // ---- barcode ----

    public ResultCode setBarcodeMode(boolean on) {
        ResultCode c = check(null);
        if (c == ResultCode.NoError) {
            barcodeMode = on;
        }
        return c;
    }

    public boolean isBarcodeMode() {
        return barcodeMode;
    }

    public int getBarcodeState() {
        return bypass ? 2 : barcodeMode ? 1 : 0;
    }

    public int getBarcode1DModuleType() {
        return dev.module1d;
    }

    public int getBarcode2DModuleType() {
        return dev.module2d;
    }

    public ResultCode startDecode() {
        if (connected() && !barcodeMode) {
            return ResultCode.InvalidCommand;
        }
        return begin(ActionState.StartDecode, () -> {
            List<Device.Barcode> list;
            synchronized (dev) {
                list = new ArrayList<>(dev.barcodes);
            }
            for (Device.Barcode b : list) {
                if (stopRequested) {
                    break;
                }
                BarcodeType type = lookup(BarcodeType.class, b.type);
                if (type != null) {
                    listener.onReadBarcode(type, b.text, type.name());
                }
            }
        });
    }

    public void startScanHW() {
        startDecode();
    }

    public void stopScanHW() {
        if (action == ActionState.StartDecode) {
            stopOperation();
        }
    }

    public ResultCode enterBarcodeBypassMode(int vid) {
        return enterBypassMode();
    }

    public ResultCode enterBypassMode() {
        ResultCode c = check(null);
        if (c == ResultCode.NoError) {
            bypass = true;
        }
        return c;
    }

    public ResultCode leaveBypassMode() {
        ResultCode c = check(null);
        if (c == ResultCode.NoError) {
            bypass = false;
        }
        return c;
    }

    public synchronized byte[] getBarcodeParam(byte[] request) {
        ParamValueList asked = ParamHelper.getParamList(request);
        if (asked == null) {
            return new byte[0];
        }
        ParamValueList answer = new ParamValueList();
        for (int i = 0; i < asked.getLength(); i++) {
            ParamValue v = asked.get(i);
            Integer stored = barcodeParams.get(v.getName());
            answer.add(v.getName(), stored != null ? stored : v.getValue());
        }
        return ParamHelper.getBytes(answer);
    }

    public synchronized boolean setBarcodeParam(byte[] data) {
        ParamValueList list = ParamHelper.getParamList(data);
        if (list == null || !dev.isConnected()) {
            return false;
        }
        for (int i = 0; i < list.getLength(); i++) {
            ParamValue v = list.get(i);
            barcodeParams.put(v.getName(), v.getValue());
        }
        return true;
    }

    public synchronized boolean setBarcodeParam() {
        barcodeParams.clear();
        return dev.isConnected();
    }

    // ---- feedback ----

    public ResultCode startBuzzerWithBuzzerTime(int ms) {
        if (connected() && dev.params.buzzer == BuzzerState.Off) {
            return ResultCode.OperationFailed;
        }
        if (ms < 1 || ms > 10000) {
            return check(ResultCode.OutOfRange);
        }
        return begin(ActionState.StartBuzzer, () -> waitStop(ms));
    }

    public ResultCode startVibratorWithVibratorTime(int ms) {
        if (connected() && dev.params.vibrator == VibratorState.Off) {
            return ResultCode.OperationFailed;
        }
        if (ms < 1 || ms > 10000) {
            return check(ResultCode.OutOfRange);
        }
        return begin(ActionState.StartVibrator, () -> waitStop(ms));
    }

    public BuzzerState getBuzzer() {
        return dev.params.buzzer;
    }

    public void setBuzzer(BuzzerState v) {
        if (v != null) {
            dev.params.buzzer = v;
        }
    }

    public VibratorState getVibratorState() {
        return dev.params.vibrator;
    }

    public void setVibratorState(VibratorState v) {
        if (v != null) {
            dev.params.vibrator = v;
        }
    }

    public boolean getModeLeftLedOn() {
        return dev.params.leftLed;
    }

    public void setModeLeftLedOn(boolean v) {
        dev.params.leftLed = v;
    }

    public boolean getModeRightLedOn() {
        return dev.params.rightLed;
    }

    public void setModeRightLedOn(boolean v) {
        dev.params.rightLed = v;
    }

    public int getAutoOffTime() {
        return dev.params.autoOffTime;
    }

    public void setAutoOffTime(int v) {
        if (v >= 0) {
            dev.params.autoOffTime = v;
        }
    }

    public int getSleepTime() {
        return dev.params.sleepTime;
    }

    public void setSleepTime(int v) {
        if (v >= 0) {
            dev.params.sleepTime = v;
            lastActive = System.currentTimeMillis();
        }
    }

    public Date getTime() {
        return new Date(System.currentTimeMillis() + timeOffset);
    }

    public void setTime(Date d) {
        if (d != null) {
            timeOffset = d.getTime() - System.currentTimeMillis();
        }
    }

    // ---- inventory settings ----

    public boolean getContinuousMode() {
        return dev.params.continuous;
    }

    public void setContinuousMode(boolean v) {
        dev.params.continuous = v;
    }

    public boolean getReportRSSI() {
        return dev.params.reportRssi;
    }

    public void setReportRSSI(boolean v) {
        dev.params.reportRssi = v;
    }

    public int getInventoryTime() {
        return dev.params.inventoryTime;
    }

    public void setInventoryTime(int v) {
        if (v >= 0) {
            dev.params.inventoryTime = v;
        }
    }

    public int getIdleTime() {
        return dev.params.idleTime;
    }

    public void setIdleTime(int v) {
        if (v >= 0) {
            dev.params.idleTime = v;
        }
    }

    public int getOperationTime() {
        return dev.params.operationTime;
    }

    public void setOperationTime(int v) {
        if (v >= 0) {
            dev.params.operationTime = v;
        }
    }

    public TagDataType getTagDataType() {
        return tagDataType;
    }

    public void setTagDataType(TagDataType v) {
        if (v != null) {
            tagDataType = v;
        }
    }

    public Charset getCharset() {
        return charset;
    }

    public void setCharset(Charset v) {
        if (v != null) {
            charset = v;
        }
    }

    public String getAccessPassword() {
        return accessPassword;
    }

    public void setAccessPassword(String v) {
        if (v != null && parsePassword(v) >= 0) {
            accessPassword = v;
        }
    }

    // ---- RF settings ----

    public int getPowerGain() {
        return dev.params.power;
    }

    public void setPowerGain(int v) {
        if (v >= dev.powerMin && v <= dev.powerMax) {
            dev.params.power = v;
        }
    }

    public PowerRange getPowerGainRange() {
        return new PowerRange(dev.powerMin, dev.powerMax);
    }

    public int getQValue() {
        return dev.params.qValue;
    }

    public void setQValue(int v) {
        if (v >= dev.params.minQ && v <= dev.params.maxQ) {
            dev.params.qValue = v;
        }
    }

    public int getMinQ() {
        return dev.params.minQ;
    }

    public void setMinQ(int v) {
        if (v >= 0 && v <= dev.params.maxQ) {
            dev.params.minQ = v;
        }
    }

    public int getMaxQ() {
        return dev.params.maxQ;
    }

    public void setMaxQ(int v) {
        if (v <= 15 && v >= dev.params.minQ) {
            dev.params.maxQ = v;
        }
    }

    public AlgorithmType getAlgorithm() {
        return dev.params.algorithm;
    }

    public void setAlgorithm(AlgorithmType v) {
        if (v != null) {
            dev.params.algorithm = v;
        }
    }

    public QuerySession getQuerySession() {
        return dev.params.session;
    }

    public void setQuerySession(QuerySession v) {
        if (v != null) {
            dev.params.session = v;
        }
    }

    public QueryTarget getQueryTarget() {
        return dev.params.target;
    }

    public void setQueryTarget(QueryTarget v) {
        if (v != null) {
            dev.params.target = v;
        }
    }

    public QuerySL getQuerySL() {
        return dev.params.sl;
    }

    public void setQuerySL(QuerySL v) {
        if (v != null) {
            dev.params.sl = v;
        }
    }

    public GlobalBandType getGlobalBand() {
        return dev.params.band;
    }

    public long getLBT() {
        return dev.params.lbt;
    }

    public void setLBT(long table) {
        dev.params.lbt = table & Device.allSlots(dev.params.band);
    }

    public long getLBTMask() {
        return Device.allSlots(dev.params.band);
    }

    public int getLBTFrequency(int slot) {
        int[] f = Device.bandFrequencies(dev.params.band);
        return slot >= 0 && slot < f.length ? f[slot] : 0;
    }

    public int getLinkProfile() {
        return dev.params.linkProfile;
    }

    public void setLinkProfile(int v) {
        if (v >= 0 && v <= 3) {
            dev.params.linkProfile = v;
        }
    }

    public int getDefaultLinkProfile() {
        return dev.params.defaultLinkProfile;
    }

    public void setDefaultLinkProfile(int v) {
        if (v >= 0 && v <= 3) {
            dev.params.defaultLinkProfile = v;
        }
    }

    public int getThreshold() {
        return dev.params.threshold;
    }

    public void setThreshold(int v) {
        dev.params.threshold = v;
    }

    public int getOperationMode() {
        return dev.params.operationMode;
    }

    public void setOperationMode(int v) {
        if (v >= 0) {
            dev.params.operationMode = v;
        }
    }

    public ResultCode saveParameter() {
        ResultCode c = check(null);
        if (c == ResultCode.NoError) {
            synchronized (dev) {
                dev.saved = dev.params.copy();
            }
            post(() -> listener.onCommandComplete(CommandType.SaveParemeter));
        }
        return c;
    }

    public ResultCode defaultParameter() {
        ResultCode c = check(null);
        if (c == ResultCode.NoError) {
            synchronized (dev) {
                dev.params = dev.defaults();
                dev.saved = dev.params.copy();
            }
            post(() -> listener.onCommandComplete(CommandType.DefaultParameter));
        }
        return c;
    }

    public ResultCode hardReset() {
        ResultCode c = check(null);
        if (c == ResultCode.NoError) {
            synchronized (dev) {
                dev.params = dev.saved.copy();
            }
        }
        return c;
    }

    // ---- selection masks ----

    public MaskType getMaskType() {
        return maskType;
    }

    public void setMaskType(MaskType v) {
        if (v != null) {
            maskType = v;
        }
    }

    public synchronized StringIntegerValue getMask(int i) {
        return ok(i) ? new StringIntegerValue(masks[i].mask, masks[i].length) : null;
    }

    public synchronized void setMask(int i, String mask) {
        if (mask != null) {
            setMask(i, mask, mask.length() * 4);
        }
    }

    public synchronized void setMask(int i, String mask, int length) {
        if (ok(i) && mask != null && length >= 0 && length <= mask.length() * 4) {
            masks[i].mask = mask;
            masks[i].length = length;
        }
    }

    public synchronized MemoryBank getMaskBank(int i) {
        return ok(i) ? masks[i].bank : null;
    }

    public synchronized void setMaskBank(int i, MemoryBank v) {
        if (ok(i) && v != null) {
            masks[i].bank = v;
        }
    }

    public synchronized int getMaskOffset(int i) {
        return ok(i) ? masks[i].offset : 0;
    }

    public synchronized void setMaskOffset(int i, int v) {
        if (ok(i) && v >= 0) {
            masks[i].offset = v;
        }
    }

    public synchronized MaskTargetType getMaskTarget(int i) {
        return ok(i) ? masks[i].target : null;
    }

    public synchronized void setMaskTarget(int i, MaskTargetType v) {
        if (ok(i) && v != null) {
            masks[i].target = v;
        }
    }

    public synchronized MaskActionType getMaskAction(int i) {
        return ok(i) ? masks[i].action : null;
    }

    public synchronized void setMaskAction(int i, MaskActionType v) {
        if (ok(i) && v != null) {
            masks[i].action = v;
        }
    }

    public synchronized boolean getMaskUsed(int i) {
        return ok(i) && masks[i].used;
    }

    public synchronized void setMaskUsed(int i, boolean used) {
        if (ok(i)) {
            masks[i].used = used;
            if (used) {
                maskType = MaskType.Selection;
            }
        }
    }

    public synchronized void addEpcMask(SelectMaskEpcParam p) {
        if (p != null && p.getMask() != null && p.getOffset() >= 0) {
            epcMasks.add(p);
            maskType = MaskType.EPC;
        }
    }

    public synchronized SelectMaskEpcParam getEpcMask(int i) {
        return i >= 0 && i < epcMasks.size() ? epcMasks.get(i) : null;
    }

    public synchronized int getEpcMaskCount() {
        return epcMasks.size();
    }

    public synchronized void clearEpcMask() {
        epcMasks.clear();
    }

    public synchronized boolean getEpcMaskMatchMode() {
        return epcMatchAll;
    }

    public synchronized void setEpcMaskMatchMode(boolean v) {
        epcMatchAll = v;
    }

    // ---- internals ----

    private static boolean ok(int i) {
        return i >= 0 && i < MASKS;
    }

    private boolean connected() {
        return dev != null && dev.isConnected();
    }

    // NotConnected / Busy / the given refusal / NoError.
    private ResultCode check(ResultCode refusal) {
        if (!connected()) {
            return ResultCode.NotConnected;
        }
        if (action != ActionState.Stop) {
            return ResultCode.Busy;
        }
        return refusal != null ? refusal : ResultCode.NoError;
    }

    private synchronized ResultCode begin(ActionState a, Job job) {
        ResultCode c = check(null);
        if (c != ResultCode.NoError) {
            return c;
        }
        action = a;
        stopRequested = false;
        boolean wake = asleep;
        asleep = false;
        worker.execute(() -> {
            try {
                if (wake) {
                    listener.onReceivedSDKEvent(1, "wakeup");
                }
                listener.onActionChanged(a);
                job.run();
            } finally {
                lastActive = System.currentTimeMillis();
                action = ActionState.Stop;
                listener.onActionChanged(ActionState.Stop);
            }
        });
        return ResultCode.NoError;
    }

    private void post(Runnable r) {
        if (listener != null) {
            worker.execute(r);
        }
    }

    private void watchSleep() {
        while (!Thread.currentThread().isInterrupted()) {
            pause(100);
            int s = dev.params.sleepTime;
            if (s > 0 && !asleep && action == ActionState.Stop && connected()
                    && System.currentTimeMillis() - lastActive >= s * 1000L) {
                asleep = true;
                post(() -> listener.onReceivedSDKEvent(0, "sleep"));
            }
        }
    }

    private static void pause(long ms) {
        try {
            Thread.sleep(ms);
        } catch (InterruptedException e) {
            Thread.currentThread().interrupt();
        }
    }

    private void waitStop(long ms) {
        long end = System.currentTimeMillis() + ms;
        while (!stopRequested && System.currentTimeMillis() < end) {
            pause(Math.min(10, Math.max(1, end - System.currentTimeMillis())));
        }
    }

    private static long parsePassword(String s) {
        if (s == null || s.isEmpty() || s.length() > 8 || !s.matches("[0-9A-Fa-f]+")) {
            return s == null || s.isEmpty() ? 0 : -1;
        }
        return Long.parseLong(s, 16);
    }

    private String epcText(Device.Tag t) {
        String hex;
        synchronized (dev) {
            hex = t.epc();
        }
        if (tagDataType != TagDataType.ASCII) {
            return hex;
        }
        byte[] b = new byte[hex.length() / 2];
        for (int i = 0; i < b.length; i++) {
            b[i] = (byte) Integer.parseInt(hex.substring(2 * i, 2 * i + 2), 16);
        }
        return new String(b, charset).replace("\0", "");
    }

    private Device.Tag first() {
        List<Device.Tag> r = reached();
        return r.isEmpty() ? null : r.get(0);
    }

    // Tags in the field that the mask in force lets through.
    private List<Device.Tag> reached() {
        List<Device.Tag> out = new ArrayList<>();
        List<Sel> sels = new ArrayList<>();
        List<SelectMaskEpcParam> epcs;
        MaskType type;
        synchronized (this) {
            type = maskType;
            for (Sel s : masks) {
                if (s.used) {
                    sels.add(s);
                }
            }
            epcs = new ArrayList<>(epcMasks);
        }
        synchronized (dev) {
            for (Device.Tag t : dev.field()) {
                if (type == MaskType.Selection && !sels.isEmpty()) {
                    boolean flag = false;
                    for (Sel s : sels) {
                        flag = apply(s.action, matches(t, s.bank.getValue(), s.offset, s.mask, s.length), flag);
                    }
                    if (!flag) {
                        continue;
                    }
                } else if (type == MaskType.EPC && !epcs.isEmpty()) {
                    boolean all = true;
                    boolean any = false;
                    for (SelectMaskEpcParam p : epcs) {
                        int len = p.getLength() > 0 ? p.getLength() : p.getMask().length() * 4;
                        boolean m = matches(t, Device.EPC, p.getOffset(), p.getMask(), len);
                        all &= m;
                        any |= m;
                    }
                    if (!(epcMatchAll ? all : any)) {
                        continue;
                    }
                }
                out.add(t);
            }
        }
        return out;
    }

    private static boolean apply(MaskActionType a, boolean match, boolean flag) {
        switch (a.name()) {
            case "AB": return match;
            case "AN": return match || flag;
            case "NB": return match && flag;
            case "MN": return match ? !flag : flag;
            case "BA": return !match;
            case "BN": return !match && flag;
            case "NA": return !match || flag;
            case "NM": return match ? flag : !flag;
            default: return flag;
        }
    }

    private static boolean matches(Device.Tag t, int bank, int bitOffset, String mask, int bits) {
        int[] words = t.banks[bank];
        if (bitOffset + bits > words.length * 16 || bits > mask.length() * 4) {
            return false;
        }
        for (int i = 0; i < bits; i++) {
            int b = bitOffset + i;
            int tagBit = (words[b / 16] >> (15 - b % 16)) & 1;
            int maskBit = (Character.digit(mask.charAt(i / 4), 16) >> (3 - i % 4)) & 1;
            if (tagBit != maskBit) {
                return false;
            }
        }
        return true;
    }

    // Reports an access outcome; called with no lock held.
    private void report(ActionState a, Object[] r) {
        ResultCode code = (ResultCode) r[0];
        Device.Tag t = (Device.Tag) r[1];
        String data = (String) r[2];
        if (t == null) {
            listener.onAccessResult(code, a, "", data, 0f, 0, 0f);
        } else {
            listener.onAccessResult(code, a, (String) r[3], data, t.rssi, (int) t.phase, t.freq);
        }
    }

    private Object[] outcome(ResultCode code, Device.Tag t, String data) {
        return new Object[] {code, t, data, t == null ? "" : epcText(t)};
    }

    // Password check of an access: null when it passes, else the code. secured[0] tells the secured state.
    private ResultCode password(Device.Tag t, boolean[] secured) {
        long pwd = parsePassword(accessPassword);
        secured[0] = pwd == t.accessPassword();
        return pwd != 0 && !secured[0] ? ResultCode.InvalidPassword : null;
    }

    // Lock pair governing a word of a bank (reserved bank: words 0-1 kill, 2-3 access password).
    private static int pairOf(Device.Tag t, int bank, int word) {
        if (bank == Device.RESERVED) {
            return (t.lockBits >> (word < 2 ? 8 : 6)) & 3;
        }
        return t.lockPair(bank);
    }

    private void access(ActionState a, MemoryBank mb, int offset, int length, int[] words) {
        Device.Tag t = first();
        report(a, accessTag(t, mb.getValue(), offset, length, words));
    }

    private Object[] accessTag(Device.Tag t, int bank, int offset, int length, int[] words) {
        if (t == null) {
            return outcome(ResultCode.NoTagReply, null, "");
        }
        synchronized (dev) {
            boolean[] secured = new boolean[1];
            ResultCode c = password(t, secured);
            if (c != null) {
                return outcome(c, t, "");
            }
            int[] b = t.banks[bank];
            int n = words == null && length == 0 ? b.length - offset : length;
            if (offset + n > b.length || n < 0) {
                return outcome(ResultCode.MemoryOverrun, t, "");
            }
            for (int w = offset; w < offset + n; w++) {
                int pair = pairOf(t, bank, w);
                boolean refused = words == null
                        ? bank == Device.RESERVED && (pair & 2) != 0 && !secured[0]
                        : pair == 3 || ((pair & 2) != 0 && !secured[0]);
                if (refused) {
                    return outcome(ResultCode.MemoryLocked, t, "");
                }
            }
            if (words != null) {
                System.arraycopy(words, 0, b, offset, n);
                if (bank == Device.EPC && offset > 0) {
                    t.updateCrc();
                }
            }
            return outcome(ResultCode.NoError, t, t.words(bank, offset, n));
        }
    }

    private void lockTag(ActionState a, int act, int mask) {
        Device.Tag t = first();
        report(a, lockOutcome(t, act, mask));
    }

    private Object[] lockOutcome(Device.Tag t, int act, int mask) {
        if (t == null) {
            return outcome(ResultCode.NoTagReply, null, "");
        }
        synchronized (dev) {
            boolean[] secured = new boolean[1];
            ResultCode c = password(t, secured);
            if (c != null || !secured[0]) {
                return outcome(ResultCode.InvalidPassword, t, "");
            }
            int bits = (t.lockBits & ~mask) | (act & mask);
            for (int f = 0; f < 5; f++) {
                int oldPair = (t.lockBits >> (2 * f)) & 3;
                int newPair = (bits >> (2 * f)) & 3;
                if ((oldPair & 1) != 0 && oldPair != newPair) {
                    return outcome(ResultCode.MemoryLocked, t, "");
                }
            }
            t.lockBits = bits & 0x3FF;
            return outcome(ResultCode.NoError, t, "");
        }
    }

    private Object[] killOutcome(Device.Tag t, long pwd) {
        if (t == null) {
            return outcome(ResultCode.NoTagReply, null, "");
        }
        synchronized (dev) {
            if (t.killPassword() == 0) {
                return outcome(ResultCode.ZeroKillPassword, t, "");
            }
            if (t.killPassword() != pwd) {
                return outcome(ResultCode.InvalidPassword, t, "");
            }
            Object[] r = outcome(ResultCode.NoError, t, "");
            t.killed = true;
            return r;
        }
    }

    private static <E extends Enum<E>> E lookup(Class<E> type, String name) {
        if (name == null) {
            return null;
        }
        String want = name.replace("_", "");
        for (E e : type.getEnumConstants()) {
            if (e.name().equals(name)) {
                return e;
            }
        }
        for (E e : type.getEnumConstants()) {
            if (e.name().replace("_", "").equalsIgnoreCase(want)) {
                return e;
            }
        }
        return null;
    }
}
