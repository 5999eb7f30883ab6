/*
 * Declares protobuf-net wire contracts for a group of GS2C messages: a full record with a member
 * list, a browse list of nested records, a list of pending applications, and small messages that
 * carry one id, one page number, one member record or a few changed member fields. Each class maps
 * properties to wire tags through ProtoMember, so the tag numbers and DataFormat choices decide
 * the bytes, and they must match the peer's schema. Most scalars are required and ZigZag-encoded,
 * while GS2COrgMemOftenUpdate uses plain varints and optional fields. Every class keeps an
 * extension object so that unknown tags survive a read and a write.
 */
namespace PBMessage{
    /// <summary>
    /// Eleven tags, 1 through 11, are laid out here, and tag 9 is the only repeated field;
    /// protobuf-net matches fields by tag, so the order of declaration in the class has no effect
    /// on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2COrgInfo")]
    public class GS2COrgInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds an instance through this parameterless constructor during
        /// deserialization and then sets each field as its tag is read.
        /// </summary>
        public GS2COrgInfo() {}
        
        /// <summary>
        /// ZigZag (sint32) maps signed values to unsigned ones before varint encoding: 0 becomes 0,
        /// -1 becomes 1, 1 becomes 2 and -2 becomes 3, so -1 costs one byte instead of the ten
        /// bytes a plain varint needs.
        /// </summary>
        private int _iOrg;
        /// <summary>
        /// IsRequired = true makes protobuf-net write this field even when it holds 0, so tag 1 is
        /// present in every serialized instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iOrg", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iOrg
        {
            get { return _iOrg; }
            set { _iOrg = value; }
        }
        private string _sName;
        /// <summary>
        /// Strings use DataFormat.Default, which is length-prefixed UTF-8; because the field is
        /// required, an empty string is still written as the tag followed by a length of 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }
        private string _sDesc;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sDesc
        {
            get { return _sDesc; }
            set { _sDesc = value; }
        }
        private string _sMaster;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"sMaster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sMaster
        {
            get { return _sMaster; }
            set { _sMaster = value; }
        }
        private int _iLevel;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"iLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }
        private int _Prestige;
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Prestige", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int Prestige
        {
            get { return _Prestige; }
            set { _Prestige = value; }
        }
        /// <summary>
        /// Nothing here checks that iTotalMemCnt stays within iLimitMemCnt or matches
        /// memList.Count; each value goes out exactly as it was set.
        /// </summary>
        private int _iLimitMemCnt;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"iLimitMemCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iLimitMemCnt
        {
            get { return _iLimitMemCnt; }
            set { _iLimitMemCnt = value; }
        }
        private int _iTotalMemCnt;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"iTotalMemCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iTotalMemCnt
        {
            get { return _iTotalMemCnt; }
            set { _iTotalMemCnt = value; }
        }
        /// <summary>
        /// The list is readonly and created along with the object, so memList is never null. On
        /// deserialization protobuf-net appends each tag-9 entry to this existing list, so reading
        /// into an instance that is already filled adds to its entries instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MemberInfo> _memList = new global::System.Collections.Generic.List<MemberInfo>();
        /// <summary>
        /// A repeated field takes no IsRequired: an empty list writes nothing, and each element is
        /// written as its own length-delimited MemberInfo sub-message under tag 9, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name=@"memList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MemberInfo> memList
        {
            get { return _memList; }
        }
        private int _iApplyCnt;
        /// <summary>
        /// Tags 10 and 11 come after the list tag, but a reader finds them by tag number, so they
        /// can arrive before, between or after the memList entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"iApplyCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iApplyCnt
        {
            get { return _iApplyCnt; }
            set { _iApplyCnt = value; }
        }
        private int _iOrgBadge;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"iOrgBadge", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iOrgBadge
        {
            get { return _iOrgBadge; }
            set { _iOrgBadge = value; }
        }
        /// <summary>
        /// Holds fields whose tags this contract does not know, such as a tag 12 from a sender with
        /// a newer schema, so they are written back out instead of lost; it stays null until
        /// protobuf-net asks for it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// When protobuf-net has unknown data to store, it calls this with createIfMissing true,
        /// and Extensible.GetExtensionObject creates the buffer and stores it in the ref field;
        /// with false it returns the current value, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Declares no ProtoMember fields, so a serialized instance has an empty body apart from any
    /// stored unknown fields, and a receiver can tell it apart only by the type it reads it as.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2CReleaseOrg")]
    public class GS2CReleaseOrg : global::ProtoBuf.IExtensible
    {
        public GS2CReleaseOrg() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Wraps a single repeated field of nested OrgInfo records; an empty list serializes to zero
    /// bytes, the same as an empty message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2COrgList")]
    public class GS2COrgList : global::ProtoBuf.IExtensible
    {
        public GS2COrgList() {}
        
