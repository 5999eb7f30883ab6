/*
 * Protobuf-net contract of five required fields: two plain-varint ints under tags 1 and 2, then
 * three strings under tags 3 to 5. Tags 1 to 3 match the other UI contracts. Here tag 4 is sMsg
 * and tag 5 is sName, whereas those contracts put sTitle at 4 and sMsg at 5, so bytes from one
 * type decode into the wrong fields of another.
 */
namespace PBMessage
{

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CRanNameUI")]
    public class GS2CRanNameUI : global::ProtoBuf.IExtensible
    {

        private int _iSeq;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iSeq
        {
            get { return _iSeq; }
            set { _iSeq = value; }
        }

        private int _iService;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iService", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iService
        {
            get { return _iService; }
            set { _iService = value; }
        }

        private string _sCluster;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sCluster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sCluster
        {
            get { return _sCluster; }
            set { _sCluster = value; }
        }

        private string _sMsg;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"sMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sMsg
        {
            get { return _sMsg; }
            set { _sMsg = value; }
        }

        private string _sName;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
