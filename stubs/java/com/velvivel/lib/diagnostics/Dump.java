// Stand-in for LormeVio's tests: com.velvivel.lib.diagnostics.Dump of the reader SDK, written from the binding's callers; not the maker's code.
// Hex text of an array, items separated by one space, no line breaks: a byte as 2 upper-case hex digits
// ("0A FF"), an int as 8 ("0000000A"), an object as String.valueOf(item). dump(buf, length) covers the first
// length items, dump(buf, offset, length) the items offset..offset+length-1. A null array gives null; a range
// outside the array throws ArrayIndexOutOfBoundsException saying the range and the array length.
package com.velvivel.lib.diagnostics;

public class Dump {
    public Dump() {
    }

    public static String dump(byte[] buf) {
        return buf == null ? null : dump(buf, 0, buf.length);
    }

    public static String dump(byte[] buf, int length) {
        return dump(buf, 0, length);
    }

    public static String dump(byte[] buf, int offset, int length) {
        if (buf == null) {
            return null;
        }
        check(buf.length, offset, length);
        StringBuilder sb = new StringBuilder();
        for (int i = offset; i < offset + length; i++) {
            if (i > offset) {
                sb.append(' ');
            }
            sb.append(String.format("%02X", buf[i] & 0xFF));
        }
        return sb.toString();
    }

    public static String dump(int[] buf) {
        return buf == null ? null : dump(buf, 0, buf.length);
    }

    public static String dump(int[] buf, int length) {
        return dump(buf, 0, length);
    }

    public static String dump(int[] buf, int offset, int length) {
        if (buf == null) {
            return null;
        }
        check(buf.length, offset, length);
        StringBuilder sb = new StringBuilder();
        for (int i = offset; i < offset + length; i++) {
            if (i > offset) {
                sb.append(' ');
            }
            sb.append(String.format("%08X", buf[i]));
        }
        return sb.toString();
    }

    public static String dump(Object[] buf) {
        return buf == null ? null : dump(buf, 0, buf.length);
    }

    public static String dump(Object[] buf, int length) {
        return dump(buf, 0, length);
    }

    public static String dump(Object[] buf, int offset, int length) {
        if (buf == null) {
            return null;
        }
        check(buf.length, offset, length);
        StringBuilder sb = new StringBuilder();
        for (int i = offset; i < offset + length; i++) {
            if (i > offset) {
                sb.append(' ');
            }
            sb.append(String.valueOf(buf[i]));
        }
        return sb.toString();
    }

    private static void check(int size, int offset, int length) {
        if (offset < 0 || length < 0 || (long) offset + length > size) {
            throw new ArrayIndexOutOfBoundsException("range offset " + offset + " length " + length
                    + " is outside an array of length " + size);
        }
    }
}
