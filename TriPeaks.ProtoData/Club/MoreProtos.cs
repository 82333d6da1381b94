/*
 * Defines protobuf-net message contracts for club operations. Each class is a plain property bag
 * with no behavior, and protobuf-net turns it into bytes and back. Every request class implements
 * IRequest and uses one layout: RequestId at tag 1, Cmd at tag 2, then Platform, Channel,
 * AppVersion, Group and PlayerId at tags 101 to 105, with any message-specific fields from 106 up.
 * Every response class implements IResponse and puts ErrorCode, RequestId and ExtraState at tags 1
 * to 3, with its payload from 101. Thanks implements neither and numbers its own fields from 1.
 * Wire compatibility rests on the tag numbers, so renaming a property is harmless on the wire but
 * changing or reusing a tag is not.
 */
using System;
using ProtoBuf;
using TriPeaks.ProtoData.Shared;

namespace TriPeaks
{
	namespace ProtoData
	{
		namespace Club
		{
			/// <summary>
			/// The Name given to ProtoContract labels the message for schema output only. The
			/// serializer matches fields by tag number, so this name can change without altering
			/// the bytes produced.
			/// </summary>
			[ProtoContract(Name = "OpenGoldenBoxRequest")]
			public class OpenGoldenBoxRequest : TriPeaks.ProtoData.Interface.IRequest
			{
				/// <summary>
				/// IsRequired = true makes protobuf-net write the field even when it holds its
				/// type's default. A RequestId of 0 therefore still appears on the wire instead of
				/// being left out.
				/// </summary>
				[ProtoMember(1, IsRequired = true, Name = "RequestId")]
				public int RequestId { get; set; }

				/// <summary>
				/// Cmd sits at tag 2 in every request class here, so the same tag carries it
				/// whatever the concrete message type.
				/// </summary>
				[ProtoMember(2, IsRequired = true, Name = "Cmd")]
				public int Cmd { get; set; }

				/// <summary>
				/// Header fields jump to tag 101, leaving tags 3 to 100 unused in requests. A field
				/// key is (tag &lt;&lt; 3) | wire type. For this string, (101 &lt;&lt; 3) | 2 =
				/// 810, which is above 127, so each header key takes two varint bytes where tags 1
				/// to 15 take one.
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

				/// <summary>
				/// ClubId is at tag 106 in this class. Other request classes put it at 107, 110,
				/// 112 or 113, so each class must be mapped by its own tags.
				/// </summary>
				[ProtoMember(106, IsRequired = true, Name = "ClubId")]
				public string ClubId { get; set; }

				[ProtoMember(107, IsRequired = true, Name = "Content")]
				public string Content { get; set; }
			} // OpenGoldenBoxRequest

			/// <summary>
			/// ProfileRequest carries the player's name and avatar after the shared header. Its
			/// avatar property is named PlayerAvatar, while the request classes further down name
			/// the same kind of value Avatar.
			/// </summary>
			[ProtoContract(Name = "ProfileRequest")]
			public class ProfileRequest : TriPeaks.ProtoData.Interface.IRequest
			{
				[ProtoMember(1, IsRequired = true, Name = "RequestId")]
				public int RequestId { get; set; }

				[ProtoMember(2, IsRequired = true, Name = "Cmd")]
				public int Cmd { get; set; }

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

				[ProtoMember(106, IsRequired = true, Name = "PlayerName")]
				public string PlayerName { get; set; }

				[ProtoMember(107, IsRequired = true, Name = "PlayerAvatar")]
				public string PlayerAvatar { get; set; }
			} // ProfileRequest

			/// <summary>
			/// RanksRequest adds only Page at tag 106. Nothing here sets a starting value, so an
			/// unset Page is 0, and because of IsRequired that 0 is still written.
			/// </summary>
			[ProtoContract(Name = "RanksRequest")]
			public class RanksRequest : TriPeaks.ProtoData.Interface.IRequest
			{
				[ProtoMember(1, IsRequired = true, Name = "RequestId")]
				public int RequestId { get; set; }

				[ProtoMember(2, IsRequired = true, Name = "Cmd")]
				public int Cmd { get; set; }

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

				[ProtoMember(106, IsRequired = true, Name = "Page")]
				public int Page { get; set; }
			} // RanksRequest

			/// <summary>
			/// RanksResponse reports Page and PageSize beside the club list. Nothing in the
			/// contract ties Page to the request's Page or bounds either value, so a reader has to
			/// handle whatever integers arrive.
			/// </summary>
			[ProtoContract(Name = "RanksResponse")]
			public class RanksResponse : TriPeaks.ProtoData.Interface.IResponse
			{
				/// <summary>
				/// In responses ErrorCode takes tag 1 and RequestId moves to tag 2. The two
				/// families therefore put RequestId at different tags even though both expose a
				/// property of that name.
				/// </summary>
				[ProtoMember(1, IsRequired = true, Name = "ErrorCode")]
				public int ErrorCode { get; set; }

