/*
 * Defines MailItem, two required zigzag ints, and GS2CSendMail, which carries required scalars
 * under tags 1 to 7 and 9, a repeated MailItem list under tag 8 and one optional MailItem under
 * tag 10. MailItem serves both roles: each list entry and the single tShortcut are written as
 * length-prefixed embedded MailItem messages. Decoding goes by tag number, so the order in which
 * properties are declared does not matter.
 */
namespace PBMessage
{

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"MailItem")]
    public class MailItem : global::ProtoBuf.IExtensible
    {

        private int _sid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int sid
        {
            get { return _sid; }
            set { _sid = value; }
        }

        private int _iNum;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iNum", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iNum
        {
            get { return _iNum; }
            set { _iNum = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CSendMail")]
    public class GS2CSendMail : global::ProtoBuf.IExtensible
    {
        private int _iMail;
        /// <summary>
        /// iMail, iSendTime and iSaveTime are all zigzag ints: a value of 1,000,000,000 becomes
        /// 2,000,000,000 after zigzag and still fits a five-byte varint, the same length the plain
        /// encoding needs for this positive value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iMail", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iMail
        {
            get { return _iMail; }
            set { _iMail = value; }
        }

        private string _sTitle;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sTitle
        {
            get { return _sTitle; }
            set { _sTitle = value; }
        }

        private string _sText;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sText
        {
            get { return _sText; }
            set { _sText = value; }
        }

        private string _sSender;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"sSender", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sSender
        {
            get { return _sSender; }
            set { _sSender = value; }
        }

        private int _iSendTime;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"iSendTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iSendTime
        {
            get { return _iSendTime; }
            set { _iSendTime = value; }
        }

        private int _iSaveTime;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"iSaveTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iSaveTime
        {
            get { return _iSaveTime; }
            set { _iSaveTime = value; }
        }

        private bool _bRead;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"bRead", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bRead
        {
            get { return _bRead; }
            set { _bRead = value; }
        }
        /// <summary>
        /// Repeated MailItem list under tag 8 without IsRequired: an empty list puts nothing on the
        /// wire, and each entry is its own tag-8 record, so deserializing into an existing instance
        /// appends rather than replaces.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MailItem> _tItem = new global::System.Collections.Generic.List<MailItem>();
        [global::ProtoBuf.ProtoMember(8, Name=@"tItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MailItem> tItem
        {
            get { return _tItem; }
        }

        private bool _bDelete;
        /// <summary>
        /// bDelete takes tag 9, after the list's tag 8; it is required, so false still goes out as
        /// 48 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"bDelete", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bDelete
        {
            get { return _bDelete; }
            set { _bDelete = value; }
        }

        /// <summary>
        /// Optional single MailItem: when null, tag 10 is omitted, and a message without tag 10
        /// leaves it null, so callers must null-check it, unlike tItem, which is never null.
        /// </summary>
        private MailItem _tShortcut = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"tShortcut", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MailItem tShortcut
        {
            get { return _tShortcut; }
            set { _tShortcut = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
