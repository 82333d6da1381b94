/*
 * Declares the empty IRequest marker and BaseRequest, a contract with only the RequestId and Cmd
 * head at tags 1 and 2.
 */
using ProtoBuf;

using TriPeaks.ProtoData.Interface;

namespace TriPeaks.ProtoData.Interface
{
	public interface IRequest
	{
	}
}

namespace TriPeaks.ProtoData
{
	[ProtoContract(Name = "BaseRequest")]
	public class BaseRequest : IRequest
	{
		[ProtoMember(1, IsRequired = true, Name = "RequestId")]
		public int RequestId { get; set; }

		[ProtoMember(2, IsRequired = true, Name = "Cmd")]
		public int Cmd { get; set; }
	}
}
