/*
 * Holds the three body strings of a Facebook download request, AppVersion, FacebookId and
 * ExcludeDeviceId, behind the RequestId and Cmd head that BaseRequest also uses, so reading the
 * same bytes as BaseRequest recovers the head and skips the body as unknown fields.
 */
using ProtoBuf;

using TriPeaks.ProtoData.Interface;
using TriPeaks.ProtoData.Shared;

namespace TriPeaks.ProtoData.Facebook
{
	[ProtoContract(Name = "DownloadRequest")]
	public class DownloadRequest : IRequest
	{
		#region HEAD
		[ProtoMember(1, IsRequired = true, Name = "RequestId")]
		public int RequestId { get; set; }

		[ProtoMember(2, IsRequired = true, Name = "Cmd")]
		public int Cmd { get; set; }
		#endregion

		[ProtoMember(101, IsRequired = true, Name = "AppVersion")]
		public string AppVersion { get; set; }

		[ProtoMember(102, IsRequired = true, Name = "FacebookId")]
		public string FacebookId { get; set; }

		[ProtoMember(103, IsRequired = true, Name = "ExcludeDeviceId")]
		public string ExcludeDeviceId { get; set; }
	}
}
