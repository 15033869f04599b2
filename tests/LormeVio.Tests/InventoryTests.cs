// The tag inventory job (issue 5): Inventory() reports the world's tags through ReadTag and ActionChanged,
// continuous mode runs until Stop(), refusals without a connection; ModuleVelviVel.Inventory to its own listener.
using Com.Velvivel.Lib;
using Com.Velvivel.Lib.Barcode;
using Com.Velvivel.Lib.Device.Type;
using Com.Velvivel.Lib.Rfid;
using Com.Velvivel.Lib.Rfid.Event;
using Com.Velvivel.Lib.Rfid.Type;
using Xunit;

namespace LormeVio.Tests;

public class InventoryTests
{
    /// <summary>A connected reader whose ReadTag and ActionChanged events are recorded.</summary>
    sealed class Run : IDisposable
    {
        /// <summary>
        /// Each Run takes the same VelviVelManager.Instance. Without the detaching in Dispose, the
        /// handlers of an earlier Run would keep recording into their own lists.
        /// </summary>
        public readonly VelviVel Reader = VelviVelManager.Instance;
        public readonly List<ReadTagEventArgs> Tags = new ();
        public readonly List<ActionState> Actions = new ();

        /// <summary>
        /// The handlers are attached before ConnectDevice, so no event raised during the connection
        /// is lost. With no world lines, nothing is connected, and the refusal test relies on this.
        /// </summary>
        public Run (params string[] world)
        {
            Reader.ReadTag += OnTag;
            Reader.ActionChanged += OnAction;
            if (world.Length > 0)
                Reader.ConnectDevice (World.Make (world));
        }

        /// <summary>
        /// Both handlers lock their list, and every read of Actions in Stopped takes the same lock.
        /// </summary>
        void OnTag (object? s, ReadTagEventArgs e) { lock (Tags) Tags.Add (e); }
        void OnAction (object? s, ActionChangedEventArgs e) { lock (Actions) Actions.Add (e.P1); }

        /// <summary>
        /// Stopped is not a stored flag. Each read calls World.Until, which scans Actions under the
        /// lock for a Stop.
        /// </summary>
        public bool Stopped => World.Until (() => { lock (Actions) return Actions.Contains (ActionState.Stop); });

        /// <summary>
        /// Dispose detaches the handlers and then disconnects, even for a Run that never connected.
        /// </summary>
        public void Dispose ()
        {
            Reader.ReadTag -= OnTag;
            Reader.ActionChanged -= OnAction;
            Reader.DisconnectDevice ();
        }
    }

    [Fact]
    public void ThreeTagsGiveTheirEpcsWithRssi ()
    {
        using var run = new Run ("tag epc=3000E20011112222 rssi=-48.5", "tag epc=3000E20033334444 rssi=-61",
            "tag epc=3000E20055556666 rssi=-70.25");
        // With ContinuousMode off, the inventory ends by itself, which the expected Stop below
        // shows.
        run.Reader.ContinuousMode = false;
        run.Reader.ReportRSSI = true;

        Assert.Equal (ResultCode.NoError, run.Reader.Inventory ());
        Assert.True (run.Stopped);
        Assert.Equal (new[] { ActionState.Inventory, ActionState.Stop }, run.Actions);
        // Order() sorts the tuples by EPC, so the order in which tags are reported does not
        // matter. The RSSI text -48.5 arrives as the float -48.5f.
        Assert.Equal (new[] { ("3000E20011112222", -48.5f), ("3000E20033334444", -61f), ("3000E20055556666", -70.25f) },
            run.Tags.Select (t => (t.P2, t.P3)).Order ());
        // Every tag event carries ActionState.Inventory as P1.
        Assert.All (run.Tags, t => Assert.Equal (ActionState.Inventory, t.P1));
    }

    [Fact]
    public void EmptyWorldGivesNoTagsAndStillEndsWithStop ()
    {
        // The battery line connects a device that has no tags, yet the Inventory and Stop pair is
        // still raised.
        using var run = new Run ("battery 90");
        run.Reader.ContinuousMode = false;

        Assert.Equal (ResultCode.NoError, run.Reader.Inventory ());
        Assert.True (run.Stopped);
        Assert.Equal (new[] { ActionState.Inventory, ActionState.Stop }, run.Actions);
        Assert.Empty (run.Tags);
    }

