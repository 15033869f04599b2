// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.R2000.R2000ParserString of the reader SDK, written from the
// binding's callers; not the maker's code. Renders replies as text lines for the protocol's text channel.
// parserDataMode(mode, data): for each valid frame in data (framing in ProtocolVelviVel.java) makes the line
// "<CMD as a character><SUB as 2 hex digits>:<payload>", the payload as characters when mode is "ASCII"
// (a TagDataType name, any case), else as hex digits, and hands it to onReceivedParseData of the protocol given
// to R2000Parser.setParent (nothing happens without one).
package com.velvivel.lib.rfid.R2000;

import static com.velvivel.lib.rfid.protocol.ProtocolVelviVel.frameLength;
import static com.velvivel.lib.rfid.protocol.ProtocolVelviVel.hex;

import com.velvivel.lib.rfid.protocol.ProtocolL251G;
import java.nio.charset.StandardCharsets;

public class R2000ParserString {
    private static final R2000ParserString INSTANCE = new R2000ParserString();

    public R2000ParserString() {
    }

    public static R2000ParserString getInstance() {
        return INSTANCE;
    }

    public void parserDataMode(String mode, byte[] data) {
        ProtocolL251G p = R2000Parser.getInstance().protocol;
        if (p == null || data == null) return;
        boolean ascii = "ASCII".equalsIgnoreCase(mode);
        for (int off = 0; off < data.length; ) {
            int n = frameLength(data, off, data.length - off);
            if (n <= 0) { off++; continue; }
            int len = data[off + 3] & 0xFF;
            String payload = ascii ? new String(data, off + 4, len, StandardCharsets.US_ASCII) : hex(data, off + 4, len);
            p.onReceivedParseData(String.format("%c%02X:%s", (char) (data[off + 1] & 0xFF), data[off + 2] & 0xFF, payload));
            off += n;
        }
    }
}
