// Writes and reads back a leaderboard request and a top-players reply through the precompiled serializer.
using System;
using System.IO;
using TriPeaks.ProtoData;
using TriPeaks.ProtoData.Leaderboard;
using TriPeaks.ProtoData.Shared;

var serializer = new TriPeaks.ProtoData.Serializer();

var request = new LeaderboardRequest
{
    RequestId = 7,
    Cmd = 301,
    PlayerId = "player-1",
    Rank = new Rank { Position = 3, PlayerName = "Ann", Score = 1200 },
};
var stream = new MemoryStream();
serializer.Serialize(stream, request);

// Serialize leaves the stream positioned at its end, so it is rewound before each read.
stream.Position = 0;
// Reading the LeaderboardRequest bytes as BaseRequest yields just the shared RequestId and Cmd
// header.
var header = (BaseRequest)serializer.Deserialize(stream, null, typeof(BaseRequest));
Console.WriteLine($"BaseRequest: RequestId={header.RequestId} Cmd={header.Cmd}");

stream.Position = 0;
var read = (LeaderboardRequest)serializer.Deserialize(stream, null, typeof(LeaderboardRequest));
Console.WriteLine($"LeaderboardRequest: PlayerId={read.PlayerId} Rank.PlayerName={read.Rank.PlayerName} Rank.Score={read.Rank.Score}");

// ProtoList keeps InternalData and InternalNull in step: each Add to one is matched by an Add to
// the other.
var top = new LeaderboardTopResponse { RequestId = 8, RankId = "weekly", TopPlayers = new ProtoList<TopPlayer>() };
top.TopPlayers.InternalData.Add(new TopPlayer { Position = 1, PlayerName = "Bo", Stage = 4 });
top.TopPlayers.InternalNull.Add(false);
top.TopPlayers.InternalData.Add(new TopPlayer { Position = 2, PlayerName = "Cy", Stage = 2 });
top.TopPlayers.InternalNull.Add(false);
// This placeholder is flagged true, so it reads back as a null entry.
top.TopPlayers.InternalData.Add(new TopPlayer());
top.TopPlayers.InternalNull.Add(true);
// A fresh stream keeps these bytes apart from the request written earlier.
stream = new MemoryStream();
serializer.Serialize(stream, top);

stream.Position = 0;
var readTop = (LeaderboardTopResponse)serializer.Deserialize(stream, null, typeof(LeaderboardTopResponse));
// Count includes the null slot, so it prints 3.
Console.WriteLine($"LeaderboardTopResponse: RankId={readTop.RankId} Count={readTop.TopPlayers.Count}");
foreach (var player in readTop.TopPlayers)
    Console.WriteLine(player == null ? "  null" : $"  {player.Position} {player.PlayerName} stage {player.Stage}");
