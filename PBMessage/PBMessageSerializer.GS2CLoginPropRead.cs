/*
 * Decodes a GS2CLoginProp message from a protobuf-net ProtoReader, either filling the instance
 * passed in or creating one. The loop reads field headers until ReadFieldHeader returns zero,
 * which marks the end of the message or of the enclosing sub-item. It then branches on the field
 * number: 1 through 23 map to int and string members, and any other number goes to extension data.
 * The object is created lazily on the first field, or after the loop if there were none, so the
 * result is never null.
 */
using ProtoBuf;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Passing an existing instance merges into it: only fields present in the stream overwrite
	/// members, and all other members keep their current values.
	/// </summary>
	private static PBMessage.GS2CLoginProp Read(PBMessage.GS2CLoginProp instance, global::ProtoBuf.ProtoReader reader)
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
						instance = new PBMessage.GS2CLoginProp();
						// NoteObject registers the new object with the reader before any member is
						// set; every case repeats the null check and registration because any
						// field can arrive first.
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// Fields read without a Hint are taken as plain varints, so whatever writes
					// this message must use WireType.Variant for them or the values come back
					// changed.
					int value = reader.ReadInt32();
					instance.id = value;
					break; 
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginProp();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					string basesName = reader.ReadString();
					// A null from ReadString leaves the previous sName in place; every string
					// field below uses the same guard.
					if (basesName != null)
					{
						instance.sName = basesName;
					}
					break; 
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginProp();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int value = reader.ReadInt32();
					instance.iGrade = value;
					break; 
				}
				case 4:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginProp();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int value = reader.ReadInt32();
					instance.iShape = value;
					break; 
				}
				case 5:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginProp();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					string basesDesc = reader.ReadString();
					if (basesDesc != null)
					{
						instance.sDesc = basesDesc;
					}
					break; 
				}
				case 6:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginProp();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int value = reader.ReadInt32();
					instance.iHP = value;
					break; 
				}
				case 7:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginProp();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int value = reader.ReadInt32();
					instance.iHP_Max = value;
					break; 
				}
				case 8:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginProp();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					string basesTitle = reader.ReadString();
					if (basesTitle != null)
					{
						instance.sTitle = basesTitle;
					}
					break; 
				}
				case 9:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginProp();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int value = reader.ReadInt32();
					instance.iStartTime = value;
					break; 
				}
				case 10:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginProp();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int value = reader.ReadInt32();
					instance.iNowTime = value;
					break; 
				}
				case 11:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginProp();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int value = reader.ReadInt32();
					instance.iCoin = value;
					break; 
				}
				case 12:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginProp();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int value = reader.ReadInt32();
					instance.iGold = value;
					break; 
				}
				case 13:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginProp();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int value = reader.ReadInt32();
					instance.iExp = value;
					break; 
				}
				case 14:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginProp();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int value = reader.ReadInt32();
					instance.iExp_Next = value;
					break; 
				}
				case 15:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginProp();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					string basesLoginKey = reader.ReadString();
					if (basesLoginKey != null)
					{
						instance.sLoginKey = basesLoginKey;
					}
					break; 
				}
				case 16:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginProp();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// The Hint switches this varint to zigzag decoding, which only fields 16, 18
					// and 19 use here: a stored 0x01 then reads as -1 and 0x02 as 1, while without
					// the hint 0x01 would read as 1.
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.iOrg = value;
					break; 
				}
				case 17:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginProp();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					string basesOrgName = reader.ReadString();
					if (basesOrgName != null)
					{
						instance.sOrgName = basesOrgName;
					}
					break; 
				}
				case 18:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginProp();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.iOrgPos = value;
					break; 
				}
				case 19:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginProp();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.Hint(WireType.SignedVariant);
					int value = reader.ReadInt32();
					instance.iBitFlag = value;
					break; 
				}
				case 20:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginProp();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int value = reader.ReadInt32();
					instance.iTotalFight = value;
					break; 
				}
				case 21:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginProp();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int value = reader.ReadInt32();
					instance.iDiamond = value;
					break; 
				}
				case 22:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginProp();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int value = reader.ReadInt32();
					instance.iItemFirstCharge = value;
					break; 
				}
				case 23:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginProp();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int value = reader.ReadInt32();
					instance.iRectMode = value;
					break; 
				}
			default:
				{
					if (instance == null)
					{
						instance = new PBMessage.GS2CLoginProp();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// Unknown field numbers are kept as extension data on the instance rather than
					// discarded.
					reader.AppendExtensionData(instance);
					break; 
				}
			}
		}
		// Reached only when the stream held no fields at all, such as an empty sub-item, so even
		// an empty message yields a default object.
		if (instance == null)
		{
			instance = new PBMessage.GS2CLoginProp();
			global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
}
