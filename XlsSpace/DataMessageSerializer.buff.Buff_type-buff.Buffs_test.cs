/*
 * Converts the buff table messages Buff_type, Buffs and Buffs_test, and their nested Item types,
 * between objects and the protobuf wire format using protobuf-net's ProtoReader and ProtoWriter.
 * Each container keeps its rows in field 1 as a repeated, length-delimited Item sub-message, so
 * the container Read and Write methods frame every row and hand it to the matching Item overload.
 * Readers loop over field headers until the current message ends, create the object when the first
 * field arrives, register it with NoteObject, and keep unrecognised fields as extension data.
 * Writers reject subclasses, skip zero numbers and null or empty strings, emit fields in ascending
 * number order, and finish with any stored extension data.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class DataMessageSerializer : TypeModel
{
    /// <summary>
    /// Returns the filled Buff_type. It fills the caller's instance when one is passed; otherwise
    /// it creates one lazily. The result is never null: an empty message still yields a new, empty
    /// object.
    /// </summary>
    private static global::XlsSpace.buff.Buff_type Read(global::XlsSpace.buff.Buff_type instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. A positive value is the field number of the next record.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// The object is created only when a field actually arrives. NoteObject registers
				// it with the reader before any nested data is read, so the reader's object
				// tracking sees the parent first.
				if (instance == null)
				{
					instance = new global::XlsSpace.buff.Buff_type();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				System.Collections.Generic.List<global::XlsSpace.buff.Buff_type.Item> list = instance.datas ?? new System.Collections.Generic.List<global::XlsSpace.buff.Buff_type.Item>();
				// The current field number is kept so the do-while loop continues only while the
				// next header repeats it. For example, three consecutive field-1 records are read
				// in one pass. Any other number stops the loop, and the outer while then reads
				// that header again.
				int fieldNumber = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<global::XlsSpace.buff.Buff_type.Item> target = list;
					// StartSubItem reads the length prefix and limits reading to that one row.
					// EndSubItem must get the same token back so the outer limit is restored; the
					// row reader has to be called between the two.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the Item reader build a fresh Item for every row, rather
					// than merging rows into one shared object.
					global::XlsSpace.buff.Buff_type.Item value = global::DataMessageSerializer.Read((global::XlsSpace.buff.Buff_type.Item)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					target.Add(value);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (instance == null)
				{
					instance = new global::XlsSpace.buff.Buff_type();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Unrecognised field numbers are not dropped. The reader stores the raw field with
				// the instance, and the matching writer re-emits it through AppendExtensionData.
				source.AppendExtensionData(instance);
			}
		}
		// This covers a message with no fields at all, such as a zero-length sub-item, so callers
		// always get an object back.
		if (instance == null)
		{
			instance = new global::XlsSpace.buff.Buff_type();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Serialises one Buff_type.Item as field 1 (id, varint) and field 2 (id_name, string),
	/// followed by any extension data.
	/// </summary>
	private static void Write(global::XlsSpace.buff.Buff_type.Item instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass would carry fields this writer cannot
		// encode, so ThrowUnexpectedSubtype fails the whole write instead of silently dropping
		// them.
		if (instance.GetType() != typeof(global::XlsSpace.buff.Buff_type.Item))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.buff.Buff_type.Item), instance.GetType());
		}
		int num = instance.id;
		// Zero is the default value and is omitted, so the reader leaves id at its default. For
		// example, id 0 writes nothing, while id 5 writes a field-1 varint header and then 5. A
		// negative id is nonzero, so it is written as a ten-byte varint.
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		string text = instance.id_name;
		// Null and empty strings are both omitted, so after a round trip the reader cannot tell
		// them apart: the field simply keeps the value the new object starts with.
		if (text != null && text != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		// Stored unknown fields are appended after the known ones, so data from a newer schema
		// survives a read-write cycle.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads one Buff_type.Item, creating it lazily like the container reader. When a field number
	/// occurs more than once, the later value overwrites the earlier one.
	/// </summary>
	private static global::XlsSpace.buff.Buff_type.Item Read(global::XlsSpace.buff.Buff_type.Item instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new global::XlsSpace.buff.Buff_type.Item();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				instance.id = source.ReadInt32();
				break;
			case 2:
			{
				if (instance == null)
				{
					instance = new global::XlsSpace.buff.Buff_type.Item();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				// A null string would leave the field untouched rather than overwrite it with
				// null.
				if (text != null)
				{
					instance.id_name = text;
				}
				break;
			}
			// Any field number other than 1 or 2 lands here and is kept as extension data.
			default:
				if (instance == null)
				{
					instance = new global::XlsSpace.buff.Buff_type.Item();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::XlsSpace.buff.Buff_type.Item();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes each row of datas as its own field-1 record. A null list writes no rows, which reads
	/// back as zero rows.
	/// </summary>
	private static void Write(global::XlsSpace.buff.Buffs instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::XlsSpace.buff.Buffs))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.buff.Buffs), instance.GetType());
		}
		System.Collections.Generic.List<global::XlsSpace.buff.Buffs.Item> datas = instance.datas;
		if (datas != null)
		{
			System.Collections.Generic.List<global::XlsSpace.buff.Buffs.Item>.Enumerator enumerator = datas.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::XlsSpace.buff.Buffs.Item current = enumerator.Current;
				// Each row gets its own header using the length-delimited wire type. For example,
				// two rows produce two separate field-1 records, not one combined block.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem bracket the row so the writer can fill in its length
				// prefix once the row's size is known. The token ties the pair together.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				global::DataMessageSerializer.Write(current, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a Buffs container the same way as Buff_type. Consecutive field-1 rows are taken in one
	/// inner loop, and each row is decoded by the Buffs.Item reader.
	/// </summary>
	private static global::XlsSpace.buff.Buffs Read(global::XlsSpace.buff.Buffs instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					instance = new global::XlsSpace.buff.Buffs();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				System.Collections.Generic.List<global::XlsSpace.buff.Buffs.Item> list = instance.datas ?? new System.Collections.Generic.List<global::XlsSpace.buff.Buffs.Item>();
				int fieldNumber = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<global::XlsSpace.buff.Buffs.Item> target = list;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The null argument makes the Buffs.Item reader create a new row object for
					// every record.
					global::XlsSpace.buff.Buffs.Item value = global::DataMessageSerializer.Read((global::XlsSpace.buff.Buffs.Item)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					target.Add(value);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (instance == null)
				{
					instance = new global::XlsSpace.buff.Buffs();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			instance = new global::XlsSpace.buff.Buffs();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a Buffs_test container. Its rows go out as repeated field-1 sub-messages, each
	/// serialised by the Buffs_test.Item writer.
	/// </summary>
	private static void Write(global::XlsSpace.buff.Buffs_test instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::XlsSpace.buff.Buffs_test))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.buff.Buffs_test), instance.GetType());
		}
		System.Collections.Generic.List<global::XlsSpace.buff.Buffs_test.Item> datas = instance.datas;
		if (datas != null)
		{
			System.Collections.Generic.List<global::XlsSpace.buff.Buffs_test.Item>.Enumerator enumerator = datas.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::XlsSpace.buff.Buffs_test.Item current = enumerator.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				global::DataMessageSerializer.Write(current, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a Buffs_test container. Each field-1 record is one Buffs_test.Item, and other field
	/// numbers are kept as extension data.
	/// </summary>
	private static global::XlsSpace.buff.Buffs_test Read(global::XlsSpace.buff.Buffs_test instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					instance = new global::XlsSpace.buff.Buffs_test();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				System.Collections.Generic.List<global::XlsSpace.buff.Buffs_test.Item> list = instance.datas ?? new System.Collections.Generic.List<global::XlsSpace.buff.Buffs_test.Item>();
				int fieldNumber = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<global::XlsSpace.buff.Buffs_test.Item> target = list;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::XlsSpace.buff.Buffs_test.Item value = global::DataMessageSerializer.Read((global::XlsSpace.buff.Buffs_test.Item)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					target.Add(value);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (instance == null)
				{
					instance = new global::XlsSpace.buff.Buffs_test();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			instance = new global::XlsSpace.buff.Buffs_test();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Serialises a Buffs_test.Item as fields 1 to 15 in ascending order. Numbers use the varint
	/// wire type and text uses the length-delimited wire type, and each is skipped when it holds
	/// its default value.
	/// </summary>
	private static void Write(global::XlsSpace.buff.Buffs_test.Item instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::XlsSpace.buff.Buffs_test.Item))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.buff.Buffs_test.Item), instance.GetType());
		}
		int num = instance.id;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		string text = instance.name;
		if (text != null && text != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		// The num local is reused for each integer field. Every read is immediately followed by
		// its own zero check, so no value leaks into the next field.
		num = instance.icon;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = instance.client;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		string text2 = instance.desc;
		if (text2 != null && text2 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
		}
		string text3 = instance.from;
		if (text3 != null && text3 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text3, dest);
		}
		string text4 = instance.last_time;
		if (text4 != null && text4 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text4, dest);
		}
		num = instance.overlay_max;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		// buff_type_list goes out unpacked, with one field-9 header per element. Elements are
		// written even when zero, because only the list itself is checked for null.
		System.Collections.Generic.List<int> buffTypeList = instance.buff_type_list;
		if (buffTypeList != null)
		{
			System.Collections.Generic.List<int>.Enumerator enumerator = buffTypeList.GetEnumerator();
			while (enumerator.MoveNext())
			{
				int current = enumerator.Current;
				// For example, the list [3, 0, 7] produces three field-9 varint records, carrying
				// 3, 0 and 7 in that order.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
			}
		}
		string text5 = instance.effect_id;
		if (text5 != null && text5 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text5, dest);
		}
		string text6 = instance.mount;
		if (text6 != null && text6 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text6, dest);
		}
		string text7 = instance.normal_args;
		if (text7 != null && text7 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text7, dest);
		}
		string text8 = instance.addcast_args;
		if (text8 != null && text8 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text8, dest);
		}
		string text9 = instance.delcast_args;
		if (text9 != null && text9 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text9, dest);
		}
		string text10 = instance.event_args;
		if (text10 != null && text10 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text10, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a Buffs_test.Item by dispatching on the field number. Every case first ensures the
	/// instance exists and then assigns that field, and numbers above 15 go to extension data.
	/// </summary>
	private static global::XlsSpace.buff.Buffs_test.Item Read(global::XlsSpace.buff.Buffs_test.Item instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::XlsSpace.buff.Buffs_test.Item();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// ReadInt32 decodes the varint. When the field repeats, the last value read is the
				// one kept.
				int num2 = source.ReadInt32();
				instance.id = num2;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::XlsSpace.buff.Buffs_test.Item();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.name = text;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::XlsSpace.buff.Buffs_test.Item();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int num2 = source.ReadInt32();
				instance.icon = num2;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new global::XlsSpace.buff.Buffs_test.Item();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int num2 = source.ReadInt32();
				instance.client = num2;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new global::XlsSpace.buff.Buffs_test.Item();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.desc = text;
				}
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					instance = new global::XlsSpace.buff.Buffs_test.Item();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.from = text;
				}
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					instance = new global::XlsSpace.buff.Buffs_test.Item();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.last_time = text;
				}
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					instance = new global::XlsSpace.buff.Buffs_test.Item();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int num2 = source.ReadInt32();
				instance.overlay_max = num2;
				break;
			}
			case 9:
			{
				if (instance == null)
				{
					instance = new global::XlsSpace.buff.Buffs_test.Item();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				System.Collections.Generic.List<int> buffTypeList = instance.buff_type_list ?? new System.Collections.Generic.List<int>();
				int fieldNumber;
				// Field 9 is accepted in both encodings. A length-delimited record holds a packed
				// block of varints, while a varint record holds a single element.
				if (source.WireType == global::ProtoBuf.WireType.String)
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// HasSubValue stays true until the packed block's length is used up. For
					// example, a block holding 3 and 7 adds two elements before EndSubItem closes
					// it.
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
					{
						buffTypeList.Add(source.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				else
				{
					// In the unpacked form, consecutive field-9 records are drained here in one
					// pass, and the loop stops at the first different field number.
					fieldNumber = source.FieldNumber;
					do
					{
						buffTypeList.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				break;
			}
			case 10:
			{
				if (instance == null)
				{
					instance = new global::XlsSpace.buff.Buffs_test.Item();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.effect_id = text;
				}
				break;
			}
			case 11:
			{
				if (instance == null)
				{
					instance = new global::XlsSpace.buff.Buffs_test.Item();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.mount = text;
				}
				break;
			}
			case 12:
			{
				if (instance == null)
				{
					instance = new global::XlsSpace.buff.Buffs_test.Item();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.normal_args = text;
				}
				break;
			}
			case 13:
			{
				if (instance == null)
				{
					instance = new global::XlsSpace.buff.Buffs_test.Item();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.addcast_args = text;
				}
				break;
			}
			case 14:
			{
				if (instance == null)
				{
					instance = new global::XlsSpace.buff.Buffs_test.Item();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.delcast_args = text;
				}
				break;
			}
			case 15:
			{
				if (instance == null)
				{
					instance = new global::XlsSpace.buff.Buffs_test.Item();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.event_args = text;
				}
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::XlsSpace.buff.Buffs_test.Item();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Unknown field numbers are stored as extension data, so the Buffs_test.Item
				// writer can emit them again after field 15.
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::XlsSpace.buff.Buffs_test.Item();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Serialises a Buffs.Item as fields 1 to 18. It differs from Buffs_test.Item in that effect_id
	/// and mount are repeated strings, and it adds three sound fields numbered 16 to 18.
	/// </summary>
	private static void Write(global::XlsSpace.buff.Buffs.Item instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::XlsSpace.buff.Buffs.Item))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.buff.Buffs.Item), instance.GetType());
		}
		int num = instance.id;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		string text = instance.name;
		if (text != null && text != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		num = instance.icon;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = instance.client;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		string text2 = instance.desc;
		if (text2 != null && text2 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
		}
		string text3 = instance.from;
		if (text3 != null && text3 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text3, dest);
		}
		string text4 = instance.last_time;
		if (text4 != null && text4 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text4, dest);
		}
		num = instance.overlay_max;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		// buff_type_list is written unpacked, with one field-9 varint per element. Zero elements
		// are kept, since only a null list is skipped.
		System.Collections.Generic.List<int> buffTypeList = instance.buff_type_list;
		if (buffTypeList != null)
		{
			System.Collections.Generic.List<int>.Enumerator enumerator = buffTypeList.GetEnumerator();
			while (enumerator.MoveNext())
			{
				int current = enumerator.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
			}
		}
		// Each effect_id element becomes its own field-10 record. Unlike the single-string fields,
		// elements are not checked for emptiness, so an empty element is still written.
		System.Collections.Generic.List<string> effectIds = instance.effect_id;
		if (effectIds != null)
		{
			System.Collections.Generic.List<string>.Enumerator enumerator2 = effectIds.GetEnumerator();
			while (enumerator2.MoveNext())
			{
				string current2 = enumerator2.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(current2, dest);
			}
		}
		// mount is handled the same way as effect_id: one field-11 record per element, in list
		// order. A null list writes nothing.
		System.Collections.Generic.List<string> mounts = instance.mount;
		if (mounts != null)
		{
			System.Collections.Generic.List<string>.Enumerator enumerator3 = mounts.GetEnumerator();
			while (enumerator3.MoveNext())
			{
				string current3 = enumerator3.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(current3, dest);
			}
		}
		// The remaining single strings follow the same rule as name and desc: null and empty
		// values are omitted.
		string text5 = instance.normal_args;
		if (text5 != null && text5 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text5, dest);
		}
		string text6 = instance.addcast_args;
		if (text6 != null && text6 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text6, dest);
		}
		string text7 = instance.delcast_args;
		if (text7 != null && text7 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text7, dest);
		}
		string text8 = instance.event_args;
		if (text8 != null && text8 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text8, dest);
		}
		string text9 = instance.add_sound;
		if (text9 != null && text9 != "")
		{
			// From field 16 upward the header is two bytes. Field 16 with the length-delimited
			// wire type is (16 << 3) | 2 = 130, which exceeds the one-byte varint limit of 127.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text9, dest);
		}
		string text10 = instance.hold_sound;
		if (text10 != null && text10 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text10, dest);
		}
		string text11 = instance.end_sound;
		if (text11 != null && text11 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text11, dest);
		}
		// Extension data comes last, after field 18, matching the order used by every other writer
		// here.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
