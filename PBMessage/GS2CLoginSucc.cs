/*
 * Protobuf-net contract of two required strings under tags 1 and 2. Both are written on every
 * serialization, even when empty, so an empty sUName still costs two bytes: key 0x0A, then length
 * 0.
 */
namespace PBMessage
{

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CLoginSucc")]
    public class GS2CLoginSucc : global::ProtoBuf.IExtensible
    {

        private string _sUName;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sUName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sUName
        {
            get { return _sUName; }
            set { _sUName = value; }
        }

        private string _sUid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sUid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sUid
        {
            get { return _sUid; }
            set { _sUid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
