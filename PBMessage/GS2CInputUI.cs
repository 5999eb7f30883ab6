/*
 * Protobuf-net contract with six required fields: two plain-varint ints under tags 1 and 2, then
 * four strings under tags 3 to 6. Tags 1 to 5 carry the same numbers, names and encodings as the
 * first five fields of the confirm-UI and rename-UI contracts, so those bytes decode into matching
 * fields across the three types.
 */
namespace PBMessage
{

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CInputUI")]
    public class GS2CInputUI : global::ProtoBuf.IExtensible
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

        /// <summary>
        /// DataFormat.Default writes a string as a length-prefixed UTF-8 run, so a three-letter
        /// ASCII sMsg takes five bytes: key 0x2A, length 3, then the three bytes.
        /// </summary>
        private string _sMsg;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"sMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sMsg
        {
            get { return _sMsg; }
            set { _sMsg = value; }
        }

        /// <summary>
        /// Tag 6 holds a single required string; changing its number or its type breaks decoding by
        /// any peer built from the same contract.
        /// </summary>
        private string _sSure;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"sSure", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sSure
        {
            get { return _sSure; }
            set { _sSure = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
