/*
 * Defines one reward row: a Stage, a MinPosition and MaxPosition pair, and the ItemId and Amount
 * tied to that span; all five are ints, written even when zero because of IsRequired.
 */
using ProtoBuf;

namespace TriPeaks.ProtoData.Leaderboard
{
	[ProtoContract(Name = "RewardItem")]
	public class RewardItem
	{
		[ProtoMember(1, IsRequired = true, Name = "Stage")]
		public int Stage { get; set; }

		[ProtoMember(2, IsRequired = true, Name = "MinPosition")]
		public int MinPosition { get; set; }

		[ProtoMember(3, IsRequired = true, Name = "MaxPosition")]
		public int MaxPosition { get; set; }

		[ProtoMember(4, IsRequired = true, Name = "ItemId")]
		public int ItemId { get; set; }

		[ProtoMember(5, IsRequired = true, Name = "Amount")]
		public int Amount { get; set; }
	}
}
