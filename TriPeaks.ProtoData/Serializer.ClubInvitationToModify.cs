using System;
using ProtoBuf;
using ProtoBuf.Meta;
using TriPeaks.ProtoData.Club;
using TriPeaks.ProtoData.Shared;

namespace TriPeaks.ProtoData
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Builds a ClubInvitation from the stream. Reading stops when ReadFieldHeader returns 0,
        /// which marks the end of the current message or sub-item. If a caller passes an existing
        /// instance, fields found on the wire are merged into it, and fields not on the wire keep
        /// their current values.
        /// </summary>
        private static global::TriPeaks.ProtoData.Club.ClubInvitation Read(global::TriPeaks.ProtoData.Club.ClubInvitation value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Every case creates the instance only when the first field arrives, and
                    // registers it with NoteObject before any nested read. This lets the reader's
                    // object tracking resolve references to it. Keep the create-then-note order in
                    // each new case.
                    case 1:
                        if (value == null)
                        {
                            var __team_420429 = new global::TriPeaks.ProtoData.Club.ClubInvitation();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_420429, source);
                            value = __team_420429;
                        }
                        // A null result leaves ClubId unchanged instead of clearing it, so merging
                        // into an existing instance never erases data.
                        var __team_421767 = source.ReadString();
                        if (__team_421767 != null)
                        {
                            value.ClubId = __team_421767;
                        }
                        continue;
                    case 2:
                        if (value == null)
                        {
                            var __team_422507 = new global::TriPeaks.ProtoData.Club.ClubInvitation();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_422507, source);
                            value = __team_422507;
                        }
                        var __team_423801 = source.ReadString();
                        if (__team_423801 != null)
                        {
                            value.ClubIcon = __team_423801;
                        }
                        continue;
                    case 3:
                        if (value == null)
                        {
                            var __team_424541 = new global::TriPeaks.ProtoData.Club.ClubInvitation();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_424541, source);
                            value = __team_424541;
                        }
                        var __team_425866 = source.ReadString();
                        if (__team_425866 != null)
                        {
                            value.ClubName = __team_425866;
                        }
                        continue;
                    case 4:
                        if (value == null)
                        {
                            var __team_426606 = new global::TriPeaks.ProtoData.Club.ClubInvitation();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_426606, source);
                            value = __team_426606;
                        }
                        // The current list is passed in so that invitations from repeated
                        // occurrences of field 4 are appended to one list, not replaced by the
                        // last one.
                        global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Invitation> __team_423045 = value.Invitations;
                        // StartSubItem and EndSubItem must always be paired around the nested
                        // Read. EndSubItem checks that the nested read consumed exactly the length
                        // prefix, so leaving either out would make the rest of the stream
                        // misaligned.
                        var value_8_13 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var __team_425079 = Read(__team_423045, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(value_8_13, source);
                        global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Invitation> __team_425867 = __team_425079;
                        // The list is assigned back only when the nested read returns one. A null
                        // result keeps the existing Invitations.
                        if (__team_425867 != null)
                        {
                            value.Invitations = __team_425867;
                        }
                        continue;
                    // Unknown field numbers are skipped, not rejected, so data from newer writers
                    // with extra fields still reads. The instance is still created here so that a
                    // message holding only unknown fields does not come back as null.
                    default:
                        if (value == null)
                        {
                            var __team_427334 = new global::TriPeaks.ProtoData.Club.ClubInvitation();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_427334, source);
                            value = __team_427334;
                        }
                        source.SkipField();
                        continue;
                }
            }
            // A message with no fields at all, such as a zero-length sub-item, still yields a new,
            // registered instance. This method never returns null.
            if (value == null)
            {
                var __team_427753 = new global::TriPeaks.ProtoData.Club.ClubInvitation();
                global::ProtoBuf.ProtoReader.NoteObject(__team_427753, source);
                value = __team_427753;
            }
            return value;
        }

        /// <summary>
        /// Writes an InviteRequest. Only the exact type is accepted: a derived object would have
        /// members this layout knows nothing about, so it is rejected instead of being written in
        /// part.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Club.InviteRequest value, global::ProtoBuf.ProtoWriter dest)
        {
            var __tmp__218_12 = value.GetType();
            if (!(__tmp__218_12 == typeof(global::TriPeaks.ProtoData.Club.InviteRequest)))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Club.InviteRequest), __tmp__218_12);
            }
            // RequestId and Cmd are always written, even when zero, so the reader always gets an
            // explicit value for them. A negative int32 is written as a ten-byte varint.
            var __value_221_12 = value.RequestId;
            // Field 1 with wire type Variant gives the header byte (1 << 3) | 0 = 0x08. A
            // RequestId of 5 therefore goes out as the two bytes 08 05.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_221_12, dest);
            var __value_222_12 = value.Cmd;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_222_12, dest);
            // Null strings are left off the wire completely. On reading, an absent field leaves
            // the property as the constructor set it, so null and "not sent" cannot be told apart.
            var __value_226_12 = value.Platform;
            if (__value_226_12 == null)
            {
            }
            else
            {
                // The numbers from 101 upward form a common block of header fields for request
                // messages. Field 101 with wire type String gives the header (101 << 3) | 2 = 810,
                // which takes two varint bytes, AA 06.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_226_12, dest);
            }
            var __value_227_12 = value.Channel;
            if (__value_227_12 == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_227_12, dest);
            }
            var __value_228_12 = value.AppVersion;
            if (__value_228_12 == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_228_12, dest);
            }
            var __value_229_12 = value.Group;
            if (__value_229_12 == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_229_12, dest);
            }
            var __value_230_12 = value.PlayerId;
            if (__value_230_12 == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_230_12, dest);
            }
            // Field 106 here holds TargetId. In LeaveRequest the same number holds ClubId, and in
            // ModifyRequest it holds ClubIcon. Each number means something only within its own
            // message type, and Read must use the same mapping.
            var __value_231_12 = value.TargetId;
            if (__value_231_12 == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_231_12, dest);
            }
        }

        /// <summary>
        /// Reads an InviteRequest using the same rules as the ClubInvitation reader: lazy creation,
        /// merging into a passed instance, skipping unknown fields and never returning null.
        /// </summary>
        private static global::TriPeaks.ProtoData.Club.InviteRequest Read(global::TriPeaks.ProtoData.Club.InviteRequest value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            var __team_414838 = new global::TriPeaks.ProtoData.Club.InviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_414838, source);
                            value = __team_414838;
                        }
                        // A value written by WriteInt32 as a ten-byte negative varint is read back
                        // to the same negative int32.
                        var __value_105_33 = source.ReadInt32();
                        value.RequestId = __value_105_33;
                        continue;
                    case 2:
                        if (value == null)
                        {
                            var __team_416125 = new global::TriPeaks.ProtoData.Club.InviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_416125, source);
                            value = __team_416125;
                        }
                        var __value_106_33 = source.ReadInt32();
                        value.Cmd = __value_106_33;
                        continue;
                    case 101:
                        if (value == null)
                        {
                            var __team_418697 = new global::TriPeaks.ProtoData.Club.InviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_418697, source);
                            value = __team_418697;
                        }
                        // The null check keeps an existing Platform when no string value is
                        // produced.
                        var __team_419382 = source.ReadString();
                        if (__team_419382 != null)
                        {
                            value.Platform = __team_419382;
                        }
                        continue;
                    case 102:
                        if (value == null)
                        {
                            var __team_420162 = new global::TriPeaks.ProtoData.Club.InviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_420162, source);
                            value = __team_420162;
                        }
                        var __team_421763 = source.ReadString();
                        if (__team_421763 != null)
                        {
                            value.Channel = __team_421763;
                        }
                        continue;
                    case 103:
                        if (value == null)
                        {
                            var __team_422504 = new global::TriPeaks.ProtoData.Club.InviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_422504, source);
                            value = __team_422504;
                        }
                        var __team_423794 = source.ReadString();
                        if (__team_423794 != null)
                        {
                            value.AppVersion = __team_423794;
                        }
                        continue;
                    case 104:
                        if (value == null)
                        {
                            var __team_424534 = new global::TriPeaks.ProtoData.Club.InviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_424534, source);
                            value = __team_424534;
                        }
                        var __team_425862 = source.ReadString();
                        if (__team_425862 != null)
                        {
                            value.Group = __team_425862;
                        }
                        continue;
                    case 105:
                        if (value == null)
                        {
                            var __team_426602 = new global::TriPeaks.ProtoData.Club.InviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_426602, source);
                            value = __team_426602;
                        }
                        var __team_427284 = source.ReadString();
                        if (__team_427284 != null)
                        {
                            value.PlayerId = __team_427284;
                        }
                        continue;
                    // Field 106 must map to TargetId here, matching Write(InviteRequest). The
                    // number is not shared with ClubId.
                    case 106:
                        if (value == null)
                        {
                            var __team_427746 = new global::TriPeaks.ProtoData.Club.InviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_427746, source);
                            value = __team_427746;
                        }
                        var __team_428791 = source.ReadString();
                        if (__team_428791 != null)
                        {
                            value.TargetId = __team_428791;
                        }
                        continue;
                    // Skipping unknown fields keeps this reader working when the header block
                    // gains numbers beyond 106.
                    default:
                        if (value == null)
                        {
                            var __team_429470 = new global::TriPeaks.ProtoData.Club.InviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_429470, source);
                            value = __team_429470;
                        }
                        source.SkipField();
                        continue;
                }
            }
            // An empty message still gives a fresh InviteRequest with its default values.
            if (value == null)
            {
                var __team_430286 = new global::TriPeaks.ProtoData.Club.InviteRequest();
                global::ProtoBuf.ProtoReader.NoteObject(__team_430286, source);
                value = __team_430286;
            }
            return value;
        }

        /// <summary>
        /// Writes a LeaveRequest. The layout is the same as InviteRequest except that field 106
        /// carries ClubId.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Club.LeaveRequest value, global::ProtoBuf.ProtoWriter dest)
        {
            var __tmp__237_12 = value.GetType();
            if (!(__tmp__237_12 == typeof(global::TriPeaks.ProtoData.Club.LeaveRequest)))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Club.LeaveRequest), __tmp__237_12);
            }
            // RequestId and Cmd are always written, even when zero.
            var __value_240_12 = value.RequestId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_240_12, dest);
            var __value_241_12 = value.Cmd;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_241_12, dest);
            var __value_245_12 = value.Platform;
            if (__value_245_12 == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_245_12, dest);
            }
            var __value_246_12 = value.Channel;
            if (__value_246_12 == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_246_12, dest);
            }
            var __value_247_12 = value.AppVersion;
            if (__value_247_12 == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_247_12, dest);
            }
            var __value_248_12 = value.Group;
            if (__value_248_12 == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_248_12, dest);
            }
            var __value_249_12 = value.PlayerId;
            if (__value_249_12 == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_249_12, dest);
            }
            // ClubId goes out as field 106. Changing the number would stop existing readers from
            // finding it.
            var __value_250_12 = value.ClubId;
            if (__value_250_12 == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_250_12, dest);
            }
        }

        /// <summary>
        /// Reads a LeaveRequest. The rules are the same as the other readers, with field 106 mapped
        /// to ClubId.
        /// </summary>
        private static global::TriPeaks.ProtoData.Club.LeaveRequest Read(global::TriPeaks.ProtoData.Club.LeaveRequest value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            var __team_378326 = new global::TriPeaks.ProtoData.Club.LeaveRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_378326, source);
                            value = __team_378326;
                        }
                        var __value_105_33 = source.ReadInt32();
                        value.RequestId = __value_105_33;
                        continue;
                    case 2:
                        if (value == null)
                        {
                            var __team_379615 = new global::TriPeaks.ProtoData.Club.LeaveRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_379615, source);
                            value = __team_379615;
                        }
                        var __value_106_33 = source.ReadInt32();
                        value.Cmd = __value_106_33;
                        continue;
                    case 101:
                        if (value == null)
                        {
                            var __team_382187 = new global::TriPeaks.ProtoData.Club.LeaveRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_382187, source);
                            value = __team_382187;
                        }
                        var __team_382872 = source.ReadString();
                        if (__team_382872 != null)
                        {
                            value.Platform = __team_382872;
                        }
                        continue;
                    case 102:
                        if (value == null)
                        {
                            var __team_383652 = new global::TriPeaks.ProtoData.Club.LeaveRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_383652, source);
                            value = __team_383652;
                        }
                        var __team_385253 = source.ReadString();
                        if (__team_385253 != null)
                        {
                            value.Channel = __team_385253;
                        }
                        continue;
                    case 103:
                        if (value == null)
                        {
                            var __team_385994 = new global::TriPeaks.ProtoData.Club.LeaveRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_385994, source);
                            value = __team_385994;
                        }
                        var __team_387284 = source.ReadString();
                        if (__team_387284 != null)
                        {
                            value.AppVersion = __team_387284;
                        }
                        continue;
                    case 104:
                        if (value == null)
                        {
                            var __team_388024 = new global::TriPeaks.ProtoData.Club.LeaveRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_388024, source);
                            value = __team_388024;
                        }
                        var __team_389352 = source.ReadString();
                        if (__team_389352 != null)
                        {
                            value.Group = __team_389352;
                        }
                        continue;
                    case 105:
                        if (value == null)
                        {
                            var __team_390092 = new global::TriPeaks.ProtoData.Club.LeaveRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_390092, source);
                            value = __team_390092;
                        }
                        var __team_390774 = source.ReadString();
                        if (__team_390774 != null)
                        {
                            value.PlayerId = __team_390774;
                        }
                        continue;
                    // Field 106 must stay mapped to ClubId, matching Write(LeaveRequest).
                    case 106:
                        if (value == null)
                        {
                            var __team_391236 = new global::TriPeaks.ProtoData.Club.LeaveRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_391236, source);
                            value = __team_391236;
                        }
                        var __team_392281 = source.ReadString();
                        if (__team_392281 != null)
                        {
                            value.ClubId = __team_392281;
                        }
                        continue;
                    default:
                        if (value == null)
                        {
                            var __team_393237 = new global::TriPeaks.ProtoData.Club.LeaveRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_393237, source);
                            value = __team_393237;
                        }
                        source.SkipField();
                        continue;
                }
            }
            // An empty message still gives a fresh LeaveRequest, never null.
            if (value == null)
            {
                var __team_394501 = new global::TriPeaks.ProtoData.Club.LeaveRequest();
                global::ProtoBuf.ProtoReader.NoteObject(__team_394501, source);
                value = __team_394501;
            }
            return value;
        }

        /// <summary>
        /// Writes a Member. This method is also called from Write(Message) to encode Author, so any
        /// change here alters the format of chat messages too.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Club.Member value, global::ProtoBuf.ProtoWriter dest)
        {
            var __tmp__258_12 = value.GetType();
            if (!(__tmp__258_12 == typeof(global::TriPeaks.ProtoData.Club.Member)))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Club.Member), __tmp__258_12);
            }
            // All int fields except MaxMasterLevel are written even when zero.
            var __value_261_12 = value.Rank;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_261_12, dest);
            var __value_265_12 = value.PlayerId;
            if (__value_265_12 == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_265_12, dest);
            }
            var __value_266_12 = value.PlayerName;
            if (__value_266_12 == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_266_12, dest);
            }
            var __value_267_12 = value.Avatar;
            if (__value_267_12 == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_267_12, dest);
            }
            var __value_268_12 = value.SocialId;
            if (__value_268_12 == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_268_12, dest);
            }
            var __value_270_12 = value.SocialPlatform;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_270_12, dest);
            var __value_271_12 = value.Score;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_271_12, dest);
            var __value_272_12 = value.Role;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_272_12, dest);
            var __value_273_12 = value.MaxLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_273_12, dest);
            var __value_274_12 = value.StarCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_274_12, dest);
            // IdleTime is a 64-bit value written as an int64 varint. It must be read with
            // ReadInt64; ReadInt32 would lose the high bits.
            var __value_286_12 = value.IdleTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(__value_286_12, dest);
            // MaxMasterLevel is the only number omitted when it is zero. A reader that finds no
            // field 12 leaves the property as the constructor set it, so a member read from a
            // zeroed value only comes back as 0 if that is the constructor's value.
            var __value_292_12 = value.MaxMasterLevel;
            if (__value_292_12 != default(int))
            {
                // Field 12 with wire type Variant gives the header byte (12 << 3) | 0 = 96 (0x60).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value_292_12, dest);
            }
            else
            {
            }
        }

        /// <summary>
        /// Reads a Member as a whole message or as the Author sub-item of a Message. The end of the
        /// sub-item is signalled by ReadFieldHeader returning 0.
        /// </summary>
        private static global::TriPeaks.ProtoData.Club.Member Read(global::TriPeaks.ProtoData.Club.Member value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            var __team_344820 = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_344820, source);
                            value = __team_344820;
                        }
                        var __value_105_33 = source.ReadInt32();
                        value.Rank = __value_105_33;
                        continue;
                    case 2:
                        if (value == null)
                        {
                            var __team_346109 = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_346109, source);
                            value = __team_346109;
                        }
                        var __team_346793 = source.ReadString();
                        if (__team_346793 != null)
                        {
                            value.PlayerId = __team_346793;
                        }
                        continue;
                    case 3:
                        if (value == null)
                        {
                            var __team_348120 = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_348120, source);
                            value = __team_348120;
                        }
                        var __team_348805 = source.ReadString();
                        if (__team_348805 != null)
                        {
                            value.PlayerName = __team_348805;
                        }
                        continue;
                    case 4:
                        if (value == null)
                        {
                            var __team_350130 = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_350130, source);
                            value = __team_350130;
                        }
                        var __team_350815 = source.ReadString();
                        if (__team_350815 != null)
                        {
                            value.Avatar = __team_350815;
                        }
                        continue;
                    case 5:
                        if (value == null)
                        {
                            var __team_352127 = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_352127, source);
                            value = __team_352127;
                        }
                        var __team_352812 = source.ReadString();
                        if (__team_352812 != null)
                        {
                            value.SocialId = __team_352812;
                        }
                        continue;
                    case 6:
                        if (value == null)
                        {
                            var __team_354120 = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_354120, source);
                            value = __team_354120;
                        }
                        var __default_354165 = source.ReadInt32();
                        value.SocialPlatform = __default_354165;
                        continue;
                    case 7:
                        if (value == null)
                        {
                            var __team_356202 = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_356202, source);
                            value = __team_356202;
                        }
                        var __value_105_17 = source.ReadInt32();
                        value.Score = __value_105_17;
                        continue;
                    case 8:
                        if (value == null)
                        {
                            var __team_357487 = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_357487, source);
                            value = __team_357487;
                        }
                        var __value_106_17 = source.ReadInt32();
                        value.Role = __value_106_17;
                        continue;
                    case 9:
                        if (value == null)
                        {
                            var __team_358768 = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_358768, source);
                            value = __team_358768;
                        }
                        var __value_107_17 = source.ReadInt32();
                        value.MaxLevel = __value_107_17;
                        continue;
                    case 10:
                        if (value == null)
                        {
                            var __team_360066 = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_360066, source);
                            value = __team_360066;
                        }
                        var __value_108_17 = source.ReadInt32();
                        value.StarCount = __value_108_17;
                        continue;
                    case 11:
                        if (value == null)
                        {
                            var __team_361357 = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_361357, source);
                            value = __team_361357;
                        }
                        // Read as int64 to match WriteInt64 in Write(Member).
                        var __value_120_17 = source.ReadInt64();
                        value.IdleTime = __value_120_17;
                        continue;
                    case 12:
                        if (value == null)
                        {
                            var __team_362688 = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_362688, source);
                            value = __team_362688;
                        }
                        // When field 12 is absent, MaxMasterLevel is not assigned, mirroring the
                        // writer's rule of leaving out zero.
                        var __value_126_17 = source.ReadInt32();
                        value.MaxMasterLevel = __value_126_17;
                        continue;
                    default:
                        if (value == null)
                        {
                            var __team_363981 = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_363981, source);
                            value = __team_363981;
                        }
                        source.SkipField();
                        continue;
                }
            }
            // An empty Member, such as a zero-length Author sub-item, still gives a new instance.
            if (value == null)
            {
                var __team_365229 = new global::TriPeaks.ProtoData.Club.Member();
                global::ProtoBuf.ProtoReader.NoteObject(__team_365229, source);
                value = __team_365229;
            }
            return value;
        }

        /// <summary>
        /// Writes a chat Message. Author is nested as a length-prefixed Member; the other members
        /// are plain fields.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Club.Message value, global::ProtoBuf.ProtoWriter dest)
        {
            var __tmp__303_12 = value.GetType();
            if (!(__tmp__303_12 == typeof(global::TriPeaks.ProtoData.Club.Message)))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Club.Message), __tmp__303_12);
            }
            var __value_306_27 = value.Author;
            if (__value_306_27 == null)
            {
            }
            else
            {
                // A nested message uses wire type String because it is length-delimited.
                // StartSubItem reserves the length prefix, and EndSubItem fills it in once the
                // Member has been written, so the two calls must stay paired around Write.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var value_306_51 = global::ProtoBuf.ProtoWriter.StartSubItem(__value_306_27, dest);
                // This resolves to the Member overload through the argument type.
                Write(__value_306_27, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(value_306_51, dest);
            }
            var __value_308_12 = value.Content;
            if (__value_308_12 == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_308_12, dest);
            }
            var __value_309_12 = value.Template;
            if (__value_309_12 == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_309_12, dest);
            }
            // Ticks is always written, even when zero, as an int64 varint.
            var __value_310_12 = value.Ticks;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(__value_310_12, dest);
            var __value_311_12 = value.MessageId;
            if (__value_311_12 == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_311_12, dest);
            }
        }

        /// <summary>
        /// Reads a chat Message. An existing Author is passed to the nested read, so repeated field
        /// 1 entries merge into one Member.
        /// </summary>
        private static global::TriPeaks.ProtoData.Club.Message Read(global::TriPeaks.ProtoData.Club.Message value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            var __team_328944 = new global::TriPeaks.ProtoData.Club.Message();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_328944, source);
                            value = __team_328944;
                        }
                        global::TriPeaks.ProtoData.Club.Member __team_330254 = value.Author;
                        // Must be paired with the EndSubItem below. If they are not, the following
                        // fields of the Message are read from the wrong offset.
                        var value_8_19 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var __team_331511 = Read(__team_330254, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(value_8_19, source);
                        global::TriPeaks.ProtoData.Club.Member __team_332545 = __team_331511;
                        // A nested read always returns an instance, so Author is replaced even by
                        // an empty sub-item.
                        if (__team_332545 != null)
                        {
                            value.Author = __team_332545;
                        }
                        continue;
                    case 2:
                        if (value == null)
                        {
                            var __team_333836 = new global::TriPeaks.ProtoData.Club.Message();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_333836, source);
                            value = __team_333836;
                        }
                        var __team_334521 = source.ReadString();
                        if (__team_334521 != null)
                        {
                            value.Content = __team_334521;
                        }
                        continue;
                    case 3:
                        if (value == null)
                        {
                            var __team_335830 = new global::TriPeaks.ProtoData.Club.Message();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_335830, source);
                            value = __team_335830;
                        }
                        var __team_336515 = source.ReadString();
                        if (__team_336515 != null)
                        {
                            value.Template = __team_336515;
                        }
                        continue;
                    case 4:
                        if (value == null)
                        {
                            var __team_337845 = new global::TriPeaks.ProtoData.Club.Message();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_337845, source);
                            value = __team_337845;
                        }
                        // Read as int64 to match WriteInt64 for Ticks.
                        var __value_105_17 = source.ReadInt64();
                        value.Ticks = __value_105_17;
                        continue;
                    case 5:
                        if (value == null)
                        {
                            var __team_339148 = new global::TriPeaks.ProtoData.Club.Message();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_339148, source);
                            value = __team_339148;
                        }
                        var __team_339833 = source.ReadString();
                        if (__team_339833 != null)
                        {
                            value.MessageId = __team_339833;
                        }
                        continue;
                    default:
                        if (value == null)
                        {
                            var __team_341130 = new global::TriPeaks.ProtoData.Club.Message();
                            global::ProtoBuf.ProtoReader.NoteObject(__team_341130, source);
                            value = __team_341130;
                        }
                        source.SkipField();
                        continue;
                }
            }
            // An empty Message still gives a fresh instance, never null.
            if (value == null)
            {
                var __team_342758 = new global::TriPeaks.ProtoData.Club.Message();
                global::ProtoBuf.ProtoReader.NoteObject(__team_342758, source);
                value = __team_342758;
            }
            return value;
        }

        /// <summary>
        /// Writes a ModifyRequest. The header block 101–105 is shared with the other requests;
        /// fields 106–108 belong to this type.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Club.ModifyRequest value, global::ProtoBuf.ProtoWriter dest)
        {
            var __tmp__332_12 = value.GetType();
            if (!(__tmp__332_12 == typeof(global::TriPeaks.ProtoData.Club.ModifyRequest)))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Club.ModifyRequest), __tmp__332_12);
            }
            var __value_335_12 = value.RequestId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_335_12, dest);
            var __value_336_12 = value.Cmd;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_336_12, dest);
            var __value_339_12 = value.Platform;
            if (__value_339_12 == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_339_12, dest);
            }
            var __value_340_12 = value.Channel;
            if (__value_340_12 == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_340_12, dest);
            }
            var __value_341_12 = value.AppVersion;
            if (__value_341_12 == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_341_12, dest);
            }
            var __value_342_12 = value.Group;
            if (__value_342_12 == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_342_12, dest);
            }
            var __value_343_12 = value.PlayerId;
            if (__value_343_12 == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_343_12, dest);
            }
            // Field 106 is ClubIcon here, unlike TargetId in InviteRequest and ClubId in
            // LeaveRequest.
            var __value_344_12 = value.ClubIcon;
            if (__value_344_12 == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_344_12, dest);
            }
            var __value_345_12 = value.ClubDescription;
            if (__value_345_12 == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__value_345_12, dest);
            }
            // Private is always written, even when false. A bool goes out as a one-byte varint, 0
            // or 1, after the header for field 108, (108 << 3) | 0 = 864, which takes two varint
            // bytes.
            var __value_346_12 = value.Private;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(108, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(__value_346_12, dest);
        }
    }
}
