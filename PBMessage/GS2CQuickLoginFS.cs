/*
 * Single-field protobuf-net contract: iSession, a required plain-varint int under tag 1. A value
 * of 300 goes out as 08 AC 02, three bytes, while any negative value takes eleven with its key.
 */
namespace PBMessage
{

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CQuickLoginFS")]
    public class GS2CQuickLoginFS : global::ProtoBuf.IExtensible
    {
        private int _iSession;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iSession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iSession
        {
            get { return _iSession; }
            set { _iSession = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
