// The RF settings job (issue 9): set and read back, SaveParameter across a reconnect, ResetReader, DefaultParameter,
// refusals out of range, and the global band (set by the world: the binding has no band setter) deciding the LBT table.
using Com.Velvivel.Lib;
using Com.Velvivel.Lib.Device.Type;
using Com.Velvivel.Lib.Rfid.Event;
using Com.Velvivel.Lib.Rfid.Type;
using Xunit;

namespace LormeVio.Tests;

public class SettingsTests
{
    /// <summary>
    /// ConnectDevice is expected to be connected on return here, with no waiting.
    /// </summary>
    static VelviVel Connect (params string[] world)
    {
        var reader = VelviVelManager.Instance;
        reader.ConnectDevice (World.Make (world));
        Assert.Equal (ConnectionState.Connected, reader.State);
        return reader;
    }

    [Fact]
    public void SavedSettingsSurviveReconnectWhileUnsavedOnesFallBack ()
    {
        var reader = VelviVelManager.Instance;
        // The same device object is reconnected below, so settings saved to it survive the
        // reconnect.
        var device = World.Make ("power 60 280");
        var commands = new List<CommandType> ();
        EventHandler<CommandCompleteEventArgs> done = (s, e) => { lock (commands) commands.Add (e.P1); };
        reader.CommandComplete += done;
        try {
            reader.ConnectDevice (device);
            reader.PowerGain = 200;
            reader.QValue = 7;
            reader.QuerySession = QuerySession.S2;
            reader.QueryTarget = QueryTarget.B;
            reader.LinkProfile = 2;
            reader.SetLbt (new[] { new LbtItem (1, false) });
            Assert.Equal (ResultCode.NoError, reader.SaveParameter ());
            // Saving ends with a SaveParemeter completion, spelled as the enum spells it.
            Assert.True (World.Until (() => { lock (commands) return commands.Contains (CommandType.SaveParemeter); }));

            reader.PowerGain = 100;
            Assert.Equal (100, reader.PowerGain);
            // ResetReader brings back the saved 200, not the unsaved 100.
            Assert.Equal (ResultCode.NoError, reader.ResetReader ());
            Assert.Equal (200, reader.PowerGain);

            reader.PowerGain = 100;
            reader.QValue = 3;
            // Power 100 and Q 3 were never saved, so after the reconnect the saved 200 and 7
            // return.
            reader.DisconnectDevice ();
            reader.ConnectDevice (device);
            Assert.Equal (200, reader.PowerGain);
            Assert.Equal (7, reader.QValue);
            Assert.Equal (QuerySession.S2, reader.QuerySession);
            Assert.Equal (QueryTarget.B, reader.QueryTarget);
            Assert.Equal (2, reader.LinkProfile);
            // Slot 1 was saved as unused; slot 0 was not in the list and stays used.
            Assert.False (reader.GetLbt ().Single (i => i.Slot == 1).Used);
            Assert.True (reader.GetLbt ().Single (i => i.Slot == 0).Used);
        } finally {
            reader.CommandComplete -= done;
            reader.DisconnectDevice ();
        }
    }

    [Fact]
    public void DefaultParameterRestoresTheDefaultsAndReportsItsCommand ()
    {
        var reader = VelviVelManager.Instance;
        var device = World.Make ("power 60 280");
        var commands = new List<CommandType> ();
        EventHandler<CommandCompleteEventArgs> done = (s, e) => { lock (commands) commands.Add (e.P1); };
        reader.CommandComplete += done;
        try {
            reader.ConnectDevice (device);
            reader.PowerGain = 150;
            reader.QValue = 9;
            reader.QuerySession = QuerySession.S1;
            reader.LinkProfile = 3;
            reader.SetLbt (new[] { new LbtItem (0, false) });
            reader.SaveParameter ();
            Assert.Equal (ResultCode.NoError, reader.DefaultParameter ());
            // Exactly two completions: the save, then the default restore.
            Assert.True (World.Until (() => { lock (commands) return commands.Count == 2; }));
            Assert.Equal (new[] { CommandType.SaveParemeter, CommandType.DefaultParameter }, commands);

            // Defaults here: power 280, the top of this world's range, Q 4, session S0, link
            // profile 1 and every LBT slot in use.
            Assert.Equal (280, reader.PowerGain);
            Assert.Equal (4, reader.QValue);
            Assert.Equal (QuerySession.S0, reader.QuerySession);
            Assert.Equal (1, reader.LinkProfile);
            Assert.All (reader.GetLbt (), i => Assert.True (i.Used));

            reader.DisconnectDevice ();
            // After a reconnect the defaults are still there, not the earlier saved values.
            reader.ConnectDevice (device);
            Assert.Equal (280, reader.PowerGain);
            Assert.Equal (4, reader.QValue);
        } finally {
            reader.CommandComplete -= done;
            reader.DisconnectDevice ();
        }
    }

    [Fact]
    public void PowerAndQOutsideTheirRangesAreRefusedAndTheOldValueStays ()
    {
        var reader = Connect ("power 60 280");
        try {
            var range = reader.PowerGainRange;
            Assert.Equal (60, range.Min);
            Assert.Equal (280, range.Max);
            reader.PowerGain = 120;
            // Both limits are inclusive: 59 and 281 are refused and 120 stays, while 280 is
            // accepted.
            reader.PowerGain = 59;
            Assert.Equal (120, reader.PowerGain);
            reader.PowerGain = 281;
            Assert.Equal (120, reader.PowerGain);
            reader.PowerGain = 280;
            Assert.Equal (280, reader.PowerGain);

            // Q is kept within MinQ and MaxQ, so 9 and 1 are refused and 6 stays.
            reader.MinQ = 2;
            reader.MaxQ = 8;
            reader.QValue = 6;
            reader.QValue = 9;
            Assert.Equal (6, reader.QValue);
            reader.QValue = 1;
            Assert.Equal (6, reader.QValue);
        } finally {
            reader.DisconnectDevice ();
        }
    }

    [Fact]
    public void TheGlobalBandDecidesTheLbtFrequencies ()
    {
        // Without a band line the world's band is Korea.
        var reader = Connect ();
        try {
            Assert.Equal (GlobalBandType.Korea, reader.GlobalBand);
            // Korea has 6 LBT slots at 0.6 MHz steps from 917.300; index 6 is past the end and
            // gives null.
            Assert.Equal (6, reader.GetLbt ().Length);
            Assert.Equal ("917.300", reader.GetLbtFreq (0));
            Assert.Equal ("917.900", reader.GetLbtFreq (1));
            Assert.Null (reader.GetLbtFreq (6));
            // 0x3F sets the low six bits, one per Korea slot, all in use.
            Assert.Equal (new[] { 0x3F, 0 }, reader.GetLbtMask ());

            reader.DisconnectDevice ();
            reader = Connect ("band Europe");
            Assert.Equal (GlobalBandType.Europe, reader.GlobalBand);
            // Europe has 4 slots from 865.700 at the same step, so the mask is 0x0F and index 4
            // gives null.
            Assert.Equal (4, reader.GetLbt ().Length);
            Assert.Equal ("865.700", reader.GetLbtFreq (0));
            Assert.Equal ("866.300", reader.GetLbtFreq (1));
            Assert.Null (reader.GetLbtFreq (4));
            Assert.Equal (new[] { 0x0F, 0 }, reader.GetLbtMask ());
        } finally {
            reader.DisconnectDevice ();
        }
    }
}
