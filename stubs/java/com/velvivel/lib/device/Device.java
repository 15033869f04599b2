// Stand-in for LormeVio's tests: com.velvivel.lib.device.Device of the reader SDK, written from the binding's
// callers; not the maker's code. It is the simulated L251G reader: its world comes from a text file.
//
// World file: named by env var VELVIVEL_DEVICE (relative to the working directory); missing variable or file
// = an empty world with a reader present. Plain text, one item per line; a line whose first word starts with
// '#' is a comment, and " #" starts a comment at the end of a line; blank lines are ignored. Items:
//   reader absent | reader present           (default present)
//   battery 87  firmware 1.0.3  rfmodule R2000-2.1  revision B  serial L251G-000123  module1d 3  module2d 5
//                                            (these "key value" pairs may share a line)
//   power 50 300                             (power gain range min max; default 50 300; default power = max)
//   band Europe                              (the reader's default region, a GlobalBandType name; default Korea;
//                                            the binding has no band setter, so a world sets it)
//   tag epc=3000E20011112222 rssi=-48.5 phase=30 freq=917.3 tid=E2801100... user=00001111
//       reserved=0000000012345678 kill=00000000 access=12345678 sensor=.. calib=.. temp=..
//       (banks in hex words; reserved = kill password (2 words) + access password (2 words); kill=/access=
//        override those words; defaults: rssi -50, phase 0, freq 917.3, tid E2801100 + 4 words of the tag's
//        number, user 32 zero words, reserved zeros; sensor/calib/temp (hex) make it an RFM sensor tag)
//   barcode QR_CODE hello-world              (type = a BarcodeType name; text = the rest of the line)
//   key TRIGGER PRESSED                      (a key press made once connected, in order; KeyType KeyState)
//   usb 1234 5678 L251G-CDC                  (attached USB device: vendor id, product id (hex), name)
// Unknown lines are ignored.
//
// Public members for the other stand-in classes:
//   Device(); world fields readerPresent, battery, firmware, rfModule, revision, serial,
//   powerMin, powerMax, band, tags (Device.Tag), barcodes (Device.Barcode), module1d, module2d, keys (Device.Key),
//   usbDevices (Device.Usb); stored parameters params / saved / defaults() (Device.Params); getState(),
//   isConnected(), connect(), disconnect(), add/removeConnectionStateListener, field(), transceive(byte[]),
//   static bandFrequencies(GlobalBandType) (kHz per LBT slot), static allSlots(band), static hexWords(hex).
// Tag banks: index RESERVED=0, EPC=1, TID=2, USER=3, 16-bit words. EPC bank is Gen2: word 0 CRC-16, word 1 PC
// (EPC word count in bits 15..11), then the EPC. Tag.lockBits: 10-bit Gen2 lock field, pairs (high bit =
// locked, low bit = perma): bits 9-8 kill password, 7-6 access password, 5-4 EPC, 3-2 TID, 1-0 USER.
// Choices: connect() sets the state at once and tells listeners (Connecting, then Connected or Disconnected)
// from the Device's own event thread; saved parameters are loaded at each connect, so unsaved ones fall back.
package com.velvivel.lib.device;

import com.velvivel.lib.device.event.ConnectionStateListener;
import com.velvivel.lib.device.type.ConnectionState;
import com.velvivel.lib.rfid.protocol.DeviceResponder;
import com.velvivel.lib.rfid.type.AlgorithmType;
import com.velvivel.lib.rfid.type.BuzzerState;
import com.velvivel.lib.rfid.type.GlobalBandType;
import com.velvivel.lib.rfid.type.QuerySL;
import com.velvivel.lib.rfid.type.QuerySession;
import com.velvivel.lib.rfid.type.QueryTarget;
import com.velvivel.lib.rfid.type.VibratorState;

import java.io.IOException;
import java.nio.charset.StandardCharsets;
import java.nio.file.Files;
import java.nio.file.Path;
import java.util.ArrayList;
import java.util.List;
import java.util.concurrent.CopyOnWriteArrayList;
import java.util.concurrent.ExecutorService;
import java.util.concurrent.Executors;

