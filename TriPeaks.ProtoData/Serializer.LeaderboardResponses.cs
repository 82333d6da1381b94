/*
 * Encodes and decodes leaderboard response messages, plus a player rank entry, in the Protocol
 * Buffers wire format through protobuf-net's ProtoWriter and ProtoReader. Each Write emits a field
 * header followed by its value, in ascending field order, and skips only null strings and null
 * lists. Each Read loops over incoming headers in whatever order they arrive and assigns each
 * value by its field number. The four response types share fields 1 to 3 and number their own
 * fields from 100 upward. List fields are framed as length-delimited sub-messages and handed to
 * the Write and Read overloads for ProtoList of the element type.
 */
namespace TriPeaks.ProtoData
{
    /// <summary>
	/// ProtoBuf serializer
	/// </summary>
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes a LeaderboardResponse as five fields. The integers are always written, even when
        /// zero, so the receiver gets explicit values for them.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Leaderboard.LeaderboardResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. An instance of a derived class throws here instead
            // of being written with its extra members dropped.
            if(obj.GetType() != typeof(global::TriPeaks.ProtoData.Leaderboard.LeaderboardResponse)) 
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( typeof(global::TriPeaks.ProtoData.Leaderboard.LeaderboardResponse), obj.GetType());
            // Field 1 is a varint. Its header is (1 << 3) | 0 = 8, one byte, so an ErrorCode of 0
            // costs two bytes in total. A negative value is sign-extended to ten bytes by the
            // standard int32 encoding.
            int num = obj.ErrorCode;
            // A header must come before each value. Its wire type must match the value writer that
            // follows: Variant for WriteInt32 and WriteInt64, String for WriteString and nested
            // sub-items.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int num2 = obj.RequestId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            string s = obj.ExtraState;
            // A null ExtraState writes nothing, so the reader keeps whatever value its target
            // already had. An empty string is still sent, as header byte 26, which is (3 << 3) |
            // 2, followed by a zero length.
            if(s != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s, writer);
            }
            int num3 = obj.State;
            // Field numbers jump from 3 to 100. The header (100 << 3) | 0 = 800 needs a two-byte
            // varint, A0 06, so every field from 100 up carries one extra header byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            // StateCountdown at 101 is written last. The reader does not stop after any particular
            // field, only at the end of the enclosing message or stream.
            int num4 = obj.StateCountdown;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        }
        
        /// <summary>
        /// When the caller passes an existing instance, this decodes into it and merges incoming
        /// fields over its current values. When obj is null, it builds a new instance on the first
        /// field. Fields may arrive in any order, and if a scalar field number repeats, the later
        /// value overwrites the earlier one.
        /// </summary>
        private static global::TriPeaks.ProtoData.Leaderboard.LeaderboardResponse Read(global::TriPeaks.ProtoData.Leaderboard.LeaderboardResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or of a length-limited
            // sub-message, which ends the loop.
            while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
                case 1:
                    // Creating the instance before assigning lets every case start from a null
                    // obj. NoteObject registers the newly created object with the reader.
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardResponse(), reader);
                    // For example, the bytes 08 05 set ErrorCode to 5 and leave every other
                    // property at its constructor value.
                    obj.ErrorCode = reader.ReadInt32();
                    continue;
                case 2:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardResponse(), reader);
                    obj.RequestId = reader.ReadInt32();
                    continue;
                case 3:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardResponse(), reader);
                    string s = reader.ReadString();
                    // A null from ReadString leaves ExtraState untouched rather than clearing it.
                    if(s != null) obj.ExtraState = s;
                    continue;
                // State and StateCountdown use the same numbers and wire types here as in the
                // writer. Changing the number on one side only would send the value into the
                // default branch and drop it.
                case 100:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardResponse(), reader);
                    obj.State = reader.ReadInt32();
                    continue;
                case 101:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardResponse(), reader);
                    obj.StateCountdown = reader.ReadInt32();
                    continue;
                // SkipField consumes and discards unknown field numbers. A message that carries
                // extra fields still decodes, but those fields are not kept for writing the
                // message back out.
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardResponse(), reader);
                    reader.SkipField();
                    continue;
            }
            // This line is reached directly when the payload has no fields at all, so an empty
            // message still returns a fresh default instance rather than null.
            if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardResponse(), reader);
            return obj;
        }
        
        /// <summary>
        /// Writes a LeaderboardRewardResponse in ascending field order: the shared fields 1 to 3
        /// and 100, then the reward and current-stage values at 101 to 106, then the reward table
        /// at 107.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Leaderboard.LeaderboardRewardResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::TriPeaks.ProtoData.Leaderboard.LeaderboardRewardResponse)) 
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( typeof(global::TriPeaks.ProtoData.Leaderboard.LeaderboardRewardResponse), obj.GetType());
            int num = obj.ErrorCode;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int num2 = obj.RequestId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            string s = obj.ExtraState;
            if(s != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s, writer);
            }
            int num3 = obj.State;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            // RewardRankId and CurrentRankId follow the same rule as ExtraState: null omits the
            // field, and an empty string writes a zero-length string.
            string s2 = obj.RewardRankId;
            if(s2 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s2, writer);
            }
            int num4 = obj.RewardStage;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            int num5 = obj.RewardPosition;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            string s3 = obj.CurrentRankId;
            if(s3 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s3, writer);
            }
            int num6 = obj.CurrentStage;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
            int num7 = obj.StateCountdown;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
            // The reward table is nested as a length-delimited field. The header 107 is written
            // with wire type String, StartSubItem opens a length prefix, the ProtoList overload
            // writes the items, and EndSubItem fills in the length. These calls must stay in this
            // order, and the token must go to the matching EndSubItem, or the framing of
            // everything after the table breaks.
            global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.RewardItem> rewardTable = obj.RewardTable;
            // A null table writes nothing, so a reader keeps any table its target already holds.
            if(rewardTable != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rewardTable, writer);
                Write(rewardTable, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        
        /// <summary>
        /// Uses the same reading pattern as the LeaderboardResponse reader, extended to fields 101
        /// through 107.
        /// </summary>
        private static global::TriPeaks.ProtoData.Leaderboard.LeaderboardRewardResponse Read(global::TriPeaks.ProtoData.Leaderboard.LeaderboardRewardResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
                case 1:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardRewardResponse(), reader);
                    obj.ErrorCode = reader.ReadInt32();
                    continue;
                case 2:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardRewardResponse(), reader);
                    obj.RequestId = reader.ReadInt32();
                    continue;
                case 3:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardRewardResponse(), reader);
                    string s = reader.ReadString();
                    if(s != null) obj.ExtraState = s;
                    continue;
                case 100:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardRewardResponse(), reader);
                    obj.State = reader.ReadInt32();
                    continue;
                case 101:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardRewardResponse(), reader);
                    string s2 = reader.ReadString();
                    if(s2 != null) obj.RewardRankId = s2;
                    continue;
                case 102:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardRewardResponse(), reader);
                    // RewardStage, RewardPosition and CurrentStage are plain int32 varints. If any
                    // of them is absent from the input, the constructor value remains.
                    obj.RewardStage = reader.ReadInt32();
                    continue;
                case 103:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardRewardResponse(), reader);
                    obj.RewardPosition = reader.ReadInt32();
                    continue;
                case 104:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardRewardResponse(), reader);
                    string s3 = reader.ReadString();
                    if(s3 != null) obj.CurrentRankId = s3;
                    continue;
                case 105:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardRewardResponse(), reader);
                    obj.CurrentStage = reader.ReadInt32();
                    continue;
                case 106:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardRewardResponse(), reader);
                    obj.StateCountdown = reader.ReadInt32();
                    continue;
                case 107:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardRewardResponse(), reader);
                    // The current RewardTable is passed to the ProtoList reader as its starting
                    // list, in the same way obj is passed into this method.
                    global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.RewardItem> value = obj.RewardTable;
                    // StartSubItem reads the length prefix and bounds the reader to it. The list
                    // reader's loop therefore sees 0 from ReadFieldHeader at the end of the table
                    // instead of running into any fields that follow it.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.RewardItem> newValue = Read(value, reader);
                    // EndSubItem restores the outer bounds. Without it, the outer loop would keep
                    // reading as if it were still inside the table.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.RewardItem> deserialized = newValue;
                    // A null result keeps the previous RewardTable instead of overwriting it with
                    // null.
                    if(deserialized != null)
                    {
						obj.RewardTable = deserialized;
					}
                    continue;
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardRewardResponse(), reader);
                    reader.SkipField();
                    continue;
            }
            if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardRewardResponse(), reader);
            return obj;
        }
        
        /// <summary>
        /// Writes a LeaderboardStateResponse: the shared fields, StateCountdown at 101, the 64-bit
        /// Ticks at 102 and RankId at 103.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Leaderboard.LeaderboardStateResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::TriPeaks.ProtoData.Leaderboard.LeaderboardStateResponse)) 
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( typeof(global::TriPeaks.ProtoData.Leaderboard.LeaderboardStateResponse), obj.GetType());
            int num = obj.ErrorCode;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int num2 = obj.RequestId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            string s = obj.ExtraState;
            if(s != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s, writer);
            }
            int num3 = obj.State;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            int num4 = obj.StateCountdown;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            // Ticks is written with WriteInt64 and must be read back with ReadInt64. Reading it as
            // an int32 would lose the high bits of values beyond the int range. For example,
            // 4294967296 takes five varint bytes, and its low 32 bits are all zero.
            long num5 = obj.Ticks;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(num5, writer);
            string s2 = obj.RankId;
            if(s2 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s2, writer);
            }
        }
        
        /// <summary>
        /// Uses the same reading pattern for fields 101 to 103.
        /// </summary>
        private static global::TriPeaks.ProtoData.Leaderboard.LeaderboardStateResponse Read(global::TriPeaks.ProtoData.Leaderboard.LeaderboardStateResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
                case 1:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardStateResponse(), reader);
                    obj.ErrorCode = reader.ReadInt32();
                    continue;
                case 2:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardStateResponse(), reader);
                    obj.RequestId = reader.ReadInt32();
                    continue;
                case 3:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardStateResponse(), reader);
                    string s = reader.ReadString();
                    if(s != null) obj.ExtraState = s;
                    continue;
                case 100:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardStateResponse(), reader);
                    obj.State = reader.ReadInt32();
                    continue;
                case 101:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardStateResponse(), reader);
                    obj.StateCountdown = reader.ReadInt32();
                    continue;
                case 102:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardStateResponse(), reader);
                    // ReadInt64 matches the writer's WriteInt64 for field 102.
                    obj.Ticks = reader.ReadInt64();
                    continue;
                case 103:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardStateResponse(), reader);
                    string s2 = reader.ReadString();
                    if(s2 != null) obj.RankId = s2;
                    continue;
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardStateResponse(), reader);
                    reader.SkipField();
                    continue;
            }
            if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardStateResponse(), reader);
            return obj;
        }
        
        /// <summary>
        /// Writes a LeaderboardTopResponse. TopPlayers at 102 sits between RankId at 101 and
        /// StateCountdown at 103, so the nested list is written in the middle of the message rather
        /// than at its end.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Leaderboard.LeaderboardTopResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::TriPeaks.ProtoData.Leaderboard.LeaderboardTopResponse)) 
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( typeof(global::TriPeaks.ProtoData.Leaderboard.LeaderboardTopResponse), obj.GetType());
            int num = obj.ErrorCode;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int num2 = obj.RequestId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            string s = obj.ExtraState;
            if(s != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s, writer);
            }
            int num3 = obj.State;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            string s2 = obj.RankId;
            if(s2 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s2, writer);
            }
            // Uses the same framing as the reward table: header, StartSubItem, ProtoList writer,
            // EndSubItem, in that order and with the returned token. A null list writes nothing.
            global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.TopPlayer> topPlayers = obj.TopPlayers;
            if(topPlayers != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(topPlayers, writer);
                Write(topPlayers, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            int num4 = obj.StateCountdown;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        }
        
        /// <summary>
        /// Uses the same reading pattern. Field 102 is read as a bounded sub-message, so the
        /// StateCountdown that follows it is read by this loop and not by the list reader.
        /// </summary>
        private static global::TriPeaks.ProtoData.Leaderboard.LeaderboardTopResponse Read(global::TriPeaks.ProtoData.Leaderboard.LeaderboardTopResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
                case 1:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardTopResponse(), reader);
                    obj.ErrorCode = reader.ReadInt32();
                    continue;
                case 2:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardTopResponse(), reader);
                    obj.RequestId = reader.ReadInt32();
                    continue;
                case 3:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardTopResponse(), reader);
                    string s = reader.ReadString();
                    if(s != null) obj.ExtraState = s;
                    continue;
                case 100:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardTopResponse(), reader);
                    obj.State = reader.ReadInt32();
                    continue;
                case 101:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardTopResponse(), reader);
                    string s2 = reader.ReadString();
                    if(s2 != null) obj.RankId = s2;
                    continue;
                case 102:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardTopResponse(), reader);
                    // As with the reward table, the existing TopPlayers list is the starting value
                    // for the list reader, and only a non-null result replaces it.
                    global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.TopPlayer> value = obj.TopPlayers;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.TopPlayer> newValue = Read(value, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.TopPlayer> deserialized = newValue;
                    if(deserialized != null)
                    {
						obj.TopPlayers = deserialized;
					}
                    continue;
                case 103:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardTopResponse(), reader);
                    obj.StateCountdown = reader.ReadInt32();
                    continue;
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardTopResponse(), reader);
                    reader.SkipField();
                    continue;
            }
            if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardTopResponse(), reader);
            return obj;
        }
        
        /// <summary>
        /// Writes one Rank entry with its own field numbers, 1 to 7, and none of the shared
        /// response fields. It writes no header or length of its own, so any caller that nests it
        /// must supply the header and the sub-item framing.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Leaderboard.Rank obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::TriPeaks.ProtoData.Leaderboard.Rank)) 
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( typeof(global::TriPeaks.ProtoData.Leaderboard.Rank), obj.GetType());
            // Position, SocialPlatform and Score are always written. A Position of 0 still encodes
            // as the bytes 08 00.
            int num = obj.Position;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            // PlayerId, PlayerName, SocialId and AvatarId are each omitted when null, so a reader
            // sees those fields as absent, not as empty strings.
            string s = obj.PlayerId;
            if(s != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s, writer);
            }
            string s2 = obj.PlayerName;
            if(s2 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s2, writer);
            }
            string s3 = obj.SocialId;
            if(s3 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s3, writer);
            }
            int num2 = obj.SocialPlatform;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            string s4 = obj.AvatarId;
            if(s4 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s4, writer);
            }
            // Score is the last field, at 7. Its header is (7 << 3) | 0 = 56, which fits in one
            // byte.
            int num3 = obj.Score;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        }
    }
}
