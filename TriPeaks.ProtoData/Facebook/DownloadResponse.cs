/*
 * Returns one GameData record plus a FirstLogin flag and a FacebookId after the response head at
 * tags 1 to 3, which matches BaseResponse. GameData is a nested message holding a DeviceId, a
 * string payload and a long Ticks value.
 */
using ProtoBuf;

using TriPeaks.ProtoData.Interface;
using TriPeaks.ProtoData.Shared;

namespace TriPeaks.ProtoData.Facebook
{
	[ProtoContract(Name = "DownloadResponse")]
	public class DownloadResponse : IResponse
	{
		[ProtoMember(1, IsRequired = true, Name = "ErrorCode")]
		public int ErrorCode { get; set; }
		[ProtoMember(2, IsRequired = true, Name = "RequestId")]
		public int RequestId { get; set; }
		[ProtoMember(3, IsRequired = true, Name = "ExtraState")]
		public string ExtraState { get; set; }

		/// <summary>
		/// Encoded as a length-delimited nested message; the GameData contract below defines its
		/// tags 1 to 3.
		/// </summary>
		[ProtoMember(101, IsRequired = true, Name = "Data")]
		public GameData Data { get; set; }

		[ProtoMember(102, IsRequired = true, Name = "FirstLogin")]
		public bool FirstLogin { get; set; }

		[ProtoMember(103, IsRequired = true, Name = "FacebookId")]
		public string FacebookId { get; set; }
	}

	[ProtoContract(Name = "GameData")]
	public class GameData
	{
		[ProtoMember(1, IsRequired = true, Name = "DeviceId")]
		public string DeviceId { get; set; }

		[ProtoMember(2, IsRequired = true, Name = "Data")]
		public string Data { get; set; }

		[ProtoMember(3, IsRequired = true, Name = "Ticks")]
		public long Ticks { get; set; }
	}
}
