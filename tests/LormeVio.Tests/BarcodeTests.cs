// Issue 11, barcode scanning and scanner parameters, through the binding as an app calls it.
using Com.Velvivel.Lib;
using Com.Velvivel.Lib.Barcode;
using Com.Velvivel.Lib.Barcode.Spc;
using Com.Velvivel.Lib.Barcode.Spc.Type;
using Com.Velvivel.Lib.Device.Type;
using Com.Velvivel.Lib.Rfid.Type;
using Xunit;

namespace LormeVio.Tests;

public class BarcodeTests
{
    /// <summary>
    /// Connect builds a device from the given world lines and hands it to the reader from
    /// VelviVelManager.Instance. It then asserts that State reaches Connected. Each test here pairs
    /// it with Disconnect in a finally block.
    /// </summary>
    static VelviVel Connect (params string[] world)
    {
        var reader = VelviVelManager.Instance!;
        reader.ConnectDevice (World.Make (world));
        Assert.True (World.Until (() => reader.State == ConnectionState.Connected));
        return reader;
    }

    static void Disconnect (VelviVel reader)
    {
        reader.DisconnectDevice ();
        // The result of World.Until is not asserted here, so a disconnect that does not reach
        // Disconnected does not fail the test during cleanup.
        World.Until (() => reader.State == ConnectionState.Disconnected);
    }

    [Fact]
    public void DecodeReportsEachWorldBarcodeWithItsTypeAndText ()
    {
        var reader = Connect ("module2d 5", "barcode QR_CODE hello world", "barcode Code128 ABC-123");
        var codes = new List<(BarcodeType Type, string Id, string Text)> ();
        var stopped = false;
        // Adds happen under lock(codes), and the later checks read under the same lock. P1, P2 and
        // P3 fill the type, id and text fields of the tuple by position.
        EventHandler<Com.Velvivel.Lib.Rfid.Event.ReadBarcodeEventArgs> onCode = (_, e) => { lock (codes) codes.Add ((e.P1, e.P2, e.P3)); };
        EventHandler<Com.Velvivel.Lib.Rfid.Event.ActionChangedEventArgs> onAction = (_, e) => {
            if (e.P1 == ActionState.Stop)
                stopped = true;
        };
        reader.ReadBarcode += onCode;
        reader.ActionChanged += onAction;
        try {
            Assert.True (reader.IsBarcodeEnabled);
            Assert.Equal (ResultCode.NoError, reader.SetBarcodeMode (true));
            // stopped is reset after SetBarcodeMode, so only a Stop raised after StartDecode can
            // end the wait below.
            stopped = false;
            Assert.Equal (ResultCode.NoError, reader.StartDecode ());
            // The decode run ends with ActionState.Stop, and the barcodes are checked only after
            // that.
            Assert.True (World.Until (() => stopped));
            lock (codes) {
                // The checks are positional, so the codes must be reported in world order. The
                // world spelling QR_CODE arrives as BarcodeType.QRCode.
                Assert.Equal (2, codes.Count);
                Assert.Equal (BarcodeType.QRCode, codes[0].Type);
                Assert.Equal ("hello world", codes[0].Text);
                Assert.Equal (BarcodeType.Code128, codes[1].Type);
                Assert.Equal ("ABC-123", codes[1].Text);
            }
        } finally {
            reader.ReadBarcode -= onCode;
            reader.ActionChanged -= onAction;
            Disconnect (reader);
        }
    }

    [Fact]
    public void DecodeWithBarcodeModeOffIsRefused ()
    {
        var reader = Connect ("barcode QR_CODE hello");
        var codes = 0;
        // Interlocked.Increment keeps the count exact for whatever thread raises ReadBarcode.
        EventHandler<Com.Velvivel.Lib.Rfid.Event.ReadBarcodeEventArgs> onCode = (_, _) => Interlocked.Increment (ref codes);
        reader.ReadBarcode += onCode;
        try {
            // Right after connecting, StartDecode is refused with InvalidCommand. Turning barcode
            // mode on and then off again must bring back that same refusal.
            Assert.Equal (ResultCode.InvalidCommand, reader.StartDecode ());
            Assert.Equal (ResultCode.NoError, reader.SetBarcodeMode (true));
            Assert.Equal (ResultCode.NoError, reader.SetBarcodeMode (false));
            Assert.Equal (ResultCode.InvalidCommand, reader.StartDecode ());
            // The 200 ms pause gives a decode that was started anyway time to raise ReadBarcode
            // before the zero count is checked.
            Thread.Sleep (200);
            Assert.Equal (0, codes);
        } finally {
            reader.ReadBarcode -= onCode;
            Disconnect (reader);
        }
    }

