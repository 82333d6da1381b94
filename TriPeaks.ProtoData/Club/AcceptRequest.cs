/*
 * Carries a club request that pairs the sender's PlayerId with an InviterId and ClubId and adds
 * the player's profile: name, avatar, social id and platform, and three int counters. It is a
 * protobuf-net contract whose head tags 1 and 2 match BaseRequest and whose body runs from tag 101
 * to 114 without gaps.
 */
using ProtoBuf;

using TriPeaks.ProtoData.Interface;
using TriPeaks.ProtoData.Shared;

namespace TriPeaks.ProtoData.Club
{
	[ProtoContract(Name = "AcceptRequest")]
	public class AcceptRequest : IRequest
	{
		#region HEAD
		[ProtoMember(1, IsRequired = true, Name = "RequestId")]
		public int RequestId { get; set; }

		[ProtoMember(2, IsRequired = true, Name = "Cmd")]
		public int Cmd { get; set; }
		#endregion

		[ProtoMember(101, IsRequired = true, Name = "Platform")]
		public string Platform { get; set; }

		[ProtoMember(102, IsRequired = true, Name = "Channel")]
		public string Channel { get; set; }

		[ProtoMember(103, IsRequired = true, Name = "AppVersion")]
		public string AppVersion { get; set; }

		[ProtoMember(104, IsRequired = true, Name = "Group")]
		public string Group { get; set; }

		[ProtoMember(105, IsRequired = true, Name = "PlayerId")]
		public string PlayerId { get; set; }

		[ProtoMember(106, IsRequired = true, Name = "InviterId")]
		public string InviterId { get; set; }

		[ProtoMember(107, IsRequired = true, Name = "ClubId")]
		public string ClubId { get; set; }

		[ProtoMember(108, IsRequired = true, Name = "PlayerName")]
		public string PlayerName { get; set; }

		[ProtoMember(109, IsRequired = true, Name = "Avatar")]
		public string Avatar { get; set; }

		[ProtoMember(110, IsRequired = true, Name = "SocialId")]
		public string SocialId { get; set; }

		/// <summary>
		/// Int body fields are plain varints, so a value such as 250 encodes in two bytes and a
		/// negative value in ten; IsRequired makes protobuf-net write them even when they are zero.
		/// </summary>
		[ProtoMember(111, IsRequired = true, Name = "SocialPlatform")]
		public int SocialPlatform { get; set; }

		[ProtoMember(112, IsRequired = true, Name = "MaxLevel")]
		public int MaxLevel { get; set; }

		[ProtoMember(113, IsRequired = true, Name = "StarCount")]
		public int StarCount { get; set; }

		[ProtoMember(114, IsRequired = true, Name = "MaxMasterLevel")]
		public int MaxMasterLevel { get; set; }
	}
}
