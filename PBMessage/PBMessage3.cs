/*
 * Defines protobuf-net message contracts, each a plain property bag whose ProtoMember tag numbers
 * and DataFormat settings fix its wire encoding. None of the classes holds logic. protobuf-net
 * creates an instance through the parameterless constructor, fills scalars and submessages through
 * the setters, and fills lists through their getters. Nested Warrior types and the Code enum
 * belong to their parent message, and LoginVertifyInfo is embedded as a submessage by
 * GS2CLoginServer and GS2CLoginFS. Every class keeps an extension object, so tags it does not
 * declare survive a read followed by a rewrite.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace PBMessage
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CSkillSycInfo")]
    public partial class GS2CSkillSycInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net runs this empty constructor before reading a payload, so the field
        /// initializers decide what an absent tag leaves behind. Here all four members are required
        /// and have no initializers.
        /// </summary>
        public GS2CSkillSycInfo() {}
        
        /// <summary>
        /// Marked IsRequired, so it is written even when 0. Under TwosComplement a negative value
        /// is sent as a ten-byte varint; -1, for example, costs ten bytes instead of one.
        /// </summary>
        private int _eid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eid
        {
            get { return _eid; }
            set { _eid = value; }
        }
        /// <summary>
        /// Tags 2 and 3 carry the same numbers and names as in GS2CSkillDamage, so the two messages
        /// line up on the session and event fields.
        /// </summary>
        private int _skill_session_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skill_session_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_session_id
        {
            get { return _skill_session_id; }
            set { _skill_session_id = value; }
        }
        private int _event_idx;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"event_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int event_idx
        {
            get { return _event_idx; }
            set { _event_idx = value; }
        }
        /// <summary>
        /// Encoded as a length-prefixed nested message. The field starts null and nothing in this
        /// class creates a SkillSynInfo, so the sender has to assign one.
        /// </summary>
        private global::PBMessage.basebattle.SkillSynInfo _syninfo;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"syninfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::PBMessage.basebattle.SkillSynInfo syninfo
        {
            get { return _syninfo; }
            set { _syninfo = value; }
        }
        /// <summary>
        /// Extensible.GetExtensionObject creates this lazily when createIfMissing is true.
        /// protobuf-net stores undeclared tags in it and writes them back on the next
        /// serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CSkillDamage")]
    public partial class GS2CSkillDamage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Shares tags 2 and 3 with GS2CSkillSycInfo, adds damage_idx at tag 4, and adds a repeated
        /// list of SkillDamage entries at tag 5.
        /// </summary>
        public GS2CSkillDamage() {}
        
        private int _caster;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"caster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int caster
        {
            get { return _caster; }
            set { _caster = value; }
        }
        private int _skill_session_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skill_session_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_session_id
        {
            get { return _skill_session_id; }
            set { _skill_session_id = value; }
        }
        private int _event_idx;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"event_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int event_idx
        {
            get { return _event_idx; }
            set { _event_idx = value; }
        }
        /// <summary>
        /// Required like the other ints, so a damage_idx of 0 is still written explicitly rather
        /// than left out.
        /// </summary>
        private int _damage_idx;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"damage_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int damage_idx
        {
            get { return _damage_idx; }
            set { _damage_idx = value; }
        }
        /// <summary>
        /// Read-only and created with the object, so the property is never null. During decode,
        /// protobuf-net appends each tag-5 entry to this list. An empty list writes no tag-5 bytes
        /// at all. Callers add to the list rather than replace it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PBMessage.basebattle.SkillDamage> _damagelst = new global::System.Collections.Generic.List<global::PBMessage.basebattle.SkillDamage>();
        /// <summary>
        /// Repeated fields carry no IsRequired. Entries are written one tag-5 record each, in list
        /// order, and decoded back in that same order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"damagelst", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::PBMessage.basebattle.SkillDamage> damagelst
        {
            get { return _damagelst; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CWarKillInfo")]
    public partial class GS2CWarKillInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every member is required: two nested Warrior records and two ints. The ints are
        /// therefore written even when they are 0.
        /// </summary>
        public GS2CWarKillInfo() {}
        
        /// <summary>
        /// This is the Warrior nested in this class, a distinct C# type from GS2CWarNotify.Warrior
        /// even though tags 1 to 4 match. A value of one cannot be assigned to the other without
        /// copying its fields.
        /// </summary>
        private GS2CWarKillInfo.Warrior _Killer;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Killer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GS2CWarKillInfo.Warrior Killer
        {
            get { return _Killer; }
            set { _Killer = value; }
        }
        /// <summary>
        /// Killer and Victim both start null and the constructor creates neither, so both need
        /// assigning before the message is serialized.
        /// </summary>
        private GS2CWarKillInfo.Warrior _Victim;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Victim", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GS2CWarKillInfo.Warrior Victim
        {
            get { return _Victim; }
            set { _Victim = value; }
        }
        /// <summary>
        /// Tags 3 and 4 are plain TwosComplement varints, so a negative value here would take ten
        /// bytes on the wire.
        /// </summary>
        private int _iType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        private int _iKillCnt;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"iKillCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iKillCnt
        {
            get { return _iKillCnt; }
            set { _iKillCnt = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Warrior")]
        public partial class Warrior : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Four required members at tags 1 to 4, laid out like GS2CWarNotify.Warrior but
            /// without that type's optional icon at tag 5.
            /// </summary>
            public Warrior() {}
            
            private int _HeroId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int HeroId
            {
                get { return _HeroId; }
                set { _HeroId = value; }
            }
            /// <summary>
            /// A length-prefixed UTF-8 string. It has no initializer, so it starts null rather than
            /// empty.
            /// </summary>
            private string _sName;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string sName
            {
                get { return _sName; }
                set { _sName = value; }
            }
            private int _Camp;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Camp
            {
                get { return _Camp; }
                set { _Camp = value; }
            }
            private int _iGrade;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"iGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iGrade
            {
                get { return _iGrade; }
                set { _iGrade = value; }
            }
            /// <summary>
            /// Nested messages keep their own extension object, so unknown tags inside a Warrior
            /// stay with that Warrior instead of moving to the outer message.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CPlayPrompt")]
    public partial class GS2CPlayPrompt : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds one required int, which protobuf-net writes even when it is 0, so a serialized
        /// copy always contains tag 1.
        /// </summary>
        public GS2CPlayPrompt() {}
        
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CPreAgain")]
    public partial class GS2CPreAgain : global::ProtoBuf.IExtensible
    {
        public GS2CPreAgain() {}
        
        /// <summary>
        /// A required int at tag 1, encoded as a plain varint. Values outside the int range cannot
        /// be carried, and negative values take ten bytes.
        /// </summary>
        private int _iEndTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iEndTime
        {
            get { return _iEndTime; }
            set { _iEndTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CKickPlayer")]
    public partial class GS2CKickPlayer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no members, so a fresh instance serializes to zero bytes. The only state it can
        /// carry is unknown tags kept in the extension object.
        /// </summary>
        public GS2CKickPlayer() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CWarNotify")]
    public partial class GS2CWarNotify : global::ProtoBuf.IExtensible
    {
        public GS2CWarNotify() {}
        
        /// <summary>
        /// Uses the Warrior nested in this class, whose fifth member icon does not exist in
        /// GS2CWarKillInfo.Warrior.
        /// </summary>
        private GS2CWarNotify.Warrior _Owner;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Owner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GS2CWarNotify.Warrior Owner
        {
            get { return _Owner; }
            set { _Owner = value; }
        }
        /// <summary>
        /// A required string with no initializer, so it starts null. This differs from the optional
        /// sDNS in LoginVertifyInfo, which starts empty.
        /// </summary>
        private string _sText;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sText
        {
            get { return _sText; }
            set { _sText = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Warrior")]
        public partial class Warrior : global::ProtoBuf.IExtensible
        {
            public Warrior() {}
            
            private int _HeroId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int HeroId
            {
                get { return _HeroId; }
                set { _HeroId = value; }
            }
            private string _sName;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string sName
            {
                get { return _sName; }
                set { _sName = value; }
            }
            private int _Camp;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Camp
            {
                get { return _Camp; }
                set { _Camp = value; }
            }
            private int _iGrade;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"iGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iGrade
            {
                get { return _iGrade; }
                set { _iGrade = value; }
            }
            /// <summary>
            /// Optional with DefaultValue(0), so protobuf-net omits tag 5 while icon is 0, and a
            /// payload without tag 5 reads back 0. An explicit 0 on the wire cannot be produced
            /// with this contract. A payload carrying only tags 1 to 4, laid out like the other
            /// Warrior type, still decodes here.
            /// </summary>
            private int _icon = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int icon
            {
                get { return _icon; }
                set { _icon = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CStartUseSkill")]
    public partial class GS2CStartUseSkill : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Mixes required members with two optional target fields. An unsent target_eid reads back
        /// as -1, and an unsent target_pos_info keeps its type default.
        /// </summary>
        public GS2CStartUseSkill() {}
        
        private int _eid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eid
        {
            get { return _eid; }
            set { _eid = value; }
        }
        /// <summary>
        /// A required nested PosInfo from the baseaoi namespace. It starts unassigned and has to be
        /// set before the message is sent.
        /// </summary>
        private global::PBMessage.baseaoi.PosInfo _pos_info;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pos_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::PBMessage.baseaoi.PosInfo pos_info
        {
            get { return _pos_info; }
            set { _pos_info = value; }
        }
        /// <summary>
        /// protobuf-net writes members in ascending tag order, so the order of declarations in this
        /// class has no effect on the bytes.
        /// </summary>
        private int _skill_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_id
        {
            get { return _skill_id; }
            set { _skill_id = value; }
        }
        /// <summary>
        /// Default -1: protobuf-net omits tag 4 whenever target_eid equals -1, so sending -1 and
        /// never setting it look identical to the receiver. Any other value, including 0, is
        /// written.
        /// </summary>
        private int _target_eid = -1;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"target_eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int target_eid
        {
            get { return _target_eid; }
            set { _target_eid = value; }
        }
        /// <summary>
        /// Optional, with the type's default as its DefaultValue, so tag 5 is only written once a
        /// non-default value has been assigned.
        /// </summary>
        private global::PBMessage.baseaoi.PosInfo _target_pos_info = default(global::PBMessage.baseaoi.PosInfo);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"target_pos_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::PBMessage.baseaoi.PosInfo))]
        public global::PBMessage.baseaoi.PosInfo target_pos_info
        {
            get { return _target_pos_info; }
            set { _target_pos_info = value; }
        }
        /// <summary>
        /// A repeated tag-6 list of WaitValue. It is never null, decode fills it through Add, and
        /// an empty list adds no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PBMessage.basebattle.WaitValue> _wait_value_list = new global::System.Collections.Generic.List<global::PBMessage.basebattle.WaitValue>();
        [global::ProtoBuf.ProtoMember(6, Name=@"wait_value_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::PBMessage.basebattle.WaitValue> wait_value_list
        {
            get { return _wait_value_list; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CChargeOrder")]
    public partial class GS2CChargeOrder : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One required string at tag 1, sent UTF-8 encoded and length-prefixed. It starts null
        /// until assigned.
        /// </summary>
        public GS2CChargeOrder() {}
        
        private string _sOrder;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sOrder
        {
            get { return _sOrder; }
            set { _sOrder = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CGetOrderFail")]
    public partial class GS2CGetOrderFail : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has no fields, so its payload is empty. Only unknown tags from a peer would ever fill
        /// its extension object.
        /// </summary>
        public GS2CGetOrderFail() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CChannelMsg")]
    public partial class GS2CChannelMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every int here uses ZigZag instead of the TwosComplement used elsewhere in this file, so
        /// small negatives stay short: -1 maps to 1 and takes one byte instead of ten. The peer
        /// must use the same encoding. A wire value of 1 decodes as -1 under ZigZag but as 1 under
        /// a plain varint.
        /// </summary>
        public GS2CChannelMsg() {}
        
        /// <summary>
        /// All thirteen tags are required, so each of the nine ints and four strings is written
        /// even when it is 0 or an empty string.
        /// </summary>
        private int _iChannelType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iChannelType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iChannelType
        {
            get { return _iChannelType; }
            set { _iChannelType = value; }
        }
        private string _sText;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sText
        {
            get { return _sText; }
            set { _sText = value; }
        }
        /// <summary>
        /// ZigZag sends a value v that is 0 or more as 2v. So 64 becomes 128 and needs two bytes,
        /// while a plain varint fits 64 in one.
        /// </summary>
        private int _iSender;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iSender", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iSender
        {
            get { return _iSender; }
            set { _iSender = value; }
        }
        private string _sName;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }
        private int _iGrade;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"iGrade", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iGrade
        {
            get { return _iGrade; }
            set { _iGrade = value; }
        }
        private int _iShape;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"iShape", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iShape
        {
            get { return _iShape; }
            set { _iShape = value; }
        }
        private string _sDesc;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"sDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sDesc
        {
            get { return _sDesc; }
            set { _sDesc = value; }
        }
        private int _iMsgType;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"iMsgType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iMsgType
        {
            get { return _iMsgType; }
            set { _iMsgType = value; }
        }
        private string _sExtDesc;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"sExtDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sExtDesc
        {
            get { return _sExtDesc; }
            set { _sExtDesc = value; }
        }
        private int _iChatTitle;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"iChatTitle", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iChatTitle
        {
            get { return _iChatTitle; }
            set { _iChatTitle = value; }
        }
        private int _iShowType;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"iShowType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iShowType
        {
            get { return _iShowType; }
            set { _iShowType = value; }
        }
        private int _iBadge;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"iBadge", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iBadge
        {
            get { return _iBadge; }
            set { _iBadge = value; }
        }
        /// <summary>
        /// Tag 13 is the highest used here. New fields need unused tags, and renumbering any of
        /// tags 1 to 13 would make old and new peers misread each other.
        /// </summary>
        private int _iRank;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"iRank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iRank
        {
            get { return _iRank; }
            set { _iRank = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginVertifyInfo")]
    public partial class LoginVertifyInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A record embedded as a submessage by GS2CLoginServer and GS2CLoginFS. It has two
        /// required ints, two required strings and an optional string.
        /// </summary>
        public LoginVertifyInfo() {}
        
        /// <summary>
        /// iServer and iPort are plain TwosComplement varints; the ZigZag encoding of
        /// GS2CChannelMsg does not apply to them.
        /// </summary>
        private int _iServer;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iServer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iServer
        {
            get { return _iServer; }
            set { _iServer = value; }
        }
        private int _iPort;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iPort
        {
            get { return _iPort; }
            set { _iPort = value; }
        }
        private string _sIP;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sIP
        {
            get { return _sIP; }
            set { _sIP = value; }
        }
        private string _sKey;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"sKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sKey
        {
            get { return _sKey; }
            set { _sKey = value; }
        }
        /// <summary>
        /// Optional with DefaultValue(""), so protobuf-net leaves tag 5 out while sDNS is empty. A
        /// payload without the tag reads back "" rather than null, because the initializer runs in
        /// the constructor first.
        /// </summary>
        private string _sDNS = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sDNS", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sDNS
        {
            get { return _sDNS; }
            set { _sDNS = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CHello")]
    public partial class GS2CHello : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries no members, and like the other empty messages here it encodes to zero bytes.
        /// </summary>
        public GS2CHello() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CLoginCode")]
    public partial class GS2CLoginCode : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wraps one required Code value at tag 1, which is sent as its integer in a plain varint.
        /// </summary>
        public GS2CLoginCode() {}
        
        /// <summary>
        /// Starts as default(Code), which is SUCCEED because SUCCEED is 0, so an instance that is
        /// never set reports SUCCEED. Because the field is required, that 0 is still written.
        /// </summary>
        private GS2CLoginCode.Code _eLogincode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eLogincode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GS2CLoginCode.Code eLogincode
        {
            get { return _eLogincode; }
            set { _eLogincode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            
        /// <summary>
        /// The values are not contiguous: 4 is skipped, 12 jumps to 101 and 102, and then 254 and
        /// 255 follow. Each ProtoEnum Value must match the peer's numbers, so entries must not be
        /// renumbered and new ones need unused values.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Code")]
        public enum Code
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCEED", Value=0)]
            SUCCEED = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"NOACCOUNT", Value=1)]
            NOACCOUNT = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"PSWERROR", Value=2)]
            PSWERROR = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"LOGINKEYERROR", Value=3)]
            LOGINKEYERROR = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"OFFLINE", Value=5)]
            OFFLINE = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"DCNETERROR", Value=6)]
            DCNETERROR = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"VERSIONERROR", Value=7)]
            VERSIONERROR = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"MAINTAINING", Value=8)]
            MAINTAINING = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"BAN", Value=9)]
            BAN = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"BANLOGIN", Value=10)]
            BANLOGIN = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"NOROLE", Value=11)]
            NOROLE = 11,
            [global::ProtoBuf.ProtoEnum(Name=@"ERRCMD", Value=12)]
            ERRCMD = 12,
            [global::ProtoBuf.ProtoEnum(Name=@"PLATEFORMERR", Value=101)]
            PLATEFORMERR = 101,
            [global::ProtoBuf.ProtoEnum(Name=@"PFNETERR", Value=102)]
            PFNETERR = 102,
            [global::ProtoBuf.ProtoEnum(Name=@"NOACCOUNTSUCC", Value=254)]
            NOACCOUNTSUCC = 254,
            [global::ProtoBuf.ProtoEnum(Name=@"NODEFINE", Value=255)]
            NODEFINE = 255
        }
        
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CCodeUpdate")]
    public partial class GS2CCodeUpdate : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One required string at tag 1, starting null. This class only carries the text and never
        /// checks or parses it.
        /// </summary>
        public GS2CCodeUpdate() {}
        
        private string _sCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sCode
        {
            get { return _sCode; }
            set { _sCode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CReplaced")]
    public partial class GS2CReplaced : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields, so its encoded form is empty. Any tags a peer adds land in the extension
        /// object.
        /// </summary>
        public GS2CReplaced() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CLoginServer")]
    public partial class GS2CLoginServer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries a required pid and a required LoginVertifyInfo at tag 2, plus an optional second
        /// LoginVertifyInfo at tag 3.
        /// </summary>
        public GS2CLoginServer() {}
        
        private int _pid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        /// <summary>
        /// A required submessage that starts null, so it must be assigned before sending.
        /// </summary>
        private PBMessage.LoginVertifyInfo _tGSServer;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tGSServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMessage.LoginVertifyInfo tGSServer
        {
            get { return _tGSServer; }
            set { _tGSServer = value; }
        }
        /// <summary>
        /// Optional. default(LoginVertifyInfo) is null because LoginVertifyInfo is a class, so the
        /// field is omitted while null and a receiver must check it before use. Tag 3 matches
        /// tFSServer in GS2CLoginFS.
        /// </summary>
        private PBMessage.LoginVertifyInfo _tFSServer = default(PBMessage.LoginVertifyInfo);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tFSServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PBMessage.LoginVertifyInfo))]
        public PBMessage.LoginVertifyInfo tFSServer
        {
            get { return _tFSServer; }
            set { _tFSServer = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CLoginFS")]
    public partial class GS2CLoginFS : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Uses tags 1 and 3 and leaves 2 unused, so tFSServer keeps the tag it has in
        /// GS2CLoginServer. A tag 2 arriving here is kept in the extension object rather than
        /// decoded.
        /// </summary>
        public GS2CLoginFS() {}
        
        private int _pid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        /// <summary>
        /// Required here, unlike the optional tag-3 field in GS2CLoginServer, so it is written on
        /// every send. It still starts null and must be assigned.
        /// </summary>
        private PBMessage.LoginVertifyInfo _tFSServer;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"tFSServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMessage.LoginVertifyInfo tFSServer
        {
            get { return _tFSServer; }
            set { _tFSServer = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CLogoffFS")]
    public partial class GS2CLogoffFS : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares nothing, so serializing it yields an empty payload.
        /// </summary>
        public GS2CLogoffFS() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
