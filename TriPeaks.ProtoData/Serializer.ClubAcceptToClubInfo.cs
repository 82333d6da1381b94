namespace TriPeaks.ProtoData
{
    using System;
    
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Rebuilds an AcceptRequest from the reader, filling `instance` when one is passed in or
        /// creating one otherwise. Only fields present on the wire are assigned, so any other
        /// property keeps its prior or default value. The object is created lazily, the first time
        /// any field header arrives. It is then registered with NoteObject before any property is
        /// set, so reference tracking in the reader can map to it.
        /// </summary>
        private static TriPeaks.ProtoData.Club.AcceptRequest Read(TriPeaks.ProtoData.Club.AcceptRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which
            // ends the loop. A field number that appears twice is simply assigned again, so the
            // last value read wins.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AcceptRequest tmp446 = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp446, reader);
                            }
                            instance = tmp446;
                        }
                        // Varint field 1. A negative int32 is encoded by protobuf in 10 bytes, so
                        // the reader must accept that length.
                        instance.RequestId = reader.ReadInt32();
                        continue;
                    case 2:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AcceptRequest tmp448 = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp448, reader);
                            }
                            instance = tmp448;
                        }
                        instance.Cmd = reader.ReadInt32();
                        continue;
                    case 101:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AcceptRequest tmp458 = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp458, reader);
                            }
                            instance = tmp458;
                        }
                        // A null result leaves the existing Platform untouched rather than
                        // clearing it. The same rule holds for every string case below.
                        string val60100 = reader.ReadString();
                        if ((val60100 != null))
                        {
                            instance.Platform = val60100;
                        }
                        continue;
                    case 102:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AcceptRequest tmp462 = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp462, reader);
                            }
                            instance = tmp462;
                        }
                        string val60200 = reader.ReadString();
                        if ((val60200 != null))
                        {
                            instance.Channel = val60200;
                        }
                        continue;
                    case 103:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AcceptRequest tmp466 = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp466, reader);
                            }
                            instance = tmp466;
                        }
                        string val60300 = reader.ReadString();
                        if ((val60300 != null))
                        {
                            instance.AppVersion = val60300;
                        }
                        continue;
                    case 104:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AcceptRequest tmp470 = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp470, reader);
                            }
                            instance = tmp470;
                        }
                        string val60400 = reader.ReadString();
                        if ((val60400 != null))
                        {
                            instance.Group = val60400;
                        }
                        continue;
                    case 105:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AcceptRequest tmp474 = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp474, reader);
                            }
                            instance = tmp474;
                        }
                        string val60500 = reader.ReadString();
                        if ((val60500 != null))
                        {
                            instance.PlayerId = val60500;
                        }
                        continue;
                    case 106:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AcceptRequest tmp478 = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp478, reader);
                            }
                            instance = tmp478;
                        }
                        string val60600 = reader.ReadString();
                        if ((val60600 != null))
                        {
                            instance.InviterId = val60600;
                        }
                        continue;
                    case 107:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AcceptRequest tmp480 = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp480, reader);
                            }
                            instance = tmp480;
                        }
                        string val60700 = reader.ReadString();
                        if ((val60700 != null))
                        {
                            instance.ClubId = val60700;
                        }
                        continue;
                    case 108:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AcceptRequest tmp482 = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp482, reader);
                            }
                            instance = tmp482;
                        }
                        string val60800 = reader.ReadString();
                        if ((val60800 != null))
                        {
                            instance.PlayerName = val60800;
                        }
                        continue;
                    case 109:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AcceptRequest tmp484 = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp484, reader);
                            }
                            instance = tmp484;
                        }
                        string val60900 = reader.ReadString();
                        if ((val60900 != null))
                        {
                            instance.Avatar = val60900;
                        }
                        continue;
                    case 110:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AcceptRequest tmp486 = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp486, reader);
                            }
                            instance = tmp486;
                        }
                        string val61000 = reader.ReadString();
                        if ((val61000 != null))
                        {
                            instance.SocialId = val61000;
                        }
                        continue;
                    case 111:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AcceptRequest tmp488 = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp488, reader);
                            }
                            instance = tmp488;
                        }
                        // Fields 111 to 114 are plain int32 varints. A field that is absent on the
                        // wire keeps the value the instance already had.
                        instance.SocialPlatform = reader.ReadInt32();
                        continue;
                    case 112:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AcceptRequest tmp490 = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp490, reader);
                            }
                            instance = tmp490;
                        }
                        instance.MaxLevel = reader.ReadInt32();
                        continue;
                    case 113:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AcceptRequest tmp492 = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp492, reader);
                            }
                            instance = tmp492;
                        }
                        instance.StarCount = reader.ReadInt32();
                        continue;
                    case 114:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AcceptRequest tmp494 = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp494, reader);
                            }
                            instance = tmp494;
                        }
                        instance.MaxMasterLevel = reader.ReadInt32();
                        continue;
                    // Unknown field numbers are consumed and dropped, so payloads from a newer
                    // schema still parse. The instance is still created first, so a message made
                    // only of unknown fields yields an empty object rather than null.
                    default:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AcceptRequest tmp496 = new TriPeaks.ProtoData.Club.AcceptRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp496, reader);
                            }
                            instance = tmp496;
                        }
                        // SkipField must consume the whole payload for the wire type just read, or
                        // the next header would be parsed from the middle of the data.
                        reader.SkipField();
                        // This `break` leaves only the switch, not the while loop, so reading
                        // continues with the next header.
                        break;
                }
            }
            // Reached when the stream held no field headers at all, such as a zero-length message.
            // A non-null object is then still returned.
            if ((instance == null))
            {
                TriPeaks.ProtoData.Club.AcceptRequest tmp500 = new TriPeaks.ProtoData.Club.AcceptRequest();
                {
                    global::ProtoBuf.ProtoReader.NoteObject(tmp500, reader);
                }
                instance = tmp500;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes an AssignRequest in ascending field-number order: 1, 2, then 101 to 107. Field
        /// numbers and wire types here must stay identical to the matching Read, or values will
        /// land in the wrong property or be skipped.
        /// </summary>
        private static void Write(TriPeaks.ProtoData.Club.AssignRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance would carry members this writer
            // does not know, so it is rejected instead of being silently truncated.
            if ((instance.GetType() != typeof(TriPeaks.ProtoData.Club.AssignRequest)))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Club.AssignRequest), instance.GetType());
            }
            int val1 = instance.RequestId;
            // The header byte is (field << 3) | wire type. Field 1 with Variant gives 0x08, so
            // RequestId 300 is written as 08 AC 02.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Int fields are always written, even when they are 0. This differs from the string
            // fields, which are omitted when null.
            global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
            int val2 = instance.Cmd;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
            string val101 = instance.Platform;
            // A null string produces no bytes at all, while an empty string still writes its
            // header and a zero length. A reader therefore sees the first as absent and the second
            // as present.
            if ((val101 != null))
            {
                // Field 101 with String wire type gives the header (101 << 3) | 2 = 810, which is
                // the two-byte varint AA 06.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val101, writer);
            }
            string val102 = instance.Channel;
            if ((val102 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val102, writer);
            }
            string val103 = instance.AppVersion;
            if ((val103 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val103, writer);
            }
            string val104 = instance.Group;
            if ((val104 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val104, writer);
            }
            string val105 = instance.PlayerId;
            if ((val105 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val105, writer);
            }
            string val106 = instance.TargetId;
            if ((val106 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val106, writer);
            }
            // Role is an int32 varint written unconditionally, so 0 is sent explicitly. The reader
            // cannot tell that apart from a Role that was never set.
            int val107 = instance.Role;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val107, writer);
        }
        
        /// <summary>
        /// Mirror of the AssignRequest writer. The object is created on the first header seen,
        /// unknown fields are skipped, and null strings never overwrite existing values.
        /// </summary>
        private static TriPeaks.ProtoData.Club.AssignRequest Read(TriPeaks.ProtoData.Club.AssignRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AssignRequest tmp426 = new TriPeaks.ProtoData.Club.AssignRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp426, reader);
                            }
                            instance = tmp426;
                        }
                        instance.RequestId = reader.ReadInt32();
                        continue;
                    case 2:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AssignRequest tmp428 = new TriPeaks.ProtoData.Club.AssignRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp428, reader);
                            }
                            instance = tmp428;
                        }
                        instance.Cmd = reader.ReadInt32();
                        continue;
                    case 101:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AssignRequest tmp438 = new TriPeaks.ProtoData.Club.AssignRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp438, reader);
                            }
                            instance = tmp438;
                        }
                        string val60100 = reader.ReadString();
                        if ((val60100 != null))
                        {
                            instance.Platform = val60100;
                        }
                        continue;
                    case 102:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AssignRequest tmp442 = new TriPeaks.ProtoData.Club.AssignRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp442, reader);
                            }
                            instance = tmp442;
                        }
                        string val60200 = reader.ReadString();
                        if ((val60200 != null))
                        {
                            instance.Channel = val60200;
                        }
                        continue;
                    case 103:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AssignRequest tmp446 = new TriPeaks.ProtoData.Club.AssignRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp446, reader);
                            }
                            instance = tmp446;
                        }
                        string val60300 = reader.ReadString();
                        if ((val60300 != null))
                        {
                            instance.AppVersion = val60300;
                        }
                        continue;
                    case 104:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AssignRequest tmp450 = new TriPeaks.ProtoData.Club.AssignRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp450, reader);
                            }
                            instance = tmp450;
                        }
                        string val60400 = reader.ReadString();
                        if ((val60400 != null))
                        {
                            instance.Group = val60400;
                        }
                        continue;
                    case 105:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AssignRequest tmp454 = new TriPeaks.ProtoData.Club.AssignRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp454, reader);
                            }
                            instance = tmp454;
                        }
                        string val60500 = reader.ReadString();
                        if ((val60500 != null))
                        {
                            instance.PlayerId = val60500;
                        }
                        continue;
                    case 106:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AssignRequest tmp458 = new TriPeaks.ProtoData.Club.AssignRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp458, reader);
                            }
                            instance = tmp458;
                        }
                        string val60600 = reader.ReadString();
                        if ((val60600 != null))
                        {
                            instance.TargetId = val60600;
                        }
                        continue;
                    case 107:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AssignRequest tmp460 = new TriPeaks.ProtoData.Club.AssignRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp460, reader);
                            }
                            instance = tmp460;
                        }
                        instance.Role = reader.ReadInt32();
                        continue;
                    default:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.AssignRequest tmp462 = new TriPeaks.ProtoData.Club.AssignRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp462, reader);
                            }
                            instance = tmp462;
                        }
                        reader.SkipField();
                        break;
                }
            }
            if ((instance == null))
            {
                TriPeaks.ProtoData.Club.AssignRequest tmp466 = new TriPeaks.ProtoData.Club.AssignRequest();
                {
                    global::ProtoBuf.ProtoReader.NoteObject(tmp466, reader);
                }
                instance = tmp466;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes an ApproveRequest with the same 1, 2 and 101 to 106 layout as the other requests,
        /// plus the Approve flag as field 107.
        /// </summary>
        private static void Write(TriPeaks.ProtoData.Club.ApproveRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            if ((instance.GetType() != typeof(TriPeaks.ProtoData.Club.ApproveRequest)))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Club.ApproveRequest), instance.GetType());
            }
            int val1 = instance.RequestId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
            int val2 = instance.Cmd;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
            string val101 = instance.Platform;
            if ((val101 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val101, writer);
            }
            string val102 = instance.Channel;
            if ((val102 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val102, writer);
            }
            string val103 = instance.AppVersion;
            if ((val103 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val103, writer);
            }
            string val104 = instance.Group;
            if ((val104 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val104, writer);
            }
            string val105 = instance.PlayerId;
            if ((val105 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val105, writer);
            }
            string val106 = instance.TargetId;
            if ((val106 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val106, writer);
            }
            // The bool goes out as a varint: false as 0 and true as 1, preceded by header byte
            // pair B8 06 for field 107.
            bool val107 = instance.Approve;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val107, writer);
        }
        
        /// <summary>
        /// Mirror of the ApproveRequest writer. Field 107 is read back with ReadBoolean, which
        /// needs the same varint wire type that the writer uses.
        /// </summary>
        private static TriPeaks.ProtoData.Club.ApproveRequest Read(TriPeaks.ProtoData.Club.ApproveRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.ApproveRequest tmp408 = new TriPeaks.ProtoData.Club.ApproveRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp408, reader);
                            }
                            instance = tmp408;
                        }
                        instance.RequestId = reader.ReadInt32();
                        continue;
                    case 2:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.ApproveRequest tmp410 = new TriPeaks.ProtoData.Club.ApproveRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp410, reader);
                            }
                            instance = tmp410;
                        }
                        instance.Cmd = reader.ReadInt32();
                        continue;
                    case 101:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.ApproveRequest tmp420 = new TriPeaks.ProtoData.Club.ApproveRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp420, reader);
                            }
                            instance = tmp420;
                        }
                        string val60100 = reader.ReadString();
                        if ((val60100 != null))
                        {
                            instance.Platform = val60100;
                        }
                        continue;
                    case 102:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.ApproveRequest tmp424 = new TriPeaks.ProtoData.Club.ApproveRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp424, reader);
                            }
                            instance = tmp424;
                        }
                        string val60200 = reader.ReadString();
                        if ((val60200 != null))
                        {
                            instance.Channel = val60200;
                        }
                        continue;
                    case 103:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.ApproveRequest tmp428 = new TriPeaks.ProtoData.Club.ApproveRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp428, reader);
                            }
                            instance = tmp428;
                        }
                        string val60300 = reader.ReadString();
                        if ((val60300 != null))
                        {
                            instance.AppVersion = val60300;
                        }
                        continue;
                    case 104:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.ApproveRequest tmp432 = new TriPeaks.ProtoData.Club.ApproveRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp432, reader);
                            }
                            instance = tmp432;
                        }
                        string val60400 = reader.ReadString();
                        if ((val60400 != null))
                        {
                            instance.Group = val60400;
                        }
                        continue;
                    case 105:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.ApproveRequest tmp436 = new TriPeaks.ProtoData.Club.ApproveRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp436, reader);
                            }
                            instance = tmp436;
                        }
                        string val60500 = reader.ReadString();
                        if ((val60500 != null))
                        {
                            instance.PlayerId = val60500;
                        }
                        continue;
                    case 106:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.ApproveRequest tmp440 = new TriPeaks.ProtoData.Club.ApproveRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp440, reader);
                            }
                            instance = tmp440;
                        }
                        string val60600 = reader.ReadString();
                        if ((val60600 != null))
                        {
                            instance.TargetId = val60600;
                        }
                        continue;
                    case 107:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.ApproveRequest tmp443 = new TriPeaks.ProtoData.Club.ApproveRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp443, reader);
                            }
                            instance = tmp443;
                        }
                        instance.Approve = reader.ReadBoolean();
                        continue;
                    default:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.ApproveRequest tmp446 = new TriPeaks.ProtoData.Club.ApproveRequest();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp446, reader);
                            }
                            instance = tmp446;
                        }
                        reader.SkipField();
                        break;
                }
            }
            if ((instance == null))
            {
                TriPeaks.ProtoData.Club.ApproveRequest tmp450 = new TriPeaks.ProtoData.Club.ApproveRequest();
                {
                    global::ProtoBuf.ProtoReader.NoteObject(tmp450, reader);
                }
                instance = tmp450;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a Club record. Unlike the requests, its fields run from 1 to 11 with no shared
        /// 101+ block, so its numbering must not be merged with theirs.
        /// </summary>
        private static void Write(TriPeaks.ProtoData.Club.Club instance, global::ProtoBuf.ProtoWriter writer)
        {
            if ((instance.GetType() != typeof(TriPeaks.ProtoData.Club.Club)))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Club.Club), instance.GetType());
            }
            int val1 = instance.Rank;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
            string val2 = instance.ClubId;
            if ((val2 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val2, writer);
            }
            string val3 = instance.ClubName;
            if ((val3 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val3, writer);
            }
            string val4 = instance.ClubIcon;
            if ((val4 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val4, writer);
            }
            string val5 = instance.ClubDescription;
            if ((val5 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val5, writer);
            }
            // Private is written even when false, so the reader always receives an explicit value
            // for it.
            bool val6 = instance.Private;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val6, writer);
            int val7 = instance.Score;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val7, writer);
            // MemberCount and MemberLimit are sent as independent ints. Nothing here ties
            // MemberCount to the length of Members or checks it against MemberLimit.
            int val8 = instance.MemberCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val8, writer);
            int val9 = instance.MemberLimit;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val9, writer);
            // Members is emitted as one length-delimited sub-message, header 0x52 for field 10. A
            // null list writes nothing, and an empty list writes the header with a zero-length
            // body.
            TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Member> val10 = instance.Members;
            if ((val10 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem must pair around the nested Write. EndSubItem fills
                // in the length prefix, so any early exit between them would leave the output
                // malformed.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val10, writer);
                Write(val10, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Level is field 11 and comes after Members on the wire. Readers must not assume that
            // the list is the last field.
            int val11 = instance.Level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val11, writer);
        }
        
        /// <summary>
        /// Mirror of the Club writer. Field order on the wire does not matter here, since each
        /// header is dispatched by number.
        /// </summary>
        private static TriPeaks.ProtoData.Club.Club Read(TriPeaks.ProtoData.Club.Club instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.Club tmp286 = new TriPeaks.ProtoData.Club.Club();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp286, reader);
                            }
                            instance = tmp286;
                        }
                        instance.Rank = reader.ReadInt32();
                        continue;
                    case 2:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.Club tmp288 = new TriPeaks.ProtoData.Club.Club();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp288, reader);
                            }
                            instance = tmp288;
                        }
                        string val20 = reader.ReadString();
                        if ((val20 != null))
                        {
                            instance.ClubId = val20;
                        }
                        continue;
                    case 3:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.Club tmp292 = new TriPeaks.ProtoData.Club.Club();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp292, reader);
                            }
                            instance = tmp292;
                        }
                        string val30 = reader.ReadString();
                        if ((val30 != null))
                        {
                            instance.ClubName = val30;
                        }
                        continue;
                    case 4:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.Club tmp296 = new TriPeaks.ProtoData.Club.Club();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp296, reader);
                            }
                            instance = tmp296;
                        }
                        string val40 = reader.ReadString();
                        if ((val40 != null))
                        {
                            instance.ClubIcon = val40;
                        }
                        continue;
                    case 5:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.Club tmp300 = new TriPeaks.ProtoData.Club.Club();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp300, reader);
                            }
                            instance = tmp300;
                        }
                        string val50 = reader.ReadString();
                        if ((val50 != null))
                        {
                            instance.ClubDescription = val50;
                        }
                        continue;
                    case 6:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.Club tmp302 = new TriPeaks.ProtoData.Club.Club();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp302, reader);
                            }
                            instance = tmp302;
                        }
                        instance.Private = reader.ReadBoolean();
                        continue;
                    case 7:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.Club tmp304 = new TriPeaks.ProtoData.Club.Club();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp304, reader);
                            }
                            instance = tmp304;
                        }
                        instance.Score = reader.ReadInt32();
                        continue;
                    case 8:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.Club tmp306 = new TriPeaks.ProtoData.Club.Club();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp306, reader);
                            }
                            instance = tmp306;
                        }
                        instance.MemberCount = reader.ReadInt32();
                        continue;
                    case 9:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.Club tmp308 = new TriPeaks.ProtoData.Club.Club();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp308, reader);
                            }
                            instance = tmp308;
                        }
                        instance.MemberLimit = reader.ReadInt32();
                        continue;
                    case 10:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.Club tmp310 = new TriPeaks.ProtoData.Club.Club();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp310, reader);
                            }
                            instance = tmp310;
                        }
                        // The existing Members list is handed to the nested Read. Items from the
                        // stream are then added to that list rather than to a fresh one, and a
                        // second field-10 block on the wire extends it further.
                        TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Member> val10 = instance.Members;
                        // The token limits the nested Read to this sub-item's length. EndSubItem
                        // then checks that the whole sub-item was consumed before the outer loop
                        // resumes.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Member> tmp102 = Read(val10, reader);
                        {
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Member> val101 = tmp102;
                        // If the nested Read returns null, any list already on the instance is
                        // kept.
                        if ((val101 != null))
                        {
                            instance.Members = val101;
                        }
                        continue;
                    case 11:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.Club tmp316 = new TriPeaks.ProtoData.Club.Club();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp316, reader);
                            }
                            instance = tmp316;
                        }
                        instance.Level = reader.ReadInt32();
                        continue;
                    default:
                        if ((instance == null))
                        {
                            TriPeaks.ProtoData.Club.Club tmp318 = new TriPeaks.ProtoData.Club.Club();
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(tmp318, reader);
                            }
                            instance = tmp318;
                        }
                        reader.SkipField();
                        break;
                }
            }
            if ((instance == null))
            {
                TriPeaks.ProtoData.Club.Club tmp322 = new TriPeaks.ProtoData.Club.Club();
                {
                    global::ProtoBuf.ProtoReader.NoteObject(tmp322, reader);
                }
                instance = tmp322;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a ClubInfoRequest: the shared header fields 1, 2 and 101 to 105, then ClubId as
        /// field 106. The Read for this type must use the same number 106 for ClubId.
        /// </summary>
        private static void Write(TriPeaks.ProtoData.Club.ClubInfoRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            if ((instance.GetType() != typeof(TriPeaks.ProtoData.Club.ClubInfoRequest)))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Club.ClubInfoRequest), instance.GetType());
            }
            int val1 = instance.RequestId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
            int val2 = instance.Cmd;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
            string val101 = instance.Platform;
            if ((val101 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val101, writer);
            }
            string val102 = instance.Channel;
            if ((val102 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val102, writer);
            }
            string val103 = instance.AppVersion;
            if ((val103 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val103, writer);
            }
            string val104 = instance.Group;
            if ((val104 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val104, writer);
            }
            string val105 = instance.PlayerId;
            if ((val105 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val105, writer);
            }
            string val106 = instance.ClubId;
            if ((val106 != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val106, writer);
            }
        }
    }
}
