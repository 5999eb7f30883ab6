/*
 * Converts several table-record types to and from the protocol buffers wire format through
 * protobuf-net's low-level ProtoReader and ProtoWriter. Each container type's writer emits every
 * element of its datas list as a length-delimited field 1. The matching reader collects those
 * fields back, calling the element's own Read or Write overload between StartSubItem and
 * EndSubItem. Every reader loops over field headers until the reader reports 0, and creates its
 * target object only when the first field arrives, or at the end if none did. Field numbers a
 * reader does not recognise are kept as extension data, and each writer appends stored extension
 * data after its known fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class DataMessageSerializer : TypeModel
{
	/// <summary>
	/// Decodes one monster looks record by mapping field numbers 1 to 24 onto its members. Fields
	/// 1, 5-7, 9, 11, 13, 15, 17 and 19-22 are 32-bit integers; 3, 4, 16 and 23 are floats; 2 and
	/// 24 are strings; 8, 10, 12, 14 and 18 are repeated integers. Passing an existing object
	/// merges into it; passing null makes the method build one.
	/// </summary>
	private static XlsSpace.monster.Monster_looks.Item Read(XlsSpace.monster.Monster_looks.Item _objValue, ProtoReader _objReader)
	{
		int _int;
		// ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-message. That
		// is what stops this loop when the record is read as a nested element of a larger message.
		while ((_int = _objReader.ReadFieldHeader()) > 0)
		{
			int _int2;
			switch (_int)
			{
			case 1:
			{
				// Every case creates the record lazily and registers it with the reader through
				// NoteObject before reading its value. The guard is repeated in each case because
				// the first field to arrive may be any of them.
				if (_objValue == null)
				{
					XlsSpace.monster.Monster_looks.Item item = new XlsSpace.monster.Monster_looks.Item();
					ProtoReader.NoteObject(item, _objReader);
					_objValue = item;
				}
				_int2 = _objReader.ReadInt32();
				_objValue.id = _int2;
				continue;
			}
			case 2:
			{
				if (_objValue == null)
				{
					XlsSpace.monster.Monster_looks.Item item2 = new XlsSpace.monster.Monster_looks.Item();
					ProtoReader.NoteObject(item2, _objReader);
					_objValue = item2;
				}
				// A null result leaves the current name in place instead of overwriting it.
				string text = _objReader.ReadString();
				if (text != null)
				{
					_objValue.name = text;
				}
				continue;
			}
			case 3:
			{
				if (_objValue == null)
				{
					XlsSpace.monster.Monster_looks.Item item3 = new XlsSpace.monster.Monster_looks.Item();
					ProtoReader.NoteObject(item3, _objReader);
					_objValue = item3;
				}
				// Floats are read with ReadSingle, so these fields are 32-bit values, not
				// integers.
				float single = _objReader.ReadSingle();
				_objValue.move_speed = single;
				continue;
			}
			case 4:
			{
				if (_objValue == null)
				{
					XlsSpace.monster.Monster_looks.Item item4 = new XlsSpace.monster.Monster_looks.Item();
					ProtoReader.NoteObject(item4, _objReader);
					_objValue = item4;
				}
				float single2 = _objReader.ReadSingle();
				_objValue.radius = single2;
				continue;
			}
			case 5:
			{
				if (_objValue == null)
				{
					XlsSpace.monster.Monster_looks.Item item5 = new XlsSpace.monster.Monster_looks.Item();
					ProtoReader.NoteObject(item5, _objReader);
					_objValue = item5;
				}
				_int2 = _objReader.ReadInt32();
				_objValue.model_id = _int2;
				continue;
			}
			case 6:
			{
				if (_objValue == null)
				{
					XlsSpace.monster.Monster_looks.Item item6 = new XlsSpace.monster.Monster_looks.Item();
					ProtoReader.NoteObject(item6, _objReader);
					_objValue = item6;
				}
				_int2 = _objReader.ReadInt32();
				_objValue.model_enemy_id = _int2;
				continue;
			}
			case 7:
			{
				if (_objValue == null)
				{
					XlsSpace.monster.Monster_looks.Item item7 = new XlsSpace.monster.Monster_looks.Item();
					ProtoReader.NoteObject(item7, _objReader);
					_objValue = item7;
				}
				_int2 = _objReader.ReadInt32();
				_objValue.tex_id = _int2;
				continue;
			}
			case 8:
			{
				if (_objValue == null)
				{
					XlsSpace.monster.Monster_looks.Item item8 = new XlsSpace.monster.Monster_looks.Item();
					ProtoReader.NoteObject(item8, _objReader);
					_objValue = item8;
				}
				// Repeated integers are accepted in two encodings. Unpacked, each value has its
				// own header: for values 3 and 5 under field 8, the first ReadInt32 gives 3,
				// TryReadFieldHeader(8) consumes the next field-8 header and the loop reads 5. The
				// loop then stops without consuming a header that belongs to another field,
				// leaving it for the outer loop.
				List<int> list = _objValue.color ?? new List<int>();
				if (_objReader.WireType != WireType.String)
				{
					_int2 = _objReader.FieldNumber;
					do
					{
						list.Add(_objReader.ReadInt32());
					}
					while (_objReader.TryReadFieldHeader(_int2));
					continue;
				}
				// Packed form is one length-delimited block. HasSubValue keeps yielding varints
				// until the block's end, and EndSubItem must follow to restore the reader's outer
				// limit before the next header is read.
				SubItemToken subItemToken = ProtoReader.StartSubItem(_objReader);
				while (ProtoReader.HasSubValue(WireType.Variant, _objReader))
				{
					list.Add(_objReader.ReadInt32());
				}
				ProtoReader.EndSubItem(subItemToken, _objReader);
				continue;
			}
			case 9:
			{
				if (_objValue == null)
				{
					XlsSpace.monster.Monster_looks.Item item9 = new XlsSpace.monster.Monster_looks.Item();
					ProtoReader.NoteObject(item9, _objReader);
					_objValue = item9;
				}
				_int2 = _objReader.ReadInt32();
				_objValue.acc_id = _int2;
				continue;
			}
			case 10:
			{
				if (_objValue == null)
				{
					XlsSpace.monster.Monster_looks.Item item10 = new XlsSpace.monster.Monster_looks.Item();
					ProtoReader.NoteObject(item10, _objReader);
					_objValue = item10;
				}
				// Same two-encoding handling as field 8, here collecting acc_color values.
				List<int> list2 = _objValue.acc_color ?? new List<int>();
				if (_objReader.WireType != WireType.String)
				{
					_int2 = _objReader.FieldNumber;
					do
					{
						list2.Add(_objReader.ReadInt32());
					}
					while (_objReader.TryReadFieldHeader(_int2));
					continue;
				}
				SubItemToken subItemToken2 = ProtoReader.StartSubItem(_objReader);
				while (ProtoReader.HasSubValue(WireType.Variant, _objReader))
				{
					list2.Add(_objReader.ReadInt32());
				}
				ProtoReader.EndSubItem(subItemToken2, _objReader);
				continue;
			}
			case 11:
			{
				if (_objValue == null)
				{
					XlsSpace.monster.Monster_looks.Item item11 = new XlsSpace.monster.Monster_looks.Item();
					ProtoReader.NoteObject(item11, _objReader);
					_objValue = item11;
				}
				_int2 = _objReader.ReadInt32();
				_objValue.lweapon_id = _int2;
				continue;
			}
			case 12:
			{
				if (_objValue == null)
				{
					XlsSpace.monster.Monster_looks.Item item12 = new XlsSpace.monster.Monster_looks.Item();
					ProtoReader.NoteObject(item12, _objReader);
					_objValue = item12;
				}
				// Same packed-or-unpacked handling, collecting lweapon_color values.
				List<int> list3 = _objValue.lweapon_color ?? new List<int>();
				if (_objReader.WireType != WireType.String)
				{
					_int2 = _objReader.FieldNumber;
					do
					{
						list3.Add(_objReader.ReadInt32());
					}
					while (_objReader.TryReadFieldHeader(_int2));
					continue;
				}
				SubItemToken subItemToken3 = ProtoReader.StartSubItem(_objReader);
				while (ProtoReader.HasSubValue(WireType.Variant, _objReader))
				{
					list3.Add(_objReader.ReadInt32());
				}
				ProtoReader.EndSubItem(subItemToken3, _objReader);
				continue;
			}
			case 13:
			{
				if (_objValue == null)
				{
					XlsSpace.monster.Monster_looks.Item item13 = new XlsSpace.monster.Monster_looks.Item();
					ProtoReader.NoteObject(item13, _objReader);
					_objValue = item13;
				}
				_int2 = _objReader.ReadInt32();
				_objValue.rweapon_id = _int2;
				continue;
			}
			case 14:
			{
				if (_objValue == null)
				{
					XlsSpace.monster.Monster_looks.Item item14 = new XlsSpace.monster.Monster_looks.Item();
					ProtoReader.NoteObject(item14, _objReader);
					_objValue = item14;
				}
				// Same packed-or-unpacked handling, collecting rweapon_color values.
				List<int> list4 = _objValue.rweapon_color ?? new List<int>();
				if (_objReader.WireType != WireType.String)
				{
					_int2 = _objReader.FieldNumber;
					do
					{
						list4.Add(_objReader.ReadInt32());
					}
					while (_objReader.TryReadFieldHeader(_int2));
					continue;
				}
				SubItemToken subItemToken4 = ProtoReader.StartSubItem(_objReader);
				while (ProtoReader.HasSubValue(WireType.Variant, _objReader))
				{
					list4.Add(_objReader.ReadInt32());
				}
				ProtoReader.EndSubItem(subItemToken4, _objReader);
				continue;
			}
			case 15:
			{
				if (_objValue == null)
				{
					XlsSpace.monster.Monster_looks.Item item15 = new XlsSpace.monster.Monster_looks.Item();
					ProtoReader.NoteObject(item15, _objReader);
					_objValue = item15;
				}
				_int2 = _objReader.ReadInt32();
				// Unlike the float fields around it, scale is read as a 32-bit integer.
				_objValue.scale = _int2;
				continue;
			}
			case 16:
			{
				if (_objValue == null)
				{
					XlsSpace.monster.Monster_looks.Item item16 = new XlsSpace.monster.Monster_looks.Item();
					ProtoReader.NoteObject(item16, _objReader);
					_objValue = item16;
				}
				float single3 = _objReader.ReadSingle();
				_objValue.hp_height = single3;
				continue;
			}
			case 17:
			{
				if (_objValue == null)
				{
					XlsSpace.monster.Monster_looks.Item item17 = new XlsSpace.monster.Monster_looks.Item();
					ProtoReader.NoteObject(item17, _objReader);
					_objValue = item17;
				}
				_int2 = _objReader.ReadInt32();
				_objValue.combo = _int2;
				continue;
			}
			case 18:
			{
				if (_objValue == null)
				{
					XlsSpace.monster.Monster_looks.Item item18 = new XlsSpace.monster.Monster_looks.Item();
					ProtoReader.NoteObject(item18, _objReader);
					_objValue = item18;
				}
				// Same packed-or-unpacked handling, collecting skills values.
				List<int> list5 = _objValue.skills ?? new List<int>();
				if (_objReader.WireType != WireType.String)
				{
					_int2 = _objReader.FieldNumber;
					do
					{
						list5.Add(_objReader.ReadInt32());
					}
					while (_objReader.TryReadFieldHeader(_int2));
					continue;
				}
				SubItemToken subItemToken5 = ProtoReader.StartSubItem(_objReader);
				while (ProtoReader.HasSubValue(WireType.Variant, _objReader))
				{
					list5.Add(_objReader.ReadInt32());
				}
				ProtoReader.EndSubItem(subItemToken5, _objReader);
				continue;
			}
			case 19:
			{
				if (_objValue == null)
				{
					XlsSpace.monster.Monster_looks.Item item19 = new XlsSpace.monster.Monster_looks.Item();
					ProtoReader.NoteObject(item19, _objReader);
					_objValue = item19;
				}
				_int2 = _objReader.ReadInt32();
				_objValue.ai_enraged = _int2;
				continue;
			}
			case 20:
			{
				if (_objValue == null)
				{
					XlsSpace.monster.Monster_looks.Item item20 = new XlsSpace.monster.Monster_looks.Item();
					ProtoReader.NoteObject(item20, _objReader);
					_objValue = item20;
				}
				_int2 = _objReader.ReadInt32();
				_objValue.ai = _int2;
				continue;
			}
			case 21:
			{
				if (_objValue == null)
				{
					XlsSpace.monster.Monster_looks.Item item21 = new XlsSpace.monster.Monster_looks.Item();
					ProtoReader.NoteObject(item21, _objReader);
					_objValue = item21;
				}
				_int2 = _objReader.ReadInt32();
				_objValue.level_type = _int2;
				continue;
			}
			case 22:
			{
				if (_objValue == null)
				{
					XlsSpace.monster.Monster_looks.Item item22 = new XlsSpace.monster.Monster_looks.Item();
					ProtoReader.NoteObject(item22, _objReader);
					_objValue = item22;
				}
				_int2 = _objReader.ReadInt32();
				_objValue.tag_type = _int2;
				continue;
			}
			case 23:
			{
				if (_objValue == null)
				{
					XlsSpace.monster.Monster_looks.Item item23 = new XlsSpace.monster.Monster_looks.Item();
					ProtoReader.NoteObject(item23, _objReader);
					_objValue = item23;
				}
				float single4 = _objReader.ReadSingle();
				_objValue.born_time = single4;
				continue;
			}
			case 24:
			{
				if (_objValue == null)
				{
					XlsSpace.monster.Monster_looks.Item item24 = new XlsSpace.monster.Monster_looks.Item();
					ProtoReader.NoteObject(item24, _objReader);
					_objValue = item24;
				}
				// As with field 2, a null string does not overwrite born_effect.
				string text2 = _objReader.ReadString();
				if (text2 != null)
				{
					_objValue.born_effect = text2;
				}
				continue;
			}
			}
			// Any field number outside 1 to 24 lands here. AppendExtensionData stores the raw
			// field on the record, so its data stays attached instead of being dropped.
			if (_objValue == null)
			{
				XlsSpace.monster.Monster_looks.Item item25 = new XlsSpace.monster.Monster_looks.Item();
				ProtoReader.NoteObject(item25, _objReader);
				_objValue = item25;
			}
			_objReader.AppendExtensionData(_objValue);
		}
		// An empty message still returns a newly created and registered record rather than null,
		// so callers can add the result to a list directly.
		if (_objValue == null)
		{
			XlsSpace.monster.Monster_looks.Item item26 = new XlsSpace.monster.Monster_looks.Item();
			ProtoReader.NoteObject(item26, _objReader);
			_objValue = item26;
		}
		return _objValue;
	}

	/// <summary>
	/// Writes the container's datas list as repeated field 1, one nested message per element; a
	/// null list writes no elements.
	/// </summary>
	private static void Write(XlsSpace.namedata.A _objValue, ProtoWriter _objWriter)
	{
		// The layout written here fits exactly this type, so a derived runtime type makes
		// ThrowUnexpectedSubtype raise an exception instead of writing the object with its extra
		// members lost.
		if (_objValue.GetType() != typeof(XlsSpace.namedata.A))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.namedata.A), _objValue.GetType());
		}
		List<XlsSpace.namedata.A.Item> datas = _objValue.datas;
		if (datas != null)
		{
			foreach (XlsSpace.namedata.A.Item _objValue2 in datas)
			{
				// Wire type String marks a length-delimited payload, which is how each nested
				// element is framed.
				ProtoWriter.WriteFieldHeader(1, WireType.String, _objWriter);
				// StartSubItem reserves room for the length prefix, and EndSubItem fills it in
				// once the element's bytes are written; the two must stay paired around the nested
				// Write.
				SubItemToken subItemToken = ProtoWriter.StartSubItem(_objValue2, _objWriter);
				DataMessageSerializer.Write(_objValue2, _objWriter);
				ProtoWriter.EndSubItem(subItemToken, _objWriter);
			}
		}
		// Extension data kept by the reader is written after the known fields, so unknown fields
		// survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(_objValue, _objWriter);
	}

	/// <summary>
	/// Rebuilds the container from repeated field 1, reading each entry as a nested message; any
	/// other field number becomes extension data on the container.
	/// </summary>
	private static XlsSpace.namedata.A Read(XlsSpace.namedata.A _objValue, ProtoReader _objReader)
	{
		int _int;
		while ((_int = _objReader.ReadFieldHeader()) > 0)
		{
			if (_int != 1)
			{
				if (_objValue == null)
				{
					XlsSpace.namedata.A a = new XlsSpace.namedata.A();
					ProtoReader.NoteObject(a, _objReader);
					_objValue = a;
				}
				_objReader.AppendExtensionData(_objValue);
			}
			else
			{
				if (_objValue == null)
				{
					XlsSpace.namedata.A a2 = new XlsSpace.namedata.A();
					ProtoReader.NoteObject(a2, _objReader);
					_objValue = a2;
				}
				List<XlsSpace.namedata.A.Item> list = _objValue.datas ?? new List<XlsSpace.namedata.A.Item>();
				// The field number is captured so the do-while continues only while the next
				// header is also field 1. With headers 1, 1, 2, two elements are read,
				// TryReadFieldHeader declines the 2, and the outer loop then sends it down the
				// extension path.
				int _int2 = _objReader.FieldNumber;
				do
				{
					List<XlsSpace.namedata.A.Item> list2 = list;
					SubItemToken subItemToken = ProtoReader.StartSubItem(_objReader);
					// Null is passed so the element reader builds a fresh element for each entry
					// instead of merging into an earlier one.
					XlsSpace.namedata.A.Item item = DataMessageSerializer.Read((XlsSpace.namedata.A.Item)null, _objReader);
					// EndSubItem restores the outer limit before the element is added and the next
					// header is tried.
					ProtoReader.EndSubItem(subItemToken, _objReader);
					list2.Add(item);
				}
				while (_objReader.TryReadFieldHeader(_int2));
			}
		}
		// A container with no fields at all still comes back as a new registered object, not null.
		if (_objValue == null)
		{
			XlsSpace.namedata.A a3 = new XlsSpace.namedata.A();
			ProtoReader.NoteObject(a3, _objReader);
			_objValue = a3;
		}
		return _objValue;
	}

	/// <summary>
	/// Writes one element's word as field 1. Null and empty strings both write no field, so the two
	/// cannot be told apart after a round trip.
	/// </summary>
	private static void Write(XlsSpace.namedata.A.Item _objValue, ProtoWriter _objWriter)
	{
		if (_objValue.GetType() != typeof(XlsSpace.namedata.A.Item))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.namedata.A.Item), _objValue.GetType());
		}
		XlsSpace.namedata.A.Item _objValue2 = _objValue;
		string text = _objValue2.word;
		// For word "abc", a field-1 header and the length-prefixed text are written; for null or
		// "" only the extension data follows.
		if (text != null && !(text == ""))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, _objWriter);
			ProtoWriter.WriteString(text, _objWriter);
		}
		ProtoWriter.AppendExtensionData(_objValue, _objWriter);
	}

	/// <summary>
	/// Reads one element: field 1 is the word, any other number is kept as extension data, and a
	/// message with no fields still yields a new element.
	/// </summary>
	private static XlsSpace.namedata.A.Item Read(XlsSpace.namedata.A.Item _objValue, ProtoReader _objReader)
	{
		int _int;
		while ((_int = _objReader.ReadFieldHeader()) > 0)
		{
			if (_int != 1)
			{
				if (_objValue == null)
				{
					XlsSpace.namedata.A.Item item = new XlsSpace.namedata.A.Item();
					ProtoReader.NoteObject(item, _objReader);
					_objValue = item;
				}
				_objReader.AppendExtensionData(_objValue);
			}
			else
			{
				if (_objValue == null)
				{
					XlsSpace.namedata.A.Item item2 = new XlsSpace.namedata.A.Item();
					ProtoReader.NoteObject(item2, _objReader);
					_objValue = item2;
				}
				// A null result from ReadString leaves the existing word untouched.
				string text = _objReader.ReadString();
				if (text != null)
				{
					_objValue.word = text;
				}
			}
		}
		if (_objValue == null)
		{
			XlsSpace.namedata.A.Item item3 = new XlsSpace.namedata.A.Item();
			ProtoReader.NoteObject(item3, _objReader);
			_objValue = item3;
		}
		return _objValue;
	}

	/// <summary>
	/// Same framing as the A writer, applied to B: each element of datas becomes one
	/// length-delimited field 1 written by the B element writer.
	/// </summary>
	private static void Write(XlsSpace.namedata.B _objValue, ProtoWriter _objWriter)
	{
		if (_objValue.GetType() != typeof(XlsSpace.namedata.B))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.namedata.B), _objValue.GetType());
		}
		List<XlsSpace.namedata.B.Item> datas = _objValue.datas;
		if (datas != null)
		{
			foreach (XlsSpace.namedata.B.Item _objValue2 in datas)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, _objWriter);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(_objValue2, _objWriter);
				DataMessageSerializer.Write(_objValue2, _objWriter);
				ProtoWriter.EndSubItem(subItemToken, _objWriter);
			}
		}
		ProtoWriter.AppendExtensionData(_objValue, _objWriter);
	}

	/// <summary>
	/// Reads B with the same lazy creation, field-1 loop and extension handling as the A reader,
	/// dispatching each entry to the B element reader.
	/// </summary>
	private static XlsSpace.namedata.B Read(XlsSpace.namedata.B _objValue, ProtoReader _objReader)
	{
		int _int;
		while ((_int = _objReader.ReadFieldHeader()) > 0)
		{
			if (_int != 1)
			{
				if (_objValue == null)
				{
					XlsSpace.namedata.B b = new XlsSpace.namedata.B();
					ProtoReader.NoteObject(b, _objReader);
					_objValue = b;
				}
				_objReader.AppendExtensionData(_objValue);
			}
			else
			{
				if (_objValue == null)
				{
					XlsSpace.namedata.B b2 = new XlsSpace.namedata.B();
					ProtoReader.NoteObject(b2, _objReader);
					_objValue = b2;
				}
				List<XlsSpace.namedata.B.Item> list = _objValue.datas ?? new List<XlsSpace.namedata.B.Item>();
				// Keeps the inner loop on consecutive field-1 entries only; the first different
				// header is left for the outer loop.
				int _int2 = _objReader.FieldNumber;
				do
				{
					List<XlsSpace.namedata.B.Item> list2 = list;
					SubItemToken subItemToken = ProtoReader.StartSubItem(_objReader);
					XlsSpace.namedata.B.Item item = DataMessageSerializer.Read((XlsSpace.namedata.B.Item)null, _objReader);
					ProtoReader.EndSubItem(subItemToken, _objReader);
					list2.Add(item);
				}
				while (_objReader.TryReadFieldHeader(_int2));
			}
		}
		if (_objValue == null)
		{
			XlsSpace.namedata.B b3 = new XlsSpace.namedata.B();
			ProtoReader.NoteObject(b3, _objReader);
			_objValue = b3;
		}
		return _objValue;
	}

	/// <summary>
	/// Writes a B element's word as field 1 only when it is neither null nor empty, then any stored
	/// extension data.
	/// </summary>
	private static void Write(XlsSpace.namedata.B.Item _objValue, ProtoWriter _objWriter)
	{
		if (_objValue.GetType() != typeof(XlsSpace.namedata.B.Item))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.namedata.B.Item), _objValue.GetType());
		}
		XlsSpace.namedata.B.Item _objValue2 = _objValue;
		string text = _objValue2.word;
		if (text != null && !(text == ""))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, _objWriter);
			ProtoWriter.WriteString(text, _objWriter);
		}
		ProtoWriter.AppendExtensionData(_objValue, _objWriter);
	}

	/// <summary>
	/// Reads a B element; only field 1 is understood, other numbers go to extension data, and an
	/// empty message returns a new element.
	/// </summary>
	private static XlsSpace.namedata.B.Item Read(XlsSpace.namedata.B.Item _objValue, ProtoReader _objReader)
	{
		int _int;
		while ((_int = _objReader.ReadFieldHeader()) > 0)
		{
			if (_int != 1)
			{
				if (_objValue == null)
				{
					XlsSpace.namedata.B.Item item = new XlsSpace.namedata.B.Item();
					ProtoReader.NoteObject(item, _objReader);
					_objValue = item;
				}
				_objReader.AppendExtensionData(_objValue);
			}
			else
			{
				if (_objValue == null)
				{
					XlsSpace.namedata.B.Item item2 = new XlsSpace.namedata.B.Item();
					ProtoReader.NoteObject(item2, _objReader);
					_objValue = item2;
				}
				string text = _objReader.ReadString();
				if (text != null)
				{
					_objValue.word = text;
				}
			}
		}
		if (_objValue == null)
		{
			XlsSpace.namedata.B.Item item3 = new XlsSpace.namedata.B.Item();
			ProtoReader.NoteObject(item3, _objReader);
			_objValue = item3;
		}
		return _objValue;
	}

	/// <summary>
	/// Writes C's datas list as repeated nested field 1, rejecting any runtime type other than
	/// exactly C.
	/// </summary>
	private static void Write(XlsSpace.namedata.C _objValue, ProtoWriter _objWriter)
	{
		if (_objValue.GetType() != typeof(XlsSpace.namedata.C))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.namedata.C), _objValue.GetType());
		}
		List<XlsSpace.namedata.C.Item> datas = _objValue.datas;
		if (datas != null)
		{
			foreach (XlsSpace.namedata.C.Item _objValue2 in datas)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, _objWriter);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(_objValue2, _objWriter);
				DataMessageSerializer.Write(_objValue2, _objWriter);
				ProtoWriter.EndSubItem(subItemToken, _objWriter);
			}
		}
		ProtoWriter.AppendExtensionData(_objValue, _objWriter);
	}

	/// <summary>
	/// Reads C the same way as A and B: field-1 entries are read as nested C elements, and
	/// everything else is kept as extension data.
	/// </summary>
	private static XlsSpace.namedata.C Read(XlsSpace.namedata.C _objValue, ProtoReader _objReader)
	{
		int _int;
		while ((_int = _objReader.ReadFieldHeader()) > 0)
		{
			if (_int != 1)
			{
				if (_objValue == null)
				{
					XlsSpace.namedata.C c = new XlsSpace.namedata.C();
					ProtoReader.NoteObject(c, _objReader);
					_objValue = c;
				}
				_objReader.AppendExtensionData(_objValue);
			}
			else
			{
				if (_objValue == null)
				{
					XlsSpace.namedata.C c2 = new XlsSpace.namedata.C();
					ProtoReader.NoteObject(c2, _objReader);
					_objValue = c2;
				}
				List<XlsSpace.namedata.C.Item> list = _objValue.datas ?? new List<XlsSpace.namedata.C.Item>();
				int _int2 = _objReader.FieldNumber;
				do
				{
					List<XlsSpace.namedata.C.Item> list2 = list;
					SubItemToken subItemToken = ProtoReader.StartSubItem(_objReader);
					// Each nested entry starts from null, so every list element is a separate
					// object.
					XlsSpace.namedata.C.Item item = DataMessageSerializer.Read((XlsSpace.namedata.C.Item)null, _objReader);
					ProtoReader.EndSubItem(subItemToken, _objReader);
					list2.Add(item);
				}
				while (_objReader.TryReadFieldHeader(_int2));
			}
		}
		if (_objValue == null)
		{
			XlsSpace.namedata.C c3 = new XlsSpace.namedata.C();
			ProtoReader.NoteObject(c3, _objReader);
			_objValue = c3;
		}
		return _objValue;
	}

	/// <summary>
	/// Writes a C element; the word field is omitted when it is null or empty, and extension data
	/// is written after it.
	/// </summary>
	private static void Write(XlsSpace.namedata.C.Item _objValue, ProtoWriter _objWriter)
	{
		if (_objValue.GetType() != typeof(XlsSpace.namedata.C.Item))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.namedata.C.Item), _objValue.GetType());
		}
		XlsSpace.namedata.C.Item _objValue2 = _objValue;
		string text = _objValue2.word;
		if (text != null && !(text == ""))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, _objWriter);
			ProtoWriter.WriteString(text, _objWriter);
		}
		ProtoWriter.AppendExtensionData(_objValue, _objWriter);
	}

	/// <summary>
	/// Reads a C element, merging into the given object when it is not null; field 1 sets word and
	/// other numbers are stored as extension data.
	/// </summary>
	private static XlsSpace.namedata.C.Item Read(XlsSpace.namedata.C.Item _objValue, ProtoReader _objReader)
	{
		int _int;
		while ((_int = _objReader.ReadFieldHeader()) > 0)
		{
			if (_int != 1)
			{
				if (_objValue == null)
				{
					XlsSpace.namedata.C.Item item = new XlsSpace.namedata.C.Item();
					ProtoReader.NoteObject(item, _objReader);
					_objValue = item;
				}
				_objReader.AppendExtensionData(_objValue);
			}
			else
			{
				if (_objValue == null)
				{
					XlsSpace.namedata.C.Item item2 = new XlsSpace.namedata.C.Item();
					ProtoReader.NoteObject(item2, _objReader);
					_objValue = item2;
				}
				string text = _objReader.ReadString();
				if (text != null)
				{
					_objValue.word = text;
				}
			}
		}
		if (_objValue == null)
		{
			XlsSpace.namedata.C.Item item3 = new XlsSpace.namedata.C.Item();
			ProtoReader.NoteObject(item3, _objReader);
			_objValue = item3;
		}
		return _objValue;
	}

	/// <summary>
	/// Writes D's datas list as repeated nested field 1; each element is wrapped in StartSubItem
	/// and EndSubItem so its length prefix is correct.
	/// </summary>
	private static void Write(XlsSpace.namedata.D _objValue, ProtoWriter _objWriter)
	{
		if (_objValue.GetType() != typeof(XlsSpace.namedata.D))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.namedata.D), _objValue.GetType());
		}
		List<XlsSpace.namedata.D.Item> datas = _objValue.datas;
		if (datas != null)
		{
			foreach (XlsSpace.namedata.D.Item _objValue2 in datas)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, _objWriter);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(_objValue2, _objWriter);
				DataMessageSerializer.Write(_objValue2, _objWriter);
				ProtoWriter.EndSubItem(subItemToken, _objWriter);
			}
		}
		ProtoWriter.AppendExtensionData(_objValue, _objWriter);
	}

	/// <summary>
	/// Reads D: consecutive field-1 headers are consumed as a run of nested D elements, and any
	/// other number becomes extension data.
	/// </summary>
	private static XlsSpace.namedata.D Read(XlsSpace.namedata.D _objValue, ProtoReader _objReader)
	{
		int _int;
		while ((_int = _objReader.ReadFieldHeader()) > 0)
		{
			if (_int != 1)
			{
				if (_objValue == null)
				{
					XlsSpace.namedata.D d = new XlsSpace.namedata.D();
					ProtoReader.NoteObject(d, _objReader);
					_objValue = d;
				}
				_objReader.AppendExtensionData(_objValue);
			}
			else
			{
				if (_objValue == null)
				{
					XlsSpace.namedata.D d2 = new XlsSpace.namedata.D();
					ProtoReader.NoteObject(d2, _objReader);
					_objValue = d2;
				}
				List<XlsSpace.namedata.D.Item> list = _objValue.datas ?? new List<XlsSpace.namedata.D.Item>();
				int _int2 = _objReader.FieldNumber;
				do
				{
					List<XlsSpace.namedata.D.Item> list2 = list;
					SubItemToken subItemToken = ProtoReader.StartSubItem(_objReader);
					// StartSubItem has just limited the reader to this element's bytes, so the
					// element reader's header loop ends at the element boundary.
					XlsSpace.namedata.D.Item item = DataMessageSerializer.Read((XlsSpace.namedata.D.Item)null, _objReader);
					ProtoReader.EndSubItem(subItemToken, _objReader);
					list2.Add(item);
				}
				while (_objReader.TryReadFieldHeader(_int2));
			}
		}
		if (_objValue == null)
		{
			XlsSpace.namedata.D d3 = new XlsSpace.namedata.D();
			ProtoReader.NoteObject(d3, _objReader);
			_objValue = d3;
		}
		return _objValue;
	}

	/// <summary>
	/// Writes a D element's word as field 1 when it is non-empty, followed by extension data.
	/// </summary>
	private static void Write(XlsSpace.namedata.D.Item _objValue, ProtoWriter _objWriter)
	{
		if (_objValue.GetType() != typeof(XlsSpace.namedata.D.Item))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.namedata.D.Item), _objValue.GetType());
		}
		XlsSpace.namedata.D.Item _objValue2 = _objValue;
		string text = _objValue2.word;
		if (text != null && !(text == ""))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, _objWriter);
			ProtoWriter.WriteString(text, _objWriter);
		}
		ProtoWriter.AppendExtensionData(_objValue, _objWriter);
	}

	/// <summary>
	/// Reads a D element; a null string read for field 1 leaves word unchanged, and an empty
	/// message still yields a new element.
	/// </summary>
	private static XlsSpace.namedata.D.Item Read(XlsSpace.namedata.D.Item _objValue, ProtoReader _objReader)
	{
		int _int;
		while ((_int = _objReader.ReadFieldHeader()) > 0)
		{
			if (_int != 1)
			{
				if (_objValue == null)
				{
					XlsSpace.namedata.D.Item item = new XlsSpace.namedata.D.Item();
					ProtoReader.NoteObject(item, _objReader);
					_objValue = item;
				}
				_objReader.AppendExtensionData(_objValue);
			}
			else
			{
				if (_objValue == null)
				{
					XlsSpace.namedata.D.Item item2 = new XlsSpace.namedata.D.Item();
					ProtoReader.NoteObject(item2, _objReader);
					_objValue = item2;
				}
				string text = _objReader.ReadString();
				if (text != null)
				{
					_objValue.word = text;
				}
			}
		}
		if (_objValue == null)
		{
			XlsSpace.namedata.D.Item item3 = new XlsSpace.namedata.D.Item();
			ProtoReader.NoteObject(item3, _objReader);
			_objValue = item3;
		}
		return _objValue;
	}

	/// <summary>
	/// Writes E's datas list as repeated field 1, each element framed by StartSubItem and
	/// EndSubItem and handed to the Write overload for the element's static type.
	/// </summary>
	private static void Write(XlsSpace.namedata.E _objValue, ProtoWriter _objWriter)
	{
		// As in the other writers, only exactly E is accepted; a derived runtime type raises an
		// exception before anything is written.
		if (_objValue.GetType() != typeof(XlsSpace.namedata.E))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.namedata.E), _objValue.GetType());
		}
		List<XlsSpace.namedata.E.Item> datas = _objValue.datas;
		if (datas != null)
		{
			foreach (XlsSpace.namedata.E.Item _objValue2 in datas)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, _objWriter);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(_objValue2, _objWriter);
				DataMessageSerializer.Write(_objValue2, _objWriter);
				ProtoWriter.EndSubItem(subItemToken, _objWriter);
			}
		}
		ProtoWriter.AppendExtensionData(_objValue, _objWriter);
	}
}
