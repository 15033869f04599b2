// The protocol-layer job (issue 13): ProtocolL251G.GetInstance(device, listener) with the app's own
// IProtocolRfidEventListener; sync get/set of parameters, time-outs, async completions; the TCPServer debug channel.
using System.Collections.Concurrent;
using System.Net.Sockets;
using Android.Runtime;
using Com.Velvivel.Lib.Barcode;
using Com.Velvivel.Lib.Device.Type;
using Com.Velvivel.Lib.Rfid.Params;
using Com.Velvivel.Lib.Rfid.Protocol;
using Com.Velvivel.Lib.Rfid.Protocol.Event;
using Com.Velvivel.Lib.Rfid.Protocol.Tcpdebug;
using Com.Velvivel.Lib.Rfid.Type;
using Xunit;

namespace LormeVio.Tests;

/// <summary>An app's protocol listener: keeps what arrives (also used by R2000Tests).</summary>
class ProtocolEvents : Java.Lang.Object, IProtocolRfidEventListener
{
    /// <summary>
    /// Concurrent queues so listener callbacks can add while the test thread polls them.
    /// </summary>
    public readonly ConcurrentQueue<CommandType> Completed = new ();
    public readonly ConcurrentQueue<int> Errors = new ();
    public readonly ConcurrentQueue<(string Epc, float Rssi, int Phase, float Freq)> Tags = new ();
    public readonly ConcurrentQueue<(int Id, string Value)> SdkEvents = new ();
    /// <summary>
    /// Sum of everything received; a zero means no callback of any kind arrived.
    /// </summary>
    public int Count => Completed.Count + Errors.Count + Tags.Count + SdkEvents.Count;

    /// <summary>
    /// Keeps EPC, RSSI, phase and frequency; the action state is dropped.
    /// </summary>
    public void OnReadTag (ActionState p0, string p1, float p2, int p3, float p4) => Tags.Enqueue ((p1, p2, p3, p4));
    public void OnCommandComplete (CommandType p0) => Completed.Enqueue (p0);
    public void OnErrorOccurred (int p0) => Errors.Enqueue (p0);
    public void OnReceivedSDKEvent (int p0, string p1) => SdkEvents.Enqueue ((p0, p1));
    public void OnActionChanged (ActionState p0) { }
    public void OnAccessResult (ResultCode p0, ActionState p1, string p2, string p3, float p4, int p5, float p6) { }
    public void OnDebugMessage (string p0) { }
    public void OnReadBarcode (BarcodeType p0, string p1, string p2) { }
    public void OnReadTagWithRFM (ActionState p0, string p1, float p2, float p3, float p4, string p5, string p6, string p7, string p8) { }
    public void OnRemoteKeyChanged (KeyType p0, KeyState p1) { }
}

public class ProtocolTests
{
    // ResultCode numbers are their declaration order (ResultCode.java); Timeout is 21.
    const int TimeoutCode = 21;

    // A frame as ProtocolVelviVel.java writes it: STX CMD SUB LEN PAYLOAD, then the 16-bit sum of CMD..payload.
    internal static byte[] Frame (char cmd, sbyte sub, params byte[] payload)
    {
        // Payload length is one byte, so payloads are expected to stay under 256 bytes.
        var f = new List<byte> { 0x02, (byte) cmd, (byte) sub, (byte) payload.Length };
        f.AddRange (payload);
        // Skip(1) leaves STX out of the sum. Example: Frame('a', 1, 5) gives 02 61 01 01 05, and
        // the sum 0x61 + 1 + 1 + 5 = 0x68 is appended as 00 68.
        int sum = f.Skip (1).Sum (b => b);
        // High byte first, then the low byte.
        f.Add ((byte) (sum >> 8));
        f.Add ((byte) sum);
        return f.ToArray ();
    }

    /// <summary>
    /// Copies the Java byte array behind the result's Value into a managed array; DoNotTransfer
    /// leaves the Java reference owned by the result.
    /// </summary>
    static byte[] Bytes (ResultDataValue r) =>
        (byte[]) JNIEnv.GetArray (r.Value!.Handle, JniHandleOwnership.DoNotTransfer, typeof (byte))!;

    [Fact]
    public void SyncGetReturnsTheDevicesValue ()
    {
        // The world sets the battery to 87 and the firmware to 1.0.3; the battery reads back as
        // the single byte 87 and the firmware as the ASCII bytes of "1.0.3".
        var protocol = ProtocolL251G.GetInstance (World.Make ("battery 87", "firmware 1.0.3"), new ProtocolEvents ())!;
        try {
            var battery = protocol.GetParameter (ProtocolVelviVel.ParamBatteryStatus);
            Assert.Equal (ResultCode.NoError, battery.Code);
            Assert.Equal (new byte[] { 87 }, Bytes (battery));
            Assert.Equal ("1.0.3"u8.ToArray (), Bytes (protocol.GetParameter (ProtocolVelviVel.ParamFirmwareVersion)));
        } finally {
            protocol.Stop ();
        }
    }

    [Fact]
    public void SetThenGetReturnsTheSetValueAndAnOutOfRangeSetIsRefused ()
    {
        // The world allows power from 50 to 300.
        var protocol = ProtocolL251G.GetInstance (World.Make ("power 50 300"), new ProtocolEvents ())!;
        try {
            // Two bytes, high byte first: 0, 200 is 200, inside 50 to 300.
            Assert.Equal (ResultCode.NoError, protocol.SetParameter (ProtocolVelviVel.ParamPowerGain, new byte[] { 0, 200 }));
            Assert.Equal (new byte[] { 0, 200 }, Bytes (protocol.GetParameter (ProtocolVelviVel.ParamPowerGain)));

            // 0x01, 0x90 is 400, above the 300 limit, so the set is refused and 200 stays, as the
            // next line checks.
            Assert.Equal (ResultCode.OutOfRange, protocol.SetParameter (ProtocolVelviVel.ParamPowerGain, new byte[] { 0x01, 0x90 }));
            Assert.Equal (new byte[] { 0, 200 }, Bytes (protocol.GetParameter (ProtocolVelviVel.ParamPowerGain)));
        } finally {
            protocol.Stop ();
        }
    }

