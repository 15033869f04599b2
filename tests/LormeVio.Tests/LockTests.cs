// The lock job (issue 7): Lock / Unlock / PermaLock of the USER bank with a LockParam, and Kill, through the
// binding; results through the AccessResult event.
using Com.Velvivel.Lib.Rfid.Params;
using Com.Velvivel.Lib.Rfid.Type;
using Xunit;

namespace LormeVio.Tests;

public class LockTests
{
    /// <summary>
    /// The world line gives the tag a USER bank, access password 12345678 and kill password
    /// 87654321. Access and the kill call below must use these values.
    /// </summary>
    const string Tag = "tag epc=3000E20011112222 user=0000111122223333 access=12345678 kill=87654321";
    const string Access = "12345678";
    const string NoPassword = "00000000";

    /// <summary>
    /// Write sets AccessPassword before each write, so every call replaces the password set by the
    /// step before. It returns the ResultCode in P1 of the AccessResult captured by s.Access.
    /// </summary>
    static ResultCode? Write (TagSession s, string password, string data)
    {
        s.Reader.AccessPassword = password;
        return s.Access (() => s.Reader.WriteMemory (MemoryBank.User, 0, data)).P1;
    }

    [Fact]
    public void ALockedUserBankNeedsThePasswordToWriteAndUnlockRestoresIt ()
    {
        using var s = new TagSession (Tag);
        s.Reader.AccessPassword = Access;
        // A LockParam with User true locks the USER bank, and P2 reports which lock action ran.
        var locked = s.Access (() => s.Reader.Lock (new LockParam { User = true }));
        Assert.Equal (ResultCode.NoError, locked.P1);
        Assert.Equal (ActionState.Lock, locked.P2);

        Assert.Equal (ResultCode.MemoryLocked, Write (s, NoPassword, "AAAA"));
        // The refused write leaves the data unchanged, so the first word still reads 0000.
        Assert.Equal ("0000", s.Access (() => s.Reader.ReadMemory (MemoryBank.User, 0, 1)).P4);
        // While the bank is locked, writing with the access password succeeds.
        Assert.Equal (ResultCode.NoError, Write (s, Access, "BBBB"));

        var unlocked = s.Access (() => s.Reader.Unlock (new LockParam { User = true }));
        Assert.Equal (ResultCode.NoError, unlocked.P1);
        Assert.Equal (ActionState.Unlock, unlocked.P2);
        Assert.Equal (ResultCode.NoError, Write (s, NoPassword, "CCCC"));
        Assert.Equal ("CCCC", s.Access (() => s.Reader.ReadMemory (MemoryBank.User, 0, 1)).P4);
    }

    [Fact]
    public void APermaLockedBankCannotBeUnlocked ()
    {
        using var s = new TagSession (Tag);
        s.Reader.AccessPassword = Access;
        var perma = s.Access (() => s.Reader.PermaLock (new LockParam { User = true }));
        Assert.Equal (ResultCode.NoError, perma.P1);
        Assert.Equal (ActionState.PermaLock, perma.P2);

        // After PermaLock, Unlock itself is refused with MemoryLocked.
        Assert.Equal (ResultCode.MemoryLocked, s.Access (() => s.Reader.Unlock (new LockParam { User = true })).P1);
        Assert.Equal (ResultCode.MemoryLocked, Write (s, NoPassword, "AAAA"));
    }

    [Fact]
    public void KillWithTheRightPasswordRemovesTheTagAndAZeroOneIsRefused ()
    {
        using var s = new TagSession (Tag);
        // A Kill with NoPassword is refused in its return value without going through s.Access. A
        // wrong nonzero password comes back through AccessResult as InvalidPassword instead.
        Assert.Equal (ResultCode.ZeroKillPassword, s.Reader.Kill (NoPassword));
        Assert.Equal (ResultCode.InvalidPassword, s.Access (() => s.Reader.Kill ("11111111")).P1);
        // After both refused kills, the tag is still found by inventory.
        Assert.Equal (new[] { "3000E20011112222" }, s.Inventory ());

        var killed = s.Access (() => s.Reader.Kill ("87654321"));
        Assert.Equal (ResultCode.NoError, killed.P1);
        Assert.Equal (ActionState.Kill, killed.P2);
        Assert.Empty (s.Inventory ());
    }
}