				[ProtoMember(2, IsRequired = true, Name = "RequestId")]
				public int RequestId { get; set; }

				[ProtoMember(3, IsRequired = true, Name = "ExtraState")]
				public string ExtraState { get; set; }

				[ProtoMember(101, IsRequired = true, Name = "Page")]
				public int Page { get; set; }

				[ProtoMember(102, IsRequired = true, Name = "PageSize")]
				public int PageSize { get; set; }

				/// <summary>
				/// Clubs has no initializer, so on a newly constructed RanksResponse it is null
				/// until it is assigned.
				/// </summary>
				[ProtoMember(103, IsRequired = true, Name = "Clubs")]
				public ProtoList<TriPeaks.ProtoData.Club.Club> Clubs { get; set; }
			} // RanksResponse

			/// <summary>
			/// ReadOperationRequest points at one operation through ClubId and OperationId, plus
			/// the ToMe flag.
			/// </summary>
			[ProtoContract(Name = "ReadOperationRequest")]
			public class ReadOperationRequest : TriPeaks.ProtoData.Interface.IRequest
			{
				[ProtoMember(1, IsRequired = true, Name = "RequestId")]
				public int RequestId { get; set; }

				[ProtoMember(2, IsRequired = true, Name = "Cmd")]
				public int Cmd { get; set; }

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

				[ProtoMember(106, IsRequired = true, Name = "ClubId")]
				public string ClubId { get; set; }

				[ProtoMember(107, IsRequired = true, Name = "OperationId")]
				public string OperationId { get; set; }

				/// <summary>
				/// ToMe is a bool, which protobuf writes as a varint of 0 or 1. With IsRequired,
				/// false is still sent as 0.
				/// </summary>
				[ProtoMember(108, IsRequired = true, Name = "ToMe")]
				public bool ToMe { get; set; }
			} // ReadOperationRequest

			/// <summary>
			/// ReadThanksRequest identifies the item by ClubId and a Guid property.
			/// </summary>
			[ProtoContract(Name = "ReadThanksRequest")]
			public class ReadThanksRequest : TriPeaks.ProtoData.Interface.IRequest
			{
				[ProtoMember(1, IsRequired = true, Name = "RequestId")]
				public int RequestId { get; set; }

				[ProtoMember(2, IsRequired = true, Name = "Cmd")]
				public int Cmd { get; set; }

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

				[ProtoMember(106, IsRequired = true, Name = "ClubId")]
				public string ClubId { get; set; }

				/// <summary>
				/// Guid is a string field, not System.Guid. Whatever text the caller sets is sent
				/// unchanged, and no format check happens in the contract.
				/// </summary>
				[ProtoMember(107, IsRequired = true, Name = "Guid")]
				public string Guid { get; set; }
			} // ReadThanksRequest

			/// <summary>
			/// RecommendClubRequest has only the shared fields at tags 1, 2 and 101 to 105, with
			/// nothing message-specific.
			/// </summary>
			[ProtoContract(Name = "RecommendClubRequest")]
			public class RecommendClubRequest : TriPeaks.ProtoData.Interface.IRequest
			{
				[ProtoMember(1, IsRequired = true, Name = "RequestId")]
				public int RequestId { get; set; }

				[ProtoMember(2, IsRequired = true, Name = "Cmd")]
				public int Cmd { get; set; }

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
			} // RecommendClubRequest

			/// <summary>
			/// RecommendClubResponse returns a club list with no Page or PageSize, unlike
			/// RanksResponse. Its Clubs list starts directly at tag 101.
			/// </summary>
			[ProtoContract(Name = "RecommendClubResponse")]
			public class RecommendClubResponse : TriPeaks.ProtoData.Interface.IResponse
			{
				[ProtoMember(1, IsRequired = true, Name = "ErrorCode")]
				public int ErrorCode { get; set; }

				[ProtoMember(2, IsRequired = true, Name = "RequestId")]
				public int RequestId { get; set; }

				[ProtoMember(3, IsRequired = true, Name = "ExtraState")]
				public string ExtraState { get; set; }

				/// <summary>
				/// Like the list in RanksResponse, Clubs here is null on a new instance until
				/// assigned.
				/// </summary>
				[ProtoMember(101, IsRequired = true, Name = "Clubs")]
				public ProtoList<TriPeaks.ProtoData.Club.Club> Clubs { get; set; }
			} // RecommendClubResponse

			/// <summary>
			/// RemoveRequest names a TargetId at 106 and then the ClubId at 107.
			/// </summary>
			[ProtoContract(Name = "RemoveRequest")]
			public class RemoveRequest : TriPeaks.ProtoData.Interface.IRequest
			{
				[ProtoMember(1, IsRequired = true, Name = "RequestId")]
				public int RequestId { get; set; }

