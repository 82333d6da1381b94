/*
 * Returns the leaderboard State, StateCountdown, a long Ticks value and the RankId after the
 * shared response head; tags 100 and 101 match LeaderboardResponse.
 */
using ProtoBuf;

using TriPeaks.ProtoData.Interface;

namespace TriPeaks.ProtoData.Leaderboard
{
	[ProtoContract(Name = "LeaderboardStateResponse")]
	public class LeaderboardStateResponse : IResponse
	{
		[ProtoMember(1, IsRequired = true, Name = "ErrorCode")]
		public int ErrorCode { get; set; }
		[ProtoMember(2, IsRequired = true, Name = "RequestId")]
		public int RequestId { get; set; }
		[ProtoMember(3, IsRequired = true, Name = "ExtraState")]
		public string ExtraState { get; set; }

		[ProtoMember(100, IsRequired = true, Name = "State", DataFormat = DataFormat.Default)]
		public int State { get; set; }

		[ProtoMember(101, IsRequired = true, Name = "StateCountdown", DataFormat = DataFormat.Default)]
		public int StateCountdown { get; set; }

		/// <summary>
		/// Ticks is a 64-bit varint with no zigzag, so a large positive value takes up to nine
		/// bytes and a negative one ten.
		/// </summary>
		[ProtoMember(102, IsRequired = true, Name = "Ticks", DataFormat = DataFormat.Default)]
		public long Ticks { get; set; }

		[ProtoMember(103, IsRequired = true, Name = "RankId", DataFormat = DataFormat.Default)]
		public string RankId { get; set; }
	}
}
