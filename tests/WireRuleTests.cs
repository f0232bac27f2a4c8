/*
 * Pins wire-level rules of the TalvoRio model with hand-written bytes: repeated ints read in both
 * encodings, members at their declared defaults left off, fixed-width members, and merging into an
 * existing object.
 */
using System;
using System.IO;
using System.Linq;
using ProtoBuf;
using Xunit;

public class WireRuleTests
{
    [Fact]
    public void RepeatedIntsAreReadPackedAndUnpacked()
    {
        // 0x08 is field 1 as a varint, repeated three times; 0x96 0x01 is 150 (0x16 + 1 × 128).
        var unpacked = new byte[] { 0x08, 0x03, 0x08, 0x96, 0x01, 0x08, 0x01 };
        // 0x0A is field 1 length-delimited; 0x04 bytes follow, holding the same three varints
        // packed.
        var packed = new byte[] { 0x0A, 0x04, 0x03, 0x96, 0x01, 0x01 };
        foreach (var bytes in new[] { unpacked, packed })
        {
            Assert.Equal(new[] { 3, 150, 1 }, ((message.ResGetIcon)Sample.Read(bytes, typeof(message.ResGetIcon))).iconIdList);
            // Both message types have to accept both forms for their repeated ints.
            Assert.Equal(new[] { 3, 150, 1 }, ((message.ResGetTutorial)Sample.Read(bytes, typeof(message.ResGetTutorial))).tutorialId);
        }
        // Writing uses the unpacked form.
        Assert.Equal(unpacked, Sample.Write(new message.ResGetIcon { iconIdList = { 3, 150, 1 } }));
    }

    [Fact]
    public void ValuesAtTheirDeclaredDefaultsAreLeftOff()
    {
        // A default instance writes no bytes at all.
        Assert.Empty(Sample.Write(new message.ReqGetBattleRankingList()));
        // BATTLE_TYPE_RANKING is the declared default, so setting it writes nothing.
        Assert.Empty(Sample.Write(new message.ReqFinishBattle { battleType = structure.BattleType.BATTLE_TYPE_RANKING }));
        // The empty string also counts as the default and is left off.
        Assert.Empty(Sample.Write(new message.ReqGetReplayData { battleRoomId = "", battleType = structure.BattleType.BATTLE_TYPE_RANKING }));
        Assert.Empty(Sample.Write(new structure.BattleRoomPlayer { status = structure.BattlePlayerStatus.NOTLOGIN }));
        // 0x30 is field 6 as a varint, and 0x04 is the wire number of the non-default member.
        Assert.Equal(new byte[] { 0x30, 0x04 }, Sample.Write(new message.ReqGetReplayData { battleType = structure.BattleType.BATTLE_TYPE_DORMITORY_BATLLE }));
    }

    [Fact]
    public void FixedSizeMembersKeepTheirWidth()
    {
        // 0x09 is field 1 as fixed 64-bit: eight little-endian bytes, even for the value 1.
        Assert.Equal(new byte[] { 0x09, 1, 0, 0, 0, 0, 0, 0, 0 }, Sample.Write(new datagram.Header { unixTimeStamp = 1 }));
        // 0x25 is field 4 as fixed 32-bit, so -1 takes four 0xFF bytes instead of a ten-byte
        // varint.
        Assert.Equal(new byte[] { 0x25, 0xFF, 0xFF, 0xFF, 0xFF }, Sample.Write(new datagram.Header { userId = -1 }));
    }

    [Fact]
    public void AMergeIntoAnExistingObjectKeepsItsOtherFields()
    {
        var existing = new message.ReqGetBattleRankingList { season_id = 4, offset = 10, limit = 30 };
        // Only offset is on the wire, because the other members are at their defaults.
        var update = Sample.Write(new message.ReqGetBattleRankingList { offset = 20 });

        // Passing existing makes the model read into that object instead of creating a new one.
        var merged = (message.ReqGetBattleRankingList)Sample.Model.Deserialize(new MemoryStream(update), existing, typeof(message.ReqGetBattleRankingList));

        Assert.Same(existing, merged);
        // season_id and limit keep their old values, and only offset becomes 20.
        Assert.Equal((4, 20, 30), (merged.season_id, merged.offset, merged.limit));
    }
}
