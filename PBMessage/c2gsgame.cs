/*
 * Defines protobuf-net message contracts whose names carry the C2GS prefix, plus the
 * ClientLoginInfo record that two of them embed. Each class is a plain data holder: callers fill
 * its properties and pass the object to the protobuf-net serializer, which writes each property
 * under the tag number in its ProtoMember attribute and reads incoming bytes back into a new
 * instance. The classes share no state; the only links between them are ClientLoginInfo inside the
 * two verify messages and the PosInfo and SkillSynInfo types from sibling namespaces. Every class
 * implements IExtensible, so fields it does not declare are kept across a decode and re-encode
 * round trip.
 */
namespace PBMessage
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    /// <summary>
    /// The Name given to ProtoContract is the message name protobuf-net uses in generated schema.
    /// It never appears on the wire, where only tag numbers identify fields. Renaming a class or
    /// property is therefore harmless to the encoding, but renumbering a tag breaks compatibility
    /// with whatever decodes these bytes.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="C2GSSkillDamage")]
    public class C2GSSkillDamage : IExtensible
    {
        /// <summary>
        /// Backing fields start at the CLR defaults, 0 and null. A message sent without any
        /// assignments still encodes a zero for every required int.
        /// </summary>
        private int _eid;
        private int _skill_session_id;
        private int _event_idx;
        private string _key;
        private int _damage;
        /// <summary>
        /// Stays null unless assigned. Because its property is optional, null here means the field
        /// is simply left out of the encoding.
        /// </summary>
        private PBMessage.baseaoi.PosInfo _pos_info;
        private int _target_eid;
        private int _damage_idx;
        /// <summary>
        /// Holds any fields with tags this class does not declare, captured during deserialization.
        /// It stays null until Extensible.GetExtensionObject creates it on request, so a message
        /// with no unknown data carries no extra object.
        /// </summary>
        private IExtension extensionObject;
        
        /// <summary>
        /// Tag 1 is written as a plain varint. Non-negative ids cost one to five bytes, while any
        /// negative value is sign-extended to ten bytes. IsRequired=true makes protobuf-net write
        /// the field even when it is 0.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="eid", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int eid
        {
            get
            {
                return this._eid;
            }
            set
            {
                this._eid = value;
            }
        }
        
        /// <summary>
        /// With eid and event_idx this forms a leading triple of tags 1 to 3 that is identical in
        /// type and encoding across SkillDamage, SkillSummon and SkillSycInfo. Code building any of
        /// the three can fill these fields the same way.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="skill_session_id", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int skill_session_id
        {
            get
            {
                return this._skill_session_id;
            }
            set
            {
                this._skill_session_id = value;
            }
        }
        
        /// <summary>
        /// A twos-complement varint like the two tags before it; an index of 0 still produces two
        /// bytes, the tag and a zero.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="event_idx", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int event_idx
        {
            get
            {
                return this._event_idx;
            }
            set
            {
                this._event_idx = value;
            }
        }
        
        /// <summary>
        /// Tag 4 string, written as length-prefixed UTF-8. For example, "abc" takes one tag byte (4
        /// shifted left by 3, or'd with wire type 2, giving 34), one length byte and three data
        /// bytes.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name="key", DataFormat=ProtoBuf.DataFormat.Default)]
        public string key
        {
            get
            {
                return this._key;
            }
            set
            {
                this._key = value;
            }
        }
        
        /// <summary>
        /// Twos-complement varint. A damage of 300 encodes as the two bytes 0xAC 0x02, but a
        /// negative value takes ten bytes. That is the cost the ZigZag fields later in this
        /// namespace avoid.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, Name="damage", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int damage
        {
            get
            {
                return this._damage;
            }
            set
            {
                this._damage = value;
            }
        }
        
        /// <summary>
        /// Optional with a null default. protobuf-net skips the field when the property is null,
        /// and if tag 6 is absent on decode the property stays null, so readers must check for null
        /// before using it. When present it is written as a length-delimited embedded PosInfo
        /// message.
        /// </summary>
        [System.ComponentModel.DefaultValue((string)null), ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name="pos_info", DataFormat=ProtoBuf.DataFormat.Default)]
        public PBMessage.baseaoi.PosInfo pos_info
        {
            get
            {
                return this._pos_info;
            }
            set
            {
                this._pos_info = value;
            }
        }
        
        /// <summary>
        /// Optional with DefaultValue(0). protobuf-net omits the field whenever the value equals 0
        /// and yields 0 when it is missing, so the receiving side cannot tell a target id of 0 from
        /// no target at all.
        /// </summary>
        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name="target_eid", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int target_eid
        {
            get
            {
                return this._target_eid;
            }
            set
            {
                this._target_eid = value;
            }
        }
        
        /// <summary>
        /// Declared after two optional fields but still required. protobuf-net writes fields in
        /// ascending tag order, so this one comes last in the encoding whatever order the
        /// properties were assigned in.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(8, IsRequired=true, Name="damage_idx", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int damage_idx
        {
            get
            {
                return this._damage_idx;
            }
            set
            {
                this._damage_idx = value;
            }
        }

        /// <summary>
        /// An explicit IExtensible implementation, reached through the interface by protobuf-net
        /// rather than by ordinary member access. Passing the field by ref lets the helper allocate
        /// and store a new extension object the first time one is needed. With createIfMissing
        /// false it returns the current value, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Shares tags 1 to 3 with C2GSSkillDamage but carries no damage data. The encoded bytes hold
    /// no message name, so equal values in these tags produce equal leading bytes in both types,
    /// and the payload alone does not identify which type was sent.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name="C2GSSkillSummon")]
    public class C2GSSkillSummon : IExtensible
    {
        private int _eid;
        private int _skill_session_id;
        private int _event_idx;
        private PBMessage.baseaoi.PosInfo _pos_info;
        private IExtension extensionObject;
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="eid", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int eid
        {
            get
            {
                return this._eid;
            }
            set
            {
                this._eid = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="skill_session_id", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int skill_session_id
        {
            get
            {
                return this._skill_session_id;
            }
            set
            {
                this._skill_session_id = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="event_idx", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int event_idx
        {
            get
            {
                return this._event_idx;
            }
            set
            {
                this._event_idx = value;
            }
        }
        
        /// <summary>
        /// Unlike the optional pos_info of C2GSSkillDamage, this one is marked required, so the
        /// serializer treats the embedded position as a mandatory part of every message of this
        /// type rather than something it may skip when unset.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name="pos_info", DataFormat=ProtoBuf.DataFormat.Default)]
        public PBMessage.baseaoi.PosInfo pos_info
        {
            get
            {
                return this._pos_info;
            }
            set
            {
                this._pos_info = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Uses the same eid, session and event tags as the other skill messages, followed by one
    /// embedded SkillSynInfo.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name="C2GSSkillSycInfo")]
    public class C2GSSkillSycInfo : IExtensible
    {
        private int _eid;
        private int _skill_session_id;
        private int _event_idx;
        private PBMessage.basebattle.SkillSynInfo _syninfo;
        private IExtension extensionObject;

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="eid", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int eid
        {
            get
            {
                return this._eid;
            }
            set
            {
                this._eid = value;
            }
        }

        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="skill_session_id", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int skill_session_id
        {
            get
            {
                return this._skill_session_id;
            }
            set
            {
                this._skill_session_id = value;
            }
        }

        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="event_idx", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int event_idx
        {
            get
            {
                return this._event_idx;
            }
            set
            {
                this._event_idx = value;
            }
        }

        /// <summary>
        /// Embedded message at tag 4, written length-delimited. Its inner bytes come from
        /// SkillSynInfo's own contract, so a change there alters this message's payload without any
        /// edit here.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name="syninfo", DataFormat=ProtoBuf.DataFormat.Default)]
        public PBMessage.basebattle.SkillSynInfo syninfo
        {
            get
            {
                return this._syninfo;
            }
            set
            {
                this._syninfo = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Two required varint ints. With both at 0 the message still encodes four bytes, a tag byte
    /// and a zero byte for each field, because IsRequired forces zeros onto the wire.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name="C2GSEscape")]
    public class C2GSEscape : IExtensible
    {
        private int _eid;
        private int _scene_id;
        private IExtension extensionObject;

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="eid", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int eid
        {
            get
            {
                return this._eid;
            }
            set
            {
                this._eid = value;
            }
        }

        /// <summary>
        /// Tag 2 twos-complement varint; a scene id of 200 takes two bytes after the tag.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="scene_id", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int scene_id
        {
            get
            {
                return this._scene_id;
            }
            set
            {
                this._scene_id = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Field layout is identical to C2GSRun: tag 1 eid and tag 2 iType, both twos-complement.
    /// Instances of the two types with the same values encode to the same bytes.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name="C2GSQuitFS")]
    public class C2GSQuitFS : IExtensible
    {
        private int _eid;
        private int _iType;
        private IExtension extensionObject;

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="eid", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int eid
        {
            get
            {
                return this._eid;
            }
            set
            {
                this._eid = value;
            }
        }

        /// <summary>
        /// Any int is accepted and sent unchanged; no range of iType values is checked in this
        /// class.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="iType", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iType
        {
            get
            {
                return this._iType;
            }
            set
            {
                this._iType = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [Serializable, ProtoBuf.ProtoContractAttribute(Name="C2GSRun")]
    public class C2GSRun : IExtensible
    {
        private int _eid;
        private int _iType;
        private IExtension extensionObject;

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="eid", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int eid
        {
            get
            {
                return this._eid;
            }
            set
            {
                this._eid = value;
            }
        }

        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="iType", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iType
        {
            get
            {
                return this._iType;
            }
            set
            {
                this._iType = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Same two-int shape as the quit and run messages, with the second tag named iStatus. The
    /// serializer passes any int through as given.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name="C2GSFaDai")]
    public class C2GSFaDai : IExtensible
    {
        private int _eid;
        private int _iStatus;
        private IExtension extensionObject;

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="eid", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int eid
        {
            get
            {
                return this._eid;
            }
            set
            {
                this._eid = value;
            }
        }

        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="iStatus", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iStatus
        {
            get
            {
                return this._iStatus;
            }
            set
            {
                this._iStatus = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Declares no fields. Serializing it produces zero bytes, unless unknown fields were captured
    /// into extensionObject by an earlier decode, in which case those fields are written back out.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name="C2GSPreAgain")]
    public class C2GSPreAgain : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [Serializable, ProtoBuf.ProtoContractAttribute(Name="C2GSFightTJ")]
    public class C2GSFightTJ : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Created once and readonly. protobuf-net fills repeated fields by adding items to the
        /// existing list through the getter, so no setter is needed, and callers populate it with
        /// list.Add rather than replacing it.
        /// </summary>
        private readonly List<TJ> _list = new List<TJ>();

        /// <summary>
        /// A repeated field with no IsRequired. Each TJ entry becomes its own length-delimited
        /// tag-1 record, in list order, and an empty list writes nothing. Entries with duplicate k
        /// values are kept as separate records; nothing here merges them.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, Name="list", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<TJ> list
        {
            get
            {
                return this._list;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// Nested contract for one entry of the list above. Both of its strings are required, so
        /// every entry writes a k and a v record.
        /// </summary>
        [Serializable, ProtoBuf.ProtoContractAttribute(Name="TJ")]
        public class TJ : IExtensible
        {
            private string _k;
            private string _v;
            private IExtension extensionObject;
            
            /// <summary>
            /// Length-prefixed UTF-8 at tag 1 of each entry, independent of the outer list's tag 1
            /// because it sits inside the entry's own length-delimited block.
            /// </summary>
            [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="k", DataFormat=ProtoBuf.DataFormat.Default)]
            public string k
            {
                get
                {
                    return this._k;
                }
                set
                {
                    this._k = value;
                }
            }
            
            [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="v", DataFormat=ProtoBuf.DataFormat.Default)]
            public string v
            {
                get
                {
                    return this._v;
                }
                set
                {
                    this._v = value;
                }
            }

            /// <summary>
            /// Each TJ keeps its own extension store, so unknown fields found inside one entry stay
            /// attached to that entry across a round trip.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                    return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
    
    [Serializable, ProtoBuf.ProtoContractAttribute(Name="C2GSChargeOrder")]
    public class C2GSChargeOrder : IExtensible
    {
        private int _iGoodsID;
        private string _sMoneyType;
        private IExtension extensionObject;
        
        /// <summary>
        /// ZigZag maps signed values to unsigned ones before varint encoding: 0 becomes 0, -1
        /// becomes 1, 1 becomes 2 and -2 becomes 3, so small negatives stay one byte. The receiving
        /// schema must also treat this field as zigzag (sint32). If one side switched to
        /// TwosComplement, the two would read different numbers: 5 written plainly would decode as
        /// -3.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="iGoodsID", DataFormat=ProtoBuf.DataFormat.ZigZag)]
        public int iGoodsID
        {
            get
            {
                return this._iGoodsID;
            }
            set
            {
                this._iGoodsID = value;
            }
        }
        
        /// <summary>
        /// A required string sent as length-prefixed UTF-8. This side does not check it against any
        /// set of valid values.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="sMoneyType", DataFormat=ProtoBuf.DataFormat.Default)]
        public string sMoneyType
        {
            get
            {
                return this._sMoneyType;
            }
            set
            {
                this._sMoneyType = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// All three ints here use ZigZag, while sText uses the default length-prefixed string
    /// encoding.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name="C2GSChannelMsg")]
    public class C2GSChannelMsg : IExtensible
    {
        private int _iChannelType;
        private string _sText;
        private int _iMsgType;
        private int _iAudioSec;
        private IExtension extensionObject;
        
        /// <summary>
        /// A channel type of 3 is written as 6 after the ZigZag mapping, still a single byte.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="iChannelType", DataFormat=ProtoBuf.DataFormat.ZigZag)]
        public int iChannelType
        {
            get
            {
                return this._iChannelType;
            }
            set
            {
                this._iChannelType = value;
            }
        }
        
        /// <summary>
        /// The length prefix counts encoded bytes, not characters. Ten characters that each need
        /// three bytes in UTF-8 take 30 payload bytes after a one-byte length.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="sText", DataFormat=ProtoBuf.DataFormat.Default)]
        public string sText
        {
            get
            {
                return this._sText;
            }
            set
            {
                this._sText = value;
            }
        }
        
        /// <summary>
        /// Required like every field of this class, so an unset value still goes out as 0, a single
        /// zero byte after the tag.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="iMsgType", DataFormat=ProtoBuf.DataFormat.ZigZag)]
        public int iMsgType
        {
            get
            {
                return this._iMsgType;
            }
            set
            {
                this._iMsgType = value;
            }
        }
        
        /// <summary>
        /// ZigZag int. Values up to 63 fit in one byte, since 63 maps to 126, which is still below
        /// 128.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name="iAudioSec", DataFormat=ProtoBuf.DataFormat.ZigZag)]
        public int iAudioSec
        {
            get
            {
                return this._iAudioSec;
            }
            set
            {
                this._iAudioSec = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [Serializable, ProtoBuf.ProtoContractAttribute(Name="C2GSBanChat")]
    public class C2GSBanChat : IExtensible
    {
        private int _iTarget;
        private string _sChannel;
        private IExtension extensionObject;
        
        /// <summary>
        /// This id uses ZigZag, while the eid fields elsewhere in this namespace use
        /// TwosComplement. The same number therefore encodes differently in the two places, so code
        /// moving an id between messages must copy the int value and never the encoded bytes.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="iTarget", DataFormat=ProtoBuf.DataFormat.ZigZag)]
        public int iTarget
        {
            get
            {
                return this._iTarget;
            }
            set
            {
                this._iTarget = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="sChannel", DataFormat=ProtoBuf.DataFormat.Default)]
        public string sChannel
        {
            get
            {
                return this._sChannel;
            }
            set
            {
                this._sChannel = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Carries only the channel string, at tag 1; it has no target field.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name="C2GSUnBanChat")]
    public class C2GSUnBanChat : IExtensible
    {
        private string _sChannel;
        private IExtension extensionObject;

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="sChannel", DataFormat=ProtoBuf.DataFormat.Default)]
        public string sChannel
        {
            get
            {
                return this._sChannel;
            }
            set
            {
                this._sChannel = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// C2GSVertify and C2GSVertifyLogin each embed one of these as a length-delimited sub-message.
    /// Changing any tag here changes the payload of both.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name="ClientLoginInfo")]
    public class ClientLoginInfo : IExtensible
    {
        /// <summary>
        /// All eight fields are marked required. None has a declared default to fall back on,
        /// unlike the optional fields of C2GSSkillDamage.
        /// </summary>
        private string _sName;
        private string _sUid;
        private int _iVersion;
        private string _sMac;
        private string _sEngine;
        private int _iOSType;
        private string _sArgs;
        private string _sExt;
        private IExtension extensionObject;
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="sName", DataFormat=ProtoBuf.DataFormat.Default)]
        public string sName
        {
            get
            {
                return this._sName;
            }
            set
            {
                this._sName = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="sUid", DataFormat=ProtoBuf.DataFormat.Default)]
        public string sUid
        {
            get
            {
                return this._sUid;
            }
            set
            {
                this._sUid = value;
            }
        }
        
        /// <summary>
        /// Twos-complement varint. A version under 128 takes one byte and one under 16384 takes
        /// two.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="iVersion", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iVersion
        {
            get
            {
                return this._iVersion;
            }
            set
            {
                this._iVersion = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name="sMac", DataFormat=ProtoBuf.DataFormat.Default)]
        public string sMac
        {
            get
            {
                return this._sMac;
            }
            set
            {
                this._sMac = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, Name="sEngine", DataFormat=ProtoBuf.DataFormat.Default)]
        public string sEngine
        {
            get
            {
                return this._sEngine;
            }
            set
            {
                this._sEngine = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired=true, Name="iOSType", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iOSType
        {
            get
            {
                return this._iOSType;
            }
            set
            {
                this._iOSType = value;
            }
        }
        
        /// <summary>
        /// A free-form string. The serializer does not parse it, so any structure inside it is up
        /// to the code that writes and reads it.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(7, IsRequired=true, Name="sArgs", DataFormat=ProtoBuf.DataFormat.Default)]
        public string sArgs
        {
            get
            {
                return this._sArgs;
            }
            set
            {
                this._sArgs = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(8, IsRequired=true, Name="sExt", DataFormat=ProtoBuf.DataFormat.Default)]
        public string sExt
        {
            get
            {
                return this._sExt;
            }
            set
            {
                this._sExt = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A field-less message like C2GSPreAgain. The split [Serializable] and ProtoContract
    /// attributes mean the same as the combined form used on the other classes.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContractAttribute(Name="C2GSHello")]
    public class C2GSHello : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Sends the client record alone at tag 1. C2GSVertifyLogin sends the same ClientLoginInfo at
    /// tag 3, after a pid and login key, so the embedded record sits under a different tag in each.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name="C2GSVertify")]
    public class C2GSVertify : IExtensible
    {
        private ClientLoginInfo _tClientInfo;
        private IExtension extensionObject;
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="tClientInfo", DataFormat=ProtoBuf.DataFormat.Default)]
        public ClientLoginInfo tClientInfo
        {
            get
            {
                return this._tClientInfo;
            }
            set
            {
                this._tClientInfo = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Matches C2GSVertifyLogin at tags 1 and 2 in name, type and encoding. If bytes of
    /// C2GSVertifyLogin were decoded as this class, tag 3 would be kept in its extension object
    /// rather than lost.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name="C2GSQuickLogin")]
    public class C2GSQuickLogin : IExtensible
    {
        private int _pid;
        private string _sLoginKey;
        private IExtension extensionObject;
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="pid", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int pid
        {
            get
            {
                return this._pid;
            }
            set
            {
                this._pid = value;
            }
        }
        
        /// <summary>
        /// The key travels as a plain UTF-8 string; this class applies no transformation of its
        /// own.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="sLoginKey", DataFormat=ProtoBuf.DataFormat.Default)]
        public string sLoginKey
        {
            get
            {
                return this._sLoginKey;
            }
            set
            {
                this._sLoginKey = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [Serializable, ProtoBuf.ProtoContractAttribute(Name="C2GSVertifyLogin")]
    public class C2GSVertifyLogin : IExtensible
    {
        private int _pid;
        private string _sLoginKey;
        private ClientLoginInfo _tClientInfo;
        private IExtension extensionObject;
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="pid", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int pid
        {
            get
            {
                return this._pid;
            }
            set
            {
                this._pid = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="sLoginKey", DataFormat=ProtoBuf.DataFormat.Default)]
        public string sLoginKey
        {
            get
            {
                return this._sLoginKey;
            }
            set
            {
                this._sLoginKey = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="tClientInfo", DataFormat=ProtoBuf.DataFormat.Default)]
        public ClientLoginInfo tClientInfo
        {
            get
            {
                return this._tClientInfo;
            }
            set
            {
                this._tClientInfo = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Same first two tags as C2GSQuickLogin, plus a varint int at tag 3. C2GSVertifyLogin puts an
    /// embedded message at tag 3 instead, so the two disagree on wire type there, and a decoder
    /// expecting one would meet the wrong wire type when given the other.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name="C2GSKcpLogin")]
    public class C2GSKcpLogin : IExtensible
    {
        private int _pid;
        private string _sLoginKey;
        private int _iConv;
        private IExtension extensionObject;
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="pid", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int pid
        {
            get
            {
                return this._pid;
            }
            set
            {
                this._pid = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="sLoginKey", DataFormat=ProtoBuf.DataFormat.Default)]
        public string sLoginKey
        {
            get
            {
                return this._sLoginKey;
            }
            set
            {
                this._sLoginKey = value;
            }
        }
        
        /// <summary>
        /// Sent as a twos-complement varint, so any negative value here occupies ten bytes.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="iConv", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iConv
        {
            get
            {
                return this._iConv;
            }
            set
            {
                this._iConv = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Same wire shape as C2GSNewYearGift: one required ZigZag int at tag 1.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name="C2GSClickGift")]
    public class C2GSClickGift : IExtensible
    {
        private int _iGift;
        private IExtension extensionObject;
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="iGift", DataFormat=ProtoBuf.DataFormat.ZigZag)]
        public int iGift
        {
            get
            {
                return this._iGift;
            }
            set
            {
                this._iGift = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [Serializable, ProtoBuf.ProtoContractAttribute(Name="C2GSSignGift")]
    public class C2GSSignGift : IExtensible
    {
        private int _iType;
        private IExtension extensionObject;
        
        /// <summary>
        /// ZigZag int at tag 1. A type of 0 encodes as the two bytes 0x08 0x00, because the field
        /// is required.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="iType", DataFormat=ProtoBuf.DataFormat.ZigZag)]
        public int iType
        {
            get
            {
                return this._iType;
            }
            set
            {
                this._iType = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Has no fields, like C2GSHello and C2GSPreAgain, so it encodes to an empty payload.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name="C2GSFirstCharge")]
    public class C2GSFirstCharge : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [Serializable, ProtoBuf.ProtoContractAttribute(Name="C2GSNewYearGift")]
    public class C2GSNewYearGift : IExtensible
    {
        private int _iGift;
        private IExtension extensionObject;
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="iGift", DataFormat=ProtoBuf.DataFormat.ZigZag)]
        public int iGift
        {
            get
            {
                return this._iGift;
            }
            set
            {
                this._iGift = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Four required fields, written in tag order iSeq, iService, sCluster, iAnswer. Values pass
    /// through unchanged; pairing iSeq with any other message is left to callers.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContractAttribute(Name="C2GSConfirmUI")]
    public class C2GSConfirmUI : IExtensible
    {
        private int _iSeq;
        private int _iService;
        private string _sCluster;
        private int _iAnswer;
        private IExtension extensionObject;
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="iSeq", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iSeq
        {
            get
            {
                return this._iSeq;
            }
            set
            {
                this._iSeq = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="iService", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iService
        {
            get
            {
                return this._iService;
            }
            set
            {
                this._iService = value;
            }
        }
        
        /// <summary>
        /// Length-prefixed UTF-8 sitting between varint fields, so the decoder relies on its length
        /// byte to find where iAnswer starts.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="sCluster", DataFormat=ProtoBuf.DataFormat.Default)]
        public string sCluster
        {
            get
            {
                return this._sCluster;
            }
            set
            {
                this._sCluster = value;
            }
        }
        
        /// <summary>
        /// Twos-complement varint, so 0 and 1 each take a single byte while a negative answer takes
        /// ten.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name="iAnswer", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int iAnswer
        {
            get
            {
                return this._iAnswer;
            }
            set
            {
                this._iAnswer = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
