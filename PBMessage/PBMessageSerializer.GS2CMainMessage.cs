/*
 * Serializes GS2CMainMessage, whose only declared member is the string sText at field 1. Write
 * omits field 1 when sText is null. Read assigns sText only when ReadString returns non-null, so
 * when merging into an existing instance the old text is otherwise kept. Read stores other field
 * numbers as extension data, and Write writes them back after sText.
 */
using System;
using ProtoBuf;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
	private static void Write(PBMessage.GS2CMainMessage instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PBMessage.GS2CMainMessage))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CMainMessage), instance.GetType());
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
	private static PBMessage.GS2CMainMessage Read(PBMessage.GS2CMainMessage instance, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Only field 1 is known; if field 1 appears more than once in the stream, each
			// occurrence overwrites sText, so the last one wins.
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CMainMessage();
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
						instance = new PBMessage.GS2CMainMessage();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
					break; 
				}
			}
		}
		if (instance == null)
		{
			instance = new PBMessage.GS2CMainMessage();
			global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
}
