/*
 * Serializes and deserializes, in protobuf wire format through protobuf-net's ProtoWriter and
 * ProtoReader, the Hero, Hero_give, Hero_typeenum and Icons containers and the Item records they
 * hold. Each container's Write emits every element of its datas list as a length-delimited field 1
 * and hands the element to the matching Item overload between a StartSubItem/EndSubItem pair. Each
 * Read loops over field headers until the reader reports the end of the current message. It
 * creates the target object on the first field it sees, registers it with NoteObject, and fills
 * fields by number. Zero numbers and null or empty strings are left off the wire. Unknown fields
 * are kept as extension data and written back after the known ones.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class DataMessageSerializer : TypeModel
{
	/// <summary>
	/// Writes a Hero as a flat run of field-1 sub-messages, one per entry in datas, followed by any
	/// extension data captured when it was read.
	/// </summary>
	private static void Write(global::XlsSpace.hero.Hero value, global::ProtoBuf.ProtoWriter dest)

	{

		// The type must match exactly, because only the fields declared on Hero are written; a
		// subclass instance would lose its extra state, so it throws instead.
		if (value.GetType() != typeof(global::XlsSpace.hero.Hero)) TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.hero.Hero), value.GetType());

		{
		// A null datas list writes no field 1 at all, the same bytes as an empty list, so the two
		// cannot be told apart after a round trip.
		if (value.datas != null)
		{
			foreach(global::XlsSpace.hero.Hero.Item _item in value.datas)
			{
		// The header, StartSubItem, nested Write and EndSubItem must run in this order: the token
		// from StartSubItem lets EndSubItem fill in the length prefix that a String wire type
		// needs.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.SubItemToken _token_datas = global::ProtoBuf.ProtoWriter.StartSubItem(_item, dest);
		Write(_item, dest);
		global::ProtoBuf.ProtoWriter.EndSubItem(_token_datas, dest);
			}
		}

		}
		// Unknown fields stored on the object by an earlier Read are appended after the known
		// fields, so data from a wider schema survives a read-then-write pass.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads fields into value, or into a new Hero if value is null, and returns the object it
	/// filled.
	/// </summary>
	private static global::XlsSpace.hero.Hero Read(global::XlsSpace.hero.Hero value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop.
		while((num = source.ReadFieldHeader()) > 0) {
		switch (num) {
		case 1:
			// The object is created on the first field, whichever case that is, so every case
			// repeats this null check; NoteObject registers the new instance with the reader.
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}

			{
		// Items are appended to the list already on value, so reading into an object that has
		// entries extends them rather than replacing them.
		global::System.Collections.Generic.List<global::XlsSpace.hero.Hero.Item> _list = value.datas;
		if (_list == null) _list = new global::System.Collections.Generic.List<global::XlsSpace.hero.Hero.Item>();
		// The field number is kept so that TryReadFieldHeader only consumes the next header when
		// it repeats field 1; three consecutive field-1 records are read in one pass, and any
		// other header is left for the outer loop.
		int _fieldNumber = source.FieldNumber;
		do {
			global::ProtoBuf.SubItemToken _token_datas = global::ProtoBuf.ProtoReader.StartSubItem(source);
			// Passing null makes the Item overload build a fresh Item for each record.
			global::XlsSpace.hero.Hero.Item _item = Read((global::XlsSpace.hero.Hero.Item)null, source);
			global::ProtoBuf.ProtoReader.EndSubItem(_token_datas, source);
			_list.Add(_item);
		} while (source.TryReadFieldHeader(_fieldNumber));

			}
			continue;
		// Any field number other than 1 is stored as extension data instead of being skipped, so a
		// later Write can emit it again.
		default :
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			source.AppendExtensionData(value);
			continue;
		}
		}
		// An empty message has no fields, so no case ran; this still returns a new, registered
		// Hero rather than null.
		if (value == null)
		{
			value = new global::XlsSpace.hero.Hero();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}

		return value;
	}

	/// <summary>
	/// Same layout as Hero: each datas entry becomes a field-1 sub-message written by the
	/// Hero_give.Item overload.
	/// </summary>
	private static void Write(global::XlsSpace.hero.Hero_give value, global::ProtoBuf.ProtoWriter dest)

	{

		// The exact-type check throws for any subclass, since only Hero_give's own fields would be
		// written.
		if (value.GetType() != typeof(global::XlsSpace.hero.Hero_give)) TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.hero.Hero_give), value.GetType());

		{
		if (value.datas != null)
		{
			foreach(global::XlsSpace.hero.Hero_give.Item _item in value.datas)
			{
		// Field 1 is length-delimited; EndSubItem uses the token to close the length prefix opened
		// for this item.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.SubItemToken _token_datas = global::ProtoBuf.ProtoWriter.StartSubItem(_item, dest);
		Write(_item, dest);
		global::ProtoBuf.ProtoWriter.EndSubItem(_token_datas, dest);
			}
		}

		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads Hero_give records, following the same loop as the Hero reader.
	/// </summary>
	private static global::XlsSpace.hero.Hero_give Read(global::XlsSpace.hero.Hero_give value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
		switch (num) {
		case 1:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero_give();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}

			{
		global::System.Collections.Generic.List<global::XlsSpace.hero.Hero_give.Item> _list = value.datas;
		if (_list == null) _list = new global::System.Collections.Generic.List<global::XlsSpace.hero.Hero_give.Item>();
		// Consecutive field-1 headers are drained in the inner loop; a header with another number
		// ends it and goes back to the switch.
		int _fieldNumber = source.FieldNumber;
		do {
			global::ProtoBuf.SubItemToken _token_datas = global::ProtoBuf.ProtoReader.StartSubItem(source);
			global::XlsSpace.hero.Hero_give.Item _item = Read((global::XlsSpace.hero.Hero_give.Item)null, source);
			global::ProtoBuf.ProtoReader.EndSubItem(_token_datas, source);
			_list.Add(_item);
		} while (source.TryReadFieldHeader(_fieldNumber));

			}
			continue;
		default :
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero_give();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			// Unrecognised fields are kept on the object as extension data.
			source.AppendExtensionData(value);
			continue;
		}
		}
		// A zero-length input still yields a registered Hero_give.
		if (value == null)
		{
			value = new global::XlsSpace.hero.Hero_give();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}

		return value;
	}

	/// <summary>
	/// Writes one Hero_give.Item, whose only known field is id as a varint field 1.
	/// </summary>
	private static void Write(global::XlsSpace.hero.Hero_give.Item value, global::ProtoBuf.ProtoWriter dest)

	{

		if (value.GetType() != typeof(global::XlsSpace.hero.Hero_give.Item)) TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.hero.Hero_give.Item), value.GetType());

		{
		int num = value.id;
		// An id of 0 is not written, so on reading, the field keeps whatever value a new Item
		// starts with.
		if (num != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}

		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads a Hero_give.Item; with a null value, the first field creates the instance.
	/// </summary>
	private static global::XlsSpace.hero.Hero_give.Item Read(global::XlsSpace.hero.Hero_give.Item value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
		switch (num) {
		case 1:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero_give.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			// A repeated field 1 overwrites id, so the last value on the wire wins.
			value.id = source.ReadInt32();
			continue;
		default :
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero_give.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			// Fields other than 1 are stored as extension data for a later Write.
			source.AppendExtensionData(value);
			continue;
		}
		}
		if (value == null)
		{
			value = new global::XlsSpace.hero.Hero_give.Item();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}

		return value;
	}

	/// <summary>
	/// Writes a Hero_typeenum as field-1 sub-messages, one per datas entry, using the
	/// Hero_typeenum.Item overload.
	/// </summary>
	private static void Write(global::XlsSpace.hero.Hero_typeenum value, global::ProtoBuf.ProtoWriter dest)

	{

		if (value.GetType() != typeof(global::XlsSpace.hero.Hero_typeenum)) TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.hero.Hero_typeenum), value.GetType());

		{
		if (value.datas != null)
		{
			foreach(global::XlsSpace.hero.Hero_typeenum.Item _item in value.datas)
			{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.SubItemToken _token_datas = global::ProtoBuf.ProtoWriter.StartSubItem(_item, dest);
		Write(_item, dest);
		global::ProtoBuf.ProtoWriter.EndSubItem(_token_datas, dest);
			}
		}

		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads a Hero_typeenum in the same way as the other containers, appending each field-1 record
	/// to datas.
	/// </summary>
	private static global::XlsSpace.hero.Hero_typeenum Read(global::XlsSpace.hero.Hero_typeenum value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
		switch (num) {
		case 1:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero_typeenum();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}

			{
		global::System.Collections.Generic.List<global::XlsSpace.hero.Hero_typeenum.Item> _list = value.datas;
		if (_list == null) _list = new global::System.Collections.Generic.List<global::XlsSpace.hero.Hero_typeenum.Item>();
		int _fieldNumber = source.FieldNumber;
		do {
			global::ProtoBuf.SubItemToken _token_datas = global::ProtoBuf.ProtoReader.StartSubItem(source);
			// Each sub-message is read into a new Item between StartSubItem and EndSubItem, which
			// bound the reader to that item's length.
			global::XlsSpace.hero.Hero_typeenum.Item _item = Read((global::XlsSpace.hero.Hero_typeenum.Item)null, source);
			global::ProtoBuf.ProtoReader.EndSubItem(_token_datas, source);
			_list.Add(_item);
		} while (source.TryReadFieldHeader(_fieldNumber));

			}
			continue;
		default :
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero_typeenum();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			source.AppendExtensionData(value);
			continue;
		}
		}
		if (value == null)
		{
			value = new global::XlsSpace.hero.Hero_typeenum();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}

		return value;
	}

	/// <summary>
	/// Writes enum_val as varint field 1 and enum_key as string field 2, skipping defaults.
	/// </summary>
	private static void Write(global::XlsSpace.hero.Hero_typeenum.Item value, global::ProtoBuf.ProtoWriter dest)

	{

		if (value.GetType() != typeof(global::XlsSpace.hero.Hero_typeenum.Item)) TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.hero.Hero_typeenum.Item), value.GetType());

		{
		int num = value.enum_val;
		// An enum_val of 0 is omitted; a negative int32 is still written and takes the full
		// ten-byte varint.
		if (num != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}

		// Both null and "" are skipped, so an empty enum_key comes back as the value a new Item
		// starts with.
		if (value.enum_key != null && value.enum_key != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(value.enum_key, dest);
		}

		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads a Hero_typeenum.Item, mapping field 1 to enum_val and field 2 to enum_key.
	/// </summary>
	private static global::XlsSpace.hero.Hero_typeenum.Item Read(global::XlsSpace.hero.Hero_typeenum.Item value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
		switch (num) {
		case 1:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero_typeenum.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			value.enum_val = source.ReadInt32();
			continue;
		case 2:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero_typeenum.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			{
		string _tmp = source.ReadString();
		// The existing enum_key is replaced only when ReadString returns a non-null string.
		if (_tmp != null) {value.enum_key = _tmp;}
			}
			continue;
		default :
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero_typeenum.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			// Unknown field numbers are kept as extension data.
			source.AppendExtensionData(value);
			continue;
		}
		}
		if (value == null)
		{
			value = new global::XlsSpace.hero.Hero_typeenum.Item();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}

		return value;
	}

	/// <summary>
	/// Writes a Hero.Item in ascending field order 1 to 25: ints as varints, strings as
	/// length-delimited, speed and visible as Fixed32 floats, and skill_list as repeated field 8.
	/// </summary>
	private static void Write(global::XlsSpace.hero.Hero.Item value, global::ProtoBuf.ProtoWriter dest)

	{

		// Throws for any subclass of Hero.Item, whose extra fields would not be written.
		if (value.GetType() != typeof(global::XlsSpace.hero.Hero.Item)) TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.hero.Hero.Item), value.GetType());

		{
		int num = value.id;
		if (num != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}

		// Each string field is written only when it is non-null and non-empty, so "" and null both
		// read back as the initial value.
		if (value.name != null && value.name != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(value.name, dest);
		}

		if (value.subname != null && value.subname != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(value.subname, dest);
		}

		if (value.type != null && value.type != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(value.type, dest);
		}

		if (value.desc != null && value.desc != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(value.desc, dest);
		}

		if (value.story != null && value.story != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(value.story, dest);
		}

		if (value.strategy != null && value.strategy != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(value.strategy, dest);
		}

		// A null skill_list and an empty one both write nothing for field 8.
		if (value.skill_list != null)
		{
		// write each item, prefixed by its field-tag
		foreach(int _item in value.skill_list)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(_item, dest);
		}

		}

		// Each int field below is written only when non-zero, so reading a record with all zeros
		// gives a message with no such fields.
		int num8 = value.combo;
		if (num8 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
		}

		int num9 = value.energy;
		if (num9 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
		}

		int num10 = value.hp;
		if (num10 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
		}

		int num11 = value.hp_add;
		if (num11 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
		}

		int num12 = value.dp;
		if (num12 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num12, dest);
		}

		// Floats use a Fixed32 header and WriteSingle, four bytes each; the != 0 test also skips
		// -0.0, while NaN compares unequal to 0 and is written.
		float num13 = value.speed;
		if (num13 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(num13, dest);
		}

		int num14 = value.model_id;
		if (num14 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num14, dest);
		}

		int num15 = value.protect;
		if (num15 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num15, dest);
		}

		// visible follows the same Fixed32 rule as speed, field 17.
		float num16 = value.visible;
		if (num16 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(num16, dest);
		}

		int num17 = value.weapon_id;
		if (num17 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num17, dest);
		}

		int num18 = value.skin_id;
		if (num18 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num18, dest);
		}

		int num19 = value.scale;
		if (num19 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num19, dest);
		}

		// getway is a string field 21 placed between the int fields, and has the same
		// null-or-empty skip.
		if (value.getway != null && value.getway != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(value.getway, dest);
		}

		int num20 = value.price;
		if (num20 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num20, dest);
		}

		int num21 = value.cost3;
		if (num21 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num21, dest);
		}

		int num22 = value.buylimit;
		if (num22 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num22, dest);
		}

		int num23 = value.sortkey;
		if (num23 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num23, dest);
		}

		}
		// Extension data collected by Read goes after field 25.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads a Hero.Item; each case begins with the same null check because any field may be the
	/// first one on the wire.
	/// </summary>
	private static global::XlsSpace.hero.Hero.Item Read(global::XlsSpace.hero.Hero.Item value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
		switch (num) {
		case 1:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			value.id = source.ReadInt32();
			continue;
		case 2:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			{
		// The temporary stays null-checked so that a null result leaves name as it was.
		string _tmp = source.ReadString();
		if (_tmp != null) {value.name = _tmp;}
			}
			continue;
		case 3:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			{
		string _tmp = source.ReadString();
		if (_tmp != null) {value.subname = _tmp;}
			}
			continue;
		case 4:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			{
		string _tmp = source.ReadString();
		if (_tmp != null) {value.type = _tmp;}
			}
			continue;
		case 5:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			{
		string _tmp = source.ReadString();
		if (_tmp != null) {value.desc = _tmp;}
			}
			continue;
		case 6:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			{
		string _tmp = source.ReadString();
		if (_tmp != null) {value.story = _tmp;}
			}
			continue;
		case 7:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			{
		string _tmp = source.ReadString();
		if (_tmp != null) {value.strategy = _tmp;}
			}
			continue;
		case 8:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			{
		// New skill ids are appended to the existing skill_list when it is present.
		global::System.Collections.Generic.List<int> _list = value.skill_list;
		if (_list == null) _list = new global::System.Collections.Generic.List<int>();
		// Both encodings of field 8 are accepted: a Variant header means unpacked, one id per
		// header, drained while the next header is also field 8; a String header means packed, one
		// length-delimited block of varints.
		if(source.WireType != global::ProtoBuf.WireType.String)
		{
			int _fieldNumber = source.FieldNumber;
			do { _list.Add(source.ReadInt32());
			} while (source.TryReadFieldHeader(_fieldNumber));
		}
		else
		{
			global::ProtoBuf.SubItemToken _token_skill_list = global::ProtoBuf.ProtoReader.StartSubItem(source);
			// In the packed form, ids are read until HasSubValue reports that the block's bytes
			// are used up; for example, a block holding the varints 5, 7 and 9 adds three ids.
			while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)){ _list.Add(source.ReadInt32());}
			global::ProtoBuf.ProtoReader.EndSubItem(_token_skill_list, source);
		}
			}
			continue;
		case 9:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			value.combo = source.ReadInt32();
			continue;
		case 10:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			value.energy = source.ReadInt32();
			continue;
		case 11:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			value.hp = source.ReadInt32();
			continue;
		case 12:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			value.hp_add = source.ReadInt32();
			continue;
		case 13:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			value.dp = source.ReadInt32();
			continue;
		case 14:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			// speed is read with ReadSingle to match the Fixed32 encoding used by Write.
			value.speed = source.ReadSingle();
			continue;
		case 15:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			value.model_id = source.ReadInt32();
			continue;
		case 16:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			value.protect = source.ReadInt32();
			continue;
		case 17:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			// visible, field 17, is read as a Fixed32 float like speed.
			value.visible = source.ReadSingle();
			continue;
		case 18:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			value.weapon_id = source.ReadInt32();
			continue;
		case 19:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			value.skin_id = source.ReadInt32();
			continue;
		case 20:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			value.scale = source.ReadInt32();
			continue;
		case 21:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			{
		string _tmp = source.ReadString();
		if (_tmp != null) {value.getway = _tmp;}
			}
			continue;
		case 22:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			value.price = source.ReadInt32();
			continue;
		case 23:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			value.cost3 = source.ReadInt32();
			continue;
		case 24:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			value.buylimit = source.ReadInt32();
			continue;
		case 25:
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			value.sortkey = source.ReadInt32();
			continue;
		default :
			if(value == null)
			{
				value = new global::XlsSpace.hero.Hero.Item();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			// Fields beyond 25 are kept as extension data and written back after the known fields.
			source.AppendExtensionData(value);
			continue;
		}
		}
		// Input with no fields still returns a new, registered Hero.Item.
		if (value == null)
		{
			value = new global::XlsSpace.hero.Hero.Item();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}

		return value;
	}

	/// <summary>
	/// Writes an Icons as field-1 sub-messages, one per datas entry, and passes each to the
	/// Icons.Item Write overload.
	/// </summary>
	private static void Write(global::XlsSpace.icons.Icons value, global::ProtoBuf.ProtoWriter dest)

	{

		// Only an exact Icons instance is accepted; a subclass throws before anything is written.
		if (value.GetType() != typeof(global::XlsSpace.icons.Icons)) TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.icons.Icons), value.GetType());

		{
		if (value.datas != null)
		{
			foreach(global::XlsSpace.icons.Icons.Item _item in value.datas)
			{
		// As with the other containers, the header, StartSubItem, item write and EndSubItem must
		// run in this order for the length prefix to be correct.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.SubItemToken _token_datas = global::ProtoBuf.ProtoWriter.StartSubItem(_item, dest);
		Write(_item, dest);
		global::ProtoBuf.ProtoWriter.EndSubItem(_token_datas, dest);
			}
		}

		}
		// Any unknown fields captured when this Icons was read are written last.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

}
