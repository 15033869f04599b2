// The tag-memory job (issue 6): ReadMemory / WriteMemory (and ModuleVelviVel BlockWrite / BlockErase) on the world's
// tag, results through the AccessResult event; wrong password, overrun and empty field give their ResultCode.
using Com.Velvivel.Lib.Rfid;
using Com.Velvivel.Lib.Rfid.Protocol.Event;
using Com.Velvivel.Lib.Rfid.Type;
using Xunit;

namespace LormeVio.Tests;

public class MemoryTests
{
    /// <summary>
    /// The one tag in this world: a 4-word EPC, a 4-word user bank (words 0000, 1111, AAAA, 5555)
    /// and the access password that writes must match; the word counts are what the offsets below
    /// are checked against.
    /// </summary>
    const string Tag = "tag epc=3000E20011112222 user=00001111AAAA5555 access=12345678 rssi=-48.5 phase=30";

    [Fact]
    public void ReadsTheEpcAndUserBanksOfTheWorldTag ()
    {
        using var s = new TagSession (Tag);
        // Reading 5 words from word 1 of the EPC bank covers the 4 EPC words plus one more, so 20
        // hex digits come back.
        var epc = s.Access (() => s.Reader.ReadMemory (MemoryBank.Epc, 1, 5));
        Assert.Equal (ResultCode.NoError, epc.P1);
        Assert.Equal (ActionState.ReadMemory, epc.P2);
        Assert.Equal ("3000E20011112222", epc.P3);
        Assert.Equal ("20003000E20011112222", epc.P4); // PC (4 EPC words) then the EPC
        Assert.Equal (-48.5f, epc.P5);
        Assert.Equal (30f, epc.P6);

        // Reading 2 words from word 1 of the user bank skips word 0 (0000) and returns words 1 and
        // 2, "1111" and "AAAA".
        var user = s.Access (() => s.Reader.ReadMemory (MemoryBank.User, 1, 2));
        Assert.Equal (ResultCode.NoError, user.P1);
        Assert.Equal ("1111AAAA", user.P4);
    }

    [Fact]
    public void WrittenWordsAreReadBack ()
    {
        using var s = new TagSession (Tag);
        // Matches the tag's access value, so the write below is accepted.
        s.Reader.AccessPassword = "12345678";
        // Writing two words at offset 2 replaces AAAA 5555; the full read below shows words 0 and
        // 1 untouched.
        var w = s.Access (() => s.Reader.WriteMemory (MemoryBank.User, 2, "BEEF0123"));
        Assert.Equal (ResultCode.NoError, w.P1);
        Assert.Equal (ActionState.WriteMemory, w.P2);
        Assert.Equal ("00001111BEEF0123", s.Access (() => s.Reader.ReadMemory (MemoryBank.User, 0, 4)).P4);
    }

    [Fact]
    public void WrongPasswordAndOverrunGiveTheirCodeAndLeaveTheTagUnchanged ()
    {
        using var s = new TagSession (Tag);
        // Any value other than the tag's access value; reads of the user bank are refused with it
        // too, not only writes.
        s.Reader.AccessPassword = "11111111";
        Assert.Equal (ResultCode.InvalidPassword, s.Access (() => s.Reader.WriteMemory (MemoryBank.User, 0, "DEAD")).P1);
        Assert.Equal (ResultCode.InvalidPassword, s.Access (() => s.Reader.ReadMemory (MemoryBank.User, 0, 1)).P1);

        s.Reader.AccessPassword = "12345678";
        // Two words at offset 3 would need words 3 and 4, but the bank ends at word 3, so the
        // whole write is refused rather than cut short.
        Assert.Equal (ResultCode.MemoryOverrun, s.Access (() => s.Reader.WriteMemory (MemoryBank.User, 3, "DEADBEEF")).P1);
        // Words 2 to 4 again run one word past the end.
        Assert.Equal (ResultCode.MemoryOverrun, s.Access (() => s.Reader.ReadMemory (MemoryBank.User, 2, 3)).P1);
        // After all four refusals the user bank still holds its starting words.
        Assert.Equal ("00001111AAAA5555", s.Access (() => s.Reader.ReadMemory (MemoryBank.User, 0, 4)).P4);
    }

