/*
 * Single-field protobuf-net contract: a required zigzag int under tag 1, the same tag and encoding
 * as iGift in the add-gift contract, so equal values produce identical bytes.
 */
namespace PBMessage
{

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CDelGift")]
    public class GS2CDelGift : global::ProtoBuf.IExtensible
    {
        private int _iGift;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iGift", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iGift
        {
            get { return _iGift; }
            set { _iGift = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
