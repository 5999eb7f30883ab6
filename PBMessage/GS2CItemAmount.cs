/*
 * Protobuf-net contract of two required plain-varint ints, id under tag 1 and iAmount under tag 2.
 * Both are always written, so id 5 with iAmount 0 serializes to the four bytes 08 05 10 00.
 */
namespace PBMessage
{

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CItemAmount")]
    public class GS2CItemAmount : global::ProtoBuf.IExtensible
    {

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _iAmount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iAmount
        {
            get { return _iAmount; }
            set { _iAmount = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
