/*
 * Returns a leaderboard list: after the shared response head come a State, the RankId and Stage, a
 * ProtoList of Rank entries, upgrade and downgrade positions and a countdown. Body tags start at
 * 100 here, one lower than in the request classes.
 */
using ProtoBuf;

using TriPeaks.ProtoData.Interface;
using TriPeaks.ProtoData.Shared;

namespace TriPeaks.ProtoData.Leaderboard
{
	[ProtoContract(Name = "LeaderboardListResponse")]
	public class LeaderboardListResponse : IResponse
	{
		[ProtoMember(1, IsRequired = true, Name = "ErrorCode")]
		public int ErrorCode { get; set; }
		[ProtoMember(2, IsRequired = true, Name = "RequestId")]
		public int RequestId { get; set; }
		[ProtoMember(3, IsRequired = true, Name = "ExtraState")]
		public string ExtraState { get; set; }

		/// <summary>
		/// DataFormat.Default keeps ints as plain varints rather than zigzag, so a State of 2 takes
		/// one byte but -1 takes ten.
		/// </summary>
		[ProtoMember(100, IsRequired = true, Name = "State", DataFormat = DataFormat.Default)]
		public int State { get; set; }

		[ProtoMember(101, IsRequired = true, Name = "RankId", DataFormat = DataFormat.Default)]
		public string RankId { get; set; }

		[ProtoMember(102, IsRequired = true, Name = "Stage", DataFormat = DataFormat.Default)]
		public int Stage { get; set; }

		/// <summary>
		/// Wrapping the Rank entries in ProtoList lets null entries survive serialization through
		/// its parallel null-flag list.
		/// </summary>
		[ProtoMember(103, IsRequired = true, Name = "TopPlayers", DataFormat = DataFormat.Default)]
		public ProtoList<Rank> TopPlayers { get; set; }

		[ProtoMember(104, IsRequired = true, Name = "UpgradePosition", DataFormat = DataFormat.Default)]
		public int UpgradePosition { get; set; }

		[ProtoMember(105, IsRequired = true, Name = "DowngradePosition", DataFormat = DataFormat.Default)]
		public int DowngradePosition { get; set; }

		[ProtoMember(106, IsRequired = true, Name = "StateCountdown", DataFormat = DataFormat.Default)]
		public int StateCountdown { get; set; }
	}
}
