/*
 * Hand-written protobuf-net read and write routines for the leaderboard message types: ranks,
 * reward items, top players, two list wrappers, and an upload request. Each Read loops over field
 * headers until the reader reports no more. It creates the target object lazily on the first
 * header it meets, registers it with the reader, fills matching properties, and skips unknown
 * fields. Each Write first rejects subclasses. It then emits every int field unconditionally and
 * each string field only when it is non-null. The list wrappers write each element as a
 * length-delimited sub-message and call the element's own Write or Read for the body.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using TriPeaks.ProtoData.Facebook;
using TriPeaks.ProtoData.Leaderboard;
using TriPeaks.ProtoData.Shared;

namespace TriPeaks.ProtoData
{
    public sealed partial class Serializer : TypeModel
    {

		/// <summary>
		/// Reads a Rank: fields 1–7 map to Position, PlayerId, PlayerName, SocialId,
		/// SocialPlatform, AvatarId and Score. If a non-null value is passed in, fields are merged
		/// into it rather than into a new object. ReadFieldHeader returns 0 at the end of the
		/// message or the current sub-item, which ends the loop.
		/// </summary>
		private static Rank Read(Rank value, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				int number;
				if (field == 1)
				{
					// The object is created only when a field actually arrives, and NoteObject
					// registers the newly created instance with the reader. The same guard is
					// repeated in every branch so that whichever field comes first triggers
					// creation.
					if (value == null)
					{
						value = new Rank();
						ProtoReader.NoteObject(value, reader);
					}
					number = reader.ReadInt32();
					value.Position = number;
					continue;
				}
				string text;
				if (field == 2)
				{
					if (value == null)
					{
						value = new Rank();
						ProtoReader.NoteObject(value, reader);
					}
					text = reader.ReadString();
					// Assigns only a non-null result, so a value already present on a merged
					// instance is never replaced with null.
					if (text != null)
					{
						value.PlayerId = text;
					}
					continue;
				}
				if (field == 3)
				{
					if (value == null)
					{
						value = new Rank();
						ProtoReader.NoteObject(value, reader);
					}
					text = reader.ReadString();
					if (text != null)
					{
						value.PlayerName = text;
					}
					continue;
				}
				if (field == 4)
				{
					if (value == null)
					{
						value = new Rank();
						ProtoReader.NoteObject(value, reader);
					}
					text = reader.ReadString();
					if (text != null)
					{
						value.SocialId = text;
					}
					continue;
				}
				if (field == 5)
				{
					if (value == null)
					{
						value = new Rank();
						ProtoReader.NoteObject(value, reader);
					}
					number = reader.ReadInt32();
					value.SocialPlatform = number;
					continue;
				}
				if (field == 6)
				{
					if (value == null)
					{
						value = new Rank();
						ProtoReader.NoteObject(value, reader);
					}
					text = reader.ReadString();
					if (text != null)
					{
						value.AvatarId = text;
					}
					continue;
				}
				if (field == 7)
				{
					if (value == null)
					{
						value = new Rank();
						ProtoReader.NoteObject(value, reader);
					}
					number = reader.ReadInt32();
					value.Score = number;
					continue;
				}
				// An unrecognised field number still forces creation of the object, then SkipField
				// discards its payload whatever its wire type. Data carrying extra fields
				// therefore still parses.
				if (value == null)
				{
					value = new Rank();
					ProtoReader.NoteObject(value, reader);
				}
				reader.SkipField();
			}
			// A message with no fields at all still yields a new default Rank, so callers never
			// receive null from this method.
			if (value == null)
			{
				value = new Rank();
				ProtoReader.NoteObject(value, reader);
			}
			return value;
		}
		/// <summary>
		/// Writes a RewardItem as five varint fields, 1–5, always present even when zero. For
		/// example, Stage = 2 becomes header byte 0x08 (field 1 &lt;&lt; 3 | wire type 0) followed
		/// by 0x02.
		/// </summary>
		private static void Write(RewardItem value, ProtoWriter writer)
		{
			// Only the exact type is accepted, because this field layout describes RewardItem
			// alone and a derived type's extra data would be lost.
			if (value.GetType() != typeof(RewardItem))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RewardItem), value.GetType());
			}
			int stage = value.Stage;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(stage, writer);
			int minPosition = value.MinPosition;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(minPosition, writer);
			int maxPosition = value.MaxPosition;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxPosition, writer);
			int itemId = value.ItemId;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemId, writer);
			int amount = value.Amount;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(amount, writer);
		}
		/// <summary>
		/// Field numbers here mirror Write(RewardItem) one-for-one. A zero on the wire and an
		/// absent field both leave the property at zero for a new object.
		/// </summary>
		private static RewardItem Read(RewardItem value, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				int number;
				if (field == 1)
				{
					if (value == null)
					{
						value = new RewardItem();
						ProtoReader.NoteObject(value, reader);
					}
					number = reader.ReadInt32();
					value.Stage = number;
					continue;
				}
				if (field == 2)
				{
					if (value == null)
					{
						value = new RewardItem();
						ProtoReader.NoteObject(value, reader);
					}
					number = reader.ReadInt32();
					value.MinPosition = number;
					continue;
				}
				if (field == 3)
				{
					if (value == null)
					{
						value = new RewardItem();
						ProtoReader.NoteObject(value, reader);
					}
					number = reader.ReadInt32();
					value.MaxPosition = number;
					continue;
				}
				if (field == 4)
				{
					if (value == null)
					{
						value = new RewardItem();
						ProtoReader.NoteObject(value, reader);
					}
					number = reader.ReadInt32();
					value.ItemId = number;
					continue;
				}
				if (field == 5)
				{
					if (value == null)
					{
						value = new RewardItem();
						ProtoReader.NoteObject(value, reader);
					}
					number = reader.ReadInt32();
					value.Amount = number;
					continue;
				}
				if (value == null)
				{
					value = new RewardItem();
					ProtoReader.NoteObject(value, reader);
				}
				reader.SkipField();
			}
			if (value == null)
			{
				value = new RewardItem();
				ProtoReader.NoteObject(value, reader);
			}
			return value;
		}
		/// <summary>
		/// Writes a TopPlayer using the same numbering as Rank for fields 1–6. Field 7 here carries
		/// Stage, whereas in Rank field 7 is Score, so the two messages are not interchangeable on
		/// the wire.
		/// </summary>
		private static void Write(TopPlayer value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(TopPlayer))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(TopPlayer), value.GetType());
			}
			int position = value.Position;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(position, writer);
			string playerId = value.PlayerId;
			// A null string is omitted entirely. On reading, the property then keeps whatever the
			// object already held, usually its default.
			if (playerId != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(playerId, writer);
			}
			string playerName = value.PlayerName;
			if (playerName != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(playerName, writer);
			}
			string socialId = value.SocialId;
			if (socialId != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(socialId, writer);
			}
			int socialPlatform = value.SocialPlatform;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(socialPlatform, writer);
			string avatarId = value.AvatarId;
			if (avatarId != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(avatarId, writer);
			}
			int stage = value.Stage;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(stage, writer);
		}
		/// <summary>
		/// Reads a TopPlayer with the same lazy-creation, merge and skip rules as the Rank reader,
		/// assigning field 7 to Stage.
		/// </summary>
		private static TopPlayer Read(TopPlayer value, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				int number;
				if (field == 1)
				{
					if (value == null)
					{
						value = new TopPlayer();
						ProtoReader.NoteObject(value, reader);
					}
					number = reader.ReadInt32();
					value.Position = number;
					continue;
				}
				string text;
				if (field == 2)
				{
					if (value == null)
					{
						value = new TopPlayer();
						ProtoReader.NoteObject(value, reader);
					}
					text = reader.ReadString();
					if (text != null)
					{
						value.PlayerId = text;
					}
					continue;
				}
				if (field == 3)
				{
					if (value == null)
					{
						value = new TopPlayer();
						ProtoReader.NoteObject(value, reader);
					}
					text = reader.ReadString();
					if (text != null)
					{
						value.PlayerName = text;
					}
					continue;
				}
				if (field == 4)
				{
					if (value == null)
					{
						value = new TopPlayer();
						ProtoReader.NoteObject(value, reader);
					}
					text = reader.ReadString();
					if (text != null)
					{
						value.SocialId = text;
					}
					continue;
				}
				if (field == 5)
				{
					if (value == null)
					{
						value = new TopPlayer();
						ProtoReader.NoteObject(value, reader);
					}
					number = reader.ReadInt32();
					value.SocialPlatform = number;
					continue;
				}
				if (field == 6)
				{
					if (value == null)
					{
						value = new TopPlayer();
						ProtoReader.NoteObject(value, reader);
					}
					text = reader.ReadString();
					if (text != null)
					{
						value.AvatarId = text;
					}
					continue;
				}
				if (field == 7)
				{
					if (value == null)
					{
						value = new TopPlayer();
						ProtoReader.NoteObject(value, reader);
					}
					number = reader.ReadInt32();
					value.Stage = number;
					continue;
				}
				if (value == null)
				{
					value = new TopPlayer();
					ProtoReader.NoteObject(value, reader);
				}
				reader.SkipField();
			}
			if (value == null)
			{
				value = new TopPlayer();
				ProtoReader.NoteObject(value, reader);
			}
			return value;
		}
		/// <summary>
		/// Writes a list of ranks: each element becomes field 1 as a length-delimited sub-message.
		/// StartSubItem and EndSubItem bracket the nested Write so the writer can record the body's
		/// length.
		/// </summary>
		private static void Write(ProtoList<Rank> value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(ProtoList<Rank>))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ProtoList<Rank>), value.GetType());
			}
			List<Rank> data = value.InternalData;
			if (data != null)
			{
				foreach (Rank item in data)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// The InternalNull flags are written after all elements, one field-2 header per flag
			// and not packed. For example, [false, true] becomes 0x10 0x00 0x10 0x01.
			List<bool> nulls = value.InternalNull;
			if (nulls != null)
			{
				foreach (bool isNull in nulls)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteBoolean(isNull, writer);
				}
			}
		}
		/// <summary>
		/// Reads a list of ranks, appending to any lists already on the passed-in object, so
		/// repeated reads into the same instance accumulate entries.
		/// </summary>
		private static ProtoList<Rank> Read(ProtoList<Rank> value, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				int fieldNumber;
				if (field == 1)
				{
					if (value == null)
					{
						value = new ProtoList<Rank>();
						ProtoReader.NoteObject(value, reader);
					}
					// When the existing list is null a new one is built. It is stored back only in
					// that case, detected by the reference comparison after the loop.
					List<Rank> data = value.InternalData;
					List<Rank> original = data;
					if (data == null)
					{
						data = new List<Rank>();
					}
					// The first element's header was already consumed by the outer loop, hence the
					// do/while. TryReadFieldHeader consumes the next header only if it is again
					// field 1, so a run of elements is read in one pass. Any other field drops
					// back to the outer loop.
					fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each element starts from a null Rank, so Read(Rank) always creates a
						// fresh object, even for an empty sub-message.
						Rank item = Read(default(Rank), reader);
						ProtoReader.EndSubItem(token, reader);
						data.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
					if (original != data)
					{
						value.InternalData = data;
					}
					continue;
				}
				if (field == 2)
				{
					if (value == null)
					{
						value = new ProtoList<Rank>();
						ProtoReader.NoteObject(value, reader);
					}
					List<bool> nulls = value.InternalNull;
					List<bool> original = nulls;
					if (nulls == null)
					{
						nulls = new List<bool>();
					}
					// Both boolean encodings are accepted. A varint wire type means one flag per
					// header, read in a tight loop like the elements. A length-delimited field is
					// a packed block, read until the sub-item's bytes run out. For example, 0x12
					// 0x02 0x00 0x01 yields [false, true].
					if (reader.WireType != WireType.String)
					{
						fieldNumber = reader.FieldNumber;
						do
						{
							nulls.Add(reader.ReadBoolean());
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							nulls.Add(reader.ReadBoolean());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					if (original != nulls)
					{
						value.InternalNull = nulls;
					}
					continue;
				}
				if (value == null)
				{
					value = new ProtoList<Rank>();
					ProtoReader.NoteObject(value, reader);
				}
				reader.SkipField();
			}
			if (value == null)
			{
				value = new ProtoList<Rank>();
				ProtoReader.NoteObject(value, reader);
			}
			return value;
		}
		/// <summary>
		/// Same layout as the rank list writer, with RewardItem elements as field 1 sub-messages
		/// and null flags as unpacked field 2 booleans.
		/// </summary>
		private static void Write(ProtoList<RewardItem> value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(ProtoList<RewardItem>))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ProtoList<RewardItem>), value.GetType());
			}
			List<RewardItem> data = value.InternalData;
			if (data != null)
			{
				foreach (RewardItem item in data)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<bool> nulls = value.InternalNull;
			if (nulls != null)
			{
				foreach (bool isNull in nulls)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteBoolean(isNull, writer);
				}
			}
		}
		/// <summary>
		/// Same merging and dual boolean decoding as the rank list reader, calling Read(RewardItem)
		/// for each element.
		/// </summary>
		private static ProtoList<RewardItem> Read(ProtoList<RewardItem> value, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				int fieldNumber;
				if (field == 1)
				{
					if (value == null)
					{
						value = new ProtoList<RewardItem>();
						ProtoReader.NoteObject(value, reader);
					}
					List<RewardItem> data = value.InternalData;
					List<RewardItem> original = data;
					if (data == null)
					{
						data = new List<RewardItem>();
					}
					fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						RewardItem item = Read(default(RewardItem), reader);
						ProtoReader.EndSubItem(token, reader);
						data.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
					if (original != data)
					{
						value.InternalData = data;
					}
					continue;
				}
				if (field == 2)
				{
					if (value == null)
					{
						value = new ProtoList<RewardItem>();
						ProtoReader.NoteObject(value, reader);
					}
					List<bool> nulls = value.InternalNull;
					List<bool> original = nulls;
					if (nulls == null)
					{
						nulls = new List<bool>();
					}
					if (reader.WireType != WireType.String)
					{
						fieldNumber = reader.FieldNumber;
						do
						{
							nulls.Add(reader.ReadBoolean());
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							nulls.Add(reader.ReadBoolean());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					if (original != nulls)
					{
						value.InternalNull = nulls;
					}
					continue;
				}
				if (value == null)
				{
					value = new ProtoList<RewardItem>();
					ProtoReader.NoteObject(value, reader);
				}
				reader.SkipField();
			}
			if (value == null)
			{
				value = new ProtoList<RewardItem>();
				ProtoReader.NoteObject(value, reader);
			}
			return value;
		}
		/// <summary>
		/// Writes an UploadRequest: RequestId and Cmd use fields 1 and 2, and the remaining fields
		/// use 101–110. Fields 16 and above need a two-byte header. For example, field 101 as a
		/// string gives 101 &lt;&lt; 3 | 2 = 810, encoded as 0xAA 0x06.
		/// </summary>
		private static void Write(UploadRequest value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(UploadRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(UploadRequest), value.GetType());
			}
			int requestId = value.RequestId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(requestId, writer);
			int cmd = value.Cmd;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cmd, writer);
			string appVersion = value.AppVersion;
			if (appVersion != null)
			{
				ProtoWriter.WriteFieldHeader(101, WireType.String, writer);
				ProtoWriter.WriteString(appVersion, writer);
			}
			string facebookId = value.FacebookId;
			if (facebookId != null)
			{
				ProtoWriter.WriteFieldHeader(102, WireType.String, writer);
				ProtoWriter.WriteString(facebookId, writer);
			}
			string deviceId = value.DeviceId;
			if (deviceId != null)
			{
				ProtoWriter.WriteFieldHeader(103, WireType.String, writer);
				ProtoWriter.WriteString(deviceId, writer);
			}
			string data = value.Data;
			if (data != null)
			{
				ProtoWriter.WriteFieldHeader(104, WireType.String, writer);
				ProtoWriter.WriteString(data, writer);
			}
			// Level and GameTime are written even when zero, unlike the null-guarded strings
			// around them.
			int level = value.Level;
			ProtoWriter.WriteFieldHeader(105, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
			int gameTime = value.GameTime;
			ProtoWriter.WriteFieldHeader(106, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gameTime, writer);
			string playerId = value.PlayerId;
			if (playerId != null)
			{
				ProtoWriter.WriteFieldHeader(107, WireType.String, writer);
				ProtoWriter.WriteString(playerId, writer);
			}
			string name = value.Name;
			if (name != null)
			{
				ProtoWriter.WriteFieldHeader(108, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
			string avatarId = value.AvatarId;
			if (avatarId != null)
			{
				ProtoWriter.WriteFieldHeader(109, WireType.String, writer);
				ProtoWriter.WriteString(avatarId, writer);
			}
			// Coins is the only 64-bit value among these types, written with WriteInt64 as a
			// varint, so its full range survives the wire.
			long coins = value.Coins;
			ProtoWriter.WriteFieldHeader(110, WireType.Variant, writer);
			ProtoWriter.WriteInt64(coins, writer);
		}


    }
}
