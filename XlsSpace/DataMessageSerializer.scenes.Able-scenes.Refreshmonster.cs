/*
 * Serializes and deserializes five scene-table types with protobuf-net's low-level ProtoWriter and
 * ProtoReader, as static Write and Read overload pairs on this partial TypeModel: two containers
 * (Npcs, Refreshmonster) and three row types (Able.Item, Npcs.Item, Refreshmonster.Item). Each
 * container writes its datas list as length-delimited sub-messages by wrapping a call to the
 * matching row Write in StartSubItem and EndSubItem. It reads them back by calling the row Read
 * with null inside the same wrapping. Writers emit fields in ascending field-number order and skip
 * zero integers and null or empty strings. Readers accept fields in any order, create the target
 * lazily when the first field arrives, and return an instance even for an empty message. Unknown
 * fields are kept as extension data on read and written again at the end of each write.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class DataMessageSerializer : TypeModel 
{
	/// <summary>
	/// Writes an Able.Item as protobuf fields 1 to 13. value must be non-null because GetType is
	/// called on it first. Each scalar is written only when it differs from its default, so an
	/// omitted field is simply absent on the wire and costs no bytes.
	/// </summary>
	private static void Write(XlsSpace.scenes.Able.Item value, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass could carry members this method does not
		// know, so ThrowUnexpectedSubtype is raised instead of silently writing a partial message.
		if (value.GetType() != typeof(XlsSpace.scenes.Able.Item)) TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.scenes.Able.Item), value.GetType());
		int id = value.id;
		// Zero is the default and is not written. For example, id 5 produces header byte 8 (field
		// 1 shifted left three bits, wire type 0 for varint), followed by the varint 5.
		if (id != (0))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		string hp = value.hp;
		// Null and empty strings are both skipped, so an empty hp reads back as whatever the
		// freshly created instance holds, not necessarily as an empty string. A non-empty value
		// gets header byte 18 ((2 << 3) | 2 for length-delimited), then its length, then its UTF-8
		// bytes.
		if (hp != null && hp != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(hp, writer);
		}
		string phyAtk = value.phy_atk;
		if (phyAtk != null && phyAtk != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(phyAtk, writer);
		}
		string phyDef = value.phy_def;
		if (phyDef != null && phyDef != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(phyDef, writer);
		}
		string magAtk = value.mag_atk;
		if (magAtk != null && magAtk != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(magAtk, writer);
		}
		string magDef = value.mag_def;
		if (magDef != null && magDef != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(magDef, writer);
		}
		string phyAtkP = value.phy_atk_p;
		if (phyAtkP != null && phyAtkP != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(phyAtkP, writer);
		}
		string phyDefP = value.phy_def_p;
		if (phyDefP != null && phyDefP != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(phyDefP, writer);
		}
		string magAtkP = value.mag_atk_p;
		if (magAtkP != null && magAtkP != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(magAtkP, writer);
		}
		string magDefP = value.mag_def_p;
		if (magDefP != null && magDefP != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(magDefP, writer);
		}
		// Skills go out unpacked: one field-11 varint header per element, in list order, with no
		// length prefix for the whole list. A null list and an empty list both write nothing.
		System.Collections.Generic.List<int> skills = value.skills;
		if (skills != null)
		{
			// Changing skills while this loop runs makes MoveNext throw, as with any List
			// enumerator. The finally block disposes the enumerator even if a write throws
			// partway.
			System.Collections.Generic.List<int>.Enumerator enumerator = skills.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(current, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// ai_enraged uses field 12 and the same zero-skipping rule as id.
		int aiEnraged = value.ai_enraged;
		if (aiEnraged != (0))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(aiEnraged, writer);
		}
		string lv = value.lv;
		if (lv != null && lv != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(lv, writer);
		}
		// Unknown fields captured by an earlier Read on this same object are appended after all
		// known fields, so they round-trip unchanged.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Fills value, or a new Able.Item when value is null, from the reader until ReadFieldHeader
	/// returns zero, which marks the end of the current message or sub-item. Field order on the
	/// wire does not matter. A scalar field that appears twice keeps the last value read, because
	/// each case simply assigns.
	/// </summary>
	private static XlsSpace.scenes.Able.Item Read(XlsSpace.scenes.Able.Item value, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > (0))
		{
			// Shared by all string cases below. Each case reads into it before deciding whether to
			// assign.
			string text;
			switch (fieldNumber)
			{
			case 1:
				// The instance is created only when the first field arrives, and NoteObject
				// registers it with the reader before any member is set. Every case repeats this
				// guard because any field number may come first.
				if (value == null)
				{
					XlsSpace.scenes.Able.Item created = (new XlsSpace.scenes.Able.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Assignment overwrites, so if field 1 arrives twice with 3 then 9, id ends as 9.
				value.id = reader.ReadInt32();
				break;
			case 2:
				if (value == null)
				{
					XlsSpace.scenes.Able.Item created = (new XlsSpace.scenes.Able.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				text = reader.ReadString();
				// A null string is not stored, so hp keeps the value it already had.
				if (text != null) value.hp = text;
				break;
			case 3:
				if (value == null)
				{
					XlsSpace.scenes.Able.Item created = (new XlsSpace.scenes.Able.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				text = reader.ReadString();
				if (text != null) value.phy_atk = text;
				break;
			case 4:
				if (value == null)
				{
					XlsSpace.scenes.Able.Item created = (new XlsSpace.scenes.Able.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				text = reader.ReadString();
				if (text != null) value.phy_def = text;
				break;
			case 5:
				if (value == null)
				{
					XlsSpace.scenes.Able.Item created = (new XlsSpace.scenes.Able.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				text = reader.ReadString();
				if (text != null) value.mag_atk = text;
				break;
			case 6:
				if (value == null)
				{
					XlsSpace.scenes.Able.Item created = (new XlsSpace.scenes.Able.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				text = reader.ReadString();
				if (text != null) value.mag_def = text;
				break;
			case 7:
				if (value == null)
				{
					XlsSpace.scenes.Able.Item created = (new XlsSpace.scenes.Able.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				text = reader.ReadString();
				if (text != null) value.phy_atk_p = text;
				break;
			case 8:
				if (value == null)
				{
					XlsSpace.scenes.Able.Item created = (new XlsSpace.scenes.Able.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				text = reader.ReadString();
				if (text != null) value.phy_def_p = text;
				break;
			case 9:
				if (value == null)
				{
					XlsSpace.scenes.Able.Item created = (new XlsSpace.scenes.Able.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				text = reader.ReadString();
				if (text != null) value.mag_atk_p = text;
				break;
			case 10:
				if (value == null)
				{
					XlsSpace.scenes.Able.Item created = (new XlsSpace.scenes.Able.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				text = reader.ReadString();
				if (text != null) value.mag_def_p = text;
				break;
			case 11:
				if (value == null)
				{
					XlsSpace.scenes.Able.Item created = (new XlsSpace.scenes.Able.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Field 11 is accepted in both protobuf encodings of a repeated integer. Values
				// are appended after any elements already in the list taken here.
				System.Collections.Generic.List<int> skills = value.skills;
				if (skills == null)
				{
					skills = (new System.Collections.Generic.List<int>());
				}
				// Wire type String means a packed block: one length prefix, then back-to-back
				// varints, read until HasSubValue reports the block is used up. For example, bytes
				// 90, 2, 3, 7 (header (11 << 3) | 2, length 2) yield the values 3 and 7.
				if (reader.WireType == (ProtoBuf.WireType.String))
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						skills.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					// Otherwise each element has its own header. TryReadFieldHeader consumes the
					// next header only when it is field 11 again, so a run of consecutive elements
					// is read in one pass and any other field is left for the outer loop.
					int repeatedField = reader.FieldNumber;
					do
					{
						skills.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(repeatedField));
				}
				break;
			case 12:
				if (value == null)
				{
					XlsSpace.scenes.Able.Item created = (new XlsSpace.scenes.Able.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Field 12 is read as a plain int32 varint, mirroring the writer.
				value.ai_enraged = reader.ReadInt32();
				break;
			case 13:
				if (value == null)
				{
					XlsSpace.scenes.Able.Item created = (new XlsSpace.scenes.Able.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				text = reader.ReadString();
				if (text != null) value.lv = text;
				break;
			// An unrecognised field number is not discarded. AppendExtensionData stores its raw
			// bytes on value, and the Write overload emits them again at its end.
			default:
				if (value == null)
				{
					XlsSpace.scenes.Able.Item created = (new XlsSpace.scenes.Able.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		// Reached when the message had no fields at all and no instance was passed in. An empty
		// message therefore still yields a new, registered instance rather than null.
		if (value == null)
		{
			XlsSpace.scenes.Able.Item created = (new XlsSpace.scenes.Able.Item());
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes the datas list as repeated field 1, each row a length-delimited sub-message. The
	/// container itself has no scalar fields, so a null or empty list produces only any stored
	/// extension data.
	/// </summary>
	private static void Write(XlsSpace.scenes.Npcs value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(XlsSpace.scenes.Npcs)) TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.scenes.Npcs), value.GetType());
		System.Collections.Generic.List<XlsSpace.scenes.Npcs.Item> datas = value.datas;
		if (datas != null)
		{
			System.Collections.Generic.List<XlsSpace.scenes.Npcs.Item>.Enumerator enumerator = datas.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					XlsSpace.scenes.Npcs.Item current = enumerator.Current;
					// StartSubItem opens the nested message and EndSubItem closes it and settles
					// its length. These three calls must stay in this order around the row Write.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					// Overload resolution picks the Npcs.Item writer from the static type of
					// current. datas must not contain null, as that writer calls GetType on its
					// argument.
					Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads an Npcs container. Only field 1 is known, and every other field becomes extension
	/// data.
	/// </summary>
	private static XlsSpace.scenes.Npcs Read(XlsSpace.scenes.Npcs value, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > (0))
		{
			switch (fieldNumber)
			{
			case 1:
				if (value == null)
				{
					XlsSpace.scenes.Npcs created = (new XlsSpace.scenes.Npcs());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				System.Collections.Generic.List<XlsSpace.scenes.Npcs.Item> datas = value.datas;
				if (datas == null)
				{
					datas = (new System.Collections.Generic.List<XlsSpace.scenes.Npcs.Item>());
				}
				// Field 1 is read as a run. Each pass opens the sub-item, reads one row, closes
				// the sub-item and appends the row. The loop continues while the next header is
				// again field 1.
				int repeatedField = reader.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing a typed null selects the Npcs.Item overload and makes it build a
					// fresh row. That overload stops at the sub-item's end, because
					// ReadFieldHeader returns zero there.
					XlsSpace.scenes.Npcs.Item item = Read((XlsSpace.scenes.Npcs.Item)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					datas.Add(item);
				}
				while (reader.TryReadFieldHeader(repeatedField));
				break;
			default:
				if (value == null)
				{
					XlsSpace.scenes.Npcs created = (new XlsSpace.scenes.Npcs());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		// An Npcs with no fields on the wire still comes back as a new, registered instance.
		if (value == null)
		{
			XlsSpace.scenes.Npcs created = (new XlsSpace.scenes.Npcs());
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes one NPC row as fields 1 to 9: six integers as varints, name and title as strings, and
	/// dialog as repeated field 8. value must be non-null because GetType is called first.
	/// </summary>
	private static void Write(XlsSpace.scenes.Npcs.Item value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(XlsSpace.scenes.Npcs.Item)) TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.scenes.Npcs.Item), value.GetType());
		int npcType = value.npc_type;
		if (npcType != (0))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(npcType, writer);
		}
		int mapId = value.map_id;
		if (mapId != (0))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(mapId, writer);
		}
		int posId = value.pos_id;
		if (posId != (0))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(posId, writer);
		}
		int rotation = value.rotation;
		// A rotation of 0 is not written, so after a round trip it cannot be told apart from an
		// absent field.
		if (rotation != (0))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(rotation, writer);
		}
		int monsterLooks = value.monster_looks;
		if (monsterLooks != (0))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(monsterLooks, writer);
		}
		string name = value.name;
		// Empty name and title are skipped just like the string fields of Able.Item.
		if (name != null && name != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		string title = value.title;
		if (title != null && title != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(title, writer);
		}
		// Dialog lines get one field-8 header each. Unlike the single string fields, no element is
		// skipped: an empty line inside the list is still written as a zero-length string, so list
		// positions are kept.
		System.Collections.Generic.List<string> dialog = value.dialog;
		if (dialog != null)
		{
			System.Collections.Generic.List<string>.Enumerator enumerator = dialog.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					string current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(current, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// is_server goes to field 9 only when non-zero.
		int isServer = value.is_server;
		if (isServer != (0))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(isServer, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads one NPC row until the end of its sub-item, with the same lazy creation and
	/// last-value-wins assignment as the Able.Item reader.
	/// </summary>
	private static XlsSpace.scenes.Npcs.Item Read(XlsSpace.scenes.Npcs.Item value, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > (0))
		{
			string text;
			switch (fieldNumber)
			{
			case 1:
				if (value == null)
				{
					XlsSpace.scenes.Npcs.Item created = (new XlsSpace.scenes.Npcs.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.npc_type = reader.ReadInt32();
				break;
			case 2:
				if (value == null)
				{
					XlsSpace.scenes.Npcs.Item created = (new XlsSpace.scenes.Npcs.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.map_id = reader.ReadInt32();
				break;
			case 3:
				if (value == null)
				{
					XlsSpace.scenes.Npcs.Item created = (new XlsSpace.scenes.Npcs.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.pos_id = reader.ReadInt32();
				break;
			case 4:
				if (value == null)
				{
					XlsSpace.scenes.Npcs.Item created = (new XlsSpace.scenes.Npcs.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.rotation = reader.ReadInt32();
				break;
			case 5:
				if (value == null)
				{
					XlsSpace.scenes.Npcs.Item created = (new XlsSpace.scenes.Npcs.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.monster_looks = reader.ReadInt32();
				break;
			case 6:
				if (value == null)
				{
					XlsSpace.scenes.Npcs.Item created = (new XlsSpace.scenes.Npcs.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				text = reader.ReadString();
				// A null result leaves name unchanged; title below follows the same rule.
				if (text != null) value.name = text;
				break;
			case 7:
				if (value == null)
				{
					XlsSpace.scenes.Npcs.Item created = (new XlsSpace.scenes.Npcs.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				text = reader.ReadString();
				if (text != null) value.title = text;
				break;
			case 8:
				if (value == null)
				{
					XlsSpace.scenes.Npcs.Item created = (new XlsSpace.scenes.Npcs.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Values are appended after any elements already in the list taken here.
				System.Collections.Generic.List<string> dialog = value.dialog;
				if (dialog == null)
				{
					dialog = (new System.Collections.Generic.List<string>());
				}
				// Strings cannot use packed encoding in protobuf, so only the
				// one-header-per-element form is handled. Consecutive field-8 headers are all
				// consumed in this loop.
				int repeatedField = reader.FieldNumber;
				do
				{
					// Each string is added as returned, without the null check used for single
					// string fields.
					dialog.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(repeatedField));
				break;
			case 9:
				if (value == null)
				{
					XlsSpace.scenes.Npcs.Item created = (new XlsSpace.scenes.Npcs.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.is_server = reader.ReadInt32();
				break;
			// Unknown NPC fields are stored on the row for the Npcs.Item writer to emit again.
			default:
				if (value == null)
				{
					XlsSpace.scenes.Npcs.Item created = (new XlsSpace.scenes.Npcs.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			XlsSpace.scenes.Npcs.Item created = (new XlsSpace.scenes.Npcs.Item());
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes the Refreshmonster container in the same shape as Npcs: each datas element becomes a
	/// length-delimited field-1 sub-message written by the row overload.
	/// </summary>
	private static void Write(XlsSpace.scenes.Refreshmonster value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(XlsSpace.scenes.Refreshmonster)) TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.scenes.Refreshmonster), value.GetType());
		System.Collections.Generic.List<XlsSpace.scenes.Refreshmonster.Item> datas = value.datas;
		if (datas != null)
		{
			System.Collections.Generic.List<XlsSpace.scenes.Refreshmonster.Item>.Enumerator enumerator = datas.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					XlsSpace.scenes.Refreshmonster.Item current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					// Resolves to the Refreshmonster.Item writer. Null elements are not allowed,
					// for the same reason as in the Npcs writer.
					Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads the Refreshmonster container. It mirrors the Npcs reader, with Refreshmonster.Item as
	/// the row type.
	/// </summary>
	private static XlsSpace.scenes.Refreshmonster Read(XlsSpace.scenes.Refreshmonster value, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > (0))
		{
			switch (fieldNumber)
			{
			case 1:
				if (value == null)
				{
					XlsSpace.scenes.Refreshmonster created = (new XlsSpace.scenes.Refreshmonster());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				System.Collections.Generic.List<XlsSpace.scenes.Refreshmonster.Item> datas = value.datas;
				if (datas == null)
				{
					datas = (new System.Collections.Generic.List<XlsSpace.scenes.Refreshmonster.Item>());
				}
				// Consecutive field-1 headers are consumed here. A field-1 entry that comes after
				// some other field starts a new run in a later pass of the outer loop.
				int repeatedField = reader.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The typed null selects the Refreshmonster.Item overload, which creates the
					// row itself.
					XlsSpace.scenes.Refreshmonster.Item item = Read((XlsSpace.scenes.Refreshmonster.Item)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					datas.Add(item);
				}
				while (reader.TryReadFieldHeader(repeatedField));
				break;
			default:
				if (value == null)
				{
					XlsSpace.scenes.Refreshmonster created = (new XlsSpace.scenes.Refreshmonster());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			XlsSpace.scenes.Refreshmonster created = (new XlsSpace.scenes.Refreshmonster());
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes a spawn row as fields 1 to 9. refresh_pos (field 2) and refresh_monsterlook (field 5)
	/// are the repeated integer fields and are written unpacked, one header per element. value must
	/// be non-null.
	/// </summary>
	private static void Write(XlsSpace.scenes.Refreshmonster.Item value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(XlsSpace.scenes.Refreshmonster.Item)) TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.scenes.Refreshmonster.Item), value.GetType());
		int mapId = value.map_id;
		if (mapId != (0))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(mapId, writer);
		}
		System.Collections.Generic.List<int> refreshPos = value.refresh_pos;
		if (refreshPos != null)
		{
			// Each list has its own enumerator variable, and each is disposed in its own finally
			// block.
			System.Collections.Generic.List<int>.Enumerator posEnumerator = refreshPos.GetEnumerator();
			try
			{
				while (posEnumerator.MoveNext())
				{
					int current = posEnumerator.Current;
					// For example, refresh_pos holding 4 and 6 writes header 16, value 4, header
					// 16, value 6, where 16 is (2 << 3) | 0.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(current, writer);
				}
			}
			finally
			{
				posEnumerator.Dispose();
			}
		}
		int refreshCd = value.refresh_cd;
		if (refreshCd != (0))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(refreshCd, writer);
		}
		int refreshCount = value.refresh_count;
		if (refreshCount != (0))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(refreshCount, writer);
		}
		// Written after fields 3 and 4, which keeps the ascending field-number order used
		// throughout this file.
		System.Collections.Generic.List<int> refreshMonsterlook = value.refresh_monsterlook;
		if (refreshMonsterlook != null)
		{
			System.Collections.Generic.List<int>.Enumerator lookEnumerator = refreshMonsterlook.GetEnumerator();
			try
			{
				while (lookEnumerator.MoveNext())
				{
					int current = lookEnumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(current, writer);
				}
			}
			finally
			{
				lookEnumerator.Dispose();
			}
		}
		int refreshMonsterability = value.refresh_monsterability;
		if (refreshMonsterability != (0))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(refreshMonsterability, writer);
		}
		// refresh_arg is the only string field of this row and is skipped when null or empty.
		string refreshArg = value.refresh_arg;
		if (refreshArg != null && refreshArg != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(refreshArg, writer);
		}
		int isServerAi = value.is_server_ai;
		if (isServerAi != (0))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(isServerAi, writer);
		}
		int monsterType = value.monster_type;
		if (monsterType != (0))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(monsterType, writer);
		}
		// Stored unknown fields close the row, after field 9.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads a spawn row until the end of its sub-item. The two repeated integer fields accept both
	/// packed and unpacked encodings.
	/// </summary>
	private static XlsSpace.scenes.Refreshmonster.Item Read(XlsSpace.scenes.Refreshmonster.Item value, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > (0))
		{
			switch (fieldNumber)
			{
			case 1:
				if (value == null)
				{
					XlsSpace.scenes.Refreshmonster.Item created = (new XlsSpace.scenes.Refreshmonster.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.map_id = reader.ReadInt32();
				break;
			case 2:
				if (value == null)
				{
					XlsSpace.scenes.Refreshmonster.Item created = (new XlsSpace.scenes.Refreshmonster.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				System.Collections.Generic.List<int> refreshPos = value.refresh_pos;
				if (refreshPos == null)
				{
					refreshPos = (new System.Collections.Generic.List<int>());
				}
				// Wire type String means a packed block of varints for field 2, read until
				// HasSubValue reports the block is used up. For example, bytes 18, 2, 4, 6 yield
				// the values 4 and 6.
				if (reader.WireType == (ProtoBuf.WireType.String))
				{
					ProtoBuf.SubItemToken posToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						refreshPos.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(posToken, reader);
				}
				else
				{
					// Unpacked form: the reader keeps reading while the next header is again field
					// 2, and leaves any other header for the outer loop.
					int posField = reader.FieldNumber;
					do
					{
						refreshPos.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(posField));
				}
				break;
			case 3:
				if (value == null)
				{
					XlsSpace.scenes.Refreshmonster.Item created = (new XlsSpace.scenes.Refreshmonster.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.refresh_cd = reader.ReadInt32();
				break;
			case 4:
				if (value == null)
				{
					XlsSpace.scenes.Refreshmonster.Item created = (new XlsSpace.scenes.Refreshmonster.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.refresh_count = reader.ReadInt32();
				break;
			case 5:
				if (value == null)
				{
					XlsSpace.scenes.Refreshmonster.Item created = (new XlsSpace.scenes.Refreshmonster.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				System.Collections.Generic.List<int> refreshMonsterlook = value.refresh_monsterlook;
				if (refreshMonsterlook == null)
				{
					refreshMonsterlook = (new System.Collections.Generic.List<int>());
				}
				// Same dual decoding for field 5: a packed block when the wire type is String,
				// otherwise a run of field-5 headers.
				if (reader.WireType == (ProtoBuf.WireType.String))
				{
					ProtoBuf.SubItemToken lookToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						refreshMonsterlook.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(lookToken, reader);
				}
				else
				{
					int lookField = reader.FieldNumber;
					do
					{
						refreshMonsterlook.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(lookField));
				}
				break;
			case 6:
				if (value == null)
				{
					XlsSpace.scenes.Refreshmonster.Item created = (new XlsSpace.scenes.Refreshmonster.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.refresh_monsterability = reader.ReadInt32();
				break;
			case 7:
				if (value == null)
				{
					XlsSpace.scenes.Refreshmonster.Item created = (new XlsSpace.scenes.Refreshmonster.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string text = reader.ReadString();
				// A null result leaves refresh_arg unchanged.
				if (text != null) value.refresh_arg = text;
				break;
			case 8:
				if (value == null)
				{
					XlsSpace.scenes.Refreshmonster.Item created = (new XlsSpace.scenes.Refreshmonster.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.is_server_ai = reader.ReadInt32();
				break;
			case 9:
				if (value == null)
				{
					XlsSpace.scenes.Refreshmonster.Item created = (new XlsSpace.scenes.Refreshmonster.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// monster_type is the last known field; assignment keeps the last value when the
				// field repeats.
				value.monster_type = reader.ReadInt32();
				break;
			default:
				if (value == null)
				{
					XlsSpace.scenes.Refreshmonster.Item created = (new XlsSpace.scenes.Refreshmonster.Item());
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Unknown fields are stored on the row so the Refreshmonster.Item writer emits
				// them again.
				reader.AppendExtensionData(value);
				break;
			}
		}
		// A row sub-message with zero fields still yields a new, registered Refreshmonster.Item,
		// so the container reader never adds null to datas.
		if (value == null)
		{
			XlsSpace.scenes.Refreshmonster.Item created = (new XlsSpace.scenes.Refreshmonster.Item());
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
}
