/*
 * Converts the club messages RanksResponse, RecommendClubRequest, RecommendClubResponse and
 * RemoveRequest to and from the protobuf wire format, and writes RequestRequest, using
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each Write refuses subclasses, then emits
 * fields in ascending field-number order: every int field unconditionally as a varint, and each
 * string or club list only when it is non-null. Each Read loops over incoming field headers,
 * creating the message and registering it with the reader on first need, assigning the fields it
 * knows, skipping the rest and never returning null. Club lists travel as length-prefixed
 * sub-items through the ProtoList overloads of Write and Read.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace TriPeaks.ProtoData
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Writes a RanksResponse in the order 1, 2, 3, 101, 102, 103; the Read below accepts these
		/// fields in any order, so the order only matters for byte-exact output.
		/// </summary>
		private static void Write(global::TriPeaks.ProtoData.Club.RanksResponse value, ProtoWriter writer)
		{
			// Compares the exact runtime type, so an instance of a derived class throws instead of
			// being written with only its base-class fields.
			if (value.GetType() != typeof(global::TriPeaks.ProtoData.Club.RanksResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Club.RanksResponse), value.GetType());
			}
			int errorCode = value.ErrorCode;
			// Int fields are written even when zero, so a default ErrorCode of 0 still costs two
			// bytes: tag byte 8 ((1 << 3) | 0) and value byte 0. A negative int32 is sign-extended
			// and takes ten value bytes.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(errorCode, writer);
			int requestId = value.RequestId;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(requestId, writer);
			string extraState = value.ExtraState;
			// A null string is left out entirely, while an empty string is still written as a
			// header plus a zero length; on reading, an absent field leaves the target property
			// untouched.
			if (extraState != null)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(extraState, writer);
			}
			int page = value.Page;
			// Field numbers above 15 need a two-byte tag: (101 << 3) | 0 = 808, encoded as the
			// varint bytes 0xA8 0x06.
			ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(page, writer);
			int pageSize = value.PageSize;
			ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(pageSize, writer);
			global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Club> clubs = value.Clubs;
			// A null list writes nothing, which the reader cannot tell apart from a list that was
			// never set.
			if (clubs != null)
			{
				// Wire type String marks a length-delimited payload; StartSubItem opens the length
				// prefix and the token must be passed to the matching EndSubItem, which closes it
				// after the list's own fields are written.
				ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem((object)clubs, writer);
				Write(clubs, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}

		/// <summary>
		/// Deserializes into value when it is non-null, so fields missing from the stream keep
		/// their current values; when value is null, an instance is created on the first field or
		/// at the end.
		/// </summary>
		private static global::TriPeaks.ProtoData.Club.RanksResponse Read(global::TriPeaks.ProtoData.Club.RanksResponse value, ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop; each branch ends with continue so exactly one handler runs per field.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					// Lazy creation is repeated in every branch because any field may arrive
					// first; NoteObject records the new instance with the reader right after
					// construction and before any field is assigned.
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RanksResponse created = value = new global::TriPeaks.ProtoData.Club.RanksResponse();
						ProtoReader.NoteObject((object)created, reader);
					}
					int errorCode = reader.ReadInt32();
					// A field that repeats is assigned each time, so the last occurrence wins,
					// e.g. ErrorCode 3 followed by ErrorCode 5 leaves 5.
					value.ErrorCode = errorCode;
					continue;
				}
				if (field == 2)
				{
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RanksResponse created = value = new global::TriPeaks.ProtoData.Club.RanksResponse();
						ProtoReader.NoteObject((object)created, reader);
					}
					int requestId = reader.ReadInt32();
					value.RequestId = requestId;
					continue;
				}
				if (field == 3)
				{
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RanksResponse created = value = new global::TriPeaks.ProtoData.Club.RanksResponse();
						ProtoReader.NoteObject((object)created, reader);
					}
					string extraState = reader.ReadString();
					// The null guard keeps an existing ExtraState when the reader yields null
					// rather than overwriting it.
					if (extraState != null)
					{
						value.ExtraState = extraState;
					}
					continue;
				}
				if (field == 101)
				{
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RanksResponse created = value = new global::TriPeaks.ProtoData.Club.RanksResponse();
						ProtoReader.NoteObject((object)created, reader);
					}
					int page = reader.ReadInt32();
					value.Page = page;
					continue;
				}
				if (field == 102)
				{
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RanksResponse created = value = new global::TriPeaks.ProtoData.Club.RanksResponse();
						ProtoReader.NoteObject((object)created, reader);
					}
					int pageSize = reader.ReadInt32();
					value.PageSize = pageSize;
					continue;
				}
				if (field == 103)
				{
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RanksResponse created = value = new global::TriPeaks.ProtoData.Club.RanksResponse();
						ProtoReader.NoteObject((object)created, reader);
					}
					// The current Clubs list, possibly null, is handed to the list reader so it
					// can fill that instance rather than always starting from an empty one.
					global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Club> clubs = value.Clubs;
					// StartSubItem limits the reader to the list's length prefix, so the nested
					// Read stops at the list's end; EndSubItem must follow to restore the outer
					// message's bounds.
					global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
					global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Club> readClubs = Read(clubs, reader);
					ProtoReader.EndSubItem(token, reader);
					global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Club> result = readClubs;
					// Only a non-null result replaces Clubs, so an existing list survives if the
					// list reader returns null.
					if (result != null)
					{
						value.Clubs = result;
					}
					continue;
				}
				// Unknown field numbers still force creation of the message, then SkipField
				// consumes the payload according to its wire type so the loop stays aligned on the
				// next header.
				if (value == null)
				{
					global::TriPeaks.ProtoData.Club.RanksResponse created = value = new global::TriPeaks.ProtoData.Club.RanksResponse();
					ProtoReader.NoteObject((object)created, reader);
				}
				reader.SkipField();
			}
			// Covers a zero-length payload: with no fields at all the loop never runs, and the
			// caller still gets a new RanksResponse with default values instead of null.
			if (value == null)
			{
				global::TriPeaks.ProtoData.Club.RanksResponse created = value = new global::TriPeaks.ProtoData.Club.RanksResponse();
				ProtoReader.NoteObject((object)created, reader);
			}
			return value;
		}

		/// <summary>
		/// Writes a RecommendClubRequest: RequestId and Cmd always, then the five strings as fields
		/// 101 to 105, each only when non-null.
		/// </summary>
		private static void Write(global::TriPeaks.ProtoData.Club.RecommendClubRequest value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::TriPeaks.ProtoData.Club.RecommendClubRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Club.RecommendClubRequest), value.GetType());
			}
			// RequestId goes first as field 1 and Cmd as field 2, the same numbers the Read below
			// uses for these two properties.
			int requestId = value.RequestId;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(requestId, writer);
			int cmd = value.Cmd;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(cmd, writer);
			// For example, with Platform set and Channel null, the output holds field 101 and no
			// field 102 at all.
			string platform = value.Platform;
			if (platform != null)
			{
				ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(platform, writer);
			}
			string channel = value.Channel;
			if (channel != null)
			{
				ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(channel, writer);
			}
			string appVersion = value.AppVersion;
			if (appVersion != null)
			{
				ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(appVersion, writer);
			}
			string group = value.Group;
			if (group != null)
			{
				ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(group, writer);
			}
			string playerId = value.PlayerId;
			if (playerId != null)
			{
				ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(playerId, writer);
			}
		}

		/// <summary>
		/// Reads a RecommendClubRequest by the same lazy-create, assign-or-skip loop as the
		/// RanksResponse reader.
		/// </summary>
		private static global::TriPeaks.ProtoData.Club.RecommendClubRequest Read(global::TriPeaks.ProtoData.Club.RecommendClubRequest value, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RecommendClubRequest created = value = new global::TriPeaks.ProtoData.Club.RecommendClubRequest();
						ProtoReader.NoteObject((object)created, reader);
					}
					int requestId = reader.ReadInt32();
					value.RequestId = requestId;
					continue;
				}
				if (field == 2)
				{
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RecommendClubRequest created = value = new global::TriPeaks.ProtoData.Club.RecommendClubRequest();
						ProtoReader.NoteObject((object)created, reader);
					}
					int cmd = reader.ReadInt32();
					value.Cmd = cmd;
					continue;
				}
				if (field == 101)
				{
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RecommendClubRequest created = value = new global::TriPeaks.ProtoData.Club.RecommendClubRequest();
						ProtoReader.NoteObject((object)created, reader);
					}
					// Every string branch assigns only non-null results, so properties absent from
					// the stream or read as null keep their prior values on a reused instance.
					string platform = reader.ReadString();
					if (platform != null)
					{
						value.Platform = platform;
					}
					continue;
				}
				if (field == 102)
				{
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RecommendClubRequest created = value = new global::TriPeaks.ProtoData.Club.RecommendClubRequest();
						ProtoReader.NoteObject((object)created, reader);
					}
					string channel = reader.ReadString();
					if (channel != null)
					{
						value.Channel = channel;
					}
					continue;
				}
				if (field == 103)
				{
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RecommendClubRequest created = value = new global::TriPeaks.ProtoData.Club.RecommendClubRequest();
						ProtoReader.NoteObject((object)created, reader);
					}
					string appVersion = reader.ReadString();
					if (appVersion != null)
					{
						value.AppVersion = appVersion;
					}
					continue;
				}
				if (field == 104)
				{
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RecommendClubRequest created = value = new global::TriPeaks.ProtoData.Club.RecommendClubRequest();
						ProtoReader.NoteObject((object)created, reader);
					}
					string group = reader.ReadString();
					if (group != null)
					{
						value.Group = group;
					}
					continue;
				}
				if (field == 105)
				{
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RecommendClubRequest created = value = new global::TriPeaks.ProtoData.Club.RecommendClubRequest();
						ProtoReader.NoteObject((object)created, reader);
					}
					string playerId = reader.ReadString();
					if (playerId != null)
					{
						value.PlayerId = playerId;
					}
					continue;
				}
				// Unrecognized fields are skipped rather than rejected, so a message that carries
				// extra fields still reads.
				if (value == null)
				{
					global::TriPeaks.ProtoData.Club.RecommendClubRequest created = value = new global::TriPeaks.ProtoData.Club.RecommendClubRequest();
					ProtoReader.NoteObject((object)created, reader);
				}
				reader.SkipField();
			}
			// Guarantees a non-null result for an empty message.
			if (value == null)
			{
				global::TriPeaks.ProtoData.Club.RecommendClubRequest created = value = new global::TriPeaks.ProtoData.Club.RecommendClubRequest();
				ProtoReader.NoteObject((object)created, reader);
			}
			return value;
		}

		/// <summary>
		/// Writes a RecommendClubResponse: the shared ErrorCode, RequestId and ExtraState fields 1
		/// to 3, then the club list as field 101.
		/// </summary>
		private static void Write(global::TriPeaks.ProtoData.Club.RecommendClubResponse value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::TriPeaks.ProtoData.Club.RecommendClubResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Club.RecommendClubResponse), value.GetType());
			}
			int errorCode = value.ErrorCode;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(errorCode, writer);
			int requestId = value.RequestId;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(requestId, writer);
			string extraState = value.ExtraState;
			if (extraState != null)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(extraState, writer);
			}
			global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Club> clubs = value.Clubs;
			if (clubs != null)
			{
				// Here the list sits at field 101, while RanksResponse uses 103 for its Clubs
				// list, so each message's list has its own field number.
				ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem((object)clubs, writer);
				Write(clubs, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}

		/// <summary>
		/// Reads a RecommendClubResponse; field 101 is the nested club list and everything else
		/// besides 1 to 3 is skipped.
		/// </summary>
		private static global::TriPeaks.ProtoData.Club.RecommendClubResponse Read(global::TriPeaks.ProtoData.Club.RecommendClubResponse value, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RecommendClubResponse created = value = new global::TriPeaks.ProtoData.Club.RecommendClubResponse();
						ProtoReader.NoteObject((object)created, reader);
					}
					int errorCode = reader.ReadInt32();
					value.ErrorCode = errorCode;
					continue;
				}
				if (field == 2)
				{
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RecommendClubResponse created = value = new global::TriPeaks.ProtoData.Club.RecommendClubResponse();
						ProtoReader.NoteObject((object)created, reader);
					}
					int requestId = reader.ReadInt32();
					value.RequestId = requestId;
					continue;
				}
				if (field == 3)
				{
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RecommendClubResponse created = value = new global::TriPeaks.ProtoData.Club.RecommendClubResponse();
						ProtoReader.NoteObject((object)created, reader);
					}
					string extraState = reader.ReadString();
					if (extraState != null)
					{
						value.ExtraState = extraState;
					}
					continue;
				}
				if (field == 101)
				{
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RecommendClubResponse created = value = new global::TriPeaks.ProtoData.Club.RecommendClubResponse();
						ProtoReader.NoteObject((object)created, reader);
					}
					// The existing list is passed on, the sub-item is bounded by StartSubItem and
					// EndSubItem, and Clubs is replaced only by a non-null result.
					global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Club> clubs = value.Clubs;
					global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
					global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Club> readClubs = Read(clubs, reader);
					ProtoReader.EndSubItem(token, reader);
					global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Club> result = readClubs;
					if (result != null)
					{
						value.Clubs = result;
					}
					continue;
				}
				if (value == null)
				{
					global::TriPeaks.ProtoData.Club.RecommendClubResponse created = value = new global::TriPeaks.ProtoData.Club.RecommendClubResponse();
					ProtoReader.NoteObject((object)created, reader);
				}
				reader.SkipField();
			}
			// An empty payload yields a fresh RecommendClubResponse rather than null.
			if (value == null)
			{
				global::TriPeaks.ProtoData.Club.RecommendClubResponse created = value = new global::TriPeaks.ProtoData.Club.RecommendClubResponse();
				ProtoReader.NoteObject((object)created, reader);
			}
			return value;
		}

		/// <summary>
		/// Writes a RemoveRequest: RequestId and Cmd, the same five strings as the recommend
		/// request at 101 to 105, plus TargetId at 106 and ClubId at 107.
		/// </summary>
		private static void Write(global::TriPeaks.ProtoData.Club.RemoveRequest value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::TriPeaks.ProtoData.Club.RemoveRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Club.RemoveRequest), value.GetType());
			}
			int requestId = value.RequestId;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(requestId, writer);
			int cmd = value.Cmd;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(cmd, writer);
			string platform = value.Platform;
			if (platform != null)
			{
				ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(platform, writer);
			}
			string channel = value.Channel;
			if (channel != null)
			{
				ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(channel, writer);
			}
			string appVersion = value.AppVersion;
			if (appVersion != null)
			{
				ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(appVersion, writer);
			}
			string group = value.Group;
			if (group != null)
			{
				ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(group, writer);
			}
			string playerId = value.PlayerId;
			if (playerId != null)
			{
				ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(playerId, writer);
			}
			// Field numbers are per message: 106 is TargetId here but ClubId in RequestRequest, so
			// a changed number must be changed in the matching reader and writer of the same
			// message.
			string targetId = value.TargetId;
			if (targetId != null)
			{
				ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(targetId, writer);
			}
			string clubId = value.ClubId;
			if (clubId != null)
			{
				ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(clubId, writer);
			}
		}

		/// <summary>
		/// Reads a RemoveRequest; its branches must keep the same field numbers as the writer
		/// above, or a value lands in the wrong property or is skipped.
		/// </summary>
		private static global::TriPeaks.ProtoData.Club.RemoveRequest Read(global::TriPeaks.ProtoData.Club.RemoveRequest value, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RemoveRequest created = value = new global::TriPeaks.ProtoData.Club.RemoveRequest();
						ProtoReader.NoteObject((object)created, reader);
					}
					int requestId = reader.ReadInt32();
					value.RequestId = requestId;
					continue;
				}
				if (field == 2)
				{
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RemoveRequest created = value = new global::TriPeaks.ProtoData.Club.RemoveRequest();
						ProtoReader.NoteObject((object)created, reader);
					}
					int cmd = reader.ReadInt32();
					value.Cmd = cmd;
					continue;
				}
				if (field == 101)
				{
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RemoveRequest created = value = new global::TriPeaks.ProtoData.Club.RemoveRequest();
						ProtoReader.NoteObject((object)created, reader);
					}
					string platform = reader.ReadString();
					if (platform != null)
					{
						value.Platform = platform;
					}
					continue;
				}
				if (field == 102)
				{
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RemoveRequest created = value = new global::TriPeaks.ProtoData.Club.RemoveRequest();
						ProtoReader.NoteObject((object)created, reader);
					}
					string channel = reader.ReadString();
					if (channel != null)
					{
						value.Channel = channel;
					}
					continue;
				}
				if (field == 103)
				{
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RemoveRequest created = value = new global::TriPeaks.ProtoData.Club.RemoveRequest();
						ProtoReader.NoteObject((object)created, reader);
					}
					string appVersion = reader.ReadString();
					if (appVersion != null)
					{
						value.AppVersion = appVersion;
					}
					continue;
				}
				if (field == 104)
				{
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RemoveRequest created = value = new global::TriPeaks.ProtoData.Club.RemoveRequest();
						ProtoReader.NoteObject((object)created, reader);
					}
					string group = reader.ReadString();
					if (group != null)
					{
						value.Group = group;
					}
					continue;
				}
				if (field == 105)
				{
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RemoveRequest created = value = new global::TriPeaks.ProtoData.Club.RemoveRequest();
						ProtoReader.NoteObject((object)created, reader);
					}
					string playerId = reader.ReadString();
					if (playerId != null)
					{
						value.PlayerId = playerId;
					}
					continue;
				}
				if (field == 106)
				{
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RemoveRequest created = value = new global::TriPeaks.ProtoData.Club.RemoveRequest();
						ProtoReader.NoteObject((object)created, reader);
					}
					// Both identifiers keep their old value when the reader returns null.
					string targetId = reader.ReadString();
					if (targetId != null)
					{
						value.TargetId = targetId;
					}
					continue;
				}
				if (field == 107)
				{
					if (value == null)
					{
						global::TriPeaks.ProtoData.Club.RemoveRequest created = value = new global::TriPeaks.ProtoData.Club.RemoveRequest();
						ProtoReader.NoteObject((object)created, reader);
					}
					string clubId = reader.ReadString();
					if (clubId != null)
					{
						value.ClubId = clubId;
					}
					continue;
				}
				// Unknown fields are skipped after the message is ensured to exist.
				if (value == null)
				{
					global::TriPeaks.ProtoData.Club.RemoveRequest created = value = new global::TriPeaks.ProtoData.Club.RemoveRequest();
					ProtoReader.NoteObject((object)created, reader);
				}
				reader.SkipField();
			}
			// An empty payload produces a new RemoveRequest with default values.
			if (value == null)
			{
				global::TriPeaks.ProtoData.Club.RemoveRequest created = value = new global::TriPeaks.ProtoData.Club.RemoveRequest();
				ProtoReader.NoteObject((object)created, reader);
			}
			return value;
		}

		/// <summary>
		/// Writes a RequestRequest: the two header ints, eight strings at 101 to 109 each only when
		/// non-null, then four ints at 110 to 113 that are always written.
		/// </summary>
		private static void Write(global::TriPeaks.ProtoData.Club.RequestRequest value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::TriPeaks.ProtoData.Club.RequestRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Club.RequestRequest), value.GetType());
			}
			int requestId = value.RequestId;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(requestId, writer);
			int cmd = value.Cmd;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(cmd, writer);
			string platform = value.Platform;
			if (platform != null)
			{
				ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(platform, writer);
			}
			string channel = value.Channel;
			if (channel != null)
			{
				ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(channel, writer);
			}
			string appVersion = value.AppVersion;
			if (appVersion != null)
			{
				ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(appVersion, writer);
			}
			string group = value.Group;
			if (group != null)
			{
				ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(group, writer);
			}
			string playerId = value.PlayerId;
			if (playerId != null)
			{
				ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(playerId, writer);
			}
			// ClubId takes field 106 here.
			string clubId = value.ClubId;
			if (clubId != null)
			{
				ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(clubId, writer);
			}
			string playerName = value.PlayerName;
			if (playerName != null)
			{
				ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(playerName, writer);
			}
			string avatar = value.Avatar;
			if (avatar != null)
			{
				ProtoWriter.WriteFieldHeader(108, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(avatar, writer);
			}
			string socialId = value.SocialId;
			if (socialId != null)
			{
				ProtoWriter.WriteFieldHeader(109, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(socialId, writer);
			}
			// These trailing ints are written even when zero, so every RequestRequest ends with
			// fields 110 to 113; each takes a two-byte tag and at least one value byte, e.g.
			// MaxLevel 0 writes 0xF8 0x06 0x00.
			int socialPlatform = value.SocialPlatform;
			ProtoWriter.WriteFieldHeader(110, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(socialPlatform, writer);
			int maxLevel = value.MaxLevel;
			ProtoWriter.WriteFieldHeader(111, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxLevel, writer);
			int starCount = value.StarCount;
			ProtoWriter.WriteFieldHeader(112, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(starCount, writer);
			int maxMasterLevel = value.MaxMasterLevel;
			ProtoWriter.WriteFieldHeader(113, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxMasterLevel, writer);
		}
	}
}
