/*
 * Encodes and decodes several club message types to and from the protocol buffers wire format
 * through protobuf-net's ProtoWriter and ProtoReader, as static Write and Read overload pairs on
 * the Serializer type model. Each Write first rejects subclass instances, then emits fields in
 * ascending field-number order, skipping null references while always emitting numeric and boolean
 * fields. Each Read loops over field headers until the reader reports zero, creates its target
 * lazily on the first field (or after the loop, for empty input), registers it with NoteObject,
 * and either fills a fresh object or merges into the one passed in. The Thanks pair nests its
 * Sender as a length-delimited sub-message bracketed by StartSubItem and EndSubItem. The three
 * request types share field numbers 1 and 2 for RequestId and Cmd and 101 to 105 for client
 * context.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace TriPeaks.ProtoData {
    public sealed partial class Serializer : TypeModel {
        /// <summary>
        /// Writes a Thanks as fields 1 to 4. Guid, GiftId and Sender appear only when non-null,
        /// while SendTime is written every time, so a reader can tell an absent string from an
        /// empty one but never an absent SendTime from zero.
        /// </summary>
        private static void Write(TriPeaks.ProtoData.Club.Thanks obj, ProtoWriter writer) {
            // Exact type comparison: an instance of a subclass throws instead of being written as
            // a plain Thanks, because nothing here could encode the subclass's extra fields or
            // identity.
            if(obj.GetType() != typeof(TriPeaks.ProtoData.Club.Thanks))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Club.Thanks), obj.GetType());var guid = obj.Guid;
            // A null Guid leaves field 1 out entirely; an empty string is still written as its
            // header plus a zero length prefix, so it survives a round trip as empty rather than
            // null.
            if(guid != null) {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);ProtoWriter.WriteString(guid, writer);
            }var giftId = obj.GiftId;
            if(giftId != null) {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);ProtoWriter.WriteString(giftId, writer);
            }var sender = obj.Sender;
            if(sender != null) {
                // Field 3 with wire type String gives tag (3 << 3) | 2 = 26. StartSubItem opens a
                // length-prefixed frame whose length is settled at EndSubItem, so the nested Write
                // must run strictly between the two calls and the same token must be handed back.
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);ProtoBuf.SubItemToken t_sender;t_sender = ProtoWriter.StartSubItem(sender, writer);
                // The overload called is the one matching the static type of Sender; its fields
                // land inside the frame opened just above.
                Write(sender, writer);
                ProtoWriter.EndSubItem(t_sender, writer);
            }var sendTime = obj.SendTime;
            // No null or default check here: SendTime 0 still costs two bytes, tag (4 << 3) | 0 =
            // 32 followed by a single zero varint byte.
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);ProtoWriter.WriteInt64(sendTime, writer);
        }
        /// <summary>
        /// Reads a Thanks from the current message or sub-item. Passing a non-null obj merges the
        /// incoming fields into it; passing null yields a new instance; the result is never null.
        /// </summary>
        private static TriPeaks.ProtoData.Club.Thanks Read(TriPeaks.ProtoData.Club.Thanks obj, ProtoReader reader) {
            int num;
            // ReadFieldHeader returns 0 at the end of the data or at the end of the enclosing
            // sub-item's length, which is what stops this loop for nested messages.
            while ((num = reader.ReadFieldHeader()) > 0) {
                string t_value;
                switch (num) {
                    case 1:
                    // The object is created on the first field seen, whatever its number, and
                    // NoteObject registers it with the reader so protobuf-net's reference tracking
                    // can resolve it; every case repeats this guard because any field may come
                    // first.
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.Thanks();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }t_value = reader.ReadString();
                    // A null string leaves the existing Guid untouched, so merging into an
                    // existing object never clears a value already set.
                    if(t_value != null) {
                        obj.Guid=t_value;
                    }
                    break;
                    case 2:
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.Thanks();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }t_value = reader.ReadString();
                    if(t_value != null) {
                        obj.GiftId=t_value;
                    }
                    break;
                    case 3:
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.Thanks();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }var sender = obj.Sender;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read stops at the sub-message end; EndSubItem then
                    // restores the outer limit, and skipping it would leave the outer loop reading
                    // with the wrong bounds.
                    ProtoBuf.SubItemToken token;token = ProtoReader.StartSubItem(reader);
                    var readSender = Read(sender, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Guards against replacing an existing Sender with null; a repeated field 3
                    // merges again into the same Sender rather than replacing it.
                    if(readSender != null) {
                        obj.Sender=readSender;
                    }
                    break;
                    case 4:
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.Thanks();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }var sendTime = reader.ReadInt64();
                    // SendTime has no null guard; if field 4 appears twice, the later value wins.
                    obj.SendTime=sendTime;
                    break;
                    // Unrecognised field numbers are skipped by wire type, so extra fields in the
                    // input do not stop parsing, yet they still force creation of the object.
                    default:
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.Thanks();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }reader.SkipField();
                    break;
                }
            }
            // Reached with obj still null only when the input held no fields at all, e.g. a
            // zero-length sub-message; the caller then gets a default Thanks rather than null.
            if(obj == null) {
                obj = new TriPeaks.ProtoData.Club.Thanks();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes RequestId and Cmd as fields 1 and 2, then client context and Guid as fields 101
        /// to 107, each string only when non-null.
        /// </summary>
        private static void Write(TriPeaks.ProtoData.Club.ReadThanksRequest obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(TriPeaks.ProtoData.Club.ReadThanksRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Club.ReadThanksRequest), obj.GetType());var requestId = obj.RequestId;
            // Int32 values go out as plain varints, not zigzag, so Cmd = -1 costs one tag byte (2
            // << 3 = 16) plus ten payload bytes, while small positive values cost one payload
            // byte.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoWriter.WriteInt32(requestId, writer);var cmd = obj.Cmd;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);ProtoWriter.WriteInt32(cmd, writer);var platform = obj.Platform;
            if(platform != null) {
                // Field numbers above 15 need multi-byte tags: (101 << 3) | 2 = 810 encodes as the
                // two bytes 0xAA 0x06.
                ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.String, writer);ProtoWriter.WriteString(platform, writer);
            }var channel = obj.Channel;
            if(channel != null) {
                ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.String, writer);ProtoWriter.WriteString(channel, writer);
            }var appVersion = obj.AppVersion;
            if(appVersion != null) {
                ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.String, writer);ProtoWriter.WriteString(appVersion, writer);
            }var group = obj.Group;
            if(group != null) {
                ProtoWriter.WriteFieldHeader(104, ProtoBuf.WireType.String, writer);ProtoWriter.WriteString(group, writer);
            }var playerId = obj.PlayerId;
            if(playerId != null) {
                ProtoWriter.WriteFieldHeader(105, ProtoBuf.WireType.String, writer);ProtoWriter.WriteString(playerId, writer);
            }var clubId = obj.ClubId;
            if(clubId != null) {
                ProtoWriter.WriteFieldHeader(106, ProtoBuf.WireType.String, writer);ProtoWriter.WriteString(clubId, writer);
            }var guid = obj.Guid;
            if(guid != null) {
                // Guid is field 107 here but field 1 in Thanks, so the same property name maps to
                // different wire numbers per type.
                ProtoWriter.WriteFieldHeader(107, ProtoBuf.WireType.String, writer);ProtoWriter.WriteString(guid, writer);
            }
        }
        /// <summary>
        /// Mirrors the Write above: known field numbers fill the matching property, strings only
        /// when non-null, integers unconditionally, and the same lazy creation and empty-input
        /// fallback apply.
        /// </summary>
        private static TriPeaks.ProtoData.Club.ReadThanksRequest Read(TriPeaks.ProtoData.Club.ReadThanksRequest obj, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                // Declared once per loop pass and shared by the string and integer cases; each
                // case assigns before use, so no value carries over between fields.
                string t_value;
                int t_number;
                switch (num) {
                    case 1:
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ReadThanksRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }t_number = reader.ReadInt32();
                    obj.RequestId=t_number;
                    break;
                    case 2:
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ReadThanksRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }t_number = reader.ReadInt32();
                    obj.Cmd=t_number;
                    break;
                    case 101:
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ReadThanksRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }t_value = reader.ReadString();
                    if(t_value != null) {
                        obj.Platform=t_value;
                    }
                    break;
                    case 102:
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ReadThanksRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }t_value = reader.ReadString();
                    if(t_value != null) {
                        obj.Channel=t_value;
                    }
                    break;
                    case 103:
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ReadThanksRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }t_value = reader.ReadString();
                    if(t_value != null) {
                        obj.AppVersion=t_value;
                    }
                    break;
                    case 104:
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ReadThanksRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }t_value = reader.ReadString();
                    if(t_value != null) {
                        obj.Group=t_value;
                    }
                    break;
                    case 105:
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ReadThanksRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }t_value = reader.ReadString();
                    if(t_value != null) {
                        obj.PlayerId=t_value;
                    }
                    break;
                    case 106:
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ReadThanksRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }t_value = reader.ReadString();
                    if(t_value != null) {
                        obj.ClubId=t_value;
                    }
                    break;
                    case 107:
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ReadThanksRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }t_value = reader.ReadString();
                    if(t_value != null) {
                        // Skipping null keeps any Guid already on a merged-into object.
                        obj.Guid=t_value;
                    }
                    break;
                    // Any field number not listed, including 3 to 100, is skipped rather than
                    // rejected.
                    default:
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ReadThanksRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }reader.SkipField();
                    break;
                }
            }
            if(obj == null) {
                obj = new TriPeaks.ProtoData.Club.ReadThanksRequest();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Same layout as ReadThanksRequest for fields 1 to 106, but field 107 carries OperationId
        /// and field 108 the ToMe flag, so the two request types cannot be decoded with each
        /// other's Read.
        /// </summary>
        private static void Write(TriPeaks.ProtoData.Club.ReadOperationRequest obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(TriPeaks.ProtoData.Club.ReadOperationRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Club.ReadOperationRequest), obj.GetType());var requestId = obj.RequestId;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoWriter.WriteInt32(requestId, writer);var cmd = obj.Cmd;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);ProtoWriter.WriteInt32(cmd, writer);var platform = obj.Platform;
            if(platform != null) {
                ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.String, writer);ProtoWriter.WriteString(platform, writer);
            }var channel = obj.Channel;
            if(channel != null) {
                ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.String, writer);ProtoWriter.WriteString(channel, writer);
            }var appVersion = obj.AppVersion;
            if(appVersion != null) {
                ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.String, writer);ProtoWriter.WriteString(appVersion, writer);
            }var group = obj.Group;
            if(group != null) {
                ProtoWriter.WriteFieldHeader(104, ProtoBuf.WireType.String, writer);ProtoWriter.WriteString(group, writer);
            }var playerId = obj.PlayerId;
            if(playerId != null) {
                ProtoWriter.WriteFieldHeader(105, ProtoBuf.WireType.String, writer);ProtoWriter.WriteString(playerId, writer);
            }var clubId = obj.ClubId;
            if(clubId != null) {
                ProtoWriter.WriteFieldHeader(106, ProtoBuf.WireType.String, writer);ProtoWriter.WriteString(clubId, writer);
            }var operationId = obj.OperationId;
            if(operationId != null) {
                ProtoWriter.WriteFieldHeader(107, ProtoBuf.WireType.String, writer);ProtoWriter.WriteString(operationId, writer);
            }var toMe = obj.ToMe;
            // ToMe is written even when false: tag (108 << 3) | 0 = 864 takes two bytes (0xE0
            // 0x06) plus one zero byte, three bytes in all.
            ProtoWriter.WriteFieldHeader(108, ProtoBuf.WireType.Variant, writer);ProtoWriter.WriteBoolean(toMe, writer);
        }
        /// <summary>
        /// Same algorithm as the other request readers; here each case ends with continue, which
        /// goes straight to the next header, while break in the default case only leaves the
        /// switch, so both paths keep the loop running.
        /// </summary>
        private static TriPeaks.ProtoData.Club.ReadOperationRequest Read(TriPeaks.ProtoData.Club.ReadOperationRequest obj, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if(obj == null) {
                            obj = new TriPeaks.ProtoData.Club.ReadOperationRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }var t_value = reader.ReadInt32();
                        obj.RequestId=t_value;
                        continue;
                    }
                    case 2: {
                        if(obj == null) {
                            obj = new TriPeaks.ProtoData.Club.ReadOperationRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }var t_value = reader.ReadInt32();
                        obj.Cmd=t_value;
                        continue;
                    }
                    case 101: {
                        if(obj == null) {
                            obj = new TriPeaks.ProtoData.Club.ReadOperationRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }var t_value = reader.ReadString();
                        if(t_value != null) {
                            obj.Platform=t_value;
                        }
                        continue;
                    }
                    case 102: {
                        if(obj == null) {
                            obj = new TriPeaks.ProtoData.Club.ReadOperationRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }var t_value = reader.ReadString();
                        if(t_value != null) {
                            obj.Channel=t_value;
                        }
                        continue;
                    }
                    case 103: {
                        if(obj == null) {
                            obj = new TriPeaks.ProtoData.Club.ReadOperationRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }var t_value = reader.ReadString();
                        if(t_value != null) {
                            obj.AppVersion=t_value;
                        }
                        continue;
                    }
                    case 104: {
                        if(obj == null) {
                            obj = new TriPeaks.ProtoData.Club.ReadOperationRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }var t_value = reader.ReadString();
                        if(t_value != null) {
                            obj.Group=t_value;
                        }
                        continue;
                    }
                    case 105: {
                        if(obj == null) {
                            obj = new TriPeaks.ProtoData.Club.ReadOperationRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }var t_value = reader.ReadString();
                        if(t_value != null) {
                            obj.PlayerId=t_value;
                        }
                        continue;
                    }
                    case 106: {
                        if(obj == null) {
                            obj = new TriPeaks.ProtoData.Club.ReadOperationRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }var t_value = reader.ReadString();
                        if(t_value != null) {
                            obj.ClubId=t_value;
                        }
                        continue;
                    }
                    case 107: {
                        if(obj == null) {
                            obj = new TriPeaks.ProtoData.Club.ReadOperationRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }var t_value = reader.ReadString();
                        if(t_value != null) {
                            obj.OperationId=t_value;
                        }
                        continue;
                    }
                    case 108: {
                        if(obj == null) {
                            obj = new TriPeaks.ProtoData.Club.ReadOperationRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }var t_value = reader.ReadBoolean();
                        obj.ToMe=t_value;
                        continue;
                    }
                    // Unknown fields are skipped here as well; leaving this switch falls through
                    // to the end of the while body and the next header.
                    default: {
                        if(obj == null) {
                            obj = new TriPeaks.ProtoData.Club.ReadOperationRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }reader.SkipField();
                        break;
                    }
                }
            }
            if(obj == null) {
                obj = new TriPeaks.ProtoData.Club.ReadOperationRequest();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Shares fields 1 to 105 with the other requests but uses 106 for PlayerName and 107 for
        /// PlayerAvatar, so a given field number means a different property depending on the
        /// overload used.
        /// </summary>
        private static void Write(TriPeaks.ProtoData.Club.ProfileRequest obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(TriPeaks.ProtoData.Club.ProfileRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Club.ProfileRequest), obj.GetType());var requestId = obj.RequestId;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoWriter.WriteInt32(requestId, writer);var cmd = obj.Cmd;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);ProtoWriter.WriteInt32(cmd, writer);var platform = obj.Platform;
            if(platform != null) {
                ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.String, writer);ProtoWriter.WriteString(platform, writer);
            }var channel = obj.Channel;
            if(channel != null) {
                ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.String, writer);ProtoWriter.WriteString(channel, writer);
            }var appVersion = obj.AppVersion;
            if(appVersion != null) {
                ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.String, writer);ProtoWriter.WriteString(appVersion, writer);
            }var group = obj.Group;
            if(group != null) {
                ProtoWriter.WriteFieldHeader(104, ProtoBuf.WireType.String, writer);ProtoWriter.WriteString(group, writer);
            }var playerId = obj.PlayerId;
            if(playerId != null) {
                ProtoWriter.WriteFieldHeader(105, ProtoBuf.WireType.String, writer);ProtoWriter.WriteString(playerId, writer);
            }var playerName = obj.PlayerName;
            if(playerName != null) {
                ProtoWriter.WriteFieldHeader(106, ProtoBuf.WireType.String, writer);ProtoWriter.WriteString(playerName, writer);
            }var playerAvatar = obj.PlayerAvatar;
            if(playerAvatar != null) {
                ProtoWriter.WriteFieldHeader(107, ProtoBuf.WireType.String, writer);ProtoWriter.WriteString(playerAvatar, writer);
            }
        }
        /// <summary>
        /// Decodes a ProfileRequest, merging into obj when given; a message with only unknown
        /// fields still yields a non-null instance with defaults.
        /// </summary>
        private static TriPeaks.ProtoData.Club.ProfileRequest Read(TriPeaks.ProtoData.Club.ProfileRequest obj, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                string t_value;
                int t_number;
                switch (num) {
                    case 1:
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ProfileRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }t_number = reader.ReadInt32();
                    obj.RequestId=t_number;
                    break;
                    case 2:
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ProfileRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }t_number = reader.ReadInt32();
                    obj.Cmd=t_number;
                    break;
                    case 101:
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ProfileRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }t_value = reader.ReadString();
                    if(t_value != null) {
                        obj.Platform=t_value;
                    }
                    break;
                    case 102:
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ProfileRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }t_value = reader.ReadString();
                    if(t_value != null) {
                        obj.Channel=t_value;
                    }
                    break;
                    case 103:
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ProfileRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }t_value = reader.ReadString();
                    if(t_value != null) {
                        obj.AppVersion=t_value;
                    }
                    break;
                    case 104:
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ProfileRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }t_value = reader.ReadString();
                    if(t_value != null) {
                        obj.Group=t_value;
                    }
                    break;
                    case 105:
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ProfileRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }t_value = reader.ReadString();
                    if(t_value != null) {
                        obj.PlayerId=t_value;
                    }
                    break;
                    case 106:
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ProfileRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }t_value = reader.ReadString();
                    if(t_value != null) {
                        obj.PlayerName=t_value;
                    }
                    break;
                    case 107:
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ProfileRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }t_value = reader.ReadString();
                    if(t_value != null) {
                        obj.PlayerAvatar=t_value;
                    }
                    break;
                    default:
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ProfileRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }reader.SkipField();
                    break;
                }
            }
            if(obj == null) {
                obj = new TriPeaks.ProtoData.Club.ProfileRequest();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes all three numeric fields unconditionally; nothing here checks that MinScore does
        /// not exceed MaxScore or that Level is positive.
        /// </summary>
        private static void Write(TriPeaks.ProtoData.Club.ClubLevelConfig obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(TriPeaks.ProtoData.Club.ClubLevelConfig))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Club.ClubLevelConfig), obj.GetType());var level = obj.Level;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoWriter.WriteInt32(level, writer);var minScore = obj.MinScore;
            // MinScore and MaxScore are 64-bit varints, so values up to 127 cost one byte each and
            // negative values cost ten.
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);ProtoWriter.WriteInt64(minScore, writer);var maxScore = obj.MaxScore;
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);ProtoWriter.WriteInt64(maxScore, writer);
        }
        /// <summary>
        /// Reads Level and the score bounds; absent fields keep whatever the passed-in or newly
        /// constructed object already holds, and repeated fields keep the last value.
        /// </summary>
        private static TriPeaks.ProtoData.Club.ClubLevelConfig Read(TriPeaks.ProtoData.Club.ClubLevelConfig obj, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if(obj == null) {
                            obj = new TriPeaks.ProtoData.Club.ClubLevelConfig();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }var t_value = reader.ReadInt32();
                        obj.Level=t_value;
                        continue;
                    }
                    case 2: {
                        if(obj == null) {
                            obj = new TriPeaks.ProtoData.Club.ClubLevelConfig();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }var t_value = reader.ReadInt64();
                        obj.MinScore=t_value;
                        continue;
                    }
                    case 3: {
                        if(obj == null) {
                            obj = new TriPeaks.ProtoData.Club.ClubLevelConfig();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }var t_value = reader.ReadInt64();
                        obj.MaxScore=t_value;
                        continue;
                    }
                    default: {
                        if(obj == null) {
                            obj = new TriPeaks.ProtoData.Club.ClubLevelConfig();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }reader.SkipField();
                        break;
                    }
                }
            }
            if(obj == null) {
                obj = new TriPeaks.ProtoData.Club.ClubLevelConfig();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes the member limit and its level range as three varint fields, with zero values
        /// still emitted.
        /// </summary>
        private static void Write(TriPeaks.ProtoData.Club.ClubMemberLimitConfig obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(TriPeaks.ProtoData.Club.ClubMemberLimitConfig))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Club.ClubMemberLimitConfig), obj.GetType());var memberLimit = obj.MemberLimit;
            // Field 1 is MemberLimit, then MinLevel and MaxLevel as fields 2 and 3; a reader must
            // use the same numbering to recover them.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);ProtoWriter.WriteInt32(memberLimit, writer);var minLevel = obj.MinLevel;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);ProtoWriter.WriteInt32(minLevel, writer);var maxLevel = obj.MaxLevel;
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);ProtoWriter.WriteInt32(maxLevel, writer);
        }
    }
}
