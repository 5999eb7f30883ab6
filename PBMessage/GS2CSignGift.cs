/*
 * Protobuf-net contract of two required zigzag ints under tags 1 and 2. Both are always written,
 * so the values 0 and -1 serialize to the four bytes 08 00 10 01, with -1 mapping to 1 under
 * ZigZag.
 */
namespace PBMessage
{

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CSignGift")]
    public class GS2CSignGift : global::ProtoBuf.IExtensible
    {
        private int _iSign;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iSign", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iSign
        {
            get { return _iSign; }
            set { _iSign = value; }
        }

        private int _iSerSign;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iSerSign", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iSerSign
        {
            get { return _iSerSign; }
            set { _iSerSign = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
