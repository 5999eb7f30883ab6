/*
 * Writes and reads GS2CLoginSucc, which carries two strings as fields 1 and 2. Write skips any
 * string that is null, and Read assigns a string only when ReadString returns non-null, so a null
 * member simply has no field on the wire. Unknown fields are kept through extension data on read
 * and appended on write.
 */
using System;
using ProtoBuf;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
	private static void Write(PBMessage.GS2CLoginSucc instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PBMessage.GS2CLoginSucc))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CLoginSucc), instance.GetType());
		}
		{
			string value = instance.sUName;
			// A null sUName writes nothing, while an empty string still writes field 1 with zero
			// length.
			if (value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = instance.sUid;
			if (value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// The instance is built lazily by whichever branch runs first; if there are no fields at all,
	/// it is created after the loop.
	/// </summary>
	private static PBMessage.GS2CLoginSucc Read(PBMessage.GS2CLoginSucc instance, global::ProtoBuf.ProtoReader reader)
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
						instance = new PBMessage.GS2CLoginSucc();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					string basesUName = reader.ReadString();
					if (basesUName != null)
					{
						instance.sUName = basesUName;
					}
					break; 
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginSucc();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					string basesUid = reader.ReadString();
					if (basesUid != null)
					{
						instance.sUid = basesUid;
					}
					break; 
				}
			default:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginSucc();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
					break; 
				}
			}
		}
		if (instance == null)
		{
			instance = new PBMessage.GS2CLoginSucc();
			global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
}
