/*
 * Round-trips each message family through one shared Serializer: Write turns a value into bytes
 * and Read deserializes them as the requested type, so each test compares an object with what
 * comes back. List builds ProtoList values by adding to InternalData and InternalNull together,
 * storing a fresh T flagged true where null is passed. Other tests read the header types out of
 * full messages, check how ProtoList counts, finds and removes null slots, and confirm DeepClone
 * copies nested objects.
 */
using System;
using System.IO;
using System.Linq;
using TriPeaks.ProtoData;
using TriPeaks.ProtoData.Club;
using TriPeaks.ProtoData.Facebook;
using TriPeaks.ProtoData.Leaderboard;
using TriPeaks.ProtoData.Shared;
using Xunit;
using ClubInfo = TriPeaks.ProtoData.Club.Club;
using Serializer = TriPeaks.ProtoData.Serializer;

// One test a job, through the serializer as a caller uses it.
public class JobTests
{
    static readonly Serializer Model = new Serializer();

    static byte[] Write(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    /// <summary>
    /// A fresh stream starts at position 0, so no rewind is needed before reading.
    /// </summary>
    static T Read<T>(byte[] bytes) =>
        (T)Model.Deserialize(new MemoryStream(bytes), null, typeof(T));

    static ProtoList<T> List<T>(params T[] items) where T : class, new()
    {
        var list = new ProtoList<T>();
        foreach (var item in items)
        {
            // A null item still takes a slot: a new T fills InternalData so both lists keep the
            // same length and index.
            list.InternalData.Add(item ?? new T());
            list.InternalNull.Add(item == null);
        }
        return list;
    }

    static int?[] Positions(ProtoList<Rank> list)
    {
        var positions = new System.Collections.Generic.List<int?>();
        foreach (var rank in list)
            positions.Add(rank?.Position);
        return positions.ToArray();
    }

    [Fact]
    public void LeaderboardMessagesRoundTrip()
    {
        var request = new LeaderboardRequest
        {
            RequestId = 1, Cmd = 2, Platform = "ios", Channel = "store", AppVersion = "1.2", Group = "b", PlayerId = "p1",
            Rank = new Rank { Position = 3, PlayerId = "p1", PlayerName = "Ann", SocialId = "f1", SocialPlatform = 1, AvatarId = "a", Score = 900 },
        };
        Assert.Equivalent(request, Read<LeaderboardRequest>(Write(request)), strict: true);

        var list = new LeaderboardListResponse
        {
            ErrorCode = 0, RequestId = 4, ExtraState = "x", State = 1, RankId = "weekly", Stage = 2,
            TopPlayers = List(new Rank { Position = 1, PlayerName = "Bo", Score = 70 }, null),
            UpgradePosition = 10, DowngradePosition = 40, StateCountdown = 3600,
        };
        var read = Read<LeaderboardListResponse>(Write(list));
        Assert.Equivalent(list, read, strict: true);
        // The second entry was passed as null to List, so its slot is flagged and must read back
        // as null rather than as the empty placeholder Rank.
        Assert.Null(read.TopPlayers[1]);
    }

    [Fact]
    public void FacebookSaveMessagesRoundTrip()
    {
        // Coins is above int.MaxValue (2,147,483,647), so it only round-trips if written as a
        // 64-bit value.
        var upload = new UploadRequest
        {
            RequestId = 5, Cmd = 6, AppVersion = "1.2", FacebookId = "fb", DeviceId = "d1", Data = "{save}",
            Level = 12, GameTime = 3000, PlayerId = "p1", Name = "Ann", AvatarId = "a", Coins = 5_000_000_000L,
        };
        Assert.Equivalent(upload, Read<UploadRequest>(Write(upload)), strict: true);

        var download = new DownloadResponse
        {
            RequestId = 7, ExtraState = "", FirstLogin = true, FacebookId = "fb",
            Data = new GameData { DeviceId = "d1", Data = "{save}", Ticks = 638_000_000_000_000_000L },
        };
        Assert.Equivalent(download, Read<DownloadResponse>(Write(download)), strict: true);
    }

    [Fact]
    public void ClubMessagesRoundTrip()
    {
        // The second Member sets only PlayerId, so its defaults round-trip too; MaxScore
        // 3,000,000,000 again exceeds int range.
        var response = new MyClubResponse
        {
            RequestId = 8, State = 1,
            Club = new ClubInfo
            {
                Rank = 2, ClubId = "c1", ClubName = "Aces", Private = true, Score = 500, MemberCount = 2, MemberLimit = 30, Level = 3,
                Members = List(new Member { PlayerId = "p1", Role = 1, IdleTime = 60, MaxMasterLevel = 4 }, new Member { PlayerId = "p2" }),
            },
            LevelConfigs = List(new ClubLevelConfig { Level = 1, MinScore = 0, MaxScore = 3_000_000_000L }),
        };
        Assert.Equivalent(response, Read<MyClubResponse>(Write(response)), strict: true);

        var create = new CreateRequest { RequestId = 9, Cmd = 10, Group = "g", ClubName = "Aces", Private = true, PlayerId = "p1", StarCount = 5 };
        // The same bytes serve the round trip and the raw check: 874 as a varint is its low seven
        // bits 0x6A with the continuation bit (EA), then 874 >> 7 = 6 (06), followed by length 02.
        var bytes = Write(create);
        Assert.Equivalent(create, Read<CreateRequest>(bytes), strict: true);
        // Tag 109, string: ((109 << 3) | 2) = 874 as a varint.
        Assert.Contains("EA-06-02-70-31", BitConverter.ToString(bytes));
    }

    [Fact]
    public void CommonHeaderIsReadFromAnyMessage()
    {
        // ContributeRequest bytes read as BaseRequest still give RequestId and Cmd, showing the
        // header fields share their tags across messages.
        var request = Read<BaseRequest>(Write(new ContributeRequest { RequestId = 11, Cmd = 12, ClubId = "c1", Score = 40 }));
        Assert.Equal((11, 12), (request.RequestId, request.Cmd));

        var response = Read<BaseResponse>(Write(new LeaderboardTopResponse
        {
            ErrorCode = 3, RequestId = 13, ExtraState = "busy", RankId = "r", TopPlayers = List(new TopPlayer { Stage = 2 }),
        }));
        Assert.Equal((3, 13, "busy"), (response.ErrorCode, response.RequestId, response.ExtraState));
    }

    [Fact]
    public void ProtoListStandsNullSlotsInForNulls()
    {
        var first = new Rank { Position = 1 };
        var third = new Rank { Position = 3 };
        // Read back through the serializer, so the list holds new Rank objects, not first and
        // third themselves.
        var list = Read<LeaderboardListResponse>(Write(new LeaderboardListResponse { TopPlayers = List(first, null, third) })).TopPlayers;

        Assert.Equal(3, list.Count);
        Assert.Null(list[1]);
        Assert.Equal(3, list[2].Position);
        Assert.Equal(new int?[] { 1, null, 3 }, Positions(list));
        Assert.Equal(new int?[] { 1, null, 3 }, list.ToList().Select(rank => rank?.Position));
        Assert.True(list.Contains(null));
        Assert.True(list.Contains(list[2]));
        // third has the same Position as list[2] but is a different object, so it is not found.
        Assert.False(list.Contains(third));

        Assert.False(list.Remove(third));
        // Removing null drops the one flagged slot; the next Remove(null) finds none and returns
        // false.
        Assert.True(list.Remove(null));
        Assert.False(list.Contains(null));
        Assert.False(list.Remove(null));
        Assert.Equal(new int?[] { 1, 3 }, Positions(list));
        Assert.True(list.Remove(list[1]));
        list.RemoveAt(0);
        Assert.Equal(0, list.Count);
        // Removal drops the null flag along with the data, so both lists end empty.
        Assert.Empty(list.InternalNull);

        var strings = new ProtoStringList();
        strings.InternalData.AddRange(new[] { "a", "", "c" });
        // The empty string at index 1 is flagged as null; the round trip must keep both the data
        // and the flags.
        strings.InternalNull.AddRange(new[] { false, true, false });
        Assert.Equivalent(strings, Read<ProtoStringList>(Write(strings)), strict: true);
    }

    [Fact]
    public void DeepCloneGivesAnEqualSeparateObject()
    {
        var response = new GetMessageResponse
        {
            RequestId = 14,
            Messages = List(new Message { Author = new Member { PlayerId = "p1" }, Content = "hi", Ticks = 5 }, null),
        };
        var clone = (GetMessageResponse)Model.DeepClone(response);
        Assert.Equivalent(response, clone, strict: true);
        // NotSame on the list and on a nested Author shows the clone copies them rather than
        // sharing them with the original.
        Assert.NotSame(response.Messages, clone.Messages);
        Assert.NotSame(response.Messages[0].Author, clone.Messages[0].Author);
    }
}
