/*
 * Serializes GS2CMidList, whose only declared field is the repeated MidInfo list iMailList at
 * field 1. Write emits one length-prefixed field-1 entry per element, handing each to the MidInfo
 * Write overload; a null list and an empty list both write nothing. Read collects consecutive
 * field-1 entries in a single loop.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
	private static void Write(PBMessage.GS2CMidList instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PBMessage.GS2CMidList))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CMidList), instance.GetType());
		}
		{
			List<PBMessage.GS2CMidList.MidInfo> value = instance.iMailList;
			if (value != null)
			{
				// Each element gets its own header and sub-item rather than sharing a packed
				// block, so a list of 3 produces three field-1 entries.
				foreach (PBMessage.GS2CMidList.MidInfo item in value)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static PBMessage.GS2CMidList Read(PBMessage.GS2CMidList instance, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CMidList();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					List<PBMessage.GS2CMidList.MidInfo> list = instance.iMailList ?? new List<PBMessage.GS2CMidList.MidInfo>();
					int fieldNumber = reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes every element a fresh MidInfo, so elements are never
						// merged into each other.
						PBMessage.GS2CMidList.MidInfo item = Read((PBMessage.GS2CMidList.MidInfo)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break; 
				}
			default:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CMidList();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
					break; 
				}
			}
		}
		if (instance == null)
		{
			instance = new PBMessage.GS2CMidList();
			global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
}
