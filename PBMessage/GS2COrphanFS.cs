/*
 * Protobuf-net contract with no fields of its own: its serialized form is empty, an empty byte run
 * deserializes into a fresh instance, and unknown fields land in the extension object.
 */
namespace PBMessage
{

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2COrphanFS")]
    public class GS2COrphanFS : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
