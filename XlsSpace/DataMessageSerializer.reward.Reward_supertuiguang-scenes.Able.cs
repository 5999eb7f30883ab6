/*
 * Encodes and decodes several wrapper types, each holding a datas list of Item rows, to and from
 * the protobuf wire format using protobuf-net's ProtoWriter and ProtoReader. A wrapper's Write
 * sends each row as its own length-delimited field 1 by calling the matching Item Write between
 * StartSubItem and EndSubItem. A wrapper's Read loops over field headers and reads each row
 * through the matching Item Read. Overload resolution on the static parameter type picks which
 * method handles each type. On both paths, unknown fields go through extension data, and scalar or
 * string fields at their default value are not written.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

sealed public partial class DataMessageSerializer : TypeModel {
	#region Nested serializer support code
	#pragma warning disable 162	// unreachable code
	/// <summary>
	/// Each non-null row becomes a separate occurrence of field 1, so three rows give three field-1
	/// entries rather than one packed block. A null datas list writes only the extension data.
	/// </summary>
	static void  Write(global::XlsSpace.reward.Reward_supertuiguang obj, ProtoWriter dest)	{
		// This is an exact type check. A derived instance could carry fields this method cannot
		// encode, so protobuf-net throws instead of quietly writing only the base fields.
		if(obj.GetType() != typeof(global::XlsSpace.reward.Reward_supertuiguang)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.reward.Reward_supertuiguang), obj.GetType());
		}
		if(obj.datas != null) { 
			foreach(global::XlsSpace.reward.Reward_supertuiguang.Item tmp in obj.datas) { 
				// Field 1 with WireType.String is length-delimited, which is how embedded messages
				// are framed; its tag byte is 0x0A, that is 1<<3 | 2.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// StartSubItem reserves the length prefix and EndSubItem fills it in. The nested
				// Write must therefore sit between them, and each token must be ended exactly
				// once, in order.
				SubItemToken token = ProtoWriter.StartSubItem(tmp, dest); Write(tmp, dest); ProtoWriter.EndSubItem(token, dest); 
			} 
	} 
	// Re-emits any fields that an earlier Read stored as extension data, so unknown fields survive
	// a read-then-write round trip.
	ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads until ReadFieldHeader returns 0, which marks the end of the current message or
	/// sub-item. The obj argument may be null: an instance is created at the first field, or at the
	/// end, so even empty input returns a non-null object.
	/// </summary>
	static global::XlsSpace.reward.Reward_supertuiguang  Read(global::XlsSpace.reward.Reward_supertuiguang obj, ProtoReader source)	{
		int field;
		while((field = source.ReadFieldHeader()) > 0) {  switch(field) { 
			// NoteObject registers the new instance with the reader right after it is created,
			// before any nested read runs.
			case 1: if(obj == null) {  obj = new global::XlsSpace.reward.Reward_supertuiguang(); ProtoReader.NoteObject(obj, source); }
			System.Collections.Generic.List<global::XlsSpace.reward.Reward_supertuiguang.Item> datas_localcopy = obj.datas;
			if(datas_localcopy == null) { 
				datas_localcopy = new System.Collections.Generic.List<global::XlsSpace.reward.Reward_supertuiguang.Item>(); 
			}
			// num holds the current field number, so the loop below can consume consecutive
			// repeats of that field without going back to the outer switch.
			int num = source.FieldNumber;
				// Each pass reads one row. StartSubItem limits the reader to the row's
				// length-delimited bytes, the Item overload reads it starting from null, and
				// EndSubItem moves past it. TryReadFieldHeader consumes the next header only when
				// it matches num; any other header is left for the outer while loop.
				do {
			SubItemToken token = ProtoReader.StartSubItem(source);
			global::XlsSpace.reward.Reward_supertuiguang.Item item = Read(default(global::XlsSpace.reward.Reward_supertuiguang.Item), source);
			ProtoReader.EndSubItem(token, source);
			datas_localcopy.Add(item);
			}
			 while(source.TryReadFieldHeader(num));break;
			// Any other field number is kept as extension data instead of being dropped or raising
			// an error.
			default: if(obj == null) {  obj = new global::XlsSpace.reward.Reward_supertuiguang(); ProtoReader.NoteObject(obj, source); }
			source.AppendExtensionData(obj);
			break;
		} 
		}
		if(obj == null) {  obj = new global::XlsSpace.reward.Reward_supertuiguang(); ProtoReader.NoteObject(obj, source); }
	return obj;
	}
	/// <summary>
	/// Scalars are written only when non-zero, so to Read a zero value and an absent field look the
	/// same. For example, sid 5, amount 0 and ratio 3 encode as the bytes 08 05 18 03: 0x08 is
	/// field 1 varint, 0x18 is field 3 varint, and amount is omitted.
	/// </summary>
	static void  Write(global::XlsSpace.reward.Reward_supertuiguang.Item obj, ProtoWriter dest)	{
		if(obj.GetType() != typeof(global::XlsSpace.reward.Reward_supertuiguang.Item)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.reward.Reward_supertuiguang.Item), obj.GetType());
		}
		if(obj.sid != 0)	{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// WriteInt32 writes a varint. Small positive values take one byte, but a negative
			// value is sign-extended and takes ten bytes.
			ProtoWriter.WriteInt32(obj.sid, dest);
		}
		if(obj.amount != 0)	{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.amount, dest);
		}
		if(obj.ratio != 0)	{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.ratio, dest);
		}
	ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Each case assigns directly, so if a field appears twice, the last value wins. Fields that
	/// never appear keep whatever the object already held.
	/// </summary>
	static global::XlsSpace.reward.Reward_supertuiguang.Item  Read(global::XlsSpace.reward.Reward_supertuiguang.Item obj, ProtoReader source)	{
		int field;
		while((field = source.ReadFieldHeader()) > 0) {  switch(field) { 
			case 1: if(obj == null) {  obj = new global::XlsSpace.reward.Reward_supertuiguang.Item(); ProtoReader.NoteObject(obj, source); }
			obj.sid = source.ReadInt32();
			break;
			case 2:
			if(obj == null) {  obj = new global::XlsSpace.reward.Reward_supertuiguang.Item(); ProtoReader.NoteObject(obj, source); }
			obj.amount = source.ReadInt32();
			break;
			case 3:
			if(obj == null) {  obj = new global::XlsSpace.reward.Reward_supertuiguang.Item(); ProtoReader.NoteObject(obj, source); }
			obj.ratio = source.ReadInt32();
			break;
			default: if(obj == null) {  obj = new global::XlsSpace.reward.Reward_supertuiguang.Item(); ProtoReader.NoteObject(obj, source); }
			source.AppendExtensionData(obj);
			break;
		}
		}
		// Covers a row with no fields: obj is still null here, so a fresh Item is returned and the
		// wrapper's Add never receives null.
		if(obj == null) {  obj = new global::XlsSpace.reward.Reward_supertuiguang.Item(); ProtoReader.NoteObject(obj, source); }
	return obj;
	}
	/// <summary>
	/// Uses the same framing as the first wrapper: rows go out as repeated length-delimited field
	/// 1, followed by any stored extension data.
	/// </summary>
	static void  Write(global::XlsSpace.reward.Reward_tower obj, ProtoWriter dest)	{
		if(obj.GetType() != typeof(global::XlsSpace.reward.Reward_tower)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.reward.Reward_tower), obj.GetType());
		}
		if(obj.datas != null) { 
			foreach(global::XlsSpace.reward.Reward_tower.Item tmp in obj.datas) { 
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(tmp, dest); Write(tmp, dest); ProtoWriter.EndSubItem(token, dest); 
			} 
	} 
	ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors the other wrapper reads: lazy creation, a do/while over consecutive field-1 rows,
	/// and extension data for every other field.
	/// </summary>
	static global::XlsSpace.reward.Reward_tower  Read(global::XlsSpace.reward.Reward_tower obj, ProtoReader source)	{
		int field;
		while((field = source.ReadFieldHeader()) > 0) {  switch(field) { 
			case 1: if(obj == null) {  obj = new global::XlsSpace.reward.Reward_tower(); ProtoReader.NoteObject(obj, source); }
			System.Collections.Generic.List<global::XlsSpace.reward.Reward_tower.Item> datas_localcopy = obj.datas;
			if(datas_localcopy == null) { 
				datas_localcopy = new System.Collections.Generic.List<global::XlsSpace.reward.Reward_tower.Item>(); 
			}
			int num = source.FieldNumber;
				do {
			SubItemToken token = ProtoReader.StartSubItem(source);
			global::XlsSpace.reward.Reward_tower.Item item = Read(default(global::XlsSpace.reward.Reward_tower.Item), source);
			ProtoReader.EndSubItem(token, source);
			datas_localcopy.Add(item);
			}
			 while(source.TryReadFieldHeader(num));break;
			default: if(obj == null) {  obj = new global::XlsSpace.reward.Reward_tower(); ProtoReader.NoteObject(obj, source); }
			source.AppendExtensionData(obj);
			break;
		} 
		}
		if(obj == null) {  obj = new global::XlsSpace.reward.Reward_tower(); ProtoReader.NoteObject(obj, source); }
	return obj;
	}
	/// <summary>
	/// Mixes varint and string fields. id and badge are skipped when they are 0, and exp and coin
	/// are skipped when they are null or empty.
	/// </summary>
	static void  Write(global::XlsSpace.reward.Reward_tower.Item obj, ProtoWriter dest)	{
		if(obj.GetType() != typeof(global::XlsSpace.reward.Reward_tower.Item)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.reward.Reward_tower.Item), obj.GetType());
		}
		if(obj.id != 0)	{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.id, dest);
		}
		// Both null and "" are skipped. After a round trip, an empty exp therefore comes back as
		// the new Item's initial value, which need not be "".
		if(obj.exp != null)	{
			if (obj.exp != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// WriteString writes a length prefix and then the UTF-8 bytes under wire type 2. The
			// tag is 0x12 for field 2 and 0x1A for field 3.
			ProtoWriter.WriteString(obj.exp, dest);
		}
		}
		if(obj.coin != null)	{
			if (obj.coin != "") {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(obj.coin, dest);
		}
		}
		if(obj.badge != 0)	{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.badge, dest);
		}
	ProtoWriter.AppendExtensionData(obj, dest);
	}
	static global::XlsSpace.reward.Reward_tower.Item  Read(global::XlsSpace.reward.Reward_tower.Item obj, ProtoReader source)	{
		int field;
		// text is shared by the two string cases below.
		string text;
		while((field = source.ReadFieldHeader()) > 0) {  switch(field) { 
			case 1: if(obj == null) {  obj = new global::XlsSpace.reward.Reward_tower.Item(); ProtoReader.NoteObject(obj, source); }
			obj.id = source.ReadInt32();
			break;
			case 2:
			if(obj == null) {  obj = new global::XlsSpace.reward.Reward_tower.Item(); ProtoReader.NoteObject(obj, source); }
			text = source.ReadString();
			// The null check keeps the current exp when ReadString yields null, so only a returned
			// string overwrites it.
			if(text != null) { obj.exp = text; }
			break;
			case 3:
			if(obj == null) {  obj = new global::XlsSpace.reward.Reward_tower.Item(); ProtoReader.NoteObject(obj, source); }
			text = source.ReadString();
			// Same rule as for exp: coin is assigned only when a non-null string is read.
			if(text != null) { obj.coin = text; }
			break;
			case 4:
			if(obj == null) {  obj = new global::XlsSpace.reward.Reward_tower.Item(); ProtoReader.NoteObject(obj, source); }
			obj.badge = source.ReadInt32();
			break;
			default: if(obj == null) {  obj = new global::XlsSpace.reward.Reward_tower.Item(); ProtoReader.NoteObject(obj, source); }
			source.AppendExtensionData(obj);
			break;
		}
		}
		if(obj == null) {  obj = new global::XlsSpace.reward.Reward_tower.Item(); ProtoReader.NoteObject(obj, source); }
	return obj;
	}
	/// <summary>
	/// Same wrapper layout again; each row is written by the Reward_tuiguang.Item overload.
	/// </summary>
	static void  Write(global::XlsSpace.reward.Reward_tuiguang obj, ProtoWriter dest)	{
		if(obj.GetType() != typeof(global::XlsSpace.reward.Reward_tuiguang)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.reward.Reward_tuiguang), obj.GetType());
		}
		if(obj.datas != null) { 
			foreach(global::XlsSpace.reward.Reward_tuiguang.Item tmp in obj.datas) { 
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(tmp, dest); Write(tmp, dest); ProtoWriter.EndSubItem(token, dest); 
			} 
	} 
	ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Same read loop as the other wrappers. Rows are read by the Reward_tuiguang.Item overload
	/// until a header other than field 1 appears.
	/// </summary>
	static global::XlsSpace.reward.Reward_tuiguang  Read(global::XlsSpace.reward.Reward_tuiguang obj, ProtoReader source)	{
		int field;
		while((field = source.ReadFieldHeader()) > 0) {  switch(field) { 
			case 1: if(obj == null) {  obj = new global::XlsSpace.reward.Reward_tuiguang(); ProtoReader.NoteObject(obj, source); }
			System.Collections.Generic.List<global::XlsSpace.reward.Reward_tuiguang.Item> datas_localcopy = obj.datas;
			if(datas_localcopy == null) { 
				datas_localcopy = new System.Collections.Generic.List<global::XlsSpace.reward.Reward_tuiguang.Item>(); 
			}
			int num = source.FieldNumber;
				do {
			SubItemToken token = ProtoReader.StartSubItem(source);
			global::XlsSpace.reward.Reward_tuiguang.Item item = Read(default(global::XlsSpace.reward.Reward_tuiguang.Item), source);
			ProtoReader.EndSubItem(token, source);
			datas_localcopy.Add(item);
			}
			 while(source.TryReadFieldHeader(num));break;
			default: if(obj == null) {  obj = new global::XlsSpace.reward.Reward_tuiguang(); ProtoReader.NoteObject(obj, source); }
			source.AppendExtensionData(obj);
			break;
		} 
		}
		if(obj == null) {  obj = new global::XlsSpace.reward.Reward_tuiguang(); ProtoReader.NoteObject(obj, source); }
	return obj;
	}
	/// <summary>
	/// Uses the same field numbers and wire types as the first Item type (sid 1, amount 2, ratio
	/// 3). Bytes written for one type therefore carry the same layout as the other's.
	/// </summary>
	static void  Write(global::XlsSpace.reward.Reward_tuiguang.Item obj, ProtoWriter dest)	{
		if(obj.GetType() != typeof(global::XlsSpace.reward.Reward_tuiguang.Item)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.reward.Reward_tuiguang.Item), obj.GetType());
		}
		if(obj.sid != 0)	{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.sid, dest);
		}
		if(obj.amount != 0)	{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.amount, dest);
		}
		if(obj.ratio != 0)	{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.ratio, dest);
		}
	ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Repeated or unknown fields behave as in the other Item reads: the last value wins, and
	/// unknown fields go to extension data.
	/// </summary>
	static global::XlsSpace.reward.Reward_tuiguang.Item  Read(global::XlsSpace.reward.Reward_tuiguang.Item obj, ProtoReader source)	{
		int field;
		while((field = source.ReadFieldHeader()) > 0) {  switch(field) { 
			case 1: if(obj == null) {  obj = new global::XlsSpace.reward.Reward_tuiguang.Item(); ProtoReader.NoteObject(obj, source); }
			obj.sid = source.ReadInt32();
			break;
			case 2:
			if(obj == null) {  obj = new global::XlsSpace.reward.Reward_tuiguang.Item(); ProtoReader.NoteObject(obj, source); }
			obj.amount = source.ReadInt32();
			break;
			case 3:
			if(obj == null) {  obj = new global::XlsSpace.reward.Reward_tuiguang.Item(); ProtoReader.NoteObject(obj, source); }
			obj.ratio = source.ReadInt32();
			break;
			default: if(obj == null) {  obj = new global::XlsSpace.reward.Reward_tuiguang.Item(); ProtoReader.NoteObject(obj, source); }
			source.AppendExtensionData(obj);
			break;
		}
		}
		if(obj == null) {  obj = new global::XlsSpace.reward.Reward_tuiguang.Item(); ProtoReader.NoteObject(obj, source); }
	return obj;
	}
	/// <summary>
	/// Robot wraps its rows exactly like the reward wrappers, as repeated length-delimited field 1.
	/// </summary>
	static void  Write(global::XlsSpace.robot.Robot obj, ProtoWriter dest)	{
		if(obj.GetType() != typeof(global::XlsSpace.robot.Robot)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.robot.Robot), obj.GetType());
		}
		if(obj.datas != null) { 
			foreach(global::XlsSpace.robot.Robot.Item tmp in obj.datas) { 
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(tmp, dest); Write(tmp, dest); ProtoWriter.EndSubItem(token, dest); 
			} 
	} 
	ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Builds a Robot from consecutive field-1 rows, each read through the Robot.Item overload.
	/// </summary>
	static global::XlsSpace.robot.Robot  Read(global::XlsSpace.robot.Robot obj, ProtoReader source)	{
		int field;
		while((field = source.ReadFieldHeader()) > 0) {  switch(field) { 
			case 1: if(obj == null) {  obj = new global::XlsSpace.robot.Robot(); ProtoReader.NoteObject(obj, source); }
			System.Collections.Generic.List<global::XlsSpace.robot.Robot.Item> datas_localcopy = obj.datas;
			if(datas_localcopy == null) { 
				datas_localcopy = new System.Collections.Generic.List<global::XlsSpace.robot.Robot.Item>(); 
			}
			int num = source.FieldNumber;
				do {
			SubItemToken token = ProtoReader.StartSubItem(source);
			global::XlsSpace.robot.Robot.Item item = Read(default(global::XlsSpace.robot.Robot.Item), source);
			ProtoReader.EndSubItem(token, source);
			datas_localcopy.Add(item);
			}
			 while(source.TryReadFieldHeader(num));break;
			default: if(obj == null) {  obj = new global::XlsSpace.robot.Robot(); ProtoReader.NoteObject(obj, source); }
			source.AppendExtensionData(obj);
			break;
		} 
		}
		if(obj == null) {  obj = new global::XlsSpace.robot.Robot(); ProtoReader.NoteObject(obj, source); }
	return obj;
	}
	/// <summary>
	/// Writes five fields: rid, grade, badge and star as varints on fields 1, 3, 4 and 5, and name
	/// as a string on field 2. For example, rid 7, an empty name and grade 2 encode as 08 07 18 02,
	/// with name omitted.
	/// </summary>
	static void  Write(global::XlsSpace.robot.Robot.Item obj, ProtoWriter dest)	{
		if(obj.GetType() != typeof(global::XlsSpace.robot.Robot.Item)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.robot.Robot.Item), obj.GetType());
		}
		if(obj.rid != 0)	{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.rid, dest);
		}
		// The same null-or-empty check as for the other string fields: only a non-empty name is
		// sent.
		if(obj.name != null)	{
			if (obj.name != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(obj.name, dest);
		}
		}
		if(obj.grade != 0)	{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.grade, dest);
		}
		if(obj.badge != 0)	{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.badge, dest);
		}
		if(obj.star != 0)	{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.star, dest);
		}
	ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Any field numbers 1 to 5 may arrive in any order. Each is assigned as it comes, and a
	/// missing one leaves the new instance's initial value.
	/// </summary>
	static global::XlsSpace.robot.Robot.Item  Read(global::XlsSpace.robot.Robot.Item obj, ProtoReader source)	{
		int field;
		while((field = source.ReadFieldHeader()) > 0) {  switch(field) { 
			case 1: if(obj == null) {  obj = new global::XlsSpace.robot.Robot.Item(); ProtoReader.NoteObject(obj, source); }
			obj.rid = source.ReadInt32();
			break;
			case 2:
			if(obj == null) {  obj = new global::XlsSpace.robot.Robot.Item(); ProtoReader.NoteObject(obj, source); }
			// text is declared inside this case section, but its scope is the whole switch block,
			// so no other case can declare a variable with the same name.
			string text = source.ReadString();
			if(text != null) { obj.name = text; }
			break;
			case 3:
			if(obj == null) {  obj = new global::XlsSpace.robot.Robot.Item(); ProtoReader.NoteObject(obj, source); }
			obj.grade = source.ReadInt32();
			break;
			case 4:
			if(obj == null) {  obj = new global::XlsSpace.robot.Robot.Item(); ProtoReader.NoteObject(obj, source); }
			obj.badge = source.ReadInt32();
			break;
			case 5:
			if(obj == null) {  obj = new global::XlsSpace.robot.Robot.Item(); ProtoReader.NoteObject(obj, source); }
			obj.star = source.ReadInt32();
			break;
			default: if(obj == null) {  obj = new global::XlsSpace.robot.Robot.Item(); ProtoReader.NoteObject(obj, source); }
			source.AppendExtensionData(obj);
			break;
		}
		}
		// A row with no fields still yields a fresh Robot.Item rather than null.
		if(obj == null) {  obj = new global::XlsSpace.robot.Robot.Item(); ProtoReader.NoteObject(obj, source); }
	return obj;
	}
	/// <summary>
	/// The Able wrapper follows the same layout. Its rows are handed to the Able.Item Write
	/// overload.
	/// </summary>
	static void  Write(global::XlsSpace.scenes.Able obj, ProtoWriter dest)	{
		if(obj.GetType() != typeof(global::XlsSpace.scenes.Able)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.scenes.Able), obj.GetType());
		}
		if(obj.datas != null) { 
			foreach(global::XlsSpace.scenes.Able.Item tmp in obj.datas) { 
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(tmp, dest); Write(tmp, dest); ProtoWriter.EndSubItem(token, dest); 
			} 
	} 
	ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads Able rows through the Able.Item Read overload, using the same field-1 do/while loop as
	/// the other wrappers.
	/// </summary>
	static global::XlsSpace.scenes.Able  Read(global::XlsSpace.scenes.Able obj, ProtoReader source)	{
		int field;
		while((field = source.ReadFieldHeader()) > 0) {  switch(field) { 
			case 1: if(obj == null) {  obj = new global::XlsSpace.scenes.Able(); ProtoReader.NoteObject(obj, source); }
			System.Collections.Generic.List<global::XlsSpace.scenes.Able.Item> datas_localcopy = obj.datas;
			if(datas_localcopy == null) { 
				datas_localcopy = new System.Collections.Generic.List<global::XlsSpace.scenes.Able.Item>(); 
			}
			int num = source.FieldNumber;
				do {
			SubItemToken token = ProtoReader.StartSubItem(source);
			global::XlsSpace.scenes.Able.Item item = Read(default(global::XlsSpace.scenes.Able.Item), source);
			ProtoReader.EndSubItem(token, source);
			datas_localcopy.Add(item);
			}
			 while(source.TryReadFieldHeader(num));break;
			default: if(obj == null) {  obj = new global::XlsSpace.scenes.Able(); ProtoReader.NoteObject(obj, source); }
			source.AppendExtensionData(obj);
			break;
		} 
		}
		// Even a zero-length Able message returns a new, registered instance.
		if(obj == null) {  obj = new global::XlsSpace.scenes.Able(); ProtoReader.NoteObject(obj, source); }
	return obj;
	}
	#pragma warning restore 162	// unreachable code
	#endregion
}
