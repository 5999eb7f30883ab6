/*
 * Defines two protobuf-net contracts: CustomInfo, four required plain-varint ints, and
 * GS2CConfirmUI, with two required ints, three required strings, a repeated string list, an
 * optional CustomInfo and an optional int. CustomInfo travels inside GS2CConfirmUI's custom field
 * under tag 7 as a length-prefixed embedded message. Each instance holds its own extension object,
 * so fields it does not know are written back when it is reserialized.
 */
namespace PBMessage
{

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"CustomInfo")]
    public class CustomInfo : global::ProtoBuf.IExtensible
    {
        private int _idx;
        /// <summary>
        /// TwosComplement writes a plain varint: 300 takes two bytes (AC 02), but any negative
        /// value is sign-extended to 64 bits and takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int idx
        {
            get { return _idx; }
            set { _idx = value; }
        }

        private int _iShowType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iShowType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iShowType
        {
            get { return _iShowType; }
            set { _iShowType = value; }
        }

        private int _iAutoSec;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iAutoSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iAutoSec
        {
            get { return _iAutoSec; }
            set { _iAutoSec = value; }
        }

        private int _iDelaySec;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"iDelaySec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iDelaySec
        {
            get { return _iDelaySec; }
            set { _iDelaySec = value; }
        }

        /// <summary>
        /// GetExtensionObject creates this holder only when createIfMissing is true; with false it
        /// can return null if no unknown field was read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CConfirmUI")]
    public class GS2CConfirmUI : global::ProtoBuf.IExtensible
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
        /// Repeated field with no IsRequired: the getter-only list is filled by Add during
        /// deserialization, each entry is written under its own tag-6 record in list order, and an
        /// empty list writes nothing. Deserializing into an instance that already has entries
        /// appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _lChoose = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(6, Name=@"lChoose", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> lChoose
        {
            get { return _lChoose; }
        }

        /// <summary>
        /// Optional nested message: while null nothing is written for tag 7, and a message without
        /// tag 7 leaves it null, so readers must check it before use.
        /// </summary>
        private CustomInfo _custom = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"custom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CustomInfo custom
        {
            get { return _custom; }
            set { _custom = value; }
        }

        /// <summary>
        /// With a DefaultValue of 0 the serializer skips iMark when it is 0, so a receiver cannot
        /// tell a sent 0 from an absent field; both read back as 0.
        /// </summary>
        private int _iMark = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iMark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iMark
        {
            get { return _iMark; }
            set { _iMark = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
