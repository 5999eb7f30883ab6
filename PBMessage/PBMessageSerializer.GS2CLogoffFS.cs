/*
 * Handles GS2CLogoffFS, a message with no declared fields: Write only checks for the exact type
 * and emits stored extension data, and Read sends every field it meets to extension data.
 */
using ProtoBuf;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
	private static void Write(PBMessage.GS2CLogoffFS instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PBMessage.GS2CLogoffFS))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CLogoffFS), instance.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static PBMessage.GS2CLogoffFS Read(PBMessage.GS2CLogoffFS instance, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Every field number lands here; an empty stream still returns a new instance from the
			// check after the loop.
			default:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLogoffFS();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
					break; 
				}
			}
		}
		if (instance == null)
		{
			instance = new PBMessage.GS2CLogoffFS();
			global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
}
