/*
 * Describes one top-list entry with Position, identity, avatar and Stage at tags 1 to 7, matching
 * Rank on tags 1 to 6.
 */
using ProtoBuf;

namespace TriPeaks.ProtoData.Leaderboard
{
	[ProtoContract(Name = "TopPlayer")]
	public class TopPlayer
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

		[ProtoMember(7, IsRequired = true, Name = "Stage")]
		public int Stage { get; set; }

		/// <summary>
		/// ProtoIgnore keeps Score out of the contract, so it is neither written nor read; the
		/// getter only returns the private score field.
		/// </summary>
		[ProtoIgnore
		]
		public int Score
		{
			get
			{
				return score;
			}
		}
		
		int score;
	}
}
