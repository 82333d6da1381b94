/*
 * Converts ProtoList wrappers around club record types to and from protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter, through Read and Write overloads per element type
 * that all share one shape. Each wrapper carries two repeated fields. Field 1 holds InternalData,
 * with each element written as its own length-delimited sub-message whose body comes from the
 * matching Serializer.Write or Serializer.Read overload for that element type. Field 2 holds
 * InternalNull as one varint bool per entry. Writers emit all of field 1 before all of field 2 and
 * skip a list that is null. Readers accept fields in any order and repetition, append into lists
 * already on the wrapper, take field 2 both unpacked and packed, skip unknown fields, and return a
 * non-null wrapper on every path, creating one when the caller passes null.
 */
namespace TriPeaks.ProtoData
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;

    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Reads one wrapper's fields until ReadFieldHeader returns zero at the end of the current
        /// message or sub-item. Passing an existing wrapper merges into it; passing null makes the
        /// method build one on the first field or at the end.
        /// </summary>
        private static TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Invitation> Read(TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Invitation> @object, ProtoReader source)
        {
            int fieldNumber;
            // Each pass handles one header, or one run of identical headers for fields 1 and 2,
            // because their inner loops consume following headers with the same number.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // Field 1 carries one InternalData element per header, each a length-delimited
                    // sub-message.
                    case 1: {
                        // The wrapper is created lazily on whichever field comes first and is
                        // handed to ProtoReader.NoteObject straight away, before any of its
                        // contents are read, so the reader has it registered from the moment it
                        // exists.
                        if(@object == null)
                        {
                            @object = new TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Invitation>();
                            ProtoReader.NoteObject(@object, source);
                        }
                        // @event_assigned keeps the reference found on the wrapper so that, after
                        // reading, the code can tell whether a new list had to be created.
                        List<TriPeaks.ProtoData.Club.Invitation> @event = @object.InternalData; List<TriPeaks.ProtoData.Club.Invitation> @event_assigned = @event;
                        // An existing list is appended to rather than replaced: reading a stream
                        // with 2 elements into a wrapper already holding 3 leaves 5.
                        if(@event == null)
                        {
                            @event = new List<TriPeaks.ProtoData.Club.Invitation>();
                        }

                        // Remembers the number of the header just read. TryReadFieldHeader below
                        // only consumes a following header with this same number and leaves any
                        // other header for the outer ReadFieldHeader.
                        int event_trailing = source.FieldNumber;
                        do {
                            // StartSubItem limits reading to the element's length prefix, and
                            // EndSubItem returns to the enclosing wrapper once the element's
                            // fields are done.
                            SubItemToken event_token = ProtoReader.StartSubItem(source);
                            // Passing null makes the element reader build a new Invitation for
                            // every entry instead of merging entries into one object.
                            TriPeaks.ProtoData.Club.Invitation event_elem = global::TriPeaks.ProtoData.Serializer.Read((TriPeaks.ProtoData.Club.Invitation)null, source);
                            ProtoReader.EndSubItem(event_token, source);
                            @event.Add(event_elem);
                        } while (source.TryReadFieldHeader(event_trailing));
                        // This yields the new list only when one was created above. Trace:
                        // InternalData null gives a new list that differs from null, so it is
                        // stored; an existing list filled in place is the same reference, so this
                        // becomes null and no write-back happens.
                        @event_assigned = @event != @event_assigned ? @event : null;
                        if(@event_assigned != null) @object.InternalData = @event_assigned;
                        break; }
                
                    // Field 2 fills InternalNull with bools in whichever of the two encodings the
                    // header's wire type announces.
                    case 2: {
                        if(@object == null)
                        {
                            @object = new TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Invitation>();
                            ProtoReader.NoteObject(@object, source);
                        }
                        // This uses the same lazy-list and write-back scheme as field 1, with
                        // null_assigned detecting a newly created list.
                        List<bool> @null = @object.InternalNull; List<bool> null_assigned = @null;
                        if(@null == null)
                        {
                            @null = new List<bool>();
                        }

                        // Any wire type other than String is taken as the unpacked form with one
                        // varint per header, which is what the writers here produce.
                        // WireType.String means a packed block of varints behind a single length
                        // prefix.
                        if(source.WireType != WireType.String)
                        {
                            // Drains consecutive field-2 headers, so three headers carrying 1, 0,
                            // 1 add true, false, true in one pass of the outer loop.
                            int null_trailing = source.FieldNumber;
                            do {
                                @null.Add(source.ReadBoolean());
                            } while (source.TryReadFieldHeader(null_trailing));
                        }
                        else
                        {
                            // In the packed form the whole block is one sub-item. HasSubValue
                            // keeps returning true until its length is used up, so a block of
                            // bytes 01 00 01 adds true, false, true, and an empty block adds
                            // nothing.
                            SubItemToken null_token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                @null.Add(source.ReadBoolean());
                            }
                            ProtoReader.EndSubItem(null_token, source);
                        }
                        // The write-back works as it does for InternalData: the list is assigned
                        // only when a new one was created, because an existing list has already
                        // been appended to in place.
                        null_assigned = @null != null_assigned ? @null : null;
                        if(null_assigned != null) @object.InternalNull = null_assigned;
                        break; }
                
                
                    // Unknown field numbers are skipped instead of rejected, so newer data with
                    // extra fields still loads, and even such a field causes the wrapper to exist.
                    default:
                        if (@object == null)
                        {
                            @object = new TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Invitation>();
                            ProtoReader.NoteObject(@object, source);
                        }
                        // SkipField uses the header's wire type to step over the value, including
                        // a whole length-delimited body.
                        source.SkipField();
                        break;
                }
            // This is reached when no field was read at all, for example in an empty sub-message,
            // so the caller gets an empty wrapper and never null.
            if(@object == null)
            {
                @object = new TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Invitation>();
                ProtoReader.NoteObject(@object, source);
            }
            return @object;
        }
        private static void Write(TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Gift> @object, ProtoWriter dest)
        {
            
            // Only the exact ProtoList<Gift> runtime type is accepted. A derived type is rejected
            // through ThrowUnexpectedSubtype rather than written as if it were the base.
            if (@object.GetType() != typeof(TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Gift>)) TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Gift>), @object.GetType());
            // A null InternalData writes nothing for field 1, and so does an empty list; both read
            // back with no elements.
            List<TriPeaks.ProtoData.Club.Gift> @event = @object.InternalData;
            if(@event != null)
            {
                List<TriPeaks.ProtoData.Club.Gift> @event_item = @event;
                using (List<TriPeaks.ProtoData.Club.Gift>.Enumerator item_event = @event_item.GetEnumerator()) { while (item_event.MoveNext()) {
                    TriPeaks.ProtoData.Club.Gift elem = item_event.Current;
                    
                    // Each element gets its own field-1 header with wire type String, which is the
                    // unpacked repeated layout that the field-1 loop in Read expects.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);

                    // The token brackets the element's body so the writer can place its length
                    // prefix in front of it when EndSubItem closes the sub-item.
                    SubItemToken token_ = ProtoWriter.StartSubItem(elem, dest);
                    // Delegates to the Gift overload, which writes only that element's own fields
                    // inside the open sub-item.
                    global::TriPeaks.ProtoData.Serializer.Write(elem, dest);
                    ProtoWriter.EndSubItem(token_, dest);
                } }
            }
            // Field 2 is written only after all of field 1. With two elements and bools [true,
            // false], the output carries headers 1, 1 and then 2, 2.
            List<bool> @null = @object.InternalNull; 
            if(@null != null)
            {
                List<bool> null_item = @null;
                using (List<bool>.Enumerator item_null = null_item.GetEnumerator()) { while (item_null.MoveNext()) {
                    bool elem = item_null.Current;
                    
                    // Every bool gets its own field-2 varint header, which is the unpacked form.
                    // Read also accepts the packed form, but this writer never produces it.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteBoolean(elem, dest);
                } }
            }
            
        }
        
        /// <summary>
        /// Follows the same merge-reading scheme as the Invitation reader, here with Gift elements:
        /// fields may come in any order, the inner loops consume runs of one field number, and a
        /// null argument yields a fresh wrapper.
        /// </summary>
        private static TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Gift> Read(TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Gift> @object, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // Interleaved input such as fields 1, 2, 1 still collects both elements,
                    // because the second field-1 run finds the list now stored on the wrapper and
                    // appends to it.
                    case 1: {
                        if(@object == null)
                        {
                            @object = new TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Gift>();
                            ProtoReader.NoteObject(@object, source);
                        }
                        // The list currently on the wrapper is both the target and the reference
                        // for the later write-back check.
                        List<TriPeaks.ProtoData.Club.Gift> @event = @object.InternalData; List<TriPeaks.ProtoData.Club.Gift> @event_assigned = @event;
                        if(@event == null)
                        {
                            @event = new List<TriPeaks.ProtoData.Club.Gift>();
                        }

                        // A run ends at the first header with a different number; that header is
                        // then handled by the outer switch.
                        int event_trailing = source.FieldNumber;
                        do {
                            SubItemToken event_token = ProtoReader.StartSubItem(source);
                            // Each Gift starts from null, so every entry becomes a separate
                            // object.
                            TriPeaks.ProtoData.Club.Gift event_elem = global::TriPeaks.ProtoData.Serializer.Read((TriPeaks.ProtoData.Club.Gift)null, source);
                            ProtoReader.EndSubItem(event_token, source);
                            @event.Add(event_elem);
                        } while (source.TryReadFieldHeader(event_trailing));
                        // Storing back only a newly created list keeps the wrapper's existing list
                        // instance in place when one was already there.
                        @event_assigned = @event != @event_assigned ? @event : null;
                        if(@event_assigned != null) @object.InternalData = @event_assigned;
                        break; }
                
                    case 2: {
                        if(@object == null)
                        {
                            @object = new TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Gift>();
                            ProtoReader.NoteObject(@object, source);
                        }
                        List<bool> @null = @object.InternalNull; List<bool> null_assigned = @null;
                        if(@null == null)
                        {
                            @null = new List<bool>();
                        }

                        // Unpacked bools arrive as individual varints; a String wire type marks a
                        // packed block.
                        if(source.WireType != WireType.String)
                        {
                            int null_trailing = source.FieldNumber;
                            do {
                                @null.Add(source.ReadBoolean());
                            } while (source.TryReadFieldHeader(null_trailing));
                        }
                        else
                        {
                            // The packed block is read to the end of its length, so its byte count
                            // sets how many bools are added.
                            SubItemToken null_token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                @null.Add(source.ReadBoolean());
                            }
                            ProtoReader.EndSubItem(null_token, source);
                        }
                        null_assigned = @null != null_assigned ? @null : null;
                        if(null_assigned != null) @object.InternalNull = null_assigned;
                        break; }
                
                
                    // Unknown fields are stepped over, and the wrapper is still created.
                    default:
                        if (@object == null)
                        {
                            @object = new TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Gift>();
                            ProtoReader.NoteObject(@object, source);
                        }
                        source.SkipField();
                        break;
                }
            // This covers input with no fields, so a non-null wrapper is returned even then.
            if(@object == null)
            {
                @object = new TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Gift>();
                ProtoReader.NoteObject(@object, source);
            }
            return @object;
        }
        private static void Write(TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubInvitation> @object, ProtoWriter dest)
        {
            
            // An exact type match is required; a subclass of ProtoList<ClubInvitation> triggers
            // ThrowUnexpectedSubtype.
            if (@object.GetType() != typeof(TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubInvitation>)) TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubInvitation>), @object.GetType());
            List<TriPeaks.ProtoData.Club.ClubInvitation> @event = @object.InternalData;
            if(@event != null)
            {
                List<TriPeaks.ProtoData.Club.ClubInvitation> @event_item = @event;
                using (List<TriPeaks.ProtoData.Club.ClubInvitation>.Enumerator item_event = @event_item.GetEnumerator()) { while (item_event.MoveNext()) {
                    TriPeaks.ProtoData.Club.ClubInvitation elem = item_event.Current;
                    
                    // One header per element; the elements are never combined into a single field.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);

                    SubItemToken token_ = ProtoWriter.StartSubItem(elem, dest);
                    // The element's body comes from the ClubInvitation overload, written inside
                    // the sub-item opened just above.
                    global::TriPeaks.ProtoData.Serializer.Write(elem, dest);
                    ProtoWriter.EndSubItem(token_, dest);
                } }
            }
            // InternalNull is written independently of InternalData, so the two lists can differ
            // in length on the wire.
            List<bool> @null = @object.InternalNull; 
            if(@null != null)
            {
                List<bool> null_item = @null;
                using (List<bool>.Enumerator item_null = null_item.GetEnumerator()) { while (item_null.MoveNext()) {
                    bool elem = item_null.Current;
                    
                    // Unpacked bool entries, each with its own header.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteBoolean(elem, dest);
                } }
            }
            
        }
        
        private static TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubInvitation> Read(TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubInvitation> @object, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1: {
                        if(@object == null)
                        {
                            // The new wrapper is registered with the reader as soon as it is
                            // created, before its contents are read.
                            @object = new TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubInvitation>();
                            ProtoReader.NoteObject(@object, source);
                        }
                        List<TriPeaks.ProtoData.Club.ClubInvitation> @event = @object.InternalData; List<TriPeaks.ProtoData.Club.ClubInvitation> @event_assigned = @event;
                        if(@event == null)
                        {
                            @event = new List<TriPeaks.ProtoData.Club.ClubInvitation>();
                        }

                        int event_trailing = source.FieldNumber;
                        do {
                            SubItemToken event_token = ProtoReader.StartSubItem(source);
                            // A null start gives each ClubInvitation entry its own new object.
                            TriPeaks.ProtoData.Club.ClubInvitation event_elem = global::TriPeaks.ProtoData.Serializer.Read((TriPeaks.ProtoData.Club.ClubInvitation)null, source);
                            ProtoReader.EndSubItem(event_token, source);
                            @event.Add(event_elem);
                        } while (source.TryReadFieldHeader(event_trailing));
                        // Only a freshly created list is written back; an existing one was filled
                        // in place.
                        @event_assigned = @event != @event_assigned ? @event : null;
                        if(@event_assigned != null) @object.InternalData = @event_assigned;
                        break; }
                
                    case 2: {
                        if(@object == null)
                        {
                            @object = new TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubInvitation>();
                            ProtoReader.NoteObject(@object, source);
                        }
                        List<bool> @null = @object.InternalNull; List<bool> null_assigned = @null;
                        if(@null == null)
                        {
                            @null = new List<bool>();
                        }

                        // The wire type decides between the per-header loop and the packed
                        // sub-item loop.
                        if(source.WireType != WireType.String)
                        {
                            int null_trailing = source.FieldNumber;
                            do {
                                @null.Add(source.ReadBoolean());
                            } while (source.TryReadFieldHeader(null_trailing));
                        }
                        else
                        {
                            SubItemToken null_token = ProtoReader.StartSubItem(source);
                            // Bools are consumed until the packed block's length is used up.
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                @null.Add(source.ReadBoolean());
                            }
                            ProtoReader.EndSubItem(null_token, source);
                        }
                        null_assigned = @null != null_assigned ? @null : null;
                        if(null_assigned != null) @object.InternalNull = null_assigned;
                        break; }
                
                
                    default:
                        if (@object == null)
                        {
                            @object = new TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubInvitation>();
                            ProtoReader.NoteObject(@object, source);
                        }
                        // Unknown fields are skipped, not treated as an error.
                        source.SkipField();
                        break;
                }
            // An input with no fields still returns an empty wrapper.
            if(@object == null)
            {
                @object = new TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubInvitation>();
                ProtoReader.NoteObject(@object, source);
            }
            return @object;
        }
        /// <summary>
        /// Writes a ClubOperation wrapper: each element as a field-1 sub-message, then each
        /// InternalNull bool as a field-2 varint.
        /// </summary>
        private static void Write(TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubOperation> @object, ProtoWriter dest)
        {
            
            // The exact runtime type must match ProtoList<ClubOperation>; otherwise
            // ThrowUnexpectedSubtype is called before anything is written.
            if (@object.GetType() != typeof(TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubOperation>)) TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubOperation>), @object.GetType());
            List<TriPeaks.ProtoData.Club.ClubOperation> @event = @object.InternalData;
            if(@event != null)
            {
                List<TriPeaks.ProtoData.Club.ClubOperation> @event_item = @event;
                using (List<TriPeaks.ProtoData.Club.ClubOperation>.Enumerator item_event = @event_item.GetEnumerator()) { while (item_event.MoveNext()) {
                    TriPeaks.ProtoData.Club.ClubOperation elem = item_event.Current;
                    
                    // A separate field-1 header is written for every element.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);

                    SubItemToken token_ = ProtoWriter.StartSubItem(elem, dest);
                    // Delegates the element's body to the ClubOperation overload.
                    global::TriPeaks.ProtoData.Serializer.Write(elem, dest);
                    ProtoWriter.EndSubItem(token_, dest);
                } }
            }
            List<bool> @null = @object.InternalNull; 
            if(@null != null)
            {
                List<bool> null_item = @null;
                using (List<bool>.Enumerator item_null = null_item.GetEnumerator()) { while (item_null.MoveNext()) {
                    bool elem = item_null.Current;
                    
                    // Each bool is emitted as an unpacked field-2 entry.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteBoolean(elem, dest);
                } }
            }
            
        }
        
        /// <summary>
        /// Reads a ClubOperation wrapper, appending to any lists already present and returning a
        /// non-null wrapper.
        /// </summary>
        private static TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubOperation> Read(TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubOperation> @object, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1: {
                        if(@object == null)
                        {
                            @object = new TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubOperation>();
                            ProtoReader.NoteObject(@object, source);
                        }
                        List<TriPeaks.ProtoData.Club.ClubOperation> @event = @object.InternalData; List<TriPeaks.ProtoData.Club.ClubOperation> @event_assigned = @event;
                        if(@event == null)
                        {
                            @event = new List<TriPeaks.ProtoData.Club.ClubOperation>();
                        }

                        // A run of identical field-1 headers is consumed here; a different header
                        // goes back to the outer switch.
                        int event_trailing = source.FieldNumber;
                        do {
                            SubItemToken event_token = ProtoReader.StartSubItem(source);
                            // Each entry is read into a new ClubOperation.
                            TriPeaks.ProtoData.Club.ClubOperation event_elem = global::TriPeaks.ProtoData.Serializer.Read((TriPeaks.ProtoData.Club.ClubOperation)null, source);
                            ProtoReader.EndSubItem(event_token, source);
                            @event.Add(event_elem);
                        } while (source.TryReadFieldHeader(event_trailing));
                        // The write-back is skipped when the wrapper's own list was appended to.
                        @event_assigned = @event != @event_assigned ? @event : null;
                        if(@event_assigned != null) @object.InternalData = @event_assigned;
                        break; }
                
                    case 2: {
                        if(@object == null)
                        {
                            @object = new TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubOperation>();
                            ProtoReader.NoteObject(@object, source);
                        }
                        List<bool> @null = @object.InternalNull; List<bool> null_assigned = @null;
                        if(@null == null)
                        {
                            @null = new List<bool>();
                        }

                        // Both the unpacked and the packed encodings of field 2 are accepted.
                        if(source.WireType != WireType.String)
                        {
                            int null_trailing = source.FieldNumber;
                            do {
                                @null.Add(source.ReadBoolean());
                            } while (source.TryReadFieldHeader(null_trailing));
                        }
                        else
                        {
                            SubItemToken null_token = ProtoReader.StartSubItem(source);
                            // The loop reads until the end of the packed block, so an empty block
                            // adds no values.
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                @null.Add(source.ReadBoolean());
                            }
                            ProtoReader.EndSubItem(null_token, source);
                        }
                        null_assigned = @null != null_assigned ? @null : null;
                        if(null_assigned != null) @object.InternalNull = null_assigned;
                        break; }
                
                
                    default:
                        if (@object == null)
                        {
                            @object = new TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubOperation>();
                            ProtoReader.NoteObject(@object, source);
                        }
                        // Skips fields this reader does not handle.
                        source.SkipField();
                        break;
                }
            // Returns an empty wrapper when the input carried no fields.
            if(@object == null)
            {
                @object = new TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubOperation>();
                ProtoReader.NoteObject(@object, source);
            }
            return @object;
        }
        private static void Write(TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Thanks> @object, ProtoWriter dest)
        {
            
            // Rejects any runtime type other than ProtoList<Thanks> through
            // ThrowUnexpectedSubtype.
            if (@object.GetType() != typeof(TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Thanks>)) TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Thanks>), @object.GetType());
            List<TriPeaks.ProtoData.Club.Thanks> @event = @object.InternalData;
            if(@event != null)
            {
                List<TriPeaks.ProtoData.Club.Thanks> @event_item = @event;
                using (List<TriPeaks.ProtoData.Club.Thanks>.Enumerator item_event = @event_item.GetEnumerator()) { while (item_event.MoveNext()) {
                    TriPeaks.ProtoData.Club.Thanks elem = item_event.Current;
                    
                    // Each element gets its own length-delimited field-1 entry.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);

                    SubItemToken token_ = ProtoWriter.StartSubItem(elem, dest);
                    // The Thanks overload writes the element's fields inside the open sub-item.
                    global::TriPeaks.ProtoData.Serializer.Write(elem, dest);
                    ProtoWriter.EndSubItem(token_, dest);
                } }
            }
            List<bool> @null = @object.InternalNull; 
            if(@null != null)
            {
                List<bool> null_item = @null;
                using (List<bool>.Enumerator item_null = null_item.GetEnumerator()) { while (item_null.MoveNext()) {
                    bool elem = item_null.Current;
                    
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    // One varint per bool, each behind its own field-2 header.
                    ProtoWriter.WriteBoolean(elem, dest);
                } }
            }
            
        }
        
        private static TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Thanks> Read(TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Thanks> @object, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1: {
                        if(@object == null)
                        {
                            @object = new TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Thanks>();
                            ProtoReader.NoteObject(@object, source);
                        }
                        List<TriPeaks.ProtoData.Club.Thanks> @event = @object.InternalData; List<TriPeaks.ProtoData.Club.Thanks> @event_assigned = @event;
                        if(@event == null)
                        {
                            @event = new List<TriPeaks.ProtoData.Club.Thanks>();
                        }

                        int event_trailing = source.FieldNumber;
                        do {
                            SubItemToken event_token = ProtoReader.StartSubItem(source);
                            // A null start gives each Thanks entry its own new object.
                            TriPeaks.ProtoData.Club.Thanks event_elem = global::TriPeaks.ProtoData.Serializer.Read((TriPeaks.ProtoData.Club.Thanks)null, source);
                            ProtoReader.EndSubItem(event_token, source);
                            @event.Add(event_elem);
                        } while (source.TryReadFieldHeader(event_trailing));
                        // Only a list created in this call is stored on the wrapper.
                        @event_assigned = @event != @event_assigned ? @event : null;
                        if(@event_assigned != null) @object.InternalData = @event_assigned;
                        break; }
                
                    case 2: {
                        if(@object == null)
                        {
                            @object = new TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Thanks>();
                            ProtoReader.NoteObject(@object, source);
                        }
                        List<bool> @null = @object.InternalNull; List<bool> null_assigned = @null;
                        if(@null == null)
                        {
                            @null = new List<bool>();
                        }

                        if(source.WireType != WireType.String)
                        {
                            int null_trailing = source.FieldNumber;
                            do {
                                @null.Add(source.ReadBoolean());
                            } while (source.TryReadFieldHeader(null_trailing));
                        }
                        else
                        {
                            SubItemToken null_token = ProtoReader.StartSubItem(source);
                            // Packed bools are read until the block's length is reached.
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                @null.Add(source.ReadBoolean());
                            }
                            ProtoReader.EndSubItem(null_token, source);
                        }
                        null_assigned = @null != null_assigned ? @null : null;
                        if(null_assigned != null) @object.InternalNull = null_assigned;
                        break; }
                
                
                    default:
                        if (@object == null)
                        {
                            @object = new TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Thanks>();
                            ProtoReader.NoteObject(@object, source);
                        }
                        // Unknown fields are skipped, and the wrapper still exists afterwards.
                        source.SkipField();
                        break;
                }
            // Covers input with no fields, so the result is an empty wrapper.
            if(@object == null)
            {
                @object = new TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Thanks>();
                ProtoReader.NoteObject(@object, source);
            }
            return @object;
        }
        /// <summary>
        /// Writes a ClubLevelConfig wrapper: elements as field-1 sub-messages, then InternalNull as
        /// unpacked field-2 bools.
        /// </summary>
        private static void Write(TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubLevelConfig> @object, ProtoWriter dest)
        {
            
            // Any runtime type other than exactly ProtoList<ClubLevelConfig> is rejected before
            // output starts.
            if (@object.GetType() != typeof(TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubLevelConfig>)) TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubLevelConfig>), @object.GetType());
            List<TriPeaks.ProtoData.Club.ClubLevelConfig> @event = @object.InternalData;
            if(@event != null)
            {
                List<TriPeaks.ProtoData.Club.ClubLevelConfig> @event_item = @event;
                using (List<TriPeaks.ProtoData.Club.ClubLevelConfig>.Enumerator item_event = @event_item.GetEnumerator()) { while (item_event.MoveNext()) {
                    TriPeaks.ProtoData.Club.ClubLevelConfig elem = item_event.Current;
                    
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);

                    SubItemToken token_ = ProtoWriter.StartSubItem(elem, dest);
                    // The ClubLevelConfig overload writes the element's body between StartSubItem
                    // and EndSubItem.
                    global::TriPeaks.ProtoData.Serializer.Write(elem, dest);
                    ProtoWriter.EndSubItem(token_, dest);
                } }
            }
            List<bool> @null = @object.InternalNull; 
            if(@null != null)
            {
                List<bool> null_item = @null;
                using (List<bool>.Enumerator item_null = null_item.GetEnumerator()) { while (item_null.MoveNext()) {
                    bool elem = item_null.Current;
                    
                    // Each bool is written unpacked with its own field-2 header, after every
                    // field-1 element.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteBoolean(elem, dest);
                } }
            }
            
        }
    }
}
