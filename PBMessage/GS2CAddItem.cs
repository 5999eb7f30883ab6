/*
 * Protobuf-net contract whose only payload is an ItemInfo under tag 1, marked required so the
 * serializer writes it on every send; unknown incoming fields are kept in the extension object.
 */
namespace PBMessage
{

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CAddItem")]
    public class GS2CAddItem : global::ProtoBuf.IExtensible
    {

        private PBMessage.baseitem.ItemInfo _info;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMessage.baseitem.ItemInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
