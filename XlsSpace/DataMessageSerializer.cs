/*
 * Encodes and decodes a set of table types in the protobuf wire format as a protobuf-net TypeModel
 * subclass, using one hand-written Write and Read overload per type. Each container type holds a
 * list called datas, and each element of that list is written as a length-delimited field-1
 * record. Each element type writes its int and string members as numbered fields and leaves out
 * zero, null and empty values. Reading reverses this. A field-header loop creates the object when
 * the first field arrives and dispatches on the field number. Nested records are decoded by the
 * matching Read overload between StartSubItem and EndSubItem calls, and unknown fields are stored
 * as extension data so that Write can emit them again. The static constructor fills knownTypes
 * with a distinct integer for every listed type before any static member is used.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class DataMessageSerializer : TypeModel
{
	/// <summary>
	/// Type-to-number map. It is filled once by the static constructor, and no code here changes it
	/// afterwards.
	/// </summary>
	private static readonly Dictionary<Type, int> knownTypes;

	/// <summary>
	/// Runs once, before the first use of the class. The entries are numbered 0 through 139 with no
	/// gaps, so 140 Add calls exactly match the initial capacity and the dictionary never has to
	/// resize. Dictionary.Add throws ArgumentException on a repeated key, so listing a type twice
	/// would make type initialization fail, and every later use of the class would then throw
	/// TypeInitializationException.
	/// </summary>
	static DataMessageSerializer()
	{
		knownTypes = new Dictionary<Type, int>(140);
		// A container and its element type usually take adjacent numbers: Priority is 0 and
		// Priority.Item is 1. Types with a nested struct take one more slot each, as Buff_replace
		// (6), its Item (7) and Item.Struct2 (8) show.
		knownTypes.Add(typeof(global::XlsSpace.actionpriority.Priority), 0);
		knownTypes.Add(typeof(global::XlsSpace.actionpriority.Priority.Item), 1);
		knownTypes.Add(typeof(global::XlsSpace.ai.Aikeypos), 2);
		knownTypes.Add(typeof(global::XlsSpace.ai.Aikeypos.Item), 3);
		knownTypes.Add(typeof(global::XlsSpace.badge.Badge), 4);
		knownTypes.Add(typeof(global::XlsSpace.badge.Badge.Item), 5);
		knownTypes.Add(typeof(global::XlsSpace.buff.Buff_replace), 6);
		knownTypes.Add(typeof(global::XlsSpace.buff.Buff_replace.Item), 7);
		knownTypes.Add(typeof(global::XlsSpace.buff.Buff_replace.Item.Struct2), 8);
		knownTypes.Add(typeof(global::XlsSpace.buff.Buff_type), 9);
		knownTypes.Add(typeof(global::XlsSpace.buff.Buff_type.Item), 10);
		knownTypes.Add(typeof(global::XlsSpace.buff.Buffs), 11);
		// Buffs_test and its Item (12, 13) sit between Buffs (11) and Buffs.Item (14). A container
		// is therefore not always next to its element, and the number of a type comes only from
		// its position in this list.
		knownTypes.Add(typeof(global::XlsSpace.buff.Buffs_test), 12);
		knownTypes.Add(typeof(global::XlsSpace.buff.Buffs_test.Item), 13);
		knownTypes.Add(typeof(global::XlsSpace.buff.Buffs.Item), 14);
		knownTypes.Add(typeof(global::XlsSpace.enumerate.Enumerate), 15);
		knownTypes.Add(typeof(global::XlsSpace.enumerate.Enumerate.Item), 16);
		knownTypes.Add(typeof(global::XlsSpace.errcodes.Common_errcodes), 17);
		knownTypes.Add(typeof(global::XlsSpace.errcodes.Common_errcodes.Item), 18);
		knownTypes.Add(typeof(global::XlsSpace.gamemode.Gamemode), 19);
		knownTypes.Add(typeof(global::XlsSpace.gamemode.Gamemode.Item), 20);
		knownTypes.Add(typeof(global::XlsSpace.hero.Hero), 21);
		knownTypes.Add(typeof(global::XlsSpace.hero.Hero_give), 22);
		knownTypes.Add(typeof(global::XlsSpace.hero.Hero_give.Item), 23);
		knownTypes.Add(typeof(global::XlsSpace.hero.Hero_typeenum), 24);
		knownTypes.Add(typeof(global::XlsSpace.hero.Hero_typeenum.Item), 25);
		knownTypes.Add(typeof(global::XlsSpace.hero.Hero.Item), 26);
		knownTypes.Add(typeof(global::XlsSpace.icons.Icons), 27);
		knownTypes.Add(typeof(global::XlsSpace.icons.Icons.Item), 28);
		knownTypes.Add(typeof(global::XlsSpace.item.Chips), 29);
		knownTypes.Add(typeof(global::XlsSpace.item.Chips.Item), 30);
		knownTypes.Add(typeof(global::XlsSpace.item.Itemgroup), 31);
		knownTypes.Add(typeof(global::XlsSpace.item.Itemgroup.Item), 32);
		knownTypes.Add(typeof(global::XlsSpace.item.Other), 33);
		knownTypes.Add(typeof(global::XlsSpace.item.Other.Item), 34);
		knownTypes.Add(typeof(global::XlsSpace.item.Skin), 35);
		knownTypes.Add(typeof(global::XlsSpace.item.Skin.Item), 36);
		knownTypes.Add(typeof(global::XlsSpace.item.Vitem), 37);
		knownTypes.Add(typeof(global::XlsSpace.item.Vitem.Item), 38);
		knownTypes.Add(typeof(global::XlsSpace.item.Weapon), 39);
		knownTypes.Add(typeof(global::XlsSpace.item.Weapon.Item), 40);
		knownTypes.Add(typeof(global::XlsSpace.machines.Rubbish), 41);
		knownTypes.Add(typeof(global::XlsSpace.machines.Rubbish.Item), 42);
		knownTypes.Add(typeof(global::XlsSpace.mapentity.Mapentity), 43);
		knownTypes.Add(typeof(global::XlsSpace.mapentity.Mapentity.Item), 44);
		knownTypes.Add(typeof(global::XlsSpace.mapentity.Mapentity.Item.Struct3), 45);
		knownTypes.Add(typeof(global::XlsSpace.monster.Model), 46);
		knownTypes.Add(typeof(global::XlsSpace.monster.Model.Item), 47);
		knownTypes.Add(typeof(global::XlsSpace.monster.Monster_looks), 48);
		knownTypes.Add(typeof(global::XlsSpace.monster.Monster_looks.Item), 49);
		knownTypes.Add(typeof(global::XlsSpace.namedata.A), 50);
		knownTypes.Add(typeof(global::XlsSpace.namedata.A.Item), 51);
		knownTypes.Add(typeof(global::XlsSpace.namedata.B), 52);
		knownTypes.Add(typeof(global::XlsSpace.namedata.B.Item), 53);
		knownTypes.Add(typeof(global::XlsSpace.namedata.C), 54);
		knownTypes.Add(typeof(global::XlsSpace.namedata.C.Item), 55);
		knownTypes.Add(typeof(global::XlsSpace.namedata.D), 56);
		knownTypes.Add(typeof(global::XlsSpace.namedata.D.Item), 57);
		knownTypes.Add(typeof(global::XlsSpace.namedata.E), 58);
		knownTypes.Add(typeof(global::XlsSpace.namedata.E.Item), 59);
		knownTypes.Add(typeof(global::XlsSpace.namedata.F), 60);
		knownTypes.Add(typeof(global::XlsSpace.namedata.F.Item), 61);
		knownTypes.Add(typeof(global::XlsSpace.namedata.G), 62);
		knownTypes.Add(typeof(global::XlsSpace.namedata.G.Item), 63);
		knownTypes.Add(typeof(global::XlsSpace.namedata.Group), 64);
		knownTypes.Add(typeof(global::XlsSpace.namedata.Group.Item), 65);
		knownTypes.Add(typeof(global::XlsSpace.normalstates.Normalstate), 66);
		knownTypes.Add(typeof(global::XlsSpace.normalstates.Normalstate.Item), 67);
		knownTypes.Add(typeof(global::XlsSpace.photoframe.Photoframe), 68);
		knownTypes.Add(typeof(global::XlsSpace.photoframe.Photoframe.Item), 69);
		knownTypes.Add(typeof(global::XlsSpace.priority.Priority_findenemy), 70);
		knownTypes.Add(typeof(global::XlsSpace.priority.Priority_findenemy.Item), 71);
		knownTypes.Add(typeof(global::XlsSpace.reward.Gift), 72);
		knownTypes.Add(typeof(global::XlsSpace.reward.Gift.Item), 73);
		knownTypes.Add(typeof(global::XlsSpace.reward.Reward_anima), 74);
		knownTypes.Add(typeof(global::XlsSpace.reward.Reward_anima.Item), 75);
		knownTypes.Add(typeof(global::XlsSpace.reward.Reward_single), 76);
		knownTypes.Add(typeof(global::XlsSpace.reward.Reward_single.Item), 77);
		knownTypes.Add(typeof(global::XlsSpace.reward.Reward_supertuiguang), 78);
		knownTypes.Add(typeof(global::XlsSpace.reward.Reward_supertuiguang.Item), 79);
		knownTypes.Add(typeof(global::XlsSpace.reward.Reward_tower), 80);
		knownTypes.Add(typeof(global::XlsSpace.reward.Reward_tower.Item), 81);
		knownTypes.Add(typeof(global::XlsSpace.reward.Reward_tuiguang), 82);
		knownTypes.Add(typeof(global::XlsSpace.reward.Reward_tuiguang.Item), 83);
		knownTypes.Add(typeof(global::XlsSpace.robot.Robot), 84);
		knownTypes.Add(typeof(global::XlsSpace.robot.Robot.Item), 85);
		knownTypes.Add(typeof(global::XlsSpace.scenes.Able), 86);
		knownTypes.Add(typeof(global::XlsSpace.scenes.Able.Item), 87);
		knownTypes.Add(typeof(global::XlsSpace.scenes.Npcs), 88);
		knownTypes.Add(typeof(global::XlsSpace.scenes.Npcs.Item), 89);
		knownTypes.Add(typeof(global::XlsSpace.scenes.Refreshmonster), 90);
		knownTypes.Add(typeof(global::XlsSpace.scenes.Refreshmonster.Item), 91);
		knownTypes.Add(typeof(global::XlsSpace.scenes.Scenes), 92);
		knownTypes.Add(typeof(global::XlsSpace.scenes.Scenes.Item), 93);
		knownTypes.Add(typeof(global::XlsSpace.scenes.Teleporters), 94);
		knownTypes.Add(typeof(global::XlsSpace.scenes.Teleporters.Item), 95);
		knownTypes.Add(typeof(global::XlsSpace.signin.Signin), 96);
		knownTypes.Add(typeof(global::XlsSpace.signin.Signin.Item), 97);
		knownTypes.Add(typeof(global::XlsSpace.signin.Signin2), 98);
		knownTypes.Add(typeof(global::XlsSpace.signin.Signin2.Item), 99);
		knownTypes.Add(typeof(global::XlsSpace.signin.Signin2.Item.Struct3), 100);
		knownTypes.Add(typeof(global::XlsSpace.skill.Combo), 101);
		knownTypes.Add(typeof(global::XlsSpace.skill.Combo.Item), 102);
		knownTypes.Add(typeof(global::XlsSpace.skill.Fuzhu), 103);
		knownTypes.Add(typeof(global::XlsSpace.skill.Fuzhu.Item), 104);
		knownTypes.Add(typeof(global::XlsSpace.skill.Neigong), 105);
		knownTypes.Add(typeof(global::XlsSpace.skill.Neigong.Item), 106);
		knownTypes.Add(typeof(global::XlsSpace.skill.Neigong.Item.Struct6), 107);
		knownTypes.Add(typeof(global::XlsSpace.skill.Se), 108);
		knownTypes.Add(typeof(global::XlsSpace.skill.Se.Item), 109);
		knownTypes.Add(typeof(global::XlsSpace.skill.Skill), 110);
		knownTypes.Add(typeof(global::XlsSpace.skill.Skill.Item), 111);
		knownTypes.Add(typeof(global::XlsSpace.skill.Skilldamage), 112);
		knownTypes.Add(typeof(global::XlsSpace.skill.Skilldamage.Item), 113);
		knownTypes.Add(typeof(global::XlsSpace.skill.Skilldamage.Item.Struct10), 114);
		knownTypes.Add(typeof(global::XlsSpace.skill.Skilldamage.Item.Struct15), 115);
		knownTypes.Add(typeof(global::XlsSpace.skill.Skillsummon), 116);
		knownTypes.Add(typeof(global::XlsSpace.skill.Skillsummon.Item), 117);
		knownTypes.Add(typeof(global::XlsSpace.skill.Xiulian), 118);
		knownTypes.Add(typeof(global::XlsSpace.skill.Xiulian.Item), 119);
		knownTypes.Add(typeof(global::XlsSpace.supply.Supply), 120);
		knownTypes.Add(typeof(global::XlsSpace.supply.Supply_config), 121);
		knownTypes.Add(typeof(global::XlsSpace.supply.Supply_config.Item), 122);
		knownTypes.Add(typeof(global::XlsSpace.supply.Supply.Item), 123);
		knownTypes.Add(typeof(global::XlsSpace.task.Task), 124);
		knownTypes.Add(typeof(global::XlsSpace.task.Task_type), 125);
		knownTypes.Add(typeof(global::XlsSpace.task.Task_type.Item), 126);
		knownTypes.Add(typeof(global::XlsSpace.task.Task.Item), 127);
		knownTypes.Add(typeof(global::XlsSpace.task.Taskreward), 128);
		knownTypes.Add(typeof(global::XlsSpace.task.Taskreward.Item), 129);
		knownTypes.Add(typeof(global::XlsSpace.task.Taskrewarditem), 130);
		knownTypes.Add(typeof(global::XlsSpace.task.Taskrewarditem.Item), 131);
		knownTypes.Add(typeof(global::XlsSpace.voice.Music), 132);
		knownTypes.Add(typeof(global::XlsSpace.voice.Music.Item), 133);
		knownTypes.Add(typeof(global::XlsSpace.voice.Voice_res), 134);
		knownTypes.Add(typeof(global::XlsSpace.voice.Voice_res.Item), 135);
		knownTypes.Add(typeof(global::XlsSpace.wartitle.Wartitle), 136);
		knownTypes.Add(typeof(global::XlsSpace.wartitle.Wartitle.Item), 137);
		knownTypes.Add(typeof(global::XlsSpace.weekfree.Weekfree), 138);
		// Last entry, number 139. A new type takes the next free number, and the capacity argument
		// should grow with it to stay exact.
		knownTypes.Add(typeof(global::XlsSpace.weekfree.Weekfree.Item), 139);
	}

	/// <summary>
	/// Writes one field-1 record for each element of datas, in list order. The exact-type check
	/// rejects subclasses through ThrowUnexpectedSubtype, because this method writes only
	/// Priority's own members. A null datas writes no records, which produces the same bytes as an
	/// empty list.
	/// </summary>
	private static void Write(XlsSpace.actionpriority.Priority obj, global::ProtoBuf.ProtoWriter writer)
	{
	    if (obj.GetType() != typeof(XlsSpace.actionpriority.Priority)) { TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.actionpriority.Priority), obj.GetType()); }
			List<XlsSpace.actionpriority.Priority.Item> list = obj.datas;
			if (list != null)
			{
				List<XlsSpace.actionpriority.Priority.Item> items = list;
				for (int i = 0; i < items.Count; i++)
				{
					XlsSpace.actionpriority.Priority.Item item = items[i];
					// Wire type String means length-delimited, so the header byte is (1 << 3) | 2
					// = 10. Three elements therefore produce three separate field-1 records rather
					// than one packed block.
					ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// StartSubItem and EndSubItem bracket the nested write so the writer can put
					// the element's byte length in front of its content. The token returned here
					// must go to the matching EndSubItem, with nested pairs closed innermost
					// first.
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					// Overload resolution on the static type picks the Priority.Item writer below,
					// so this is not a recursive call to this method.
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		// Emits, after all known fields, any unknown fields that Read stored on this object. Data
		// this serializer does not model is therefore kept across a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// obj may be null, in which case the instance is created when needed. Returns the filled
	/// object, or a new empty Priority if the message contains no fields.
	/// </summary>
	private static XlsSpace.actionpriority.Priority Read(XlsSpace.actionpriority.Priority obj, global::ProtoBuf.ProtoReader reader)
	{
		int tag;
		// ReadFieldHeader returns 0 when the current message or sub-item ends, which ends the
		// loop. Each positive value is the field number of the next record.
		while ((tag = reader.ReadFieldHeader()) > 0)
		switch (tag)
		{
		case 1:
			// The instance is created only when the first field arrives, so a non-null obj passed
			// in is filled in place. NoteObject registers the new instance with the reader before
			// its contents are read.
			if(obj == null){ obj = new XlsSpace.actionpriority.Priority(); ProtoReader.NoteObject(obj, reader); }
				List<XlsSpace.actionpriority.Priority.Item> list = obj.datas;
				if (list == null){ list = new List<XlsSpace.actionpriority.Priority.Item>();}
				// Stores the field number so the do/while can keep consuming back-to-back records
				// of the same field. TryReadFieldHeader advances only when the next header
				// matches; otherwise it leaves that header for the outer loop to read.
				int field = reader.FieldNumber;
				do
				{
					List<XlsSpace.actionpriority.Priority.Item> col1 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Casting null to the element type selects the Priority.Item overload and
					// makes it allocate a new element for each record.
					XlsSpace.actionpriority.Priority.Item sub1 = Read((XlsSpace.actionpriority.Priority.Item)null, reader);
					// Closes the length-bounded region opened by StartSubItem, so reading
					// continues in the enclosing Priority message.
					ProtoReader.EndSubItem(token, reader);
					col1.Add(sub1);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			// Any field number other than 1 is unknown here. AppendExtensionData keeps its raw
			// bytes on obj so that Write can emit them again.
			default:
				if(obj == null){ obj = new XlsSpace.actionpriority.Priority(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				break;
		}
		// Reached for an empty message, for example a zero-length sub-item. The caller still gets
		// a non-null Priority in that case.
		if(obj == null){ obj = new XlsSpace.actionpriority.Priority(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes action, up_priority and lower_priority as fields 1 to 3 and skips default values. For
	/// example, action "a", up_priority 5 and lower_priority 0 produce only field 1 and field 2.
	/// </summary>
	private static void Write(XlsSpace.actionpriority.Priority.Item obj, global::ProtoBuf.ProtoWriter writer)
	{
	    if (obj.GetType() != typeof(XlsSpace.actionpriority.Priority.Item)) { TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.actionpriority.Priority.Item), obj.GetType()); }
			string val1 = obj.action;
			// Both null and "" are skipped, so after a round trip the reader cannot tell them
			// apart. In either case the item read back keeps the action value its new instance
			// started with.
			if (val1 != null && !string.Equals(val1, ""))
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(val1, writer);
			}
			int val2 = obj.up_priority;
			if (val2 != 0)
			{
				// Variant means varint encoding, and the header byte for field 2 is (2 << 3) | 0 =
				// 16. A negative value such as -1 is sign-extended to 64 bits, so it takes ten
				// bytes.
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(val2, writer);
			}
			int val3 = obj.lower_priority;
			if (val3 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(val3, writer);
			}
		// Emits the unknown fields this item collected while it was being read.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each case overwrites one member. If a field number appears twice, the later value wins,
	/// which matches the protobuf rule for scalar fields.
	/// </summary>
	private static XlsSpace.actionpriority.Priority.Item Read(XlsSpace.actionpriority.Priority.Item obj, global::ProtoBuf.ProtoReader reader)
	{
		int tag;
		while ((tag = reader.ReadFieldHeader()) > 0)
		switch (tag)
		{
		case 1:
			if(obj == null){ obj = new XlsSpace.actionpriority.Priority.Item(); ProtoReader.NoteObject(obj, reader); }
				string val = reader.ReadString();
				// A null result leaves the existing action as it was instead of clearing it.
				if (val != null) { obj.action = val; }
				break;
		case 2:
			if(obj == null){ obj = new XlsSpace.actionpriority.Priority.Item(); ProtoReader.NoteObject(obj, reader); }
				// Reads the varint back as a 32-bit value, so a negative number written by
				// WriteInt32 comes back unchanged.
				obj.up_priority = reader.ReadInt32();
				break;
		case 3:
			if(obj == null){ obj = new XlsSpace.actionpriority.Priority.Item(); ProtoReader.NoteObject(obj, reader); }
				obj.lower_priority = reader.ReadInt32();
				break;
		default:
			if(obj == null){ obj = new XlsSpace.actionpriority.Priority.Item(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				break;
		}
		// An element record with zero length still yields an Item, so each field-1 record in the
		// parent becomes exactly one element.
		if(obj == null){ obj = new XlsSpace.actionpriority.Priority.Item(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Uses the same container layout as Priority: each datas element becomes a field-1
	/// length-delimited record that holds an Aikeypos.Item.
	/// </summary>
	private static void Write(XlsSpace.ai.Aikeypos obj, global::ProtoBuf.ProtoWriter writer)
	{
	    if (obj.GetType() != typeof(XlsSpace.ai.Aikeypos)) { TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.ai.Aikeypos), obj.GetType()); }
			List<XlsSpace.ai.Aikeypos.Item> list = obj.datas;
			if (list != null)
			{
				List<XlsSpace.ai.Aikeypos.Item> items = list;
				for (int i = 0; i < items.Count; i++)
				{
					XlsSpace.ai.Aikeypos.Item item = items[i];
					ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					// Static type Aikeypos.Item selects the element writer below.
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Records are decoded in stream order, so the elements arrive in the order the matching Write
	/// emitted them.
	/// </summary>
	private static XlsSpace.ai.Aikeypos Read(XlsSpace.ai.Aikeypos obj, global::ProtoBuf.ProtoReader reader)
	{
		int tag;
		while ((tag = reader.ReadFieldHeader()) > 0)
		switch (tag)
		{
		case 1:
			if(obj == null){ obj = new XlsSpace.ai.Aikeypos(); ProtoReader.NoteObject(obj, reader); }
				List<XlsSpace.ai.Aikeypos.Item> list = obj.datas;
				if (list == null){ list = new List<XlsSpace.ai.Aikeypos.Item>();}
				// Lets a run of consecutive field-1 records be handled in a single pass through
				// case 1.
				int field = reader.FieldNumber;
				do
				{
					List<XlsSpace.ai.Aikeypos.Item> col1 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					XlsSpace.ai.Aikeypos.Item sub1 = Read((XlsSpace.ai.Aikeypos.Item)null, reader);
					ProtoReader.EndSubItem(token, reader);
					col1.Add(sub1);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			default:
				if(obj == null){ obj = new XlsSpace.ai.Aikeypos(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				break;
		}
		if(obj == null){ obj = new XlsSpace.ai.Aikeypos(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes six int members as fields 1 to 6 in a fixed order and leaves out zeros. For example,
	/// x = 0 with z = 12 writes field 4 but not field 3, and reading it back leaves x at whatever
	/// the new instance starts with.
	/// </summary>
	private static void Write(XlsSpace.ai.Aikeypos.Item obj, global::ProtoBuf.ProtoWriter writer)
	{
	    if (obj.GetType() != typeof(XlsSpace.ai.Aikeypos.Item)) { TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.ai.Aikeypos.Item), obj.GetType()); }
			int val1 = obj.mapid;
			if (val1 != 0)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(val1, writer);
			}
			int val2 = obj.func;
			if (val2 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(val2, writer);
			}
			int val3 = obj.x;
			if (val3 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(val3, writer);
			}
			int val4 = obj.z;
			if (val4 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(val4, writer);
			}
			int val5 = obj.clan;
			if (val5 != 0)
			{
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(val5, writer);
			}
			int val6 = obj.radius;
			if (val6 != 0)
			{
				ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(val6, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// These field numbers must match the writer above. Swapping 3 and 4 on one side only would
	/// quietly exchange x and z without raising any error.
	/// </summary>
	private static XlsSpace.ai.Aikeypos.Item Read(XlsSpace.ai.Aikeypos.Item obj, global::ProtoBuf.ProtoReader reader)
	{
		int tag;
		while ((tag = reader.ReadFieldHeader()) > 0)
		switch (tag)
		{
		case 1:
			if(obj == null){ obj = new XlsSpace.ai.Aikeypos.Item(); ProtoReader.NoteObject(obj, reader); }
				obj.mapid = reader.ReadInt32();
				break;
		case 2:
			if(obj == null){ obj = new XlsSpace.ai.Aikeypos.Item(); ProtoReader.NoteObject(obj, reader); }
				obj.func = reader.ReadInt32();
				break;
		case 3:
			if(obj == null){ obj = new XlsSpace.ai.Aikeypos.Item(); ProtoReader.NoteObject(obj, reader); }
				obj.x = reader.ReadInt32();
				break;
		case 4:
			if(obj == null){ obj = new XlsSpace.ai.Aikeypos.Item(); ProtoReader.NoteObject(obj, reader); }
				obj.z = reader.ReadInt32();
				break;
		case 5:
			if(obj == null){ obj = new XlsSpace.ai.Aikeypos.Item(); ProtoReader.NoteObject(obj, reader); }
				obj.clan = reader.ReadInt32();
				break;
		case 6:
			if(obj == null){ obj = new XlsSpace.ai.Aikeypos.Item(); ProtoReader.NoteObject(obj, reader); }
				obj.radius = reader.ReadInt32();
				break;
		// Unknown numbers, such as a field 7 this code does not know, are stored as extension data
		// rather than dropped.
		default:
			if(obj == null){ obj = new XlsSpace.ai.Aikeypos.Item(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				break;
		}
		// Returns a non-null item even when none of the six fields were present.
		if(obj == null){ obj = new XlsSpace.ai.Aikeypos.Item(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Container writer for Badge, using the field-1-per-element layout.
	/// </summary>
	private static void Write(XlsSpace.badge.Badge obj, global::ProtoBuf.ProtoWriter writer)
	{
	    if (obj.GetType() != typeof(XlsSpace.badge.Badge)) { TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.badge.Badge), obj.GetType()); }
			List<XlsSpace.badge.Badge.Item> list = obj.datas;
			if (list != null)
			{
				List<XlsSpace.badge.Badge.Item> items = list;
				for (int i = 0; i < items.Count; i++)
				{
					XlsSpace.badge.Badge.Item item = items[i];
					ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Follows the same pattern as the other container readers, with Badge.Item elements handled
	/// through the typed-null overload call.
	/// </summary>
	private static XlsSpace.badge.Badge Read(XlsSpace.badge.Badge obj, global::ProtoBuf.ProtoReader reader)
	{
		int tag;
		while ((tag = reader.ReadFieldHeader()) > 0)
		switch (tag)
		{
		case 1:
			if(obj == null){ obj = new XlsSpace.badge.Badge(); ProtoReader.NoteObject(obj, reader); }
				List<XlsSpace.badge.Badge.Item> list = obj.datas;
				if (list == null){ list = new List<XlsSpace.badge.Badge.Item>();}
				int field = reader.FieldNumber;
				do
				{
					List<XlsSpace.badge.Badge.Item> col1 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					XlsSpace.badge.Badge.Item sub1 = Read((XlsSpace.badge.Badge.Item)null, reader);
					ProtoReader.EndSubItem(token, reader);
					col1.Add(sub1);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			default:
				if(obj == null){ obj = new XlsSpace.badge.Badge(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				break;
		}
		if(obj == null){ obj = new XlsSpace.badge.Badge(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Mixes two wire types. Fields 1, 3, 4 and 5 are varints, fields 2 and 6 are length-delimited
	/// strings, and each is skipped when it holds its default value.
	/// </summary>
	private static void Write(XlsSpace.badge.Badge.Item obj, global::ProtoBuf.ProtoWriter writer)
	{
	    if (obj.GetType() != typeof(XlsSpace.badge.Badge.Item)) { TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.badge.Badge.Item), obj.GetType()); }
			int val1 = obj.id;
			if (val1 != 0)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(val1, writer);
			}
			string val2 = obj.name;
			if (val2 != null && !string.Equals(val2, ""))
			{
				// Header byte (2 << 3) | 2 = 18, followed by the byte length of the UTF-8 text and
				// then the text itself.
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(val2, writer);
			}
			int val3 = obj.level;
			if (val3 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(val3, writer);
			}
			int val4 = obj.upgrade;
			if (val4 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(val4, writer);
			}
			int val5 = obj.deduct;
			if (val5 != 0)
			{
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(val5, writer);
			}
			string val6 = obj.res;
			if (val6 != null && !string.Equals(val6, ""))
			{
				ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(val6, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Varint and string cases alternate, and each case must use the reader call that matches the
	/// wire type the writer chose for that field number.
	/// </summary>
	private static XlsSpace.badge.Badge.Item Read(XlsSpace.badge.Badge.Item obj, global::ProtoBuf.ProtoReader reader)
	{
		int tag;
		while ((tag = reader.ReadFieldHeader()) > 0)
		switch (tag)
		{
		case 1:
			if(obj == null){ obj = new XlsSpace.badge.Badge.Item(); ProtoReader.NoteObject(obj, reader); }
				obj.id = reader.ReadInt32();
				break;
		case 2:
			if(obj == null){ obj = new XlsSpace.badge.Badge.Item(); ProtoReader.NoteObject(obj, reader); }
				// Every switch section shares one local scope, so the string read for field 6
				// needs its own name, val2, further down.
				string val = reader.ReadString();
				if (val != null) { obj.name = val; }
				break;
		case 3:
			if(obj == null){ obj = new XlsSpace.badge.Badge.Item(); ProtoReader.NoteObject(obj, reader); }
				obj.level = reader.ReadInt32();
				break;
		case 4:
			if(obj == null){ obj = new XlsSpace.badge.Badge.Item(); ProtoReader.NoteObject(obj, reader); }
				obj.upgrade = reader.ReadInt32();
				break;
		case 5:
			if(obj == null){ obj = new XlsSpace.badge.Badge.Item(); ProtoReader.NoteObject(obj, reader); }
				obj.deduct = reader.ReadInt32();
				break;
		case 6:
			if(obj == null){ obj = new XlsSpace.badge.Badge.Item(); ProtoReader.NoteObject(obj, reader); }
				string val2 = reader.ReadString();
				// As with name, a null read leaves res at its current value.
				if (val2 != null) { obj.res = val2; }
				break;
		default:
			if(obj == null){ obj = new XlsSpace.badge.Badge.Item(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				break;
		}
		if(obj == null){ obj = new XlsSpace.badge.Badge.Item(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Container writer for Buff_replace. Its elements in turn carry a nested list, so the output
	/// nests two levels below this message.
	/// </summary>
	private static void Write(XlsSpace.buff.Buff_replace obj, global::ProtoBuf.ProtoWriter writer)
	{
	    if (obj.GetType() != typeof(XlsSpace.buff.Buff_replace)) { TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.buff.Buff_replace), obj.GetType()); }
			List<XlsSpace.buff.Buff_replace.Item> list = obj.datas;
			if (list != null)
			{
				List<XlsSpace.buff.Buff_replace.Item> items = list;
				for (int i = 0; i < items.Count; i++)
				{
					XlsSpace.buff.Buff_replace.Item item = items[i];
					ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes Buff_replace records in the same way as the other container readers.
	/// </summary>
	private static XlsSpace.buff.Buff_replace Read(XlsSpace.buff.Buff_replace obj, global::ProtoBuf.ProtoReader reader)
	{
		int tag;
		while ((tag = reader.ReadFieldHeader()) > 0)
		switch (tag)
		{
		case 1:
			if(obj == null){ obj = new XlsSpace.buff.Buff_replace(); ProtoReader.NoteObject(obj, reader); }
				List<XlsSpace.buff.Buff_replace.Item> list = obj.datas;
				if (list == null){ list = new List<XlsSpace.buff.Buff_replace.Item>();}
				int field = reader.FieldNumber;
				do
				{
					List<XlsSpace.buff.Buff_replace.Item> col1 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					XlsSpace.buff.Buff_replace.Item sub1 = Read((XlsSpace.buff.Buff_replace.Item)null, reader);
					ProtoReader.EndSubItem(token, reader);
					col1.Add(sub1);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			default:
				if(obj == null){ obj = new XlsSpace.buff.Buff_replace(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				break;
		}
		if(obj == null){ obj = new XlsSpace.buff.Buff_replace(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes a scalar id and then a repeated nested struct. Each buff_prioritys element becomes a
	/// field-2 length-delimited record, so one Item can hold many Struct2 sub-messages.
	/// </summary>
	private static void Write(XlsSpace.buff.Buff_replace.Item obj, global::ProtoBuf.ProtoWriter writer)
	{
	    if (obj.GetType() != typeof(XlsSpace.buff.Buff_replace.Item)) { TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.buff.Buff_replace.Item), obj.GetType()); }
			int val1 = obj.id;
			if (val1 != 0)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(val1, writer);
			}
			List<XlsSpace.buff.Buff_replace.Item.Struct2> list = obj.buff_prioritys;
			if (list != null)
			{
				List<XlsSpace.buff.Buff_replace.Item.Struct2> items = list;
				for (int i = 0; i < items.Count; i++)
				{
					XlsSpace.buff.Buff_replace.Item.Struct2 item = items[i];
					ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					// Picks the Struct2 writer by static type. That writer also rejects
					// subclasses.
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 is a plain varint and field 2 is a run of nested Struct2 records. Extension data is
	/// kept for all other numbers.
	/// </summary>
	private static XlsSpace.buff.Buff_replace.Item Read(XlsSpace.buff.Buff_replace.Item obj, global::ProtoBuf.ProtoReader reader)
	{
		int tag;
		while ((tag = reader.ReadFieldHeader()) > 0)
		switch (tag)
		{
		case 1:
			if(obj == null){ obj = new XlsSpace.buff.Buff_replace.Item(); ProtoReader.NoteObject(obj, reader); }
				obj.id = reader.ReadInt32();
				break;
		case 2:
			if(obj == null){ obj = new XlsSpace.buff.Buff_replace.Item(); ProtoReader.NoteObject(obj, reader); }
				List<XlsSpace.buff.Buff_replace.Item.Struct2> list = obj.buff_prioritys;
				if (list == null){ list = new List<XlsSpace.buff.Buff_replace.Item.Struct2>();}
				// Gathers consecutive field-2 records in one pass. If a field-2 record appears
				// again after some other field, a new pass through case 2 handles it and again
				// starts from obj.buff_prioritys.
				int field = reader.FieldNumber;
				do
				{
					List<XlsSpace.buff.Buff_replace.Item.Struct2> col1 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Reads each Struct2 within the bounds set by the StartSubItem call just
					// before it.
					XlsSpace.buff.Buff_replace.Item.Struct2 sub1 = Read((XlsSpace.buff.Buff_replace.Item.Struct2)null, reader);
					ProtoReader.EndSubItem(token, reader);
					col1.Add(sub1);
				}
				while (reader.TryReadFieldHeader(field));
				break;
		default:
			if(obj == null){ obj = new XlsSpace.buff.Buff_replace.Item(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				break;
		}
		if(obj == null){ obj = new XlsSpace.buff.Buff_replace.Item(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes id and priority as fields 1 and 2. A Struct2 with both values zero produces an empty
	/// sub-message, and the reader's final null check turns it back into a new Struct2, so each
	/// record still yields one element.
	/// </summary>
	private static void Write(XlsSpace.buff.Buff_replace.Item.Struct2 obj, global::ProtoBuf.ProtoWriter writer)
	{
	    if (obj.GetType() != typeof(XlsSpace.buff.Buff_replace.Item.Struct2)) { TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.buff.Buff_replace.Item.Struct2), obj.GetType()); }
			int val1 = obj.id;
			if (val1 != 0)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(val1, writer);
			}
			int val2 = obj.priority;
			if (val2 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(val2, writer);
			}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Both fields are varints, and any other field number goes to extension data.
	/// </summary>
	private static XlsSpace.buff.Buff_replace.Item.Struct2 Read(XlsSpace.buff.Buff_replace.Item.Struct2 obj, global::ProtoBuf.ProtoReader reader)
	{
		int tag;
		while ((tag = reader.ReadFieldHeader()) > 0)
		switch (tag)
		{
		case 1:
			if(obj == null){ obj = new XlsSpace.buff.Buff_replace.Item.Struct2(); ProtoReader.NoteObject(obj, reader); }
				obj.id = reader.ReadInt32();
				break;
		case 2:
			if(obj == null){ obj = new XlsSpace.buff.Buff_replace.Item.Struct2(); ProtoReader.NoteObject(obj, reader); }
				obj.priority = reader.ReadInt32();
				break;
		default:
			if(obj == null){ obj = new XlsSpace.buff.Buff_replace.Item.Struct2(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				break;
		}
		// Covers the empty sub-message case described for the writer, so a zero-length record
		// never yields null.
		if(obj == null){ obj = new XlsSpace.buff.Buff_replace.Item.Struct2(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Container writer for Buff_type, using the same field-1-per-element layout. Its elements go
	/// to the Buff_type.Item overload.
	/// </summary>
	private static void Write(XlsSpace.buff.Buff_type obj, global::ProtoBuf.ProtoWriter writer)
	{
	    if (obj.GetType() != typeof(XlsSpace.buff.Buff_type)) { TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.buff.Buff_type), obj.GetType()); }
			List<XlsSpace.buff.Buff_type.Item> list = obj.datas;
			if (list != null)
			{
				List<XlsSpace.buff.Buff_type.Item> items = list;
				for (int i = 0; i < items.Count; i++)
				{
					XlsSpace.buff.Buff_type.Item item = items[i];
					ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					// Static type Buff_type.Item selects the element overload, not this container
					// writer.
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		// Unknown fields kept from reading are written last, after every datas record.
		ProtoWriter.AppendExtensionData(obj, writer);
	}	
}
