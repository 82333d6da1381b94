using System;
using System.Collections.Generic;
using ProtoBuf;
namespace TriPeaks.ProtoData
{
  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
  {
    private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes;
    private static void  Write(global::TriPeaks.ProtoData.Shared.ProtoStringList a, global::ProtoBuf.ProtoWriter b)
    {
      // Only the exact type is handled here; a derived instance would silently lose its extra
      // members, so it is rejected with an exception instead.
      if (((object) a.GetType() != (object) typeof (global::TriPeaks.ProtoData.Shared.ProtoStringList)))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::TriPeaks.ProtoData.Shared.ProtoStringList), a.GetType());
      // The strings go out as repeated field 1 and the flags as repeated field 2, each written
      // unpacked. A null list writes nothing, and on read that field then stays at whatever the
      // object already holds. An empty list also writes nothing, so the two cases cannot be told
      // apart after a round trip.
      global::System.Collections.Generic.List<string> g = a.InternalData;
      if (g == null)
        ;
      else
      {
        foreach (string value in g)
        {
          ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
          ProtoWriter.WriteString(value, b);
        }
      }
      global::System.Collections.Generic.List<bool> i = a.InternalNull;
      if (i == null)
        ;
      else
      {
        foreach (bool value in i)
        {
          ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
          ProtoWriter.WriteBoolean(value, b);
        }
      }
    }
    /// <summary>
    /// Reads into an existing instance when a is not null, otherwise creates one lazily on the
    /// first field. An empty message still yields a fresh, empty instance rather than null.
    /// </summary>
    private static global::TriPeaks.ProtoData.Shared.ProtoStringList Read(global::TriPeaks.ProtoData.Shared.ProtoStringList a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (num == 2)
          {
            if (a == null)
            {
              var obj = new global::TriPeaks.ProtoData.Shared.ProtoStringList();
              // NoteObject registers the new instance with the reader before any fields are filled
              // in, so that reference tracking sees the object as soon as it exists.
              global::ProtoBuf.ProtoReader.NoteObject(obj, b);
              a = obj;
            }
            global::System.Collections.Generic.List<bool> n = a.InternalNull;
            // o keeps the list instance that was on the object before reading, so after the loop
            // it can be compared with n to see whether a new list was made.
            global::System.Collections.Generic.List<bool> o = n;
            if (n == null)
              n = new global::System.Collections.Generic.List<bool>();
            // Field 2 is accepted in both encodings: a run of separate varint entries with the
            // same field number, or one length-delimited packed block of varints. Both add to the
            // same list, so the reader does not depend on which form the sender chose.
            if (b.WireType != global::ProtoBuf.WireType.String)
            {
              int field = b.FieldNumber;
              // Consecutive entries with the same field number are consumed in one pass;
              // TryReadFieldHeader only advances when the next header is this field, so any other
              // field is left for the outer loop.
              do
              {
                n.Add(b.ReadBoolean());
              }
              while (b.TryReadFieldHeader(field));
            }
            else
            {
              var token = ProtoReader.StartSubItem(b);
              while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
                n.Add(b.ReadBoolean());
              ProtoReader.EndSubItem(token, b);
            }
            // If the existing list was appended to in place there is nothing to assign; only a
            // newly created list is stored back into InternalNull.
            o =  (((object) o) == ((object) n) ? null : n);
            if (o != null)
              a.InternalNull = o;
          }
          else
          {
            if (a == null)
            {
              var obj = new global::TriPeaks.ProtoData.Shared.ProtoStringList();
              global::ProtoBuf.ProtoReader.NoteObject(obj, b);
              a = obj;
            }
            // Unknown field numbers are skipped rather than rejected, so messages from a newer
            // sender with extra fields still read.
            b.SkipField();
          }
        }
        else
        {
          if (a == null)
          {
            var obj = new global::TriPeaks.ProtoData.Shared.ProtoStringList();
            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
            a = obj;
          }
          global::System.Collections.Generic.List<string> d = a.InternalData;
          // Same pattern as InternalNull: e records the list that was already on the object, and
          // only a list created here is assigned back.
          global::System.Collections.Generic.List<string> e = d;
          if (d == null)
            d = new global::System.Collections.Generic.List<string>();
          int field = b.FieldNumber;
          // Strings are not packed, so each repeated field-1 entry carries its own header; this
          // loop drains a contiguous run of them.
          do
          {
            d.Add((b.ReadString()));
          }
          while (b.TryReadFieldHeader(field));
          e =  (((object) e) == ((object) d) ? null : d);
          if (e != null)
            a.InternalData = e;
        }
      }
      // Reached when the input had no fields at all; the caller always gets a non-null object
      // back.
      if (a == null)
      {
        global::TriPeaks.ProtoData.Shared.ProtoStringList obj = new global::TriPeaks.ProtoData.Shared.ProtoStringList();
        global::ProtoBuf.ProtoReader.NoteObject(obj, b);
        a = obj;
      }
      return a;
    }
    /// <summary>
    /// Field 1 is RequestId and field 2 is Cmd. Both are always written, even when zero, because
    /// Int32 values have no null state here.
    /// </summary>
    private static void  Write(global::TriPeaks.ProtoData.BaseRequest a, global::ProtoBuf.ProtoWriter b)
    {
      if (((object) a.GetType() != (object) typeof (global::TriPeaks.ProtoData.BaseRequest)))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::TriPeaks.ProtoData.BaseRequest), a.GetType());
      int num =  a.RequestId;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
      ProtoWriter.WriteInt32(num, b);
      int num2 =  a.Cmd;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
      ProtoWriter.WriteInt32(num2, b);
    }
    private static global::TriPeaks.ProtoData.BaseRequest Read(global::TriPeaks.ProtoData.BaseRequest a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (num == 2)
          {
            if (a == null)
            {
              var obj = new global::TriPeaks.ProtoData.BaseRequest();
              global::ProtoBuf.ProtoReader.NoteObject(obj, b);
              a = obj;
            }
            int num2 = b.ReadInt32();
            a.Cmd = num2;
          }
          else
          {
            if (a == null)
            {
              var obj = new global::TriPeaks.ProtoData.BaseRequest();
              global::ProtoBuf.ProtoReader.NoteObject(obj, b);
              a = obj;
            }
            b.SkipField();
          }
        }
        else
        {
          if (a == null)
          {
            var obj = new global::TriPeaks.ProtoData.BaseRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
            a = obj;
          }
          int num3 = b.ReadInt32();
          a.RequestId = num3;
        }
      }
      if (a == null)
      {
        global::TriPeaks.ProtoData.BaseRequest obj = new global::TriPeaks.ProtoData.BaseRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, b);
        a = obj;
      }
      return a;
    }
    /// <summary>
    /// Fields 1 to 3 are the shared response header: ErrorCode, RequestId and ExtraState. The
    /// leaderboard responses reuse the same numbers, so a BaseResponse reader can parse their
    /// header and skip the rest.
    /// </summary>
    private static void  Write(global::TriPeaks.ProtoData.BaseResponse a, global::ProtoBuf.ProtoWriter b)
    {
      if (((object) a.GetType() != (object) typeof (global::TriPeaks.ProtoData.BaseResponse)))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::TriPeaks.ProtoData.BaseResponse), a.GetType());
      int i =  a.ErrorCode;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
      ProtoWriter.WriteInt32(i, b);
      int j =  a.RequestId;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
      ProtoWriter.WriteInt32(j, b);
      // A null ExtraState is simply omitted. A missing field 3 on read leaves the property
      // unchanged, so null survives a round trip, while an empty string is written and read back
      // as empty.
      string s =  a.ExtraState;
      if (s == null)
        ;
      else
      {
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
        ProtoWriter.WriteString(s, b);
      }
    }
    private static global::TriPeaks.ProtoData.BaseResponse Read(global::TriPeaks.ProtoData.BaseResponse a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (num != 2)
          {
            if (num == 3)
            {
              if (a == null)
              {
                var obj = new global::TriPeaks.ProtoData.BaseResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              string str = b.ReadString();
              // A null result is not assigned, so an existing value is kept.
              if (str != null)
                a.ExtraState = str;
            }
            else
            {
              if (a == null)
              {
                var obj = new global::TriPeaks.ProtoData.BaseResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
              }
              b.SkipField();
            }
          }
          else
          {
            if (a == null)
            {
              var obj = new global::TriPeaks.ProtoData.BaseResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, b);
              a = obj;
            }
            int n = b.ReadInt32();
            a.RequestId = n;
          }
        }
        else
        {
          if (a == null)
          {
            var obj = new global::TriPeaks.ProtoData.BaseResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, b);
            a = obj;
          }
          int j = b.ReadInt32();
          a.ErrorCode = j;
        }
      }
      if (a == null)
      {
        global::TriPeaks.ProtoData.BaseResponse obj = new global::TriPeaks.ProtoData.BaseResponse();
        global::ProtoBuf.ProtoReader.NoteObject(obj, b);
        a = obj;
      }
      return a;
    }
    /// <summary>
    /// After the shared header fields 1 to 3, the leaderboard-specific data starts at field 100.
    /// This gap leaves room to add header fields without colliding with payload numbers.
    /// </summary>
    private static void  Write(global::TriPeaks.ProtoData.Leaderboard.LeaderboardListResponse a, global::ProtoBuf.ProtoWriter b)
    {
      if (((object) a.GetType() != (object) typeof (global::TriPeaks.ProtoData.Leaderboard.LeaderboardListResponse)))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::TriPeaks.ProtoData.Leaderboard.LeaderboardListResponse), a.GetType());
      int j =  a.ErrorCode;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
      ProtoWriter.WriteInt32(j, b);
      int k =  a.RequestId;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
      ProtoWriter.WriteInt32(k, b);
      string s =  a.ExtraState;
      if (s == null)
        ;
      else
      {
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
        ProtoWriter.WriteString(s, b);
      }
      int l =  a.State;
      ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Variant, b);
      ProtoWriter.WriteInt32(l, b);
      string ss =  a.RankId;
      if (ss == null)
        ;
      else
      {
        ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, b);
        ProtoWriter.WriteString(ss, b);
      }
      int m =  a.Stage;
      ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.Variant, b);
      ProtoWriter.WriteInt32(m, b);
      // TopPlayers is written as a length-delimited sub-message. StartSubItem and EndSubItem must
      // stay paired around the nested Write so that the length prefix matches the bytes written.
      global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.Rank> sss =  a.TopPlayers;
      if (sss == null)
        ;
      else
      {
        ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, b);
        var token = ProtoWriter.StartSubItem(sss, b);
        Write(sss, b);
        ProtoWriter.EndSubItem(token, b);
      }
      int n =  a.UpgradePosition;
      ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.Variant, b);
      ProtoWriter.WriteInt32(n, b);
      int o =  a.DowngradePosition;
      ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.Variant, b);
      ProtoWriter.WriteInt32(o, b);
      int p =  a.StateCountdown;
      ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.Variant, b);
      ProtoWriter.WriteInt32(p, b);
    }
    private static global::TriPeaks.ProtoData.Leaderboard.LeaderboardListResponse Read(global::TriPeaks.ProtoData.Leaderboard.LeaderboardListResponse a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        // Unlike the older branch-per-field readers above, the instance is created once, before
        // dispatching on the field number. This covers every branch, including skipped fields.
        if (a == null)
        {
          var obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardListResponse();
          global::ProtoBuf.ProtoReader.NoteObject(obj, b);
          a = obj;
        }
        if (num == 1)
        {
          int value = b.ReadInt32();
          a.ErrorCode = value;
        }
        else if (num == 2)
        {
          int value = b.ReadInt32();
          a.RequestId = value;
        }
        else if (num == 3)
        {
          string value = b.ReadString();
          if (value != null)
            a.ExtraState = value;
        }
        else if (num == 100)
        {
          int value = b.ReadInt32();
          a.State = value;
        }
        else if (num == 101)
        {
          string value = b.ReadString();
          if (value != null)
            a.RankId = value;
        }
        else if (num == 102)
        {
          int value = b.ReadInt32();
          a.Stage = value;
        }
        else if (num == 103)
        {
          // The nested reader is handed the current list so incoming entries are merged into it.
          // Only a non-null result replaces the property.
          var value = a.TopPlayers;
          var token = ProtoReader.StartSubItem(b);
          global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.Rank> temp = Read(value, b);
          ProtoReader.EndSubItem(token, b);
          if (temp != null)
            a.TopPlayers = temp;
        }
        else if (num == 104)
        {
          int value = b.ReadInt32();
          a.UpgradePosition = value;
        }
        else if (num == 105)
        {
          int value = b.ReadInt32();
          a.DowngradePosition = value;
        }
        else if (num == 106)
        {
          int value = b.ReadInt32();
          a.StateCountdown = value;
        }
        else
          b.SkipField();
      }
      if (a == null)
      {
        global::TriPeaks.ProtoData.Leaderboard.LeaderboardListResponse obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardListResponse();
        global::ProtoBuf.ProtoReader.NoteObject(obj, b);
        a = obj;
      }
      return a;
    }
    /// <summary>
    /// The field layout matches LeaderboardListResponse up to 102. From there it diverges: 103 is
    /// Position here but TopPlayers there, and 104 is StateCountdown here but UpgradePosition
    /// there. Parsing one message with the other's reader would misread those fields.
    /// </summary>
    private static void  Write(
      global::TriPeaks.ProtoData.Leaderboard.LeaderboardMeResponse a,
      global::ProtoBuf.ProtoWriter b)
    {
      if (((object) a.GetType() != (object) typeof (global::TriPeaks.ProtoData.Leaderboard.LeaderboardMeResponse)))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::TriPeaks.ProtoData.Leaderboard.LeaderboardMeResponse), a.GetType());
      int i =  a.ErrorCode;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
      ProtoWriter.WriteInt32(i, b);
      int j =  a.RequestId;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
      ProtoWriter.WriteInt32(j, b);
      string s =  a.ExtraState;
      if (s == null)
        ;
      else
      {
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
        ProtoWriter.WriteString(s, b);
      }
      int k =  a.State;
      ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Variant, b);
      ProtoWriter.WriteInt32(k, b);
      string ss =  a.RankId;
      if (ss == null)
        ;
      else
      {
        ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, b);
        ProtoWriter.WriteString(ss, b);
      }
      int l =  a.Stage;
      ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.Variant, b);
      ProtoWriter.WriteInt32(l, b);
      int m =  a.Position;
      ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.Variant, b);
      ProtoWriter.WriteInt32(m, b);
      int n =  a.StateCountdown;
      ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.Variant, b);
      ProtoWriter.WriteInt32(n, b);
    }
    private static global::TriPeaks.ProtoData.Leaderboard.LeaderboardMeResponse Read(global::TriPeaks.ProtoData.Leaderboard.LeaderboardMeResponse a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        if (a == null)
        {
          var obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardMeResponse();
          global::ProtoBuf.ProtoReader.NoteObject(obj, b);
          a = obj;
        }
        if (num == 1)
        {
          int value = b.ReadInt32();
          a.ErrorCode = value;
        }
        else if (num == 2)
        {
          int value = b.ReadInt32();
          a.RequestId = value;
        }
        else if (num == 3)
        {
          string value = b.ReadString();
          if (value != null)
            a.ExtraState = value;
        }
        else if (num == 100)
        {
          int value = b.ReadInt32();
          a.State = value;
        }
        else if (num == 101)
        {
          string value = b.ReadString();
          if (value != null)
            a.RankId = value;
        }
        else if (num == 102)
        {
          int value = b.ReadInt32();
          a.Stage = value;
        }
        else if (num == 103)
        {
          int value = b.ReadInt32();
          a.Position = value;
        }
        else if (num == 104)
        {
          int value = b.ReadInt32();
          a.StateCountdown = value;
        }
        else
          b.SkipField();
      }
      if (a == null)
      {
        global::TriPeaks.ProtoData.Leaderboard.LeaderboardMeResponse obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardMeResponse();
        global::ProtoBuf.ProtoReader.NoteObject(obj, b);
        a = obj;
      }
      return a;
    }
    /// <summary>
    /// Fields 1 and 2 match BaseRequest. The leaderboard-specific strings and Rank start at 101,
    /// and each is omitted when null.
    /// </summary>
    private static void  Write(global::TriPeaks.ProtoData.Leaderboard.LeaderboardRequest a, global::ProtoBuf.ProtoWriter b)
    {
      if (((object) a.GetType() != (object) typeof (global::TriPeaks.ProtoData.Leaderboard.LeaderboardRequest)))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::TriPeaks.ProtoData.Leaderboard.LeaderboardRequest), a.GetType());
      int i =  a.RequestId;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
      ProtoWriter.WriteInt32(i, b);
      int j =  a.Cmd;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
      ProtoWriter.WriteInt32(j, b);
      string s =  a.Platform;
      if (s == null)
        ;
      else
      {
        ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, b);
        ProtoWriter.WriteString(s, b);
      }
      string ss =  a.Channel;
      if (ss == null)
        ;
      else
      {
        ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, b);
        ProtoWriter.WriteString(ss, b);
      }
      string sss =  a.AppVersion;
      if (sss == null)
        ;
      else
      {
        ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, b);
        ProtoWriter.WriteString(sss, b);
      }
      string ssss =  a.Group;
      if (ssss == null)
        ;
      else
      {
        ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, b);
        ProtoWriter.WriteString(ssss, b);
      }
      string sssss =  a.PlayerId;
      if (sssss == null)
        ;
      else
      {
        ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, b);
        ProtoWriter.WriteString(sssss, b);
      }
      // Rank is nested as a length-delimited sub-message, and it is left out entirely when null.
      global::TriPeaks.ProtoData.Leaderboard.Rank ssssss =  a.Rank;
      if (ssssss == null)
        ;
      else
      {
        ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, b);
        var token = ProtoWriter.StartSubItem(ssssss, b);
        Write(ssssss, b);
        ProtoWriter.EndSubItem(token, b);
      }
    }
    private static global::TriPeaks.ProtoData.Leaderboard.LeaderboardRequest Read(global::TriPeaks.ProtoData.Leaderboard.LeaderboardRequest a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        if (a == null)
        {
          var obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardRequest();
          global::ProtoBuf.ProtoReader.NoteObject(obj, b);
          a = obj;
        }
        if (num == 1)
        {
          int value = b.ReadInt32();
          a.RequestId = value;
        }
        else if (num == 2)
        {
          int value = b.ReadInt32();
          a.Cmd = value;
        }
        else if (num == 101)
        {
          string value = b.ReadString();
          if (value != null)
            a.Platform = value;
        }
        else if (num == 102)
        {
          string value = b.ReadString();
          if (value != null)
            a.Channel = value;
        }
        else if (num == 103)
        {
          string value = b.ReadString();
          if (value != null)
            a.AppVersion = value;
        }
        else if (num == 104)
        {
          string value = b.ReadString();
          if (value != null)
            a.Group = value;
        }
        else if (num == 105)
        {
          string value = b.ReadString();
          if (value != null)
            a.PlayerId = value;
        }
        else if (num == 106)
        {
          // Reading field 106 merges into any Rank already on the request rather than always
          // allocating a new one.
          var value = a.Rank;
          var token = ProtoReader.StartSubItem(b);
          global::TriPeaks.ProtoData.Leaderboard.Rank temp = Read(value, b);
          ProtoReader.EndSubItem(token, b);
          if (temp != null)
            a.Rank = temp;
        }
        else
          b.SkipField();
      }
      if (a == null)
      {
        global::TriPeaks.ProtoData.Leaderboard.LeaderboardRequest obj = new global::TriPeaks.ProtoData.Leaderboard.LeaderboardRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, b);
        a = obj;
      }
      return a;
    }
  }
}
