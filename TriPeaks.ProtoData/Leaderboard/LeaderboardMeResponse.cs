/*
 * Returns one player's standing: State, RankId, Stage, a single Position and StateCountdown after
 * the shared response head. Tags 100 to 102 carry the same names and types as in
 * LeaderboardListResponse, but Position sits at 103.
 */
using ProtoBuf;

using TriPeaks.ProtoData.Interface;
using TriPeaks.ProtoData.Shared;

namespace TriPeaks.ProtoData.Leaderboard
{
	[ProtoContract(Name = "LeaderboardMeResponse")]
	public class LeaderboardMeResponse : IResponse
	{
		[ProtoMember(1, IsRequired = true, Name = "ErrorCode")]
		public int ErrorCode { get; set; }
		[ProtoMember(2, IsRequired = true, Name = "RequestId")]
		public int RequestId { get; set; }
		[ProtoMember(3, IsRequired = true, Name = "ExtraState")]
		public string ExtraState { get; set; }

		// 结果相关
		[ProtoMember(100, IsRequired = true, Name = "State", DataFormat = DataFormat.Default)]
		public int State { get; set; }

		[ProtoMember(101, IsRequired = true, Name = "RankId", DataFormat = DataFormat.Default)]
		public string RankId { get; set; }

		[ProtoMember(102, IsRequired = true, Name = "Stage", DataFormat = DataFormat.Default)]
		public int Stage { get; set; }

		[ProtoMember(103, IsRequired = true, Name = "Position", DataFormat = DataFormat.Default)]
		public int Position { get; set; }

		/// <summary>
		/// StateCountdown sits at tag 104 here but at 106 in LeaderboardListResponse, so the two
		/// contracts agree only up to tag 102.
		/// </summary>
		[ProtoMember(104, IsRequired = true, Name = "StateCountdown", DataFormat = DataFormat.Default)]
		public int StateCountdown { get; set; }
	}
}
