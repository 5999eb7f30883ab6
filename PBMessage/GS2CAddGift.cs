/*
 * Protobuf-net contract of three required fields: a zigzag int under tag 1, a string under tag 2
 * and a bool under tag 3. ZigZag maps -1 to 1 and 1 to 2, so small negatives take one byte, and
 * the bool goes out as varint 0 or 1.
 */
namespace PBMessage
{

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CAddGift")]
    public class GS2CAddGift : global::ProtoBuf.IExtensible
    {
        private int _iGift;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iGift", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iGift
        {
            get { return _iGift; }
            set { _iGift = value; }
        }

        private string _sName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }

        private bool _bEff;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"bEff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bEff
        {
            get { return _bEff; }
            set { _bEff = value; }
        }

        /// <summary>
        /// Keeps fields this contract does not declare, so they survive a read followed by a
        /// rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
