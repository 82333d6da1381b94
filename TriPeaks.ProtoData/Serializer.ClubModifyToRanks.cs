/*
 * Converts club messages to and from the protobuf wire format by hand, with one Read or Write
 * overload per message type and field numbers fixed in each method. Each Read method loops over
 * field headers until the reader reports none left. It creates the target object the first time it
 * sees any field, registers it with the reader, and uses SkipField to pass over field numbers it
 * does not know. Each Write method first rejects subtypes, then writes integer fields
 * unconditionally and string or nested fields only when they are non-null. Nested messages and
 * lists are wrapped in StartSubItem/EndSubItem pairs and handed to the overload for their own
 * type, so the Read and Write overloads call one another recursively.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using TriPeaks.ProtoData.Shared;

namespace TriPeaks.ProtoData {

	public sealed partial class Serializer : TypeModel {

		/// <summary>
		/// Fills the given ModifyRequest, or a new one when value is null, and never returns null.
		/// Fields 1 and 2 are varint ints, 101 to 107 are strings and 108 is a boolean.
		/// </summary>
		private static TriPeaks.ProtoData.Club.ModifyRequest Read(TriPeaks.ProtoData.Club.ModifyRequest value, ProtoReader source) {
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
			// which ends the loop. Every case must consume its field's payload, by a Read call or
			// SkipField, because otherwise the next header read would start in the middle of the
			// payload.
			while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
				case 1:
					// The object is created lazily on the first field seen and passed to
					// NoteObject right away, so the reader knows about the instance before any of
					// its members are read into it.
					if (value == null) { value = new TriPeaks.ProtoData.Club.ModifyRequest(); ProtoReader.NoteObject(value, source); }
					// ReadInt32 matches the Variant wire type that the Write methods use for
					// integer fields.
					value.RequestId = source.ReadInt32();
					break;
				case 2:
					if (value == null) { value = new TriPeaks.ProtoData.Club.ModifyRequest(); ProtoReader.NoteObject(value, source); }
					value.Cmd = source.ReadInt32();
					break;
				case 101:
					if (value == null) { value = new TriPeaks.ProtoData.Club.ModifyRequest(); ProtoReader.NoteObject(value, source); }
					{ string _tmp = source.ReadString(); if (_tmp != null) value.Platform = _tmp; }
					break;
				case 102:
					if (value == null) { value = new TriPeaks.ProtoData.Club.ModifyRequest(); ProtoReader.NoteObject(value, source); }
					{ string _tmp = source.ReadString(); if (_tmp != null) value.Channel = _tmp; }
					break;
				case 103:
					if (value == null) { value = new TriPeaks.ProtoData.Club.ModifyRequest(); ProtoReader.NoteObject(value, source); }
					{ string _tmp = source.ReadString(); if (_tmp != null) value.AppVersion = _tmp; }
					break;
				case 104:
					if (value == null) { value = new TriPeaks.ProtoData.Club.ModifyRequest(); ProtoReader.NoteObject(value, source); }
					{ string _tmp = source.ReadString(); if (_tmp != null) value.Group = _tmp; }
					break;
				case 105:
					if (value == null) { value = new TriPeaks.ProtoData.Club.ModifyRequest(); ProtoReader.NoteObject(value, source); }
					{ string _tmp = source.ReadString(); if (_tmp != null) value.PlayerId = _tmp; }
					break;
				case 106:
					if (value == null) { value = new TriPeaks.ProtoData.Club.ModifyRequest(); ProtoReader.NoteObject(value, source); }
					{ string _tmp = source.ReadString(); if (_tmp != null) value.ClubIcon = _tmp; }
					break;
				case 107:
					if (value == null) { value = new TriPeaks.ProtoData.Club.ModifyRequest(); ProtoReader.NoteObject(value, source); }
					{ string _tmp = source.ReadString(); if (_tmp != null) value.ClubDescription = _tmp; }
					break;
				case 108:
					if (value == null) { value = new TriPeaks.ProtoData.Club.ModifyRequest(); ProtoReader.NoteObject(value, source); }
					// Field 108 is read as a boolean; in the protobuf varint encoding any non-zero
					// value reads as true.
					value.Private = source.ReadBoolean();
					break;
				// An unrecognised field number, for example 200 from a sender with more fields, is
				// skipped rather than rejected, so messages with extra fields still parse.
				default:
					if (value == null) { value = new TriPeaks.ProtoData.Club.ModifyRequest(); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			} }
			// An empty payload never enters the loop, so the instance is created here instead, and
			// callers still get an object with default property values.
			if (value == null) { value = new TriPeaks.ProtoData.Club.ModifyRequest(); ProtoReader.NoteObject(value, source); }
			return value;
		}

		/// <summary>
		/// Writes a MyClubRequest as fields 1 and 2 (ints) and 101 to 105 (strings), in ascending
		/// field order, with the same numbering that the MyClubRequest Read overload expects.
		/// </summary>
		private static void Write(TriPeaks.ProtoData.Club.MyClubRequest value, ProtoWriter dest) {
			Type type = value.GetType();
			// Only the exact type is accepted, because the field layout below covers this type's
			// members alone; a derived instance makes ThrowUnexpectedSubtype throw before anything
			// is written.
			if (type != typeof(TriPeaks.ProtoData.Club.MyClubRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Club.MyClubRequest), type);
			{
				int tmp = value.RequestId;
				// Integers are written even when they are zero. RequestId 0 costs two bytes:
				// header (1<<3)|0 = 8, then value 0. A negative int32 takes ten bytes as a varint.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
			{
				int tmp = value.Cmd;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
			// A null string writes nothing, so the reader leaves that property at its default. An
			// empty string is still written, as the header followed by length 0.
			if((object)value.Platform != null) {
				string tmp = value.Platform;
				// Field 101 with wire type String gives header (101<<3)|2 = 810. That needs two
				// varint bytes, one more than the fields numbered 1 to 15.
				ProtoWriter.WriteFieldHeader(101, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
			if((object)value.Channel != null) {
				string tmp = value.Channel;
				ProtoWriter.WriteFieldHeader(102, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
			if((object)value.AppVersion != null) {
				string tmp = value.AppVersion;
				ProtoWriter.WriteFieldHeader(103, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
			if((object)value.Group != null) {
				string tmp = value.Group;
				ProtoWriter.WriteFieldHeader(104, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
			if((object)value.PlayerId != null) {
				string tmp = value.PlayerId;
				ProtoWriter.WriteFieldHeader(105, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
		}

		/// <summary>
		/// Reads a MyClubRequest with the same loop and lazy creation as the other Read overloads.
		/// It accepts fields 1, 2 and 101 to 105 and skips any other field.
		/// </summary>
		private static TriPeaks.ProtoData.Club.MyClubRequest Read(TriPeaks.ProtoData.Club.MyClubRequest value, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
				case 1:
					if (value == null) { value = new TriPeaks.ProtoData.Club.MyClubRequest(); ProtoReader.NoteObject(value, source); }
					value.RequestId = source.ReadInt32();
					break;
				case 2:
					if (value == null) { value = new TriPeaks.ProtoData.Club.MyClubRequest(); ProtoReader.NoteObject(value, source); }
					value.Cmd = source.ReadInt32();
					break;
				case 101:
					if (value == null) { value = new TriPeaks.ProtoData.Club.MyClubRequest(); ProtoReader.NoteObject(value, source); }
					{ string _tmp = source.ReadString(); if (_tmp != null) value.Platform = _tmp; }
					break;
				case 102:
					if (value == null) { value = new TriPeaks.ProtoData.Club.MyClubRequest(); ProtoReader.NoteObject(value, source); }
					{ string _tmp = source.ReadString(); if (_tmp != null) value.Channel = _tmp; }
					break;
				case 103:
					if (value == null) { value = new TriPeaks.ProtoData.Club.MyClubRequest(); ProtoReader.NoteObject(value, source); }
					{ string _tmp = source.ReadString(); if (_tmp != null) value.AppVersion = _tmp; }
					break;
				case 104:
					if (value == null) { value = new TriPeaks.ProtoData.Club.MyClubRequest(); ProtoReader.NoteObject(value, source); }
					{ string _tmp = source.ReadString(); if (_tmp != null) value.Group = _tmp; }
					break;
				case 105:
					if (value == null) { value = new TriPeaks.ProtoData.Club.MyClubRequest(); ProtoReader.NoteObject(value, source); }
					{ string _tmp = source.ReadString(); if (_tmp != null) value.PlayerId = _tmp; }
					break;
				default:
					if (value == null) { value = new TriPeaks.ProtoData.Club.MyClubRequest(); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			} }
			// Covers a message with no fields, so the result is never null.
			if (value == null) { value = new TriPeaks.ProtoData.Club.MyClubRequest(); ProtoReader.NoteObject(value, source); }
			return value;
		}

		/// <summary>
		/// Writes a MyClubResponse: ErrorCode, RequestId and State are always written, while
		/// ExtraState, Club and the seven lists (fields 102 to 109) are written only when non-null.
		/// </summary>
		private static void Write(TriPeaks.ProtoData.Club.MyClubResponse value, ProtoWriter dest) {
			Type type = value.GetType();
			if (type != typeof(TriPeaks.ProtoData.Club.MyClubResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Club.MyClubResponse), type);
			{
				int tmp = value.ErrorCode;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
			{
				int tmp = value.RequestId;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
			// ExtraState uses field 3, so unlike the request types this response puts a string
			// among its low-numbered fields.
			if((object)value.ExtraState != null) {
				string tmp = value.ExtraState;
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
			{
				int tmp = value.State;
				ProtoWriter.WriteFieldHeader(101, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
			if((object)value.Club != null) {
				TriPeaks.ProtoData.Club.Club tmp = value.Club;
				// A nested message is written as a length-delimited field. The String wire-type
				// header comes first, then StartSubItem, the recursive Write, and EndSubItem,
				// which completes the sub-item for that token. Leaving out EndSubItem or swapping
				// the order would corrupt the framing.
				ProtoWriter.WriteFieldHeader(102, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			if((object)value.Gifts != null) {
				// A non-null list, even an empty one, still gets a field header and a sub-item.
				// Its contents are written by the Write overload for ProtoList of that element
				// type, as a single embedded message.
				global::TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Gift> tmp = value.Gifts;
				ProtoWriter.WriteFieldHeader(103, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			if((object)value.Invitations != null) {
				global::TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubInvitation> tmp = value.Invitations;
				ProtoWriter.WriteFieldHeader(104, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			if((object)value.TemporaryMembers != null) {
				global::TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Member> tmp = value.TemporaryMembers;
				ProtoWriter.WriteFieldHeader(105, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			if((object)value.ClubOperationsToMe != null) {
				global::TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubOperation> tmp = value.ClubOperationsToMe;
				ProtoWriter.WriteFieldHeader(106, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			if((object)value.Thanks != null) {
				global::TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Thanks> tmp = value.Thanks;
				ProtoWriter.WriteFieldHeader(107, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			if((object)value.LevelConfigs != null) {
				global::TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubLevelConfig> tmp = value.LevelConfigs;
				ProtoWriter.WriteFieldHeader(108, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			if((object)value.MemberLimitConfigs != null) {
				global::TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubMemberLimitConfig> tmp = value.MemberLimitConfigs;
				ProtoWriter.WriteFieldHeader(109, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}

		/// <summary>
		/// Reads a MyClubResponse. Scalars are assigned directly, while nested fields 102 to 109
		/// are read inside a sub-item and can merge into objects that the target already holds.
		/// </summary>
		private static TriPeaks.ProtoData.Club.MyClubResponse Read(TriPeaks.ProtoData.Club.MyClubResponse value, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
				case 1:
					if (value == null) { value = new TriPeaks.ProtoData.Club.MyClubResponse(); ProtoReader.NoteObject(value, source); }
					value.ErrorCode = source.ReadInt32();
					break;
				case 2:
					if (value == null) { value = new TriPeaks.ProtoData.Club.MyClubResponse(); ProtoReader.NoteObject(value, source); }
					value.RequestId = source.ReadInt32();
					break;
				case 3:
					if (value == null) { value = new TriPeaks.ProtoData.Club.MyClubResponse(); ProtoReader.NoteObject(value, source); }
					{ string _tmp = source.ReadString(); if (_tmp != null) value.ExtraState = _tmp; }
					break;
				case 101:
					if (value == null) { value = new TriPeaks.ProtoData.Club.MyClubResponse(); ProtoReader.NoteObject(value, source); }
					value.State = source.ReadInt32();
					break;
				case 102:
					if (value == null) { value = new TriPeaks.ProtoData.Club.MyClubResponse(); ProtoReader.NoteObject(value, source); }
					{ SubItemToken token = ProtoReader.StartSubItem(source); TriPeaks.ProtoData.Club.Club _tmp; var _tmpobj = value.Club; if (_tmpobj == null) _tmp = Read((TriPeaks.ProtoData.Club.Club)null, source); else { _tmp = Read(value.Club, source); if (_tmp == null) _tmp = _tmpobj; } ProtoReader.EndSubItem(token, source);
					// The assignment is guarded so that a null result never clears a Club that is
					// already present.
					if (_tmp != null) value.Club = _tmp; }
					break;
				case 103:
					if (value == null) { value = new TriPeaks.ProtoData.Club.MyClubResponse(); ProtoReader.NoteObject(value, source); }
					{ SubItemToken token = ProtoReader.StartSubItem(source); global::TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Gift> _tmp; var _tmpobj = value.Gifts; if (_tmpobj == null) _tmp = Read((global::TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Gift>)null, source); else { _tmp = Read(value.Gifts, source); if (_tmp == null) _tmp = _tmpobj; } ProtoReader.EndSubItem(token, source);
					if (_tmp != null) value.Gifts = _tmp; }
					break;
				case 104:
					if (value == null) { value = new TriPeaks.ProtoData.Club.MyClubResponse(); ProtoReader.NoteObject(value, source); }
					{ SubItemToken token = ProtoReader.StartSubItem(source); global::TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubInvitation> _tmp; var _tmpobj = value.Invitations; if (_tmpobj == null) _tmp = Read((global::TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubInvitation>)null, source); else { _tmp = Read(value.Invitations, source); if (_tmp == null) _tmp = _tmpobj; } ProtoReader.EndSubItem(token, source);
					if (_tmp != null) value.Invitations = _tmp; }
					break;
				case 105:
					if (value == null) { value = new TriPeaks.ProtoData.Club.MyClubResponse(); ProtoReader.NoteObject(value, source); }
					{ SubItemToken token = ProtoReader.StartSubItem(source); global::TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Member> _tmp; var _tmpobj = value.TemporaryMembers; if (_tmpobj == null) _tmp = Read((global::TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Member>)null, source); else { _tmp = Read(value.TemporaryMembers, source); if (_tmp == null) _tmp = _tmpobj; } ProtoReader.EndSubItem(token, source);
					if (_tmp != null) value.TemporaryMembers = _tmp; }
					break;
				case 106:
					if (value == null) { value = new TriPeaks.ProtoData.Club.MyClubResponse(); ProtoReader.NoteObject(value, source); }
					{ SubItemToken token = ProtoReader.StartSubItem(source); global::TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubOperation> _tmp; var _tmpobj = value.ClubOperationsToMe; if (_tmpobj == null) _tmp = Read((global::TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubOperation>)null, source); else { _tmp = Read(value.ClubOperationsToMe, source); if (_tmp == null) _tmp = _tmpobj; } ProtoReader.EndSubItem(token, source);
					if (_tmp != null) value.ClubOperationsToMe = _tmp; }
					break;
				case 107:
					if (value == null) { value = new TriPeaks.ProtoData.Club.MyClubResponse(); ProtoReader.NoteObject(value, source); }
					{ SubItemToken token = ProtoReader.StartSubItem(source); global::TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Thanks> _tmp; var _tmpobj = value.Thanks; if (_tmpobj == null) _tmp = Read((global::TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.Thanks>)null, source); else { _tmp = Read(value.Thanks, source); if (_tmp == null) _tmp = _tmpobj; } ProtoReader.EndSubItem(token, source);
					if (_tmp != null) value.Thanks = _tmp; }
					break;
				case 108:
					if (value == null) { value = new TriPeaks.ProtoData.Club.MyClubResponse(); ProtoReader.NoteObject(value, source); }
					{ SubItemToken token = ProtoReader.StartSubItem(source); global::TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubLevelConfig> _tmp; var _tmpobj = value.LevelConfigs; if (_tmpobj == null) _tmp = Read((global::TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubLevelConfig>)null, source); else { _tmp = Read(value.LevelConfigs, source); if (_tmp == null) _tmp = _tmpobj; } ProtoReader.EndSubItem(token, source);
					if (_tmp != null) value.LevelConfigs = _tmp; }
					break;
				case 109:
					if (value == null) { value = new TriPeaks.ProtoData.Club.MyClubResponse(); ProtoReader.NoteObject(value, source); }
					{ SubItemToken token = ProtoReader.StartSubItem(source); global::TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubMemberLimitConfig> _tmp; var _tmpobj = value.MemberLimitConfigs; if (_tmpobj == null) _tmp = Read((global::TriPeaks.ProtoData.Shared.ProtoList<TriPeaks.ProtoData.Club.ClubMemberLimitConfig>)null, source); else { _tmp = Read(value.MemberLimitConfigs, source); if (_tmp == null) _tmp = _tmpobj; } ProtoReader.EndSubItem(token, source);
					if (_tmp != null) value.MemberLimitConfigs = _tmp; }
					break;
				default:
					if (value == null) { value = new TriPeaks.ProtoData.Club.MyClubResponse(); ProtoReader.NoteObject(value, source); }
					// Unknown fields are skipped here as well, so a response with extra fields
					// from a different sender still parses.
					source.SkipField();
					break;
			} }
			// An empty response payload yields a new MyClubResponse with default values, not null.
			if (value == null) { value = new TriPeaks.ProtoData.Club.MyClubResponse(); ProtoReader.NoteObject(value, source); }
			return value;
		}

		/// <summary>
		/// Writes a RanksRequest with the same header fields as MyClubRequest (1, 2 and 101 to
		/// 105), plus Page as field 106.
		/// </summary>
		private static void Write(TriPeaks.ProtoData.Club.RanksRequest value, ProtoWriter dest) {
			Type type = value.GetType();
			// Rejects derived types for the same reason as the other Write overloads: the field
			// layout below covers this exact type only.
			if (type != typeof(TriPeaks.ProtoData.Club.RanksRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(TriPeaks.ProtoData.Club.RanksRequest), type);
			{
				int tmp = value.RequestId;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
			{
				int tmp = value.Cmd;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
			if((object)value.Platform != null) {
				string tmp = value.Platform;
				ProtoWriter.WriteFieldHeader(101, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
			if((object)value.Channel != null) {
				string tmp = value.Channel;
				ProtoWriter.WriteFieldHeader(102, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
			if((object)value.AppVersion != null) {
				string tmp = value.AppVersion;
				ProtoWriter.WriteFieldHeader(103, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
			if((object)value.Group != null) {
				string tmp = value.Group;
				ProtoWriter.WriteFieldHeader(104, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
			if((object)value.PlayerId != null) {
				string tmp = value.PlayerId;
				ProtoWriter.WriteFieldHeader(105, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
			{
				// Page is always written, so page 0 goes out explicitly as header 848 (two bytes)
				// followed by a single zero byte.
				int tmp = value.Page;
				ProtoWriter.WriteFieldHeader(106, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		}

		/// <summary>
		/// Reads a RanksRequest and returns a non-null instance. Field 106 is read back into Page,
		/// matching the Write overload.
		/// </summary>
		private static TriPeaks.ProtoData.Club.RanksRequest Read(TriPeaks.ProtoData.Club.RanksRequest value, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
				case 1:
					if (value == null) { value = new TriPeaks.ProtoData.Club.RanksRequest(); ProtoReader.NoteObject(value, source); }
					value.RequestId = source.ReadInt32();
					break;
				case 2:
					if (value == null) { value = new TriPeaks.ProtoData.Club.RanksRequest(); ProtoReader.NoteObject(value, source); }
					value.Cmd = source.ReadInt32();
					break;
				case 101:
					if (value == null) { value = new TriPeaks.ProtoData.Club.RanksRequest(); ProtoReader.NoteObject(value, source); }
					{ string _tmp = source.ReadString(); if (_tmp != null) value.Platform = _tmp; }
					break;
				case 102:
					if (value == null) { value = new TriPeaks.ProtoData.Club.RanksRequest(); ProtoReader.NoteObject(value, source); }
					{ string _tmp = source.ReadString(); if (_tmp != null) value.Channel = _tmp; }
					break;
				case 103:
					if (value == null) { value = new TriPeaks.ProtoData.Club.RanksRequest(); ProtoReader.NoteObject(value, source); }
					{ string _tmp = source.ReadString(); if (_tmp != null) value.AppVersion = _tmp; }
					break;
				case 104:
					if (value == null) { value = new TriPeaks.ProtoData.Club.RanksRequest(); ProtoReader.NoteObject(value, source); }
					{ string _tmp = source.ReadString(); if (_tmp != null) value.Group = _tmp; }
					break;
				case 105:
					if (value == null) { value = new TriPeaks.ProtoData.Club.RanksRequest(); ProtoReader.NoteObject(value, source); }
					{ string _tmp = source.ReadString(); if (_tmp != null) value.PlayerId = _tmp; }
					break;
				case 106:
					if (value == null) { value = new TriPeaks.ProtoData.Club.RanksRequest(); ProtoReader.NoteObject(value, source); }
					// Page is read as a varint int32, so a negative page sent as ten bytes decodes
					// back to the same negative value.
					value.Page = source.ReadInt32();
					break;
				default:
					if (value == null) { value = new TriPeaks.ProtoData.Club.RanksRequest(); ProtoReader.NoteObject(value, source); }
					// Skipping consumes the payload of the unknown field according to its wire
					// type, which keeps the reader aligned for the next header.
					source.SkipField();
					break;
			} }
			// A zero-field RanksRequest comes back with Page 0 and null strings, since no case
			// ever ran.
			if (value == null) { value = new TriPeaks.ProtoData.Club.RanksRequest(); ProtoReader.NoteObject(value, source); }
			return value;
		}
	}
}