public class Device {
    public static final int RESERVED = 0;
    public static final int EPC = 1;
    public static final int TID = 2;
    public static final int USER = 3;

    public static class Tag {
        public final int[][] banks = new int[4][];
        public float rssi = -50f;
        public float phase = 0f;
        public float freq = 917.3f;
        public int lockBits;
        public boolean killed;
        public String sensor;
        public String calib;
        public String temp;

        public boolean isSensor() {
            return sensor != null || calib != null || temp != null;
        }

        public String epc() {
            int[] b = banks[EPC];
            if (b.length < 2) {
                return "";
            }
            int n = Math.min((b[1] >>> 11) & 0x1F, b.length - 2);
            return words(EPC, 2, n);
        }

        public String words(int bank, int offset, int count) {
            StringBuilder sb = new StringBuilder();
            for (int i = offset; i < offset + count; i++) {
                sb.append(String.format("%04X", banks[bank][i]));
            }
            return sb.toString();
        }

        public long killPassword() {
            return ((long) banks[RESERVED][0] << 16) | banks[RESERVED][1];
        }

        public long accessPassword() {
            return ((long) banks[RESERVED][2] << 16) | banks[RESERVED][3];
        }

        // Lock pair (0..3) of EPC, TID or USER bank; the reserved bank answers the access password's pair.
        public int lockPair(int bank) {
            int shift = bank == EPC ? 4 : bank == TID ? 2 : bank == USER ? 0 : 6;
            return (lockBits >> shift) & 3;
        }

        public void updateCrc() {
            int[] b = banks[EPC];
            int crc = 0xFFFF;
            for (int i = 1; i < b.length; i++) {
                for (int k = 15; k >= 0; k--) {
                    boolean bit = ((b[i] >> k) & 1) != 0;
                    boolean top = (crc & 0x8000) != 0;
                    crc = (crc << 1) & 0xFFFF;
                    if (bit ^ top) {
                        crc ^= 0x1021;
                    }
                }
            }
            b[0] = ~crc & 0xFFFF;
        }
    }

    public static class Barcode {
        public String type;
        public String text;
    }

    public static class Key {
        public String type;
        public String state;
    }

    public static class Usb {
        public int vendorId;
        public int productId;
        public String name;
    }

    public static class Params implements Cloneable {
        public int power;
        public int qValue = 4;
        public int minQ = 0;
        public int maxQ = 15;
        public AlgorithmType algorithm = AlgorithmType.DynamicQ;
        public QuerySession session = QuerySession.S0;
        public QueryTarget target = QueryTarget.A;
        public QuerySL sl = QuerySL.All;
        public GlobalBandType band = GlobalBandType.Korea;
        public long lbt;
        public int linkProfile = 1;
        public int defaultLinkProfile = 1;
        public int threshold = 0;
        public int operationMode = 0;
        public int inventoryTime = 0;
        public int idleTime = 0;
        public int operationTime = 0;
        public boolean continuous = false;
        public boolean reportRssi = true;
        public BuzzerState buzzer = BuzzerState.Low;
        public VibratorState vibrator = VibratorState.On;
        public boolean leftLed = false;
        public boolean rightLed = false;
        public int autoOffTime = 0;
        public int sleepTime = 0;

        public Params copy() {
            try {
                return (Params) clone();
            } catch (CloneNotSupportedException e) {
                throw new IllegalStateException(e);
            }
        }
    }

    public boolean readerPresent = true;
    public int battery = 100;
    public String firmware = "1.0.0";
    public String rfModule = "R2000";
    public String revision = "A";
    public String serial = "L251G-000000";
    public int powerMin = 50;
    public int powerMax = 300;
    public GlobalBandType band = GlobalBandType.Korea;
    public int module1d = 0;
    public int module2d = 0;
    public final List<Tag> tags = new ArrayList<>();
    public final List<Barcode> barcodes = new ArrayList<>();
    public final List<Key> keys = new ArrayList<>();
    public final List<Usb> usbDevices = new ArrayList<>();

    public Params params;
    public Params saved;

