/*
 * Sends a player's game data string with device, level, game time, identity, avatar and coin
 * count, behind the RequestId and Cmd head shared with BaseRequest. Its DeviceId and Data fields
 * line up by name and type with those of GameData.
 */
using ProtoBuf;

using TriPeaks.ProtoData.Interface;
using TriPeaks.ProtoData.Shared;

namespace TriPeaks.ProtoData.Facebook
{
	[ProtoContract(Name = "UploadRequest")]
	public class UploadRequest : IRequest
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

		[ProtoMember(103, IsRequired = true, Name = "DeviceId")]
		public string DeviceId { get; set; }

		[ProtoMember(104, IsRequired = true, Name = "Data")]
		public string Data { get; set; }

		[ProtoMember(105, IsRequired = true, Name = "Level")]
		public int Level { get; set; }

		[ProtoMember(106, IsRequired = true, Name = "GameTime")]
		public int GameTime { get; set; }

		[ProtoMember(107, IsRequired = true, Name = "PlayerId")]
		public string PlayerId { get; set; }

		[ProtoMember(108, IsRequired = true, Name = "Name")]
		public string Name { get; set; }

		[ProtoMember(109, IsRequired = true, Name = "AvatarId")]
		public string AvatarId { get; set; }

		/// <summary>
		/// Coins is a long, so it is a 64-bit varint: a value above int.MaxValue, such as
		/// 3000000000, still fits and takes five bytes.
		/// </summary>
		[ProtoMember(110, IsRequired = true, Name = "Coins")]
		public long Coins { get; set; }
	}
}
