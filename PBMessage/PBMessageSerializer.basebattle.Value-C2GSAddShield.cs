using System;
using System.Collections.Generic;

using ProtoBuf;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(PBMessage.basebattle.Value a, ProtoBuf.ProtoWriter b)
	{
		// Only the exact type is accepted, because this writer knows only this type's fields. A
		// subclass instance throws here rather than being written with its extra members silently
		// dropped.
		if(((object)a).GetType() != typeof(PBMessage.basebattle.Value)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.basebattle.Value), ((object)a).GetType());
		int num = a.type;
		// Field 1 is written even when it is zero. Field 2 below is skipped at zero, so a reader
		// sees an absent field 2 and keeps its default.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(num, b);
		int num2 = a.v1;
		if(num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
			ProtoWriter.WriteInt32(num2, b);
		}
		PBMessage.baseaoi.PosInfo posInfo = a.v2;
		if(posInfo != null)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
			// StartSubItem reserves the length prefix for the nested message. The token must go to
			// the matching EndSubItem before any sibling field is written, or the prefix and the
			// nesting go wrong.
			SubItemToken token = ProtoWriter.StartSubItem(posInfo, b);
			Write(posInfo, b);
			ProtoWriter.EndSubItem(token, b);
		}
		List<int> v = a.v11;
		if(v != null)
		{
			List<int> list = (List<int>)v;
			for(int i = 0; i < list.Count; i++)
			{
				// Each element gets its own header, so three ints write field 4 three times. An
				// empty or null list writes nothing, so the two cannot be told apart on read.
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt32(list[i], b);
			}
		}
		List<PBMessage.baseaoi.PosInfo> v2 = a.v12;
		if(v2 != null)
		{
			List<PBMessage.baseaoi.PosInfo> list2 = (List<PBMessage.baseaoi.PosInfo>)v2;
			for(int j = 0; j < list2.Count; j++)
			{
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
				SubItemToken token2 = ProtoWriter.StartSubItem(list2[j], b);
				Write(list2[j], b);
				ProtoWriter.EndSubItem(token2, b);
			}
		}
		// Unknown fields kept from an earlier read are written back after the known ones. A
		// message from a newer peer therefore keeps them when it is written out again.
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static PBMessage.basebattle.Value Read(PBMessage.basebattle.Value a, ProtoBuf.ProtoReader b)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the current length-limited
		// sub-item. This loop stops there and never reads past its own bounds.
		while((num = b.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num == 2)
				{
					if(a == null)
					{
						PBMessage.basebattle.Value value = new PBMessage.basebattle.Value();
						// The instance is created only when the first field arrives, so a
						// caller-supplied object is filled in place. NoteObject registers the new
						// object with the reader's reference tracking before any of its fields are
						// set.
						ProtoReader.NoteObject(value, b);
						a = value;
					}
					a.v1 = b.ReadInt32();
				}
				else if(num != 3)
				{
					if(num != 4)
					{
						if(num != 5)
						{
							if(a == null)
							{
								PBMessage.basebattle.Value value5 = new PBMessage.basebattle.Value();
								ProtoReader.NoteObject(value5, b);
								a = value5;
							}
							// An unrecognised field number is stored on the object instead of
							// being skipped, so it can be written out again later.
							b.AppendExtensionData(a);
						}
						else
						{
							if(a == null)
							{
								PBMessage.basebattle.Value value6 = new PBMessage.basebattle.Value();
								ProtoReader.NoteObject(value6, b);
								a = value6;
							}
							List<PBMessage.baseaoi.PosInfo> v = a.v12;
							if(v == null)
							{
								v = new List<PBMessage.baseaoi.PosInfo>();
							}
							int fieldNumber = b.FieldNumber;
							do
							{
								List<PBMessage.baseaoi.PosInfo> list = (List<PBMessage.baseaoi.PosInfo>)v;
								SubItemToken token = ProtoReader.StartSubItem(b);
								// Each repeated element starts from null, so every occurrence
								// becomes a new object rather than merging into the previous one.
								PBMessage.baseaoi.PosInfo posInfo = Read((PBMessage.baseaoi.PosInfo)null, b);
								ProtoReader.EndSubItem(token, b);
								list.Add(posInfo);
							}
							while(b.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if(a == null)
						{
							PBMessage.basebattle.Value value4 = new PBMessage.basebattle.Value();
							ProtoReader.NoteObject(value4, b);
							a = value4;
						}
						List<int> list2 = a.v11;
						if(list2 == null)
						{
							list2 = new List<int>();
						}
						// Field 4 is accepted both packed (one length-delimited block of varints)
						// and unpacked (one header per element). The writer only ever emits the
						// unpacked form.
						if(b.WireType != global::ProtoBuf.WireType.String)
						{
							// The first header is already consumed, so the loop is do/while.
							// TryReadFieldHeader keeps taking elements only while the next header
							// has this same number, and otherwise leaves that header for the outer
							// loop.
							int fieldNumber2 = b.FieldNumber;
							do
							{
								list2.Add(b.ReadInt32());
							}
							while(b.TryReadFieldHeader(fieldNumber2));
						}
						else
						{
							// In the packed form, every varint up to the end of the length prefix
							// belongs to this one field. HasSubValue reports false once that
							// prefix is used up.
							SubItemToken token2 = ProtoReader.StartSubItem(b);
							while(ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
							{
								list2.Add(b.ReadInt32());
							}
							ProtoReader.EndSubItem(token2, b);
						}
					}
				}
				else
				{
					if(a == null)
					{
						PBMessage.basebattle.Value value2 = new PBMessage.basebattle.Value();
						ProtoReader.NoteObject(value2, b);
						a = value2;
					}
					PBMessage.baseaoi.PosInfo posInfo2 = a.v2;
					SubItemToken token3 = ProtoReader.StartSubItem(b);
					// A second occurrence of field 3 merges into the existing v2 rather than
					// replacing it. This follows protobuf's rule for repeated singular message
					// fields.
					PBMessage.baseaoi.PosInfo posInfo3 = Read(posInfo2, b);
					ProtoReader.EndSubItem(token3, b);
					PBMessage.baseaoi.PosInfo posInfo4 = posInfo3;
					// A null result never overwrites a position that is already set.
					if(posInfo4 != null)
					{
						a.v2 = posInfo4;
					}
				}
			}
			else
			{
				if(a == null)
				{
					PBMessage.basebattle.Value value3 = new PBMessage.basebattle.Value();
					ProtoReader.NoteObject(value3, b);
					a = value3;
				}
				a.type = b.ReadInt32();
			}
		}
		// An empty message, or one with no fields at all, still yields an instance. This Read
		// never returns null.
		if(a == null)
		{
			PBMessage.basebattle.Value value7 = new PBMessage.basebattle.Value();
			ProtoReader.NoteObject(value7, b);
			a = value7;
		}
		return a;
	}

	private static void Write(PBMessage.basebattle.WaitValue a, ProtoBuf.ProtoWriter b)
	{
		if(((object)a).GetType() != typeof(PBMessage.basebattle.WaitValue)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.basebattle.WaitValue), ((object)a).GetType());
		int value_wait_idx = a.value_wait_idx;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(value_wait_idx, b);
		List<PBMessage.basebattle.Value> value_list = a.value_list;
		if(value_list != null)
		{
			List<PBMessage.basebattle.Value> list = (List<PBMessage.basebattle.Value>)value_list;
			for(int i = 0; i < list.Count; i++)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(list[i], b);
				Write(list[i], b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static PBMessage.basebattle.WaitValue Read(PBMessage.basebattle.WaitValue a, ProtoBuf.ProtoReader b)
	{
		int num;
		while((num = b.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num != 2)
				{
					if(a == null)
					{
						PBMessage.basebattle.WaitValue value = new PBMessage.basebattle.WaitValue();
						ProtoReader.NoteObject(value, b);
						a = value;
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if(a == null)
					{
						PBMessage.basebattle.WaitValue value2 = new PBMessage.basebattle.WaitValue();
						ProtoReader.NoteObject(value2, b);
						a = value2;
					}
					List<PBMessage.basebattle.Value> value_list = a.value_list;
					if(value_list == null)
					{
						value_list = new List<PBMessage.basebattle.Value>();
					}
					int fieldNumber = b.FieldNumber;
					do
					{
						List<PBMessage.basebattle.Value> list = (List<PBMessage.basebattle.Value>)value_list;
						SubItemToken token = ProtoReader.StartSubItem(b);
						PBMessage.basebattle.Value value3 = Read((PBMessage.basebattle.Value)null, b);
						ProtoReader.EndSubItem(token, b);
						list.Add(value3);
					}
					while(b.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if(a == null)
				{
					PBMessage.basebattle.WaitValue value4 = new PBMessage.basebattle.WaitValue();
					ProtoReader.NoteObject(value4, b);
					a = value4;
				}
				a.value_wait_idx = b.ReadInt32();
			}
		}
		if(a == null)
		{
			PBMessage.basebattle.WaitValue value5 = new PBMessage.basebattle.WaitValue();
			ProtoReader.NoteObject(value5, b);
			a = value5;
		}
		return a;
	}

	private static void Write(PBMessage.basecommon.Map a, ProtoBuf.ProtoWriter b)
	{
		if(((object)a).GetType() != typeof(PBMessage.basecommon.Map)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.basecommon.Map), ((object)a).GetType());
		List<PBMessage.basecommon.VM> k_list = a.k_list;
		if(k_list != null)
		{
			List<PBMessage.basecommon.VM> list = (List<PBMessage.basecommon.VM>)k_list;
			for(int i = 0; i < list.Count; i++)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(list[i], b);
				Write(list[i], b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		List<PBMessage.basecommon.VM> v_list = a.v_list;
		if(v_list != null)
		{
			List<PBMessage.basecommon.VM> list2 = (List<PBMessage.basecommon.VM>)v_list;
			for(int j = 0; j < list2.Count; j++)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
				SubItemToken token2 = ProtoWriter.StartSubItem(list2[j], b);
				Write(list2[j], b);
				ProtoWriter.EndSubItem(token2, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static PBMessage.basecommon.Map Read(PBMessage.basecommon.Map a, ProtoBuf.ProtoReader b)
	{
		int num;
		while((num = b.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num != 2)
				{
					if(a == null)
					{
						PBMessage.basecommon.Map value = new PBMessage.basecommon.Map();
						ProtoReader.NoteObject(value, b);
						a = value;
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if(a == null)
					{
						PBMessage.basecommon.Map value2 = new PBMessage.basecommon.Map();
						ProtoReader.NoteObject(value2, b);
						a = value2;
					}
					List<PBMessage.basecommon.VM> v_list = a.v_list;
					if(v_list == null)
					{
						v_list = new List<PBMessage.basecommon.VM>();
					}
					int fieldNumber = b.FieldNumber;
					do
					{
						List<PBMessage.basecommon.VM> list = (List<PBMessage.basecommon.VM>)v_list;
						SubItemToken token = ProtoReader.StartSubItem(b);
						PBMessage.basecommon.VM value3 = Read((PBMessage.basecommon.VM)null, b);
						ProtoReader.EndSubItem(token, b);
						list.Add(value3);
					}
					while(b.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if(a == null)
				{
					PBMessage.basecommon.Map value4 = new PBMessage.basecommon.Map();
					ProtoReader.NoteObject(value4, b);
					a = value4;
				}
				List<PBMessage.basecommon.VM> k_list = a.k_list;
				if(k_list == null)
				{
					k_list = new List<PBMessage.basecommon.VM>();
				}
				int fieldNumber2 = b.FieldNumber;
				do
				{
					List<PBMessage.basecommon.VM> list2 = (List<PBMessage.basecommon.VM>)k_list;
					SubItemToken token2 = ProtoReader.StartSubItem(b);
					PBMessage.basecommon.VM value5 = Read((PBMessage.basecommon.VM)null, b);
					ProtoReader.EndSubItem(token2, b);
					list2.Add(value5);
				}
				while(b.TryReadFieldHeader(fieldNumber2));
			}
		}
		if(a == null)
		{
			PBMessage.basecommon.Map value6 = new PBMessage.basecommon.Map();
			ProtoReader.NoteObject(value6, b);
			a = value6;
		}
		return a;
	}

	private static void Write(PBMessage.basecommon.VM a, ProtoBuf.ProtoWriter b)
	{
		if(((object)a).GetType() != typeof(PBMessage.basecommon.VM)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.basecommon.VM), ((object)a).GetType());
		int num = a.type;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(num, b);
		int num2 = a.v1;
		if(num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
			ProtoWriter.WriteInt32(num2, b);
		}
		string value = a.v2;
		// Both null and empty strings are left out here. ApplyInfo.key below skips only null, so
		// an empty key is still written there.
		if(value != null && value != "")
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
			ProtoWriter.WriteString(value, b);
		}
		// VM can hold a Map, and a Map holds lists of VM, so writing recurses to whatever depth
		// the object graph has.
		PBMessage.basecommon.Map value2 = a.v10;
		if(value2 != null)
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(value2, b);
			Write(value2, b);
			ProtoWriter.EndSubItem(token, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static PBMessage.basecommon.VM Read(PBMessage.basecommon.VM a, ProtoBuf.ProtoReader b)
	{
		int num;
		while((num = b.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num == 2)
				{
					if(a == null)
					{
						PBMessage.basecommon.VM value = new PBMessage.basecommon.VM();
						ProtoReader.NoteObject(value, b);
						a = value;
					}
					a.v1 = b.ReadInt32();
				}
				else if(num != 3)
				{
					if(num != 4)
					{
						if(a == null)
						{
							PBMessage.basecommon.VM value4 = new PBMessage.basecommon.VM();
							ProtoReader.NoteObject(value4, b);
							a = value4;
						}
						b.AppendExtensionData(a);
					}
					else
					{
						if(a == null)
						{
							PBMessage.basecommon.VM value5 = new PBMessage.basecommon.VM();
							ProtoReader.NoteObject(value5, b);
							a = value5;
						}
						PBMessage.basecommon.Map v = a.v10;
						SubItemToken token = ProtoReader.StartSubItem(b);
						// Reading the nested Map passes in the current v10, so repeated field 4
						// entries merge their lists into one Map.
						PBMessage.basecommon.Map map = Read(v, b);
						ProtoReader.EndSubItem(token, b);
						PBMessage.basecommon.Map map2 = map;
						if(map2 != null)
						{
							a.v10 = map2;
						}
					}
				}
				else
				{
					if(a == null)
					{
						PBMessage.basecommon.VM value3 = new PBMessage.basecommon.VM();
						ProtoReader.NoteObject(value3, b);
						a = value3;
					}
					string text = b.ReadString();
					// ReadString returns a string for any length-delimited value. This null check
					// only guards against replacing an existing v2 with null.
					if(text != null)
					{
						a.v2 = text;
					}
				}
			}
			else
			{
				if(a == null)
				{
					PBMessage.basecommon.VM value2 = new PBMessage.basecommon.VM();
					ProtoReader.NoteObject(value2, b);
					a = value2;
				}
				a.type = b.ReadInt32();
			}
		}
		if(a == null)
		{
			PBMessage.basecommon.VM value6 = new PBMessage.basecommon.VM();
			ProtoReader.NoteObject(value6, b);
			a = value6;
		}
		return a;
	}

	private static void Write(PBMessage.baseitem.ApplyInfo a, ProtoBuf.ProtoWriter b)
	{
		if(((object)a).GetType() != typeof(PBMessage.baseitem.ApplyInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.baseitem.ApplyInfo), ((object)a).GetType());
		string key = a.key;
		if(key != null)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
			ProtoWriter.WriteString(key, b);
		}
		int value = a.value;
		// value is written even when zero, unlike the optional key above it.
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(value, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static PBMessage.baseitem.ApplyInfo Read(PBMessage.baseitem.ApplyInfo a, ProtoBuf.ProtoReader b)
	{
		int num;
		while((num = b.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num == 2)
				{
					if(a == null)
					{
						PBMessage.baseitem.ApplyInfo value = new PBMessage.baseitem.ApplyInfo();
						ProtoReader.NoteObject(value, b);
						a = value;
					}
					a.value = b.ReadInt32();
				}
				else
				{
					if(a == null)
					{
						PBMessage.baseitem.ApplyInfo value3 = new PBMessage.baseitem.ApplyInfo();
						ProtoReader.NoteObject(value3, b);
						a = value3;
					}
					b.AppendExtensionData(a);
				}
			}
			else
			{
				if(a == null)
				{
					PBMessage.baseitem.ApplyInfo value2 = new PBMessage.baseitem.ApplyInfo();
					ProtoReader.NoteObject(value2, b);
					a = value2;
				}
				string text = b.ReadString();
				if(text != null)
				{
					a.key = text;
				}
			}
		}
		if(a == null)
		{
			PBMessage.baseitem.ApplyInfo value4 = new PBMessage.baseitem.ApplyInfo();
			ProtoReader.NoteObject(value4, b);
			a = value4;
		}
		return a;
	}

	private static void Write(PBMessage.baseitem.ItemInfo a, ProtoBuf.ProtoWriter b)
	{
		if(((object)a).GetType() != typeof(PBMessage.baseitem.ItemInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.baseitem.ItemInfo), ((object)a).GetType());
		// Fields 1 to 4 are always written, zeros included. Only sDesc and tApply can be absent.
		int id = a.id;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(id, b);
		int sid = a.sid;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(sid, b);
		int iAmount = a.iAmount;
		ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(iAmount, b);
		int iKey = a.iKey;
		ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(iKey, b);
		string sDesc = a.sDesc;
		if(sDesc != null)
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
			ProtoWriter.WriteString(sDesc, b);
		}
		List<PBMessage.baseitem.ApplyInfo> tApply = a.tApply;
		if(tApply != null)
		{
			List<PBMessage.baseitem.ApplyInfo> list = (List<PBMessage.baseitem.ApplyInfo>)tApply;
			for(int i = 0; i < list.Count; i++)
			{
				ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(list[i], b);
				Write(list[i], b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static PBMessage.baseitem.ItemInfo Read(PBMessage.baseitem.ItemInfo a, ProtoBuf.ProtoReader b)
	{
		int num;
		while((num = b.ReadFieldHeader()) > 0)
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
									if(a == null)
									{
										PBMessage.baseitem.ItemInfo value6 = new PBMessage.baseitem.ItemInfo();
										ProtoReader.NoteObject(value6, b);
										a = value6;
									}
									b.AppendExtensionData(a);
								}
								else
								{
									if(a == null)
									{
										PBMessage.baseitem.ItemInfo value7 = new PBMessage.baseitem.ItemInfo();
										ProtoReader.NoteObject(value7, b);
										a = value7;
									}
									List<PBMessage.baseitem.ApplyInfo> list = a.tApply;
									if(list == null)
									{
										list = new List<PBMessage.baseitem.ApplyInfo>();
									}
									int fieldNumber = b.FieldNumber;
									do
									{
										List<PBMessage.baseitem.ApplyInfo> list2 = (List<PBMessage.baseitem.ApplyInfo>)list;
										SubItemToken token = ProtoReader.StartSubItem(b);
										PBMessage.baseitem.ApplyInfo value = Read((PBMessage.baseitem.ApplyInfo)null, b);
										ProtoReader.EndSubItem(token, b);
										list2.Add(value);
									}
									while(b.TryReadFieldHeader(fieldNumber));
								}
							}
							else
							{
								if(a == null)
								{
									PBMessage.baseitem.ItemInfo value5 = new PBMessage.baseitem.ItemInfo();
									ProtoReader.NoteObject(value5, b);
									a = value5;
								}
								string text = b.ReadString();
								if(text != null)
								{
									a.sDesc = text;
								}
							}
						}
						else
						{
							if(a == null)
							{
								PBMessage.baseitem.ItemInfo value4 = new PBMessage.baseitem.ItemInfo();
								ProtoReader.NoteObject(value4, b);
								a = value4;
							}
							a.iKey = b.ReadInt32();
						}
					}
					else
					{
						if(a == null)
						{
							PBMessage.baseitem.ItemInfo value3 = new PBMessage.baseitem.ItemInfo();
							ProtoReader.NoteObject(value3, b);
							a = value3;
						}
						a.iAmount = b.ReadInt32();
					}
				}
				else
				{
					if(a == null)
					{
						PBMessage.baseitem.ItemInfo value2 = new PBMessage.baseitem.ItemInfo();
						ProtoReader.NoteObject(value2, b);
						a = value2;
					}
					a.sid = b.ReadInt32();
				}
			}
			else
			{
				if(a == null)
				{
					PBMessage.baseitem.ItemInfo value = new PBMessage.baseitem.ItemInfo();
					ProtoReader.NoteObject(value, b);
					a = value;
				}
				a.id = b.ReadInt32();
			}
		}
		if(a == null)
		{
			PBMessage.baseitem.ItemInfo value8 = new PBMessage.baseitem.ItemInfo();
			ProtoReader.NoteObject(value8, b);
			a = value8;
		}
		return a;
	}

	private static void Write(PBMessage.C2GSAcceptMember a, ProtoBuf.ProtoWriter b)
	{
		if(((object)a).GetType() != typeof(PBMessage.C2GSAcceptMember)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSAcceptMember), ((object)a).GetType());
		int target = a.target;
		// SignedVariant uses zigzag encoding: -1 becomes 1, 1 becomes 2, -2 becomes 3. Small
		// negative targets then take one byte instead of ten.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(target, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static PBMessage.C2GSAcceptMember Read(PBMessage.C2GSAcceptMember a, ProtoBuf.ProtoReader b)
	{
		int num;
		while((num = b.ReadFieldHeader()) > 0)
		{
			if(num == 1)
			{
				if(a == null)
				{
					PBMessage.C2GSAcceptMember value = new PBMessage.C2GSAcceptMember();
					ProtoReader.NoteObject(value, b);
					a = value;
				}
				// The Hint must match the writer's SignedVariant. Without it a zigzag value is
				// read as plain, so a written -1 would come back as 1.
				b.Hint(global::ProtoBuf.WireType.SignedVariant);
				a.target = b.ReadInt32();
			}
			else
			{
				if(a == null)
				{
					PBMessage.C2GSAcceptMember value2 = new PBMessage.C2GSAcceptMember();
					ProtoReader.NoteObject(value2, b);
					a = value2;
				}
				b.AppendExtensionData(a);
			}
		}
		if(a == null)
		{
			PBMessage.C2GSAcceptMember value3 = new PBMessage.C2GSAcceptMember();
			ProtoReader.NoteObject(value3, b);
			a = value3;
		}
		return a;
	}

	private static void Write(PBMessage.C2GSAction a, ProtoBuf.ProtoWriter b)
	{
		if(((object)a).GetType() != typeof(PBMessage.C2GSAction)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSAction), ((object)a).GetType());
		// All four action fields are written unconditionally, so the server always receives
		// explicit zeros rather than missing fields.
		int eid = a.eid;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(eid, b);
		int scene_id = a.scene_id;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(scene_id, b);
		int action = a.action;
		ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(action, b);
		int acstate = a.acstate;
		ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(acstate, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static PBMessage.C2GSAction Read(PBMessage.C2GSAction a, ProtoBuf.ProtoReader b)
	{
		int num;
		while((num = b.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num != 2)
				{
					if(num != 3)
					{
						if(num != 4)
						{
							if(a == null)
							{
								PBMessage.C2GSAction value = new PBMessage.C2GSAction();
								ProtoReader.NoteObject(value, b);
								a = value;
							}
							b.AppendExtensionData(a);
						}
						else
						{
							if(a == null)
							{
								PBMessage.C2GSAction value3 = new PBMessage.C2GSAction();
								ProtoReader.NoteObject(value3, b);
								a = value3;
							}
							a.acstate = b.ReadInt32();
						}
					}
					else
					{
						if(a == null)
						{
							PBMessage.C2GSAction value2 = new PBMessage.C2GSAction();
							ProtoReader.NoteObject(value2, b);
							a = value2;
						}
						a.action = b.ReadInt32();
					}
				}
				else
				{
					if(a == null)
					{
						PBMessage.C2GSAction value4 = new PBMessage.C2GSAction();
						ProtoReader.NoteObject(value4, b);
						a = value4;
					}
					a.scene_id = b.ReadInt32();
				}
			}
			else
			{
				if(a == null)
				{
					PBMessage.C2GSAction value5 = new PBMessage.C2GSAction();
					ProtoReader.NoteObject(value5, b);
					a = value5;
				}
				a.eid = b.ReadInt32();
			}
		}
		if(a == null)
		{
			PBMessage.C2GSAction value6 = new PBMessage.C2GSAction();
			ProtoReader.NoteObject(value6, b);
			a = value6;
		}
		return a;
	}

	private static void Write(PBMessage.C2GSAddShield a, ProtoBuf.ProtoWriter b)
	{
		if(((object)a).GetType() != typeof(PBMessage.C2GSAddShield)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSAddShield), ((object)a).GetType());
		int pid = a.pid;
		// pid uses zigzag like C2GSAcceptMember.target, so its reader must give the same
		// SignedVariant hint.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, b);
		ProtoWriter.WriteInt32(pid, b);
		ProtoWriter.AppendExtensionData(a, b);
	}
}
