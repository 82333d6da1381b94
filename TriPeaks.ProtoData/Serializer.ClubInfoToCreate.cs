/*
 * Converts club-related messages between their objects and the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter. There is a Read for ClubInfoRequest,
 * ClubInfoResponse, ClubOperation and CreateRequest, and a Write for ClubInfoResponse,
 * ClubOperation, CreateRequest and CreateResponse. Each Read loops over field headers until the
 * reader reports 0, creating the target object on first use and registering it with NoteObject,
 * and it returns a new object for an empty message, so it never returns null. Each Write first
 * checks that the runtime type is exactly the declared one, then emits fields in ascending field
 * number: integers and booleans every time, strings and nested messages only when non-null. Nested
 * Club and Member values are framed by a StartSubItem/EndSubItem pair around a call to the
 * matching Read or Write overload of this class.
 */
namespace TriPeaks.ProtoData
{
    using System;
    
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a ClubInfoRequest from the reader, merging into instance when one is passed and
        /// creating one otherwise. It recognises fields 1 and 2 as varint integers and 101 to 106
        /// as strings, and skips any other field. If a field number repeats in the stream, the
        /// later value overwrites the earlier one, because each case assigns directly.
        /// </summary>
        private static TriPeaks.ProtoData.Club.ClubInfoRequest Read(TriPeaks.ProtoData.Club.ClubInfoRequest instance, ProtoBuf.ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop. The header it reads also records the wire type that the
            // following ReadInt32, ReadString or SkipField call relies on.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // Shared by all the string cases; each case assigns it before reading it.
                string str;
                switch (field)
                {
                    case 1:
                        // Lazy creation: the object is built only when the first field arrives,
                        // and NoteObject registers it with the reader before any value is applied.
                        // The same block repeats in every case because any field may be the first
                        // one in the stream.
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.ClubInfoRequest created = new TriPeaks.ProtoData.Club.ClubInfoRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Field 1 with wire type Variant has the key byte 8 (1 << 3 | 0); a
                        // RequestId of 300 then follows as the varint bytes AC 02.
                        instance.RequestId = source.ReadInt32();
                        continue;

                    case 2:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.ClubInfoRequest created = new TriPeaks.ProtoData.Club.ClubInfoRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.Cmd = source.ReadInt32();
                        continue;

                    // 0x65 is field 101; as a length-delimited field its key is 101 << 3 | 2 =
                    // 810, which encodes as the two bytes AA 06 before the string length and
                    // bytes.
                    case 0x65:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.ClubInfoRequest created = new TriPeaks.ProtoData.Club.ClubInfoRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        // Only a non-null result is assigned, so a null keeps whatever Platform
                        // already holds on a passed-in instance; the other string cases use the
                        // same guard.
                        if (str != null)
                        {
                            instance.Platform = str;
                        }
                        continue;

                    case 0x66:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.ClubInfoRequest created = new TriPeaks.ProtoData.Club.ClubInfoRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.Channel = str;
                        }
                        continue;

                    // 0x67 to 0x6a are fields 103 to 106, handled with the same read-then-guard
                    // pattern as Platform.
                    case 0x67:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.ClubInfoRequest created = new TriPeaks.ProtoData.Club.ClubInfoRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.AppVersion = str;
                        }
                        continue;

