// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.type.LockState of the reader SDK, written from the binding's callers; not the maker's code.
// Each state is the 2-bit Gen2 lock mask/action pair for one memory area (first bit = password-write "lock" bit,
// second bit = permalock bit): NoChange mask 00 action 00, Unlock mask 11 action 00, Lock mask 11 action 10,
// PermaLock mask 11 action 11. valueOf(int action) gives the state with that action (0 -> Unlock), else null.
package com.velvivel.lib.rfid.type;

public enum LockState {
    NoChange(0, 0, 0, 0),
    Unlock(1, 1, 0, 0),
    Lock(1, 1, 1, 0),
    PermaLock(1, 1, 1, 1);

    private final int maskLock;
    private final int maskPermaLock;
    private final int actionLock;
    private final int actionPermaLock;

    LockState(int maskLock, int maskPermaLock, int actionLock, int actionPermaLock) {
        this.maskLock = maskLock;
        this.maskPermaLock = maskPermaLock;
        this.actionLock = actionLock;
        this.actionPermaLock = actionPermaLock;
    }

    public int getMaskLock() {
        return maskLock;
    }

    public int getMaskPermaLock() {
        return maskPermaLock;
    }

    public int getActionLock() {
        return actionLock;
    }

    public int getActionPermaLock() {
        return actionPermaLock;
    }

    /** The 2-bit mask: lock bit then permalock bit. */
    public int getMask() {
        return (maskLock << 1) | maskPermaLock;
    }

    /** The 2-bit action: lock bit then permalock bit. */
    public int getAction() {
        return (actionLock << 1) | actionPermaLock;
    }

    public static LockState valueOf(int action) {
        for (LockState s : new LockState[] {Unlock, Lock, PermaLock}) {
            if (s.getAction() == action) {
                return s;
            }
        }
        return null;
    }
}