    [Fact]
    public void AnEmptyFieldGivesNoTagReply ()
    {
        // A world with no tag: both reads and writes report that no tag answered, not a password
        // or range code.
        using var s = new TagSession ("# no tags");
        var r = s.Access (() => s.Reader.ReadMemory (MemoryBank.User, 0, 1));
        Assert.Equal (ResultCode.NoTagReply, r.P1);
        Assert.Equal (ResultCode.NoTagReply, s.Access (() => s.Reader.WriteMemory (MemoryBank.User, 0, "DEAD")).P1);
    }

    [Fact]
    public void ModuleBlockWriteAndBlockEraseChangeTheTag ()
    {
        using var s = new TagSession (Tag);
        var l = new ModuleListener ();
        var module = new ModuleVelviVel (s.Device, l);
        module.AccessPassword = "12345678";

        // Runs one module action, which must accept the request at once, then waits until a new
        // result has arrived and the module no longer reports a sync action running, so the next
        // action never overlaps the previous one.
        void Run (Func<ResultCode?> action)
        {
            int before = l.Results.Count;
            Assert.Equal (ResultCode.NoError, action ());
            Assert.True (World.Until (() => l.Results.Count > before && !module.IsDoActionSync));
        }
        Run (() => module.BlockWrite (MemoryBank.User, 0, "CAFE0001"));
        Run (() => module.BlockErase (MemoryBank.User, 1, 2));
        // Trace: the block write gives CAFE 0001 AAAA 5555, erasing 2 words from word 1 zeroes
        // 0001 and AAAA, leaving CAFE 0000 0000 5555 for this read.
        Run (() => module.ReadMemory (MemoryBank.User, 0, 4));
        // One result per Run call, in call order, so index 2 is the read.
        Assert.Equal (3, l.Results.Count);
        Assert.All (l.Results, r => Assert.Equal (ResultCode.NoError, r.Code));
        Assert.Equal ("CAFE000000005555", l.Results[2].Data);
        // the reader sees the same tag
        Assert.Equal ("CAFE0000", s.Access (() => s.Reader.ReadMemory (MemoryBank.User, 0, 2)).P4);
    }

    sealed class ModuleListener : Java.Lang.Object, IProtocolRfidEventListener
    {
        /// <summary>
        /// Code and data string from each access result in arrival order; Run compares its count
        /// before and after an action.
        /// </summary>
        public readonly List<(ResultCode Code, string Data)> Results = new ();

        public void OnAccessResult (ResultCode p0, ActionState p1, string p2, string p3, float p4, int p5, float p6)
        {
            // Adds are made under a lock on the list itself; only the result code and the data
            // string are kept.
            lock (Results) Results.Add ((p0, p3));
        }

        public void OnActionChanged (ActionState p0) {}
        public void OnCommandComplete (CommandType p0) {}
        public void OnDebugMessage (string p0) {}
        public void OnErrorOccurred (int p0) {}
        public void OnReadBarcode (Com.Velvivel.Lib.Barcode.BarcodeType p0, string p1, string p2) {}
        public void OnReadTag (ActionState p0, string p1, float p2, int p3, float p4) {}
        public void OnReadTagWithRFM (ActionState p0, string p1, float p2, float p3, float p4, string p5, string p6, string p7, string p8) {}
        public void OnReceivedSDKEvent (int p0, string p1) {}
        public void OnRemoteKeyChanged (Com.Velvivel.Lib.Device.Type.KeyType p0, Com.Velvivel.Lib.Device.Type.KeyState p1) {}
    }
}
