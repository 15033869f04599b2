// The reader session job (issue 4): VelviVelManager's instance and count, ConnectDevice, State/StateChanged,
// an app's own IVelviVelEventListener on a Java thread, RemoveEventListener, a world without a reader.
using Com.Velvivel.Lib;
using Com.Velvivel.Lib.Barcode;
using Com.Velvivel.Lib.Device.Type;
using Com.Velvivel.Lib.Rfid.Event;
using Com.Velvivel.Lib.Rfid.Type;
using Xunit;

namespace LormeVio.Tests;

public class SessionTests
{
    /// <summary>An app's own listener: records the states and the threads they came on.</summary>
    class StateListener : Java.Lang.Object, IVelviVelEventListener
    {
        /// <summary>
        /// Threads holds the managed thread id for each state, so the test can check callbacks
        /// arrive off its own thread.
        /// </summary>
        public readonly List<ConnectionState> States = new ();
        public readonly List<int> Threads = new ();

        public void OnStateChanged (VelviVel p0, ConnectionState? p1)
        {
            // States and Threads are filled together under one lock, so they always have the same
            // length.
            lock (States) {
                States.Add (p1!);
                Threads.Add (Environment.CurrentManagedThreadId);
            }
        }

        public void OnAccessResult (VelviVel p0, ResultCode? p1, ActionState? p2, string? p3, string? p4, float p5, float p6, float p7) { }
        public void OnActionChanged (VelviVel p0, ActionState? p1) { }
        public void OnCommandComplete (VelviVel p0, CommandType? p1) { }
        public void OnExceptionOccurred (VelviVel p0, int p1) { }
        public void OnKeyEvent (VelviVel p0, KeyType? p1, KeyState? p2) { }
        public void OnReadBarcode (VelviVel p0, BarcodeType? p1, string? p2, string? p3) { }
        public void OnReadTag (VelviVel p0, ActionState? p1, string? p2, float p3, float p4, float p5) { }
        public void OnReadTagWithRFM (VelviVel p0, ActionState? p1, string? p2, float p3, float p4, float p5, string[]? p6) { }
    }

    [Fact]
    public void ConnectsAndDisconnectsToEventAndOwnListenerUntilRemoved ()
    {
        var reader = VelviVelManager.Instance;
        var events = new List<ConnectionState> ();
        EventHandler<StateChangedEventArgs> onState = (_, e) => { lock (events) events.Add (e.P1); };
        var own = new StateListener ();
        // Both the event and the app's own listener are attached, so each should see the same
        // states.
        reader.StateChanged += onState;
        reader.SetEventListener (own);

        reader.ConnectDevice (World.Make ("tag epc=3000E20011112222"));
        // Each side must have seen exactly Connecting then Connected.
        Assert.True (World.Until (() => own.States.Count == 2 && events.Count == 2));
        Assert.Equal (ConnectionState.Connected, reader.State);
        Assert.Equal (new[] { ConnectionState.Connecting, ConnectionState.Connected }, events);
        Assert.Equal (new[] { ConnectionState.Connecting, ConnectionState.Connected }, own.States);
        // None of the listener's callbacks came on the test's own thread.
        Assert.DoesNotContain (Environment.CurrentManagedThreadId, own.Threads);

        // Removed before disconnecting, so only the event should see the Disconnected state.
        reader.RemoveEventListener (own);
        reader.DisconnectDevice ();
        Assert.True (World.Until (() => events.Count == 3));
        Assert.Equal (ConnectionState.Disconnected, events[2]);
        Assert.Equal (ConnectionState.Disconnected, reader.State);
        // Gives any late callback time to reach the removed listener before checking it got
        // nothing more.
        Thread.Sleep (100);
        Assert.Equal (2, own.States.Count);
        reader.StateChanged -= onState;
    }

    [Fact]
    public void ConnectingWithoutReaderEndsDisconnectedWithoutThrowing ()
    {
        var reader = VelviVelManager.Instance;
        var events = new List<ConnectionState> ();
        EventHandler<StateChangedEventArgs> onState = (_, e) => { lock (events) events.Add (e.P1); };
        reader.StateChanged += onState;

        // With no reader, the state goes Connecting then Disconnected, and connecting itself does
        // not throw.
        reader.ConnectDevice (World.Make ("reader absent"));
        Assert.True (World.Until (() => events.Count == 2));
        Assert.Equal (new[] { ConnectionState.Connecting, ConnectionState.Disconnected }, events);
        Assert.Equal (ConnectionState.Disconnected, reader.State);
        // The failure shows up only through ResultCode.
        Assert.Equal (ResultCode.NotConnected, reader.ResultCode);
        reader.StateChanged -= onState;
        // Disconnect after unsubscribing so the next test starts from a disconnected reader.
        reader.DisconnectDevice ();
    }

    [Fact]
    public void RefCountFollowsInstanceAndOnDestroy ()
    {
        // Reading Instance adds one to RefCount and OnDestroy takes one away, as the next lines
        // check.
        var count = VelviVelManager.RefCount;
        var reader = VelviVelManager.Instance;
        Assert.Equal (count + 1, VelviVelManager.RefCount);
        VelviVelManager.OnDestroy ();
        Assert.Equal (count, VelviVelManager.RefCount);

        // Once the count is drained to zero, the next Instance is a new object with count 1.
        while (VelviVelManager.RefCount > 0)
            VelviVelManager.OnDestroy ();
        var again = VelviVelManager.Instance;
        Assert.Equal (1, VelviVelManager.RefCount);
        Assert.NotSame (reader, again);
    }
}
