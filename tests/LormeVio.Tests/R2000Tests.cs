// The R2000 job (issue 14): R2000Api builds register frames (tx power), the simulated reader answers them over its
// USB port, R2000Parser reads the replies into R2000Model and the listener; a truncated or corrupt reply raises nothing.
using Android.Content;
using Android.Runtime;
using Com.Velvivel.Lib.Device.Usb.Cdc;
using Com.Velvivel.Lib.Rfid.Defines;
using Com.Velvivel.Lib.Rfid.Protocol;
using Com.Velvivel.Lib.Rfid.R2000;
using Xunit;

namespace LormeVio.Tests;

public class R2000Tests
{
    const string Usb = "usb 1234 5678 L251G-CDC";

    // Writes the request to the reader's port and reads its answer (one frame).
    static byte[] Exchange (UsbCdc port, byte[] request)
    {
        Assert.Equal (request.Length, port.Write (request, 0, request.Length));
        var got = new List<byte> ();
        var buff = new byte[64];
        World.Until (() => {
            got.AddRange (buff.Take (port.Read (buff, 100)));
            return got.Count >= 4 && got.Count >= 6 + got[3];
        });
        return got.ToArray ();
    }

    static UsbCdc OpenPort ()
    {
        var handle = JNIEnv.StartCreateInstance ("android/content/Context", "()V");
        JNIEnv.FinishCreateInstance (handle, "()V");
        var cdc = new UsbCdc (Java.Lang.Object.GetObject<Context> (handle, JniHandleOwnership.TransferLocalRef)!, null);
        Assert.True (cdc.Open ("L251G-CDC"));
        return cdc;
    }

    static (R2000Parser, ProtocolEvents) Parser ()
    {
        var events = new ProtocolEvents ();
        var parser = R2000Parser.Instance;
        parser.BufferClear ();
        parser.SetParent (ProtocolL251G.GetInstance (World.Make (), events), events);
        return (parser, events);
    }

    [Fact]
    public void TxPowerSetOnTheReaderIsReadBackByTheParser ()
    {
        var api = new R2000Api ();
        // 'm' write (DF_TX_COMMAND_WRITE = 1): [register u16][value u32].
        const int reg = Define_MAC_Reg.HstAntDescRfpower;
        Assert.Equal (ProtocolTests.Frame ('m', 1, reg >> 8, reg & 0xFF, 0, 0, 0, 200), api.SetTxPower (200));

        var (parser, events) = Parser ();
        World.Make ("power 50 300", Usb).Dispose ();
        var port = OpenPort ();
        try {
            Exchange (port, api.SetTxPower (200));
            var reply = Exchange (port, api.GetTxPower ());
            // R2000Model has no tx-power field: the parser returns the register's value and reports it by register.
            Assert.Equal (200, parser.ParseDetail1 (reply));
            Assert.Equal ((reg, "200"), events.SdkEvents.Single ());
            parser.SendToParseData (reply);
            Assert.Equal (new[] { (reg, "200"), (reg, "200") }, events.SdkEvents);
        } finally {
            port.Destroy ();
            parser.SetParent (null, null);
        }
    }

    // Tag event 'e' 'T': [rssi s16, dBm x10][phase s16][freq u32, kHz][EPC].
    static readonly byte[] TagReply = ProtocolTests.Frame ('e', ProtocolVelviVel.EventTagValue,
        0xFE, 0x1B, 0, 30, 0x00, 0x0D, 0xFF, 0x34, 0x30, 0x00, 0xE2, 0x00, 0x11, 0x11, 0x22, 0x22);

    [Fact]
    public void TagReplyReachesOnReadTagAndTheModel ()
    {
        var (parser, events) = Parser ();
        try {
            parser.SendToParseData (TagReply);
            Assert.Equal (("3000E20011112222", -48.5f, 30, 917.3f), events.Tags.Single ());
            Assert.Equal ("3000E20011112222", R2000Model.Instance.TagEpc);
        } finally {
            parser.SetParent (null, null);
        }
    }

    [Fact]
    public void TruncatedOrCorruptReplyRaisesNothing ()
    {
        var (parser, events) = Parser ();
        try {
            R2000Model.Instance.TagEpc = "unchanged";
            parser.SendToParseData (TagReply[..^1]);
            Assert.Equal (-1, parser.ParseDetail2 (TagReply[..^1]));
            parser.BufferClear ();
            var corrupt = (byte[]) TagReply.Clone ();
            corrupt[^1] ^= 0x5A;
            parser.SendToParseData (corrupt);
            Assert.Equal (0, events.Count);
            Assert.Equal ("unchanged", R2000Model.Instance.TagEpc);
        } finally {
            parser.BufferClear ();
            parser.SetParent (null, null);
        }
    }
}
