/*
 * Converts four club messages to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, as static members of the partial Serializer type model. Each Read
 * method pulls field headers until the reader reports zero, then dispatches on the field number to
 * assign the matching property. It skips any number it does not know and creates the target object
 * on the first field if the caller passed null. Each Write method rejects subclasses, then emits
 * fields in ascending number order: integer fields are always written and string fields only when
 * they are not null. Read and Write for a type must agree on every number and wire type, and the
 * same number can name different properties in different messages here.
 */
namespace TriPeaks.ProtoData
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a RequestRequest from the reader, merging into the passed object when there is
        /// one: properties whose numbers do not appear keep their existing values, so reading into
        /// a reused instance can leave earlier data in place. Fields 1, 2 and 110 to 113 are read
        /// as 32-bit integers, and 101 to 109 as strings. If a number occurs twice, the later
        /// assignment wins; for example, two field 1 entries of 5 then 9 leave RequestId at 9.
        /// </summary>
        private static global::TriPeaks.ProtoData.Club.RequestRequest Read(global::TriPeaks.ProtoData.Club.RequestRequest value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or zero when the current message
            // ends, so the loop stops at the message boundary; an empty message exits at once
            // without entering the switch.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created lazily on the first field and registered with the
                        // reader through NoteObject before any property is set; every case repeats
                        // this check because any field number may arrive first.
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.RequestRequest(), source);
                        value.RequestId = source.ReadInt32();
                        continue;
                    case 2:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.RequestRequest(), source);
                        value.Cmd = source.ReadInt32();
                        continue;
                    // Numbers jump from 2 to 101, and every number from 16 up needs a two-byte tag
                    // on the wire: 101 as a length-delimited field gives 101*8+2 = 810, which
                    // takes two varint bytes.
                    case 101:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.RequestRequest(), source);
                        value.Platform = source.ReadString();
                        continue;
                    case 102:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.RequestRequest(), source);
                        value.Channel = source.ReadString();
                        continue;
                    case 103:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.RequestRequest(), source);
                        value.AppVersion = source.ReadString();
                        continue;
                    case 104:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.RequestRequest(), source);
                        value.Group = source.ReadString();
                        continue;
                    case 105:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.RequestRequest(), source);
                        value.PlayerId = source.ReadString();
                        continue;
                    // In this message 106 is ClubId and 107 is PlayerName, while SendGiftRequest
                    // uses 106 for PlayerName and 112 for ClubId, so numbers have to be checked
                    // per type when editing.
                    case 106:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.RequestRequest(), source);
                        value.ClubId = source.ReadString();
                        continue;
                    case 107:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.RequestRequest(), source);
                        value.PlayerName = source.ReadString();
                        continue;
                    case 108:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.RequestRequest(), source);
                        value.Avatar = source.ReadString();
                        continue;
                    case 109:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.RequestRequest(), source);
                        value.SocialId = source.ReadString();
                        continue;
                    // From 110 on, the fields switch back to integers, so these cases call
                    // ReadInt32 on the varint payload instead of ReadString.
                    case 110:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.RequestRequest(), source);
                        value.SocialPlatform = source.ReadInt32();
                        continue;
                    case 111:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.RequestRequest(), source);
                        value.MaxLevel = source.ReadInt32();
                        continue;
                    case 112:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.RequestRequest(), source);
                        value.StarCount = source.ReadInt32();
                        continue;
                    case 113:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.RequestRequest(), source);
                        value.MaxMasterLevel = source.ReadInt32();
                        continue;
                    // Unknown numbers are consumed by SkipField so the reader stays aligned on the
                    // next header; without it the unread payload would be parsed as a header. The
                    // object is still created here, so a message holding only unknown fields
                    // yields an instance with nothing set by this method.
                    default:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.RequestRequest(), source);
                        source.SkipField();
                        continue;
                }
            }
            // Guarantees a non-null result even when the loop never ran, so an empty message
            // decodes to a fresh object rather than null.
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.RequestRequest(), source);
            return value;
        }
        /// <summary>
        /// Writes a RequestResponse as fields 1, 2, 3 and 101, in that order. The caller must pass
        /// a non-null value, because GetType is called on it before anything is written.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Club.RequestResponse value, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted; a derived instance is reported through
            // ThrowUnexpectedSubtype instead of being written with only the base fields.
            if(value.GetType() != typeof(global::TriPeaks.ProtoData.Club.RequestResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Club.RequestResponse), value.GetType());
            }
            {
                // Field 1 is written even when ErrorCode is 0, so a zero code still appears on the
                // wire; its tag is 1*8+0 = 8, a single byte.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // The cast fixes the encoding as a 32-bit varint: under protobuf varint rules 300
                // takes two bytes, and a negative value such as -1 is sign-extended to ten bytes.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)value.ErrorCode, dest);
            }
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)value.RequestId, dest);
            }
            {
                // The property is read once into tmp, and each brace block scopes its own tmp so
                // later blocks can reuse the name.
                var tmp = value.ExtraState;
                // A null ExtraState is left out entirely, so the reader sees no field 3 and keeps
                // whatever ExtraState its target already held; an empty string is not null and
                // goes out as a zero-length field.
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            {
                // Role uses number 101, the same number the request messages here use for the
                // Platform string, so the number alone does not say which property a field is.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)value.Role, dest);
            }
        }
        /// <summary>
        /// Reads fields 1, 2 and 101 as integers and 3 as a string, matching the Write above number
        /// for number, so a RequestResponse written with a non-null ExtraState reads back into a
        /// fresh object with all four values set.
        /// </summary>
        private static global::TriPeaks.ProtoData.Club.RequestResponse Read(global::TriPeaks.ProtoData.Club.RequestResponse value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.RequestResponse(), source);
                        // ErrorCode takes whatever integer arrives; no range is checked here.
                        value.ErrorCode = source.ReadInt32();
                        continue;
                    case 2:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.RequestResponse(), source);
                        value.RequestId = source.ReadInt32();
                        continue;
                    case 3:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.RequestResponse(), source);
                        // A zero-length field gives an empty string rather than null, so
                        // ExtraState only stays null when field 3 was never sent.
                        value.ExtraState = source.ReadString();
                        continue;
                    case 101:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.RequestResponse(), source);
                        value.Role = source.ReadInt32();
                        continue;
                    // Fields unknown to this type are passed over, as in the other readers, so a
                    // sender that adds numbers does not break decoding.
                    default:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.RequestResponse(), source);
                        source.SkipField();
                        continue;
                }
            }
            // An empty response message still yields a non-null object.
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.RequestResponse(), source);
            return value;
        }
        /// <summary>
        /// Writes a SendGiftRequest: the integers RequestId and Cmd at 1 and 2, strings at 101 to
        /// 108, SocialPlatform as an integer at 109, and the strings GiftId, TargetId, ClubId and
        /// Guid at 110 to 113. The Read below uses the same numbers, so changing one side without
        /// the other moves a value into a different property or drops it.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Club.SendGiftRequest value, global::ProtoBuf.ProtoWriter dest)
        {
            if(value.GetType() != typeof(global::TriPeaks.ProtoData.Club.SendGiftRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Club.SendGiftRequest), value.GetType());
            }
            {
                // RequestId and Cmd are emitted even at zero and come first because writes follow
                // ascending field number; the reader does not depend on this order, since it
                // dispatches on each number it meets.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)value.RequestId, dest);
            }
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)value.Cmd, dest);
            }
            {
                var tmp = value.Platform;
                if(tmp != null)
                {
                    // The header is written only after the null check, because a header with no
                    // length and payload after it would break parsing of the rest of the stream;
                    // header and string have to stay together inside the if.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            {
                var tmp = value.Channel;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            {
                var tmp = value.AppVersion;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            {
                var tmp = value.Group;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            {
                var tmp = value.PlayerId;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            {
                var tmp = value.PlayerName;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            {
                var tmp = value.Avatar;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            {
                var tmp = value.SocialId;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(108, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            {
                // Unlike its string neighbours, SocialPlatform is written unconditionally as a
                // varint, so a value of 0 still costs three bytes: a two-byte tag (109*8+0 = 872)
                // plus one value byte.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(109, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)value.SocialPlatform, dest);
            }
            {
                // GiftId, TargetId, ClubId and Guid follow the same null rule, and any of them
                // left null does not reach the receiver at all.
                var tmp = value.GiftId;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(110, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            {
                var tmp = value.TargetId;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(111, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            {
                var tmp = value.ClubId;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(112, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            {
                var tmp = value.Guid;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(113, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
        }
        /// <summary>
        /// Mirrors the Write above: 1, 2 and 109 are integers, and every other known number from
        /// 101 to 113 is a string. Reading into an existing object only overwrites properties whose
        /// numbers appear, and a repeated number keeps its last value.
        /// </summary>
        private static global::TriPeaks.ProtoData.Club.SendGiftRequest Read(global::TriPeaks.ProtoData.Club.SendGiftRequest value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // Stops at the end of this message; with no fields at all, only the final null check
            // runs.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.SendGiftRequest(), source);
                        value.RequestId = source.ReadInt32();
                        continue;
                    case 2:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.SendGiftRequest(), source);
                        value.Cmd = source.ReadInt32();
                        continue;
                    case 101:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.SendGiftRequest(), source);
                        value.Platform = source.ReadString();
                        continue;
                    case 102:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.SendGiftRequest(), source);
                        value.Channel = source.ReadString();
                        continue;
                    case 103:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.SendGiftRequest(), source);
                        value.AppVersion = source.ReadString();
                        continue;
                    case 104:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.SendGiftRequest(), source);
                        value.Group = source.ReadString();
                        continue;
                    case 105:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.SendGiftRequest(), source);
                        value.PlayerId = source.ReadString();
                        continue;
                    // Here 106 is PlayerName, not ClubId as in RequestRequest; ClubId is 112 in
                    // this message.
                    case 106:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.SendGiftRequest(), source);
                        value.PlayerName = source.ReadString();
                        continue;
                    case 107:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.SendGiftRequest(), source);
                        value.Avatar = source.ReadString();
                        continue;
                    case 108:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.SendGiftRequest(), source);
                        value.SocialId = source.ReadString();
                        continue;
                    case 109:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.SendGiftRequest(), source);
                        value.SocialPlatform = source.ReadInt32();
                        continue;
                    case 110:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.SendGiftRequest(), source);
                        value.GiftId = source.ReadString();
                        continue;
                    case 111:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.SendGiftRequest(), source);
                        value.TargetId = source.ReadString();
                        continue;
                    case 112:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.SendGiftRequest(), source);
                        value.ClubId = source.ReadString();
                        continue;
                    // Guid is 113 in this message but 106 in AcceptGiftRequest.
                    case 113:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.SendGiftRequest(), source);
                        value.Guid = source.ReadString();
                        continue;
                    // Skips numbers this type does not define, keeping the reader positioned on
                    // the next header.
                    default:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.SendGiftRequest(), source);
                        source.SkipField();
                        continue;
                }
            }
            // Ensures the caller always receives an object, even for an empty message.
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.SendGiftRequest(), source);
            return value;
        }
        /// <summary>
        /// Writes an AcceptGiftRequest with integers at 1 and 2 and seven strings at 101 to 107, in
        /// ascending order; it carries PlayerId but none of the name, avatar or social fields that
        /// SendGiftRequest writes. As with the other writers, value must not be null and must be
        /// exactly this type.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Club.AcceptGiftRequest value, global::ProtoBuf.ProtoWriter dest)
        {
            if(value.GetType() != typeof(global::TriPeaks.ProtoData.Club.AcceptGiftRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Club.AcceptGiftRequest), value.GetType());
            }
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)value.RequestId, dest);
            }
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)value.Cmd, dest);
            }
            {
                var tmp = value.Platform;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            {
                var tmp = value.Channel;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            {
                var tmp = value.AppVersion;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            {
                var tmp = value.Group;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            {
                var tmp = value.PlayerId;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            {
                // Guid takes 106 here, ahead of ClubId at 107; the reader below uses the same
                // pair, so swapping only one side would put the Guid value into ClubId.
                var tmp = value.Guid;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            {
                var tmp = value.ClubId;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
        }
        /// <summary>
        /// Reads fields 1 and 2 as integers and 101 to 107 as strings. A number this type lacks,
        /// such as 110 from the gift-sending message, lands in the default branch and is skipped
        /// rather than rejected.
        /// </summary>
        private static global::TriPeaks.ProtoData.Club.AcceptGiftRequest Read(global::TriPeaks.ProtoData.Club.AcceptGiftRequest value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // Each pass handles one field; a zero header ends the message.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.AcceptGiftRequest(), source);
                        value.RequestId = source.ReadInt32();
                        continue;
                    case 2:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.AcceptGiftRequest(), source);
                        value.Cmd = source.ReadInt32();
                        continue;
                    case 101:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.AcceptGiftRequest(), source);
                        value.Platform = source.ReadString();
                        continue;
                    case 102:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.AcceptGiftRequest(), source);
                        value.Channel = source.ReadString();
                        continue;
                    case 103:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.AcceptGiftRequest(), source);
                        value.AppVersion = source.ReadString();
                        continue;
                    case 104:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.AcceptGiftRequest(), source);
                        value.Group = source.ReadString();
                        continue;
                    case 105:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.AcceptGiftRequest(), source);
                        value.PlayerId = source.ReadString();
                        continue;
                    case 106:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.AcceptGiftRequest(), source);
                        value.Guid = source.ReadString();
                        continue;
                    case 107:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.AcceptGiftRequest(), source);
                        value.ClubId = source.ReadString();
                        continue;
                    // Skipping keeps unknown payload bytes from being read as the next header.
                    default:
                        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.AcceptGiftRequest(), source);
                        source.SkipField();
                        continue;
                }
            }
            // An empty message produces a new AcceptGiftRequest rather than null.
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::TriPeaks.ProtoData.Club.AcceptGiftRequest(), source);
            return value;
        }
    }
}
