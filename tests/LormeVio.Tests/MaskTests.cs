// The mask job (issue 8): selection masks and EPC masks (with their match mode) choose which of the world's tags an
// inventory or a memory read reaches; a mask index past MaxSelectionMask is refused.
using Com.Velvivel.Lib;
using Com.Velvivel.Lib.Rfid.Params;
using Com.Velvivel.Lib.Rfid.Type;
using Xunit;

namespace LormeVio.Tests;

public class MaskTests
{
    const string One = "3000E20011112222";
    const string Two = "3000E20033334444";
    static readonly string[] Tags = { $"tag epc={One} user=AAAA0001", $"tag epc={Two} user=BBBB0002" };
    const int EpcStart = 32; // bit offset of the EPC in the EPC bank (after CRC and PC)

    [Fact]
    public void ASelectionMaskOnOneEpcNarrowsInventoryAndMemoryReadUntilCleared ()
    {
        using var s = new TagSession (Tags);
        Assert.Equal (new[] { One, Two }, s.Inventory ());

        s.Reader.SetSelectionMask (0, new SelectMaskParam (MaskTargetType.Sl, MaskActionType.Ab, MemoryBank.Epc, EpcStart + 32, "33334444"));
        Assert.Equal (ResultCode.NoError, s.Reader.ResultCode);
        Assert.True (s.Reader.UsedSelectionMask (0));
        Assert.Equal (MaskType.Selection, s.Reader.MaskType);
        Assert.Equal (new[] { Two }, s.Inventory ());

        var read = s.Access (() => s.Reader.ReadMemory (MemoryBank.User, 0, 2));
        Assert.Equal (Two, read.P3);
        Assert.Equal ("BBBB0002", read.P4);

        s.Reader.ClearSelectionMask ();
        Assert.False (s.Reader.UsedSelectionMask (0));
        Assert.Equal (MaskType.NoMask, s.Reader.MaskType);
        Assert.Equal (new[] { One, Two }, s.Inventory ());
    }

    [Fact]
    public void EpcMasksReachTheTagsTheirMatchModeLetsThrough ()
    {
        using var s = new TagSession (Tags);
        s.Reader.AddEpcMask (EpcStart, 16, "3000");                                // both tags
        s.Reader.AddEpcMask (new SelectMaskEpcParam (EpcStart + 48, 16, "4444"));  // the second only
        Assert.Equal (2, s.Reader.EpcMaskCount);
        Assert.Equal (MaskType.Epc, s.Reader.MaskType);

        s.Reader.EpcMaskMatchMode = true;   // all masks must match
        Assert.Equal (new[] { Two }, s.Inventory ());
        s.Reader.EpcMaskMatchMode = false;  // any mask
        Assert.Equal (new[] { One, Two }, s.Inventory ());

        s.Reader.EpcMaskMatchMode = true;
        s.Reader.ClearEpcMask ();
        Assert.Equal (0, s.Reader.EpcMaskCount);
        Assert.Equal (MaskType.NoMask, s.Reader.MaskType);
        Assert.Equal (new[] { One, Two }, s.Inventory ());
    }

    [Fact]
    public void AMaskIndexPastTheMaximumIsRefusedAndChangesNothing ()
    {
        using var s = new TagSession (Tags);
        const int past = VelviVel.MaxSelectionMask + 1;
        s.Reader.SetSelectionMask (past, new SelectMaskParam (MemoryBank.Epc, EpcStart + 32, "33334444"));
        Assert.Equal (ResultCode.InvalidParameter, s.Reader.ResultCode);
        Assert.False (s.Reader.UsedSelectionMask (past));
        Assert.Null (s.Reader.GetSelectionMask (past));
        Assert.Equal (MaskType.NoMask, s.Reader.MaskType);
        Assert.Equal (new[] { One, Two }, s.Inventory ());
    }
}
