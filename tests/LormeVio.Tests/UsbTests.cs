// The USB transport job (issue 15): UsbEnumer finds the attached reader's driver, UsbCdc opens its port by name,
// tells the app's listener and carries a protocol request and the reader's answer; Queue is the ring buffer.
using System.Collections.Concurrent;
using System.Text;
using Android.Content;
using Android.Hardware.Usb;
using Android.Runtime;
using Com.Velvivel.Lib.Device.Usb.Cdc;
using Com.Velvivel.Lib.Device.Usb.Usbutil;
using Xunit;

namespace LormeVio.Tests;

public class UsbTests
{
    const int Vid = 0x1234, Pid = 0x5678;
    const string Name = "L251G-CDC";

    static void Attach () => World.Make ("firmware 1.0.3", $"usb {Vid:x4} {Pid:x4} {Name}").Dispose ();

    // Makes an android.* object as the host hands it to an app.
    static T Host<T> (string jniClass) where T : Java.Lang.Object
    {
        var handle = JNIEnv.StartCreateInstance (jniClass, "()V");
        JNIEnv.FinishCreateInstance (handle, "()V");
        return Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.TransferLocalRef)!;
    }

    // A frame per the stand-in protocol: STX CMD SUB LEN PAYLOAD, then the 16-bit sum of CMD..payload, big-endian.
    static byte[] Frame (char cmd, byte sub, byte[] payload)
    {
        var f = new List<byte> { 0x02, (byte) cmd, sub, (byte) payload.Length };
        f.AddRange (payload);
        int sum = f.Skip (1).Sum (b => b);
        f.Add ((byte) (sum >> 8));
        f.Add ((byte) sum);
        return f.ToArray ();
    }

    class Listener : Java.Lang.Object, UsbCdc.IEventListener
    {
        public readonly ConcurrentQueue<int> States = new ();
        public void OnStateChanged (int state) => States.Enqueue (state);
    }

    // The app's source of bytes for Queue.Fill: hands out its bytes in order, as many as asked.
    class Source : Java.Lang.Object, Queue.IIfaceFill
    {
        readonly Queue<byte> bytes;
        public Source (IEnumerable<byte> data) => bytes = new Queue<byte> (data);
        public int Rx (byte[] data, int offset, int length)
        {
            int n = 0;
            while (n < length && bytes.Count > 0)
                data[offset + n++] = bytes.Dequeue ();
            return n;
        }
    }

    [Fact]
    public void FindDriverFindsTheAttachedReaderByItsIdsOnly ()
    {
        Attach ();
        UsbEnumer.EnumerateUsbSerialDrivers ();
        var manager = Host<UsbManager> ("android/hardware/usb/UsbManager");

        var driver = UsbEnumer.FindDriver (manager, Vid, Pid);
        Assert.NotNull (driver);
        Assert.Single (driver!.Ports);
        Assert.Null (UsbEnumer.FindDriver (manager, Vid, 0x9999));
        Assert.Null (UsbEnumer.FindDriver (manager, 0x9999, Pid));
        Assert.Single (UsbEnumer.FindAllDrivers (manager));
    }

    [Fact]
    public void CdcPortOpenedByNameReportsItsStateAndGivesBackTheReadersAnswer ()
    {
        Attach ();
        var listener = new Listener ();
        var cdc = new UsbCdc (Host<Context> ("android/content/Context"), listener);
        try {
            Assert.False (cdc.Open ("NO-SUCH-DEVICE"));
            Assert.True (cdc.Open (Name));
            Assert.True (World.Until (() => listener.States.Contains (UsbCdc.ComportEventAttached)));
            Assert.True (cdc.IsOpened);

            // Get parameter 'r', PARAM_FIRMWARE_VERSION (118): the answer is 'R' with the firmware text.
            var request = Frame ('r', 118, Array.Empty<byte> ());
            Assert.Equal (request.Length, cdc.Write (request, 0, request.Length));
            var expected = Frame ('R', 118, Encoding.ASCII.GetBytes ("1.0.3"));
            var got = new List<byte> ();
            var buff = new byte[64];
            World.Until (() => {
                int n = cdc.Read (buff, 100);
                got.AddRange (buff.Take (n));
                return got.Count >= expected.Length;
            });
            Assert.Equal (expected, got);

            cdc.Close ();
            Assert.False (cdc.IsOpened);
            Assert.True (World.Until (() => listener.States.Contains (UsbCdc.ComportEventDetached)));
            Assert.Equal (new[] { UsbCdc.ComportEventAttached, UsbCdc.ComportEventDetached }, listener.States);
        } finally {
            cdc.Destroy ();
        }
    }

    [Fact]
    public void WritingToAClosedPortFails ()
    {
        Attach ();
        var request = Frame ('r', 118, Array.Empty<byte> ());
        var cdc = new UsbCdc (Host<Context> ("android/content/Context"), new Listener ());
        try {
            Assert.Throws<Java.Lang.Throwable> (() => cdc.Write (request, 0, request.Length));
            Assert.True (cdc.Open (Name));
            cdc.Close ();
            var e = Assert.Throws<Java.Lang.Throwable> (() => cdc.Write (request, 0, request.Length));
            Assert.Contains ("not open", e.Message);
            Assert.Throws<Java.Lang.Throwable> (() => cdc.Read (new byte[8], 10));
        } finally {
            cdc.Destroy ();
        }

        // The driver's own port, never opened, refuses too.
        var port = UsbEnumer.FindDriver (Host<UsbManager> ("android/hardware/usb/UsbManager"), Vid, Pid)!.Ports[0];
        Assert.Throws<Java.Lang.Throwable> (() => port.Write (request, 0, request.Length, 100));
    }

    [Fact]
    public void QueueKeepsOrderAcrossTheBuffersEndAndReportsSizes ()
    {
        var q = new Queue (8);    // one slot stays free: holds 7
        Assert.Equal (5, q.Put (new byte[] { 1, 2, 3, 4, 5 }, 0, 5));
        Assert.Equal (5, q.DataSize);
        Assert.Equal (2, q.FreeSize);
        var out4 = new byte[4];
        Assert.Equal (4, q.Get (out4, 0, 4));
        Assert.Equal (new byte[] { 1, 2, 3, 4 }, out4);

        // Past the end: 6 more fit (7 held), the 7th put finds no room.
        Assert.Equal (6, q.Put (new byte[] { 6, 7, 8, 9, 10, 11, 99 }, 0, 7));
        Assert.Equal (7, q.Size ());
        Assert.Equal (0, q.FreeSize);
        var out7 = new byte[7];
        Assert.Equal (7, q.Get (out7, 0, 7));
        Assert.Equal (new byte[] { 5, 6, 7, 8, 9, 10, 11 }, out7);
        Assert.Equal (0, q.DataSize);

        // Fill from the app's source writes across the end too (put offset 3: 5 bytes, then 2 from 0).
        Assert.Equal (3, q.PutOffset);
        var source = new Source (new byte[] { 20, 21, 22, 23, 24, 25, 26, 27 });
        Assert.Equal (7, q.Fill (source, 8));
        Assert.Equal (7, q.DataSize);
        Assert.Equal (2, q.PutOffset);
        Assert.Equal (7, q.Get (out7, 0, 7));
        Assert.Equal (new byte[] { 20, 21, 22, 23, 24, 25, 26 }, out7);
    }
}
