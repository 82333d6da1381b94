/*
 * Carries a club request as a protobuf-net contract: a two-field head (RequestId at tag 1, Cmd at
 * tag 2, the same tags BaseRequest uses) followed by body strings at tags 101 to 107, ending with
 * Guid and ClubId.
 */
using System;

using ProtoBuf;

using TriPeaks.ProtoData.Interface;
using TriPeaks.ProtoData.Shared;

namespace TriPeaks.ProtoData.Club
{
	[ProtoContract(Name = "AcceptGiftRequest")]
	public class AcceptGiftRequest : IRequest
	{
		#region HEAD
		[ProtoMember(1, IsRequired = true, Name = "RequestId")]
		public int RequestId { get; set; }

		[ProtoMember(2, IsRequired = true, Name = "Cmd")]
		public int Cmd { get; set; }
		#endregion

		/// <summary>
		/// Body tags start at 101, so each body key needs two varint bytes: for a string, (101
		/// &lt;&lt; 3) | 2 = 810.
		/// </summary>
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

		[ProtoMember(106, IsRequired = true, Name = "Guid")]
		public string Guid { get; set; }

		[ProtoMember(107, IsRequired = true, Name = "ClubId")]
		public string ClubId { get; set; }
	}
}
