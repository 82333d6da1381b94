/*
 * Returns only a State and a StateCountdown after the shared response head, at tags 100 and 101;
 * LeaderboardStateResponse keeps those two tags and adds Ticks and RankId at 102 and 103, so it
 * can also read these bytes.
 */
using ProtoBuf;

using TriPeaks.ProtoData.Interface;

namespace TriPeaks.ProtoData.Leaderboard
{
	[ProtoContract(Name = "LeaderboardResponse")]
	public class LeaderboardResponse : IResponse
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

		[ProtoMember(101, IsRequired = true, Name = "StateCountdown", DataFormat = DataFormat.Default)]
		public int StateCountdown { get; set; }
	}
}
