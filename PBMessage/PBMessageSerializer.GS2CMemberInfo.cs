/*
 * Serializes GS2CMemberInfo, a wrapper around one nested MemberInfo at field 1. Write encodes that
 * value as a length-prefixed sub-item through the MemberInfo Write overload and leaves it out when
 * null. Read passes the current info to the MemberInfo Read overload, then stores the result when
 * it is non-null.
 */
using System;
using ProtoBuf;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
	private static void Write(PBMessage.GS2CMemberInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PBMessage.GS2CMemberInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CMemberInfo), instance.GetType());
		}
		{
			PBMessage.MemberInfo value = instance.info;
			if (value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static PBMessage.GS2CMemberInfo Read(PBMessage.GS2CMemberInfo instance, global::ProtoBuf.ProtoReader reader)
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
						instance = new PBMessage.GS2CMemberInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// The existing value is captured before the sub-item starts, so a second field
					// 1 in the same message is handed the object stored by the first.
					PBMessage.MemberInfo current = instance.info;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					PBMessage.MemberInfo info = Read(current, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (info != null)
					{
						instance.info = info;
					}
					break; 
				}
			default:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CMemberInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
					break; 
				}
			}
		}
		if (instance == null)
		{
			instance = new PBMessage.GS2CMemberInfo();
			global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
}
