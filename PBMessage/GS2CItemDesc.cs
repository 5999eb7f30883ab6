/*
 * Protobuf-net contract pairing a required plain-varint id under tag 1 with a required string
 * under tag 2. A negative id costs ten bytes because TwosComplement sign-extends it to 64 bits,
 * while the string's length prefix grows only with its UTF-8 byte count.
 */
namespace PBMessage
{

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CItemDesc")]
    public class GS2CItemDesc : global::ProtoBuf.IExtensible
    {

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _sDesc;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sDesc
        {
            get { return _sDesc; }
            set { _sDesc = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
