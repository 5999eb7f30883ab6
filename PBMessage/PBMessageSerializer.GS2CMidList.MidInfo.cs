/*
 * Encodes and decodes one MidInfo entry: an id, a title, a read flag and two time values as fields
 * 1 to 5. The three int fields use zigzag encoding on both sides, through WireType.SignedVariant
 * in Write and Hint(SignedVariant) in Read, so each pair must change together or values come back
 * wrong. Every field except a null title is written even when it holds its default. GS2CMidList
 * calls these overloads once per list entry.
 */
using System;
using ProtoBuf;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
	private static void Write(PBMessage.GS2CMidList.MidInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PBMessage.GS2CMidList.MidInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CMidList.MidInfo), instance.GetType());
		}
		{
			int value = instance.iMail;
			// SignedVariant zigzag-encodes the int: 0 becomes 0, -1 becomes 1, 1 becomes 2 and -3
			// becomes 5, so small negative numbers stay one byte.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			string value = instance.sTitle;
			if (value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			bool value = instance.bRead;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			// bRead is always written; false goes out as the varint 0.
			global::ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
		}
		{
			int value = instance.iSendTime;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = instance.iSaveTime;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static PBMessage.GS2CMidList.MidInfo Read(PBMessage.GS2CMidList.MidInfo instance, global::ProtoBuf.ProtoReader reader)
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
						instance = new PBMessage.GS2CMidList.MidInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// Without this Hint the reader would return the raw zigzag value: a -3 stored
					// as 5 would read back as 5.
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.iMail = value;
					break; 
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CMidList.MidInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					string basesTitle = reader.ReadString();
					if (basesTitle != null)
					{
						instance.sTitle = basesTitle;
					}
					break; 
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CMidList.MidInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// ReadBoolean takes the varint as the flag, so the 0 written for false reads
					// back as false.
					bool basebRead = reader.ReadBoolean();
					instance.bRead = basebRead;
					break; 
				}
				case 4:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CMidList.MidInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.iSendTime = value;
					break; 
				}
				case 5:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CMidList.MidInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.iSaveTime = value;
					break; 
				}
			default:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CMidList.MidInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// Unknown fields are stored on this entry itself, not on the enclosing list
					// message.
					reader.AppendExtensionData(instance);
					break; 
				}
			}
		}
		if (instance == null)
		{
			instance = new PBMessage.GS2CMidList.MidInfo();
			global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
}
