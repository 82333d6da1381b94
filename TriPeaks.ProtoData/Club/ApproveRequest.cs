/*
 * Carries a club request naming a TargetId and a bool decision, with the sender's platform,
 * channel, version, group and PlayerId; head tags 1 and 2 match BaseRequest.
 */
using ProtoBuf;

using TriPeaks.ProtoData.Interface;
using TriPeaks.ProtoData.Shared;

namespace TriPeaks.ProtoData.Club
{
	[ProtoContract(Name = "ApproveRequest")]
	public class ApproveRequest : IRequest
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

		[ProtoMember(106, IsRequired = true, Name = "TargetId")]
		public string TargetId { get; set; }

		/// <summary>
		/// A bool goes on the wire as a one-byte varint, 0 or 1; with IsRequired a false is still
		/// written rather than left out.
		/// </summary>
		[ProtoMember(107, IsRequired = true, Name = "Approve")]
		public bool Approve { get; set; }
	}
}
