// Stand-in for LormeVio's tests: com.velvivel.lib.device.usb.usbutil.Queue of the reader SDK, written from the
// binding's callers; not the maker's code. A byte ring buffer: buff of bsize bytes, inptr where the next byte is
// put, outptr where the next byte is got; order is kept across the end of the buffer.
// Choices: one slot always stays free (inptr == outptr means empty), so Queue(n) holds at most n - 1 bytes;
// size() is the number of bytes held (= getDataSize()); the block sizes are the contiguous runs before the
// buffer's end; fill(iface, n) lets iface.rx write up to n bytes straight into buff at the put offset (in one or
// two contiguous pieces) and returns how many it wrote.
package com.velvivel.lib.device.usb.usbutil;

public class Queue {
    public interface IfaceFill {
        // Writes up to length bytes into data from offset; returns how many were written (<= 0: none).
        int rx(byte[] data, int offset, int length);
    }

    public int bsize;
    public byte[] buff;
    public int inptr;
    public int outptr;

    public Queue(int size) {
        bsize = Math.max(size, 2);
        buff = new byte[bsize];
    }

    public synchronized int getDataSize() { return (inptr - outptr + bsize) % bsize; }
    public synchronized int getFreeSize() { return bsize - 1 - getDataSize(); }
    public synchronized int size() { return getDataSize(); }
    public synchronized int getPutOffset() { return inptr; }
    public synchronized byte[] getBuff() { return buff; }

    public synchronized int getDataBlockSize() {
        return inptr >= outptr ? inptr - outptr : bsize - outptr;
    }

    public synchronized int getFreeBlockSize() {
        if (inptr >= outptr) return outptr == 0 ? bsize - inptr - 1 : bsize - inptr;
        return outptr - inptr - 1;
    }

    public synchronized int put(byte[] data, int offset, int length) {
        int n = Math.min(Math.max(length, 0), getFreeSize());
        for (int i = 0; i < n; i++) {
            buff[inptr] = data[offset + i];
            inptr = (inptr + 1) % bsize;
        }
        return n;
    }

    public synchronized int get(byte[] data, int offset, int length) {
        int n = Math.min(Math.max(length, 0), getDataSize());
        for (int i = 0; i < n; i++) {
            data[offset + i] = buff[outptr];
            outptr = (outptr + 1) % bsize;
        }
        return n;
    }

    public synchronized int fill(IfaceFill iface, int length) {
        int total = 0;
        while (total < length) {
            int want = Math.min(length - total, getFreeBlockSize());
            if (want <= 0) break;
            int got = iface.rx(buff, inptr, want);
            if (got <= 0) break;
            got = Math.min(got, want);
            inptr = (inptr + got) % bsize;
            total += got;
            if (got < want) break;
        }
        return total;
    }
}
