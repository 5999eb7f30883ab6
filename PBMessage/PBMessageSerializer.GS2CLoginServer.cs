/*
 * Encodes and decodes GS2CLoginServer, a message holding an int pid and two nested
 * LoginVertifyInfo values as fields 1 to 3. Write always emits pid, but emits each nested value
 * only when it is non-null, handing it to the LoginVertifyInfo Write overload inside a
 * length-prefixed sub-item. Read mirrors this: it creates the instance on first use and passes any
 * existing nested value down to the LoginVertifyInfo Read overload.
 */
using System;
using ProtoBuf;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
	private static void Write(PBMessage.GS2CLoginServer instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted; a derived instance throws instead of being written with
		// this layout.
		if (instance.GetType() != typeof(PBMessage.GS2CLoginServer))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CLoginServer), instance.GetType());
		}
		{
			int value = instance.pid;
			// pid is written even when it is zero, so field 1 is always present on the wire.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			PBMessage.LoginVertifyInfo value = instance.tGSServer;
			if (value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested Write so its bytes are
				// length-prefixed; each token must be passed to its matching EndSubItem.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			PBMessage.LoginVertifyInfo value = instance.tFSServer;
			if (value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Unknown fields kept on the instance are written after the known ones.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static PBMessage.GS2CLoginServer Read(PBMessage.GS2CLoginServer instance, global::ProtoBuf.ProtoReader reader)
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
						instance = new PBMessage.GS2CLoginServer();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int value = reader.ReadInt32();
					instance.pid = value;
					break; 
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginServer();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					PBMessage.LoginVertifyInfo current = instance.tGSServer;
					// The nested Read receives the current tGSServer and runs inside the sub-item
					// bounds, so its own header loop stops at the sub-item's end rather than the
					// outer message's end.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					PBMessage.LoginVertifyInfo server = Read(current, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// tGSServer is replaced only when the nested Read returns non-null; otherwise
					// the existing value stays.
					if(server != null)
					{
						instance.tGSServer = server;
					}
					break; 
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginServer();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					PBMessage.LoginVertifyInfo current = instance.tFSServer;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					PBMessage.LoginVertifyInfo server = Read(current, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if(server != null)
					{
						instance.tFSServer = server;
					}
					break; 
				}
			default:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginServer();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
					break; 
				}
			}
		}
		if (instance == null)
		{
			instance = new PBMessage.GS2CLoginServer();
			global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
}