        /// <summary>
        /// Readonly and never null, like memList; entries are written and read back in list order,
        /// and deserializing into a filled instance appends to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBMessage.GS2COrgList.OrgInfo> _orgList = new global::System.Collections.Generic.List<PBMessage.GS2COrgList.OrgInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"orgList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBMessage.GS2COrgList.OrgInfo> orgList
        {
            get { return _orgList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// This nested contract is written as a length-delimited sub-message inside tag 1 of the
        /// outer list, and its tags 1 to 8 are numbered on their own. They follow the same types
        /// and encodings as the first eight GS2COrgInfo tags, with iOrgPoint at tag 6, but there is
        /// no member list, apply count or badge.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"OrgInfo")]
        public class OrgInfo : global::ProtoBuf.IExtensible
        {
            public OrgInfo() {}
            
            private int _iOrg;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iOrg", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int iOrg
            {
                get { return _iOrg; }
                set { _iOrg = value; }
            }
            private string _sName;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string sName
            {
                get { return _sName; }
                set { _sName = value; }
            }
            private string _sDesc;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string sDesc
            {
                get { return _sDesc; }
                set { _sDesc = value; }
            }
            private string _sMaster;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"sMaster", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string sMaster
            {
                get { return _sMaster; }
                set { _sMaster = value; }
            }
            private int _iLevel;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"iLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int iLevel
            {
                get { return _iLevel; }
                set { _iLevel = value; }
            }
            private int _iOrgPoint;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"iOrgPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int iOrgPoint
            {
                get { return _iOrgPoint; }
                set { _iOrgPoint = value; }
            }
            private int _iLimitMemCnt;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"iLimitMemCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int iLimitMemCnt
            {
                get { return _iLimitMemCnt; }
                set { _iLimitMemCnt = value; }
            }
            private int _iTotalMemCnt;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"iTotalMemCnt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int iTotalMemCnt
            {
                get { return _iTotalMemCnt; }
                set { _iTotalMemCnt = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
    }
    
    /// <summary>
    /// Another message with no fields, so its body serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2CRefreshOrgApply")]
    public class GS2CRefreshOrgApply : global::ProtoBuf.IExtensible
    {
        public GS2CRefreshOrgApply() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries one required ZigZag int at tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2CKickMember")]
    public class GS2CKickMember : global::ProtoBuf.IExtensible
    {
        public GS2CKickMember() {}
        
        /// <summary>
        /// Here pid is ZigZag (sint32), while GS2COrgMemOftenUpdate writes its pid as a plain
        /// varint, so the same value has different bytes in the two messages: 5 is sent as 10 here
        /// and as 5 there.
        /// </summary>
        private int _pid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Carries only a page number; nothing here limits its range, so 0 or a negative value passes
    /// through, and ZigZag keeps small negatives to one byte.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2COperateUI")]
    public class GS2COperateUI : global::ProtoBuf.IExtensible
    {
        public GS2COperateUI() {}
        
        private int _iPageNo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iPageNo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iPageNo
        {
            get { return _iPageNo; }
            set { _iPageNo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps one MemberInfo as a required sub-message at tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2CMemberInfo")]
    public class GS2CMemberInfo : global::ProtoBuf.IExtensible
    {
        public GS2CMemberInfo() {}
        
        /// <summary>
        /// Starts null until it is assigned, or until deserialization reads tag 1 and creates a
        /// MemberInfo for it.
        /// </summary>
        private PBMessage.MemberInfo _info;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMessage.MemberInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2CDelApplyInfo")]
    public class GS2CDelApplyInfo : global::ProtoBuf.IExtensible
    {
        public GS2CDelApplyInfo() {}
        
        /// <summary>
        /// Uses the same tag number and ZigZag encoding as ApplyInfo.ID in GS2CApplyInfoList.
        /// </summary>
        private int _ID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Wraps one repeated field of nested ApplyInfo records under tag 1; an empty list writes
    /// nothing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2CApplyInfoList")]
    public class GS2CApplyInfoList : global::ProtoBuf.IExtensible
    {
        public GS2CApplyInfoList() {}
        
        /// <summary>
        /// Readonly and created with the object, so applyList is never null; deserialization
        /// appends entries to it in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBMessage.GS2CApplyInfoList.ApplyInfo> _applyList = new global::System.Collections.Generic.List<PBMessage.GS2CApplyInfoList.ApplyInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"applyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBMessage.GS2CApplyInfoList.ApplyInfo> applyList
        {
        get { return _applyList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Ten required fields, tags 1 through 10: eight ZigZag ints and two strings (sName and
        /// sInviterName), all written on every serialization, even when they hold 0 or an empty
        /// string.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ApplyInfo")]
        public class ApplyInfo : global::ProtoBuf.IExtensible
        {
            public ApplyInfo() {}
            
            private int _ID;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            private string _sName;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string sName
            {
                get { return _sName; }
                set { _sName = value; }
            }
            private int _iGrade;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iGrade", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int iGrade
            {
                get { return _iGrade; }
                set { _iGrade = value; }
            }
            private int _iSex;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"iSex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int iSex
            {
                get { return _iSex; }
                set { _iSex = value; }
            }
            private int _iApplyTime;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"iApplyTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int iApplyTime
            {
                get { return _iApplyTime; }
                set { _iApplyTime = value; }
            }
            private int _iShape;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"iShape", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int iShape
            {
                get { return _iShape; }
                set { _iShape = value; }
            }
            private int _iPrestige;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"iPrestige", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int iPrestige
            {
                get { return _iPrestige; }
                set { _iPrestige = value; }
            }
            /// <summary>
            /// Required, so an empty string is still written as tag 8 with a length of 0.
            /// </summary>
            private string _sInviterName;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"sInviterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string sInviterName
            {
                get { return _sInviterName; }
                set { _sInviterName = value; }
            }
            private int _iBadge;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"iBadge", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int iBadge
            {
                get { return _iBadge; }
                set { _iBadge = value; }
            }
            private int _iRank;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"iRank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int iRank
            {
                get { return _iRank; }
                set { _iRank = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
    }
    
    /// <summary>
    /// Unlike the other messages in this namespace, all four fields here use TwosComplement (plain
    /// int32 varints), and only pid is required; the other three are optional with a DefaultValue
    /// of 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2COrgMemOftenUpdate")]
    public class GS2COrgMemOftenUpdate : global::ProtoBuf.IExtensible
    {
        public GS2COrgMemOftenUpdate() {}
        
        private int _pid;
        /// <summary>
        /// As a plain varint, a negative value costs ten bytes because it is sign-extended to 64
        /// bits, while a non-negative id up to 127 takes one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        /// <summary>
        /// Because the field is optional with a DefaultValue of 0, protobuf-net skips writing it
        /// when it is 0, and a reader leaves it at 0 when the tag is absent, so a 0 that was sent
        /// and a field that was never sent look the same.
        /// </summary>
        private int _iOnline = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iOnline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iOnline
        {
            get { return _iOnline; }
            set { _iOnline = value; }
        }
        /// <summary>
        /// This sName is an int, not a string as in the other messages, so tag 3 goes on the wire
        /// as a varint and a peer must read it as an integer; it has the same omit-when-0 handling
        /// as iOnline.
        /// </summary>
        private int _sName = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int sName
        {
            get { return _sName; }
            set { _sName = value; }
        }
        private int _iShape = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iShape", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iShape
        {
            get { return _iShape; }
            set { _iShape = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
