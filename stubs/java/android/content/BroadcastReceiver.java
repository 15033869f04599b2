// Stand-in for LormeVio's tests: android.content.BroadcastReceiver, plain (no intents here); not Android's code.
package android.content;

public class BroadcastReceiver {
    public BroadcastReceiver() {
    }
}
