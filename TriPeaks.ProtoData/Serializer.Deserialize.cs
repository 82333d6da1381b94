/*
 * Gives each protocol message type a fixed integer key and deserializes by that key for a
 * protobuf-net TypeModel. The static constructor fills the knownTypes map once with 72 type-to-key
 * pairs, numbered 0 through 71. Deserialize takes a key in that same numbering, casts the supplied
 * instance to the matching type and passes it, with the reader, to the Read overload for that
 * type. The two tables must stay in step: the number a type gets in knownTypes has to be the case
 * that casts to that same type, or its data would be read as another type.
 */
namespace TriPeaks.ProtoData
{
    using global::System;
    using global::System.Collections.Generic;
    
    /// <summary>
    /// Type serializer metadata for the protocol types.
    /// </summary>
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        
        /// <summary>
        /// Deserializes an object of the specified type from the
        /// reader based on the specified key.
        /// </summary>
        /// <param name="key">The key of the specified type object.</param>
        /// <param name="value">The instance value in the object graph.</param>
        /// <param name="source">The reader from which the object should be deserialized.</param>
        /// <returns>The deserialized instance value in the object graph.</returns>
        protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
        {
            // The switch is the reverse of the knownTypes table: for key n it casts value to the
            // type registered with n. Because each case casts first, the cast's static type
            // decides at compile time which Read overload is bound. A non-null value of any other
            // type makes the cast throw InvalidCastException before Read is reached. Whatever that
            // Read returns is passed back as object.
            switch (key)
            {
                // Key 0 is the shared string list; keys 1 and 2 are the base request and response
                // types, and the leaderboard group starts at 3.
                case 0:
                    return Read(((Shared.ProtoStringList)(value)), source);
                case 1:
                    return Read(((BaseRequest)(value)), source);
                case 2:
                    return Read(((BaseResponse)(value)), source);
                case 3:
                    return Read(((Leaderboard.LeaderboardListResponse)(value)), source);
                case 4:
                    return Read(((Leaderboard.LeaderboardMeResponse)(value)), source);
                case 5:
                    return Read(((Leaderboard.LeaderboardRequest)(value)), source);
                case 6:
                    return Read(((Leaderboard.LeaderboardResponse)(value)), source);
                case 7:
                    return Read(((Leaderboard.LeaderboardRewardResponse)(value)), source);
                case 8:
                    return Read(((Leaderboard.LeaderboardStateResponse)(value)), source);
                case 9:
                    return Read(((Leaderboard.LeaderboardTopResponse)(value)), source);
                case 10:
                    return Read(((Leaderboard.Rank)(value)), source);
                case 11:
                    return Read(((Leaderboard.RewardItem)(value)), source);
                case 12:
                    return Read(((Leaderboard.TopPlayer)(value)), source);
                case 13:
                    return Read(((Shared.ProtoList<Leaderboard.Rank>)(value)), source);
                // Worked example: key 13 casts value to Shared.ProtoList<Leaderboard.Rank> and
                // calls the Read for that list type, the same number the static constructor gives
                // that type.
                case 14:
                    return Read(((Shared.ProtoList<Leaderboard.RewardItem>)(value)), source);
                // Keys 15 to 19 cover the Facebook upload and download types; the Club group
                // follows from 20 to 60.
                case 15:
                    return Read(((Facebook.UploadRequest)(value)), source);
                case 16:
                    return Read(((Facebook.UploadResponse)(value)), source);
                case 17:
                    return Read(((Facebook.DownloadRequest)(value)), source);
                case 18:
                    return Read(((Facebook.DownloadResponse)(value)), source);
                case 19:
                    return Read(((Facebook.GameData)(value)), source);
                case 20:
                    return Read(((Club.AcceptRequest)(value)), source);
                case 21:
                    return Read(((Club.AssignRequest)(value)), source);
                case 22:
                    return Read(((Club.ApproveRequest)(value)), source);
                case 23:
                    return Read(((Club.Club)(value)), source);
                case 24:
                    return Read(((Club.ClubInfoRequest)(value)), source);
                case 25:
                    return Read(((Club.ClubInfoResponse)(value)), source);
                case 26:
                    return Read(((Club.ClubOperation)(value)), source);
                case 27:
                    return Read(((Club.CreateRequest)(value)), source);
                case 28:
                    return Read(((Club.CreateResponse)(value)), source);
                case 29:
                    return Read(((Club.GetHistoryClubMessageRequest)(value)), source);
                case 30:
                    return Read(((Club.GetLatestClubMessageRequest)(value)), source);
                case 31:
                    return Read(((Club.GetMessageResponse)(value)), source);
                case 32:
                    return Read(((Club.Gift)(value)), source);
                case 33:
                    return Read(((Club.Invitation)(value)), source);
                case 34:
                    return Read(((Club.ClubInvitation)(value)), source);
                case 35:
                    return Read(((Club.InviteRequest)(value)), source);
                case 36:
                    return Read(((Club.LeaveRequest)(value)), source);
                case 37:
                    return Read(((Club.Member)(value)), source);
                case 38:
                    return Read(((Club.Message)(value)), source);
                case 39:
                    return Read(((Club.ModifyRequest)(value)), source);
                case 40:
                    return Read(((Club.MyClubRequest)(value)), source);
                case 41:
                    return Read(((Club.MyClubResponse)(value)), source);
                case 42:
                    return Read(((Club.RanksRequest)(value)), source);
                case 43:
                    return Read(((Club.RanksResponse)(value)), source);
                case 44:
                    return Read(((Club.RecommendClubRequest)(value)), source);
                case 45:
                    return Read(((Club.RecommendClubResponse)(value)), source);
                case 46:
                    return Read(((Club.RemoveRequest)(value)), source);
                case 47:
                    return Read(((Club.RequestRequest)(value)), source);
                case 48:
                    return Read(((Club.RequestResponse)(value)), source);
                case 49:
                    return Read(((Club.SendGiftRequest)(value)), source);
                case 50:
                    return Read(((Club.AcceptGiftRequest)(value)), source);
                case 51:
                    return Read(((Club.SendMessageToClubRequest)(value)), source);
                case 52:
                    return Read(((Club.ThanksForGiftRequest)(value)), source);
                case 53:
                    return Read(((Club.ContributeRequest)(value)), source);
                case 54:
                    return Read(((Club.Thanks)(value)), source);
                case 55:
                    return Read(((Club.ReadThanksRequest)(value)), source);
                case 56:
                    return Read(((Club.ReadOperationRequest)(value)), source);
                case 57:
                    return Read(((Club.ProfileRequest)(value)), source);
                case 58:
                    return Read(((Club.ClubLevelConfig)(value)), source);
                case 59:
                    return Read(((Club.ClubMemberLimitConfig)(value)), source);
                case 60:
                    return Read(((Club.OpenGoldenBoxRequest)(value)), source);
                // Keys from 61 up are list wrappers of Club and leaderboard element types, while
                // the two earlier list types keep 13 and 14. Numbers therefore follow registration
                // order rather than grouping, and a new type appended at 72 leaves every existing
                // key unchanged.
                case 61:
                    return Read(((Shared.ProtoList<Leaderboard.TopPlayer>)(value)), source);
                case 62:
                    return Read(((Shared.ProtoList<Club.Member>)(value)), source);
                case 63:
                    return Read(((Shared.ProtoList<Club.Message>)(value)), source);
                case 64:
                    return Read(((Shared.ProtoList<Club.Invitation>)(value)), source);
                case 65:
                    return Read(((Shared.ProtoList<Club.Gift>)(value)), source);
                case 66:
                    return Read(((Shared.ProtoList<Club.ClubInvitation>)(value)), source);
                case 67:
                    return Read(((Shared.ProtoList<Club.ClubOperation>)(value)), source);
                case 68:
                    return Read(((Shared.ProtoList<Club.Thanks>)(value)), source);
                case 69:
                    return Read(((Shared.ProtoList<Club.ClubLevelConfig>)(value)), source);
                case 70:
                    return Read(((Shared.ProtoList<Club.ClubMemberLimitConfig>)(value)), source);
                case 71:
                    return Read(((Shared.ProtoList<Club.Club>)(value)), source);
                // Any key outside 0 to 71, negative ones included, lands here and yields null
                // instead of throwing; neither value nor source is touched.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Sets nothing itself; the type table is static and filled by the static constructor, so
        /// every instance shares it.
        /// </summary>
        public Serializer()
        {
        }
        
        /// <summary>
        /// The runtime runs this once, before Serializer is first used, so the table is complete
        /// before any instance exists or Deserialize is called. If any Add below throws, the type
        /// fails to initialize and every later use raises TypeInitializationException.
        /// </summary>
        static Serializer()
        {
            // Capacity 72 equals the number of entries added below, keys 0 through 71, so the
            // dictionary fills without growing. Adding a type means raising this figure and adding
            // a matching case to Deserialize.
            knownTypes = new Dictionary<Type, int>(72);
            // Dictionary.Add throws ArgumentException on a duplicate type, so each type can hold
            // only one key. Keys are not checked for uniqueness. Two types given the same number
            // would still load, but Deserialize would cast both to the single type of that case.
            knownTypes.Add(typeof(Shared.ProtoStringList), 0);
            knownTypes.Add(typeof(BaseRequest), 1);
            knownTypes.Add(typeof(BaseResponse), 2);
            knownTypes.Add(typeof(Leaderboard.LeaderboardListResponse), 3);
            knownTypes.Add(typeof(Leaderboard.LeaderboardMeResponse), 4);
            knownTypes.Add(typeof(Leaderboard.LeaderboardRequest), 5);
            knownTypes.Add(typeof(Leaderboard.LeaderboardResponse), 6);
            knownTypes.Add(typeof(Leaderboard.LeaderboardRewardResponse), 7);
            knownTypes.Add(typeof(Leaderboard.LeaderboardStateResponse), 8);
            knownTypes.Add(typeof(Leaderboard.LeaderboardTopResponse), 9);
            knownTypes.Add(typeof(Leaderboard.Rank), 10);
            knownTypes.Add(typeof(Leaderboard.RewardItem), 11);
            knownTypes.Add(typeof(Leaderboard.TopPlayer), 12);
            // Closed generic types such as ProtoList<Leaderboard.Rank> are distinct Type keys,
            // separate from their element type and from other ProtoList instantiations, so each
            // list needs its own entry and its own case.
            knownTypes.Add(typeof(Shared.ProtoList<Leaderboard.Rank>), 13);
            knownTypes.Add(typeof(Shared.ProtoList<Leaderboard.RewardItem>), 14);
            knownTypes.Add(typeof(Facebook.UploadRequest), 15);
            knownTypes.Add(typeof(Facebook.UploadResponse), 16);
            knownTypes.Add(typeof(Facebook.DownloadRequest), 17);
            knownTypes.Add(typeof(Facebook.DownloadResponse), 18);
            knownTypes.Add(typeof(Facebook.GameData), 19);
            knownTypes.Add(typeof(Club.AcceptRequest), 20);
            knownTypes.Add(typeof(Club.AssignRequest), 21);
            knownTypes.Add(typeof(Club.ApproveRequest), 22);
            knownTypes.Add(typeof(Club.Club), 23);
            knownTypes.Add(typeof(Club.ClubInfoRequest), 24);
            knownTypes.Add(typeof(Club.ClubInfoResponse), 25);
            knownTypes.Add(typeof(Club.ClubOperation), 26);
            knownTypes.Add(typeof(Club.CreateRequest), 27);
            knownTypes.Add(typeof(Club.CreateResponse), 28);
            knownTypes.Add(typeof(Club.GetHistoryClubMessageRequest), 29);
            knownTypes.Add(typeof(Club.GetLatestClubMessageRequest), 30);
            knownTypes.Add(typeof(Club.GetMessageResponse), 31);
            knownTypes.Add(typeof(Club.Gift), 32);
            knownTypes.Add(typeof(Club.Invitation), 33);
            knownTypes.Add(typeof(Club.ClubInvitation), 34);
            knownTypes.Add(typeof(Club.InviteRequest), 35);
            knownTypes.Add(typeof(Club.LeaveRequest), 36);
            knownTypes.Add(typeof(Club.Member), 37);
            knownTypes.Add(typeof(Club.Message), 38);
            knownTypes.Add(typeof(Club.ModifyRequest), 39);
            knownTypes.Add(typeof(Club.MyClubRequest), 40);
            knownTypes.Add(typeof(Club.MyClubResponse), 41);
            knownTypes.Add(typeof(Club.RanksRequest), 42);
            knownTypes.Add(typeof(Club.RanksResponse), 43);
            knownTypes.Add(typeof(Club.RecommendClubRequest), 44);
            knownTypes.Add(typeof(Club.RecommendClubResponse), 45);
            knownTypes.Add(typeof(Club.RemoveRequest), 46);
            knownTypes.Add(typeof(Club.RequestRequest), 47);
            knownTypes.Add(typeof(Club.RequestResponse), 48);
            knownTypes.Add(typeof(Club.SendGiftRequest), 49);
            knownTypes.Add(typeof(Club.AcceptGiftRequest), 50);
            knownTypes.Add(typeof(Club.SendMessageToClubRequest), 51);
            knownTypes.Add(typeof(Club.ThanksForGiftRequest), 52);
            knownTypes.Add(typeof(Club.ContributeRequest), 53);
            knownTypes.Add(typeof(Club.Thanks), 54);
            knownTypes.Add(typeof(Club.ReadThanksRequest), 55);
            knownTypes.Add(typeof(Club.ReadOperationRequest), 56);
            knownTypes.Add(typeof(Club.ProfileRequest), 57);
            knownTypes.Add(typeof(Club.ClubLevelConfig), 58);
            knownTypes.Add(typeof(Club.ClubMemberLimitConfig), 59);
            knownTypes.Add(typeof(Club.OpenGoldenBoxRequest), 60);
            // Key 61 here must stay paired with the ProtoList<Leaderboard.TopPlayer> cast at case
            // 61 of Deserialize, and likewise for each list entry below.
            knownTypes.Add(typeof(Shared.ProtoList<Leaderboard.TopPlayer>), 61);
            knownTypes.Add(typeof(Shared.ProtoList<Club.Member>), 62);
            knownTypes.Add(typeof(Shared.ProtoList<Club.Message>), 63);
            knownTypes.Add(typeof(Shared.ProtoList<Club.Invitation>), 64);
            knownTypes.Add(typeof(Shared.ProtoList<Club.Gift>), 65);
            knownTypes.Add(typeof(Shared.ProtoList<Club.ClubInvitation>), 66);
            knownTypes.Add(typeof(Shared.ProtoList<Club.ClubOperation>), 67);
            knownTypes.Add(typeof(Shared.ProtoList<Club.Thanks>), 68);
            knownTypes.Add(typeof(Shared.ProtoList<Club.ClubLevelConfig>), 69);
            knownTypes.Add(typeof(Shared.ProtoList<Club.ClubMemberLimitConfig>), 70);
            // Last entry: 71 is the highest key and matches the final case before default in
            // Deserialize.
            knownTypes.Add(typeof(Shared.ProtoList<Club.Club>), 71);
        }
    }
}
