/*
 * Declares the protobuf-net wire contracts for club commands: ten request classes implementing
 * IRequest, four response classes implementing IResponse, and plain records that the responses
 * nest. The requests share a header layout: RequestId at tag 1, Cmd at tag 2, then Platform,
 * Channel, AppVersion and Group at tags 101 to 104, with command-specific fields numbered above
 * those. The responses put ErrorCode, RequestId and ExtraState at tags 1 to 3 and their payload
 * from tag 101. Records such as Club, Member, Message and Gift travel inside responses, either
 * directly or in ProtoList properties. Member is reused wherever a player appears.
 */
namespace TriPeaks.ProtoData.Club {
  
  /// <summary>
  /// Carries the shared request header plus a TargetId string at tag 106 and an int Role at tag
  /// 107. Every member here is marked IsRequired, so protobuf-net writes each field even when it
  /// holds its default. A Role of 0 therefore still appears on the wire rather than being dropped.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"AssignRequest")]
  public class AssignRequest : global::TriPeaks.ProtoData.Interface.IRequest {
    
    /// <summary>
    /// RequestId is tag 1 in every request class here, but the responses put it at tag 2, behind
    /// ErrorCode. Code that matches fields by tag number cannot assume RequestId sits at the same
    /// position on both sides.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"RequestId")] public int RequestId {get; set;}
    
    /// <summary>
    /// Nothing in this class assigns Cmd, so it stays 0 until a caller sets it, and with IsRequired
    /// that 0 is still written. The class itself fixes no Cmd value.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"Cmd")] public int Cmd {get; set;}
    
