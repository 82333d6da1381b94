/*
 * Returns a reward result: the rank, stage and position being rewarded, the CurrentRankId and
 * CurrentStage, a countdown, and a RewardTable of RewardItem rows, all after the shared response
 * head at tags 1 to 3.
 */
using ProtoBuf;

using TriPeaks.ProtoData.Interface;
using TriPeaks.ProtoData.Shared;

namespace TriPeaks.ProtoData.Leaderboard
{
	[ProtoContract(Name = "LeaderboardRewardResponse")]
	public class LeaderboardRewardResponse : IResponse
	{
		[ProtoMember(1, IsRequired = true, Name = "ErrorCode")]
		public int ErrorCode { get; set; }
		[ProtoMember(2, IsRequired = true, Name = "RequestId")]
		public int RequestId { get; set; }
		[ProtoMember(3, IsRequired = true, Name = "ExtraState")]
		public string ExtraState { get; set; }

		[ProtoMember(100, IsRequired = true, Name = "State", DataFormat = DataFormat.Default)]
		public int State { get; set; }

		/// <summary>
		/// RewardRankId and CurrentRankId are separate fields, so the two ranks may differ within
		/// one message.
		/// </summary>
		[ProtoMember(101, IsRequired = true, Name = "RewardRankId", DataFormat = DataFormat.Default)]
		public string RewardRankId { get; set; }

		[ProtoMember(102, IsRequired = true, Name = "RewardStage", DataFormat = DataFormat.Default)]
		public int RewardStage { get; set; }

		[ProtoMember(103, IsRequired = true, Name = "RewardPosition", DataFormat = DataFormat.Default)]
		public int RewardPosition { get; set; }

		[ProtoMember(104, IsRequired = true, Name = "CurrentRankId", DataFormat = DataFormat.Default)]
		public string CurrentRankId { get; set; }

		[ProtoMember(105, IsRequired = true, Name = "CurrentStage", DataFormat = DataFormat.Default)]
		public int CurrentStage { get; set; }

		[ProtoMember(106, IsRequired = true, Name = "StateCountdown", DataFormat = DataFormat.Default)]
		public int StateCountdown { get; set; }

		/// <summary>
		/// Each RewardItem row ties a Stage and a MinPosition to MaxPosition span to an ItemId and
		/// Amount; null rows are kept through ProtoList's null flags.
		/// </summary>
		[ProtoMember(107, IsRequired = true, Name = "RewardTable", DataFormat = DataFormat.Default)]
		public ProtoList<RewardItem> RewardTable { get; set; }
	}
}
