/*
 * Serializes GS2CMessage with the same layout as GS2CMainMessage: a single string sText at field
 * 1, written only when non-null and assigned on read only when ReadString returns non-null. Other
 * fields pass through extension data, which Write appends after sText.
 */
using System;
using ProtoBuf;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
	private static void Write(PBMessage.GS2CMessage instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PBMessage.GS2CMessage))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CMessage), instance.GetType());
		}
		{
			string value = instance.sText;
			if (value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// With a null instance argument, a new object is created on the first field or after the loop,
	/// so callers never get null back.
	/// </summary>
	private static PBMessage.GS2CMessage Read(PBMessage.GS2CMessage instance, global::ProtoBuf.ProtoReader reader)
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
						instance = new PBMessage.GS2CMessage();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					string basesText = reader.ReadString();
					if (basesText != null)
					{
						instance.sText = basesText;
					}
					break; 
				}
			default:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CMessage();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
					break; 
				}
			}
		}
		if (instance == null)
		{
			instance = new PBMessage.GS2CMessage();
			global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
}