    private ConnectionState state = ConnectionState.Disconnected;
    private final List<ConnectionStateListener> listeners = new CopyOnWriteArrayList<>();
    private ExecutorService events;

    public Device() {
        this(System.getenv("VELVIVEL_DEVICE"));
    }

    private Device(String path) {
        if (path != null && !path.isEmpty()) {
            try {
                for (String line : Files.readAllLines(Path.of(path), StandardCharsets.UTF_8)) {
                    parse(line);
                }
            } catch (IOException e) {
                // missing or unreadable file: empty world
            }
        }
        saved = defaults();
        params = saved.copy();
    }

    public Params defaults() {
        Params p = new Params();
        p.power = powerMax;
        p.band = band;
        p.lbt = allSlots(p.band);
        return p;
    }

    public static long allSlots(GlobalBandType band) {
        int n = Math.min(bandFrequencies(band).length, 63);
        return (1L << n) - 1;
    }

    // Channel table of a region in kHz; slot i of the LBT table is channel i.
    public static int[] bandFrequencies(GlobalBandType band) {
        int start;
        int step;
        int count;
        switch (band == null ? "Korea" : band.name()) {
            case "Korea": start = 917300; step = 600; count = 6; break;
            case "Europe": case "Europe_B1": case "Europe_B2": case "Europe_B3": start = 865700; step = 600; count = 4; break;
            case "Japan1W": case "Japan250mW": case "Japan125mW": start = 916800; step = 1200; count = 4; break;
            case "China": start = 920625; step = 250; count = 16; break;
            case "India": start = 865100; step = 200; count = 10; break;
            case "Australia": start = 920250; step = 500; count = 10; break;
            case "Unknown": start = 0; step = 0; count = 0; break;
            default: start = 902750; step = 500; count = 50; break;
        }
        int[] f = new int[count];
        for (int i = 0; i < count; i++) {
            f[i] = start + i * step;
        }
        return f;
    }

    public synchronized ConnectionState getState() {
        return state;
    }

    public synchronized boolean isConnected() {
        return state == ConnectionState.Connected;
    }

    public synchronized void connect() {
        if (state == ConnectionState.Connected) {
            return;
        }
        setState(ConnectionState.Connecting);
        if (readerPresent) {
            params = saved.copy();
            setState(ConnectionState.Connected);
        } else {
            setState(ConnectionState.Disconnected);
        }
    }

    public synchronized void disconnect() {
        if (state != ConnectionState.Disconnected) {
            setState(ConnectionState.Disconnected);
        }
    }

    public void addConnectionStateListener(ConnectionStateListener l) {
        if (l != null && !listeners.contains(l)) {
            listeners.add(l);
        }
    }

    public void removeConnectionStateListener(ConnectionStateListener l) {
        listeners.remove(l);
    }

    public synchronized List<Tag> field() {
        List<Tag> list = new ArrayList<>();
        if (isConnected()) {
            for (Tag t : tags) {
                if (!t.killed) {
                    list.add(t);
                }
            }
        }
        return list;
    }

    public byte[] transceive(byte[] packet) {
        return DeviceResponder.answer(this, packet);
    }

    private void setState(ConnectionState s) {
        state = s;
        if (events == null) {
            events = Executors.newSingleThreadExecutor(r -> {
                Thread t = new Thread(r, "velvivel-device");
                t.setDaemon(true);
                return t;
            });
        }
        events.execute(() -> {
            for (ConnectionStateListener l : listeners) {
                l.onStateChanged(s);
            }
        });
    }