				[ProtoMember(2, IsRequired = true, Name = "Cmd")]
				public int Cmd { get; set; }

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

				[ProtoMember(107, IsRequired = true, Name = "ClubId")]
				public string ClubId { get; set; }
			} // RemoveRequest

			/// <summary>
			/// RequestRequest is the widest request here. After ClubId it sends the sender's name,
			/// avatar and social identity, then three progress counts.
			/// </summary>
			[ProtoContract(Name = "RequestRequest")]
			public class RequestRequest : TriPeaks.ProtoData.Interface.IRequest
			{
				[ProtoMember(1, IsRequired = true, Name = "RequestId")]
				public int RequestId { get; set; }

				[ProtoMember(2, IsRequired = true, Name = "Cmd")]
				public int Cmd { get; set; }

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

				[ProtoMember(106, IsRequired = true, Name = "ClubId")]
				public string ClubId { get; set; }

				/// <summary>
				/// PlayerName, Avatar, SocialId and SocialPlatform sit at 107 to 110 here.
				/// SendGiftRequest, SendMessageToClubRequest and ThanksForGiftRequest carry the
				/// same four fields one tag lower, at 106 to 109, so copying tag layouts between
				/// these classes needs care.
				/// </summary>
				[ProtoMember(107, IsRequired = true, Name = "PlayerName")]
				public string PlayerName { get; set; }

				[ProtoMember(108, IsRequired = true, Name = "Avatar")]
				public string Avatar { get; set; }

				[ProtoMember(109, IsRequired = true, Name = "SocialId")]
				public string SocialId { get; set; }

				/// <summary>
				/// SocialPlatform is an int while SocialId is a string. The contract holds no list
				/// of valid SocialPlatform codes.
				/// </summary>
				[ProtoMember(110, IsRequired = true, Name = "SocialPlatform")]
				public int SocialPlatform { get; set; }

				/// <summary>
				/// MaxLevel, StarCount and MaxMasterLevel at tags 111 to 113 are plain ints.
				/// Because of IsRequired they are written even when 0.
				/// </summary>
				[ProtoMember(111, IsRequired = true, Name = "MaxLevel")]
				public int MaxLevel { get; set; }

				[ProtoMember(112, IsRequired = true, Name = "StarCount")]
				public int StarCount { get; set; }

				[ProtoMember(113, IsRequired = true, Name = "MaxMasterLevel")]
				public int MaxMasterLevel { get; set; }
			} // RequestRequest

			/// <summary>
			/// RequestResponse adds a single Role int at tag 101 beside the shared status fields.
			/// No set of Role values is defined in this contract.
			/// </summary>
			[ProtoContract(Name = "RequestResponse")]
			public class RequestResponse : TriPeaks.ProtoData.Interface.IResponse
			{
				[ProtoMember(1, IsRequired = true, Name = "ErrorCode")]
				public int ErrorCode { get; set; }

				[ProtoMember(2, IsRequired = true, Name = "RequestId")]
				public int RequestId { get; set; }

				[ProtoMember(3, IsRequired = true, Name = "ExtraState")]
				public string ExtraState { get; set; }

				[ProtoMember(101, IsRequired = true, Name = "Role")]
				public int Role { get; set; }
			} // RequestResponse

			/// <summary>
			/// SendGiftRequest combines the sender's profile fields with GiftId, TargetId, ClubId
			/// and Guid at tags 110 to 113.
			/// </summary>
			[ProtoContract(Name = "SendGiftRequest")]
			public class SendGiftRequest : TriPeaks.ProtoData.Interface.IRequest
			{
				[ProtoMember(1, IsRequired = true, Name = "RequestId")]
				public int RequestId { get; set; }

				[ProtoMember(2, IsRequired = true, Name = "Cmd")]
				public int Cmd { get; set; }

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

				[ProtoMember(106, IsRequired = true, Name = "PlayerName")]
				public string PlayerName { get; set; }

				[ProtoMember(107, IsRequired = true, Name = "Avatar")]
				public string Avatar { get; set; }

				[ProtoMember(108, IsRequired = true, Name = "SocialId")]
				public string SocialId { get; set; }

				[ProtoMember(109, IsRequired = true, Name = "SocialPlatform")]
				public int SocialPlatform { get; set; }

				[ProtoMember(110, IsRequired = true, Name = "GiftId")]
				public string GiftId { get; set; }

				/// <summary>
				/// TargetId comes before ClubId here, at 111 and 112, the same relative order as in
				/// RemoveRequest but at different tag numbers.
				/// </summary>
				[ProtoMember(111, IsRequired = true, Name = "TargetId")]
				public string TargetId { get; set; }

