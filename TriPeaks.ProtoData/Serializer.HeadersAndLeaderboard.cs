/*
 * Converts a string-list container, base request and response messages, and three leaderboard
 * messages to and from protocol-buffer bytes with protobuf-net's ProtoWriter and ProtoReader. Each
 * type has a Write that emits its fields in ascending field-number order and a Read that loops
 * over field headers until the reader reports none left. That Read fills the instance it is given,
 * or one it creates on the first field. Nested messages (the top-player list and a Rank) are
 * framed with StartSubItem and EndSubItem and handed to the Write or Read overload for their type,
 * so these methods call one another through overload resolution. Integer fields are always
 * written, null strings and null sub-messages are left out, and unknown field numbers are skipped
 * on read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace TriPeaks.ProtoData
{
  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Static map from a CLR type to an integer, shared by every Serializer instance; readonly
    /// fixes only the reference, not the entries.
    /// </summary>
    private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes;
    /// <summary>
    /// Writes InternalData as repeated field 1 and InternalNull as repeated field 2, each element
    /// with its own header; the two lists go out as separate runs, so order is kept only within
    /// each field.
    /// </summary>
    private static void  Write(global::TriPeaks.ProtoData.Shared.ProtoStringList instance, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted; a subclass instance throws rather than being written with
      // its extra members silently dropped.
      if (instance.GetType() != typeof (global::TriPeaks.ProtoData.Shared.ProtoStringList))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::TriPeaks.ProtoData.Shared.ProtoStringList), instance.GetType());
      global::System.Collections.Generic.List<string> data = instance.InternalData;
      // A null list writes nothing for field 1, the same bytes as an empty list, so a reader
      // cannot tell the two apart.
      if (data == null)
        ;
      else
      {
        foreach (string value in data)
        {
          // Each string is length-delimited: a tag of (1 << 3) | 2 = 10, then a length, then the
          // UTF-8 bytes.
          ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          ProtoWriter.WriteString(value, writer);
        }
      }
      global::System.Collections.Generic.List<bool> nulls = instance.InternalNull;
      if (nulls == null)
        ;
      else
      {
        foreach (bool value in nulls)
        {
          // Bools go out unpacked, one varint per element under tag (2 << 3) | 0 = 16; Read below
          // accepts both this form and the packed one.
          ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          ProtoWriter.WriteBoolean(value, writer);
        }
      }
    }
    /// <summary>
    /// Reads into an existing instance when it is not null, otherwise creates one lazily on the
    /// first field. An empty message still yields a fresh, empty instance rather than null.
    /// </summary>
    private static global::TriPeaks.ProtoData.Shared.ProtoStringList Read(global::TriPeaks.ProtoData.Shared.ProtoStringList instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns 0 once the message or current sub-item has no fields left, which
      // ends the loop.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (num == 2)
          {
            if (instance == null)
            {
              var obj = new global::TriPeaks.ProtoData.Shared.ProtoStringList();
              // NoteObject registers the new object with the reader before any of its fields are
              // filled.
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              instance = obj;
            }
            // Values are appended to any list already on the object, so reading into an instance
            // that holds items adds to them instead of replacing them.
            global::System.Collections.Generic.List<bool> nulls = instance.InternalNull;
            // previousNulls keeps the list instance that was on the object before reading, so
            // after the loop it can be compared with nulls to see whether a new list was made.
            global::System.Collections.Generic.List<bool> previousNulls = nulls;
            if (nulls == null)
              nulls = new global::System.Collections.Generic.List<bool>();
            // A String wire type here means the packed encoding, with all bools in one
            // length-prefixed block; any other wire type is the unpacked form with one header per
            // value.
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
              // The field number is kept so TryReadFieldHeader consumes the next header only if it
              // repeats this field; a different field is left for the outer loop.
              int field = reader.FieldNumber;
              do
              {
                nulls.Add(reader.ReadBoolean());
              }
              while (reader.TryReadFieldHeader(field));
            }
            else
            {
              // StartSubItem limits reading to the packed block's length, HasSubValue stops when
              // that length is used up, and EndSubItem returns the reader to the enclosing
              // message.
              var token = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                nulls.Add(reader.ReadBoolean());
              ProtoReader.EndSubItem(token, reader);
            }
            // Worked case: InternalNull is null and two bools arrive, so a new two-element list is
            // built, differs from previousNulls and is assigned; had a list existed, the values
            // went into it in place and nothing is assigned.
            previousNulls =  (previousNulls == nulls ? null : nulls);
            if (previousNulls != null)
              instance.InternalNull = previousNulls;
          }
          else
          {
            // An unknown field still creates the instance, so a message holding only unrecognized
            // fields yields a fresh object before the field's bytes are skipped.
            if (instance == null)
            {
              var obj = new global::TriPeaks.ProtoData.Shared.ProtoStringList();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              instance = obj;
            }
            reader.SkipField();
          }
        }
        else
        {
          if (instance == null)
          {
            var obj = new global::TriPeaks.ProtoData.Shared.ProtoStringList();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          global::System.Collections.Generic.List<string> data = instance.InternalData;
          // Same pattern as InternalNull: previousData records the list that was already on the
          // object, and only a list created here is assigned back.
          global::System.Collections.Generic.List<string> previousData = data;
          if (data == null)
            data = new global::System.Collections.Generic.List<string>();
          // Repeated strings have no packed form, so only the unpacked path exists; consecutive
          // field-1 headers are gathered in one pass through TryReadFieldHeader.
          int field = reader.FieldNumber;
          do
          {
            data.Add((reader.ReadString()));
          }
          while (reader.TryReadFieldHeader(field));
          previousData =  (previousData == data ? null : data);
          if (previousData != null)
            instance.InternalData = previousData;
        }
      }
      if (instance == null)
      {
        global::TriPeaks.ProtoData.Shared.ProtoStringList obj = new global::TriPeaks.ProtoData.Shared.ProtoStringList();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        instance = obj;
      }
      return instance;
    }
    /// <summary>
    /// Writes RequestId as field 1 and Cmd as field 2, both as varints and both even when zero.
    /// Example: RequestId 7 and Cmd 3 give the bytes 8, 7, 16, 3. A negative value costs ten bytes
    /// as a sign-extended varint.
    /// </summary>
    private static void  Write(global::TriPeaks.ProtoData.BaseRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof (global::TriPeaks.ProtoData.BaseRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::TriPeaks.ProtoData.BaseRequest), instance.GetType());
      int requestId =  instance.RequestId;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(requestId, writer);
      int cmd =  instance.Cmd;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(cmd, writer);
    }
    /// <summary>
    /// Fields 1 and 2 overwrite RequestId and Cmd, so if a field repeats, the last value wins; all
    /// other numbers are skipped.
    /// </summary>
    private static global::TriPeaks.ProtoData.BaseRequest Read(global::TriPeaks.ProtoData.BaseRequest instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (num == 2)
          {
            if (instance == null)
            {
              var obj = new global::TriPeaks.ProtoData.BaseRequest();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              instance = obj;
            }
            instance.Cmd = reader.ReadInt32();
          }
          else
          {
            if (instance == null)
            {
              var obj = new global::TriPeaks.ProtoData.BaseRequest();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              instance = obj;
            }
            reader.SkipField();
          }
        }
        else
        {
          if (instance == null)
          {
            var obj = new global::TriPeaks.ProtoData.BaseRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          instance.RequestId = reader.ReadInt32();
        }
      }
      if (instance == null)
      {
        global::TriPeaks.ProtoData.BaseRequest obj = new global::TriPeaks.ProtoData.BaseRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        instance = obj;
      }
      return instance;
    }
    /// <summary>
    /// Field numbers differ from BaseRequest: ErrorCode is field 1 and RequestId field 2, so a
    /// request's bytes read as a response would put the request id into ErrorCode.
    /// </summary>
    private static void  Write(global::TriPeaks.ProtoData.BaseResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof (global::TriPeaks.ProtoData.BaseResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::TriPeaks.ProtoData.BaseResponse), instance.GetType());
      int errorCode =  instance.ErrorCode;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(errorCode, writer);
      int requestId =  instance.RequestId;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(requestId, writer);
      string extraState =  instance.ExtraState;
      // A null ExtraState is omitted entirely; an empty string is still written as field 3 with
      // length 0.
      if (extraState == null)
        ;
      else
      {
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(extraState, writer);
      }
    }
    /// <summary>
    /// Dispatches on fields 1, 2 and 3; every branch first creates the instance when none was
    /// passed, so the object returned is the one noted with the reader.
    /// </summary>
    private static global::TriPeaks.ProtoData.BaseResponse Read(global::TriPeaks.ProtoData.BaseResponse instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (num != 2)
          {
            if (num == 3)
            {
              if (instance == null)
              {
                var obj = new global::TriPeaks.ProtoData.BaseResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }
              string str = reader.ReadString();
              // Only a non-null result replaces ExtraState, so a value already on a passed-in
              // instance is otherwise kept.
              if (str != null)
                instance.ExtraState = str;
            }
            else
            {
              if (instance == null)
              {
                var obj = new global::TriPeaks.ProtoData.BaseResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
              }
              reader.SkipField();
            }
          }
          else
          {
            if (instance == null)
            {
              var obj = new global::TriPeaks.ProtoData.BaseResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              instance = obj;
            }
            instance.RequestId = reader.ReadInt32();
          }
        }
        else
        {
          if (instance == null)
          {
            var obj = new global::TriPeaks.ProtoData.BaseResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = obj;
          }
          instance.ErrorCode = reader.ReadInt32();
        }
      }
      if (instance == null)
      {
        global::TriPeaks.ProtoData.BaseResponse obj = new global::TriPeaks.ProtoData.BaseResponse();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        instance = obj;
      }
      return instance;
    }
    /// <summary>
    /// Repeats BaseResponse's fields 1 to 3 with the same numbers and null rules, then adds
    /// leaderboard fields from 100 up; tags from 100 on take two bytes, since 100 &lt;&lt; 3 = 800
    /// exceeds the 127 one varint byte holds.
    /// </summary>
    private static void  Write(global::TriPeaks.ProtoData.Leaderboard.LeaderboardListResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof (global::TriPeaks.ProtoData.Leaderboard.LeaderboardListResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::TriPeaks.ProtoData.Leaderboard.LeaderboardListResponse), instance.GetType());
      int errorCode =  instance.ErrorCode;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(errorCode, writer);
      int requestId =  instance.RequestId;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(requestId, writer);
      string extraState =  instance.ExtraState;
      if (extraState == null)
        ;
      else
      {
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(extraState, writer);
      }
      int state =  instance.State;
      ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(state, writer);
      // RankId is field 101; when null it is skipped, and a later Read then leaves whatever RankId
      // the target instance already had.
      string rankId =  instance.RankId;
      if (rankId == null)
        ;
      else
      {
        ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(rankId, writer);
      }
      int stage =  instance.Stage;
      ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(stage, writer);
      global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.Rank> topPlayers =  instance.TopPlayers;
      if (topPlayers == null)
        ;
      else
      {
        // TopPlayers is a length-delimited sub-message: StartSubItem and EndSubItem frame the
        // body, written by the ProtoList<Rank> overload of Write, with its length prefix.
        ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, writer);
        var token = ProtoWriter.StartSubItem(topPlayers, writer);
        Write(topPlayers, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // UpgradePosition, DowngradePosition and StateCountdown are always written, so a default
      // instance still produces fields 104 to 106 with value 0.
      int upgradePosition =  instance.UpgradePosition;
      ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(upgradePosition, writer);
      int downgradePosition =  instance.DowngradePosition;
      ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(downgradePosition, writer);
      int stateCountdown =  instance.StateCountdown;
      ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(stateCountdown, writer);
    }
    /// <summary>
    /// Unlike the Reads above, the instance is created once at the top of the loop before
    /// dispatching on the field number, giving the same result with a single creation site.
    /// </summary>
    private static global::TriPeaks.ProtoData.Leaderboard.LeaderboardListResponse Read(global::TriPeaks.ProtoData.Leaderboard.LeaderboardListResponse instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          var obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardListResponse();
          global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        if (num == 1)
        {
          instance.ErrorCode = reader.ReadInt32();
        }
        else if (num == 2)
        {
          instance.RequestId = reader.ReadInt32();
        }
        else if (num == 3)
        {
          string value = reader.ReadString();
          if (value != null)
            instance.ExtraState = value;
        }
        else if (num == 100)
        {
          instance.State = reader.ReadInt32();
        }
        else if (num == 101)
        {
          string value = reader.ReadString();
          if (value != null)
            instance.RankId = value;
        }
        else if (num == 102)
        {
          instance.Stage = reader.ReadInt32();
        }
        else if (num == 103)
        {
          // The current TopPlayers is passed in so the nested Read can fill that object rather
          // than a new one; StartSubItem keeps that Read inside the sub-message's length.
          var value = instance.TopPlayers;
          var token = ProtoReader.StartSubItem(reader);
          global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.Rank> topPlayers = Read(value, reader);
          ProtoReader.EndSubItem(token, reader);
          // A null result leaves the existing TopPlayers in place.
          if (topPlayers != null)
            instance.TopPlayers = topPlayers;
        }
        else if (num == 104)
        {
          instance.UpgradePosition = reader.ReadInt32();
        }
        else if (num == 105)
        {
          instance.DowngradePosition = reader.ReadInt32();
        }
        else if (num == 106)
        {
          instance.StateCountdown = reader.ReadInt32();
        }
        else
          reader.SkipField();
      }
      // Reached only when the message had no fields at all, such as a zero-length sub-item; the
      // caller still gets a non-null instance.
      if (instance == null)
      {
        global::TriPeaks.ProtoData.Leaderboard.LeaderboardListResponse obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardListResponse();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        instance = obj;
      }
      return instance;
    }
    /// <summary>
    /// Shares fields 1 to 3 and 100 to 102 with LeaderboardListResponse, but here 103 is the
    /// Position varint and 104 is StateCountdown, so bytes must be read with the Read for the type
    /// that wrote them.
    /// </summary>
    private static void  Write(
      global::TriPeaks.ProtoData.Leaderboard.LeaderboardMeResponse instance,
      global::ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof (global::TriPeaks.ProtoData.Leaderboard.LeaderboardMeResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::TriPeaks.ProtoData.Leaderboard.LeaderboardMeResponse), instance.GetType());
      int errorCode =  instance.ErrorCode;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(errorCode, writer);
      int requestId =  instance.RequestId;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(requestId, writer);
      string extraState =  instance.ExtraState;
      if (extraState == null)
        ;
      else
      {
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(extraState, writer);
      }
      int state =  instance.State;
      ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(state, writer);
      string rankId =  instance.RankId;
      if (rankId == null)
        ;
      else
      {
        ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(rankId, writer);
      }
      int stage =  instance.Stage;
      ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(stage, writer);
      int position =  instance.Position;
      ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(position, writer);
      int stateCountdown =  instance.StateCountdown;
      ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(stateCountdown, writer);
    }
    /// <summary>
    /// Field 103 is read as an int here; any number outside 1 to 3 and 100 to 104 is skipped.
    /// </summary>
    private static global::TriPeaks.ProtoData.Leaderboard.LeaderboardMeResponse Read(global::TriPeaks.ProtoData.Leaderboard.LeaderboardMeResponse instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          var obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardMeResponse();
          global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        if (num == 1)
        {
          instance.ErrorCode = reader.ReadInt32();
        }
        else if (num == 2)
        {
          instance.RequestId = reader.ReadInt32();
        }
        else if (num == 3)
        {
          string value = reader.ReadString();
          if (value != null)
            instance.ExtraState = value;
        }
        else if (num == 100)
        {
          instance.State = reader.ReadInt32();
        }
        else if (num == 101)
        {
          string value = reader.ReadString();
          if (value != null)
            instance.RankId = value;
        }
        else if (num == 102)
        {
          instance.Stage = reader.ReadInt32();
        }
        else if (num == 103)
        {
          instance.Position = reader.ReadInt32();
        }
        else if (num == 104)
        {
          instance.StateCountdown = reader.ReadInt32();
        }
        else
          reader.SkipField();
      }
      if (instance == null)
      {
        global::TriPeaks.ProtoData.Leaderboard.LeaderboardMeResponse obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardMeResponse();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        instance = obj;
      }
      return instance;
    }
    /// <summary>
    /// Starts with BaseRequest's fields 1 and 2, then writes the optional strings 101 to 105 and
    /// the Rank sub-message 106, each omitted when null.
    /// </summary>
    private static void  Write(global::TriPeaks.ProtoData.Leaderboard.LeaderboardRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof (global::TriPeaks.ProtoData.Leaderboard.LeaderboardRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::TriPeaks.ProtoData.Leaderboard.LeaderboardRequest), instance.GetType());
      int requestId =  instance.RequestId;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(requestId, writer);
      int cmd =  instance.Cmd;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(cmd, writer);
      string platform =  instance.Platform;
      if (platform == null)
        ;
      else
      {
        ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(platform, writer);
      }
      string channel =  instance.Channel;
      if (channel == null)
        ;
      else
      {
        ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(channel, writer);
      }
      string appVersion =  instance.AppVersion;
      if (appVersion == null)
        ;
      else
      {
        ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(appVersion, writer);
      }
      string group =  instance.Group;
      if (group == null)
        ;
      else
      {
        ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(group, writer);
      }
      string playerId =  instance.PlayerId;
      if (playerId == null)
        ;
      else
      {
        ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(playerId, writer);
      }
      global::TriPeaks.ProtoData.Leaderboard.Rank rank =  instance.Rank;
      if (rank == null)
        ;
      else
      {
        // The Rank overload of Write produces the body; StartSubItem and EndSubItem add its length
        // prefix so a reader can bound it.
        ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, writer);
        var token = ProtoWriter.StartSubItem(rank, writer);
        Write(rank, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    /// <summary>
    /// The same single-creation loop as the response Reads: fields 1, 2 and 101 to 106 are handled
    /// and every other number is skipped.
    /// </summary>
    private static global::TriPeaks.ProtoData.Leaderboard.LeaderboardRequest Read(global::TriPeaks.ProtoData.Leaderboard.LeaderboardRequest instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          var obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardRequest();
          global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        if (num == 1)
        {
          instance.RequestId = reader.ReadInt32();
        }
        else if (num == 2)
        {
          instance.Cmd = reader.ReadInt32();
        }
        else if (num == 101)
        {
          string value = reader.ReadString();
          if (value != null)
            instance.Platform = value;
        }
        else if (num == 102)
        {
          string value = reader.ReadString();
          if (value != null)
            instance.Channel = value;
        }
        else if (num == 103)
        {
          string value = reader.ReadString();
          if (value != null)
            instance.AppVersion = value;
        }
        else if (num == 104)
        {
          string value = reader.ReadString();
          if (value != null)
            instance.Group = value;
        }
        else if (num == 105)
        {
          string value = reader.ReadString();
          if (value != null)
            instance.PlayerId = value;
        }
        else if (num == 106)
        {
          // The existing Rank goes to the nested Read, which may fill it in place; StartSubItem
          // makes that Read's loop end at the sub-message boundary rather than at the end of the
          // outer message.
          var value = instance.Rank;
          var token = ProtoReader.StartSubItem(reader);
          global::TriPeaks.ProtoData.Leaderboard.Rank rank = Read(value, reader);
          ProtoReader.EndSubItem(token, reader);
          // A null result keeps the current Rank untouched.
          if (rank != null)
            instance.Rank = rank;
        }
        else
          reader.SkipField();
      }
      if (instance == null)
      {
        global::TriPeaks.ProtoData.Leaderboard.LeaderboardRequest obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        instance = obj;
      }
      return instance;
    }
  }
}
