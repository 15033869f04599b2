// Stand-in for LormeVio's tests: com.velvivel.lib.event.EventListenerManager of the reader SDK, written from the
// binding's callers; not the maker's code.
// Choices: listeners are compared by identity (a .NET listener is a Proxy whose equals would call into .NET),
// a listener is held once, null is ignored; getLastIndex is size - 1, so -1 when empty.
package com.velvivel.lib.event;

import java.util.ArrayList;

public class EventListenerManager {
    protected ArrayList<Object> mListeners = new ArrayList<>();

    public EventListenerManager() {
    }

    public void addEventListener(Object listener) {
        synchronized (mListeners) {
            if (listener != null && indexOf(listener) < 0) {
                mListeners.add(listener);
            }
        }
    }

    public void removeEventListener(Object listener) {
        synchronized (mListeners) {
            int i = indexOf(listener);
            if (i >= 0) {
                mListeners.remove(i);
            }
        }
    }

    public void removeLastEventListener() {
        synchronized (mListeners) {
            if (!mListeners.isEmpty()) {
                mListeners.remove(mListeners.size() - 1);
            }
        }
    }

    public void removeAll() {
        synchronized (mListeners) {
            mListeners.clear();
        }
    }

    protected int getLastIndex() {
        synchronized (mListeners) {
            return mListeners.size() - 1;
        }
    }

    private int indexOf(Object listener) {
        for (int i = 0; i < mListeners.size(); i++) {
            if (mListeners.get(i) == listener) {
                return i;
            }
        }
        return -1;
    }
}
