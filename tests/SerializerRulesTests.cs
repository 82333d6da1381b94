using System;
using System.IO;
using TriPeaks.ProtoData;
using TriPeaks.ProtoData.Club;
using TriPeaks.ProtoData.Leaderboard;
using Xunit;
using Serializer = TriPeaks.ProtoData.Serializer;

// The wire rules the writers rest on, stated as bytes.
public class SerializerRulesTests
{
    static readonly Serializer Model = new Serializer();

    class LocalRank : Rank { }

    static string Hex(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return BitConverter.ToString(stream.ToArray());
    }

    [Fact]
    public void RequiredZerosAreWrittenNullsAreLeftOffEmptyStringsKept()
    {
        // Tags 1, 2 and 107 (false) are written; the null strings 101 to 106 are not.
        Assert.Equal("08-00-10-00-D8-06-00", Hex(new ApproveRequest()));
        // A null ProtoList (tag 102) is left off like a null string.
        Assert.Equal("08-00-10-00-A0-06-00-B8-06-00", Hex(new LeaderboardTopResponse()));

        var stream = new MemoryStream();
        Model.Serialize(stream, new BaseResponse { ExtraState = "" });
        Assert.Equal("08-00-10-00-1A-00", BitConverter.ToString(stream.ToArray()));
        stream.Position = 0;
        Assert.Equal("", ((BaseResponse)Model.Deserialize(stream, null, typeof(BaseResponse))).ExtraState);
    }

    [Fact]
    public void SubclassOfAContractIsNotWritten()
    {
        var request = new LeaderboardRequest { Rank = new LocalRank() };
        Assert.Throws<InvalidOperationException>(() => Model.Serialize(new MemoryStream(), request));
    }
}
