/*
 * Protobuf-net contract of two required plain-varint ints under tags 1 and 2. Both are written
 * even at 0, and an iPos of -1 takes ten bytes on the wire, since TwosComplement does not zigzag
 * negatives.
 */
namespace PBMessage
{

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CItemMove")]
    public class GS2CItemMove : global::ProtoBuf.IExtensible
    {

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _iPos;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iPos
        {
            get { return _iPos; }
            set { _iPos = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
