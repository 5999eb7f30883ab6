/*
 * Writes a GS2CMoveTo message: scene_id, eid and way as plain varints at fields 1, 2 and 4, a
 * nested PosInfo at field 3, and flag at field 5. Only pos_info and flag can be left out, pos_info
 * when it is null and flag when it is zero. Extension data follows the known fields.
 */
using System;
using ProtoBuf;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
	private static void Write(PBMessage.GS2CMoveTo instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PBMessage.GS2CMoveTo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CMoveTo), instance.GetType());
		}
		{
			int value = instance.scene_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = instance.eid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			PBMessage.baseaoi.PosInfo value = instance.pos_info;
			if (value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			int value = instance.way;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = instance.flag;
			// flag is dropped when it is 0, unlike scene_id, eid and way, which are written even
			// at 0; a flag of 4 writes field 5 with value 4.
			if (value != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
