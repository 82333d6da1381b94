/*
 * Encodes and decodes three club request messages in the protobuf wire format, as static Write and
 * Read pairs on the Serializer type model. Each Write emits its fields in ascending field-number
 * order: integer fields are always written as varints, and string fields are written as
 * length-delimited values only when non-null. Each Read pulls field headers from the ProtoReader
 * until none remain and dispatches on the field number. It creates the target instance on first
 * need, registers it with the reader, and skips numbers it does not recognise. The three pairs
 * share no state, and each call works only on the object and the writer or reader it is given.
 */
namespace TriPeaks.ProtoData {
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;
  public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a SendMessageToClubRequest into the writer as a flat list of tagged fields. Field
    /// numbers 1 and 2 carry RequestId and Cmd, and 101 to 112 carry the client and player details
    /// followed by ClubId, Content and MessageId. Each number here must match the case label in the
    /// Read below that assigns the same property, or a round trip will put values into the wrong
    /// properties.
    /// </summary>
    private static void Write(TriPeaks.ProtoData.Club.SendMessageToClubRequest obj, ProtoBuf.ProtoWriter dest) {
        // Rejects any instance whose runtime type is a subclass. The body writes only the fields
        // declared for this exact type, so a derived object would otherwise lose its extra data
        // without any error.
        if(obj.GetType() != typeof(TriPeaks.ProtoData.Club.SendMessageToClubRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Club.SendMessageToClubRequest), obj.GetType());
         
            // Integer fields have no null check and are always emitted, even when the value is
            // zero. A negative Int32 written as a plain varint is sign-extended to 64 bits, so a
            // RequestId of -1 takes ten payload bytes, while 1 takes one.
            int num = obj.RequestId;
            // The header byte is (field << 3) | wire type. For field 1 as a varint that is (1 <<
            // 3) | 0 = 8, which fits in a single byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        
            int num2 = obj.Cmd;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        
            // A null string is skipped entirely, so the reader sees the field as absent and leaves
            // the property at its default. A non-null string, including an empty one, is written
            // with its header and a length prefix.
            var tmp3 = obj.Platform;
            if(tmp3 != null) {
                // Field numbers of 16 and above need a two-byte header. Here (101 << 3) | 2 = 810,
                // which is encoded as the varint bytes 0xAA 0x06.
                ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
            }
        
            var tmp4 = obj.Channel;
            if(tmp4 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
            }
        
            var tmp5 = obj.AppVersion;
            if(tmp5 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp5, dest);
            }
        
            var tmp6 = obj.Group;
            if(tmp6 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(104, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp6, dest);
            }
        
            var tmp7 = obj.PlayerId;
            if(tmp7 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(105, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp7, dest);
            }
        
            var tmp8 = obj.PlayerName;
            if(tmp8 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(106, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp8, dest);
            }
        
            var tmp9 = obj.Avatar;
            if(tmp9 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(107, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp9, dest);
            }
        
            var tmp10 = obj.SocialId;
            if(tmp10 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(108, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp10, dest);
            }
        
            // SocialPlatform sits among the string fields but is an Int32. It is written
            // unconditionally as a varint, unlike its neighbours, which are skipped when null.
            int num11 = obj.SocialPlatform;
            // (109 << 3) | 0 = 872, so this header also takes two bytes, even though its value may
            // be small.
            ProtoBuf.ProtoWriter.WriteFieldHeader(109, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
        
            var tmp12 = obj.ClubId;
            if(tmp12 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(110, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp12, dest);
            }
        
            // Content is the only free-text body in this message. Its length prefix is computed by
            // WriteString from the encoded byte count, not from the character count.
            var tmp13 = obj.Content;
            if(tmp13 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(111, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp13, dest);
            }
        
            var tmp14 = obj.MessageId;
            if(tmp14 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(112, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp14, dest);
            }
        
    }
    
