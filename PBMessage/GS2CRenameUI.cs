/*
 * Protobuf-net contract of six required fields: two plain-varint ints under tags 1 and 2 and four
 * strings under tags 3 to 6. Its layout matches the input-UI contract field for field, except that
 * tag 6 is named sSure1 rather than sSure. Names never reach the wire, so the two serialize
 * identically for equal values.
 */
namespace PBMessage
{

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CRenameUI")]
    public class GS2CRenameUI : global::ProtoBuf.IExtensible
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

        private string _sTitle;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"sTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sTitle
        {
            get { return _sTitle; }
            set { _sTitle = value; }
        }

        private string _sMsg;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"sMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sMsg
        {
            get { return _sMsg; }
            set { _sMsg = value; }
        }

        /// <summary>
        /// Only the tag number 6 and the string type are encoded, so renaming the property keeps
        /// compatibility and renumbering it does not.
        /// </summary>
        private string _sSure1;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"sSure1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sSure1
        {
            get { return _sSure1; }
            set { _sSure1 = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
