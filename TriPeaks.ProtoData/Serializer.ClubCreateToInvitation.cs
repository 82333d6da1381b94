/*
 * Converts club protocol messages to and from the protobuf wire format by hand through
 * protobuf-net's ProtoReader and ProtoWriter, with one static Read or Write overload per message
 * type. Each Write checks the exact runtime type and emits fields in ascending field-number order.
 * Integer fields are always written, and string or nested fields are written only when non-null.
 * Each Read loops over field headers until the reader reports the end, creates the target object
 * on first need, assigns each recognised field, and skips unknown ones. Nested messages and lists
 * are handed to the matching Read or Write overload for their type, wrapped in
 * StartSubItem/EndSubItem so their bytes form one length-delimited field.
 */
namespace TriPeaks.ProtoData
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills obj, or a new CreateResponse when obj is null, from the fields in source. Fields
        /// absent from the input keep whatever value a passed-in obj already had, so calling this
        /// with an existing object merges into it rather than resetting it.
        /// </summary>
        private static global::TriPeaks.ProtoData.Club.CreateResponse Read(global::TriPeaks.ProtoData.Club.CreateResponse obj, global::ProtoBuf.ProtoReader source)
        { int num;
            // ReadFieldHeader returns the next field number, or 0 once the current message or
            // sub-item is used up, which ends the loop; fields may arrive in any order and the
            // switch handles each one independently.
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        // Creation is deferred to the first field so the caller's object is used
                        // when given. NoteObject registers the new instance with the reader for
                        // its reference tracking, and must run before any field is read into it.
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.CreateResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int num2 = source.ReadInt32();
                        // If field 1 appears twice in the input, the second ReadInt32 overwrites
                        // the first, so the last value wins.
                        obj.ErrorCode = num2;
                        break;
                    case 2:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.CreateResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int num3 = source.ReadInt32();
                        obj.RequestId = num3;
                        break;
                    case 3:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.CreateResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        string str = source.ReadString();
                        // A null string leaves any earlier ExtraState untouched instead of
                        // clearing it; an empty string is still assigned.
                        if((object)str != null) obj.ExtraState = str;
                        break;
                    // Field numbers 16 and up need a two-byte key on the wire: 101 with the
                    // length-delimited wire type gives (101 << 3) | 2 = 810, encoded as varint
                    // bytes 0xAA 0x06.
                    case 101:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.CreateResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        string str2 = source.ReadString();
                        if((object)str2 != null) obj.ClubId = str2;
                        break;
                    default:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.CreateResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Fields this reader does not know, such as ones added by a newer peer,
                        // are consumed and discarded so the loop can continue at the next header
                        // instead of misreading their payload.
                        source.SkipField();
                        break;
                }
            // An input with no fields at all never enters the switch, so this line guarantees the
            // method returns an object rather than null.
            if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.CreateResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }

        /// <summary>
        /// Writes a GetHistoryClubMessageRequest as a flat list of fields; the caller is expected
        /// to pass a non-null obj, since GetType is called on it first. A derived type is rejected
        /// because this writer knows only these fields and would drop any others without notice.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Club.GetHistoryClubMessageRequest obj, global::ProtoBuf.ProtoWriter dest)
        {if ((object)obj.GetType() != typeof(global::TriPeaks.ProtoData.Club.GetHistoryClubMessageRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Club.GetHistoryClubMessageRequest), obj.GetType());
            // RequestId and Cmd are written even when zero. Field 1 with the varint wire type has
            // key (1 << 3) | 0 = 0x08, one byte. A negative int32 is sign-extended and takes ten
            // bytes on the wire, so -1 costs 10 bytes plus the key.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            int num = obj.RequestId;
            global::ProtoBuf.ProtoWriter.WriteInt32(num,dest);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            int num2 = obj.Cmd;
            global::ProtoBuf.ProtoWriter.WriteInt32(num2,dest);
            // Null strings are left out entirely, which a reader sees as the field never being
            // sent; an empty string is still written, with a zero length prefix.
            if((object)obj.Platform != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, dest);
                string str = obj.Platform;
                global::ProtoBuf.ProtoWriter.WriteString(str,dest);
            }
            if((object)obj.Channel != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, dest);
                string str2 = obj.Channel;
                global::ProtoBuf.ProtoWriter.WriteString(str2,dest);
            }
            if((object)obj.AppVersion != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, dest);
                string str3 = obj.AppVersion;
                global::ProtoBuf.ProtoWriter.WriteString(str3,dest);
            }
            if((object)obj.Group != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, dest);
                string str4 = obj.Group;
                global::ProtoBuf.ProtoWriter.WriteString(str4,dest);
            }
            if((object)obj.PlayerId != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, dest);
                string str5 = obj.PlayerId;
                global::ProtoBuf.ProtoWriter.WriteString(str5,dest);
            }
            if((object)obj.ClubId != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, dest);
                string str6 = obj.ClubId;
                global::ProtoBuf.ProtoWriter.WriteString(str6,dest);
            }
            // EarliestTicks is always written, as a 64-bit varint under field 107, whose key is
            // (107 << 3) | 0 = 856, encoded as 0xD8 0x06.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.Variant, dest);
            // The value is cast to long before writing because WriteInt64 takes a long; the
            // matching Read assigns the long from ReadInt64 back to the property directly.
            long num3 = (long)obj.EarliestTicks;
            global::ProtoBuf.ProtoWriter.WriteInt64(num3,dest);
        }
        /// <summary>
        /// Mirrors the Write above field for field, using the same numbers 1, 2, 101 to 107, so a
        /// message written there reads back with the same values. Missing fields keep the values of
        /// a passed-in obj, or the defaults of a new one.
        /// </summary>
        private static global::TriPeaks.ProtoData.Club.GetHistoryClubMessageRequest Read(global::TriPeaks.ProtoData.Club.GetHistoryClubMessageRequest obj, global::ProtoBuf.ProtoReader source)
        { int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetHistoryClubMessageRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int num2 = source.ReadInt32();
                        obj.RequestId = num2;
                        break;
                    case 2:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetHistoryClubMessageRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int num3 = source.ReadInt32();
                        obj.Cmd = num3;
                        break;
                    case 101:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetHistoryClubMessageRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        string str = source.ReadString();
                        // Only a non-null string replaces Platform, so a previous value survives a
                        // null read.
                        if((object)str != null) obj.Platform = str;
                        break;
                    case 102:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetHistoryClubMessageRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        string str2 = source.ReadString();
                        if((object)str2 != null) obj.Channel = str2;
                        break;
                    case 103:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetHistoryClubMessageRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        string str3 = source.ReadString();
                        if((object)str3 != null) obj.AppVersion = str3;
                        break;
                    case 104:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetHistoryClubMessageRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        string str4 = source.ReadString();
                        if((object)str4 != null) obj.Group = str4;
                        break;
                    case 105:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetHistoryClubMessageRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        string str5 = source.ReadString();
                        if((object)str5 != null) obj.PlayerId = str5;
                        break;
                    case 106:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetHistoryClubMessageRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        string str6 = source.ReadString();
                        if((object)str6 != null) obj.ClubId = str6;
                        break;
                    case 107:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetHistoryClubMessageRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Field 107 is read as a full 64-bit value, matching the WriteInt64 on the
                        // writing side.
                        long num4 = source.ReadInt64();
                        obj.EarliestTicks = num4;
                        break;
                    default:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetHistoryClubMessageRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Unknown fields are skipped and the object is still created, so even a
                        // message containing only unknown fields yields an object.
                        source.SkipField();
                        break;
                }
            // Handles the zero-field input, where the loop body never runs.
            if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetHistoryClubMessageRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }

        /// <summary>
        /// Uses the same field numbers and wire types as the GetHistoryClubMessageRequest writer;
        /// only the meaning of field 107 differs, here LatestTicks. The bytes of the two messages
        /// therefore have the same layout, and the message type alone decides which property field
        /// 107 fills.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Club.GetLatestClubMessageRequest obj, global::ProtoBuf.ProtoWriter dest)
        {if ((object)obj.GetType() != typeof(global::TriPeaks.ProtoData.Club.GetLatestClubMessageRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Club.GetLatestClubMessageRequest), obj.GetType());
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            int num = obj.RequestId;
            global::ProtoBuf.ProtoWriter.WriteInt32(num,dest);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            int num2 = obj.Cmd;
            global::ProtoBuf.ProtoWriter.WriteInt32(num2,dest);
            // Each optional string field from 101 to 106 is written only when non-null, each with
            // a two-byte key because the numbers exceed 15.
            if((object)obj.Platform != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, dest);
                string str = obj.Platform;
                global::ProtoBuf.ProtoWriter.WriteString(str,dest);
            }
            if((object)obj.Channel != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, dest);
                string str2 = obj.Channel;
                global::ProtoBuf.ProtoWriter.WriteString(str2,dest);
            }
            if((object)obj.AppVersion != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, dest);
                string str3 = obj.AppVersion;
                global::ProtoBuf.ProtoWriter.WriteString(str3,dest);
            }
            if((object)obj.Group != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, dest);
                string str4 = obj.Group;
                global::ProtoBuf.ProtoWriter.WriteString(str4,dest);
            }
            if((object)obj.PlayerId != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, dest);
                string str5 = obj.PlayerId;
                global::ProtoBuf.ProtoWriter.WriteString(str5,dest);
            }
            if((object)obj.ClubId != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, dest);
                string str6 = obj.ClubId;
                global::ProtoBuf.ProtoWriter.WriteString(str6,dest);
            }
            // LatestTicks is always emitted, even at zero, as a varint under key 0xD8 0x06.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.Variant, dest);
            long num3 = (long)obj.LatestTicks;
            global::ProtoBuf.ProtoWriter.WriteInt64(num3,dest);
        }
        /// <summary>
        /// Reads the same layout as the GetHistoryClubMessageRequest reader, assigning field 107 to
        /// LatestTicks instead.
        /// </summary>
        private static global::TriPeaks.ProtoData.Club.GetLatestClubMessageRequest Read(global::TriPeaks.ProtoData.Club.GetLatestClubMessageRequest obj, global::ProtoBuf.ProtoReader source)
        { int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetLatestClubMessageRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int num2 = source.ReadInt32();
                        obj.RequestId = num2;
                        break;
                    case 2:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetLatestClubMessageRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int num3 = source.ReadInt32();
                        obj.Cmd = num3;
                        break;
                    case 101:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetLatestClubMessageRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        string str = source.ReadString();
                        // Null strings leave the existing Platform as it was.
                        if((object)str != null) obj.Platform = str;
                        break;
                    case 102:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetLatestClubMessageRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        string str2 = source.ReadString();
                        if((object)str2 != null) obj.Channel = str2;
                        break;
                    case 103:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetLatestClubMessageRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        string str3 = source.ReadString();
                        if((object)str3 != null) obj.AppVersion = str3;
                        break;
                    case 104:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetLatestClubMessageRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        string str4 = source.ReadString();
                        if((object)str4 != null) obj.Group = str4;
                        break;
                    case 105:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetLatestClubMessageRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        string str5 = source.ReadString();
                        if((object)str5 != null) obj.PlayerId = str5;
                        break;
                    case 106:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetLatestClubMessageRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        string str6 = source.ReadString();
                        if((object)str6 != null) obj.ClubId = str6;
                        break;
                    case 107:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetLatestClubMessageRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        long num4 = source.ReadInt64();
                        // The long from ReadInt64 is stored directly in LatestTicks.
                        obj.LatestTicks = num4;
                        break;
                    default:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetLatestClubMessageRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Anything outside fields 1, 2 and 101 to 107 is consumed and ignored.
                        source.SkipField();
                        break;
                }
            // Guarantees a non-null result when the input is empty.
            if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetLatestClubMessageRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }

        /// <summary>
        /// Writes the common response header, ErrorCode as field 1, RequestId as field 2 and an
        /// optional ExtraState as field 3, followed by the message list as field 101. ErrorCode and
        /// RequestId are always present on the wire, even when zero.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Club.GetMessageResponse obj, global::ProtoBuf.ProtoWriter dest)
        {if ((object)obj.GetType() != typeof(global::TriPeaks.ProtoData.Club.GetMessageResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Club.GetMessageResponse), obj.GetType());
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            int num = obj.ErrorCode;
            global::ProtoBuf.ProtoWriter.WriteInt32(num,dest);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            int num2 = obj.RequestId;
            global::ProtoBuf.ProtoWriter.WriteInt32(num2,dest);
            // Field 3 with the length-delimited wire type has the one-byte key (3 << 3) | 2 =
            // 0x1A.
            if((object)obj.ExtraState != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                string str = obj.ExtraState;
                global::ProtoBuf.ProtoWriter.WriteString(str,dest);
            }
            // A null Messages list is omitted, and the reader then leaves its own Messages value
            // unchanged.
            if((object)obj.Messages != null)
            {
                // The list is written as one length-delimited field rather than as repeated
                // fields, so the header uses the String wire type and everything the nested Write
                // emits becomes the body of field 101.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens the length-delimited body and returns a token; the same token
                // must reach EndSubItem after the nested Write so the writer can record the body's
                // length. Skipping or reordering these calls would corrupt the framing of every
                // later field.
                global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem((object)obj.Messages, dest);
                // Overload resolution picks the Write defined for the list type, which writes the
                // list contents inside the open sub-item.
                global::TriPeaks.ProtoData.Serializer.Write(obj.Messages, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
            }
        }
        /// <summary>
        /// Reads the response header fields 1 to 3 and the message list in field 101, merging into
        /// obj when one is passed.
        /// </summary>
        private static global::TriPeaks.ProtoData.Club.GetMessageResponse Read(global::TriPeaks.ProtoData.Club.GetMessageResponse obj, global::ProtoBuf.ProtoReader source)
        { int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetMessageResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int num2 = source.ReadInt32();
                        obj.ErrorCode = num2;
                        break;
                    case 2:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetMessageResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        int num3 = source.ReadInt32();
                        obj.RequestId = num3;
                        break;
                    case 3:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetMessageResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        string str = source.ReadString();
                        if((object)str != null) obj.ExtraState = str;
                        break;
                    case 101:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetMessageResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // The current list is passed into the nested Read as its obj argument, so
                        // that overload receives any existing list instead of always starting from
                        // null.
                        global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Message> messages = obj.Messages;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read's loop ends at the sub-item boundary;
                        // EndSubItem then restores the outer limit, and the token ties the two
                        // calls together.
                        global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Message> list = global::TriPeaks.ProtoData.Serializer.Read(messages, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        // A null result from the nested Read leaves the existing Messages in place
                        // rather than clearing it.
                        if(list != null)  obj.Messages = list;
                        break;
                    default:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetMessageResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Fields other than 1, 2, 3 and 101 are skipped.
                        source.SkipField();
                        break;
                }
            // An input with no fields still yields a new GetMessageResponse.
            if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.GetMessageResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }

        /// <summary>
        /// Every Gift field is optional: null strings and a null Giver are left out, so a Gift with
        /// all three null writes no bytes, which a reader turns back into a default Gift.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Club.Gift obj, global::ProtoBuf.ProtoWriter dest)
        {if ((object)obj.GetType() != typeof(global::TriPeaks.ProtoData.Club.Gift)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Club.Gift), obj.GetType());
            if((object)obj.Guid != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                string str = obj.Guid;
                global::ProtoBuf.ProtoWriter.WriteString(str,dest);
            }
            if((object)obj.GiftId != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                string str2 = obj.GiftId;
                global::ProtoBuf.ProtoWriter.WriteString(str2,dest);
            }
            // Giver is written as a nested Member message in field 3, framed as a length-delimited
            // sub-item with key 0x1A.
            if((object)obj.Giver != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem((object)obj.Giver, dest);
                // The Member overload of Write emits the giver's own fields inside the sub-item
                // opened above.
                global::TriPeaks.ProtoData.Serializer.Write(obj.Giver, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
            }
        }
        /// <summary>
        /// Reads the two string fields and the nested giver; fields left out by the writer keep
        /// their previous or default values.
        /// </summary>
        private static global::TriPeaks.ProtoData.Club.Gift Read(global::TriPeaks.ProtoData.Club.Gift obj, global::ProtoBuf.ProtoReader source)
        { int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.Gift(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        string str = source.ReadString();
                        // Null strings are not assigned, so Guid keeps its earlier value.
                        if((object)str != null) obj.Guid = str;
                        break;
                    case 2:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.Gift(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        string str2 = source.ReadString();
                        if((object)str2 != null) obj.GiftId = str2;
                        break;
                    case 3:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.Gift(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // The existing Giver, possibly null, is handed to the Member Read
                        // overload, which receives it as its obj argument.
                        global::TriPeaks.ProtoData.Club.Member giver = obj.Giver;
                        // The reader is confined to the sub-item's length, so the Member reader's
                        // loop stops at the end of field 3 instead of consuming later Gift fields.
                        global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::TriPeaks.ProtoData.Club.Member member = global::TriPeaks.ProtoData.Serializer.Read(giver, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        // A null Member result leaves the current Giver in place.
                        if(member != null)  obj.Giver = member;
                        break;
                    default:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.Gift(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Unknown fields inside a Gift are skipped.
                        source.SkipField();
                        break;
                }
            // A zero-length Gift body, as produced when every field was null, reaches this line
            // and returns a new Gift.
            if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.Gift(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }

        /// <summary>
        /// Writes the inviter as an optional nested Member in field 1 and the invitation time as a
        /// 64-bit varint in field 2.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Club.Invitation obj, global::ProtoBuf.ProtoWriter dest)
        {if ((object)obj.GetType() != typeof(global::TriPeaks.ProtoData.Club.Invitation)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Club.Invitation), obj.GetType());
            // A null Inviter is omitted, so only field 2 is written.
            if((object)obj.Inviter != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem((object)obj.Inviter, dest);
                global::TriPeaks.ProtoData.Serializer.Write(obj.Inviter, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
            }
            // InviteTime is always written, even when zero, under key (2 << 3) | 0 = 0x10.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            long num = (long)obj.InviteTime;
            global::ProtoBuf.ProtoWriter.WriteInt64(num,dest);
        }
        /// <summary>
        /// Reads the nested inviter from field 1 and the time from field 2 in whichever order they
        /// appear.
        /// </summary>
        private static global::TriPeaks.ProtoData.Club.Invitation Read(global::TriPeaks.ProtoData.Club.Invitation obj, global::ProtoBuf.ProtoReader source)
        { int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.Invitation(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // The current Inviter is passed to the Member Read overload, which
                        // receives it as its obj argument.
                        global::TriPeaks.ProtoData.Club.Member inviter = obj.Inviter;
                        global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::TriPeaks.ProtoData.Club.Member member = global::TriPeaks.ProtoData.Serializer.Read(inviter, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        // Only a non-null result replaces Inviter.
                        if(member != null)  obj.Inviter = member;
                        break;
                    case 2:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.Invitation(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        long num2 = source.ReadInt64();
                        // The long from ReadInt64 is assigned directly to InviteTime.
                        obj.InviteTime = num2;
                        break;
                    default:
                        if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.Invitation(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Fields other than 1 and 2 are skipped.
                        source.SkipField();
                        break;
                }
            // Guarantees a non-null Invitation even for empty input.
            if((object)obj == null) { obj = new global::TriPeaks.ProtoData.Club.Invitation(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }

        /// <summary>
        /// Writes a club's id, icon and name as optional strings in fields 1 to 3, followed by its
        /// invitations as one nested length-delimited field 4. A derived instance throws before
        /// anything is written.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Club.ClubInvitation obj, global::ProtoBuf.ProtoWriter dest)
        {if ((object)obj.GetType() != typeof(global::TriPeaks.ProtoData.Club.ClubInvitation)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Club.ClubInvitation), obj.GetType());
            // Each of the three strings is written only when non-null and uses a one-byte key
            // because its field number is below 16.
            if((object)obj.ClubId != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                string str = obj.ClubId;
                global::ProtoBuf.ProtoWriter.WriteString(str,dest);
            }
            if((object)obj.ClubIcon != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                string str2 = obj.ClubIcon;
                global::ProtoBuf.ProtoWriter.WriteString(str2,dest);
            }
            if((object)obj.ClubName != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                string str3 = obj.ClubName;
                global::ProtoBuf.ProtoWriter.WriteString(str3,dest);
            }
            // A null Invitations collection is left out entirely; otherwise it is framed as one
            // sub-item whose body the Write overload for the collection's type produces.
            if((object)obj.Invitations != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                // The token from StartSubItem must be passed to the matching EndSubItem so the
                // writer can record the length of field 4's body.
                global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem((object)obj.Invitations, dest);
                global::TriPeaks.ProtoData.Serializer.Write(obj.Invitations, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
            }
        }
    }
}