				[ProtoMember(112, IsRequired = true, Name = "ClubId")]
				public string ClubId { get; set; }

				[ProtoMember(113, IsRequired = true, Name = "Guid")]
				public string Guid { get; set; }
			} // SendGiftRequest

			/// <summary>
			/// SendMessageToClubRequest sends Content together with a MessageId. The contract does
			/// not generate MessageId, so whoever builds the request must fill it in.
			/// </summary>
			[ProtoContract(Name = "SendMessageToClubRequest")]
			public class SendMessageToClubRequest : TriPeaks.ProtoData.Interface.IRequest
			{
				[ProtoMember(1, IsRequired = true, Name = "RequestId")]
				public int RequestId { get; set; }

				[ProtoMember(2, IsRequired = true, Name = "Cmd")]
				public int Cmd { get; set; }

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

				[ProtoMember(106, IsRequired = true, Name = "PlayerName")]
				public string PlayerName { get; set; }

				[ProtoMember(107, IsRequired = true, Name = "Avatar")]
				public string Avatar { get; set; }

				[ProtoMember(108, IsRequired = true, Name = "SocialId")]
				public string SocialId { get; set; }

				[ProtoMember(109, IsRequired = true, Name = "SocialPlatform")]
				public int SocialPlatform { get; set; }

				[ProtoMember(110, IsRequired = true, Name = "ClubId")]
				public string ClubId { get; set; }

				[ProtoMember(111, IsRequired = true, Name = "Content")]
				public string Content { get; set; }

				/// <summary>
				/// MessageId is a string at tag 112. It is written whatever value it holds,
				/// including an empty string.
				/// </summary>
				[ProtoMember(112, IsRequired = true, Name = "MessageId")]
				public string MessageId { get; set; }
			} // SendMessageToClubRequest

			/// <summary>
			/// Thanks implements neither IRequest nor IResponse and is a standalone record type.
			/// Its tags restart at 1 because protobuf scopes tag numbers to each message.
			/// </summary>
			[ProtoContract(Name = "Thanks")]
			public class Thanks
			{
				[ProtoMember(1, IsRequired = true, Name = "Guid")]
				public string Guid { get; set; }

				[ProtoMember(2, IsRequired = true, Name = "GiftId")]
				public string GiftId { get; set; }

				/// <summary>
				/// Sender is a nested Member message, written as a length-delimited field at tag 3.
				/// </summary>
				[ProtoMember(3, IsRequired = true, Name = "Sender")]
				public Member Sender { get; set; }

				/// <summary>
				/// SendTime is a long written as a plain varint. A negative value takes ten bytes
				/// on the wire, while small positive values take few.
				/// </summary>
				[ProtoMember(4, IsRequired = true, Name = "SendTime")]
				public long SendTime { get; set; }
			} // Thanks

			/// <summary>
			/// ThanksForGiftRequest has Guid and GiftId, the same property names as in Thanks, but
			/// at tags 111 and 112 instead of 1 and 2. The two messages are numbered independently.
			/// </summary>
			[ProtoContract(Name = "ThanksForGiftRequest")]
			public class ThanksForGiftRequest : TriPeaks.ProtoData.Interface.IRequest
			{
				[ProtoMember(1, IsRequired = true, Name = "RequestId")]
				public int RequestId { get; set; }

				[ProtoMember(2, IsRequired = true, Name = "Cmd")]
				public int Cmd { get; set; }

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

				[ProtoMember(106, IsRequired = true, Name = "PlayerName")]
				public string PlayerName { get; set; }

				[ProtoMember(107, IsRequired = true, Name = "Avatar")]
				public string Avatar { get; set; }

				[ProtoMember(108, IsRequired = true, Name = "SocialId")]
				public string SocialId { get; set; }

				[ProtoMember(109, IsRequired = true, Name = "SocialPlatform")]
				public int SocialPlatform { get; set; }

				/// <summary>
				/// GiverId at tag 110 is a separate string from PlayerId at tag 105. Both are sent,
				/// and nothing in the contract relates one to the other.
				/// </summary>
				[ProtoMember(110, IsRequired = true, Name = "GiverId")]
				public string GiverId { get; set; }

				[ProtoMember(111, IsRequired = true, Name = "Guid")]
				public string Guid { get; set; }

				[ProtoMember(112, IsRequired = true, Name = "GiftId")]
				public string GiftId { get; set; }

				/// <summary>
				/// ClubId comes last at tag 113, after the gift fields, unlike ReadThanksRequest
				/// where it is at 106.
				/// </summary>
				[ProtoMember(113, IsRequired = true, Name = "ClubId")]
				public string ClubId { get; set; }
			} // ThanksForGiftRequest

		} // namespace Club

	} // namespace ProtoData

} // namespace TriPeaks
