/*
 * Encodes and decodes a set of message classes to and from the protobuf wire format by hand,
 * inside a partial Serializer that derives from the library's TypeModel. Each Write rejects any
 * runtime type other than the exact class and then emits fields in ascending field-number order.
 * Integer and bool fields are always written, while string and nested-message fields are written
 * only when non-null. Each Read loops over field headers, dispatches on the field number through
 * nested switches, creates the target lazily and skips unknown numbers. DownloadResponse carries a
 * GameData as field 101, so its Write and Read call the GameData overloads between StartSubItem
 * and EndSubItem.
 */
using System;
using TriPeaks.ProtoData.Facebook;
using TriPeaks.ProtoData.Club;

namespace TriPeaks.ProtoData
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Rebuilds an UploadRequest from the reader, merging into the passed instance when one is
        /// given and creating one otherwise. Incoming fields may arrive in any order because each
        /// header is handled on its own. A field number that appears twice overwrites the earlier
        /// value, since every case assigns rather than accumulates. The result is never null: the
        /// block after the loop creates an instance even when no field was read.
        /// </summary>
        private static TriPeaks.ProtoData.Facebook.UploadRequest Read(TriPeaks.ProtoData.Facebook.UploadRequest value, ProtoBuf.ProtoReader source)
        {
            // Holds the field number of the header just read. The loop stops when ReadFieldHeader
            // returns 0, which marks the end of the current message or of the sub-item bound set
            // by an enclosing StartSubItem.
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Each switch level matches one field number and sends everything else to its
                // default, which holds the next level. For example, field 105 passes through the
                // levels for 1, 2, 101, 102, 103 and 104 before its case runs, and a number
                // matching no level reaches the innermost default and is skipped.
                switch (num)
                {
                    case 1:
                        // The instance is created only when the first field arrives. A
                        // caller-supplied instance is therefore kept and filled in place instead
                        // of being replaced.
                        if (value == null)
                        {
                            TriPeaks.ProtoData.Facebook.UploadRequest tmp = new TriPeaks.ProtoData.Facebook.UploadRequest();
                            // Registers the new instance with the reader right after construction,
                            // before any field is assigned to it.
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        // Reads the varint as a 32-bit integer. The same field number (1) must be
                        // used by whatever side writes this message, or the value lands in another
                        // property or is skipped.
                        int tmp17 = source.ReadInt32();
                        value.RequestId = tmp17;
                        break;
                    default:
                        switch (num)
                        {
                            case 2:
                                if (value == null)
                                {
                                    TriPeaks.ProtoData.Facebook.UploadRequest tmp2 = new TriPeaks.ProtoData.Facebook.UploadRequest();
                                    ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                                    value = tmp2;
                                }
                                // Field 2 fills Cmd the same way field 1 fills RequestId, so a
                                // later duplicate of field 2 replaces the earlier value.
                                int tmp3 = source.ReadInt32();
                                value.Cmd = tmp3;
                                break;
                            default:
                                switch (num)
                                {
                                    case 101:
                                        if (value == null)
                                        {
                                            TriPeaks.ProtoData.Facebook.UploadRequest tmp4 = new TriPeaks.ProtoData.Facebook.UploadRequest();
                                            ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                                            value = tmp4;
                                        }
                                        // Field 101 is length-delimited text. A null result leaves
                                        // AppVersion as it was, so merging into an existing
                                        // instance does not clear a value that is already set.
                                        string tmp5 = source.ReadString();
                                        if (tmp5 != null)
                                        {
                                            value.AppVersion = tmp5;
                                        }
                                        break;
                                    default:
                                        switch (num)
                                        {
                                            case 102:
                                                if (value == null)
                                                {
                                                    TriPeaks.ProtoData.Facebook.UploadRequest tmp6 = new TriPeaks.ProtoData.Facebook.UploadRequest();
                                                    ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                                                    value = tmp6;
                                                }
                                                // Field 102 is handled like 101. The null guard
                                                // keeps any FacebookId already on a caller-supplied
                                                // instance.
                                                string tmp7 = source.ReadString();
                                                if (tmp7 != null)
                                                {
                                                    value.FacebookId = tmp7;
                                                }
                                                break;
                                            default:
                                                switch (num)
                                                {
                                                    case 103:
                                                        if (value == null)
                                                        {
                                                            TriPeaks.ProtoData.Facebook.UploadRequest tmp8 = new TriPeaks.ProtoData.Facebook.UploadRequest();
                                                            ProtoBuf.ProtoReader.NoteObject(tmp8, source);
                                                            value = tmp8;
                                                        }
                                                        // Field 103 fills DeviceId. Only the number ties the
                                                        // wire value to this property, so renumbering on one
                                                        // side alone silently moves data.
                                                        string tmp9 = source.ReadString();
                                                        if (tmp9 != null)
                                                        {
                                                            value.DeviceId = tmp9;
                                                        }
                                                        break;
                                                    default:
                                                        switch (num)
                                                        {
                                                            case 104:
                                                                if (value == null)
                                                                {
                                                                    TriPeaks.ProtoData.Facebook.UploadRequest tmp10 = new TriPeaks.ProtoData.Facebook.UploadRequest();
                                                                    ProtoBuf.ProtoReader.NoteObject(tmp10, source);
                                                                    value = tmp10;
                                                                }
                                                                // Field 104 is read as a plain string into Data. No
                                                                // nested message is parsed here, unlike field 101 of
                                                                // DownloadResponse.
                                                                string tmp11 = source.ReadString();
                                                                if (tmp11 != null)
                                                                {
                                                                    value.Data = tmp11;
                                                                }
                                                                break;
                                                            default:
                                                                switch (num)
                                                                {
                                                                    case 105:
                                                                        if (value == null)
                                                                        {
                                                                            TriPeaks.ProtoData.Facebook.UploadRequest tmp12 = new TriPeaks.ProtoData.Facebook.UploadRequest();
                                                                            ProtoBuf.ProtoReader.NoteObject(tmp12, source);
                                                                            value = tmp12;
                                                                        }
                                                                        // Field 105 is a 32-bit varint. A negative Level
                                                                        // arrives as a ten-byte sign-extended varint, and
                                                                        // ReadInt32 narrows it back to the same int.
                                                                        int tmp13 = source.ReadInt32();
                                                                        value.Level = tmp13;
                                                                        break;
                                                                    default:
                                                                        switch (num)
                                                                        {
                                                                            case 106:
                                                                                if (value == null)
                                                                                {
                                                                                    TriPeaks.ProtoData.Facebook.UploadRequest tmp14 = new TriPeaks.ProtoData.Facebook.UploadRequest();
                                                                                    ProtoBuf.ProtoReader.NoteObject(tmp14, source);
                                                                                    value = tmp14;
                                                                                }
                                                                                // Field 106 fills GameTime as a 32-bit integer,
                                                                                // following the same rules as Level.
                                                                                int tmp15 = source.ReadInt32();
                                                                                value.GameTime = tmp15;
                                                                                break;
                                                                            default:
                                                                                switch (num)
                                                                                {
                                                                                    case 107:
                                                                                        if (value == null)
                                                                                        {
                                                                                            TriPeaks.ProtoData.Facebook.UploadRequest tmp16 = new TriPeaks.ProtoData.Facebook.UploadRequest();
                                                                                            ProtoBuf.ProtoReader.NoteObject(tmp16, source);
                                                                                            value = tmp16;
                                                                                        }
                                                                                        // Field 107 fills PlayerId. As with the other
                                                                                        // strings, a null read keeps the previous value.
                                                                                        string tmp24 = source.ReadString();
                                                                                        if (tmp24 != null)
                                                                                        {
                                                                                            value.PlayerId = tmp24;
                                                                                        }
                                                                                        break;
                                                                                    default:
                                                                                        switch (num)
                                                                                        {
                                                                                            case 108:
                                                                                                if (value == null)
                                                                                                {
                                                                                                    TriPeaks.ProtoData.Facebook.UploadRequest tmp18 = new TriPeaks.ProtoData.Facebook.UploadRequest();
                                                                                                    ProtoBuf.ProtoReader.NoteObject(tmp18, source);
                                                                                                    value = tmp18;
                                                                                                }
                                                                                                // Field 108 fills Name. It is assigned only when the
                                                                                                // read produced a non-null string.
                                                                                                string tmp25 = source.ReadString();
                                                                                                if (tmp25 != null)
                                                                                                {
                                                                                                    value.Name = tmp25;
                                                                                                }
                                                                                                break;
                                                                                            default:
                                                                                                switch (num)
                                                                                                {
                                                                                                    case 109:
                                                                                                        if (value == null)
                                                                                                        {
                                                                                                            TriPeaks.ProtoData.Facebook.UploadRequest tmp19 = new TriPeaks.ProtoData.Facebook.UploadRequest();
                                                                                                            ProtoBuf.ProtoReader.NoteObject(tmp19, source);
                                                                                                            value = tmp19;
                                                                                                        }
                                                                                                        // Field 109 fills AvatarId under the same null
                                                                                                        // guard.
                                                                                                        string tmp26 = source.ReadString();
                                                                                                        if (tmp26 != null)
                                                                                                        {
                                                                                                            value.AvatarId = tmp26;
                                                                                                        }
                                                                                                        break;
                                                                                                    default:
                                                                                                        switch (num)
                                                                                                        {
                                                                                                            case 110:
                                                                                                                if (value == null)
                                                                                                                {
                                                                                                                    TriPeaks.ProtoData.Facebook.UploadRequest tmp20 = new TriPeaks.ProtoData.Facebook.UploadRequest();
                                                                                                                    ProtoBuf.ProtoReader.NoteObject(tmp20, source);
                                                                                                                    value = tmp20;
                                                                                                                }
                                                                                                                // Field 110 is the only 64-bit field in this
                                                                                                                // message. ReadInt64 keeps the full range, for
                                                                                                                // example 5000000000, which would not fit a 32-bit
                                                                                                                // read.
                                                                                                                long tmp21 = source.ReadInt64();
                                                                                                                value.Coins = tmp21;
                                                                                                                break;
                                                                                                            default:
                                                                                                                // Covers every field number not matched above, such
                                                                                                                // as 3 or 200. The instance is still created first,
                                                                                                                // so a message holding only unknown fields still
                                                                                                                // comes back non-null.
                                                                                                                if (value == null)
                                                                                                                {
                                                                                                                    TriPeaks.ProtoData.Facebook.UploadRequest tmp22 = new TriPeaks.ProtoData.Facebook.UploadRequest();
                                                                                                                    ProtoBuf.ProtoReader.NoteObject(tmp22, source);
                                                                                                                    value = tmp22;
                                                                                                                }
                                                                                                                // Consumes the unknown field's bytes according to
                                                                                                                // its wire type. This keeps the reader aligned on
                                                                                                                // the next header instead of misreading payload
                                                                                                                // bytes as a header.
                                                                                                                source.SkipField();
                                                                                                                break;
                                                                                                        }
                                                                                                        break;
                                                                                                }
                                                                                                break;
                                                                                        }
                                                                                        break;
                                                                                }
                                                                                break;
                                                                        }
                                                                        break;
                                                                }
                                                                break;
                                                        }
                                                        break;
                                                }
                                                break;
                                        }
                                        break;
                                }
                                break;
                        }
                        break;
                }
            }
            // Reached when the stream held no fields at all; for example, a zero-length message
            // returns a freshly constructed UploadRequest with default property values.
            if (value == null)
            {
                TriPeaks.ProtoData.Facebook.UploadRequest tmp23 = new TriPeaks.ProtoData.Facebook.UploadRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp23, source);
                value = tmp23;
            }
            return value;
        }
        /// <summary>
        /// Serializes an UploadResponse as fields 1, 2 and 3. The caller must pass a non-null
        /// value, because GetType on null throws before anything is written.
        /// </summary>
        private static void Write(TriPeaks.ProtoData.Facebook.UploadResponse value, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact UploadResponse type is accepted. An instance of a derived type throws
            // here rather than being written with the base layout, which would drop its extra
            // members.
            if (value.GetType() != typeof(TriPeaks.ProtoData.Facebook.UploadResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Facebook.UploadResponse), value.GetType());
            }
            // ErrorCode is written even when zero. For example, 0 becomes the two bytes 08 00: key
            // 1 shifted left three bits with wire type 0, then the value.
            int tmp = value.ErrorCode;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            // RequestId is always written as field 2. For example, 5 encodes as 10 05, which the
            // matching Read assigns back to RequestId.
            int tmp2 = value.RequestId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            // A null ExtraState writes nothing, so the reader keeps its default. An empty string
            // is still written, as 1A 00, and "ok" becomes 1A 02 followed by the two character
            // bytes.
            string tmp3 = value.ExtraState;
            if (tmp3 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
            }
        }
        /// <summary>
        /// Mirrors the UploadResponse Write: fields 1, 2 and 3 map to ErrorCode, RequestId and
        /// ExtraState, and any other number is skipped. It returns the merged or newly created
        /// instance and never returns null.
        /// </summary>
        private static TriPeaks.ProtoData.Facebook.UploadResponse Read(TriPeaks.ProtoData.Facebook.UploadResponse value, ProtoBuf.ProtoReader source)
        {
            int num;
            // The loop reads until the message or sub-item ends. Fields written by a newer peer
            // are still consumed through the skip branch below.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            TriPeaks.ProtoData.Facebook.UploadResponse tmp = new TriPeaks.ProtoData.Facebook.UploadResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        // Restores ErrorCode from field 1. When the writer is the matching Write,
                        // this field is always present, even for 0.
                        int tmp1 = source.ReadInt32();
                        value.ErrorCode = tmp1;
                        break;
                    default:
                        switch (num)
                        {
                            case 2:
                                if (value == null)
                                {
                                    TriPeaks.ProtoData.Facebook.UploadResponse tmp2 = new TriPeaks.ProtoData.Facebook.UploadResponse();
                                    ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                                    value = tmp2;
                                }
                                int tmp3 = source.ReadInt32();
                                value.RequestId = tmp3;
                                break;
                            default:
                                switch (num)
                                {
                                    case 3:
                                        if (value == null)
                                        {
                                            TriPeaks.ProtoData.Facebook.UploadResponse tmp4 = new TriPeaks.ProtoData.Facebook.UploadResponse();
                                            ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                                            value = tmp4;
                                        }
                                        // A null read leaves ExtraState unchanged, which matches
                                        // the Write side omitting the field when it is null.
                                        string tmp5 = source.ReadString();
                                        if (tmp5 != null)
                                        {
                                            value.ExtraState = tmp5;
                                        }
                                        break;
                                    default:
                                        // Unknown field numbers still create the instance and then
                                        // skip the field's bytes, so the next header is read from
                                        // the right position.
                                        if (value == null)
                                        {
                                            TriPeaks.ProtoData.Facebook.UploadResponse tmp6 = new TriPeaks.ProtoData.Facebook.UploadResponse();
                                            ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                                            value = tmp6;
                                        }
                                        source.SkipField();
                                        break;
                                }
                                break;
                        }
                        break;
                }
            }
            // An empty message yields a new UploadResponse instead of null.
            if (value == null)
            {
                TriPeaks.ProtoData.Facebook.UploadResponse tmp7 = new TriPeaks.ProtoData.Facebook.UploadResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp7, source);
                value = tmp7;
            }
            return value;
        }
        /// <summary>
        /// Serializes a DownloadRequest with two always-present integers followed by three optional
        /// strings at 101 to 103. The gap between 2 and 101 is only numbering, since the wire
        /// format carries explicit field numbers.
        /// </summary>
        private static void Write(TriPeaks.ProtoData.Facebook.DownloadRequest value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(TriPeaks.ProtoData.Facebook.DownloadRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Facebook.DownloadRequest), value.GetType());
            }
            // RequestId and Cmd are written unconditionally, so a reader always sees both, even
            // when they are zero.
            int tmp = value.RequestId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            int tmp2 = value.Cmd;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            string tmp3 = value.AppVersion;
            if (tmp3 != null)
            {
                // Field numbers above 15 need a two-byte key. For example, 101 with the
                // length-delimited wire type gives (101 << 3) | 2 = 810, encoded as AA 06.
                ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
            }
            string tmp4 = value.FacebookId;
            if (tmp4 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
            }
            // ExcludeDeviceId uses field 103, which the Read for this type maps back to the same
            // property. The two must change together.
            string tmp5 = value.ExcludeDeviceId;
            if (tmp5 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp5, dest);
            }
        }
        /// <summary>
        /// Rebuilds a DownloadRequest from fields 1, 2 and 101 to 103, skipping anything else. It
        /// merges into a supplied instance and otherwise creates one, and the result is never null.
        /// </summary>
        private static TriPeaks.ProtoData.Facebook.DownloadRequest Read(TriPeaks.ProtoData.Facebook.DownloadRequest value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            TriPeaks.ProtoData.Facebook.DownloadRequest tmp = new TriPeaks.ProtoData.Facebook.DownloadRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        // Field 1 is RequestId; a repeated field 1 overwrites the earlier value.
                        int tmp1 = source.ReadInt32();
                        value.RequestId = tmp1;
                        break;
                    default:
                        switch (num)
                        {
                            case 2:
                                if (value == null)
                                {
                                    TriPeaks.ProtoData.Facebook.DownloadRequest tmp2 = new TriPeaks.ProtoData.Facebook.DownloadRequest();
                                    ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                                    value = tmp2;
                                }
                                int tmp3 = source.ReadInt32();
                                value.Cmd = tmp3;
                                break;
                            default:
                                switch (num)
                                {
                                    case 101:
                                        if (value == null)
                                        {
                                            TriPeaks.ProtoData.Facebook.DownloadRequest tmp4 = new TriPeaks.ProtoData.Facebook.DownloadRequest();
                                            ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                                            value = tmp4;
                                        }
                                        // Strings are assigned only when non-null, so merging
                                        // keeps existing AppVersion and FacebookId values if a
                                        // read yields null.
                                        string tmp5 = source.ReadString();
                                        if (tmp5 != null)
                                        {
                                            value.AppVersion = tmp5;
                                        }
                                        break;
                                    default:
                                        switch (num)
                                        {
                                            case 102:
                                                if (value == null)
                                                {
                                                    TriPeaks.ProtoData.Facebook.DownloadRequest tmp6 = new TriPeaks.ProtoData.Facebook.DownloadRequest();
                                                    ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                                                    value = tmp6;
                                                }
                                                string tmp7 = source.ReadString();
                                                if (tmp7 != null)
                                                {
                                                    value.FacebookId = tmp7;
                                                }
                                                break;
                                            default:
                                                switch (num)
                                                {
                                                    case 103:
                                                        if (value == null)
                                                        {
                                                            TriPeaks.ProtoData.Facebook.DownloadRequest tmp8 = new TriPeaks.ProtoData.Facebook.DownloadRequest();
                                                            ProtoBuf.ProtoReader.NoteObject(tmp8, source);
                                                            value = tmp8;
                                                        }
                                                        // Field 103 restores ExcludeDeviceId, the
                                                        // counterpart of the same number in the Write above.
                                                        string tmp9 = source.ReadString();
                                                        if (tmp9 != null)
                                                        {
                                                            value.ExcludeDeviceId = tmp9;
                                                        }
                                                        break;
                                                    default:
                                                        // Any number other than 1, 2, 101, 102 or 103 lands
                                                        // here and is skipped after the instance is ensured.
                                                        if (value == null)
                                                        {
                                                            TriPeaks.ProtoData.Facebook.DownloadRequest tmp10 = new TriPeaks.ProtoData.Facebook.DownloadRequest();
                                                            ProtoBuf.ProtoReader.NoteObject(tmp10, source);
                                                            value = tmp10;
                                                        }
                                                        source.SkipField();
                                                        break;
                                                }
                                                break;
                                        }
                                        break;
                                }
                                break;
                        }
                        break;
                }
            }
            // Ensures a non-null result when the message carried no fields.
            if (value == null)
            {
                TriPeaks.ProtoData.Facebook.DownloadRequest tmp11 = new TriPeaks.ProtoData.Facebook.DownloadRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp11, source);
                value = tmp11;
            }
            return value;
        }
        /// <summary>
        /// Serializes a DownloadResponse, including a nested GameData written as a length-delimited
        /// sub-message at field 101. Fields go out in the order 1, 2, 3, 101, 102, 103.
        /// </summary>
        private static void Write(TriPeaks.ProtoData.Facebook.DownloadResponse value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(TriPeaks.ProtoData.Facebook.DownloadResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Facebook.DownloadResponse), value.GetType());
            }
            int tmp = value.ErrorCode;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            int tmp2 = value.RequestId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            // ExtraState follows the same rule as in UploadResponse: it is omitted when null and
            // written, possibly empty, otherwise.
            string tmp3 = value.ExtraState;
            if (tmp3 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
            }
            // When Data is null, no field 101 is written, and the reader then leaves its own Data
            // untouched.
            TriPeaks.ProtoData.Facebook.GameData tmp4 = value.Data;
            if (tmp4 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested message so that its length prefix
                // covers exactly the bytes emitted by the inner Write. The token must go back to
                // EndSubItem on the same writer, and nothing else may be written in between.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp4, dest);
                // Overload resolution picks the GameData Write because tmp4 is typed as GameData.
                // That call repeats the exact-type check for the nested object.
                Write(tmp4, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // FirstLogin is always written, so false still appears on the wire. For example, true
            // encodes as B0 06 01: key (102 << 3) | 0 = 816 as two varint bytes, then 1.
            bool tmp6 = value.FirstLogin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp6, dest);
            // FacebookId at 103 is optional and is written only when non-null.
            string tmp8 = value.FacebookId;
            if (tmp8 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp8, dest);
            }
        }
        /// <summary>
        /// Rebuilds a DownloadResponse, recursing into the GameData reader for field 101. Scalars
        /// and strings follow the same assign-or-skip rules as the other readers, and the result is
        /// never null.
        /// </summary>
        private static TriPeaks.ProtoData.Facebook.DownloadResponse Read(TriPeaks.ProtoData.Facebook.DownloadResponse value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            TriPeaks.ProtoData.Facebook.DownloadResponse tmp = new TriPeaks.ProtoData.Facebook.DownloadResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        int tmp1 = source.ReadInt32();
                        value.ErrorCode = tmp1;
                        break;
                    default:
                        switch (num)
                        {
                            case 2:
                                if (value == null)
                                {
                                    TriPeaks.ProtoData.Facebook.DownloadResponse tmp2 = new TriPeaks.ProtoData.Facebook.DownloadResponse();
                                    ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                                    value = tmp2;
                                }
                                int tmp3 = source.ReadInt32();
                                value.RequestId = tmp3;
                                break;
                            default:
                                switch (num)
                                {
                                    case 3:
                                        if (value == null)
                                        {
                                            TriPeaks.ProtoData.Facebook.DownloadResponse tmp4 = new TriPeaks.ProtoData.Facebook.DownloadResponse();
                                            ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                                            value = tmp4;
                                        }
                                        string tmp5 = source.ReadString();
                                        if (tmp5 != null)
                                        {
                                            value.ExtraState = tmp5;
                                        }
                                        break;
                                    default:
                                        switch (num)
                                        {
                                            case 101:
                                                if (value == null)
                                                {
                                                    TriPeaks.ProtoData.Facebook.DownloadResponse tmp6 = new TriPeaks.ProtoData.Facebook.DownloadResponse();
                                                    ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                                                    value = tmp6;
                                                }
                                                // Passes the current Data into the nested read, so a
                                                // second field 101, or a caller-supplied instance
                                                // that already has Data, is merged into rather than
                                                // replaced.
                                                TriPeaks.ProtoData.Facebook.GameData tmp7 = value.Data;
                                                // Limits the reader to the nested message's length.
                                                // The inner loop therefore sees header 0 at the end
                                                // of GameData instead of consuming the outer
                                                // message's later fields.
                                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                                // The GameData Read creates an instance when tmp7 is
                                                // null and returns the filled object. Its loop stops
                                                // at the sub-item bound set just above.
                                                tmp7 = Read(tmp7, source);
                                                // Closes the bound so that reading continues in the
                                                // outer message right after the GameData bytes.
                                                // Start and end must be paired with the same token.
                                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                                TriPeaks.ProtoData.Facebook.GameData tmp8 = tmp7;
                                                // Data is assigned only for a non-null result, so a
                                                // null never overwrites an existing Data.
                                                if (tmp8 != null)
                                                {
                                                    value.Data = tmp8;
                                                }
                                                break;
                                            default:
                                                switch (num)
                                                {
                                                    case 102:
                                                        if (value == null)
                                                        {
                                                            TriPeaks.ProtoData.Facebook.DownloadResponse tmp9 = new TriPeaks.ProtoData.Facebook.DownloadResponse();
                                                            ProtoBuf.ProtoReader.NoteObject(tmp9, source);
                                                            value = tmp9;
                                                        }
                                                        // Field 102 is read as a varint bool, restoring the
                                                        // value that the Write always emits.
                                                        bool tmp10 = source.ReadBoolean();
                                                        value.FirstLogin = tmp10;
                                                        break;
                                                    default:
                                                        switch (num)
                                                        {
                                                            case 103:
                                                                if (value == null)
                                                                {
                                                                    TriPeaks.ProtoData.Facebook.DownloadResponse tmp11 = new TriPeaks.ProtoData.Facebook.DownloadResponse();
                                                                    ProtoBuf.ProtoReader.NoteObject(tmp11, source);
                                                                    value = tmp11;
                                                                }
                                                                // Field 103 restores FacebookId under the usual null
                                                                // guard.
                                                                string tmp12 = source.ReadString();
                                                                if (tmp12 != null)
                                                                {
                                                                    value.FacebookId = tmp12;
                                                                }
                                                                break;
                                                            default:
                                                                // Unrecognised numbers still create the instance and
                                                                // are skipped, keeping the outer loop aligned.
                                                                if (value == null)
                                                                {
                                                                    TriPeaks.ProtoData.Facebook.DownloadResponse tmp13 = new TriPeaks.ProtoData.Facebook.DownloadResponse();
                                                                    ProtoBuf.ProtoReader.NoteObject(tmp13, source);
                                                                    value = tmp13;
                                                                }
                                                                source.SkipField();
                                                                break;
                                                        }
                                                        break;
                                                }
                                                break;
                                        }
                                        break;
                                }
                                break;
                        }
                        break;
                }
            }
            // An empty message, or one holding only skipped fields before any instance existed,
            // still returns a new DownloadResponse.
            if (value == null)
            {
                TriPeaks.ProtoData.Facebook.DownloadResponse tmp14 = new TriPeaks.ProtoData.Facebook.DownloadResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp14, source);
                value = tmp14;
            }
            return value;
        }
        /// <summary>
        /// Writes a GameData's own fields and is used both standalone and as the body of field 101
        /// inside DownloadResponse. The caller supplies any length prefix; nothing here writes one.
        /// </summary>
        private static void Write(TriPeaks.ProtoData.Facebook.GameData value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(TriPeaks.ProtoData.Facebook.GameData))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Facebook.GameData), value.GetType());
            }
            // DeviceId and Data are optional strings. Each is written only when non-null, as
            // fields 1 and 2.
            string tmp = value.DeviceId;
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
            string tmp2 = value.Data;
            if (tmp2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
            }
            // Ticks is a 64-bit varint written even when zero. For example, 0 becomes 18 00, with
            // key (3 << 3) | 0 = 24.
            long tmp3 = value.Ticks;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp3, dest);
        }
        /// <summary>
        /// Reads GameData fields 1 to 3 and skips the rest. When called from the DownloadResponse
        /// reader, the loop ends at the sub-item bound rather than at the end of the whole stream.
        /// </summary>
        private static TriPeaks.ProtoData.Facebook.GameData Read(TriPeaks.ProtoData.Facebook.GameData value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            TriPeaks.ProtoData.Facebook.GameData tmp = new TriPeaks.ProtoData.Facebook.GameData();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        // Field 1 fills DeviceId; a null read keeps any value already present on a
                        // merged instance.
                        string tmp1 = source.ReadString();
                        if (tmp1 != null)
                        {
                            value.DeviceId = tmp1;
                        }
                        break;
                    default:
                        switch (num)
                        {
                            case 2:
                                if (value == null)
                                {
                                    TriPeaks.ProtoData.Facebook.GameData tmp2 = new TriPeaks.ProtoData.Facebook.GameData();
                                    ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                                    value = tmp2;
                                }
                                // Field 2 fills Data as plain text under the same null guard.
                                string tmp3 = source.ReadString();
                                if (tmp3 != null)
                                {
                                    value.Data = tmp3;
                                }
                                break;
                            default:
                                switch (num)
                                {
                                    case 3:
                                        if (value == null)
                                        {
                                            TriPeaks.ProtoData.Facebook.GameData tmp4 = new TriPeaks.ProtoData.Facebook.GameData();
                                            ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                                            value = tmp4;
                                        }
                                        // Field 3 restores Ticks with the full 64-bit range.
                                        long tmp5 = source.ReadInt64();
                                        value.Ticks = tmp5;
                                        break;
                                    default:
                                        // Unknown numbers inside GameData are skipped without
                                        // leaving the sub-item, because SkipField stays within the
                                        // current bound.
                                        if (value == null)
                                        {
                                            TriPeaks.ProtoData.Facebook.GameData tmp6 = new TriPeaks.ProtoData.Facebook.GameData();
                                            ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                                            value = tmp6;
                                        }
                                        source.SkipField();
                                        break;
                                }
                                break;
                        }
                        break;
                }
            }
            // Guarantees a non-null GameData. This is why the nested read in DownloadResponse
            // yields an object even for an empty sub-message.
            if (value == null)
            {
                TriPeaks.ProtoData.Facebook.GameData tmp7 = new TriPeaks.ProtoData.Facebook.GameData();
                ProtoBuf.ProtoReader.NoteObject(tmp7, source);
                value = tmp7;
            }
            return value;
        }
        /// <summary>
        /// Serializes an AcceptRequest: RequestId and Cmd first, then ten optional strings at 101
        /// to 110, then four integers at 111 to 114 that are always written. The numbers are fixed
        /// by this method, so any reader of this message must use the same mapping.
        /// </summary>
        private static void Write(TriPeaks.ProtoData.Club.AcceptRequest value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(TriPeaks.ProtoData.Club.AcceptRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Club.AcceptRequest), value.GetType());
            }
            int tmp = value.RequestId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            int tmp2 = value.Cmd;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            // Platform, Channel and AppVersion at 101 to 103 are each skipped when null and
            // written, possibly empty, otherwise.
            string tmp3 = value.Platform;
            if (tmp3 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
            }
            string tmp4 = value.Channel;
            if (tmp4 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
            }
            string tmp5 = value.AppVersion;
            if (tmp5 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp5, dest);
            }
            // Group at 104 follows the same null-omission rule as the strings before it.
            string tmp6 = value.Group;
            if (tmp6 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(104, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp6, dest);
            }
            // PlayerId and InviterId at 105 and 106 are independent optional strings, and either
            // one can be absent from the output.
            string tmp7 = value.PlayerId;
            if (tmp7 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(105, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp7, dest);
            }
            string tmp8 = value.InviterId;
            if (tmp8 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(106, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp8, dest);
            }
            // ClubId at 107 is omitted when null, so a reader leaves its own default in place.
            string tmp9 = value.ClubId;
            if (tmp9 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(107, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp9, dest);
            }
            // PlayerName, Avatar and SocialId at 108 to 110 complete the optional strings. Their
            // order here only affects byte order, not how a reader matches them.
            string tmp10 = value.PlayerName;
            if (tmp10 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(108, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp10, dest);
            }
            string tmp11 = value.Avatar;
            if (tmp11 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(109, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp11, dest);
            }
            string tmp12 = value.SocialId;
            if (tmp12 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(110, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp12, dest);
            }
            // From here on every field is written unconditionally. SocialPlatform at 111 therefore
            // always takes at least three bytes: a two-byte key and a one-byte value for 0.
            int tmp13 = value.SocialPlatform;
            ProtoBuf.ProtoWriter.WriteFieldHeader(111, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp13, dest);
            // MaxLevel and StarCount at 112 and 113 are written even when zero. A negative value
            // would take ten bytes, because int32 varints are sign-extended.
            int tmp14 = value.MaxLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(112, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp14, dest);
            int tmp15 = value.StarCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(113, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp15, dest);
            // The last field, MaxMasterLevel at 114, has key (114 << 3) | 0 = 912, encoded as 90
            // 07, followed by the value's varint.
            int tmp16 = value.MaxMasterLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(114, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp16, dest);
        }
    }
}