    [Fact]
    public void UnansweredCommandsTimeOut ()
    {
        var events = new ProtocolEvents ();
        var protocol = ProtocolL251G.GetInstance (World.Make (), events)!;
        try {
            // Short time-out so each unanswered call fails quickly.
            protocol.Timeout = 300;
            // A sub-command the simulated reader does not know gets no answer.
            Assert.Equal (ResultCode.Timeout, protocol.Command (ProtocolVelviVel.SubcmdBlockErase));
            // The sync variant reports the same time-out in its result's Code rather than as a
            // return value.
            Assert.Equal (ResultCode.Timeout, protocol.CommandSync (ProtocolVelviVel.SubcmdBlockErase).Code);
        } finally {
            protocol.Stop ();
        }

        // No reader: a sync get times out; an async command returns at once and its time-out reaches the listener.
        protocol = ProtocolL251G.GetInstance (World.Make ("reader absent"), events)!;
        try {
            protocol.Timeout = 300;
            Assert.Equal (ResultCode.Timeout, protocol.GetParameter (ProtocolVelviVel.ParamBatteryStatus).Code);
            // Async returns NoError before anything is sent back; the failure only arrives later
            // as error code 21 in the listener.
            Assert.Equal (ResultCode.NoError, protocol.CommandAsync (ProtocolVelviVel.SubcmdInventory));
            Assert.True (World.Until (() => events.Errors.Contains (TimeoutCode)));
            // A timed-out command must not also raise a completion.
            Assert.Empty (events.Completed);
        } finally {
            protocol.Stop ();
        }
    }

    [Fact]
    public void AsyncCommandCompletesInTheListener ()
    {
        var events = new ProtocolEvents ();
        var protocol = ProtocolL251G.GetInstance (World.Make ("tag epc=3000E20011112222 rssi=-48.5 phase=30"), events)!;
        try {
            Assert.Equal (ResultCode.NoError, protocol.CommandAsync (ProtocolVelviVel.SubcmdInventory));
            // Waits for both the Operation completion and exactly one tag, since these can arrive
            // in either order.
            Assert.True (World.Until (() => events.Completed.Contains (CommandType.Operation) && events.Tags.Count == 1));
            // Frequency is not compared; only EPC, RSSI and phase come from the world's tag line.
            Assert.Equal (("3000E20011112222", -48.5f, 30), events.Tags.Select (t => (t.Epc, t.Rssi, t.Phase)).Single ());
            Assert.Empty (events.Errors);
        } finally {
            protocol.Stop ();
        }
    }

    class TcpReceiver : Java.Lang.Object, IOnTcpReceived
    {
        public readonly ConcurrentQueue<byte> Bytes = new ();
        /// <summary>
        /// A null array is treated as empty.
        /// </summary>
        public void OnReceivedTcpData (byte[]? p0) { foreach (var b in p0 ?? Array.Empty<byte> ()) Bytes.Enqueue (b); }
    }

    /// <summary>
    /// The port the test connects to; VELVIVEL_TCP_PORT overrides 47811.
    /// </summary>
    static int Port => int.Parse (Environment.GetEnvironmentVariable ("VELVIVEL_TCP_PORT") ?? "47811");

    [Fact]
    public void BytesSentToTheTcpPortArriveInTheAppsReceiver ()
    {
        var receiver = new TcpReceiver ();
        var server = new TCPServer ();
        try {
            server.Start (receiver);
            // The client stays open until all five bytes have arrived.
            using (var client = new TcpClient ("127.0.0.1", Port)) {
                client.GetStream ().Write (new byte[] { 1, 2, 3, 0xFE, 0x7F });
                Assert.True (World.Until (() => receiver.Bytes.Count >= 5));
            }
            // Bytes arrive in send order and unchanged, including 0xFE and 0x7F.
            Assert.Equal (new byte[] { 1, 2, 3, 0xFE, 0x7F }, receiver.Bytes.ToArray ());
        } finally {
            // Disconnect in finally so later tests can start their own server.
            server.Disconnect ();
        }
    }

    [Fact]
    public void AFrameSentToTheTcpPortReachesTheDeviceThroughTheProtocol ()
    {
        var events = new ProtocolEvents ();
        var protocol = ProtocolL251G.GetInstance (World.Make ("power 50 300"), events)!;
        var server = new TCPServer ();
        try {
            // The protocol itself is the TCP receiver, so incoming bytes are handled as command
            // frames.
            server.Start (protocol);
            // A 'w' write of the power parameter with payload 0, 120, that is 120, inside the
            // world's 50 to 300.
            var frame = Frame ('w', ProtocolVelviVel.ParamPowerGain, 0, 120);
            using (var client = new TcpClient ("127.0.0.1", Port)) {
                client.GetStream ().Write (frame);
                // The SetProperty completion shows the device handled the frame.
                Assert.True (World.Until (() => events.Completed.Contains (CommandType.SetProperty)));
            }
            Assert.Equal (new byte[] { 0, 120 }, Bytes (protocol.GetParameter (ProtocolVelviVel.ParamPowerGain)));
        } finally {
            // The server is stopped before the protocol it forwards to.
            server.Disconnect ();
            protocol.Stop ();
        }
    }
}