    [Fact]
    public void ParameterListSetIsReadBackWithItsValues ()
    {
        var reader = Connect ("module1d 3");
        try {
            var list = new ParamValueList ();
            list.Add (ParamName.Code128, 1);
            list.Add (ParamName.Code128LengthMin, 4);
            list.Add (ParamName.Code39LengthMax, 48);
            // SetBarcodeParam takes the whole list at once and reports success as a bool, not a
            // ResultCode.
            Assert.True (reader.SetBarcodeParam (list));

            // The names are asked for in a different order than they were set. Values are
            // therefore checked by name through GetValue, not by position.
            var back = reader.GetBarcodeParam (new[] { ParamName.Code39LengthMax, ParamName.Code128, ParamName.Code128LengthMin });
            Assert.Equal (3, back.Length);
            Assert.Equal (48, back.GetValue (ParamName.Code39LengthMax));
            Assert.Equal (1, back.GetValue (ParamName.Code128));
            // The Code128 value of 1 reads back as true through GetBoolean.
            Assert.True (back.GetBoolean (ParamName.Code128));
            Assert.Equal (4, back.GetValue (ParamName.Code128LengthMin));
            // The single-name overload returns one ParamValue whose Value is read directly.
            Assert.Equal (4, reader.GetBarcodeParam (ParamName.Code128LengthMin).Value);
        } finally {
            Disconnect (reader);
        }
    }

    [Fact]
    public void ParamHelperTurnsAListIntoBytesAndBackUnchanged ()
    {
        var list = new ParamValueList ();
        list.Add (ParamName.Code39, 0);
        // A negative length (-2) is included so the byte round trip must keep the sign.
        list.Add (ParamName.Code39LengthMin, -2);
        list.Add (ParamName.Code128LengthMax, 80);

        // No reader is involved here. Comparing index by index checks that GetParamList keeps both
        // the order and the values of the list.
        var back = ParamHelper.GetParamList (ParamHelper.GetBytes (list))!;
        Assert.Equal (3, back.Length);
        for (int i = 0; i < 3; i++) {
            Assert.Equal (list.Get (i)!.Name, back.Get (i)!.Name);
            Assert.Equal (list.Get (i)!.Value, back.Get (i)!.Value);
        }
        // A single ParamValue goes through the GetBytes and GetParam pair rather than the list
        // form.
        var one = ParamHelper.GetParam (ParamHelper.GetBytes (new ParamValue (ParamName.Code128, 7)))!;
        Assert.Equal (ParamName.Code128, one.Name);
        Assert.Equal (7, one.Value);
    }

    [Fact]
    public void IteratingAParamValueListGivesItsValuesInOrder ()
    {
        var list = new ParamValueList (new[] {
            new ParamValue (ParamName.Code128LengthMax, 60),
            new ParamValue (ParamName.Code39, true),
            new ParamValue (ParamName.Code128LengthMin, 2),
        });
        var seen = new List<(ParamName?, int)> ();
        // The iterator is Java style: HasNext and Next hand back objects that must be cast to
        // ParamValue.
        var it = list.Iterator ()!;
        while (it.HasNext ()) {
            var v = (ParamValue) it.Next ()!;
            seen.Add ((v.Name, v.Value));
        }
        // ParamValue built with true reads back as Value 1, and the order matches the construction
        // order.
        Assert.Equal (new (ParamName?, int)[] { (ParamName.Code128LengthMax, 60), (ParamName.Code39, 1), (ParamName.Code128LengthMin, 2) }, seen);
    }
}
