/*
 * Returns the top players of a RankId as a ProtoList of TopPlayer rows, with State and
 * StateCountdown, after the shared response head.
 */
using ProtoBuf;

using TriPeaks.ProtoData.Interface;
using TriPeaks.ProtoData.Shared;

namespace TriPeaks.ProtoData.Leaderboard
{
	[ProtoContract(Name = "LeaderboardTopResponse")]
	public class LeaderboardTopResponse : IResponse
	{
		[ProtoMember(1, IsRequired = true, Name = "ErrorCode")]
		public int ErrorCode { get; set; }
		[ProtoMember(2, IsRequired = true, Name = "RequestId")]
		public int RequestId { get; set; }
		[ProtoMember(3, IsRequired = true, Name = "ExtraState")]
		public string ExtraState { get; set; }

		[ProtoMember(100, IsRequired = true, Name = "State", DataFormat = DataFormat.Default)]
		public int State { get; set; }

		[ProtoMember(101, IsRequired = true, Name = "RankId", DataFormat = DataFormat.Default)]
		public string RankId { get; set; }

		/// <summary>
		/// TopPlayer carries Stage at tag 7 where Rank carries Score, so reading these rows as Rank
		/// entries would put each Stage value into Score even though tags 1 to 6 match.
		/// </summary>
		[ProtoMember(102, IsRequired = true, Name = "TopPlayers", DataFormat = DataFormat.Default)]
		public ProtoList<TopPlayer> TopPlayers { get; set; }

		[ProtoMember(103, IsRequired = true, Name = "StateCountdown", DataFormat = DataFormat.Default)]
		public int StateCountdown { get; set; }
	}
}