    [Fact]
    public void ContinuousModeGoesOnUntilStop ()
    {
        using var run = new Run ("tag epc=3000E20011112222");
        run.Reader.ContinuousMode = true;
        // With continuous mode and InventoryTime 0, one tag reported at least three times shows
        // that rounds keep repeating without a Stop.
        run.Reader.InventoryTime = 0;

        Assert.Equal (ResultCode.NoError, run.Reader.Inventory ());
        Assert.True (World.Until (() => run.Tags.Count >= 3));
        Assert.DoesNotContain (ActionState.Stop, run.Actions);
        // A second Inventory while the first is running returns Busy, and the running job goes on.
        Assert.Equal (ResultCode.Busy, run.Reader.Inventory ());

        Assert.Equal (ResultCode.NoError, run.Reader.Stop ());
        Assert.True (run.Stopped);
        var count = run.Tags.Count;
        // The tag count is taken after Stop, and the 200 ms pause checks that no tag event comes
        // later.
        Thread.Sleep (200);
        Assert.Equal (count, run.Tags.Count);
    }

    [Fact]
    public void InventoryBeforeConnectingIsRefusedAndRaisesNothing ()
    {
        // A Run with no world never connects. DisconnectDevice makes sure the reader is not left
        // connected before Inventory is tried.
        using var run = new Run ();
        run.Reader.DisconnectDevice ();

        // The refusal comes back as the return value. The pause then checks that neither ReadTag
        // nor ActionChanged fired.
        Assert.Equal (ResultCode.NotConnected, run.Reader.Inventory ());
        Thread.Sleep (200);
        Assert.Empty (run.Tags);
        Assert.Empty (run.Actions);
    }

    /// <summary>An app's own protocol listener for a ModuleVelviVel.</summary>
    class ModuleListener : Java.Lang.Object, Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListener
    {
        /// <summary>
        /// Each tuple holds the EPC, RSSI and phase. The phase is the int p3, matching phase=30 in
        /// the world line.
        /// </summary>
        public readonly List<(string, float, int)> Tags = new ();
        /// <summary>
        /// Stopped is written in the callback and polled by the test through World.Until, hence
        /// volatile.
        /// </summary>
        public volatile bool Stopped;

        public void OnReadTag (ActionState p0, string p1, float p2, int p3, float p4) { lock (Tags) Tags.Add ((p1, p2, p3)); }
        public void OnActionChanged (ActionState p0) { if (p0 == ActionState.Stop) Stopped = true; }
        /// <summary>
        /// The remaining callbacks belong to the listener interface and are left empty.
        /// </summary>
        public void OnAccessResult (ResultCode p0, ActionState p1, string p2, string p3, float p4, int p5, float p6) { }
        public void OnCommandComplete (CommandType p0) { }
        public void OnDebugMessage (string p0) { }
        public void OnErrorOccurred (int p0) { }
        public void OnReadBarcode (BarcodeType p0, string p1, string p2) { }
        public void OnReadTagWithRFM (ActionState p0, string p1, float p2, float p3, float p4, string p5, string p6, string p7, string p8) { }
        public void OnReceivedSDKEvent (int p0, string p1) { }
        public void OnRemoteKeyChanged (KeyType p0, KeyState p1) { }
    }

    [Fact]
    public void ModuleInventoryReportsToItsProtocolListener ()
    {
        var reader = VelviVelManager.Instance;
        // The same device is given to the reader's ConnectDevice and to the ModuleVelviVel.
        var device = World.Make ("tag epc=3000E20011112222 rssi=-48.5 phase=30", "tag epc=3000E20033334444 rssi=-61 phase=12");
        reader.ConnectDevice (device);
        var listener = new ModuleListener ();
        var module = new ModuleVelviVel (device, listener);

        Assert.Equal (ResultCode.NoError, module.Inventory ());
        Assert.True (World.Until (() => listener.Stopped));
        // The tags are read from the module's own listener, not from the reader's ReadTag event.
        Assert.Equal (new[] { ("3000E20011112222", -48.5f, 30), ("3000E20033334444", -61f, 12) }, listener.Tags.Order ());
        reader.DisconnectDevice ();
    }
}
