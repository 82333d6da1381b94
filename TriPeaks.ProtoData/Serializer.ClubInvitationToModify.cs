/*
 * Converts club protocol objects to and from the protobuf wire format using protobuf-net's
 * low-level ProtoReader and ProtoWriter. Each Read loops over field headers until none remain in
 * the current message, picks the target property by field number, and skips any number it does not
 * know. It creates the target object when it meets the first field, or at the end if no field
 * arrived, and registers that object with the reader. Each Write first checks that the runtime
 * type matches exactly, then emits fields in ascending field-number order. Nested messages and the
 * invitation list are bracketed by a token from StartSubItem that must be passed to the matching
 * EndSubItem.
 */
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
        /// Decodes a ClubInvitation, merging into the given instance when one is passed. Fields
        /// absent from the input keep their current values. If a field number repeats, the later
        /// string value overwrites the earlier one. The returned object is the one callers must
        /// keep, because a fresh instance replaces a null argument.
        /// </summary>
        private static global::TriPeaks.ProtoData.Club.ClubInvitation Read(global::TriPeaks.ProtoData.Club.ClubInvitation value, global::ProtoBuf.ProtoReader source)
        {
            // Holds the field number of the current header; zero or less ends the loop.
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, so the loop
            // stops at the right boundary even when this call is nested inside a length-prefixed
            // block.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Field 1 carries the club id as a length-delimited string.
                    case 1:
                        // The instance is created on the first field actually seen, not up front,
                        // so a caller-supplied object is reused as-is.
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.ClubInvitation();
                            // NoteObject registers the new instance with the reader right after
                            // construction, before any nested data is read, so the reader knows
                            // which object is being built at this point in the stream.
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var clubId = source.ReadString();
                        // The null check keeps an earlier value if ReadString yields null, so a
                        // ClubId already on a reused object is not wiped.
                        if (clubId != null)
                        {
                            value.ClubId = clubId;
                        }
                        continue;
                    // Field 2 is the club icon string, handled the same way as field 1.
                    case 2:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.ClubInvitation();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var clubIcon = source.ReadString();
                        if (clubIcon != null)
                        {
                            value.ClubIcon = clubIcon;
                        }
                        continue;
                    // Field 3 is the club name string.
                    case 3:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.ClubInvitation();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var clubName = source.ReadString();
                        if (clubName != null)
                        {
                            value.ClubName = clubName;
                        }
                        continue;
                    // Field 4 is the nested invitation list, read as a length-delimited
                    // sub-message.
                    case 4:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.ClubInvitation();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The existing list, which may be null, is passed to the list overload of
                        // Read, which receives the list and returns the list to store.
                        global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Invitation> invitations = value.Invitations;
                        // StartSubItem reads the length prefix and limits the reader to that
                        // block. The token it returns must go to EndSubItem below, or the reader's
                        // position and limits go out of step.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Overload resolution picks the Read that takes ProtoList<Invitation>,
                        // because of the declared type of invitations.
                        var readInvitations = Read(invitations, source);
                        // Closes the sub-item and restores the outer limit so the while loop goes
                        // on with the next ClubInvitation field.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The list is assigned only when the overload returned a non-null list, so
                        // a null result leaves Invitations as it was.
                        if (readInvitations != null)
                        {
                            value.Invitations = readInvitations;
                        }
                        continue;
                    // Any other field number, including ones added by a newer sender, falls
                    // through to here.
                    default:
                        // The object is still created for an unknown field, so a message holding
                        // only unknown fields yields an instance, not null.
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.ClubInvitation();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // SkipField uses the wire type from the header just read to consume
                        // exactly that field's bytes. Without it, the next ReadFieldHeader would
                        // parse payload bytes as a header.
                        source.SkipField();
                        continue;
                }
            }
            // A zero-length message, or a null argument with no fields at all, reaches this point
            // with value still null; a new empty ClubInvitation is made here.
            if (value == null)
            {
                value = new global::TriPeaks.ProtoData.Club.ClubInvitation();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // Never returns null: either the argument, now updated, or a newly created and
            // registered instance.
            return value;
        }

        /// <summary>
        /// Encodes an InviteRequest. value must be non-null, because GetType is called on it at
        /// once. Field numbers 1 and 2 come first, then the string fields 101 to 106.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Club.InviteRequest value, global::ProtoBuf.ProtoWriter dest)
        {
            // Reading the runtime type lets the code reject subclasses, whose extra state this
            // method would silently drop.
            var type = value.GetType();
            // The comparison is exact type equality, not assignability, so any class derived from
            // InviteRequest fails here.
            if (!(type == typeof(global::TriPeaks.ProtoData.Club.InviteRequest)))
            {
                // ThrowUnexpectedSubtype raises an exception naming both the expected and the
                // actual type, so nothing is written for a subclass instance.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Club.InviteRequest), type);
            }
            // RequestId is written whatever its value. A zero still costs two bytes: tag 0x08,
            // which is (1 << 3) | 0 for varint, then value 0x00.
            var requestId = value.RequestId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(requestId, dest);
            // Cmd likewise always goes out as field 2 varint, with tag byte 0x10.
            var cmd = value.Cmd;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(cmd, dest);
            // Null strings are left off the wire entirely. A reader then leaves the property at
            // whatever its instance already held, which differs from sending an empty string.
            var platform = value.Platform;
            if (platform == null)
            {
            }
            else
            {
                // Field 101 with the length-delimited wire type gives tag (101 << 3) | 2 = 810,
                // which takes two varint bytes, 0xAA 0x06, before the UTF-8 length and bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(platform, dest);
            }
            // Channel goes to field 102, also only when non-null.
            var channel = value.Channel;
            if (channel == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(channel, dest);
            }
            // AppVersion goes to field 103 under the same null rule.
            var appVersion = value.AppVersion;
            if (appVersion == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(appVersion, dest);
            }
            // Group goes to field 104 under the same null rule.
            var group = value.Group;
            if (group == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(group, dest);
            }
            // PlayerId goes to field 105 under the same null rule.
            var playerId = value.PlayerId;
            if (playerId == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(playerId, dest);
            }
            // In this message, field 106 is TargetId; the same number holds ClubId in
            // LeaveRequest, so the two layouts differ only in this last field.
            var targetId = value.TargetId;
            if (targetId == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(targetId, dest);
            }
        }

        /// <summary>
        /// Decodes an InviteRequest into the given instance or a new one. It follows the same
        /// create-on-first-field, register and skip-unknown pattern as the ClubInvitation reader.
        /// </summary>
        private static global::TriPeaks.ProtoData.Club.InviteRequest Read(global::TriPeaks.ProtoData.Club.InviteRequest value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Field 1 is RequestId as a varint.
                    case 1:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.InviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // ReadInt32 has no null case, so the value is assigned directly; if field
                        // 1 repeats, the last occurrence wins.
                        value.RequestId = source.ReadInt32();
                        continue;
                    case 2:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.InviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Cmd, field 2, is assigned without a guard, as is RequestId.
                        value.Cmd = source.ReadInt32();
                        continue;
                    // Field numbers jump from 2 to 101; anything between them is skipped by the
                    // default case.
                    case 101:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.InviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // For field 101, the guarded assignment keeps an earlier Platform when the
                        // read string is null.
                        var platform = source.ReadString();
                        if (platform != null)
                        {
                            value.Platform = platform;
                        }
                        continue;
                    case 102:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.InviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var channel = source.ReadString();
                        if (channel != null)
                        {
                            value.Channel = channel;
                        }
                        continue;
                    case 103:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.InviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var appVersion = source.ReadString();
                        if (appVersion != null)
                        {
                            value.AppVersion = appVersion;
                        }
                        continue;
                    case 104:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.InviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Group, field 104, follows the same guarded string pattern.
                        var group = source.ReadString();
                        if (group != null)
                        {
                            value.Group = group;
                        }
                        continue;
                    case 105:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.InviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var playerId = source.ReadString();
                        if (playerId != null)
                        {
                            value.PlayerId = playerId;
                        }
                        continue;
                    case 106:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.InviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Field 106 fills TargetId here; a LeaveRequest reader would put the same
                        // bytes into ClubId.
                        var targetId = source.ReadString();
                        if (targetId != null)
                        {
                            value.TargetId = targetId;
                        }
                        continue;
                    // Unknown numbers, for example a field 107 from a newer sender, are consumed
                    // and dropped without failing.
                    default:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.InviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // After skipping, the loop resumes at the next header in the same message.
                        source.SkipField();
                        continue;
                }
            }
            // A message with no fields gives a fresh InviteRequest whose properties stay at their
            // constructor defaults.
            if (value == null)
            {
                value = new global::TriPeaks.ProtoData.Club.InviteRequest();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Encodes a LeaveRequest with the same exact-type guard and header layout as
        /// InviteRequest. The last field, 106, carries ClubId instead of TargetId.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Club.LeaveRequest value, global::ProtoBuf.ProtoWriter dest)
        {
            // value must be non-null; a null argument fails here before any bytes are written.
            var type = value.GetType();
            // Derived types are rejected by exact type equality.
            if (!(type == typeof(global::TriPeaks.ProtoData.Club.LeaveRequest)))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Club.LeaveRequest), type);
            }
            // RequestId and Cmd are varints written even when zero, so both always appear in the
            // output.
            var requestId = value.RequestId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(requestId, dest);
            var cmd = value.Cmd;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(cmd, dest);
            // Platform, field 101, is written only when non-null.
            var platform = value.Platform;
            if (platform == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(platform, dest);
            }
            var channel = value.Channel;
            if (channel == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(channel, dest);
            }
            var appVersion = value.AppVersion;
            if (appVersion == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(appVersion, dest);
            }
            var group = value.Group;
            if (group == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(group, dest);
            }
            // PlayerId, field 105, is written only when non-null.
            var playerId = value.PlayerId;
            if (playerId == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(playerId, dest);
            }
            // ClubId takes field 106 and is omitted when null, so a receiver sees no club id at
            // all, not an empty one.
            var clubId = value.ClubId;
            if (clubId == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(clubId, dest);
            }
        }

        /// <summary>
        /// Decodes a LeaveRequest. It merges into a passed instance, or creates and registers one
        /// on the first field or at the end.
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
                            value = new global::TriPeaks.ProtoData.Club.LeaveRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // RequestId is overwritten on every occurrence of field 1, so the last
                        // occurrence decides.
                        value.RequestId = source.ReadInt32();
                        continue;
                    case 2:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.LeaveRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Cmd is overwritten in the same way.
                        value.Cmd = source.ReadInt32();
                        continue;
                    case 101:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.LeaveRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Platform keeps its prior value if the read yields null.
                        var platform = source.ReadString();
                        if (platform != null)
                        {
                            value.Platform = platform;
                        }
                        continue;
                    case 102:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.LeaveRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var channel = source.ReadString();
                        if (channel != null)
                        {
                            value.Channel = channel;
                        }
                        continue;
                    case 103:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.LeaveRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var appVersion = source.ReadString();
                        if (appVersion != null)
                        {
                            value.AppVersion = appVersion;
                        }
                        continue;
                    case 104:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.LeaveRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var group = source.ReadString();
                        if (group != null)
                        {
                            value.Group = group;
                        }
                        continue;
                    case 105:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.LeaveRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var playerId = source.ReadString();
                        if (playerId != null)
                        {
                            value.PlayerId = playerId;
                        }
                        continue;
                    case 106:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.LeaveRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Field 106 is stored as ClubId, matching the LeaveRequest writer.
                        var clubId = source.ReadString();
                        if (clubId != null)
                        {
                            value.ClubId = clubId;
                        }
                        continue;
                    // Field numbers outside 1, 2 and 101 to 106 are consumed and ignored.
                    default:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.LeaveRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.SkipField();
                        continue;
                }
            }
            // Guarantees a non-null result even for zero-length input.
            if (value == null)
            {
                value = new global::TriPeaks.ProtoData.Club.LeaveRequest();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Encodes a Member, which is also used as the nested Author of Message. value must be
        /// non-null. Integer fields 1 and 6 to 11 are always written; fields 2 to 5 are written
        /// only when non-null, and field 12 only when non-zero.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Club.Member value, global::ProtoBuf.ProtoWriter dest)
        {
            // The exact-type check runs for nested Author writes too, so a Member subclass as an
            // author fails the whole Message write.
            var type = value.GetType();
            if (!(type == typeof(global::TriPeaks.ProtoData.Club.Member)))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Club.Member), type);
            }
            // Rank, field 1, is always written, so a zero rank is present on the wire, not implied
            // by absence.
            var rank = value.Rank;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
            // PlayerId, field 2, is written only when non-null.
            var playerId = value.PlayerId;
            if (playerId == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(playerId, dest);
            }
            // PlayerName, field 3, is written only when non-null.
            var playerName = value.PlayerName;
            if (playerName == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(playerName, dest);
            }
            // Avatar, field 4, is written only when non-null.
            var avatar = value.Avatar;
            if (avatar == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(avatar, dest);
            }
            // SocialId, field 5, is written only when non-null.
            var socialId = value.SocialId;
            if (socialId == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(socialId, dest);
            }
            // SocialPlatform returns to unconditional varint ints at field 6, after the run of
            // optional strings.
            var socialPlatform = value.SocialPlatform;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(socialPlatform, dest);
            // Score, field 7, is written even when zero.
            var score = value.Score;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(score, dest);
            // Role, field 8, is written even when zero.
            var role = value.Role;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(role, dest);
            // MaxLevel, field 9, is written even when zero.
            var maxLevel = value.MaxLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxLevel, dest);
            // StarCount, field 10, is written even when zero.
            var starCount = value.StarCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(starCount, dest);
            // IdleTime is a 64-bit value written as a varint at field 11. A zero takes one value
            // byte; values of 2^63 and above as unsigned, which means negatives, take ten.
            var idleTime = value.IdleTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(idleTime, dest);
            // MaxMasterLevel, field 12, is the only integer here that is left out when it equals
            // zero. Unlike the other ints, its absence on the wire means zero.
            var maxMasterLevel = value.MaxMasterLevel;
            // Example: MaxMasterLevel 0 writes nothing; MaxMasterLevel 3 writes tag 0x60, which is
            // (12 << 3) | 0, then 0x03.
            if (maxMasterLevel != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(maxMasterLevel, dest);
            }
            else
            {
            }
        }

        /// <summary>
        /// Decodes a Member. When called for a Message author it reads only inside the sub-item
        /// limits set by the caller, so it stops at the end of the nested block.
        /// </summary>
        private static global::TriPeaks.ProtoData.Club.Member Read(global::TriPeaks.ProtoData.Club.Member value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Rank, field 1, is read as a varint and assigned directly.
                    case 1:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // A later field 1 replaces the earlier Rank.
                        value.Rank = source.ReadInt32();
                        continue;
                    case 2:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // PlayerId keeps its prior value if the read yields null.
                        var playerId = source.ReadString();
                        if (playerId != null)
                        {
                            value.PlayerId = playerId;
                        }
                        continue;
                    case 3:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var playerName = source.ReadString();
                        if (playerName != null)
                        {
                            value.PlayerName = playerName;
                        }
                        continue;
                    case 4:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var avatar = source.ReadString();
                        if (avatar != null)
                        {
                            value.Avatar = avatar;
                        }
                        continue;
                    case 5:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var socialId = source.ReadString();
                        if (socialId != null)
                        {
                            value.SocialId = socialId;
                        }
                        continue;
                    case 6:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // SocialPlatform is read as a plain Int32, assigned unconditionally.
                        value.SocialPlatform = source.ReadInt32();
                        continue;
                    case 7:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.Score = source.ReadInt32();
                        continue;
                    case 8:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Role is assigned directly from field 8.
                        value.Role = source.ReadInt32();
                        continue;
                    case 9:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.MaxLevel = source.ReadInt32();
                        continue;
                    case 10:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // StarCount is assigned directly from field 10.
                        value.StarCount = source.ReadInt32();
                        continue;
                    case 11:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // IdleTime must be read with ReadInt64 to match the writer's WriteInt64;
                        // reading it as Int32 would fail for values outside the 32-bit range.
                        value.IdleTime = source.ReadInt64();
                        continue;
                    case 12:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Because the writer omits a zero here, a zero sent by the writer never
                        // arrives, and MaxMasterLevel keeps the value the instance had before this
                        // call.
                        value.MaxMasterLevel = source.ReadInt32();
                        continue;
                    // Unknown Member fields are skipped, so a newer sender's extra member fields
                    // do not break decoding.
                    default:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.Member();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.SkipField();
                        continue;
                }
            }
            // An empty nested author block still produces a Member instance, not null.
            if (value == null)
            {
                value = new global::TriPeaks.ProtoData.Club.Member();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Encodes a Message: an optional nested Author, two optional strings, an always-present
        /// 64-bit Ticks, and an optional MessageId. value must be non-null.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Club.Message value, global::ProtoBuf.ProtoWriter dest)
        {
            // Subclasses of Message are rejected before any bytes are written.
            var type = value.GetType();
            if (!(type == typeof(global::TriPeaks.ProtoData.Club.Message)))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Club.Message), type);
            }
            // A null Author is left off entirely, so no empty sub-message is sent for it.
            var author = value.Author;
            if (author == null)
            {
            }
            else
            {
                // The length-delimited wire type makes the author a length-prefixed nested block
                // whose size the writer fills in once the block is closed.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem gets the author instance and returns a token; every field written
                // until EndSubItem belongs to the nested block.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(author, dest);
                // Overload resolution sends this to the Member writer, which applies its own
                // exact-type check and field rules.
                Write(author, dest);
                // Closing with the same token ends the nested block, so later fields 2 to 5 belong
                // to Message again.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Content, field 2, is written only when non-null.
            var content = value.Content;
            if (content == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(content, dest);
            }
            // Template, field 3, is written only when non-null.
            var template = value.Template;
            if (template == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(template, dest);
            }
            // Ticks is always written as a 64-bit varint at field 4, even when zero.
            var ticks = value.Ticks;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(ticks, dest);
            // MessageId, field 5, is the last field and is omitted when null.
            var messageId = value.MessageId;
            if (messageId == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(messageId, dest);
            }
        }

        /// <summary>
        /// Decodes a Message. Field 1 recurses into the Member reader inside a sub-item, and every
        /// other known field is a string or a 64-bit integer.
        /// </summary>
        private static global::TriPeaks.ProtoData.Club.Message Read(global::TriPeaks.ProtoData.Club.Message value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // The author arrives as a nested message at field 1.
                    case 1:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.Message();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The current Author is passed in so its fields are merged rather than
                        // replaced; with a null Author, the Member reader creates one.
                        global::TriPeaks.ProtoData.Club.Member author = value.Author;
                        // StartSubItem reads the length prefix and bounds the nested read, so
                        // Member's field loop stops at the author block's end.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // This calls the Member overload, since author is declared as Member.
                        var readAuthor = Read(author, source);
                        // EndSubItem must get the same token; it restores the outer Message bounds
                        // before the loop reads the next header.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The Member reader never returns null, so in practice Author is always
                        // set once field 1 appears.
                        if (readAuthor != null)
                        {
                            value.Author = readAuthor;
                        }
                        continue;
                    case 2:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.Message();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Content keeps its prior value if the read yields null.
                        var content = source.ReadString();
                        if (content != null)
                        {
                            value.Content = content;
                        }
                        continue;
                    case 3:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.Message();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Template follows the same guarded string assignment.
                        var template = source.ReadString();
                        if (template != null)
                        {
                            value.Template = template;
                        }
                        continue;
                    case 4:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.Message();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Ticks is read with ReadInt64, matching the writer; the last occurrence
                        // of field 4 wins.
                        value.Ticks = source.ReadInt64();
                        continue;
                    case 5:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.Message();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // MessageId keeps its prior value if the read yields null.
                        var messageId = source.ReadString();
                        if (messageId != null)
                        {
                            value.MessageId = messageId;
                        }
                        continue;
                    // Unknown Message fields are consumed and ignored.
                    default:
                        if (value == null)
                        {
                            value = new global::TriPeaks.ProtoData.Club.Message();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.SkipField();
                        continue;
                }
            }
            // A zero-length Message produces an instance with no Author set by this method.
            if (value == null)
            {
                value = new global::TriPeaks.ProtoData.Club.Message();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Encodes a ModifyRequest. It shares fields 1, 2 and 101 to 105 with the other request
        /// writers, then adds club settings at 106 to 108. value must be non-null.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Club.ModifyRequest value, global::ProtoBuf.ProtoWriter dest)
        {
            // Subclasses are rejected by exact type equality before output starts.
            var type = value.GetType();
            if (!(type == typeof(global::TriPeaks.ProtoData.Club.ModifyRequest)))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Club.ModifyRequest), type);
            }
            // RequestId and Cmd are always written as varints, even when zero.
            var requestId = value.RequestId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(requestId, dest);
            var cmd = value.Cmd;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(cmd, dest);
            // Platform, field 101, is written only when non-null.
            var platform = value.Platform;
            if (platform == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(platform, dest);
            }
            var channel = value.Channel;
            if (channel == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(channel, dest);
            }
            var appVersion = value.AppVersion;
            if (appVersion == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(appVersion, dest);
            }
            var group = value.Group;
            if (group == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(group, dest);
            }
            // PlayerId, field 105, is written only when non-null.
            var playerId = value.PlayerId;
            if (playerId == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(playerId, dest);
            }
            // Field 106 here is ClubIcon, a different meaning for the same number than TargetId or
            // ClubId in the other requests.
            var clubIcon = value.ClubIcon;
            if (clubIcon == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(clubIcon, dest);
            }
            // ClubDescription, field 107, is omitted when null, so a receiver cannot tell a null
            // description from one never set.
            var clubDescription = value.ClubDescription;
            if (clubDescription == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(clubDescription, dest);
            }
            // Private is always written, so false is sent as an explicit 0 rather than left off.
            var isPrivate = value.Private;
            // Field 108 with the varint wire type gives tag 864, which takes two bytes, 0xE0 0x06.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(108, global::ProtoBuf.WireType.Variant, dest);
            // WriteBoolean writes a one-byte varint: 1 for true, 0 for false.
            global::ProtoBuf.ProtoWriter.WriteBoolean(isPrivate, dest);
        }
    }
}
