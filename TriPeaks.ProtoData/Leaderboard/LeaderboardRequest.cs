/*
 * Sends one Rank message to the leaderboard with the sender's platform, channel, version, group
 * and PlayerId, behind the RequestId and Cmd head shared with BaseRequest.
 */
using ProtoBuf;

using TriPeaks.ProtoData.Interface;
using TriPeaks.ProtoData.Shared;

namespace TriPeaks.ProtoData.Leaderboard
{
	[ProtoContract(Name = "LeaderboardRequest")]
	public class LeaderboardRequest : IRequest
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

		/// <summary>
		/// Unlike the other body fields of this class, Rank is a nested message, encoded
		/// length-delimited with its own tags 1 to 7.
		/// </summary>
		[ProtoMember(106, IsRequired = true, Name = "Rank")]
		public Rank Rank { get; set; }
	}
}
