/*
 * Reads and writes protobuf wire data with protobuf-net for a club member-limit config (read
 * only), a golden-box open request, and ProtoList wrappers of leaderboard players, club members,
 * messages and invitations, as static Read and Write overloads on the Serializer type model. Each
 * Read pulls field headers until the reader returns zero. It creates the target object on the
 * first header, or at the end if none came, and registers it with NoteObject before storing any
 * field. Unknown fields are skipped so the stream stays aligned. Each Write rejects subclasses and
 * then emits fields in ascending field-number order. List overloads serialize each element by
 * calling the element type's own Write or Read overload between StartSubItem and EndSubItem.
 */
namespace TriPeaks.ProtoData
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges a ClubMemberLimitConfig from the reader into a, or into a new instance when a is
        /// null, and always returns a non-null object. Only fields present on the wire are
        /// assigned, so others keep their existing or default values. For example, a stream holding
        /// only field 2 with value 5 sets MinLevel to 5 and leaves MemberLimit and MaxLevel
        /// untouched.
        /// </summary>
        private static global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig Read(global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            // ReadFieldHeader returns 0 when the current message or sub-item has no more bytes,
            // which is the only way this loop ends.
            while ((num = b.ReadFieldHeader()) > 0)
            {
                int num2;
                switch (num)
                {
                    case 1:
                        // The object is created lazily on the first header of any kind. NoteObject
                        // runs before the object is stored in a, so the reader registers the
                        // instance before any of its fields are read.
                        if (a == null)
                        {
                            global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig clubMemberLimitConfig = new global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(clubMemberLimitConfig, b);
                            a = clubMemberLimitConfig;
                        }
                        // The field is read as a 32-bit varint. Repeated occurrences of field 1
                        // overwrite each other, so the last value on the wire wins.
                        num2 = b.ReadInt32();
                        a.MemberLimit = num2;
                        continue;
                    case 2:
                        if (a == null)
                        {
                            global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig clubMemberLimitConfig = new global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(clubMemberLimitConfig, b);
                            a = clubMemberLimitConfig;
                        }
                        num2 = b.ReadInt32();
                        a.MinLevel = num2;
                        continue;
                    case 3:
                        if (a == null)
                        {
                            global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig clubMemberLimitConfig = new global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(clubMemberLimitConfig, b);
                            a = clubMemberLimitConfig;
                        }
                        num2 = b.ReadInt32();
                        a.MaxLevel = num2;
                        continue;
                    // Any field number other than 1 to 3 still forces creation of the object and
                    // is then consumed whole by SkipField. Without the skip, its payload bytes
                    // would be parsed as the next field header.
                    default:
                        if (a == null)
                        {
                            global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig clubMemberLimitConfig = new global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(clubMemberLimitConfig, b);
                            a = clubMemberLimitConfig;
                        }
                        b.SkipField();
                        continue;
                }
            }
            // Reached with a still null only when the input held no fields at all. An empty
            // message therefore yields a config with default values instead of null.
            if (a == null)
            {
                global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig clubMemberLimitConfig = new global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig();
                global::ProtoBuf.ProtoReader.NoteObject(clubMemberLimitConfig, b);
                a = clubMemberLimitConfig;
            }
            return a;
        }

        /// <summary>
        /// Writes an OpenGoldenBoxRequest. The two int fields are always written, but each string
        /// field is written only when it is not null.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest a, global::ProtoBuf.ProtoWriter b)
        {
            // Only the exact type may be written. A derived instance would lose whatever it adds,
            // so ThrowUnexpectedSubtype raises an exception instead.
            if (a.GetType() != typeof(global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest), a.GetType());
            }
            // RequestId and Cmd are written even when they are zero, so a zero is explicit on the
            // wire. A RequestId of 0 becomes a field-1 varint header followed by a single 0 byte.
            int requestId = a.RequestId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(requestId, b);
            int cmd = a.Cmd;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(cmd, b);
            // A null Platform writes nothing, but an empty string is still written as a field-101
            // entry with length zero. Reading it back therefore restores an empty string, whereas
            // a null leaves the reader's current value.
            string platform = a.Platform;
            if (platform != null)
            {
                // The string fields use numbers 101 to 107, well apart from fields 1 and 2. Read
                // must use the same numbers to map each string back to its property.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(platform, b);
            }
            string channel = a.Channel;
            if (channel != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(channel, b);
            }
            string appVersion = a.AppVersion;
            if (appVersion != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(appVersion, b);
            }
            string group = a.Group;
            if (group != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(group, b);
            }
            string playerId = a.PlayerId;
            if (playerId != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(playerId, b);
            }
            string clubId = a.ClubId;
            if (clubId != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(clubId, b);
            }
            string content = a.Content;
            if (content != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(content, b);
            }
        }

        /// <summary>
        /// Merges an OpenGoldenBoxRequest from the reader into a, or into a new instance when a is
        /// null, and returns the non-null result. The field numbers match Write above: 1 and 2 are
        /// varint ints and 101 to 107 are strings.
        /// </summary>
        private static global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest Read(global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                int num2;
                string text;
                // Fields 1 and 2 are handled in this outer switch. Every other number goes to the
                // inner switch under default, and anything the inner switch does not match falls
                // through to the skip below it.
                switch (num)
                {
                    case 1:
                        if (a == null)
                        {
                            global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest openGoldenBoxRequest = new global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(openGoldenBoxRequest, b);
                            a = openGoldenBoxRequest;
                        }
                        // Last occurrence wins if field 1 appears more than once.
                        num2 = b.ReadInt32();
                        a.RequestId = num2;
                        continue;
                    case 2:
                        if (a == null)
                        {
                            global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest openGoldenBoxRequest = new global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(openGoldenBoxRequest, b);
                            a = openGoldenBoxRequest;
                        }
                        num2 = b.ReadInt32();
                        a.Cmd = num2;
                        continue;
                    default:
                        // The inner switch handles only 101 to 107. A matching case ends with
                        // continue and goes straight back to the header loop, so it never reaches
                        // the skip after this switch.
                        switch (num)
                        {
                            case 101:
                                if (a == null)
                                {
                                    global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest openGoldenBoxRequest = new global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest();
                                    global::ProtoBuf.ProtoReader.NoteObject(openGoldenBoxRequest, b);
                                    a = openGoldenBoxRequest;
                                }
                                // A null result from ReadString is not assigned, so the property
                                // keeps whatever value it had before. Every string case below
                                // follows the same rule.
                                text = b.ReadString();
                                if (text != null)
                                {
                                    a.Platform = text;
                                }
                                continue;
                            case 102:
                                if (a == null)
                                {
                                    global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest openGoldenBoxRequest = new global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest();
                                    global::ProtoBuf.ProtoReader.NoteObject(openGoldenBoxRequest, b);
                                    a = openGoldenBoxRequest;
                                }
                                // Field 102 maps to Channel, matching the header Write emits for
                                // that property.
                                text = b.ReadString();
                                if (text != null)
                                {
                                    a.Channel = text;
                                }
                                continue;
                            case 103:
                                if (a == null)
                                {
                                    global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest openGoldenBoxRequest = new global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest();
                                    global::ProtoBuf.ProtoReader.NoteObject(openGoldenBoxRequest, b);
                                    a = openGoldenBoxRequest;
                                }
                                // Field 103 maps to AppVersion.
                                text = b.ReadString();
                                if (text != null)
                                {
                                    a.AppVersion = text;
                                }
                                continue;
                            case 104:
                                if (a == null)
                                {
                                    global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest openGoldenBoxRequest = new global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest();
                                    global::ProtoBuf.ProtoReader.NoteObject(openGoldenBoxRequest, b);
                                    a = openGoldenBoxRequest;
                                }
                                // Field 104 maps to Group.
                                text = b.ReadString();
                                if (text != null)
                                {
                                    a.Group = text;
                                }
                                continue;
                            case 105:
                                if (a == null)
                                {
                                    global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest openGoldenBoxRequest = new global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest();
                                    global::ProtoBuf.ProtoReader.NoteObject(openGoldenBoxRequest, b);
                                    a = openGoldenBoxRequest;
                                }
                                // Field 105 maps to PlayerId.
                                text = b.ReadString();
                                if (text != null)
                                {
                                    a.PlayerId = text;
                                }
                                continue;
                            case 106:
                                if (a == null)
                                {
                                    global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest openGoldenBoxRequest = new global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest();
                                    global::ProtoBuf.ProtoReader.NoteObject(openGoldenBoxRequest, b);
                                    a = openGoldenBoxRequest;
                                }
                                // Field 106 maps to ClubId.
                                text = b.ReadString();
                                if (text != null)
                                {
                                    a.ClubId = text;
                                }
                                continue;
                            case 107:
                                if (a == null)
                                {
                                    global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest openGoldenBoxRequest = new global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest();
                                    global::ProtoBuf.ProtoReader.NoteObject(openGoldenBoxRequest, b);
                                    a = openGoldenBoxRequest;
                                }
                                // Field 107 maps to Content, the last field Write emits.
                                text = b.ReadString();
                                if (text != null)
                                {
                                    a.Content = text;
                                }
                                continue;
                        }
                        // Reached for field numbers 3 to 100, above 107, or any other number
                        // neither switch handles. For example, a field 50 creates the object if
                        // needed and is then skipped whole.
                        if (a == null)
                        {
                            global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest openGoldenBoxRequest = new global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(openGoldenBoxRequest, b);
                            a = openGoldenBoxRequest;
                        }
                        b.SkipField();
                        continue;
                }
            }
            // An input with no fields still produces a request object, with both ints at default
            // and all strings unset.
            if (a == null)
            {
                global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest openGoldenBoxRequest = new global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest();
                global::ProtoBuf.ProtoReader.NoteObject(openGoldenBoxRequest, b);
                a = openGoldenBoxRequest;
            }
            return a;
        }

        /// <summary>
        /// Writes a ProtoList of TopPlayer as two repeated fields. Each element of InternalData
        /// becomes a length-delimited field 1 entry, and each InternalNull flag becomes a varint
        /// field 2 entry. The two lists are written one after the other, and their lengths are not
        /// compared here.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.TopPlayer> a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.TopPlayer>))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.TopPlayer>), a.GetType());
            }
            // A null InternalData writes no field 1 entries, exactly like an empty list. On
            // reading, no field 1 arrives, so InternalData keeps the value it has on the target.
            System.Collections.Generic.List<global::TriPeaks.ProtoData.Leaderboard.TopPlayer> internalData = a.InternalData;
            if (internalData != null)
            {
                System.Collections.Generic.List<global::TriPeaks.ProtoData.Leaderboard.TopPlayer> list = internalData;
                using (System.Collections.Generic.List<global::TriPeaks.ProtoData.Leaderboard.TopPlayer>.Enumerator enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        global::TriPeaks.ProtoData.Leaderboard.TopPlayer current = enumerator.Current;
                        // WireType.String marks the element as length-delimited. StartSubItem and
                        // EndSubItem bracket the nested bytes so they are written as one prefixed
                        // value, and the token must be passed back to EndSubItem before the next
                        // header is written.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
                        // Overload resolution on the TopPlayer type selects that type's own Write.
                        // Its field layout must match the Read that the list reader calls for each
                        // element.
                        Write(current, b);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
                    }
                }
            }
            // The flags are written unpacked, with one field 2 header per bool. For example,
            // [true, false] becomes two field 2 headers carrying varints 1 and 0. The reader below
            // also accepts the packed form.
            System.Collections.Generic.List<bool> internalNull = a.InternalNull;
            if (internalNull != null)
            {
                System.Collections.Generic.List<bool> list2 = internalNull;
                using (System.Collections.Generic.List<bool>.Enumerator enumerator2 = list2.GetEnumerator())
                {
                    while (enumerator2.MoveNext())
                    {
                        bool current2 = enumerator2.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                        global::ProtoBuf.ProtoWriter.WriteBoolean(current2, b);
                    }
                }
            }
        }

        /// <summary>
        /// Merges a ProtoList of TopPlayer from the reader, appending to any lists a already holds
        /// rather than replacing them. It returns a non-null list wrapper even when the input is
        /// empty.
        /// </summary>
        private static global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.TopPlayer> Read(global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.TopPlayer> a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (a == null)
                            {
                                global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.TopPlayer> protoList = new global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.TopPlayer>();
                                global::ProtoBuf.ProtoReader.NoteObject(protoList, b);
                                a = protoList;
                            }
                            // The original reference is kept in list so that the code after the
                            // loop can tell whether a new List had to be created.
                            System.Collections.Generic.List<global::TriPeaks.ProtoData.Leaderboard.TopPlayer> internalData = a.InternalData;
                            System.Collections.Generic.List<global::TriPeaks.ProtoData.Leaderboard.TopPlayer> list = internalData;
                            if (internalData == null)
                            {
                                internalData = new System.Collections.Generic.List<global::TriPeaks.ProtoData.Leaderboard.TopPlayer>();
                            }
                            // The field number is captured so the do-while can read a run of
                            // consecutive field 1 entries in one go. TryReadFieldHeader consumes
                            // the next header only when it carries this number. Otherwise it
                            // leaves the header for the outer loop to read.
                            int fieldNumber = b.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<global::TriPeaks.ProtoData.Leaderboard.TopPlayer> items = internalData;
                                // Each element is a length-delimited sub-item. The reader is
                                // bounded between StartSubItem and EndSubItem, so the element's
                                // own loop stops at its end.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                // Passing null makes the element reader create a fresh TopPlayer
                                // for every entry, so no element instances are reused.
                                global::TriPeaks.ProtoData.Leaderboard.TopPlayer item = Read((global::TriPeaks.ProtoData.Leaderboard.TopPlayer)null, b);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                                // Elements are appended in wire order, so the list order matches
                                // the order in which Write emitted them.
                                items.Add(item);
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                            // The property is assigned only when a new List was created. An
                            // existing list has already been filled in place. For example, a
                            // target holding 2 players that reads 3 entries ends with 5 players in
                            // the same List and makes no setter call.
                            list = ((list == internalData) ? null : internalData);
                            if (list != null)
                            {
                                a.InternalData = list;
                            }
                            // If field 1 appears again later, after other fields, the next pass
                            // appends to the same list through this case.
                            continue;
                        }
                    case 2:
                        {
                            if (a == null)
                            {
                                global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.TopPlayer> protoList = new global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.TopPlayer>();
                                global::ProtoBuf.ProtoReader.NoteObject(protoList, b);
                                a = protoList;
                            }
                            // The same detect-and-assign-back pattern as for InternalData keeps an
                            // existing flag list in place and appends to it.
                            System.Collections.Generic.List<bool> internalNull = a.InternalNull;
                            System.Collections.Generic.List<bool> list2 = internalNull;
                            if (internalNull == null)
                            {
                                internalNull = new System.Collections.Generic.List<bool>();
                            }
                            // Two encodings are accepted. Variant means unpacked, with one bool
                            // per header as Write produces. String wire type means packed, with
                            // all bools in one length-delimited block.
                            if (b.WireType != global::ProtoBuf.WireType.String)
                            {
                                // In unpacked form, consecutive field 2 headers are folded into
                                // this do-while in the same way as the element loop above.
                                int fieldNumber = b.FieldNumber;
                                do
                                {
                                    internalNull.Add(b.ReadBoolean());
                                }
                                while (b.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // In packed form, HasSubValue stays true while bytes remain inside
                                // the block, and each varint becomes one bool. For example, a
                                // 3-byte block of values 1, 0, 1 adds true, false, true.
                                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
                                {
                                    internalNull.Add(b.ReadBoolean());
                                }
                                // EndSubItem closes the packed block so that the outer loop
                                // resumes at the next field header.
                                global::ProtoBuf.ProtoReader.EndSubItem(token2, b);
                            }
                            // The new list is assigned only when the target had none. Otherwise
                            // the flags were appended in place.
                            list2 = ((list2 == internalNull) ? null : internalNull);
                            if (list2 != null)
                            {
                                a.InternalNull = list2;
                            }
                            continue;
                        }
                }
                // Only field numbers other than 1 and 2 reach this point, because both cases end
                // with continue. The wrapper is created if needed and the field is skipped.
                if (a == null)
                {
                    global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.TopPlayer> protoList = new global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.TopPlayer>();
                    global::ProtoBuf.ProtoReader.NoteObject(protoList, b);
                    a = protoList;
                }
                b.SkipField();
            }
            // An input with no fields yields an empty wrapper whose lists keep their default
            // values, rather than null.
            if (a == null)
            {
                global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.TopPlayer> protoList = new global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.TopPlayer>();
                global::ProtoBuf.ProtoReader.NoteObject(protoList, b);
                a = protoList;
            }
            return a;
        }

        /// <summary>
        /// Writes a ProtoList of Member with the same layout as the TopPlayer list: elements as
        /// length-delimited field 1 entries, then flags as unpacked varint field 2 entries.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Member> a, global::ProtoBuf.ProtoWriter b)
        {
            // Rejects subclasses of the list wrapper so that no derived data is silently dropped.
            if (a.GetType() != typeof(global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Member>))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Member>), a.GetType());
            }
            System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.Member> internalData = a.InternalData;
            if (internalData != null)
            {
                System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.Member> list = internalData;
                using (System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.Member>.Enumerator enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        global::TriPeaks.ProtoData.Club.Member current = enumerator.Current;
                        // Each Member is bracketed as one length-delimited sub-item, and its bytes
                        // come from the Member overload of Write.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
                        Write(current, b);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
                    }
                }
            }
            // As with the element list, a null flag list writes nothing, which on the wire is the
            // same as an empty one.
            System.Collections.Generic.List<bool> internalNull = a.InternalNull;
            if (internalNull != null)
            {
                System.Collections.Generic.List<bool> list2 = internalNull;
                using (System.Collections.Generic.List<bool>.Enumerator enumerator2 = list2.GetEnumerator())
                {
                    while (enumerator2.MoveNext())
                    {
                        bool current2 = enumerator2.Current;
                        // One header per bool, so n flags cost n headers plus n one-byte varints.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                        global::ProtoBuf.ProtoWriter.WriteBoolean(current2, b);
                    }
                }
            }
        }

        /// <summary>
        /// Merges a ProtoList of Member from the reader. Like the TopPlayer reader, it appends to
        /// existing lists, accepts packed or unpacked flags, and returns a non-null wrapper.
        /// </summary>
        private static global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Member> Read(global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Member> a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (a == null)
                            {
                                global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Member> protoList = new global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Member>();
                                global::ProtoBuf.ProtoReader.NoteObject(protoList, b);
                                a = protoList;
                            }
                            System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.Member> internalData = a.InternalData;
                            System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.Member> list = internalData;
                            if (internalData == null)
                            {
                                internalData = new System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.Member>();
                            }
                            // Consecutive field 1 entries are read in one run. A different header
                            // ends the run and is handed back to the outer loop.
                            int fieldNumber = b.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.Member> items = internalData;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                // A null target makes the element reader allocate a new Member for
                                // each entry.
                                global::TriPeaks.ProtoData.Club.Member item = Read((global::TriPeaks.ProtoData.Club.Member)null, b);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                                items.Add(item);
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                            // Writes the list back only if it was created here. A pre-existing
                            // InternalData has already received the new members in place.
                            list = ((list == internalData) ? null : internalData);
                            if (list != null)
                            {
                                a.InternalData = list;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if (a == null)
                            {
                                global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Member> protoList = new global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Member>();
                                global::ProtoBuf.ProtoReader.NoteObject(protoList, b);
                                a = protoList;
                            }
                            System.Collections.Generic.List<bool> internalNull = a.InternalNull;
                            System.Collections.Generic.List<bool> list2 = internalNull;
                            if (internalNull == null)
                            {
                                internalNull = new System.Collections.Generic.List<bool>();
                            }
                            // Accepts both the unpacked form that Write emits and the packed
                            // length-delimited form.
                            if (b.WireType != global::ProtoBuf.WireType.String)
                            {
                                int fieldNumber = b.FieldNumber;
                                do
                                {
                                    internalNull.Add(b.ReadBoolean());
                                }
                                while (b.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // Reads varints until the packed block is used up, adding one bool
                                // for each.
                                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
                                {
                                    internalNull.Add(b.ReadBoolean());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(token2, b);
                            }
                            // Assigns the flag list only when it was newly created.
                            list2 = ((list2 == internalNull) ? null : internalNull);
                            if (list2 != null)
                            {
                                a.InternalNull = list2;
                            }
                            continue;
                        }
                }
                // Any field other than 1 or 2 is skipped after the wrapper has been ensured.
                if (a == null)
                {
                    global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Member> protoList = new global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Member>();
                    global::ProtoBuf.ProtoReader.NoteObject(protoList, b);
                    a = protoList;
                }
                b.SkipField();
            }
            // Guarantees a non-null wrapper even when the input has no fields.
            if (a == null)
            {
                global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Member> protoList = new global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Member>();
                global::ProtoBuf.ProtoReader.NoteObject(protoList, b);
                a = protoList;
            }
            return a;
        }

        /// <summary>
        /// Writes a ProtoList of Message, with elements as length-delimited field 1 entries
        /// followed by unpacked bool field 2 entries.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Message> a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Message>))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Message>), a.GetType());
            }
            System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.Message> internalData = a.InternalData;
            if (internalData != null)
            {
                System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.Message> list = internalData;
                using (System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.Message>.Enumerator enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        global::TriPeaks.ProtoData.Club.Message current = enumerator.Current;
                        // Each Message is framed as its own sub-item, and the overload of Write
                        // for Message fills it.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
                        Write(current, b);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
                    }
                }
            }
            // The flags are written after all elements, but the reader accepts fields 1 and 2 in
            // any order and interleaving.
            System.Collections.Generic.List<bool> internalNull = a.InternalNull;
            if (internalNull != null)
            {
                System.Collections.Generic.List<bool> list2 = internalNull;
                using (System.Collections.Generic.List<bool>.Enumerator enumerator2 = list2.GetEnumerator())
                {
                    while (enumerator2.MoveNext())
                    {
                        bool current2 = enumerator2.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                        global::ProtoBuf.ProtoWriter.WriteBoolean(current2, b);
                    }
                }
            }
        }

        /// <summary>
        /// Merges a ProtoList of Message, appending to any existing lists and always returning a
        /// non-null wrapper.
        /// </summary>
        private static global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Message> Read(global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Message> a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (a == null)
                            {
                                global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Message> protoList = new global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Message>();
                                global::ProtoBuf.ProtoReader.NoteObject(protoList, b);
                                a = protoList;
                            }
                            System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.Message> internalData = a.InternalData;
                            System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.Message> list = internalData;
                            if (internalData == null)
                            {
                                internalData = new System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.Message>();
                            }
                            // Captures field 1 so that a run of adjacent message entries is read
                            // without a new trip through the outer loop.
                            int fieldNumber = b.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.Message> items = internalData;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                // A fresh Message is created for each entry, because null is
                                // passed as the target.
                                global::TriPeaks.ProtoData.Club.Message item = Read((global::TriPeaks.ProtoData.Club.Message)null, b);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                                items.Add(item);
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                            // An existing list was appended to in place, so it is not reassigned.
                            // Only a newly created list is stored on the wrapper.
                            list = ((list == internalData) ? null : internalData);
                            if (list != null)
                            {
                                a.InternalData = list;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if (a == null)
                            {
                                global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Message> protoList = new global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Message>();
                                global::ProtoBuf.ProtoReader.NoteObject(protoList, b);
                                a = protoList;
                            }
                            System.Collections.Generic.List<bool> internalNull = a.InternalNull;
                            System.Collections.Generic.List<bool> list2 = internalNull;
                            if (internalNull == null)
                            {
                                internalNull = new System.Collections.Generic.List<bool>();
                            }
                            // Unpacked flags come one per header, and packed flags arrive as a
                            // single length-delimited block.
                            if (b.WireType != global::ProtoBuf.WireType.String)
                            {
                                int fieldNumber = b.FieldNumber;
                                do
                                {
                                    internalNull.Add(b.ReadBoolean());
                                }
                                while (b.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // HasSubValue bounds the loop to the packed block's length.
                                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
                                {
                                    internalNull.Add(b.ReadBoolean());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(token2, b);
                            }
                            // The same assign-only-if-new rule applies to the flag list.
                            list2 = ((list2 == internalNull) ? null : internalNull);
                            if (list2 != null)
                            {
                                a.InternalNull = list2;
                            }
                            continue;
                        }
                }
                // Unknown fields are consumed by SkipField so that the following headers parse
                // correctly.
                if (a == null)
                {
                    global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Message> protoList = new global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Message>();
                    global::ProtoBuf.ProtoReader.NoteObject(protoList, b);
                    a = protoList;
                }
                b.SkipField();
            }
            // An empty input still returns a wrapper object.
            if (a == null)
            {
                global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Message> protoList = new global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Message>();
                global::ProtoBuf.ProtoReader.NoteObject(protoList, b);
                a = protoList;
            }
            return a;
        }

        /// <summary>
        /// Writes a ProtoList of Invitation in the same two-field layout used for the other list
        /// wrappers.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Invitation> a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Invitation>))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Invitation>), a.GetType());
            }
            System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.Invitation> internalData = a.InternalData;
            if (internalData != null)
            {
                System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.Invitation> list = internalData;
                using (System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.Invitation>.Enumerator enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        global::TriPeaks.ProtoData.Club.Invitation current = enumerator.Current;
                        // Each Invitation is framed as a length-delimited field 1 sub-item and
                        // filled by the Invitation overload of Write.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
                        Write(current, b);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
                    }
                }
            }
            // Flags are emitted after all invitations, one unpacked varint per bool, and none at
            // all when InternalNull is null or empty.
            System.Collections.Generic.List<bool> internalNull = a.InternalNull;
            if (internalNull != null)
            {
                System.Collections.Generic.List<bool> list2 = internalNull;
                using (System.Collections.Generic.List<bool>.Enumerator enumerator2 = list2.GetEnumerator())
                {
                    while (enumerator2.MoveNext())
                    {
                        bool current2 = enumerator2.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                        global::ProtoBuf.ProtoWriter.WriteBoolean(current2, b);
                    }
                }
            }
        }
    }
}
