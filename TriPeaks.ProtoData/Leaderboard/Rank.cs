/*
 * Describes one ranked player: Position, player and social identifiers, avatar and an int Score at
 * tags 1 to 7. Tags 1 to 6 match TopPlayer by name and type; tag 7 is Score here but Stage there.
 */
using ProtoBuf;

namespace TriPeaks.ProtoData.Leaderboard
{
	[ProtoContract(Name = "Rank")]
	public class Rank
	{
		[ProtoMember(1, IsRequired = true, Name = "Position")]
		public int Position { get; set; }
		[ProtoMember(2, IsRequired = true, Name = "PlayerId")]
		public string PlayerId { get; set; }
		[ProtoMember(3, IsRequired = true, Name = "PlayerName")]
		public string PlayerName { get; set; }
		[ProtoMember(4, IsRequired = true, Name = "SocialId")]
		public string SocialId { get; set; }
		[ProtoMember(5, IsRequired = true, Name = "SocialPlatform")]
		public int SocialPlatform { get; set; }
		[ProtoMember(6, IsRequired = true, Name = "AvatarId")]
		public string AvatarId { get; set; }
		[ProtoMember(7, IsRequired = true, Name = "Score")]
		public int Score { get; set; }
	}
}
