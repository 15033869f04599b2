// Stand-in for LormeVio's tests: com.velvivel.lib.barcode.spc.ParamHelper of the reader SDK, written from the binding's callers; not the maker's code.
// Byte layout (own choice): US-ASCII text, entries separated by ';'. A value is "TAG=number" (decimal, may be
// negative), a bare name (a query) is "TAG", where TAG is ParamName.getTag(). getParam/getParamList read the
// same text back (getParam the first entry): a bare TAG gives value 0, an entry whose tag is unknown is skipped
// (getParam then gives null), a number that does not parse throws IllegalArgumentException.
// The (start, end) forms take entries start..end-1. A null input gives an empty array / null.
package com.velvivel.lib.barcode.spc;

import com.velvivel.lib.barcode.spc.type.ParamName;
import java.nio.charset.StandardCharsets;
import java.util.ArrayList;
import java.util.List;

public class ParamHelper {
    public ParamHelper() {
    }

    public static byte[] getBytes(ParamValue value) {
        return value == null ? new byte[0] : encode(List.of(entry(value)));
    }

    public static byte[] getBytes(ParamValueList params) {
        return params == null ? new byte[0] : getBytes(params, 0, params.getLength());
    }

    public static byte[] getBytes(ParamValueList params, int start, int end) {
        if (params == null) {
            return new byte[0];
        }
        List<String> entries = new ArrayList<>();
        for (int i = start; i < end; i++) {
            entries.add(entry(params.get(i)));
        }
        return encode(entries);
    }

    public static byte[] getBytes(ParamName name) {
        return name == null ? new byte[0] : encode(List.of(name.getTag()));
    }

    public static byte[] getBytes(ParamName[] names) {
        return names == null ? new byte[0] : getBytes(names, 0, names.length);
    }

    public static byte[] getBytes(ParamName[] names, int start, int end) {
        if (names == null) {
            return new byte[0];
        }
        if (start < 0 || end > names.length || start > end) {
            throw new ArrayIndexOutOfBoundsException("range " + start + ".." + end + " outside " + names.length + " names");
        }
        List<String> entries = new ArrayList<>();
        for (int i = start; i < end; i++) {
            entries.add(names[i].getTag());
        }
        return encode(entries);
    }

    public static ParamValue getParam(byte[] data) {
        ParamValueList list = getParamList(data);
        return list == null || list.getLength() == 0 ? null : list.get(0);
    }

    public static ParamValueList getParamList(byte[] data) {
        if (data == null) {
            return null;
        }
        ParamValueList list = new ParamValueList();
        for (String e : new String(data, StandardCharsets.US_ASCII).split(";")) {
            e = e.trim();
            if (e.isEmpty()) {
                continue;
            }
            int eq = e.indexOf('=');
            String tag = eq < 0 ? e : e.substring(0, eq);
            ParamName name = ParamName.startWith(tag);
            if (name == null || !name.getTag().equals(tag)) {
                continue;
            }
            if (eq < 0) {
                list.add(new ParamValue(name));
                continue;
            }
            try {
                list.add(new ParamValue(name, Integer.parseInt(e.substring(eq + 1).trim())));
            } catch (NumberFormatException ex) {
                throw new IllegalArgumentException("bad value in parameter entry \"" + e + "\"");
            }
        }
        return list;
    }

    private static String entry(ParamValue p) {
        return p.getName().getTag() + "=" + p.getValue();
    }

    private static byte[] encode(List<String> entries) {
        return String.join(";", entries).getBytes(StandardCharsets.US_ASCII);
    }
}
