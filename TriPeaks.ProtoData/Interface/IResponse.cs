/*
 * Declares the empty IResponse marker and BaseResponse, whose ErrorCode, RequestId and ExtraState
 * at tags 1 to 3 form the head that every response class here repeats.
 */
using ProtoBuf;

using TriPeaks.ProtoData.Interface;

namespace TriPeaks.ProtoData.Interface
{
	public interface IResponse
	{
	}
}

namespace TriPeaks.ProtoData
{
	[ProtoContract(Name = "BaseResponse")]
	public class BaseResponse : IResponse
	{
		[ProtoMember(1, IsRequired = true, Name = "ErrorCode")]
		public int ErrorCode { get; set; }
		[ProtoMember(2, IsRequired = true, Name = "RequestId")]
		public int RequestId { get; set; }
		[ProtoMember(3, IsRequired = true, Name = "ExtraState")]
		public string ExtraState { get; set; }
	}
}