    private void parse(String line) {
        int hash = line.indexOf(" #");
        if (hash >= 0) {
            line = line.substring(0, hash);
        }
        line = line.trim();
        if (line.isEmpty() || line.startsWith("#")) {
            return;
        }
        String[] w = line.split("\\s+");
        try {
            switch (w[0]) {
                case "reader": readerPresent = !(w.length > 1 && w[1].equals("absent")); break;
                case "band": band = GlobalBandType.valueOf(w[1]); break;
                case "power": powerMin = Integer.parseInt(w[1]); powerMax = Integer.parseInt(w[2]); break;
                case "tag": tags.add(parseTag(w)); break;
                case "barcode": {
                    Barcode b = new Barcode();
                    b.type = w[1];
                    String rest = line.substring(line.indexOf(w[1], w[0].length()) + w[1].length()).trim();
                    b.text = rest;
                    barcodes.add(b);
                    break;
                }
                case "key": {
                    Key k = new Key();
                    k.type = w[1];
                    k.state = w[2];
                    keys.add(k);
                    break;
                }
                case "usb": {
                    Usb u = new Usb();
                    u.vendorId = Integer.parseInt(w[1], 16);
                    u.productId = Integer.parseInt(w[2], 16);
                    u.name = w.length > 3 ? w[3] : "";
                    usbDevices.add(u);
                    break;
                }
                default:
                    for (int i = 0; i + 1 < w.length; i += 2) {
                        pair(w[i], w[i + 1]);
                    }
            }
        } catch (RuntimeException e) {
            // malformed line: ignored
        }
    }

    private void pair(String key, String value) {
        switch (key) {
            case "battery": battery = Integer.parseInt(value); break;
            case "firmware": firmware = value; break;
            case "rfmodule": rfModule = value; break;
            case "revision": revision = value; break;
            case "serial": serial = value; break;
            case "module1d": module1d = Integer.parseInt(value); break;
            case "module2d": module2d = Integer.parseInt(value); break;
            default: break;
        }
    }

    private Tag parseTag(String[] w) {
        Tag t = new Tag();
        String epc = "";
        String tid = String.format("E2801100%016X", tags.size() + 1);
        String user = "0".repeat(128);
        String reserved = "0".repeat(16);
        String kill = null;
        String access = null;
        for (int i = 1; i < w.length; i++) {
            int eq = w[i].indexOf('=');
            if (eq < 0) {
                continue;
            }
            String k = w[i].substring(0, eq);
            String v = w[i].substring(eq + 1);
            switch (k) {
                case "epc": epc = v; break;
                case "rssi": t.rssi = Float.parseFloat(v); break;
                case "phase": t.phase = Float.parseFloat(v); break;
                case "freq": t.freq = Float.parseFloat(v); break;
                case "tid": tid = v; break;
                case "user": user = v; break;
                case "reserved": reserved = v; break;
                case "kill": kill = v; break;
                case "access": access = v; break;
                case "sensor": t.sensor = v.toUpperCase(); break;
                case "calib": t.calib = v.toUpperCase(); break;
                case "temp": t.temp = v.toUpperCase(); break;
                default: break;
            }
        }
        int[] r = new int[4];
        int[] given = hexWords(reserved);
        System.arraycopy(given, 0, r, 0, Math.min(4, given.length));
        if (kill != null) {
            int[] k = hexWords(String.format("%8s", kill).replace(' ', '0'));
            r[0] = k[0];
            r[1] = k[1];
        }
        if (access != null) {
            int[] a = hexWords(String.format("%8s", access).replace(' ', '0'));
            r[2] = a[0];
            r[3] = a[1];
        }
        t.banks[RESERVED] = given.length > 4 ? given : r;
        if (given.length > 4) {
            System.arraycopy(r, 0, given, 0, 4);
        }
        int[] e = hexWords(epc);
        int[] eb = new int[e.length + 2];
        eb[1] = (e.length & 0x1F) << 11;
        System.arraycopy(e, 0, eb, 2, e.length);
        t.banks[EPC] = eb;
        t.updateCrc();
        t.banks[TID] = hexWords(tid);
        t.banks[USER] = hexWords(user);
        return t;
    }

    // Hex text to 16-bit words; a last partial word is padded with zeros on the right.
    public static int[] hexWords(String hex) {
        hex = hex.trim();
        int n = (hex.length() + 3) / 4;
        int[] w = new int[n];
        for (int i = 0; i < n; i++) {
            String part = hex.substring(i * 4, Math.min(hex.length(), i * 4 + 4));
            while (part.length() < 4) {
                part += "0";
            }
            w[i] = Integer.parseInt(part, 16);
        }
        return w;
    }
}
