/*
 * Reads and writes three ProtoList wrappers in protobuf format: lists of ClubLevelConfig,
 * ClubMemberLimitConfig and Club. It also holds the model's lookup from type to key and the
 * dispatch from key to writer. On the wire, each list is a message whose field 1 repeats one
 * length-delimited sub-message per element and whose field 2 repeats bools kept in InternalNull.
 * To serialize, the protobuf-net runtime first gets a type's key from GetKeyImpl, then passes that
 * key to Serialize, which casts the value and calls the matching static Write overload. The Read
 * overloads fill a list passed in, or create and register a new one, and call the per-element Read
 * overloads of this partial class for each element.
 */
namespace TriPeaks.ProtoData
{
    #pragma warning disable CS1591, CS0612, NHA12001, NHA12002
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges a ProtoList&lt;ClubLevelConfig&gt; message into obj, or into a new list when obj
        /// is null, and returns that list. Elements and bools are appended to whatever the lists
        /// already hold, so passing a list that is already filled adds to it rather than replacing
        /// its contents.
        /// </summary>
        private static global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubLevelConfig> Read(global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubLevelConfig> obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns the next field number, or 0 at the end of the current
            // sub-item or stream, which ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                global::System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.ClubLevelConfig> data;
                global::System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.ClubLevelConfig> previousData;
                int fieldNumber;
                if (field != 1)
                {
                    if (field != 2)
                    {
                        // The list is created even for an unknown field, so a message that holds
                        // only unrecognised fields still returns a registered, empty instance
                        // rather than null.
                        if (obj == null)
                        {
                            global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubLevelConfig> created = new global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubLevelConfig>();
                            // NoteObject gives the new instance to the reader as soon as it
                            // exists, before any of its content is read, so the reader's object
                            // tracking sees the list before its children.
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Any field other than 1 or 2 is skipped, whatever its wire type, so extra
                        // fields from a sender do not stop the read.
                        reader.SkipField();
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubLevelConfig> created = new global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubLevelConfig>();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 2 carries bools kept in InternalNull; the current list is reused,
                        // so each later occurrence of field 2 keeps appending to the same list.
                        global::System.Collections.Generic.List<bool> nulls = obj.InternalNull;
                        global::System.Collections.Generic.List<bool> previousNulls = nulls;
                        if (nulls == null)
                        {
                            nulls = new global::System.Collections.Generic.List<bool>();
                        }
                        // Both standard encodings are accepted. Unpacked bools arrive as one
                        // Variant field each; a packed run arrives as a single length-delimited
                        // (String) field. For example, three packed bools need one header, one
                        // length and three one-byte varints, while three unpacked bools need three
                        // headers.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            // TryReadFieldHeader consumes the next header only when it has this
                            // same field number. The do-while therefore gathers one consecutive
                            // run and leaves any other field for the outer loop.
                            fieldNumber = reader.FieldNumber;
                            do
                            {
                                nulls.Add(reader.ReadBoolean());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // The packed payload is opened as a sub-item, so HasSubValue stops
                            // exactly at its declared length. EndSubItem must follow to restore
                            // the outer message's limit; without it, later fields would be read
                            // against the wrong boundary.
                            global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                nulls.Add(reader.ReadBoolean());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                        }
                        // The property is assigned only when a new list was allocated above; when
                        // the existing list was reused, the values were already added in place.
                        previousNulls = ((previousNulls == nulls) ? null : nulls);
                        if (previousNulls != null)
                        {
                            obj.InternalNull = previousNulls;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubLevelConfig> created = new global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubLevelConfig>();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 1 carries the elements; as with field 2, the current InternalData list
                    // is extended rather than replaced.
                    data = obj.InternalData;
                    previousData = data;
                    if (data == null)
                    {
                        data = new global::System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.ClubLevelConfig>();
                    }
                    // Trace for the stream 1:A, 1:B, 2:true, 1:C: this loop reads A and B, then
                    // stops at the header for field 2. The field-2 branch records true, and a
                    // later pass through here appends C to the same list. The result is data A, B,
                    // C and nulls true.
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.ClubLevelConfig> target = data;
                        // Each element is length-delimited. StartSubItem confines reading to its
                        // bytes, so the element reader's own header loop ends at the element's
                        // boundary, and EndSubItem restores the outer limit before the next header
                        // is tried.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing default gives no existing instance, so the element overload
                        // builds a new ClubLevelConfig for every entry.
                        global::TriPeaks.ProtoData.Club.ClubLevelConfig element = Read(default(global::TriPeaks.ProtoData.Club.ClubLevelConfig), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(element);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    // As with the bools, InternalData is set only when this pass allocated the
                    // list; it is unchanged when an existing list was extended.
                    previousData = ((previousData == data) ? null : data);
                    if (previousData != null)
                    {
                        obj.InternalData = previousData;
                    }
                }
            }
            // A message with no fields at all never enters the loop body; this still returns a new
            // empty list, noted with the reader like every other creation point, instead of null.
            if (obj == null)
            {
                global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubLevelConfig> created = new global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubLevelConfig>();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a ProtoList&lt;ClubMemberLimitConfig&gt; in the layout its Read overload accepts:
        /// every InternalData element as field 1, then every InternalNull value as field 2.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig> obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact list type is accepted; a derived type makes ThrowUnexpectedSubtype
            // throw before anything is written.
            if (obj.GetType() != typeof(global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig>))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig>), obj.GetType());
            }
            global::System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig> internalData = obj.InternalData;
            // A null InternalData and an empty one both produce no field-1 entries, so the two
            // cases look the same on the wire.
            if (internalData != null)
            {
                global::System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig> dataList = internalData;
                using (global::System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig>.Enumerator enumerator = dataList.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig subItem = enumerator.Current;
                        // Each element gets its own field-1 header with the String
                        // (length-delimited) wire type. StartSubItem and EndSubItem bracket the
                        // element's body so the writer can record its length.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                        Write(subItem, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            // The bools are written after all elements. The reader does not depend on this order,
            // because each field is handled as it arrives.
            global::System.Collections.Generic.List<bool> internalNull = obj.InternalNull;
            if (internalNull != null)
            {
                global::System.Collections.Generic.List<bool> nullList = internalNull;
                using (global::System.Collections.Generic.List<bool>.Enumerator nullEnumerator = nullList.GetEnumerator())
                {
                    while (nullEnumerator.MoveNext())
                    {
                        bool current = nullEnumerator.Current;
                        // Each bool is written unpacked, with its own Variant header, which is one
                        // of the two forms the field-2 branch of Read accepts.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteBoolean(current, writer);
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same merge logic as the ClubLevelConfig list reader, but for
        /// ProtoList&lt;ClubMemberLimitConfig&gt;. It reads back what the Write overload just above
        /// produces, and also accepts packed bools, which that writer never emits.
        /// </summary>
        private static global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig> Read(global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig> obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                global::System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig> data;
                global::System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig> previousData;
                int fieldNumber;
                if (field != 1)
                {
                    if (field != 2)
                    {
                        if (obj == null)
                        {
                            global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig> created = new global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig>();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Unknown fields are skipped after the list has been created and noted, as
                        // in the other readers.
                        reader.SkipField();
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig> created = new global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig>();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        global::System.Collections.Generic.List<bool> nulls = obj.InternalNull;
                        global::System.Collections.Generic.List<bool> previousNulls = nulls;
                        if (nulls == null)
                        {
                            nulls = new global::System.Collections.Generic.List<bool>();
                        }
                        // A length-delimited header means a packed run of bools; any other wire
                        // type is read as one unpacked bool per header.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            fieldNumber = reader.FieldNumber;
                            do
                            {
                                nulls.Add(reader.ReadBoolean());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                nulls.Add(reader.ReadBoolean());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                        }
                        // InternalNull is reassigned only when the list was newly allocated in
                        // this pass.
                        previousNulls = ((previousNulls == nulls) ? null : nulls);
                        if (previousNulls != null)
                        {
                            obj.InternalNull = previousNulls;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig> created = new global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig>();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    data = obj.InternalData;
                    previousData = data;
                    if (data == null)
                    {
                        data = new global::System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig>();
                    }
                    // Gathers consecutive field-1 entries; a run broken by another field resumes
                    // in a later pass and appends to the same list.
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig> target = data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each entry builds a fresh ClubMemberLimitConfig inside its own sub-item
                        // boundary.
                        global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig element = Read(default(global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(element);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    previousData = ((previousData == data) ? null : data);
                    if (previousData != null)
                    {
                        obj.InternalData = previousData;
                    }
                }
            }
            // An empty message still yields an empty, noted list instead of null.
            if (obj == null)
            {
                global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig> created = new global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig>();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a ProtoList&lt;Club&gt; as field-1 sub-messages followed by field-2 bools,
        /// mirroring the member limit list writer above.
        /// </summary>
        private static void Write(global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Club> obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Rejects any subtype of the list through ThrowUnexpectedSubtype, before any output is
            // written.
            if (obj.GetType() != typeof(global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Club>))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Club>), obj.GetType());
            }
            global::System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.Club> internalData = obj.InternalData;
            if (internalData != null)
            {
                global::System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.Club> dataList = internalData;
                using (global::System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.Club>.Enumerator enumerator = dataList.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        global::TriPeaks.ProtoData.Club.Club subItem = enumerator.Current;
                        // One length-delimited field-1 entry per club, with its body written by
                        // the Club overload between StartSubItem and EndSubItem.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                        Write(subItem, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            global::System.Collections.Generic.List<bool> internalNull = obj.InternalNull;
            if (internalNull != null)
            {
                global::System.Collections.Generic.List<bool> nullList = internalNull;
                using (global::System.Collections.Generic.List<bool>.Enumerator nullEnumerator = nullList.GetEnumerator())
                {
                    while (nullEnumerator.MoveNext())
                    {
                        bool current = nullEnumerator.Current;
                        // InternalNull values are written unpacked, one header per bool.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteBoolean(current, writer);
                    }
                }
            }
        }

        /// <summary>
        /// Merges a ProtoList&lt;Club&gt; message into obj, or into a new list, and returns it,
        /// appending to any contents obj already holds; its steps match the two list readers above.
        /// </summary>
        private static global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Club> Read(global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Club> obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                global::System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.Club> data;
                global::System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.Club> previousData;
                int fieldNumber;
                if (field != 1)
                {
                    if (field != 2)
                    {
                        if (obj == null)
                        {
                            global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Club> created = new global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Club>();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Fields other than 1 and 2 are skipped, whatever their wire type.
                        reader.SkipField();
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Club> created = new global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Club>();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        global::System.Collections.Generic.List<bool> nulls = obj.InternalNull;
                        global::System.Collections.Generic.List<bool> previousNulls = nulls;
                        if (nulls == null)
                        {
                            nulls = new global::System.Collections.Generic.List<bool>();
                        }
                        // Accepts both the packed (String) and unpacked (Variant) encodings of
                        // field 2.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            fieldNumber = reader.FieldNumber;
                            do
                            {
                                nulls.Add(reader.ReadBoolean());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                nulls.Add(reader.ReadBoolean());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                        }
                        // InternalNull is set only if the list was allocated here; otherwise the
                        // existing list was extended in place.
                        previousNulls = ((previousNulls == nulls) ? null : nulls);
                        if (previousNulls != null)
                        {
                            obj.InternalNull = previousNulls;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Club> created = new global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Club>();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    data = obj.InternalData;
                    previousData = data;
                    if (data == null)
                    {
                        data = new global::System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.Club>();
                    }
                    // Remembers the field number so TryReadFieldHeader keeps consuming only
                    // further field-1 headers.
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::TriPeaks.ProtoData.Club.Club> target = data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Reads one Club from the bounded sub-item into a new instance.
                        global::TriPeaks.ProtoData.Club.Club element = Read(default(global::TriPeaks.ProtoData.Club.Club), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(element);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    previousData = ((previousData == data) ? null : data);
                    if (previousData != null)
                    {
                        obj.InternalData = previousData;
                    }
                }
            }
            // Returns an empty, noted list for a message with no fields.
            if (obj == null)
            {
                global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Club> created = new global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Club>();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Maps a runtime type to the integer key that Serialize switches on, by looking it up in
        /// knownTypes. A type missing from that table gets -1, and no case in Serialize handles -1.
        /// </summary>
        protected override int GetKeyImpl(global::System.Type type)
        {
            int key;
            if (knownTypes.TryGetValue(type, out key))
            {
                return key;
            }
            return -1;
        }

        /// <summary>
        /// Returning false tells protobuf-net not to write DateTime kind information for values
        /// serialized with this model.
        /// </summary>
        protected override bool SerializeDateTimeKind()
        {
            return false;
        }

        /// <summary>
        /// Dispatches on the key from GetKeyImpl: each case casts value to the type registered
        /// under that key and calls its Write overload. A value of the wrong type makes the cast
        /// throw InvalidCastException. A key outside 0 to 71 matches no case, so nothing is written
        /// and no error is raised.
        /// </summary>
        protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter writer)
        {
            switch (key)
            {
                // These keys must agree with the numbers in knownTypes. Changing a key here
                // without changing the table would send values to the wrong writer or fail the
                // cast.
                case 0:
                    Write((global::TriPeaks.ProtoData.Shared.ProtoStringList)value, writer);
                    break;
                case 1:
                    Write((global::TriPeaks.ProtoData.BaseRequest)value, writer);
                    break;
                case 2:
                    Write((global::TriPeaks.ProtoData.BaseResponse)value, writer);
                    break;
                case 3:
                    Write((global::TriPeaks.ProtoData.Leaderboard.LeaderboardListResponse)value, writer);
                    break;
                case 4:
                    Write((global::TriPeaks.ProtoData.Leaderboard.LeaderboardMeResponse)value, writer);
                    break;
                case 5:
                    Write((global::TriPeaks.ProtoData.Leaderboard.LeaderboardRequest)value, writer);
                    break;
                case 6:
                    Write((global::TriPeaks.ProtoData.Leaderboard.LeaderboardResponse)value, writer);
                    break;
                case 7:
                    Write((global::TriPeaks.ProtoData.Leaderboard.LeaderboardRewardResponse)value, writer);
                    break;
                case 8:
                    Write((global::TriPeaks.ProtoData.Leaderboard.LeaderboardStateResponse)value, writer);
                    break;
                case 9:
                    Write((global::TriPeaks.ProtoData.Leaderboard.LeaderboardTopResponse)value, writer);
                    break;
                case 10:
                    Write((global::TriPeaks.ProtoData.Leaderboard.Rank)value, writer);
                    break;
                case 11:
                    Write((global::TriPeaks.ProtoData.Leaderboard.RewardItem)value, writer);
                    break;
                case 12:
                    Write((global::TriPeaks.ProtoData.Leaderboard.TopPlayer)value, writer);
                    break;
                // List wrappers have keys of their own, separate from their element types; key 13
                // writes a list of Rank, while key 10 writes a single Rank.
                case 13:
                    Write((global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.Rank>)value, writer);
                    break;
                case 14:
                    Write((global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.RewardItem>)value, writer);
                    break;
                case 15:
                    Write((global::TriPeaks.ProtoData.Facebook.UploadRequest)value, writer);
                    break;
                case 16:
                    Write((global::TriPeaks.ProtoData.Facebook.UploadResponse)value, writer);
                    break;
                case 17:
                    Write((global::TriPeaks.ProtoData.Facebook.DownloadRequest)value, writer);
                    break;
                case 18:
                    Write((global::TriPeaks.ProtoData.Facebook.DownloadResponse)value, writer);
                    break;
                case 19:
                    Write((global::TriPeaks.ProtoData.Facebook.GameData)value, writer);
                    break;
                // Keys 20 to 60 select writers for single club messages and configs; each case
                // names the exact type its Write overload accepts.
                case 20:
                    Write((global::TriPeaks.ProtoData.Club.AcceptRequest)value, writer);
                    break;
                case 21:
                    Write((global::TriPeaks.ProtoData.Club.AssignRequest)value, writer);
                    break;
                case 22:
                    Write((global::TriPeaks.ProtoData.Club.ApproveRequest)value, writer);
                    break;
                case 23:
                    Write((global::TriPeaks.ProtoData.Club.Club)value, writer);
                    break;
                case 24:
                    Write((global::TriPeaks.ProtoData.Club.ClubInfoRequest)value, writer);
                    break;
                case 25:
                    Write((global::TriPeaks.ProtoData.Club.ClubInfoResponse)value, writer);
                    break;
                case 26:
                    Write((global::TriPeaks.ProtoData.Club.ClubOperation)value, writer);
                    break;
                case 27:
                    Write((global::TriPeaks.ProtoData.Club.CreateRequest)value, writer);
                    break;
                case 28:
                    Write((global::TriPeaks.ProtoData.Club.CreateResponse)value, writer);
                    break;
                case 29:
                    Write((global::TriPeaks.ProtoData.Club.GetHistoryClubMessageRequest)value, writer);
                    break;
                case 30:
                    Write((global::TriPeaks.ProtoData.Club.GetLatestClubMessageRequest)value, writer);
                    break;
                case 31:
                    Write((global::TriPeaks.ProtoData.Club.GetMessageResponse)value, writer);
                    break;
                case 32:
                    Write((global::TriPeaks.ProtoData.Club.Gift)value, writer);
                    break;
                case 33:
                    Write((global::TriPeaks.ProtoData.Club.Invitation)value, writer);
                    break;
                case 34:
                    Write((global::TriPeaks.ProtoData.Club.ClubInvitation)value, writer);
                    break;
                case 35:
                    Write((global::TriPeaks.ProtoData.Club.InviteRequest)value, writer);
                    break;
                case 36:
                    Write((global::TriPeaks.ProtoData.Club.LeaveRequest)value, writer);
                    break;
                case 37:
                    Write((global::TriPeaks.ProtoData.Club.Member)value, writer);
                    break;
                case 38:
                    Write((global::TriPeaks.ProtoData.Club.Message)value, writer);
                    break;
                case 39:
                    Write((global::TriPeaks.ProtoData.Club.ModifyRequest)value, writer);
                    break;
                case 40:
                    Write((global::TriPeaks.ProtoData.Club.MyClubRequest)value, writer);
                    break;
                case 41:
                    Write((global::TriPeaks.ProtoData.Club.MyClubResponse)value, writer);
                    break;
                case 42:
                    Write((global::TriPeaks.ProtoData.Club.RanksRequest)value, writer);
                    break;
                case 43:
                    Write((global::TriPeaks.ProtoData.Club.RanksResponse)value, writer);
                    break;
                case 44:
                    Write((global::TriPeaks.ProtoData.Club.RecommendClubRequest)value, writer);
                    break;
                case 45:
                    Write((global::TriPeaks.ProtoData.Club.RecommendClubResponse)value, writer);
                    break;
                case 46:
                    Write((global::TriPeaks.ProtoData.Club.RemoveRequest)value, writer);
                    break;
                case 47:
                    Write((global::TriPeaks.ProtoData.Club.RequestRequest)value, writer);
                    break;
                case 48:
                    Write((global::TriPeaks.ProtoData.Club.RequestResponse)value, writer);
                    break;
                case 49:
                    Write((global::TriPeaks.ProtoData.Club.SendGiftRequest)value, writer);
                    break;
                case 50:
                    Write((global::TriPeaks.ProtoData.Club.AcceptGiftRequest)value, writer);
                    break;
                case 51:
                    Write((global::TriPeaks.ProtoData.Club.SendMessageToClubRequest)value, writer);
                    break;
                case 52:
                    Write((global::TriPeaks.ProtoData.Club.ThanksForGiftRequest)value, writer);
                    break;
                case 53:
                    Write((global::TriPeaks.ProtoData.Club.ContributeRequest)value, writer);
                    break;
                case 54:
                    Write((global::TriPeaks.ProtoData.Club.Thanks)value, writer);
                    break;
                case 55:
                    Write((global::TriPeaks.ProtoData.Club.ReadThanksRequest)value, writer);
                    break;
                case 56:
                    Write((global::TriPeaks.ProtoData.Club.ReadOperationRequest)value, writer);
                    break;
                case 57:
                    Write((global::TriPeaks.ProtoData.Club.ProfileRequest)value, writer);
                    break;
                case 58:
                    Write((global::TriPeaks.ProtoData.Club.ClubLevelConfig)value, writer);
                    break;
                case 59:
                    Write((global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig)value, writer);
                    break;
                case 60:
                    Write((global::TriPeaks.ProtoData.Club.OpenGoldenBoxRequest)value, writer);
                    break;
                // Keys 61 to 71 are all ProtoList wrappers, each written as repeated field-1
                // elements followed by field-2 bools.
                case 61:
                    Write((global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Leaderboard.TopPlayer>)value, writer);
                    break;
                case 62:
                    Write((global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Member>)value, writer);
                    break;
                case 63:
                    Write((global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Message>)value, writer);
                    break;
                case 64:
                    Write((global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Invitation>)value, writer);
                    break;
                case 65:
                    Write((global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Gift>)value, writer);
                    break;
                case 66:
                    Write((global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubInvitation>)value, writer);
                    break;
                case 67:
                    Write((global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubOperation>)value, writer);
                    break;
                case 68:
                    Write((global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Thanks>)value, writer);
                    break;
                // Key 69 selects the ClubLevelConfig list writer, whose matching reader is the
                // first method in this partial class.
                case 69:
                    Write((global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubLevelConfig>)value, writer);
                    break;
                // Key 70 selects the ClubMemberLimitConfig list writer defined above, which throws
                // if value is a subtype of the list.
                case 70:
                    Write((global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.ClubMemberLimitConfig>)value, writer);
                    break;
                // Key 71 selects the Club list writer defined above; it is the highest key handled
                // here.
                case 71:
                    Write((global::TriPeaks.ProtoData.Shared.ProtoList<global::TriPeaks.ProtoData.Club.Club>)value, writer);
                    break;
            }
        }
    }
}
