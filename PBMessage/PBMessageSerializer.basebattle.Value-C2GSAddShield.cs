/*
 * Serializes and deserializes a set of protobuf message classes with protobuf-net's low-level
 * ProtoWriter and ProtoReader, using one static Write and one static Read overload per message
 * type. Each Write emits fields in ascending field-number order, frames nested messages as
 * length-delimited sub-items, recurses into the overload for the nested type, and finally appends
 * any retained unknown fields. Each Read loops over field headers, dispatches on the field number,
 * creates the target object only once a field arrives, and stores unrecognized fields as extension
 * data. Map holds VM lists and VM holds a Map, so those two pairs recurse as deep as the data
 * nests.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a Value as fields 1 to 5. Scalars are plain varints, v2 is one nested message, and
    /// v11 and v12 are repeated fields. The caller must already have opened the enclosing sub-item
    /// when this Value is nested.
    /// </summary>
    private static void Write(PBMessage.basebattle.Value obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted, because a derived instance could carry data this method
		// would silently drop.
		if(obj.GetType() != typeof(PBMessage.basebattle.Value)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.basebattle.Value), obj.GetType());
		int type = obj.type;
		// Field 1 is written even when type is 0. The header is (1 << 3) | 0 = 8, so a zero type
		// costs two bytes, 0x08 0x00.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(type, writer);
		int v1 = obj.v1;
		// A zero v1 produces no bytes. On read, field 2 is then absent, so v1 keeps whatever the
		// target object already held.
		if(v1 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(v1, writer);
		}
		PBMessage.baseaoi.PosInfo v2 = obj.v2;
		if(v2 != null)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			// The token returned here must be handed to EndSubItem, which fills in the length
			// prefix of the length-delimited block. Writing another field before that call would
			// corrupt the framing.
			SubItemToken token = ProtoWriter.StartSubItem(v2, writer);
			Write(v2, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<int> list = obj.v11;
		if(list != null)
		{
			// Written unpacked, with one header per element. For example, [3, 5] becomes 0x20 0x03
			// 0x20 0x05. The reader also accepts the packed form.
			for(int i = 0; i < list.Count; i++)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(list[i], writer);
			}
		}
		List<PBMessage.baseaoi.PosInfo> v12 = obj.v12;
		if(v12 != null)
		{
			for(int j = 0; j < v12.Count; j++)
			{
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(v12[j], writer);
				Write(v12[j], writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Re-emits fields that were unknown when the object was read, so a read-then-write round
		// trip keeps them.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fills obj if one is given, otherwise builds a new Value when the first field arrives. The
	/// result is always non-null.
	/// </summary>
	private static PBMessage.basebattle.Value Read(PBMessage.basebattle.Value obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num == 2)
				{
					// The instance is created lazily and registered with NoteObject before any
					// field is assigned to it. The same pattern repeats in every branch.
					if(obj == null)
					{
						PBMessage.basebattle.Value created = new PBMessage.basebattle.Value();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.v1 = reader.ReadInt32();
				}
				else if(num != 3)
				{
					if(num != 4)
					{
						if(num != 5)
						{
							if(obj == null)
							{
								PBMessage.basebattle.Value created = new PBMessage.basebattle.Value();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							// Any field number other than 1 to 5 is kept as raw extension data
							// instead of failing. AppendExtensionData at the end of Write then
							// writes it back out.
							reader.AppendExtensionData(obj);
						}
						else
						{
							if(obj == null)
							{
								PBMessage.basebattle.Value created = new PBMessage.basebattle.Value();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							List<PBMessage.baseaoi.PosInfo> list = obj.v12;
							if(list == null)
							{
								list = new List<PBMessage.baseaoi.PosInfo>();
							}
							// TryReadFieldHeader consumes the next header only if it repeats this
							// field number. The do-while therefore swallows a run of consecutive
							// field-5 entries in one pass, and a later run re-enters this branch.
							int fieldNumber = reader.FieldNumber;
							do
							{
								SubItemToken token = ProtoReader.StartSubItem(reader);
								// Each element is read into a fresh PosInfo by passing null, so
								// elements never merge with one another.
								PBMessage.baseaoi.PosInfo item = Read((PBMessage.baseaoi.PosInfo)null, reader);
								ProtoReader.EndSubItem(token, reader);
								list.Add(item);
							}
							while(reader.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if(obj == null)
						{
							PBMessage.basebattle.Value created = new PBMessage.basebattle.Value();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						List<int> list = obj.v11;
						if(list == null)
						{
							list = new List<int>();
						}
						// Wire type String here means the packed encoding. For example, 0x22 0x02
						// 0x03 0x05 is one length-2 block holding the values 3 and 5.
						if(reader.WireType != global::ProtoBuf.WireType.String)
						{
							int fieldNumber = reader.FieldNumber;
							do
							{
								list.Add(reader.ReadInt32());
							}
							while(reader.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// HasSubValue keeps returning true while bytes remain inside the
							// packed block, so one varint is read per iteration.
							while(ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
							{
								list.Add(reader.ReadInt32());
							}
							ProtoReader.EndSubItem(token, reader);
						}
					}
				}
				else
				{
					if(obj == null)
					{
						PBMessage.basebattle.Value created = new PBMessage.basebattle.Value();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// The existing v2 is passed in, so a second field 3 merges into the same
					// PosInfo rather than replacing it.
					PBMessage.baseaoi.PosInfo current = obj.v2;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PBMessage.baseaoi.PosInfo posInfo = Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					// v2 is only assigned when the read yields an object, which leaves the current
					// value untouched otherwise.
					if(posInfo != null)
					{
						obj.v2 = posInfo;
					}
				}
			}
			else
			{
				if(obj == null)
				{
					PBMessage.basebattle.Value created = new PBMessage.basebattle.Value();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.type = reader.ReadInt32();
			}
		}
		// An empty message, with no fields before the end, still yields a default Value rather
		// than null.
		if(obj == null)
		{
			PBMessage.basebattle.Value created = new PBMessage.basebattle.Value();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes value_wait_idx as field 1, always present even when zero, followed by each Value in
	/// value_list as its own field-2 sub-item.
	/// </summary>
	private static void Write(PBMessage.basebattle.WaitValue obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(PBMessage.basebattle.WaitValue)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.basebattle.WaitValue), obj.GetType());
		int value_wait_idx = obj.value_wait_idx;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(value_wait_idx, writer);
		List<PBMessage.basebattle.Value> list = obj.value_list;
		if(list != null)
		{
			for(int i = 0; i < list.Count; i++)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(list[i], writer);
				Write(list[i], writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the Write above. Each field-2 entry becomes a fresh Value read through the Value
	/// overload and is appended in wire order.
	/// </summary>
	private static PBMessage.basebattle.WaitValue Read(PBMessage.basebattle.WaitValue obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num != 2)
				{
					if(obj == null)
					{
						PBMessage.basebattle.WaitValue created = new PBMessage.basebattle.WaitValue();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if(obj == null)
					{
						PBMessage.basebattle.WaitValue created = new PBMessage.basebattle.WaitValue();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<PBMessage.basebattle.Value> list = obj.value_list;
					if(list == null)
					{
						list = new List<PBMessage.basebattle.Value>();
					}
					// Batches consecutive field-2 headers. Entries that are separated by other
					// fields are still read, just in a later pass of the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						PBMessage.basebattle.Value item = Read((PBMessage.basebattle.Value)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while(reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if(obj == null)
				{
					PBMessage.basebattle.WaitValue created = new PBMessage.basebattle.WaitValue();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.value_wait_idx = reader.ReadInt32();
			}
		}
		if(obj == null)
		{
			PBMessage.basebattle.WaitValue created = new PBMessage.basebattle.WaitValue();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes two parallel VM lists, k_list as field 1 and v_list as field 2. Nothing here checks
	/// that they have equal lengths, so pairing them is left to the caller.
	/// </summary>
	private static void Write(PBMessage.basecommon.Map obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(PBMessage.basecommon.Map)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.basecommon.Map), obj.GetType());
		List<PBMessage.basecommon.VM> list = obj.k_list;
		if(list != null)
		{
			for(int i = 0; i < list.Count; i++)
			{
				// Every key and every value is its own length-delimited sub-item. An empty list
				// writes nothing, and so does a null list.
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(list[i], writer);
				Write(list[i], writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<PBMessage.basecommon.VM> v_list = obj.v_list;
		if(v_list != null)
		{
			for(int j = 0; j < v_list.Count; j++)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(v_list[j], writer);
				Write(v_list[j], writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads both VM lists element by element. Keys and values come back in their wire order within
	/// each list, and the original interleaving between the two lists is not kept.
	/// </summary>
	private static PBMessage.basecommon.Map Read(PBMessage.basecommon.Map obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num != 2)
				{
					if(obj == null)
					{
						PBMessage.basecommon.Map created = new PBMessage.basecommon.Map();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if(obj == null)
					{
						PBMessage.basecommon.Map created = new PBMessage.basecommon.Map();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<PBMessage.basecommon.VM> list = obj.v_list;
					if(list == null)
					{
						list = new List<PBMessage.basecommon.VM>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// This calls into Read(VM), which can in turn call back into this method
						// for VM.v10. Nesting depth follows the input.
						PBMessage.basecommon.VM item = Read((PBMessage.basecommon.VM)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while(reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if(obj == null)
				{
					PBMessage.basecommon.Map created = new PBMessage.basecommon.Map();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<PBMessage.basecommon.VM> list = obj.k_list;
				if(list == null)
				{
					list = new List<PBMessage.basecommon.VM>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PBMessage.basecommon.VM item = Read((PBMessage.basecommon.VM)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while(reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if(obj == null)
		{
			PBMessage.basecommon.Map created = new PBMessage.basecommon.Map();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes a VM. type is always written, v1 only when nonzero, v2 only when it is a non-empty
	/// string, and v10 as a nested Map.
	/// </summary>
	private static void Write(PBMessage.basecommon.VM obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(PBMessage.basecommon.VM)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.basecommon.VM), obj.GetType());
		int type = obj.type;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(type, writer);
		int v1 = obj.v1;
		if(v1 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(v1, writer);
		}
		string v2 = obj.v2;
		// Both null and "" are skipped, so an empty v2 does not round-trip as "". ApplyInfo.key
		// below does write "".
		if(v2 != null && v2 != "")
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(v2, writer);
		}
		PBMessage.basecommon.Map v10 = obj.v10;
		if(v10 != null)
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(v10, writer);
			// Recurses into Write(Map), which writes VMs again. A VM that is reachable from its
			// own v10 would never finish writing.
			Write(v10, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a VM field by field, merging a nested field 4 into any existing v10 and keeping
	/// unknown fields as extension data.
	/// </summary>
	private static PBMessage.basecommon.VM Read(PBMessage.basecommon.VM obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num == 2)
				{
					if(obj == null)
					{
						PBMessage.basecommon.VM created = new PBMessage.basecommon.VM();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.v1 = reader.ReadInt32();
				}
				else if(num != 3)
				{
					if(num != 4)
					{
						if(obj == null)
						{
							PBMessage.basecommon.VM created = new PBMessage.basecommon.VM();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if(obj == null)
						{
							PBMessage.basecommon.VM created = new PBMessage.basecommon.VM();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						PBMessage.basecommon.Map current = obj.v10;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// The current Map is passed so repeated field-4 entries merge, with their
						// list entries appending to that Map's lists.
						PBMessage.basecommon.Map map = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						if(map != null)
						{
							obj.v10 = map;
						}
					}
				}
				else
				{
					if(obj == null)
					{
						PBMessage.basecommon.VM created = new PBMessage.basecommon.VM();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string text = reader.ReadString();
					// v2 is assigned only for a non-null string. An empty string on the wire still
					// replaces the old value.
					if(text != null)
					{
						obj.v2 = text;
					}
				}
			}
			else
			{
				if(obj == null)
				{
					PBMessage.basecommon.VM created = new PBMessage.basecommon.VM();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.type = reader.ReadInt32();
			}
		}
		if(obj == null)
		{
			PBMessage.basecommon.VM created = new PBMessage.basecommon.VM();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes key as field 1 whenever it is non-null, including "", then always writes value as
	/// field 2.
	/// </summary>
	private static void Write(PBMessage.baseitem.ApplyInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(PBMessage.baseitem.ApplyInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.baseitem.ApplyInfo), obj.GetType());
		string key = obj.key;
		if(key != null)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(key, writer);
		}
		int value = obj.value;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(value, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Any field number other than 1 or 2 goes to extension data. A missing field 2 leaves value at
	/// whatever the object already held.
	/// </summary>
	private static PBMessage.baseitem.ApplyInfo Read(PBMessage.baseitem.ApplyInfo obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num == 2)
				{
					if(obj == null)
					{
						PBMessage.baseitem.ApplyInfo created = new PBMessage.baseitem.ApplyInfo();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.value = reader.ReadInt32();
				}
				else
				{
					if(obj == null)
					{
						PBMessage.baseitem.ApplyInfo created = new PBMessage.baseitem.ApplyInfo();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
			}
			else
			{
				if(obj == null)
				{
					PBMessage.baseitem.ApplyInfo created = new PBMessage.baseitem.ApplyInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string text = reader.ReadString();
				if(text != null)
				{
					obj.key = text;
				}
			}
		}
		if(obj == null)
		{
			PBMessage.baseitem.ApplyInfo created = new PBMessage.baseitem.ApplyInfo();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes ItemInfo. Fields 1 to 4 are always written, sDesc is written only when non-null, and
	/// each ApplyInfo in tApply is written as its own field-6 sub-item.
	/// </summary>
	private static void Write(PBMessage.baseitem.ItemInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(PBMessage.baseitem.ItemInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.baseitem.ItemInfo), obj.GetType());
		int id = obj.id;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		int sid = obj.sid;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(sid, writer);
		int iAmount = obj.iAmount;
		ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(iAmount, writer);
		int iKey = obj.iKey;
		ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(iKey, writer);
		string sDesc = obj.sDesc;
		if(sDesc != null)
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(sDesc, writer);
		}
		List<PBMessage.baseitem.ApplyInfo> list = obj.tApply;
		if(list != null)
		{
			for(int i = 0; i < list.Count; i++)
			{
				ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(list[i], writer);
				Write(list[i], writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The nested if-chain tests field numbers 1 to 6 in turn. Anything else falls through to
	/// extension data at the innermost branch.
	/// </summary>
	private static PBMessage.baseitem.ItemInfo Read(PBMessage.baseitem.ItemInfo obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num != 2)
				{
					if(num != 3)
					{
						if(num != 4)
						{
							if(num != 5)
							{
								if(num != 6)
								{
									if(obj == null)
									{
										PBMessage.baseitem.ItemInfo created = new PBMessage.baseitem.ItemInfo();
										ProtoReader.NoteObject(created, reader);
										obj = created;
									}
									reader.AppendExtensionData(obj);
								}
								else
								{
									if(obj == null)
									{
										PBMessage.baseitem.ItemInfo created = new PBMessage.baseitem.ItemInfo();
										ProtoReader.NoteObject(created, reader);
										obj = created;
									}
									List<PBMessage.baseitem.ApplyInfo> list = obj.tApply;
									if(list == null)
									{
										list = new List<PBMessage.baseitem.ApplyInfo>();
									}
									int fieldNumber = reader.FieldNumber;
									do
									{
										SubItemToken token = ProtoReader.StartSubItem(reader);
										// Each ApplyInfo is read fresh and added in the order it
										// appears on the wire.
										PBMessage.baseitem.ApplyInfo item = Read((PBMessage.baseitem.ApplyInfo)null, reader);
										ProtoReader.EndSubItem(token, reader);
										list.Add(item);
									}
									while(reader.TryReadFieldHeader(fieldNumber));
								}
							}
							else
							{
								if(obj == null)
								{
									PBMessage.baseitem.ItemInfo created = new PBMessage.baseitem.ItemInfo();
									ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								string text = reader.ReadString();
								if(text != null)
								{
									obj.sDesc = text;
								}
							}
						}
						else
						{
							if(obj == null)
							{
								PBMessage.baseitem.ItemInfo created = new PBMessage.baseitem.ItemInfo();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							obj.iKey = reader.ReadInt32();
						}
					}
					else
					{
						if(obj == null)
						{
							PBMessage.baseitem.ItemInfo created = new PBMessage.baseitem.ItemInfo();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.iAmount = reader.ReadInt32();
					}
				}
				else
				{
					if(obj == null)
					{
						PBMessage.baseitem.ItemInfo created = new PBMessage.baseitem.ItemInfo();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.sid = reader.ReadInt32();
				}
			}
			else
			{
				if(obj == null)
				{
					PBMessage.baseitem.ItemInfo created = new PBMessage.baseitem.ItemInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.id = reader.ReadInt32();
			}
		}
		if(obj == null)
		{
			PBMessage.baseitem.ItemInfo created = new PBMessage.baseitem.ItemInfo();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// target uses SignedVariant (zigzag) encoding, which keeps small negative numbers short. For
	/// example, -1 encodes as 1 and 1 encodes as 2, each taking one byte instead of ten for a plain
	/// negative varint.
	/// </summary>
	private static void Write(PBMessage.C2GSAcceptMember obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(PBMessage.C2GSAcceptMember)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSAcceptMember), obj.GetType());
		int target = obj.target;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(target, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads only field 1, target. Every other field number is preserved as extension data.
	/// </summary>
	private static PBMessage.C2GSAcceptMember Read(PBMessage.C2GSAcceptMember obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num == 1)
			{
				if(obj == null)
				{
					PBMessage.C2GSAcceptMember created = new PBMessage.C2GSAcceptMember();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The header on the wire reads as a plain varint, so this hint is needed to make
				// ReadInt32 undo the zigzag step. Without it, -1 would come back as 1.
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				obj.target = reader.ReadInt32();
			}
			else
			{
				if(obj == null)
				{
					PBMessage.C2GSAcceptMember created = new PBMessage.C2GSAcceptMember();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if(obj == null)
		{
			PBMessage.C2GSAcceptMember created = new PBMessage.C2GSAcceptMember();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes four plain varint fields, eid, scene_id, action and acstate, as fields 1 to 4. All
	/// four are written even when they are zero.
	/// </summary>
	private static void Write(PBMessage.C2GSAction obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(PBMessage.C2GSAction)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSAction), obj.GetType());
		int eid = obj.eid;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(eid, writer);
		int scene_id = obj.scene_id;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(scene_id, writer);
		int action = obj.action;
		ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(action, writer);
		int acstate = obj.acstate;
		ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(acstate, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each of fields 1 to 4 overwrites its property. A repeated field number therefore keeps the
	/// last value read.
	/// </summary>
	private static PBMessage.C2GSAction Read(PBMessage.C2GSAction obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num != 2)
				{
					if(num != 3)
					{
						if(num != 4)
						{
							if(obj == null)
							{
								PBMessage.C2GSAction created = new PBMessage.C2GSAction();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if(obj == null)
							{
								PBMessage.C2GSAction created = new PBMessage.C2GSAction();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							obj.acstate = reader.ReadInt32();
						}
					}
					else
					{
						if(obj == null)
						{
							PBMessage.C2GSAction created = new PBMessage.C2GSAction();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.action = reader.ReadInt32();
					}
				}
				else
				{
					if(obj == null)
					{
						PBMessage.C2GSAction created = new PBMessage.C2GSAction();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.scene_id = reader.ReadInt32();
				}
			}
			else
			{
				if(obj == null)
				{
					PBMessage.C2GSAction created = new PBMessage.C2GSAction();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.eid = reader.ReadInt32();
			}
		}
		if(obj == null)
		{
			PBMessage.C2GSAction created = new PBMessage.C2GSAction();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes pid as field 1 with zigzag encoding, always present, followed by any retained unknown
	/// fields.
	/// </summary>
	private static void Write(PBMessage.C2GSAddShield obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(PBMessage.C2GSAddShield)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSAddShield), obj.GetType());
		int pid = obj.pid;
		// A reader of this field has to apply the same SignedVariant hint, as
		// Read(C2GSAcceptMember) does, or negative pids decode wrongly.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(pid, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
