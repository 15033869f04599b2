// Stand-in for LormeVio's tests: com.velvivel.lib.rfid.params.LockParam of the reader SDK, written from the binding's callers; not the maker's code.
// The memory areas a lock/unlock/permaLock applies to. getValue() is a 5-bit set: kill password 0x10,
// access password 0x08, EPC 0x04, TID 0x02, User 0x01. getMask(state)/getAction(state) (for the other stand-in
// classes) give the 10-bit Gen2 lock mask and action words: 2 bits per area, kill password in bits 9-8,
// access password 7-6, EPC 5-4, TID 3-2, User 1-0, each the state's getMask()/getAction() for a chosen area.
package com.velvivel.lib.rfid.params;

import com.velvivel.lib.rfid.type.LockState;

public class LockParam {
    private boolean killPassword;
    private boolean accessPassword;
    private boolean epc;
    private boolean tid;
    private boolean user;

    public LockParam() {
    }

    public LockParam(boolean killPassword, boolean accessPassword, boolean epc, boolean tid, boolean user) {
        this.killPassword = killPassword;
        this.accessPassword = accessPassword;
        this.epc = epc;
        this.tid = tid;
        this.user = user;
    }

    public boolean getKillPassword() {
        return killPassword;
    }

    public void setKillPassword(boolean value) {
        killPassword = value;
    }

    public boolean getAccessPassword() {
        return accessPassword;
    }

    public void setAccessPassword(boolean value) {
        accessPassword = value;
    }

    public boolean getEPC() {
        return epc;
    }

    public void setEPC(boolean value) {
        epc = value;
    }

    public boolean getTID() {
        return tid;
    }

    public void setTID(boolean value) {
        tid = value;
    }

    public boolean getUser() {
        return user;
    }

    public void setUser(boolean value) {
        user = value;
    }

    public int getValue() {
        return (killPassword ? 0x10 : 0) | (accessPassword ? 0x08 : 0) | (epc ? 0x04 : 0) | (tid ? 0x02 : 0) | (user ? 0x01 : 0);
    }

    /** The 10-bit Gen2 lock mask word for the chosen areas under state. */
    public int getMask(LockState state) {
        return spread(state.getMask());
    }

    /** The 10-bit Gen2 lock action word for the chosen areas under state. */
    public int getAction(LockState state) {
        return spread(state.getAction());
    }

    private int spread(int bits) {
        int v = getValue();
        int word = 0;
        for (int area = 0; area < 5; area++) {
            if ((v & (1 << area)) != 0) {
                word |= bits << (area * 2);
            }
        }
        return word;
    }

    @Override
    public String toString() {
        return "LockParam[kill=" + killPassword + ", access=" + accessPassword + ", epc=" + epc + ", tid=" + tid + ", user=" + user + "]";
    }
}
