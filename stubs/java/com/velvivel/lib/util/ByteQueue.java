// Stand-in for LormeVio's tests: com.velvivel.lib.util.ByteQueue of the reader SDK, written from the binding's callers; not the maker's code.
// A byte FIFO kept in a ring buffer. Choices (the binding leaves them open):
// - Positions are ring indices 0..getSize()-1: getFront() is the position of the oldest byte, getTail() the
//   position after the newest; next(pos) is the position after pos (wrapping). With no wrap yet and nothing
//   dequeued, position = offset since the start. The ring starts at 4096 bytes and doubles (re-laid from
//   position 0) when an enqueue would fill it; getRemainSize() = getSize() - getCount().
// - Ends are exclusive: getCount(start, end) is the number of bytes from start up to end; dequeue(end) takes the
//   bytes from the front up to end, dequeue(start, end) drops the bytes before start and takes start up to end;
//   remove(pos) drops the bytes before pos (pos then is the front). end/pos may be a queued position or getTail();
//   anything else throws IndexOutOfBoundsException (remove returns false instead).
// - isRange(pos): pos holds a queued byte. isLength(n): at least n bytes are queued.
// - peek(pos) / peekFront() give the byte as 0..255, or -1 when pos holds none / the queue is empty.
// - findByte/findPattern search from the front (or from pos, a queued position) toward the tail and give the
//   position of the byte / of the pattern's first byte, or -1.
package com.velvivel.lib.util;

public class ByteQueue {
    private byte[] buf = new byte[4096];
    private int front;
    private int count;

    public ByteQueue() {
    }

    public synchronized int getSize() {
        return buf.length;
    }

    public synchronized int getCount() {
        return count;
    }

    public synchronized int getRemainSize() {
        return buf.length - count;
    }

    public synchronized int getFront() {
        return front;
    }

    public synchronized int getTail() {
        return (front + count) % buf.length;
    }

    public synchronized void clear() {
        front = 0;
        count = 0;
    }

    public void enqueue(byte[] data) {
        if (data != null) {
            enqueue(data, 0, data.length);
        }
    }

    public synchronized void enqueue(byte[] data, int offset, int length) {
        if (data == null) {
            return;
        }
        if (offset < 0 || length < 0 || offset + length > data.length) {
            throw new ArrayIndexOutOfBoundsException("offset " + offset + " length " + length + " outside an array of " + data.length);
        }
        if (count + length >= buf.length) {
            int size = buf.length;
            while (count + length >= size) {
                size *= 2;
            }
            byte[] grown = new byte[size];
            for (int i = 0; i < count; i++) {
                grown[i] = buf[(front + i) % buf.length];
            }
            buf = grown;
            front = 0;
        }
        int tail = getTail();
        for (int i = 0; i < length; i++) {
            buf[(tail + i) % buf.length] = data[offset + i];
        }
        count += length;
    }

    public synchronized boolean isRange(int pos) {
        return pos >= 0 && pos < buf.length && distance(pos) < count;
    }

    public synchronized boolean isLength(int length) {
        return count >= length;
    }

    public synchronized int next(int pos) {
        return (pos + 1) % buf.length;
    }

    public synchronized int getCount(int start, int end) {
        return Math.floorMod(end - start, buf.length);
    }

    public synchronized int peek(int pos) {
        return isRange(pos) ? buf[pos] & 0xFF : -1;
    }

    public synchronized int peekFront() {
        return count == 0 ? -1 : buf[front] & 0xFF;
    }

    public byte[] dequeue(int end) {
        return dequeue(getFront(), end);
    }

    public synchronized byte[] dequeue(int start, int end) {
        checkEnd(start, "start");
        checkEnd(end, "end");
        if (distance(start) > distance(end)) {
            throw new IndexOutOfBoundsException("start " + start + " lies after end " + end);
        }
        int n = distance(end) - distance(start);
        byte[] out = new byte[n];
        for (int i = 0; i < n; i++) {
            out[i] = buf[(start + i) % buf.length];
        }
        count -= distance(end);
        front = end;
        return out;
    }

    public synchronized boolean remove(int pos) {
        if (!isRange(pos) && pos != getTail()) {
            return false;
        }
        count -= distance(pos);
        front = pos;
        return true;
    }

    public int findByte(byte data) {
        return findByte(data, getFront());
    }

    public synchronized int findByte(byte data, int pos) {
        if (!isRange(pos)) {
            return -1;
        }
        for (int i = distance(pos); i < count; i++) {
            int p = (front + i) % buf.length;
            if (buf[p] == data) {
                return p;
            }
        }
        return -1;
    }

    public int findPattern(byte[] pattern) {
        return findPattern(pattern, getFront());
    }

    public synchronized int findPattern(byte[] pattern, int pos) {
        if (pattern == null || pattern.length == 0 || !isRange(pos)) {
            return -1;
        }
        for (int i = distance(pos); i + pattern.length <= count; i++) {
            boolean match = true;
            for (int j = 0; j < pattern.length && match; j++) {
                match = buf[(front + i + j) % buf.length] == pattern[j];
            }
            if (match) {
                return (front + i) % buf.length;
            }
        }
        return -1;
    }

    /** Number of queued bytes from the front up to pos. */
    private int distance(int pos) {
        return Math.floorMod(pos - front, buf.length);
    }

    private void checkEnd(int pos, String what) {
        if (!isRange(pos) && pos != getTail()) {
            throw new IndexOutOfBoundsException(what + " " + pos + " is not a queued position (front " + front + ", count " + count + ")");
        }
    }
}
