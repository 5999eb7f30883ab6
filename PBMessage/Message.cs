/*
 * Protocol-buffer message contracts that protobuf-net maps to and from wire bytes. Each class is a
 * flat bag of tagged properties over private backing fields and has no behaviour of its own; the
 * serializer reads and writes the properties by the numbers in their ProtoMember attributes. Some
 * classes nest sub-message classes, which travel as length-prefixed embedded messages inside the
 * outer one. Every class also keeps an extension slot so that fields it does not declare survive a
 * read-then-write round trip. The tag numbers and data formats are the wire contract shared with
 * the peer, so renaming a property is harmless but changing a tag or format is not.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace PBMessage
{
    /// <summary>
    /// One required bool at tag 1. Required members are written even when they hold their default,
    /// so false still goes out as key byte 08 followed by 00, and true as 08 01.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GS2CChoiceUi")]
    public class GS2CChoiceUi : IExtensible
    {
        private bool _bOpen;
        [ProtoMember(1, IsRequired = true, Name = @"bOpen", DataFormat = DataFormat.Default)]
        public bool bOpen
        {
            get { return _bOpen; }
            set { _bOpen = value; }
        }
        /// <summary>
        /// Holds any fields protobuf-net met while reading that this class does not declare, so
        /// re-serializing the object writes them back. Extensible.GetExtensionObject creates the
        /// store lazily, and only when createIfMissing is true, so a message read with no unknown
        /// fields keeps this null.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Same shape as the class above: a single required bool at tag 1 with no default, so it is
    /// always written.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GS2CInOccuArea")]
    public class GS2CInOccuArea : IExtensible
    {
        private bool _bWherein;
        [ProtoMember(1, IsRequired = true, Name = @"bWherein", DataFormat = DataFormat.Default)]
        public bool bWherein
        {
            get { return _bWherein; }
            set { _bWherein = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"GS2COvertime")]
    public class GS2COvertime : IExtensible
    {
        private int _iProgress;
        /// <summary>
        /// TwosComplement is the plain protobuf varint. Small non-negative values stay short (300
        /// takes two bytes), but any negative number takes ten bytes. Switching this to ZigZag
        /// would change the bytes and break the peer.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"iProgress", DataFormat = DataFormat.TwosComplement)]
        public int iProgress
        {
            get { return _iProgress; }
            set { _iProgress = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Carries two repeated fields (tags 1 and 2) and a required bool (tag 3). Only the bool has a
    /// setter; the lists are filled in place.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GS2CHeroChoice")]
    public class GS2CHeroChoice : IExtensible
    {
        private bool _bOpen;
        /// <summary>
        /// The lists are readonly and created up front, so they are never null. On deserialization
        /// protobuf-net adds the decoded elements into this existing instance. A list with no
        /// elements writes nothing, and reading such a message yields an empty list, not null.
        /// </summary>
        private readonly List<int> _tIds = new List<int>();
        private readonly List<Choice> _tChoice = new List<Choice>();
        /// <summary>
        /// Without IsPacked, each integer is written with its own key instead of one
        /// length-prefixed block. A peer that sends packed data must still be readable, so leave
        /// the format alone unless both sides change together.
        /// </summary>
        [ProtoMember(1, Name = @"tIds", DataFormat = DataFormat.TwosComplement)]
        public List<int> tIds
        {
            get { return _tIds; }
        }
        
        [ProtoMember(2, Name = @"tChoice", DataFormat = DataFormat.Default)]
        public List<Choice> tChoice
        {
            get { return _tChoice; }
        }
        
        /// <summary>
        /// Nested contract sent as an embedded message for each element of tChoice. All three int
        /// fields are required, so each element always carries its three varints even when they are
        /// zero.
        /// </summary>
        [Serializable, ProtoContract(Name = @"Choice")]
        public class Choice : IExtensible
        {
            private int _pid;
            private int _iHeroId;
            private int _iType;
            [ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
            public int pid
            {
                get { return _pid; }
                set { _pid = value; }
            }
            [ProtoMember(2, IsRequired = true, Name = @"iHeroId", DataFormat = DataFormat.TwosComplement)]
            public int iHeroId
            {
                get { return _iHeroId; }
                set { _iHeroId = value; }
            }
            [ProtoMember(3, IsRequired = true, Name = @"iType", DataFormat = DataFormat.TwosComplement)]
            public int iType
            {
                get { return _iType; }
                set { _iType = value; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
            
        /// <summary>
        /// The wire order comes from the tag numbers, not from where members are declared. This
        /// bool is tag 3 even though it sits after the nested class; reusing 1 or 2 here would
        /// clash with the lists.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"bOpen", DataFormat = DataFormat.Default)]
        public bool bOpen
        {
            get { return _bOpen; }
            set { _bOpen = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Declares no fields, so an instance serializes to an empty body apart from any extension data
    /// picked up during an earlier read.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GS2CCloseChoice")]
    public class GS2CCloseChoice : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A single required embedded message at tag 1, of a type defined elsewhere in the
    /// PBMessage.baseaoi namespace.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GS2CArrows")]
    public class GS2CArrows : IExtensible
    {
        private PBMessage.baseaoi.PosInfo _pos_info;
        [ProtoMember(1, IsRequired = true, Name = @"pos_info", DataFormat = DataFormat.Default)]
        public PBMessage.baseaoi.PosInfo pos_info
        {
            get { return _pos_info; }
            set { _pos_info = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Mixes a repeated sub-message (tag 1), an optional sub-message (tag 2) and two optional ints
    /// whose -1 default means "not written".
    /// </summary>
    [Serializable, ProtoContract(Name = @"GS2CAnimaInfo")]
    public class GS2CAnimaInfo : IExtensible
    {
        private readonly List<AnimaCampInfo> _tInfo = new List<AnimaCampInfo>();
        /// <summary>
        /// Stays null until it is assigned or a tag 2 field is read. With DefaultValue(null) on the
        /// property, a null value is simply left out of the output.
        /// </summary>
        private BossRefresh _tBossRefresh;
        [ProtoMember(1, Name = @"tInfo", DataFormat = DataFormat.Default)]
        public List<AnimaCampInfo> tInfo
        {
            get { return _tInfo; }
        }
        
        [Serializable, ProtoContract(Name = @"AnimaCampInfo")]
        public class AnimaCampInfo : IExtensible
        {
            private int _iCamp;
            /// <summary>
            /// The initializer must stay identical to the DefaultValue on sName. protobuf-net skips
            /// writing the value when it equals that default, and when the field is absent on read
            /// it does not assign anything, so the object keeps this initializer. If the two
            /// differed, a round trip would change the value.
            /// </summary>
            private string _sName = "'\\0'";
            /// <summary>
            /// -1 is both the initializer and the DefaultValue, so iLive = -1 is never written,
            /// while iLive = 0 is written as tag 3 with varint 0. Because -1 is skipped, the
            /// ten-byte negative varint is never spent on it.
            /// </summary>
            private int _iLive = -1;
            [ProtoMember(1, IsRequired = true, Name = @"iCamp", DataFormat = DataFormat.TwosComplement)]
            public int iCamp
            {
                get { return _iCamp; }
                set { _iCamp = value; }
            }
            [DefaultValue("'\\0'"), ProtoMember(2, IsRequired = false, Name = @"sName", DataFormat = DataFormat.Default)]
            public string sName
            {
                get { return _sName; }
                set { _sName = value; }
            }
            [DefaultValue(-1), ProtoMember(3, IsRequired = false, Name = @"iLive", DataFormat = DataFormat.TwosComplement)]
            public int iLive
            {
                get { return _iLive; }
                set { _iLive = value; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
            
        /// <summary>
        /// Embedded message with two required ints. It appears only when the outer tBossRefresh is
        /// non-null.
        /// </summary>
        [Serializable, ProtoContract(Name = @"BossRefresh")]
        public class BossRefresh : IExtensible
        {
            private int _iTotal;
            private int _iLast;
            [ProtoMember(1, IsRequired = true, Name = @"iTotal", DataFormat = DataFormat.TwosComplement)]
            public int iTotal
            {
                get { return _iTotal; }
                set { _iTotal = value; }
            }
            [ProtoMember(2, IsRequired = true, Name = @"iLast", DataFormat = DataFormat.TwosComplement)]
            public int iLast
            {
                get { return _iLast; }
                set { _iLast = value; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
            
        /// <summary>
        /// Optional embedded message. Unlike the ints below, its "absent" state is null rather than
        /// a sentinel number.
        /// </summary>
        [DefaultValue(null), ProtoMember(2, IsRequired = false, Name = @"tBossRefresh", DataFormat = DataFormat.Default)]
        public BossRefresh tBossRefresh
        {
            get { return _tBossRefresh; }
            set { _tBossRefresh = value; }
        }
        /// <summary>
        /// The -1 initializer pairs with DefaultValue(-1) on iBossRound; a reader that gets no tag
        /// 3 sees -1.
        /// </summary>
        private int _iBossRound = -1;
        [DefaultValue(-1), ProtoMember(3, IsRequired = false, Name = @"iBossRound", DataFormat = DataFormat.TwosComplement)]
        public int iBossRound
        {
            get { return _iBossRound; }
            set { _iBossRound = value; }
        }
        /// <summary>
        /// Same pairing as iBossRound, for tag 4: -1 is neither sent nor replaced on read.
        /// </summary>
        private int _iBossHpRate = -1;
        [DefaultValue(-1), ProtoMember(4, IsRequired = false, Name = @"iBossHpRate", DataFormat = DataFormat.TwosComplement)]
        public int iBossHpRate
        {
            get { return _iBossHpRate; }
            set { _iBossHpRate = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Holds required scalars (tags 1–3 and 6–8), two required Badge sub-messages (tags 4 and 5),
    /// two repeated fields (tags 9 and 10), and optional trailing fields from tag 11 on whose
    /// defaults keep them off the wire.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GS2CAnimaGameOver")]
    public class GS2CAnimaGameOver : IExtensible
    {
        private int _iUseTime;
        private int _iWinCamp;
        private int _iCamp;
        private readonly List<int> _tNextExp = new List<int>();
        /// <summary>
        /// The same nested Badge contract serves both tag 4 and tag 5. Both start null and are
        /// filled only by assignment or by deserialization.
        /// </summary>
        private Badge _oldBadge;
        private Badge _newBadge;
        private int _iRewardExp;
        /// <summary>
        /// Embedded message with two required ints and one optional int.
        /// </summary>
        [Serializable, ProtoContract(Name = @"Badge")]
        public class Badge : IExtensible
        {
            private int _id;
            private int _iStar;
            private int _iRank;
            [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            [ProtoMember(2, IsRequired = true, Name = @"iStar", DataFormat = DataFormat.TwosComplement)]
            public int iStar
            {
                get { return _iStar; }
                set { _iStar = value; }
            }
            /// <summary>
            /// No initializer is needed because an int field already starts at 0, matching
            /// DefaultValue(0). A rank of 0 is therefore not written and reads back as 0.
            /// </summary>
            [DefaultValue(0), ProtoMember(3, IsRequired = false, Name = @"iRank", DataFormat = DataFormat.TwosComplement)]
            public int iRank
            {
                get { return _iRank; }
                set { _iRank = value; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
            
        [ProtoMember(1, IsRequired = true, Name = @"iUseTime", DataFormat = DataFormat.TwosComplement)]
        public int iUseTime
        {
            get { return _iUseTime; }
            set { _iUseTime = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"iWinCamp", DataFormat = DataFormat.TwosComplement)]
        public int iWinCamp
        {
            get { return _iWinCamp; }
            set { _iWinCamp = value; }
        }
        [ProtoMember(3, IsRequired = true, Name = @"iCamp", DataFormat = DataFormat.TwosComplement)]
        public int iCamp
        {
            get { return _iCamp; }
            set { _iCamp = value; }
        }
        [ProtoMember(4, IsRequired = true, Name = @"oldBadge", DataFormat = DataFormat.Default)]
        public Badge oldBadge
        {
            get { return _oldBadge; }
            set { _oldBadge = value; }
        }
        [ProtoMember(5, IsRequired = true, Name = @"newBadge", DataFormat = DataFormat.Default)]
        public Badge newBadge
        {
            get { return _newBadge; }
            set { _newBadge = value; }
        }
        [ProtoMember(6, IsRequired = true, Name = @"iRewardExp", DataFormat = DataFormat.TwosComplement)]
        public int iRewardExp
        {
            get { return _iRewardExp; }
            set { _iRewardExp = value; }
        }
        /// <summary>
        /// Backing fields from here on are declared next to their properties rather than at the
        /// top; serialization does not depend on this placement, only on the tags.
        /// </summary>
        private int _iRewardCoin;
        [ProtoMember(7, IsRequired = true, Name = @"iRewardCoin", DataFormat = DataFormat.TwosComplement)]
        public int iRewardCoin
        {
            get { return _iRewardCoin; }
            set { _iRewardCoin = value; }
        }
        private int _iCurExp;
        [ProtoMember(8, IsRequired = true, Name = @"iCurExp", DataFormat = DataFormat.TwosComplement)]
        public int iCurExp
        {
            get { return _iCurExp; }
            set { _iCurExp = value; }
        }
        /// <summary>
        /// Repeated, non-packed ints, filled into the readonly list declared at the top of the
        /// class.
        /// </summary>
        [ProtoMember(9, Name = @"tNextExp", DataFormat = DataFormat.TwosComplement)]
        public List<int> tNextExp
        {
            get { return _tNextExp; }
        }
        
        /// <summary>
        /// Repeated embedded messages at tag 10, of a type defined elsewhere; like the other lists,
        /// it is appended to on read and never replaced.
        /// </summary>
        private readonly List<RoleInfo> _infoList = new List<RoleInfo>();
        [ProtoMember(10, Name = @"infoList", DataFormat = DataFormat.Default)]
        public List<RoleInfo> infoList
        {
            get { return _infoList; }
        }
        
        /// <summary>
        /// The explicit 0 initializer is the same as the int default and matches DefaultValue(0),
        /// so a zero is not written.
        /// </summary>
        private int _iNewHero = 0;
        [DefaultValue(0), ProtoMember(11, IsRequired = false, Name = @"iNewHero", DataFormat = DataFormat.TwosComplement)]
        public int iNewHero
        {
            get { return _iNewHero; }
            set { _iNewHero = value; }
        }
        /// <summary>
        /// new bool() evaluates to false, which matches DefaultValue(false); only true is put on
        /// the wire for tag 12.
        /// </summary>
        private bool _bBadgeDouble = new bool();
        [DefaultValue(false), ProtoMember(12, IsRequired = false, Name = @"bBadgeDouble", DataFormat = DataFormat.Default)]
        public bool bBadgeDouble
        {
            get { return _bBadgeDouble; }
            set { _bBadgeDouble = value; }
        }
        /// <summary>
        /// Defaults to 0 here, whereas the iNo in GS2CAnimaSingleRank.Rank uses -1. Code that tests
        /// for "unset" must use the sentinel of the class it is handling.
        /// </summary>
        private int _iNo = 0;
        [DefaultValue(0), ProtoMember(13, IsRequired = false, Name = @"iNo", DataFormat = DataFormat.TwosComplement)]
        public int iNo
        {
            get { return _iNo; }
            set { _iNo = value; }
        }
        /// <summary>
        /// Same false default as bBadgeDouble; only true is written for tag 14.
        /// </summary>
        private bool _bReenter = new bool();
        [DefaultValue(false), ProtoMember(14, IsRequired = false, Name = @"bReenter", DataFormat = DataFormat.Default)]
        public bool bReenter
        {
            get { return _bReenter; }
            set { _bReenter = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Seven required fields (tags 1–7), the sixth an embedded PosInfo, followed by two optional
    /// ints that default to -1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GS2CEntityGPS")]
    public class GS2CEntityGPS : IExtensible
    {
        private int _eid;
        private int _type;
        private int _status;
        private int _camp;
        private int _ctrl;
        private PBMessage.baseaoi.PosInfo _pos_info;
        private int _hero_id;
        [ProtoMember(1, IsRequired = true, Name = @"eid", DataFormat = DataFormat.TwosComplement)]
        public int eid
        {
            get { return _eid; }
            set { _eid = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        [ProtoMember(3, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        [ProtoMember(4, IsRequired = true, Name = @"camp", DataFormat = DataFormat.TwosComplement)]
        public int camp
        {
            get { return _camp; }
            set { _camp = value; }
        }
        [ProtoMember(5, IsRequired = true, Name = @"ctrl", DataFormat = DataFormat.TwosComplement)]
        public int ctrl
        {
            get { return _ctrl; }
            set { _ctrl = value; }
        }
        [ProtoMember(6, IsRequired = true, Name = @"pos_info", DataFormat = DataFormat.Default)]
        public PBMessage.baseaoi.PosInfo pos_info
        {
            get { return _pos_info; }
            set { _pos_info = value; }
        }
        [ProtoMember(7, IsRequired = true, Name = @"hero_id", DataFormat = DataFormat.TwosComplement)]
        public int hero_id
        {
            get { return _hero_id; }
            set { _hero_id = value; }
        }
        /// <summary>
        /// With the -1 default paired with DefaultValue(-1), hp is left out unless set; a value of
        /// 0 is still sent.
        /// </summary>
        private int _hp = -1;
        [DefaultValue(-1), ProtoMember(8, IsRequired = false, Name = @"hp", DataFormat = DataFormat.TwosComplement)]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }
        /// <summary>
        /// Same -1 pairing as hp, for tag 9; a reader cannot tell an unsent hp_max from one
        /// explicitly set to -1.
        /// </summary>
        private int _hp_max = -1;
        [DefaultValue(-1), ProtoMember(9, IsRequired = false, Name = @"hp_max", DataFormat = DataFormat.TwosComplement)]
        public int hp_max
        {
            get { return _hp_max; }
            set { _hp_max = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"GS2CGameEvent")]
    public class GS2CGameEvent : IExtensible
    {
        private int _iEvent;
        /// <summary>
        /// The initializer matches DefaultValue on sDesc, so an unchanged description is not
        /// written and reads back as the same initial value.
        /// </summary>
        private string _sDesc = "";
        [ProtoMember(1, IsRequired = true, Name = @"iEvent", DataFormat = DataFormat.TwosComplement)]
        public int iEvent
        {
            get { return _iEvent; }
            set { _iEvent = value; }
        }
        [DefaultValue(""), ProtoMember(2, IsRequired = false, Name = @"sDesc", DataFormat = DataFormat.Default)]
        public string sDesc
        {
            get { return _sDesc; }
            set { _sDesc = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Wraps only a repeated list of Rank sub-messages at tag 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GS2CAnimaSingleRank")]
    public class GS2CAnimaSingleRank : IExtensible
    {
        private readonly List<Rank> _tRank = new List<Rank>();
        /// <summary>
        /// Only pid is required. The other three members use sentinel defaults that keep them off
        /// the wire while unchanged.
        /// </summary>
        [Serializable, ProtoContract(Name = @"Rank")]
        public class Rank : IExtensible
        {
            private int _pid;
            /// <summary>
            /// -1 matches DefaultValue(-1) at tag 2, so a rank entry without a number keeps -1
            /// after reading.
            /// </summary>
            private int _iNo = -1;
            /// <summary>
            /// Same literal as sName in GS2CAnimaInfo.AnimaCampInfo and paired with DefaultValue in
            /// the same way; keep the initializer and the attribute in step.
            /// </summary>
            private string _sName = "'\\0'";
            private int _iPoint = -1;
            [ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
            public int pid
            {
                get { return _pid; }
                set { _pid = value; }
            }
            [DefaultValue(-1), ProtoMember(2, IsRequired = false, Name = @"iNo", DataFormat = DataFormat.TwosComplement)]
            public int iNo
            {
                get { return _iNo; }
                set { _iNo = value; }
            }
            [DefaultValue("'\\0'"), ProtoMember(3, IsRequired = false, Name = @"sName", DataFormat = DataFormat.Default)]
            public string sName
            {
                get { return _sName; }
                set { _sName = value; }
            }
            [DefaultValue(-1), ProtoMember(4, IsRequired = false, Name = @"iPoint", DataFormat = DataFormat.TwosComplement)]
            public int iPoint
            {
                get { return _iPoint; }
                set { _iPoint = value; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
            
        [ProtoMember(1, Name = @"tRank", DataFormat = DataFormat.Default)]
        public List<Rank> tRank
        {
            get { return _tRank; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Three required scalars followed by a repeated RoleInfo list at tag 4.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GS2CAnimaSingleGameOver")]
    public class GS2CAnimaSingleGameOver : IExtensible
    {
        private int _iUseTime;
        private int _iMap;
        /// <summary>
        /// Starts null and has no DefaultValue, unlike the optional strings elsewhere in this
        /// document; it is filled only by assignment or by reading tag 3.
        /// </summary>
        private string _sMode;
        private readonly List<RoleInfo> _infoList = new List<RoleInfo>();
        [ProtoMember(1, IsRequired = true, Name = @"iUseTime", DataFormat = DataFormat.TwosComplement)]
        public int iUseTime
        {
            get { return _iUseTime; }
            set { _iUseTime = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"iMap", DataFormat = DataFormat.TwosComplement)]
        public int iMap
        {
            get { return _iMap; }
            set { _iMap = value; }
        }
        [ProtoMember(3, IsRequired = true, Name = @"sMode", DataFormat = DataFormat.Default)]
        public string sMode
        {
            get { return _sMode; }
            set { _sMode = value; }
        }
        [ProtoMember(4, Name = @"infoList", DataFormat = DataFormat.Default)]
        public List<RoleInfo> infoList
        {
            get { return _infoList; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Wraps a repeated list of AnimaInfo sub-messages. Each element carries three required ints,
    /// so every element always writes all three.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GS2CAnimaPoint")]
    public class GS2CAnimaPoint : IExtensible
    {
        private readonly List<AnimaInfo> _tInfo = new List<AnimaInfo>();
        [Serializable, ProtoContract(Name = @"AnimaInfo")]
        public class AnimaInfo : IExtensible
        {
            private int _iCamp;
            private int _iCur;
            private int _iMax;
            [ProtoMember(1, IsRequired = true, Name = @"iCamp", DataFormat = DataFormat.TwosComplement)]
            public int iCamp
            {
                get { return _iCamp; }
                set { _iCamp = value; }
            }
            [ProtoMember(2, IsRequired = true, Name = @"iCur", DataFormat = DataFormat.TwosComplement)]
            public int iCur
            {
                get { return _iCur; }
                set { _iCur = value; }
            }
            [ProtoMember(3, IsRequired = true, Name = @"iMax", DataFormat = DataFormat.TwosComplement)]
            public int iMax
            {
                get { return _iMax; }
                set { _iMax = value; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
            
        [ProtoMember(1, Name = @"tInfo", DataFormat = DataFormat.Default)]
        public List<AnimaInfo> tInfo
        {
            get { return _tInfo; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A required embedded Vector (tag 1) plus two required ints. Because all three are required,
    /// even zero values are written.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GS2CDrawCircle")]
    public class GS2CDrawCircle : IExtensible
    {
        private PBMessage.baseaoi.Vector _center;
        [ProtoMember(1, IsRequired = true, Name = @"center", DataFormat = DataFormat.Default)]
        public PBMessage.baseaoi.Vector center
        {
            get { return _center; }
            set { _center = value; }
        }
        /// <summary>
        /// A plain int on the wire, so a negative radius costs ten bytes and a zero radius is still
        /// sent as key plus 00.
        /// </summary>
        private int _radius;
        [ProtoMember(2, IsRequired = true, Name = @"radius", DataFormat = DataFormat.TwosComplement)]
        public int radius
        {
            get { return _radius; }
            set { _radius = value; }
        }
        private int _lasttime;
        [ProtoMember(3, IsRequired = true, Name = @"lasttime", DataFormat = DataFormat.TwosComplement)]
        public int lasttime
        {
            get { return _lasttime; }
            set { _lasttime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
