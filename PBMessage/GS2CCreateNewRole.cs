/*
 * Protobuf-net contract pairing a required plain-varint int under tag 1 with a required string
 * under tag 2; both are written on every serialization, even when the int is 0 or the string is
 * empty.
 */
namespace PBMessage
{

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CCreateNewRole")]
    public class GS2CCreateNewRole : global::ProtoBuf.IExtensible
    {
        private int _pid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private string _sName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