                    case 0x68:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.ClubInfoRequest created = new TriPeaks.ProtoData.Club.ClubInfoRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.Group = str;
                        }
                        continue;

                    case 0x69:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.ClubInfoRequest created = new TriPeaks.ProtoData.Club.ClubInfoRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.PlayerId = str;
                        }
                        continue;

                    case 0x6a:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.ClubInfoRequest created = new TriPeaks.ProtoData.Club.ClubInfoRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.ClubId = str;
                        }
                        continue;

                    // Unknown field numbers are consumed with SkipField, using the wire type from
                    // the header, so the reader stays aligned on the next header. An object is
                    // still created, so a message holding only unknown fields yields a non-null
                    // result.
                    default:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.ClubInfoRequest created = new TriPeaks.ProtoData.Club.ClubInfoRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.SkipField();
                        // break leaves only the switch; the while loop then reads the next header,
                        // just as the continue in the other cases does.
                        break;
                }
            }
            // Reached when the message had no fields at all, for example a zero-length sub-item: a
            // new object is returned instead of null.
            if (instance == null)
            {
                TriPeaks.ProtoData.Club.ClubInfoRequest created = new TriPeaks.ProtoData.Club.ClubInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a ClubInfoResponse. instance must not be null, because GetType is called on it first.
        /// Fields are written in ascending field-number order.
        /// </summary>
        private static void Write(TriPeaks.ProtoData.Club.ClubInfoResponse instance, ProtoBuf.ProtoWriter dest)
        {
            // An exact type comparison, so an instance of a subclass is passed to
            // ThrowUnexpectedSubtype along with the expected and actual types, instead of being
            // written as its base type.
            if (instance.GetType() != typeof(TriPeaks.ProtoData.Club.ClubInfoResponse))
            {
                TriPeaks.ProtoData.Serializer.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Club.ClubInfoResponse), instance.GetType());
            }
            // ErrorCode and RequestId are written unconditionally, so zero values still appear on
            // the wire: key 08 then 00, and key 10 (hex) then 00.
            int errorCode = instance.ErrorCode;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(errorCode, dest);
            int requestId = instance.RequestId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(requestId, dest);
            string extraState = instance.ExtraState;
            // A null ExtraState is omitted. An empty string is still written, as key 1A followed
            // by length 00.
            if (extraState != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(extraState, dest);
            }
            TriPeaks.ProtoData.Club.Club club = instance.Club;
            if (club != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(0x65, ProtoBuf.WireType.String, dest);
                // Club is field 101 with wire type String, which means length-delimited.
                // StartSubItem opens the frame, the Club overload of Write emits the nested
                // fields, and EndSubItem closes it with the same token on the same writer so that
                // the length prefix matches the nested bytes.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(club, dest);
                Write(club, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        /// <summary>
        /// Reads a ClubInfoResponse: fields 1 and 2 as integers, 3 as the ExtraState string and 101
        /// as a nested Club message; other fields are skipped. Like the request reader, it returns
        /// a non-null object even for an empty message.
        /// </summary>
        private static TriPeaks.ProtoData.Club.ClubInfoResponse Read(TriPeaks.ProtoData.Club.ClubInfoResponse instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.ClubInfoResponse created = new TriPeaks.ProtoData.Club.ClubInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.ErrorCode = source.ReadInt32();
                        continue;

                    case 2:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.ClubInfoResponse created = new TriPeaks.ProtoData.Club.ClubInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.RequestId = source.ReadInt32();
                        continue;

                    // Field 3 is present only when the writer had a non-null ExtraState; when it
                    // is absent, the property stays as it was on the object.
                    case 3:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.ClubInfoResponse created = new TriPeaks.ProtoData.Club.ClubInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string str = source.ReadString();
                        if (str != null)
                        {
                            instance.ExtraState = str;
                        }
                        continue;

                    case 0x65:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.ClubInfoResponse created = new TriPeaks.ProtoData.Club.ClubInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // The current Club, possibly null, is passed to the Club reader so that a
                        // repeated field 101 is read into the Club obtained earlier rather than
                        // starting from nothing. This follows the protobuf rule that repeated
                        // occurrences of an embedded message are merged.
                        TriPeaks.ProtoData.Club.Club existing = instance.Club;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read loop stops when the Club's bytes run out.
                        // EndSubItem then returns to the outer message, so these two calls must
                        // surround the nested Read.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        TriPeaks.ProtoData.Club.Club club = TriPeaks.ProtoData.Serializer.Read(existing, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Only a non-null result from the Club reader replaces the Club property.
                        if (club != null)
                        {
                            instance.Club = club;
                        }
                        continue;

                    default:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.ClubInfoResponse created = new TriPeaks.ProtoData.Club.ClubInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.SkipField();
                        break;
                }
            }
            if (instance == null)
            {
                TriPeaks.ProtoData.Club.ClubInfoResponse created = new TriPeaks.ProtoData.Club.ClubInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a ClubOperation. instance must be non-null, and its type must be exactly
        /// ClubOperation.
        /// </summary>
        private static void Write(TriPeaks.ProtoData.Club.ClubOperation instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(TriPeaks.ProtoData.Club.ClubOperation))
            {
                TriPeaks.ProtoData.Serializer.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Club.ClubOperation), instance.GetType());
            }
            // The four strings in fields 1 to 4 are optional on the wire and are left out when
            // null.
            string clubId = instance.ClubId;
            if (clubId != null)
            {
                // Field 1 with wire type String has key 1 << 3 | 2 = 10 (0A), followed by the
                // UTF-8 byte length and the bytes, so an empty ClubId writes 0A 00.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(clubId, dest);
            }
            string clubIcon = instance.ClubIcon;
            if (clubIcon != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(clubIcon, dest);
            }
            string clubName = instance.ClubName;
            if (clubName != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(clubName, dest);
            }
            string operationId = instance.OperationId;
            if (operationId != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(operationId, dest);
            }
            // Operation and OperateTime are always written. OperateTime goes through WriteInt64,
            // so values outside the int range keep all 64 bits; for example, 1000 encodes as E8 07
            // after key 30 (6 << 3 in hex).
            int operation = instance.Operation;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(operation, dest);
            long operateTime = instance.OperateTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(operateTime, dest);
            TriPeaks.ProtoData.Club.Member member = instance.Operator;
            if (member != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                // Operator (field 7) and Target (field 8) are both Member messages, each framed by
                // its own StartSubItem/EndSubItem pair with the Member overload of Write between
                // them.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(member, dest);
                Write(member, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            TriPeaks.ProtoData.Club.Member target = instance.Target;
            if (target != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                // A second token for Target; the Operator frame is already closed at this point,
                // so the two frames follow one another and are not nested.
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(target, dest);
                Write(target, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
            }
        }

        /// <summary>
        /// Reads a ClubOperation: strings in fields 1 to 4, Operation as a 32-bit varint in field
        /// 5, OperateTime as a 64-bit varint in field 6, and the Operator and Target members in
        /// fields 7 and 8. Unknown fields are skipped, and an empty message yields a new object.
        /// </summary>
        private static TriPeaks.ProtoData.Club.ClubOperation Read(TriPeaks.ProtoData.Club.ClubOperation instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                string str;
                // token and member are reused by both Member cases; each case assigns them before
                // use.
                ProtoBuf.SubItemToken token;
                TriPeaks.ProtoData.Club.Member member;
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.ClubOperation created = new TriPeaks.ProtoData.Club.ClubOperation();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.ClubId = str;
                        }
                        continue;

                    case 2:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.ClubOperation created = new TriPeaks.ProtoData.Club.ClubOperation();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.ClubIcon = str;
                        }
                        continue;

                    case 3:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.ClubOperation created = new TriPeaks.ProtoData.Club.ClubOperation();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.ClubName = str;
                        }
                        continue;

                    case 4:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.ClubOperation created = new TriPeaks.ProtoData.Club.ClubOperation();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.OperationId = str;
                        }
                        continue;

                    case 5:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.ClubOperation created = new TriPeaks.ProtoData.Club.ClubOperation();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Under the protobuf int32 encoding, a negative Operation is sent as a
                        // ten-byte sign-extended varint, and ReadInt32 turns it back into the
                        // negative value.
                        instance.Operation = source.ReadInt32();
                        continue;

                    case 6:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.ClubOperation created = new TriPeaks.ProtoData.Club.ClubOperation();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // ReadInt64 pairs with the WriteInt64 that the writer uses for field 6.
                        instance.OperateTime = source.ReadInt64();
                        continue;

                    case 7:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.ClubOperation created = new TriPeaks.ProtoData.Club.ClubOperation();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Same merge approach as Club in the response reader: the existing
                        // Operator is passed in, so a repeated field 7 is read into it.
                        TriPeaks.ProtoData.Club.Member existingOperator = instance.Operator;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        member = TriPeaks.ProtoData.Serializer.Read(existingOperator, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (member != null)
                        {
                            instance.Operator = member;
                        }
                        continue;

                    case 8:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.ClubOperation created = new TriPeaks.ProtoData.Club.ClubOperation();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Target follows the same pattern, starting from its own existing value
                        // and using the same StartSubItem/EndSubItem bracket.
                        TriPeaks.ProtoData.Club.Member existingTarget = instance.Target;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        member = TriPeaks.ProtoData.Serializer.Read(existingTarget, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (member != null)
                        {
                            instance.Target = member;
                        }
                        continue;

                    default:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.ClubOperation created = new TriPeaks.ProtoData.Club.ClubOperation();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.SkipField();
                        break;
                }
            }
            if (instance == null)
            {
                TriPeaks.ProtoData.Club.ClubOperation created = new TriPeaks.ProtoData.Club.ClubOperation();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a CreateRequest: the request id and command, the common fields from 101 to 104,
        /// then the club settings and the founder's profile and progress. instance must be non-null and
        /// exactly this type.
        /// </summary>
        private static void Write(TriPeaks.ProtoData.Club.CreateRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(TriPeaks.ProtoData.Club.CreateRequest))
            {
                TriPeaks.ProtoData.Serializer.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Club.CreateRequest), instance.GetType());
            }
            // RequestId and Cmd open the message as fields 1 and 2 and are written even when zero.
            int requestId = instance.RequestId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(requestId, dest);
            int cmd = instance.Cmd;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(cmd, dest);
            string platform = instance.Platform;
            if (platform != null)
            {
                // 0x65 to 0x68 are fields 101 to 104, and the ClubInfoRequest reader maps those
                // same four numbers to the same four properties.
                ProtoBuf.ProtoWriter.WriteFieldHeader(0x65, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(platform, dest);
            }
            string channel = instance.Channel;
            if (channel != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(0x66, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(channel, dest);
            }
            string appVersion = instance.AppVersion;
            if (appVersion != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(0x67, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(appVersion, dest);
            }
            string group = instance.Group;
            if (group != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(0x68, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(group, dest);
            }
            // From field 105 on, the layout differs from ClubInfoRequest. Here 105 is ClubName and
            // 106 is ClubIcon, while that reader takes 105 as PlayerId and 106 as ClubId, so a
            // field number only has meaning within its message type.
            string clubName = instance.ClubName;
            if (clubName != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(0x69, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(clubName, dest);
            }
            string clubIcon = instance.ClubIcon;
            if (clubIcon != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(0x6a, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(clubIcon, dest);
            }
            string clubDescription = instance.ClubDescription;
            if (clubDescription != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(0x6b, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(clubDescription, dest);
            }
            // Private is always written, as field 108 (0x6c) with wire type Variant. WriteBoolean
            // sends 1 for true and 0 for false, so even false costs two key bytes plus one value
            // byte.
            bool isPrivate = instance.Private;
            ProtoBuf.ProtoWriter.WriteFieldHeader(0x6c, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(isPrivate, dest);
            string playerId = instance.PlayerId;
            if (playerId != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(0x6d, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(playerId, dest);
            }
            string playerName = instance.PlayerName;
            if (playerName != null)
            {
                // Written in decimal while its neighbours are in hex; 110 is 0x6e, so the numbers
                // still run 0x6d, 110, 0x6f in order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(110, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(playerName, dest);
            }
            string avatar = instance.Avatar;
            if (avatar != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(0x6f, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(avatar, dest);
            }
            string socialId = instance.SocialId;
            if (socialId != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(0x70, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(socialId, dest);
            }
            // Fields 113 to 116 are integers written unconditionally. The last key, 116 << 3 =
            // 928, encodes as A0 07.
            int socialPlatform = instance.SocialPlatform;
            ProtoBuf.ProtoWriter.WriteFieldHeader(0x71, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(socialPlatform, dest);
            int maxLevel = instance.MaxLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(0x72, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(maxLevel, dest);
            int starCount = instance.StarCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(0x73, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(starCount, dest);
            int maxMasterLevel = instance.MaxMasterLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(0x74, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(maxMasterLevel, dest);
        }

        /// <summary>
        /// Reads a CreateRequest with the same field numbers the writer uses: 1 and 2, strings at
        /// 101 to 107 and 109 to 112, a boolean at 108 and integers at 113 to 116. Fields arriving
        /// in any order are accepted, because each header is dispatched through the switch rather
        /// than expected in sequence.
        /// </summary>
        private static TriPeaks.ProtoData.Club.CreateRequest Read(TriPeaks.ProtoData.Club.CreateRequest instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                string str;
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.CreateRequest created = new TriPeaks.ProtoData.Club.CreateRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.RequestId = source.ReadInt32();
                        continue;

                    case 2:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.CreateRequest created = new TriPeaks.ProtoData.Club.CreateRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.Cmd = source.ReadInt32();
                        continue;

                    case 0x65:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.CreateRequest created = new TriPeaks.ProtoData.Club.CreateRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.Platform = str;
                        }
                        continue;

                    case 0x66:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.CreateRequest created = new TriPeaks.ProtoData.Club.CreateRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.Channel = str;
                        }
                        continue;

                    case 0x67:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.CreateRequest created = new TriPeaks.ProtoData.Club.CreateRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.AppVersion = str;
                        }
                        continue;

                    case 0x68:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.CreateRequest created = new TriPeaks.ProtoData.Club.CreateRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.Group = str;
                        }
                        continue;

                    case 0x69:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.CreateRequest created = new TriPeaks.ProtoData.Club.CreateRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.ClubName = str;
                        }
                        continue;

                    case 0x6a:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.CreateRequest created = new TriPeaks.ProtoData.Club.CreateRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.ClubIcon = str;
                        }
                        continue;

                    case 0x6b:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.CreateRequest created = new TriPeaks.ProtoData.Club.CreateRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.ClubDescription = str;
                        }
                        continue;

                    case 0x6c:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.CreateRequest created = new TriPeaks.ProtoData.Club.CreateRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // ReadBoolean pairs with the writer's WriteBoolean. If field 108 is
                        // absent, Private is not touched and keeps whatever value the object
                        // already had.
                        instance.Private = source.ReadBoolean();
                        continue;

                    case 0x6d:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.CreateRequest created = new TriPeaks.ProtoData.Club.CreateRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.PlayerId = str;
                        }
                        continue;

                    // Case 110 is field 0x6e and matches the key the writer uses for PlayerName.
                    case 110:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.CreateRequest created = new TriPeaks.ProtoData.Club.CreateRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.PlayerName = str;
                        }
                        continue;

                    case 0x6f:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.CreateRequest created = new TriPeaks.ProtoData.Club.CreateRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.Avatar = str;
                        }
                        continue;

                    case 0x70:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.CreateRequest created = new TriPeaks.ProtoData.Club.CreateRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.SocialId = str;
                        }
                        continue;

                    case 0x71:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.CreateRequest created = new TriPeaks.ProtoData.Club.CreateRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.SocialPlatform = source.ReadInt32();
                        continue;

                    case 0x72:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.CreateRequest created = new TriPeaks.ProtoData.Club.CreateRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.MaxLevel = source.ReadInt32();
                        continue;

                    case 0x73:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.CreateRequest created = new TriPeaks.ProtoData.Club.CreateRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.StarCount = source.ReadInt32();
                        continue;

                    case 0x74:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.CreateRequest created = new TriPeaks.ProtoData.Club.CreateRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Field 116 is the highest number this reader knows; anything else falls
                        // to the default case.
                        instance.MaxMasterLevel = source.ReadInt32();
                        continue;

                    default:
                        if (instance == null)
                        {
                            TriPeaks.ProtoData.Club.CreateRequest created = new TriPeaks.ProtoData.Club.CreateRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Same skip as in the other readers, so a message that carries extra
                        // fields still parses.
                        source.SkipField();
                        break;
                }
            }
            // A zero-length CreateRequest therefore comes back as a new object with no field
            // applied.
            if (instance == null)
            {
                TriPeaks.ProtoData.Club.CreateRequest created = new TriPeaks.ProtoData.Club.CreateRequest();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a CreateResponse. instance must be non-null and exactly this type. ErrorCode and
        /// RequestId are always sent, while ExtraState and ClubId are sent only when non-null.
        /// </summary>
        private static void Write(TriPeaks.ProtoData.Club.CreateResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(TriPeaks.ProtoData.Club.CreateResponse))
            {
                TriPeaks.ProtoData.Serializer.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Club.CreateResponse), instance.GetType());
            }
            int errorCode = instance.ErrorCode;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(errorCode, dest);
            int requestId = instance.RequestId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(requestId, dest);
            string extraState = instance.ExtraState;
            if (extraState != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(extraState, dest);
            }
            string clubId = instance.ClubId;
            if (clubId != null)
            {
                // ClubId goes in field 101, jumping from 3. The layout of fields 1 to 3
                // (ErrorCode, RequestId, ExtraState) is the same as in ClubInfoResponse, which
                // uses 101 for its nested Club instead.
                ProtoBuf.ProtoWriter.WriteFieldHeader(0x65, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(clubId, dest);
            }
        }
    }
}
