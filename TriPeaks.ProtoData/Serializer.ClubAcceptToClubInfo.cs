/*
 * Reads and writes several club protocol messages in protobuf-net wire format, one static Write or
 * Read overload per message type, chosen by the static type of the instance argument. Writers emit
 * a field header followed by the value for each property, in ascending field-number order. Readers
 * loop over field headers until the reader reports 0, dispatch on the field number, skip numbers
 * they do not know, and create the instance only when the first field arrives or at the end. Club
 * nests its member list as a length-delimited sub-item and hands it to the ProtoList overloads of
 * this same partial class. No state is kept between calls; everything flows through the reader or
 * writer passed in.
 */
namespace TriPeaks.ProtoData
{
    using System;
    
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Builds or updates an AcceptRequest from the current message or sub-item. With a non-null
        /// instance, only fields present in the stream overwrite its properties, so the call merges
        /// into it. With null, an instance is created on the first field and the method never
        /// returns null. Example: bytes 08 05 10 07 set RequestId 5 and Cmd 7, then ReadFieldHeader
        /// returns 0 and the loop ends.
        /// </summary>
        private static TriPeaks.ProtoData.Club.AcceptRequest Read(TriPeaks.ProtoData.Club.AcceptRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader yields the field number of the next tag, and 0 at the end of the
            // message or sub-item, which stops the loop. The wire type it decoded stays in the
            // reader for the ReadInt32, ReadString or SkipField call that follows.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Each number maps to one property. If the same number appears twice, the later
                // value overwrites the earlier one, so the last occurrence wins for every field
                // here.
                switch (num)
                {
                    case 1:
                        // Creation is deferred to the first field so that a caller-supplied
                        // instance is reused as is. NoteObject registers a newly created object
                        // with the reader before any field is stored in it.
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        // Field 1 is a varint. A negative RequestId arrives as a ten-byte
                        // sign-extended varint and still decodes to the same int.
                        instance.RequestId = reader.ReadInt32();
                        continue;
                    case 2:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        instance.Cmd = reader.ReadInt32();
                        continue;
                    // Numbers 3 through 100 have no case and fall to default, where they are
                    // skipped. String fields start at 101, whose length-delimited tag 810 needs
                    // two varint bytes, AA 06.
                    case 101:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string platform = reader.ReadString();
                        // A null result leaves the existing Platform untouched rather than
                        // clearing it. An empty string is not null and is stored.
                        if ((platform != null))
                        {
                            instance.Platform = platform;
                        }
                        continue;
                    case 102:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string channel = reader.ReadString();
                        if ((channel != null))
                        {
                            instance.Channel = channel;
                        }
                        continue;
                    case 103:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string appVersion = reader.ReadString();
                        if ((appVersion != null))
                        {
                            instance.AppVersion = appVersion;
                        }
                        continue;
                    case 104:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string group = reader.ReadString();
                        if ((group != null))
                        {
                            instance.Group = group;
                        }
                        continue;
                    case 105:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string playerId = reader.ReadString();
                        if ((playerId != null))
                        {
                            instance.PlayerId = playerId;
                        }
                        continue;
                    // InviterId sits at 106 in this message, while AssignRequest and
                    // ApproveRequest use 106 for TargetId and ClubInfoRequest uses it for ClubId.
                    // Numbers only mean something per message type, so bytes must be read with the
                    // overload matching the type that wrote them.
                    case 106:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string inviterId = reader.ReadString();
                        if ((inviterId != null))
                        {
                            instance.InviterId = inviterId;
                        }
                        continue;
                    // ClubId is field 107 in this message, not 106 as in ClubInfoRequest.
                    case 107:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string clubId = reader.ReadString();
                        if ((clubId != null))
                        {
                            instance.ClubId = clubId;
                        }
                        continue;
                    case 108:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string playerName = reader.ReadString();
                        if ((playerName != null))
                        {
                            instance.PlayerName = playerName;
                        }
                        continue;
                    case 109:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string avatar = reader.ReadString();
                        if ((avatar != null))
                        {
                            instance.Avatar = avatar;
                        }
                        continue;
                    case 110:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string socialId = reader.ReadString();
                        if ((socialId != null))
                        {
                            instance.SocialId = socialId;
                        }
                        continue;
                    // Fields 111 to 114 switch back to varint ints, read with ReadInt32 like
                    // fields 1 and 2.
                    case 111:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        instance.SocialPlatform = reader.ReadInt32();
                        continue;
                    case 112:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        instance.MaxLevel = reader.ReadInt32();
                        continue;
                    case 113:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        instance.StarCount = reader.ReadInt32();
                        continue;
                    case 114:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        instance.MaxMasterLevel = reader.ReadInt32();
                        continue;
                    // Any number without a case, such as 3 or 115, is consumed by SkipField
                    // according to its wire type, so the next header is read from the right
                    // position. The instance is still created first, so a stream made only of
                    // unknown fields yields an empty object rather than null.
                    default:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        reader.SkipField();
                        // This break leaves only the switch, not the while loop. Reading then
                        // continues with the next header, exactly as the continue statements above
                        // do.
                        break;
                }
            }
            // Reached only when the stream held no fields, for instance an empty sub-item.
            // Together with the per-case creation, this guarantees a non-null, default-valued
            // instance is returned.
            if ((instance == null))
            {
                instance = new TriPeaks.ProtoData.Club.AcceptRequest();
                {
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
            }
            return instance;
        }
        
