/*
 * Answers an upload with only the response head: ErrorCode, RequestId and ExtraState at tags 1 to
 * 3, the same layout as BaseResponse, so either class decodes the other's bytes.
 */
using ProtoBuf;

using TriPeaks.ProtoData.Interface;
using TriPeaks.ProtoData.Shared;

namespace TriPeaks.ProtoData.Facebook
{
	[ProtoContract(Name = "UploadResponse")]
	public class UploadResponse : IResponse
	{
		[ProtoMember(1, IsRequired = true, Name = "ErrorCode")]
		public int ErrorCode { get; set; }
		[ProtoMember(2, IsRequired = true, Name = "RequestId")]
		public int RequestId { get; set; }
		[ProtoMember(3, IsRequired = true, Name = "ExtraState")]
		public string ExtraState { get; set; }
	}
}
