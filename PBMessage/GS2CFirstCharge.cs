/*
 * Single required zigzag int under tag 1. IsRequired makes the serializer write it even at 0, so
 * an iFlag of 0 still produces the two bytes 08 00.
 */
namespace PBMessage
{

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CFirstCharge")]
    public class GS2CFirstCharge : global::ProtoBuf.IExtensible
    {
        private int _iFlag;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iFlag", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iFlag
        {
            get { return _iFlag; }
            set { _iFlag = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