    /// <summary>
    /// Rebuilds a SendMessageToClubRequest from the reader, or merges into obj when the caller
    /// passes an existing instance. In that case a field that appears on the wire overwrites the
    /// property, and a field that is absent keeps its previous value. If the same number appears
    /// twice, the later assignment wins.
    /// </summary>
    private static TriPeaks.ProtoData.Club.SendMessageToClubRequest Read(TriPeaks.ProtoData.Club.SendMessageToClubRequest obj, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 when the current message or sub-message has no more fields,
        // which ends the loop. Any positive value is a field number to dispatch on.
        while((num = source.ReadFieldHeader()) > 0) {    
            switch(num) {
                case 1: {
                    // The instance is created lazily inside every case, so that whichever field
                    // arrives first triggers construction exactly once. Later cases then see a
                    // non-null obj and skip this block.
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.SendMessageToClubRequest();
                        // NoteObject tells the reader about the new instance as soon as it exists,
                        // before any of its fields are filled. This is the same registration
                        // repeated in every case and after the loop.
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // The value is read as an Int32 varint, mirroring WriteInt32 in the Write
                    // above. A ten-byte sign-extended encoding such as the one for -1 comes back
                    // as -1.
                    int tmp1 = source.ReadInt32();
                    obj.RequestId = tmp1;
                    continue;
                }
                case 2: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.SendMessageToClubRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int tmp2 = source.ReadInt32();
                    obj.Cmd = tmp2;
                    continue;
                }
                case 101: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.SendMessageToClubRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp3 = source.ReadString();
                    // A null result leaves the property untouched, so a pre-filled merged object
                    // keeps its value. Any non-null string, including an empty one, replaces it.
                    if(tmp3 != null) obj.Platform = tmp3;
                    continue;
                }
                case 102: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.SendMessageToClubRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp4 = source.ReadString();
                    if(tmp4 != null) obj.Channel = tmp4;
                    continue;
                }
                case 103: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.SendMessageToClubRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp5 = source.ReadString();
                    if(tmp5 != null) obj.AppVersion = tmp5;
                    continue;
                }
                case 104: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.SendMessageToClubRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp6 = source.ReadString();
                    if(tmp6 != null) obj.Group = tmp6;
                    continue;
                }
                case 105: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.SendMessageToClubRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp7 = source.ReadString();
                    if(tmp7 != null) obj.PlayerId = tmp7;
                    continue;
                }
                case 106: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.SendMessageToClubRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp8 = source.ReadString();
                    if(tmp8 != null) obj.PlayerName = tmp8;
                    continue;
                }
                case 107: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.SendMessageToClubRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp9 = source.ReadString();
                    if(tmp9 != null) obj.Avatar = tmp9;
                    continue;
                }
                case 108: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.SendMessageToClubRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp10 = source.ReadString();
                    if(tmp10 != null) obj.SocialId = tmp10;
                    continue;
                }
                // Field 109 is the one integer among the 101 to 112 block, so this case must stay
                // ReadInt32 rather than ReadString to match the varint written by Write.
                case 109: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.SendMessageToClubRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int tmp11 = source.ReadInt32();
                    obj.SocialPlatform = tmp11;
                    continue;
                }
                case 110: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.SendMessageToClubRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp12 = source.ReadString();
                    if(tmp12 != null) obj.ClubId = tmp12;
                    continue;
                }
                case 111: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.SendMessageToClubRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp13 = source.ReadString();
                    if(tmp13 != null) obj.Content = tmp13;
                    continue;
                }
                case 112: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.SendMessageToClubRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp14 = source.ReadString();
                    if(tmp14 != null) obj.MessageId = tmp14;
                    continue;
                }
                // Unknown field numbers, such as fields added by a newer sender, still force the
                // instance to exist. They are then discarded, so older readers tolerate extra
                // fields.
                default: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.SendMessageToClubRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // SkipField uses the wire type from the header just read to step over exactly
                    // that field's payload, which keeps the reader aligned on the next header.
                    source.SkipField();
                    continue;
                }
            }
        }
        // With an empty payload the loop body never runs. This block guarantees the method still
        // returns a registered, default-valued instance and never returns null.
        if(obj == null) {
            obj = new TriPeaks.ProtoData.Club.SendMessageToClubRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    
    /// <summary>
    /// Serializes a ThanksForGiftRequest. Its fields 1, 2 and 101 to 109 use the same numbers and
    /// properties as SendMessageToClubRequest above, but 110 to 113 carry GiverId, Guid, GiftId and
    /// ClubId. ClubId is therefore field 113 here, not 110 as in the message above. The number used
    /// for a property depends on the message type, so copying a case between types without
    /// renumbering breaks compatibility.
    /// </summary>
    private static void Write(TriPeaks.ProtoData.Club.ThanksForGiftRequest obj, ProtoBuf.ProtoWriter dest) {
        // The same exact-type guard applies here: a derived type would have its extra members
        // ignored, so it is refused instead.
        if(obj.GetType() != typeof(TriPeaks.ProtoData.Club.ThanksForGiftRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Club.ThanksForGiftRequest), obj.GetType());
         
            int num = obj.RequestId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        
            int num2 = obj.Cmd;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        
            var tmp3 = obj.Platform;
            if(tmp3 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
            }
        
            var tmp4 = obj.Channel;
            if(tmp4 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
            }
        
            var tmp5 = obj.AppVersion;
            if(tmp5 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp5, dest);
            }
        
            var tmp6 = obj.Group;
            if(tmp6 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(104, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp6, dest);
            }
        
            var tmp7 = obj.PlayerId;
            if(tmp7 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(105, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp7, dest);
            }
        
            var tmp8 = obj.PlayerName;
            if(tmp8 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(106, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp8, dest);
            }
        
            var tmp9 = obj.Avatar;
            if(tmp9 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(107, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp9, dest);
            }
        
            var tmp10 = obj.SocialId;
            if(tmp10 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(108, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp10, dest);
            }
        
            // SocialPlatform keeps field 109 and varint encoding here as well, so the shared
            // prefix of the two message types encodes identically for the same values.
            int num11 = obj.SocialPlatform;
            ProtoBuf.ProtoWriter.WriteFieldHeader(109, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
        
            // GiverId takes field 110, the number that ClubId uses in SendMessageToClubRequest. A
            // buffer from one type decoded as the other would therefore land this value in the
            // wrong property without raising an error.
            var tmp12 = obj.GiverId;
            if(tmp12 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(110, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp12, dest);
            }
        
            // Guid is written as a string, not as a binary or structured value, so the reader gets
            // back whatever text the sender set.
            var tmp13 = obj.Guid;
            if(tmp13 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(111, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp13, dest);
            }
        
            var tmp14 = obj.GiftId;
            if(tmp14 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(112, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp14, dest);
            }
        
            // Field 113 is the highest number written by this method. Its header is (113 << 3) | 2
            // = 906, which is encoded as the bytes 0x8A 0x07.
            var tmp15 = obj.ClubId;
            if(tmp15 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(113, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp15, dest);
            }
        
    }
    
    /// <summary>
    /// Decodes a ThanksForGiftRequest with the same loop, lazy creation and merge rules as the
    /// reader above. The case labels 110 to 113 must stay aligned with the numbers in the matching
    /// Write.
    /// </summary>
    private static TriPeaks.ProtoData.Club.ThanksForGiftRequest Read(TriPeaks.ProtoData.Club.ThanksForGiftRequest obj, ProtoBuf.ProtoReader source) {
        int num;
        // The loop stops on a zero header. Fields may arrive in any order, and each case just
        // assigns its property and returns to read the next header.
        while((num = source.ReadFieldHeader()) > 0) {    
            switch(num) {
                case 1: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ThanksForGiftRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int tmp1 = source.ReadInt32();
                    obj.RequestId = tmp1;
                    continue;
                }
                case 2: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ThanksForGiftRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int tmp2 = source.ReadInt32();
                    obj.Cmd = tmp2;
                    continue;
                }
                case 101: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ThanksForGiftRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp3 = source.ReadString();
                    if(tmp3 != null) obj.Platform = tmp3;
                    continue;
                }
                case 102: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ThanksForGiftRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp4 = source.ReadString();
                    if(tmp4 != null) obj.Channel = tmp4;
                    continue;
                }
                case 103: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ThanksForGiftRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp5 = source.ReadString();
                    if(tmp5 != null) obj.AppVersion = tmp5;
                    continue;
                }
                case 104: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ThanksForGiftRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp6 = source.ReadString();
                    if(tmp6 != null) obj.Group = tmp6;
                    continue;
                }
                case 105: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ThanksForGiftRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp7 = source.ReadString();
                    if(tmp7 != null) obj.PlayerId = tmp7;
                    continue;
                }
                case 106: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ThanksForGiftRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp8 = source.ReadString();
                    if(tmp8 != null) obj.PlayerName = tmp8;
                    continue;
                }
                case 107: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ThanksForGiftRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp9 = source.ReadString();
                    if(tmp9 != null) obj.Avatar = tmp9;
                    continue;
                }
                case 108: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ThanksForGiftRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp10 = source.ReadString();
                    if(tmp10 != null) obj.SocialId = tmp10;
                    continue;
                }
                case 109: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ThanksForGiftRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int tmp11 = source.ReadInt32();
                    obj.SocialPlatform = tmp11;
                    continue;
                }
                case 110: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ThanksForGiftRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp12 = source.ReadString();
                    if(tmp12 != null) obj.GiverId = tmp12;
                    continue;
                }
                case 111: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ThanksForGiftRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp13 = source.ReadString();
                    // A Guid string is stored as received; this method does no format check on its
                    // contents.
                    if(tmp13 != null) obj.Guid = tmp13;
                    continue;
                }
                case 112: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ThanksForGiftRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp14 = source.ReadString();
                    if(tmp14 != null) obj.GiftId = tmp14;
                    continue;
                }
                // ClubId is read from 113 here. A sender that encodes this type with ClubId at 110
                // would instead fill GiverId, and ClubId would stay at its default.
                case 113: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ThanksForGiftRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp15 = source.ReadString();
                    if(tmp15 != null) obj.ClubId = tmp15;
                    continue;
                }
                // As above, unrecognised numbers create the instance if needed and are then
                // skipped by wire type rather than rejected.
                default: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ThanksForGiftRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.SkipField();
                    continue;
                }
            }
        }
        // An empty input still yields a fresh instance registered with the reader, so callers can
        // rely on a non-null result.
        if(obj == null) {
            obj = new TriPeaks.ProtoData.Club.ThanksForGiftRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    
    /// <summary>
    /// Serializes a ContributeRequest. It shares fields 1 to 2 and 101 to 105 with the other two
    /// types, but from 106 onward the layout differs: 106 is ClubId and 107 to 110 are Score,
    /// MaxLevel, StarCount and MaxMasterLevel as varints. This type has no PlayerName, Avatar,
    /// SocialId or SocialPlatform, so those numbers mean different properties here.
    /// </summary>
    private static void Write(TriPeaks.ProtoData.Club.ContributeRequest obj, ProtoBuf.ProtoWriter dest) {
        // The exact-type check keeps a subclass from being written as if it were a plain
        // ContributeRequest.
        if(obj.GetType() != typeof(TriPeaks.ProtoData.Club.ContributeRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Club.ContributeRequest), obj.GetType());
         
            int num = obj.RequestId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        
            int num2 = obj.Cmd;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        
            var tmp3 = obj.Platform;
            if(tmp3 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
            }
        
            var tmp4 = obj.Channel;
            if(tmp4 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
            }
        
            var tmp5 = obj.AppVersion;
            if(tmp5 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp5, dest);
            }
        
            var tmp6 = obj.Group;
            if(tmp6 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(104, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp6, dest);
            }
        
            var tmp7 = obj.PlayerId;
            if(tmp7 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(105, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp7, dest);
            }
        
            // In this message ClubId uses field 106, a third number for the same property name
            // across the three types in this file.
            var tmp8 = obj.ClubId;
            if(tmp8 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(106, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp8, dest);
            }
        
            // The four statistics are always written, even when zero. An empty ContributeRequest
            // still produces six varint fields, including RequestId and Cmd.
            int num9 = obj.Score;
            // For Score, (107 << 3) | 0 = 856, so the header is two bytes before the value itself.
            ProtoBuf.ProtoWriter.WriteFieldHeader(107, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
        
            int num10 = obj.MaxLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(108, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
        
            int num11 = obj.StarCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(109, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
        
            // MaxMasterLevel at 110 is the last field. A negative value costs ten bytes, as with
            // every Int32 written through WriteInt32.
            int num12 = obj.MaxMasterLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(110, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num12, dest);
        
    }
    
    /// <summary>
    /// Decodes a ContributeRequest, merging into obj when one is supplied. Fields 107 to 110 are
    /// read as Int32 varints, so a sender that writes them as strings would not decode into these
    /// properties.
    /// </summary>
    private static TriPeaks.ProtoData.Club.ContributeRequest Read(TriPeaks.ProtoData.Club.ContributeRequest obj, ProtoBuf.ProtoReader source) {
        int num;
        // Each iteration handles one field header. The loop ends when the reader reports 0 at the
        // end of the message.
        while((num = source.ReadFieldHeader()) > 0) {    
            switch(num) {
                case 1: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ContributeRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int tmp1 = source.ReadInt32();
                    obj.RequestId = tmp1;
                    continue;
                }
                case 2: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ContributeRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int tmp2 = source.ReadInt32();
                    obj.Cmd = tmp2;
                    continue;
                }
                case 101: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ContributeRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp3 = source.ReadString();
                    if(tmp3 != null) obj.Platform = tmp3;
                    continue;
                }
                case 102: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ContributeRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp4 = source.ReadString();
                    if(tmp4 != null) obj.Channel = tmp4;
                    continue;
                }
                case 103: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ContributeRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp5 = source.ReadString();
                    if(tmp5 != null) obj.AppVersion = tmp5;
                    continue;
                }
                case 104: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ContributeRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp6 = source.ReadString();
                    if(tmp6 != null) obj.Group = tmp6;
                    continue;
                }
                case 105: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ContributeRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp7 = source.ReadString();
                    if(tmp7 != null) obj.PlayerId = tmp7;
                    continue;
                }
                // Case 106 assigns ClubId here, whereas the readers above assign PlayerName for
                // the same number. The case label must follow this type's own Write.
                case 106: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ContributeRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmp8 = source.ReadString();
                    if(tmp8 != null) obj.ClubId = tmp8;
                    continue;
                }
                // Score and the following statistics are assigned unconditionally, so a zero on
                // the wire overwrites any value already present in a merged instance.
                case 107: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ContributeRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int tmp9 = source.ReadInt32();
                    obj.Score = tmp9;
                    continue;
                }
                case 108: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ContributeRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int tmp10 = source.ReadInt32();
                    obj.MaxLevel = tmp10;
                    continue;
                }
                case 109: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ContributeRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int tmp11 = source.ReadInt32();
                    obj.StarCount = tmp11;
                    continue;
                }
                case 110: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ContributeRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int tmp12 = source.ReadInt32();
                    obj.MaxMasterLevel = tmp12;
                    continue;
                }
                // Any field outside 1, 2 and 101 to 110 is skipped after the instance is ensured,
                // which includes numbers such as 111 that the other types use.
                default: {
                    if(obj == null) {
                        obj = new TriPeaks.ProtoData.Club.ContributeRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.SkipField();
                    continue;
                }
            }
        }
        // A zero-length payload still produces a default ContributeRequest, registered with the
        // reader like every other instance created here.
        if(obj == null) {
            obj = new TriPeaks.ProtoData.Club.ContributeRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        // The returned object is either the caller's instance updated in place or the one created
        // during this call.
        return obj;
    }
    
  }
  
}
