// Test helper for the tag-access tests (MemoryTests, LockTests, MaskTests): connects the reader to a world and
// runs one action at a time through the binding, collecting its AccessResult / ReadTag events until it stops.
using Com.Velvivel.Lib;
using Com.Velvivel.Lib.Rfid.Event;
using Com.Velvivel.Lib.Rfid.Type;
using Xunit;

namespace LormeVio.Tests;

sealed class TagSession : IDisposable
{
    public readonly VelviVel Reader = VelviVelManager.Instance;
    public readonly Com.Velvivel.Lib.Device.Device Device;
    readonly List<AccessResultEventArgs> results = new ();
    readonly List<string> epcs = new ();
    int stops;

    public TagSession (params string[] world)
    {
        Reader.AccessResult += OnAccess;
        Reader.ReadTag += OnTag;
        Reader.ActionChanged += OnAction;
        Device = World.Make (world);
        Reader.ConnectDevice (Device);
    }

    void OnAccess (object? s, AccessResultEventArgs e) { lock (results) results.Add (e); }
    void OnTag (object? s, ReadTagEventArgs e) { lock (epcs) epcs.Add (e.P2); }
    void OnAction (object? s, ActionChangedEventArgs e) { if (e.P1 == ActionState.Stop) Interlocked.Increment (ref stops); }

    /// <summary>Starts the action, waits until it stops and returns the one access result it gave.</summary>
    public AccessResultEventArgs Access (Func<ResultCode?> action)
    {
        lock (results) results.Clear ();
        Run (action);
        lock (results) return Assert.Single (results);
    }

    /// <summary>One inventory round; the EPCs it reported, sorted.</summary>
    public List<string> Inventory ()
    {
        lock (epcs) epcs.Clear ();
        Run (Reader.Inventory);
        lock (epcs) return epcs.OrderBy (e => e).ToList ();
    }

    void Run (Func<ResultCode?> action)
    {
        int before = Volatile.Read (ref stops);
        Assert.Equal (ResultCode.NoError, action ());
        Assert.True (World.Until (() => Volatile.Read (ref stops) > before), "the action did not stop");
    }

    public void Dispose ()
    {
        Reader.DisconnectDevice ();
        Reader.AccessResult -= OnAccess;
        Reader.ReadTag -= OnTag;
        Reader.ActionChanged -= OnAction;
    }
}