        /// <summary>
        /// Writes every AssignRequest field in ascending number order: ints unconditionally,
        /// strings only when non-null. The instance must not be null, because GetType on null
        /// throws NullReferenceException before any byte is written.
        /// </summary>
        private static void Write(TriPeaks.ProtoData.Club.AssignRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            // The exact-type comparison rejects subclasses, whose extra members this writer would
            // not emit. ThrowUnexpectedSubtype raises the error instead of writing a partial
            // message.
            if ((instance.GetType() != typeof(TriPeaks.ProtoData.Club.AssignRequest)))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Club.AssignRequest), instance.GetType());
            }
            int requestId = instance.RequestId;
            // Ints are written even when zero, so a default RequestId still costs two bytes, 08
            // 00. Field 2 follows with tag byte 10 and its value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(requestId, writer);
            int cmd = instance.Cmd;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
            string platform = instance.Platform;
            // A null Platform produces no bytes, so a reader merging into an existing object keeps
            // the Platform it already had. An empty string is written as the tag plus a zero
            // length.
            if ((platform != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(platform, writer);
            }
            string channel = instance.Channel;
            if ((channel != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(channel, writer);
            }
            string appVersion = instance.AppVersion;
            if ((appVersion != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(appVersion, writer);
            }
            string group = instance.Group;
            if ((group != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(group, writer);
            }
            string playerId = instance.PlayerId;
            if ((playerId != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(playerId, writer);
            }
            // TargetId at 106 takes the slot that AcceptRequest gives to InviterId.
            string targetId = instance.TargetId;
            if ((targetId != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(targetId, writer);
            }
            // Role is always written at 107 as a varint. Its tag 856 encodes as D8 06, followed by
            // the value, for example 03 for Role 3.
            int role = instance.Role;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(role, writer);
        }
        
        /// <summary>
        /// Mirrors the AssignRequest writer field by field and merges into the given instance, or
        /// creates one if it is null. Anything else, including numbers 3 to 100, is skipped, and an
        /// empty stream still returns a default instance.
        /// </summary>
        private static TriPeaks.ProtoData.Club.AssignRequest Read(TriPeaks.ProtoData.Club.AssignRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // The loop runs until the end of the current message or sub-item. Field order in the
            // stream does not matter, since each header is dispatched by number.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AssignRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        instance.RequestId = reader.ReadInt32();
                        continue;
                    case 2:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AssignRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        instance.Cmd = reader.ReadInt32();
                        continue;
                    case 101:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AssignRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string platform = reader.ReadString();
                        if ((platform != null))
                        {
                            instance.Platform = platform;
                        }
                        continue;
                    case 102:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AssignRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string channel = reader.ReadString();
                        if ((channel != null))
                        {
                            instance.Channel = channel;
                        }
                        continue;
                    case 103:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AssignRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string appVersion = reader.ReadString();
                        if ((appVersion != null))
                        {
                            instance.AppVersion = appVersion;
                        }
                        continue;
                    case 104:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AssignRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string group = reader.ReadString();
                        if ((group != null))
                        {
                            instance.Group = group;
                        }
                        continue;
                    case 105:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AssignRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string playerId = reader.ReadString();
                        if ((playerId != null))
                        {
                            instance.PlayerId = playerId;
                        }
                        continue;
                    case 106:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AssignRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string targetId = reader.ReadString();
                        if ((targetId != null))
                        {
                            instance.TargetId = targetId;
                        }
                        continue;
                    case 107:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AssignRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        // Role is read at 107 as a varint int, matching how the writer above
                        // encodes it.
                        instance.Role = reader.ReadInt32();
                        continue;
                    // Unknown numbers are skipped by wire type after the instance exists, so the
                    // result is never null even when every field is unknown.
                    default:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.AssignRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        reader.SkipField();
                        break;
                }
            }
            // This covers an empty stream, where no case ran and the instance would otherwise stay
            // null.
            if ((instance == null))
            {
                instance = new TriPeaks.ProtoData.Club.AssignRequest();
                {
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
            }
            return instance;
        }
        
        /// <summary>
        /// Same layout as the AssignRequest writer, except that field 107 carries the bool Approve
        /// instead of the int Role. The same exact-type check, null-string skipping and ascending
        /// order apply.
        /// </summary>
        private static void Write(TriPeaks.ProtoData.Club.ApproveRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            // A subclass instance is refused here, so only exact ApproveRequest objects are
            // encoded.
            if ((instance.GetType() != typeof(TriPeaks.ProtoData.Club.ApproveRequest)))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Club.ApproveRequest), instance.GetType());
            }
            int requestId = instance.RequestId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(requestId, writer);
            int cmd = instance.Cmd;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
            string platform = instance.Platform;
            if ((platform != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(platform, writer);
            }
            string channel = instance.Channel;
            if ((channel != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(channel, writer);
            }
            string appVersion = instance.AppVersion;
            if ((appVersion != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(appVersion, writer);
            }
            string group = instance.Group;
            if ((group != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(group, writer);
            }
            string playerId = instance.PlayerId;
            if ((playerId != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(playerId, writer);
            }
            string targetId = instance.TargetId;
            if ((targetId != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(targetId, writer);
            }
            bool approve = instance.Approve;
            // The bool is written as a varint 0 or 1 even when false, so Approve false still sends
            // D8 06 00 and the receiver sees an explicit false.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(approve, writer);
        }
        
        /// <summary>
        /// Rebuilds or updates an ApproveRequest using the same numbering as its writer. Fields
        /// absent from the stream keep their current values on a supplied instance.
        /// </summary>
        private static TriPeaks.ProtoData.Club.ApproveRequest Read(TriPeaks.ProtoData.Club.ApproveRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // The header loop ends at 0, the end of the message or of the enclosing sub-item
            // limit.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.ApproveRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        instance.RequestId = reader.ReadInt32();
                        continue;
                    case 2:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.ApproveRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        instance.Cmd = reader.ReadInt32();
                        continue;
                    case 101:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.ApproveRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string platform = reader.ReadString();
                        if ((platform != null))
                        {
                            instance.Platform = platform;
                        }
                        continue;
                    case 102:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.ApproveRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string channel = reader.ReadString();
                        if ((channel != null))
                        {
                            instance.Channel = channel;
                        }
                        continue;
                    case 103:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.ApproveRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string appVersion = reader.ReadString();
                        if ((appVersion != null))
                        {
                            instance.AppVersion = appVersion;
                        }
                        continue;
                    case 104:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.ApproveRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string group = reader.ReadString();
                        if ((group != null))
                        {
                            instance.Group = group;
                        }
                        continue;
                    case 105:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.ApproveRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string playerId = reader.ReadString();
                        if ((playerId != null))
                        {
                            instance.PlayerId = playerId;
                        }
                        continue;
                    case 106:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.ApproveRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string targetId = reader.ReadString();
                        if ((targetId != null))
                        {
                            instance.TargetId = targetId;
                        }
                        continue;
                    case 107:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.ApproveRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        // ReadBoolean decodes the varint written by WriteBoolean at 107. When
                        // field 107 is absent, Approve keeps its current value, which for a fresh
                        // instance is whatever its constructor leaves.
                        instance.Approve = reader.ReadBoolean();
                        continue;
                    // Numbers outside 1, 2 and 101 to 107 are skipped so the following fields stay
                    // aligned.
                    default:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.ApproveRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        reader.SkipField();
                        break;
                }
            }
            // Returns a new default ApproveRequest when the stream had no fields and no instance
            // was passed in.
            if ((instance == null))
            {
                instance = new TriPeaks.ProtoData.Club.ApproveRequest();
                {
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a club record, including its member list as a nested message. Every tag from 1 to
        /// 11 fits in one byte. Ints and the Private flag are always written; ClubId, ClubName,
        /// ClubIcon, ClubDescription and Members are omitted when null.
        /// </summary>
        private static void Write(TriPeaks.ProtoData.Club.Club instance, global::ProtoBuf.ProtoWriter writer)
        {
            // Only an exact Club is accepted; any subclass triggers ThrowUnexpectedSubtype before
            // output.
            if ((instance.GetType() != typeof(TriPeaks.ProtoData.Club.Club)))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Club.Club), instance.GetType());
            }
            int rank = instance.Rank;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
            string clubId = instance.ClubId;
            if ((clubId != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(clubId, writer);
            }
            string clubName = instance.ClubName;
            if ((clubName != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(clubName, writer);
            }
            string clubIcon = instance.ClubIcon;
            if ((clubIcon != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(clubIcon, writer);
            }
            string clubDescription = instance.ClubDescription;
            if ((clubDescription != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(clubDescription, writer);
            }
            // Private is field 6 as a varint, so true becomes 30 01 and false becomes 30 00.
            bool isPrivate = instance.Private;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isPrivate, writer);
            int score = instance.Score;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(score, writer);
            // MemberCount and MemberLimit are written as they stand. Nothing here checks them
            // against each other or against the size of Members.
            int memberCount = instance.MemberCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(memberCount, writer);
            int memberLimit = instance.MemberLimit;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(memberLimit, writer);
            // Members is written as a length-delimited sub-item. The header uses wire type String
            // (tag byte 52 for field 10), StartSubItem opens the nested block, the ProtoList
            // overload of Write emits the items, and EndSubItem closes the block with its length.
            // The token must go back to EndSubItem on the same writer, and the three calls must
            // stay in this order.
            TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Member> members = instance.Members;
            // A null list writes nothing, so a reader keeps its existing Members. A non-null list
            // always gets the field header, even with no items.
            if ((members != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(members, writer);
                Write(members, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Level comes after Members only because writers keep ascending number order. Readers
            // do not depend on that order, since Read dispatches by number.
            int level = instance.Level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
        
        /// <summary>
        /// Rebuilds or updates a Club. Scalars and strings overwrite in place; the member list at
        /// 10 is read from its own length-limited sub-item through the ProtoList overload of Read.
        /// An empty stream returns a default Club.
        /// </summary>
        private static TriPeaks.ProtoData.Club.Club Read(TriPeaks.ProtoData.Club.Club instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // Inside a nested Club, this loop stops at the sub-item boundary set by the caller's
            // StartSubItem.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.Club();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        instance.Rank = reader.ReadInt32();
                        continue;
                    case 2:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.Club();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string clubId = reader.ReadString();
                        if ((clubId != null))
                        {
                            instance.ClubId = clubId;
                        }
                        continue;
                    case 3:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.Club();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string clubName = reader.ReadString();
                        if ((clubName != null))
                        {
                            instance.ClubName = clubName;
                        }
                        continue;
                    case 4:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.Club();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string clubIcon = reader.ReadString();
                        if ((clubIcon != null))
                        {
                            instance.ClubIcon = clubIcon;
                        }
                        continue;
                    case 5:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.Club();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        string clubDescription = reader.ReadString();
                        if ((clubDescription != null))
                        {
                            instance.ClubDescription = clubDescription;
                        }
                        continue;
                    case 6:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.Club();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        // Private is decoded from the varint 0 or 1 written at field 6.
                        instance.Private = reader.ReadBoolean();
                        continue;
                    case 7:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.Club();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        instance.Score = reader.ReadInt32();
                        continue;
                    case 8:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.Club();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        instance.MemberCount = reader.ReadInt32();
                        continue;
                    case 9:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.Club();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        instance.MemberLimit = reader.ReadInt32();
                        continue;
                    case 10:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.Club();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        // The current Members, possibly null, is passed to the list reader so it
                        // can work with an existing list. The null check just above runs first, so
                        // reading Members never dereferences a null instance.
                        TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Member> members = instance.Members;
                        // StartSubItem reads the length prefix of field 10 and limits the reader
                        // to that block. The nested header loop therefore returns 0 at the block's
                        // end instead of running into field 11. EndSubItem then restores the outer
                        // limit.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Member> readMembers = Read(members, reader);
                        {
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        // Members is replaced only by a non-null result; a null result keeps the
                        // list already on the instance.
                        if ((readMembers != null))
                        {
                            instance.Members = readMembers;
                        }
                        continue;
                    case 11:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.Club();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        instance.Level = reader.ReadInt32();
                        continue;
                    // Numbers 12 and above, or 0-like values never reach here since the loop
                    // requires a positive header; other unknown numbers are skipped by wire type.
                    default:
                        if ((instance == null))
                        {
                            instance = new TriPeaks.ProtoData.Club.Club();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                        }
                        reader.SkipField();
                        break;
                }
            }
            // Covers a Club sub-item with zero length or an empty stream, returning a fresh
            // default Club rather than null.
            if ((instance == null))
            {
                instance = new TriPeaks.ProtoData.Club.Club();
                {
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a club info request: RequestId and Cmd always, then the string fields 101 to 106
        /// when non-null, with ClubId at 106. With every string null and both ints between 0 and
        /// 127, the message is just four bytes, for example 08 05 10 07.
        /// </summary>
        private static void Write(TriPeaks.ProtoData.Club.ClubInfoRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            // Rejects subclasses before any output, as the other writers do.
            if ((instance.GetType() != typeof(TriPeaks.ProtoData.Club.ClubInfoRequest)))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Club.ClubInfoRequest), instance.GetType());
            }
            int requestId = instance.RequestId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(requestId, writer);
            int cmd = instance.Cmd;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
            string platform = instance.Platform;
            if ((platform != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(platform, writer);
            }
            string channel = instance.Channel;
            if ((channel != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(channel, writer);
            }
            string appVersion = instance.AppVersion;
            if ((appVersion != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(appVersion, writer);
            }
            string group = instance.Group;
            if ((group != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(group, writer);
            }
            string playerId = instance.PlayerId;
            if ((playerId != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(playerId, writer);
            }
            // ClubId takes 106 here, the number the other request types use for TargetId or
            // InviterId. A null ClubId writes no bytes at all.
            string clubId = instance.ClubId;
            if ((clubId != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(clubId, writer);
            }
        }
    }
}