    /// <summary>
    /// Tags 101 to 104 (Platform, Channel, AppVersion, Group) carry the same numbers in every
    /// request class. Protobuf identifies fields by tag, not by name, so renaming a property is
    /// harmless on the wire, but renumbering a tag breaks peers that use the old number. The
    /// explicit backing field behaves like an auto-property, since protobuf-net works through the
    /// attributed public property.
    /// </summary>
    private string _Platform;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired=true, Name=@"Platform")]
    public string Platform
    {
      get { return _Platform; }
      set { _Platform = value; }
    }
    
    private string _Channel;
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired=true, Name=@"Channel")]
    public string Channel
    {
      get { return _Channel; }
      set { _Channel = value; }
    }
    
    private string _AppVersion;
    [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired=true, Name=@"AppVersion")]
    public string AppVersion
    {
      get { return _AppVersion; }
      set { _AppVersion = value; }
    }
    
    private string _Group;
    [global::ProtoBuf.ProtoMemberAttribute(104, IsRequired=true, Name=@"Group")]
    public string Group
    {
      get { return _Group; }
      set { _Group = value; }
    }
    
    private string _PlayerId;
    [global::ProtoBuf.ProtoMemberAttribute(105, IsRequired=true, Name=@"PlayerId")]
    public string PlayerId
    {
      get { return _PlayerId; }
      set { _PlayerId = value; }
    }
    
    /// <summary>
    /// TargetId is a second player id string, kept at tag 106 and separate from PlayerId at tag
    /// 105.
    /// </summary>
    private string _TargetId;
    [global::ProtoBuf.ProtoMemberAttribute(106, IsRequired=true, Name=@"TargetId")]
    public string TargetId
    {
      get { return _TargetId; }
      set { _TargetId = value; }
    }
    
    /// <summary>
    /// Role is a raw int with no enum in this file. Member carries an int Role too, at tag 8.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(107, IsRequired=true, Name=@"Role")] public int Role {get; set;}

  }
  
  /// <summary>
  /// Club record nested in ClubInfoResponse and MyClubResponse. It has no header, so its tags start
  /// at 1. Members holds full Member records, so an encoded Club grows with every member it lists.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Club")]
  public class Club {
    
    /// <summary>
    /// Rank is an int at tag 1, the same tag and type Member uses for its own Rank.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"Rank")] public int Rank {get; set;}
    
    private string _ClubId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"ClubId")]
    public string ClubId
    {
      get { return _ClubId; }
      set { _ClubId = value; }
    }
  
    private string _ClubName;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name=@"ClubName")]
    public string ClubName
    {
      get { return _ClubName; }
      set { _ClubName = value; }
    }
  
    private string _ClubIcon;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name=@"ClubIcon")]
    public string ClubIcon
    {
      get { return _ClubIcon; }
      set { _ClubIcon = value; }
    }
  
    private string _ClubDescription;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, Name=@"ClubDescription")]
    public string ClubDescription
    {
      get { return _ClubDescription; }
      set { _ClubDescription = value; }
    }
    
    /// <summary>
    /// Private is a bool, which CreateRequest and ModifyRequest also carry at tag 108. Because of
    /// IsRequired, false is written explicitly instead of being omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=true, Name=@"Private")] public bool Private {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=true, Name=@"Score")] public int Score {get; set;}
    
    /// <summary>
    /// MemberCount and MemberLimit are independent ints. Nothing in the contract ties MemberCount
    /// to the length of Members or keeps it at or below MemberLimit, so a reader that relies on
    /// either relation has to check it itself.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=true, Name=@"MemberCount")] public int MemberCount {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=true, Name=@"MemberLimit")] public int MemberLimit {get; set;}
    
    /// <summary>
    /// The property has no initializer, so Members is null on a Club built with new until something
    /// assigns it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired=true, Name=@"Members")] public global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Member> Members {get; set;}
    
    /// <summary>
    /// Level is an int at tag 11. ClubLevelConfig rows pair a Level with a MinScore to MaxScore
    /// range, and ClubMemberLimitConfig rows pair a MemberLimit with a MinLevel to MaxLevel span.
    /// Level can thus be related both to Score and to MemberLimit.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired=true, Name=@"Level")] public int Level {get; set;}
  }
  
  /// <summary>
  /// Shared request header plus one ClubId string at tag 106. LeaveRequest has exactly the same
  /// tags and types.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ClubInfoRequest")]
  public class ClubInfoRequest : global::TriPeaks.ProtoData.Interface.IRequest {
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"RequestId")] public int RequestId {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"Cmd")] public int Cmd {get; set;}
    
    private string _Platform;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired=true, Name=@"Platform")]
    public string Platform
    {
      get { return _Platform; }
      set { _Platform = value; }
    }
    
    private string _Channel;
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired=true, Name=@"Channel")]
    public string Channel
    {
      get { return _Channel; }
      set { _Channel = value; }
    }
    
    private string _AppVersion;
    [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired=true, Name=@"AppVersion")]
    public string AppVersion
    {
      get { return _AppVersion; }
      set { _AppVersion = value; }
    }
    
    private string _Group;
    [global::ProtoBuf.ProtoMemberAttribute(104, IsRequired=true, Name=@"Group")]
    public string Group
    {
      get { return _Group; }
      set { _Group = value; }
    }
    
    private string _PlayerId;
    [global::ProtoBuf.ProtoMemberAttribute(105, IsRequired=true, Name=@"PlayerId")]
    public string PlayerId
    {
      get { return _PlayerId; }
      set { _PlayerId = value; }
    }
    
    private string _ClubId;
    [global::ProtoBuf.ProtoMemberAttribute(106, IsRequired=true, Name=@"ClubId")]
    public string ClubId
    {
      get { return _ClubId; }
      set { _ClubId = value; }
    }

  }
  
  /// <summary>
  /// Response whose payload is a single Club record at tag 101, after the three shared response
  /// fields.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ClubInfoResponse")]
  public class ClubInfoResponse : global::TriPeaks.ProtoData.Interface.IResponse {
    
    /// <summary>
    /// ErrorCode leads at tag 1 in all four response classes. As a required int it is written even
    /// when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"ErrorCode")] public int ErrorCode {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"RequestId")] public int RequestId {get; set;}
    
    /// <summary>
    /// ExtraState is a plain string at tag 3 in every response layout. The contract gives it no
    /// inner structure.
    /// </summary>
    private string _ExtraState;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name=@"ExtraState")]
    public string ExtraState
    {
      get { return _ExtraState; }
      set { _ExtraState = value; }
    }
    
    /// <summary>
    /// Both the property and its type are named Club, inside a namespace that also ends in Club.
    /// The fully qualified global:: type name keeps the reference unambiguous.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired=true, Name=@"Club")] public global::TriPeaks.ProtoData.Club.Club Club {get; set;}

  }
  
  /// <summary>
  /// Groups invitations by club. One club's id, icon and name come once, with a ProtoList of
  /// Invitation entries under them, so several invitations to the same club share that header
  /// instead of repeating it.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ClubInvitation")]
  public class ClubInvitation {
    
    private string _ClubId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"ClubId")]
    public string ClubId
    {
      get { return _ClubId; }
      set { _ClubId = value; }
    }
  
    private string _ClubIcon;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"ClubIcon")]
    public string ClubIcon
    {
      get { return _ClubIcon; }
      set { _ClubIcon = value; }
    }
  
    private string _ClubName;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name=@"ClubName")]
    public string ClubName
    {
      get { return _ClubName; }
      set { _ClubName = value; }
    }
    
    /// <summary>
    /// Each Invitation holds an Inviter Member and an InviteTime. MyClubResponse.Invitations is a
    /// list of these groups, so reading every invitation means walking two list levels.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name=@"Invitations")] public global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Invitation> Invitations {get; set;}
  }
  
  /// <summary>
  /// Configuration row that links a Level to a score range. The bounds are long, while Club.Score
  /// and Member.Score are int, so comparing them widens the int.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ClubLevelConfig")]
  public class ClubLevelConfig {
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"Level")] public int Level {get; set;}
    
    /// <summary>
    /// Example: a Club.Score of 1500 lies inside a row with MinScore 1000 and MaxScore 2999,
    /// whether or not the ends of the range are treated as inclusive. Scores that equal a bound
    /// depend on how the reader compares them.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"MinScore")] public long MinScore {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name=@"MaxScore")] public long MaxScore {get; set;}
  }
  
  /// <summary>
  /// Configuration row giving a MemberLimit for clubs whose level lies in the span from MinLevel to
  /// MaxLevel. MyClubResponse delivers these rows as MemberLimitConfigs at tag 109.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ClubMemberLimitConfig")]
  public class ClubMemberLimitConfig {
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"MemberLimit")] public int MemberLimit {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"MinLevel")] public int MinLevel {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name=@"MaxLevel")] public int MaxLevel {get; set;}
  }
  
  /// <summary>
  /// Record of one club action. It holds the club's id, icon and name, an OperationId string, an
  /// int Operation code, an OperateTime long, and Member records for Operator and Target.
  /// MyClubResponse carries a list of these as ClubOperationsToMe.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ClubOperation")]
  public class ClubOperation {
    
    private string _ClubId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"ClubId")]
    public string ClubId
    {
      get { return _ClubId; }
      set { _ClubId = value; }
    }
  
    private string _ClubIcon;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"ClubIcon")]
    public string ClubIcon
    {
      get { return _ClubIcon; }
      set { _ClubIcon = value; }
    }
  
    private string _ClubName;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name=@"ClubName")]
    public string ClubName
    {
      get { return _ClubName; }
      set { _ClubName = value; }
    }
  
    private string _OperationId;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name=@"OperationId")]
    public string OperationId
    {
      get { return _OperationId; }
      set { _OperationId = value; }
    }
    
    /// <summary>
    /// Operation is a raw int with no enum in this file, so readers compare it as a number.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, Name=@"Operation")] public int Operation {get; set;}
    
    /// <summary>
    /// OperateTime is a long, the same width as Message.Ticks and Invitation.InviteTime.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=true, Name=@"OperateTime")] public long OperateTime {get; set;}
    
    /// <summary>
    /// Operator and Target are full Member records, not ids. Each operation therefore repeats both
    /// players' names, avatars and stats on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=true, Name=@"Operator")] public global::TriPeaks.ProtoData.Club.Member Operator {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=true, Name=@"Target")] public global::TriPeaks.ProtoData.Club.Member Target {get; set;}
  }
  
  /// <summary>
  /// Shared request header, a ClubId at tag 106, and four int stats at tags 107 to 110: Score,
  /// MaxLevel, StarCount and MaxMasterLevel.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ContributeRequest")]
  public class ContributeRequest : global::TriPeaks.ProtoData.Interface.IRequest {
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"RequestId")] public int RequestId {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"Cmd")] public int Cmd {get; set;}
    
    private string _Platform;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired=true, Name=@"Platform")]
    public string Platform
    {
      get { return _Platform; }
      set { _Platform = value; }
    }
    
    private string _Channel;
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired=true, Name=@"Channel")]
    public string Channel
    {
      get { return _Channel; }
      set { _Channel = value; }
    }
    
    private string _AppVersion;
    [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired=true, Name=@"AppVersion")]
    public string AppVersion
    {
      get { return _AppVersion; }
      set { _AppVersion = value; }
    }
    
    private string _Group;
    [global::ProtoBuf.ProtoMemberAttribute(104, IsRequired=true, Name=@"Group")]
    public string Group
    {
      get { return _Group; }
      set { _Group = value; }
    }
    
    private string _PlayerId;
    [global::ProtoBuf.ProtoMemberAttribute(105, IsRequired=true, Name=@"PlayerId")]
    public string PlayerId
    {
      get { return _PlayerId; }
      set { _PlayerId = value; }
    }
    
    private string _ClubId;
    [global::ProtoBuf.ProtoMemberAttribute(106, IsRequired=true, Name=@"ClubId")]
    public string ClubId
    {
      get { return _ClubId; }
      set { _ClubId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(107, IsRequired=true, Name=@"Score")] public int Score {get; set;}
    
    /// <summary>
    /// MaxLevel, StarCount and MaxMasterLevel share names and int types with Member's fields at
    /// tags 9, 10 and 12. Tags are scoped per message, so the numbers differ between the two
    /// classes without conflict.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(108, IsRequired=true, Name=@"MaxLevel")] public int MaxLevel {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(109, IsRequired=true, Name=@"StarCount")] public int StarCount {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(110, IsRequired=true, Name=@"MaxMasterLevel")] public int MaxMasterLevel {get; set;}
  }
  
  /// <summary>
  /// Carries club settings (ClubName, ClubIcon, ClubDescription, Private) together with player
  /// fields that mirror Member: PlayerName, Avatar, SocialId, SocialPlatform, MaxLevel, StarCount
  /// and MaxMasterLevel.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CreateRequest")]
  public class CreateRequest : global::TriPeaks.ProtoData.Interface.IRequest {
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"RequestId")] public int RequestId {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"Cmd")] public int Cmd {get; set;}
    
    private string _Platform;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired=true, Name=@"Platform")]
    public string Platform
    {
      get { return _Platform; }
      set { _Platform = value; }
    }
    
    private string _Channel;
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired=true, Name=@"Channel")]
    public string Channel
    {
      get { return _Channel; }
      set { _Channel = value; }
    }
    
    private string _AppVersion;
    [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired=true, Name=@"AppVersion")]
    public string AppVersion
    {
      get { return _AppVersion; }
      set { _AppVersion = value; }
    }
    
    private string _Group;
    [global::ProtoBuf.ProtoMemberAttribute(104, IsRequired=true, Name=@"Group")]
    public string Group
    {
      get { return _Group; }
      set { _Group = value; }
    }
    
    /// <summary>
    /// Unlike every other request in this file, tag 105 here is ClubName, and PlayerId moves to tag
    /// 109. Reading this message with the shared header numbering would take the club name as the
    /// player id.
    /// </summary>
    private string _ClubName;
    [global::ProtoBuf.ProtoMemberAttribute(105, IsRequired=true, Name=@"ClubName")]
    public string ClubName
    {
      get { return _ClubName; }
      set { _ClubName = value; }
    }
    
    private string _ClubIcon;
    [global::ProtoBuf.ProtoMemberAttribute(106, IsRequired=true, Name=@"ClubIcon")]
    public string ClubIcon
    {
      get { return _ClubIcon; }
      set { _ClubIcon = value; }
    }
    
    private string _ClubDescription;
    [global::ProtoBuf.ProtoMemberAttribute(107, IsRequired=true, Name=@"ClubDescription")]
    public string ClubDescription
    {
      get { return _ClubDescription; }
      set { _ClubDescription = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(108, IsRequired=true, Name=@"Private")] public bool Private {get; set;}
    
    private string _PlayerId;
    [global::ProtoBuf.ProtoMemberAttribute(109, IsRequired=true, Name=@"PlayerId")]
    public string PlayerId
    {
      get { return _PlayerId; }
      set { _PlayerId = value; }
    }
    
    private string _PlayerName;
    [global::ProtoBuf.ProtoMemberAttribute(110, IsRequired=true, Name=@"PlayerName")]
    public string PlayerName
    {
      get { return _PlayerName; }
      set { _PlayerName = value; }
    }
    
    private string _Avatar;
    [global::ProtoBuf.ProtoMemberAttribute(111, IsRequired=true, Name=@"Avatar")]
    public string Avatar
    {
      get { return _Avatar; }
      set { _Avatar = value; }
    }
    
    private string _SocialId;
    [global::ProtoBuf.ProtoMemberAttribute(112, IsRequired=true, Name=@"SocialId")]
    public string SocialId
    {
      get { return _SocialId; }
      set { _SocialId = value; }
    }
    
    /// <summary>
    /// SocialPlatform is an int, matching Member.SocialPlatform at tag 6.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(113, IsRequired=true, Name=@"SocialPlatform")] public int SocialPlatform {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(114, IsRequired=true, Name=@"MaxLevel")] public int MaxLevel {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(115, IsRequired=true, Name=@"StarCount")] public int StarCount {get; set;}
    
    /// <summary>
    /// MaxMasterLevel is required here, whereas Member declares its MaxMasterLevel as the single
    /// optional field in the file.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(116, IsRequired=true, Name=@"MaxMasterLevel")] public int MaxMasterLevel {get; set;}

  }
  
  /// <summary>
  /// Response whose only payload is a ClubId string at tag 101.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CreateResponse")]
  public class CreateResponse : global::TriPeaks.ProtoData.Interface.IResponse {
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"ErrorCode")] public int ErrorCode {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"RequestId")] public int RequestId {get; set;}
    
    private string _ExtraState;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name=@"ExtraState")]
    public string ExtraState
    {
      get { return _ExtraState; }
      set { _ExtraState = value; }
    }
    
    private string _ClubId;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired=true, Name=@"ClubId")]
    public string ClubId
    {
      get { return _ClubId; }
      set { _ClubId = value; }
    }

  }

  /// <summary>
  /// Shared header, a ClubId at tag 106, and EarliestTicks as a long at tag 107.
  /// GetLatestClubMessageRequest has the same tags and types, differing only in the name of the
  /// tag-107 property. Encoded bytes of the two are therefore identical in shape, and only field
  /// values such as Cmd set them apart.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GetHistoryClubMessageRequest")]
  public class GetHistoryClubMessageRequest : global::TriPeaks.ProtoData.Interface.IRequest {
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"RequestId")] public int RequestId {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"Cmd")] public int Cmd {get; set;}
    
    private string _Platform;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired=true, Name=@"Platform")]
    public string Platform
    {
      get { return _Platform; }
      set { _Platform = value; }
    }
    
    private string _Channel;
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired=true, Name=@"Channel")]
    public string Channel
    {
      get { return _Channel; }
      set { _Channel = value; }
    }
    
    private string _AppVersion;
    [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired=true, Name=@"AppVersion")]
    public string AppVersion
    {
      get { return _AppVersion; }
      set { _AppVersion = value; }
    }
    
    private string _Group;
    [global::ProtoBuf.ProtoMemberAttribute(104, IsRequired=true, Name=@"Group")]
    public string Group
    {
      get { return _Group; }
      set { _Group = value; }
    }
    
    private string _PlayerId;
    [global::ProtoBuf.ProtoMemberAttribute(105, IsRequired=true, Name=@"PlayerId")]
    public string PlayerId
    {
      get { return _PlayerId; }
      set { _PlayerId = value; }
    }
    
    private string _ClubId;
    [global::ProtoBuf.ProtoMemberAttribute(106, IsRequired=true, Name=@"ClubId")]
    public string ClubId
    {
      get { return _ClubId; }
      set { _ClubId = value; }
    }
    
    /// <summary>
    /// EarliestTicks is a long, the same type as Message.Ticks.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(107, IsRequired=true, Name=@"EarliestTicks")] public long EarliestTicks {get; set;}

  }
  
  [global::ProtoBuf.ProtoContract(Name=@"GetLatestClubMessageRequest")]
  public class GetLatestClubMessageRequest : global::TriPeaks.ProtoData.Interface.IRequest {
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"RequestId")] public int RequestId {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"Cmd")] public int Cmd {get; set;}
    
    private string _Platform;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired=true, Name=@"Platform")]
    public string Platform
    {
      get { return _Platform; }
      set { _Platform = value; }
    }
    
    private string _Channel;
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired=true, Name=@"Channel")]
    public string Channel
    {
      get { return _Channel; }
      set { _Channel = value; }
    }
    
    private string _AppVersion;
    [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired=true, Name=@"AppVersion")]
    public string AppVersion
    {
      get { return _AppVersion; }
      set { _AppVersion = value; }
    }
    
    private string _Group;
    [global::ProtoBuf.ProtoMemberAttribute(104, IsRequired=true, Name=@"Group")]
    public string Group
    {
      get { return _Group; }
      set { _Group = value; }
    }
    
    private string _PlayerId;
    [global::ProtoBuf.ProtoMemberAttribute(105, IsRequired=true, Name=@"PlayerId")]
    public string PlayerId
    {
      get { return _PlayerId; }
      set { _PlayerId = value; }
    }
    
    private string _ClubId;
    [global::ProtoBuf.ProtoMemberAttribute(106, IsRequired=true, Name=@"ClubId")]
    public string ClubId
    {
      get { return _ClubId; }
      set { _ClubId = value; }
    }
    
    /// <summary>
    /// LatestTicks is a long, the same type as Message.Ticks and EarliestTicks.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(107, IsRequired=true, Name=@"LatestTicks")] public long LatestTicks {get; set;}

  }
  
  /// <summary>
  /// Response with the shared fields and a ProtoList of Message records at tag 101. Messages has no
  /// initializer, so it starts as null on an instance built with new.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GetMessageResponse")]
  public class GetMessageResponse : global::TriPeaks.ProtoData.Interface.IResponse {
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"ErrorCode")] public int ErrorCode {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"RequestId")] public int RequestId {get; set;}
    
    private string _ExtraState;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name=@"ExtraState")]
    public string ExtraState
    {
      get { return _ExtraState; }
      set { _ExtraState = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired=true, Name=@"Messages")] public global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Message> Messages {get; set;}

  }
  
  /// <summary>
  /// Gift entry with two separate string identifiers, Guid and GiftId, plus the giving player as a
  /// full Member.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Gift")]
  public class Gift {
    
    private string _Guid;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"Guid")]
    public string Guid
    {
      get { return _Guid; }
      set { _Guid = value; }
    }
  
    private string _GiftId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"GiftId")]
    public string GiftId
    {
      get { return _GiftId; }
      set { _GiftId = value; }
    }
    
    /// <summary>
    /// Giver is a full Member record, so each gift repeats that player's profile and stats.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name=@"Giver")] public global::TriPeaks.ProtoData.Club.Member Giver {get; set;}
  }

  /// <summary>
  /// One entry inside ClubInvitation: the inviting Member and an InviteTime long. It carries no
  /// club fields of its own, and relies on the enclosing ClubInvitation for those.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Invitation")]
  public class Invitation {
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"Inviter")] public global::TriPeaks.ProtoData.Club.Member Inviter {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"InviteTime")] public long InviteTime {get; set;}
  }

  /// <summary>
  /// Shared request header plus a TargetId at tag 106. Compared with AssignRequest, it has the same
  /// tags up to 106 but no Role at 107.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"InviteRequest")]
  public class InviteRequest : global::TriPeaks.ProtoData.Interface.IRequest {
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"RequestId")] public int RequestId {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"Cmd")] public int Cmd {get; set;}
    
    private string _Platform;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired=true, Name=@"Platform")]
    public string Platform
    {
      get { return _Platform; }
      set { _Platform = value; }
    }
    
    private string _Channel;
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired=true, Name=@"Channel")]
    public string Channel
    {
      get { return _Channel; }
      set { _Channel = value; }
    }
    
    private string _AppVersion;
    [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired=true, Name=@"AppVersion")]
    public string AppVersion
    {
      get { return _AppVersion; }
      set { _AppVersion = value; }
    }
    
    private string _Group;
    [global::ProtoBuf.ProtoMemberAttribute(104, IsRequired=true, Name=@"Group")]
    public string Group
    {
      get { return _Group; }
      set { _Group = value; }
    }
    
    private string _PlayerId;
    [global::ProtoBuf.ProtoMemberAttribute(105, IsRequired=true, Name=@"PlayerId")]
    public string PlayerId
    {
      get { return _PlayerId; }
      set { _PlayerId = value; }
    }
    
    private string _TargetId;
    [global::ProtoBuf.ProtoMemberAttribute(106, IsRequired=true, Name=@"TargetId")]
    public string TargetId
    {
      get { return _TargetId; }
      set { _TargetId = value; }
    }
  }
  
  /// <summary>
  /// Shared request header plus ClubId at tag 106, the same tags and types as ClubInfoRequest.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"LeaveRequest")]
  public class LeaveRequest : global::TriPeaks.ProtoData.Interface.IRequest {
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"RequestId")] public int RequestId {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"Cmd")] public int Cmd {get; set;}
    
    private string _Platform;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired=true, Name=@"Platform")]
    public string Platform
    {
      get { return _Platform; }
      set { _Platform = value; }
    }
    
    private string _Channel;
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired=true, Name=@"Channel")]
    public string Channel
    {
      get { return _Channel; }
      set { _Channel = value; }
    }
    
    private string _AppVersion;
    [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired=true, Name=@"AppVersion")]
    public string AppVersion
    {
      get { return _AppVersion; }
      set { _AppVersion = value; }
    }
    
    private string _Group;
    [global::ProtoBuf.ProtoMemberAttribute(104, IsRequired=true, Name=@"Group")]
    public string Group
    {
      get { return _Group; }
      set { _Group = value; }
    }
    
    private string _PlayerId;
    [global::ProtoBuf.ProtoMemberAttribute(105, IsRequired=true, Name=@"PlayerId")]
    public string PlayerId
    {
      get { return _PlayerId; }
      set { _PlayerId = value; }
    }
    
    private string _ClubId;
    [global::ProtoBuf.ProtoMemberAttribute(106, IsRequired=true, Name=@"ClubId")]
    public string ClubId
    {
      get { return _ClubId; }
      set { _ClubId = value; }
    }
  }
  
  /// <summary>
  /// Player record used throughout the file: in Club.Members and MyClubResponse.TemporaryMembers,
  /// and as Message.Author, Gift.Giver, Invitation.Inviter, ClubOperation.Operator and
  /// ClubOperation.Target. A change to its tags affects every one of those places at once.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Member")]
  public class Member {
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"Rank")] public int Rank {get; set;}
    
    private string _PlayerId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"PlayerId")]
    public string PlayerId
    {
      get { return _PlayerId; }
      set { _PlayerId = value; }
    }
  
    private string _PlayerName;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name=@"PlayerName")]
    public string PlayerName
    {
      get { return _PlayerName; }
      set { _PlayerName = value; }
    }
  
    private string _Avatar;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name=@"Avatar")]
    public string Avatar
    {
      get { return _Avatar; }
      set { _Avatar = value; }
    }
  
    private string _SocialId;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, Name=@"SocialId")]
    public string SocialId
    {
      get { return _SocialId; }
      set { _SocialId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=true, Name=@"SocialPlatform")] public int SocialPlatform {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=true, Name=@"Score")] public int Score {get; set;}
    
    /// <summary>
    /// Role is a raw int at tag 8, the same type AssignRequest sends at its tag 107.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=true, Name=@"Role")] public int Role {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=true, Name=@"MaxLevel")] public int MaxLevel {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired=true, Name=@"StarCount")] public int StarCount {get; set;}
    
    /// <summary>
    /// IdleTime is a long at tag 11, the only long in Member.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired=true, Name=@"IdleTime")] public long IdleTime {get; set;}

    /// <summary>
    /// This is the only member in the file with IsRequired=false. Protobuf-net then omits
    /// MaxMasterLevel when it is 0, and a reader that finds no tag 12 leaves the property at 0. A
    /// missing value and an explicit zero therefore read the same, and payloads that lack tag 12
    /// still deserialize.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired=false, Name=@"MaxMasterLevel")] public int MaxMasterLevel {get; set;}
  }
  
  /// <summary>
  /// Message entry with an Author Member, Content and Template strings, a Ticks long and a
  /// MessageId string.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Message")]
  public class Message {
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"Author")] public global::TriPeaks.ProtoData.Club.Member Author {get; set;}
    
    private string _Content;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"Content")]
    public string Content
    {
      get { return _Content; }
      set { _Content = value; }
    }
  
    /// <summary>
    /// Template is a string independent of Content, and both are required fields at tags 2 and 3.
    /// </summary>
    private string _Template;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name=@"Template")]
    public string Template
    {
      get { return _Template; }
      set { _Template = value; }
    }
    
    /// <summary>
    /// Ticks is the same long type as EarliestTicks and LatestTicks in the two message requests.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name=@"Ticks")] public long Ticks {get; set;}
    
    private string _MessageId;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, Name=@"MessageId")]
    public string MessageId
    {
      get { return _MessageId; }
      set { _MessageId = value; }
    }
  }
  
  /// <summary>
  /// Shared request header plus ClubIcon at tag 106, ClubDescription at tag 107 and Private at tag
  /// 108. There is no ClubName field, so this message carries no club name. Private is written even
  /// when false, so a receiver cannot tell an untouched flag from one set to false.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ModifyRequest")]
  public class ModifyRequest : global::TriPeaks.ProtoData.Interface.IRequest {
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"RequestId")] public int RequestId {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"Cmd")] public int Cmd {get; set;}
    
    private string _Platform;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired=true, Name=@"Platform")]
    public string Platform
    {
      get { return _Platform; }
      set { _Platform = value; }
    }
    
    private string _Channel;
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired=true, Name=@"Channel")]
    public string Channel
    {
      get { return _Channel; }
      set { _Channel = value; }
    }
    
    private string _AppVersion;
    [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired=true, Name=@"AppVersion")]
    public string AppVersion
    {
      get { return _AppVersion; }
      set { _AppVersion = value; }
    }
    
    private string _Group;
    [global::ProtoBuf.ProtoMemberAttribute(104, IsRequired=true, Name=@"Group")]
    public string Group
    {
      get { return _Group; }
      set { _Group = value; }
    }
    
    private string _PlayerId;
    [global::ProtoBuf.ProtoMemberAttribute(105, IsRequired=true, Name=@"PlayerId")]
    public string PlayerId
    {
      get { return _PlayerId; }
      set { _PlayerId = value; }
    }
    
    private string _ClubIcon;
    [global::ProtoBuf.ProtoMemberAttribute(106, IsRequired=true, Name=@"ClubIcon")]
    public string ClubIcon
    {
      get { return _ClubIcon; }
      set { _ClubIcon = value; }
    }
    
    private string _ClubDescription;
    [global::ProtoBuf.ProtoMemberAttribute(107, IsRequired=true, Name=@"ClubDescription")]
    public string ClubDescription
    {
      get { return _ClubDescription; }
      set { _ClubDescription = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(108, IsRequired=true, Name=@"Private")] public bool Private {get; set;}
  }
  
  /// <summary>
  /// Request made of the shared header alone, with nothing after PlayerId at tag 105.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MyClubRequest")]
  public class MyClubRequest : global::TriPeaks.ProtoData.Interface.IRequest {
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"RequestId")] public int RequestId {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"Cmd")] public int Cmd {get; set;}
    
    private string _Platform;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired=true, Name=@"Platform")]
    public string Platform
    {
      get { return _Platform; }
      set { _Platform = value; }
    }
    
    private string _Channel;
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired=true, Name=@"Channel")]
    public string Channel
    {
      get { return _Channel; }
      set { _Channel = value; }
    }
    
    private string _AppVersion;
    [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired=true, Name=@"AppVersion")]
    public string AppVersion
    {
      get { return _AppVersion; }
      set { _AppVersion = value; }
    }
    
    private string _Group;
    [global::ProtoBuf.ProtoMemberAttribute(104, IsRequired=true, Name=@"Group")]
    public string Group
    {
      get { return _Group; }
      set { _Group = value; }
    }
    
    private string _PlayerId;
    [global::ProtoBuf.ProtoMemberAttribute(105, IsRequired=true, Name=@"PlayerId")]
    public string PlayerId
    {
      get { return _PlayerId; }
      set { _PlayerId = value; }
    }

  }
  
  /// <summary>
  /// Response with an int State and a Club, followed by seven ProtoList payloads at tags 103 to
  /// 109. None of the list properties has an initializer, so each is null on an instance built with
  /// new until assigned.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MyClubResponse")]
  public class MyClubResponse : global::TriPeaks.ProtoData.Interface.IResponse {
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"ErrorCode")] public int ErrorCode {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"RequestId")] public int RequestId {get; set;}
    
    private string _ExtraState;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name=@"ExtraState")]
    public string ExtraState
    {
      get { return _ExtraState; }
      set { _ExtraState = value; }
    }
    
    /// <summary>
    /// State is a raw int at tag 101 with no enum in this file. It sits beside ErrorCode instead of
    /// replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired=true, Name=@"State")] public int State {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired=true, Name=@"Club")] public global::TriPeaks.ProtoData.Club.Club Club {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired=true, Name=@"Gifts")] public global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Gift> Gifts {get; set;}
    
    /// <summary>
    /// Each ClubInvitation in this list holds its own Invitation list, so invitations here are
    /// nested two lists deep.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(104, IsRequired=true, Name=@"Invitations")] public global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubInvitation> Invitations {get; set;}
    
    /// <summary>
    /// TemporaryMembers reuses Member, separately from Club.Members, so the same player could
    /// appear in both lists.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(105, IsRequired=true, Name=@"TemporaryMembers")] public global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Member> TemporaryMembers {get; set;}
    
    /// <summary>
    /// ClubOperationsToMe lists ClubOperation records, each carrying full Operator and Target
    /// Member records.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(106, IsRequired=true, Name=@"ClubOperationsToMe")] public global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubOperation> ClubOperationsToMe {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(107, IsRequired=true, Name=@"Thanks")] public global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Thanks> Thanks {get; set;}
    
    /// <summary>
    /// LevelConfigs and MemberLimitConfigs deliver the configuration rows together with the club
    /// data. Club.Score can be placed in a level, and that level matched to a member limit, using
    /// only this one response.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(108, IsRequired=true, Name=@"LevelConfigs")] public global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubLevelConfig> LevelConfigs {get; set;}
    
    [global::ProtoBuf.ProtoMemberAttribute(109, IsRequired=true, Name=@"MemberLimitConfigs")] public global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig> MemberLimitConfigs {get; set;}
  }
}
