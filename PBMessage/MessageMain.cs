/*
 * Defines protobuf-net data contracts for messages sent over the network. Each class maps its
 * properties to numbered protobuf fields, so the numbers in the ProtoMember attributes fix the
 * wire layout, not the property names or their order in the source. Some classes only wrap others:
 * GS2COneRoleInfo carries one RoleInfo, GS2CAllRoleInfo and GS2CWarData carry RoleInfo lists,
 * GS2CKillTongJi carries DamageInfo, GS2COverviewInfo carries PerfectRole, GS2CLikeInfo carries
 * LikeInfo and GS2COccuInfo carries OccuCampInfo. Every class implements IExtensible, so fields it
 * does not declare survive a decode and re-encode. The classes hold no logic; a serializer fills
 * them through their parameterless constructors, setters and get-only lists.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace PBMessage
{
    #region Message Structs
    /// <summary>
    /// Per-player record whose scalar members are all optional. Each one starts at -1 and declares
    /// -1 as its DefaultValue, so protobuf-net leaves the member off the wire while it still holds
    /// -1. A decoder that finds the field absent keeps the initializer's -1. As a result, a
    /// receiver cannot tell a member that was never set from one explicitly set to -1.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"RoleInfo")]
    public class RoleInfo : IExtensible
    {
        /// <summary>
        /// protobuf-net creates the object through this constructor before it assigns decoded
        /// fields. The field initializers run first, which is how members absent from the input end
        /// up at -1.
        /// </summary>
        public RoleInfo() { }
        private int _pid = -1;
        /// <summary>
        /// TwosComplement writes the int as a plain varint. Small non-negative values are cheap: 5
        /// is the single byte 0x05. A negative value such as -2 is sign-extended to 64 bits and
        /// takes ten bytes. Here only -1 avoids that cost, because it matches the default and is
        /// skipped.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"pid", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)-1)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private int _eid = -1;
        [ProtoMember(2, IsRequired = false, Name = @"eid", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)-1)]
        public int eid
        {
            get { return _eid; }
            set { _eid = value; }
        }

        private int _iCamp = -1;
        [ProtoMember(3, IsRequired = false, Name = @"iCamp", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)-1)]
        public int iCamp
        {
            get { return _iCamp; }
            set { _iCamp = value; }
        }

        /// <summary>
        /// The initializer and the DefaultValue attribute hold the same string and must stay
        /// identical. If they diverge, an untouched name would be written on every encode, and an
        /// absent field would decode to a value different from the one the sender skipped.
        /// </summary>
        private string _sName = "'\\0'";
        [ProtoMember(4, IsRequired = false, Name = @"sName", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue("'\\0'")]
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }

        private int _iGrade = -1;
        [ProtoMember(5, IsRequired = false, Name = @"iGrade", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)-1)]
        public int iGrade
        {
            get { return _iGrade; }
            set { _iGrade = value; }
        }

        private string _sDesc = "'\\0'";
        [ProtoMember(6, IsRequired = false, Name = @"sDesc", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue("'\\0'")]
        public string sDesc
        {
            get { return _sDesc; }
            set { _sDesc = value; }
        }

        private int _iHeroId = -1;
        [ProtoMember(7, IsRequired = false, Name = @"iHeroId", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)-1)]
        public int iHeroId
        {
            get { return _iHeroId; }
            set { _iHeroId = value; }
        }

        private int _iBestTitle = -1;
        [ProtoMember(8, IsRequired = false, Name = @"iBestTitle", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)-1)]
        public int iBestTitle
        {
            get { return _iBestTitle; }
            set { _iBestTitle = value; }
        }

        private int _iStatus = -1;
        [ProtoMember(9, IsRequired = false, Name = @"iStatus", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)-1)]
        public int iStatus
        {
            get { return _iStatus; }
            set { _iStatus = value; }
        }

        private int _iNetDelay = -1;
        [ProtoMember(10, IsRequired = false, Name = @"iNetDelay", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)-1)]
        public int iNetDelay
        {
            get { return _iNetDelay; }
            set { _iNetDelay = value; }
        }

        private int _iKillCnt = -1;
        [ProtoMember(11, IsRequired = false, Name = @"iKillCnt", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)-1)]
        public int iKillCnt
        {
            get { return _iKillCnt; }
            set { _iKillCnt = value; }
        }

        private int _iDeadCnt = -1;
        [ProtoMember(12, IsRequired = false, Name = @"iDeadCnt", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)-1)]
        public int iDeadCnt
        {
            get { return _iDeadCnt; }
            set { _iDeadCnt = value; }
        }

        private int _iMaxSerialKill = -1;
        [ProtoMember(13, IsRequired = false, Name = @"iMaxSerialKill", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)-1)]
        public int iMaxSerialKill
        {
            get { return _iMaxSerialKill; }
            set { _iMaxSerialKill = value; }
        }

        private int _iMaxMultKill = -1;
        [ProtoMember(14, IsRequired = false, Name = @"iMaxMultKill", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)-1)]
        public int iMaxMultKill
        {
            get { return _iMaxMultKill; }
            set { _iMaxMultKill = value; }
        }

        private int _iAssistKill = -1;
        [ProtoMember(15, IsRequired = false, Name = @"iAssistKill", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)-1)]
        public int iAssistKill
        {
            get { return _iAssistKill; }
            set { _iAssistKill = value; }
        }

        private int _iTotalDamage = -1;
        [ProtoMember(16, IsRequired = false, Name = @"iTotalDamage", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)-1)]
        public int iTotalDamage
        {
            get { return _iTotalDamage; }
            set { _iTotalDamage = value; }
        }

        private int _iTotalPoint = -1;
        [ProtoMember(17, IsRequired = false, Name = @"iTotalPoint", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)-1)]
        public int iTotalPoint
        {
            get { return _iTotalPoint; }
            set { _iTotalPoint = value; }
        }

        /// <summary>
        /// Repeated field with no setter. protobuf-net adds decoded elements into this existing
        /// list rather than replacing it, so decoding into an instance that already holds entries
        /// appends to them. Without IsPacked, each element carries its own field header: three
        /// buffs cost three tags plus three varints.
        /// </summary>
        private readonly List<int> _tEquipBuffs = new List<int>();
        [ProtoMember(18, Name = @"tEquipBuffs", DataFormat = DataFormat.TwosComplement)]
        public List<int> tEquipBuffs
        {
            get { return _tEquipBuffs; }
        }

        /// <summary>
        /// Nested message that stays null by default. A null reference is not written, and the
        /// member stays null when field 19 is absent from the input.
        /// </summary>
        private baseaoi.ModelInfo _modelinfo = null;
        [ProtoMember(19, IsRequired=false, Name = @"modelinfo", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public baseaoi.ModelInfo modelinfo
        {
            get { return _modelinfo; }
            set { _modelinfo = value; }
        }

        /// <summary>
        /// Holds any fields read from the wire that this contract does not declare, so they are
        /// written back out on re-encode. Extensible.GetExtensionObject creates it lazily, only
        /// when asked with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so this can be reached only through an IExtensible
        /// reference. The same pair of field and method repeats in every class below.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// All fields here are required, so protobuf-net writes them on every encode even when they
    /// hold a type default, unlike the optional members of RoleInfo. None has an initializer, so a
    /// new instance has a null sAttacker and zeros for the ints.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"DamageInfo")]
    public class DamageInfo : IExtensible
    {
        public DamageInfo() { }
        private string _sAttacker;
        [ProtoMember(1, IsRequired = true, Name = @"sAttacker", DataFormat = DataFormat.Default)]
        public string sAttacker
        {
            get { return _sAttacker; }
            set { _sAttacker = value; }
        }

        /// <summary>
        /// Starts at 0, and because the field is required, 0 is still sent. The tag for field 2 as
        /// a varint is (2 &lt;&lt; 3) | 0 = 0x10, followed by the single value byte 0x00, so two
        /// bytes in total.
        /// </summary>
        private int _iDamHP;
        [ProtoMember(2, IsRequired = true, Name = @"iDamHP", DataFormat = DataFormat.TwosComplement)]
        public int iDamHP
        {
            get { return _iDamHP; }
            set { _iDamHP = value; }
        }

        private int _iDamDP;
        [ProtoMember(3, IsRequired = true, Name = @"iDamDP", DataFormat = DataFormat.TwosComplement)]
        public int iDamDP
        {
            get { return _iDamDP; }
            set { _iDamDP = value; }
        }

        private int _iGrade;
        [ProtoMember(4, IsRequired = true, Name = @"iGrade", DataFormat = DataFormat.TwosComplement)]
        public int iGrade
        {
            get { return _iGrade; }
            set { _iGrade = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pair of required ints. PerfectRole embeds one as its title field.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"GameTitle")]
    public class GameTitle : IExtensible
    {
        public GameTitle() { }
        private int _tid;
        [ProtoMember(1, IsRequired = true, Name = @"tid", DataFormat = DataFormat.TwosComplement)]
        public int tid
        {
            get { return _tid; }
            set { _tid = value; }
        }

        private int _iValue;
        [ProtoMember(2, IsRequired = true, Name = @"iValue", DataFormat = DataFormat.TwosComplement)]
        public int iValue
        {
            get { return _iValue; }
            set { _iValue = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// All eight fields are required, including the nested title and the bool bBestRole. The bool
    /// is encoded as a one-byte varint of 0 or 1.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"PerfectRole")]
    public class PerfectRole : IExtensible
    {
        public PerfectRole() { }
        private int _pid;
        [ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private int _iIcon;
        [ProtoMember(2, IsRequired = true, Name = @"iIcon", DataFormat = DataFormat.TwosComplement)]
        public int iIcon
        {
            get { return _iIcon; }
            set { _iIcon = value; }
        }

        private int _iCamp;
        [ProtoMember(3, IsRequired = true, Name = @"iCamp", DataFormat = DataFormat.TwosComplement)]
        public int iCamp
        {
            get { return _iCamp; }
            set { _iCamp = value; }
        }

        private string _sName;
        [ProtoMember(4, IsRequired = true, Name = @"sName", DataFormat = DataFormat.Default)]
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }

        private int _iGrade;
        [ProtoMember(5, IsRequired = true, Name = @"iGrade", DataFormat = DataFormat.TwosComplement)]
        public int iGrade
        {
            get { return _iGrade; }
            set { _iGrade = value; }
        }

        private bool _bBestRole;
        [ProtoMember(6, IsRequired = true, Name = @"bBestRole", DataFormat = DataFormat.Default)]
        public bool bBestRole
        {
            get { return _bBestRole; }
            set { _bBestRole = value; }
        }

        /// <summary>
        /// Nested message written as a length-delimited field. The reference stays null until a
        /// caller or the decoder assigns it.
        /// </summary>
        private GameTitle _title;
        [ProtoMember(7, IsRequired = true, Name = @"title", DataFormat = DataFormat.Default)]
        public GameTitle title
        {
            get { return _title; }
            set { _title = value; }
        }

        private int _iWeapon;
        [ProtoMember(8, IsRequired = true, Name = @"iWeapon", DataFormat = DataFormat.TwosComplement)]
        public int iWeapon
        {
            get { return _iWeapon; }
            set { _iWeapon = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required ints. GS2CLikeInfo carries a repeated list of these.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"LikeInfo")]
    public class LikeInfo : IExtensible
    {
        public LikeInfo() { }
        private int _pid;
        [ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private int _iClickedCnt;
        [ProtoMember(2, IsRequired = true, Name = @"iClickedCnt", DataFormat = DataFormat.TwosComplement)]
        public int iClickedCnt
        {
            get { return _iClickedCnt; }
            set { _iClickedCnt = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wrapper whose only field is one RoleInfo. Unlike RoleInfo.modelinfo it is marked required,
    /// yet its initializer still leaves it null until assigned.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"GS2COneRoleInfo")]
    public class GS2COneRoleInfo : IExtensible
    {
        public GS2COneRoleInfo() { }
        private RoleInfo _info = null;
        [ProtoMember(1, IsRequired = true, Name = @"info", DataFormat = DataFormat.Default)]
        public RoleInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required ints followed by two optional CampInfo sub-messages with null defaults. An
    /// encoder may send only iState and iLeftTime, and the receiver then sees Defender and Lurker
    /// as null.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"GS2CGameInfo")]
    public class GS2CGameInfo : IExtensible
    {
        public GS2CGameInfo() { }
        private int _iState;
        [ProtoMember(1, IsRequired = true, Name = @"iState", DataFormat = DataFormat.TwosComplement)]
        public int iState
        {
            get { return _iState; }
            set { _iState = value; }
        }

        private int _iLeftTime;
        [ProtoMember(2, IsRequired = true, Name = @"iLeftTime", DataFormat = DataFormat.TwosComplement)]
        public int iLeftTime
        {
            get { return _iLeftTime; }
            set { _iLeftTime = value; }
        }

        /// <summary>
        /// Being optional with a null default, this field is omitted entirely while unset, and
        /// Lurker below follows the same rule.
        /// </summary>
        private CampInfo _Defender = null;
        [ProtoMember(3, IsRequired=false, Name = @"Defender", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public CampInfo Defender
        {
            get { return _Defender; }
            set { _Defender = value; }
        }

        private CampInfo _Lurker = null;
        [ProtoMember(4, IsRequired=false, Name = @"Lurker", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public CampInfo Lurker
        {
            get { return _Lurker; }
            set { _Lurker = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries RoleInfo entries as repeated field 1. An empty list writes nothing. Decoding an
    /// empty message leaves the list empty rather than null, because the readonly field is created
    /// with the object.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"GS2CAllRoleInfo")]
    public class GS2CAllRoleInfo : IExtensible
    {
        public GS2CAllRoleInfo() { }
        private readonly List<RoleInfo> _infoList = new List<RoleInfo>();
        [ProtoMember(1, Name = @"infoList", DataFormat = DataFormat.Default)]
        public List<RoleInfo> infoList
        {
            get { return _infoList; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Single required int, written even when it is 0.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"GS2CCountDown")]
    public class GS2CCountDown : IExtensible
    {
        public GS2CCountDown() { }
        private int _iSec;
        [ProtoMember(1, IsRequired = true, Name = @"iSec", DataFormat = DataFormat.TwosComplement)]
        public int iSec
        {
            get { return _iSec; }
            set { _iSec = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Combines a repeated DamageInfo list at field 1 with three required scalars at fields 2 to 4.
    /// Receivers decode by these numbers, so they must not be reassigned.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"GS2CKillTongJi")]
    public class GS2CKillTongJi : IExtensible
    {
        public GS2CKillTongJi() { }
        private readonly List<DamageInfo> _infoList = new List<DamageInfo>();
        [ProtoMember(1, Name = @"infoList", DataFormat = DataFormat.Default)]
        public List<DamageInfo> infoList
        {
            get { return _infoList; }
        }

        /// <summary>
        /// Field numbers are scoped per message, so this sAttacker at number 2 does not clash with
        /// the sAttacker at number 1 inside each DamageInfo entry.
        /// </summary>
        private string _sAttacker;
        [ProtoMember(2, IsRequired = true, Name = @"sAttacker", DataFormat = DataFormat.Default)]
        public string sAttacker
        {
            get { return _sAttacker; }
            set { _sAttacker = value; }
        }

        private int _iHeroId;
        [ProtoMember(3, IsRequired = true, Name = @"iHeroId", DataFormat = DataFormat.TwosComplement)]
        public int iHeroId
        {
            get { return _iHeroId; }
            set { _iHeroId = value; }
        }

        private int _iGrade;
        [ProtoMember(4, IsRequired = true, Name = @"iGrade", DataFormat = DataFormat.TwosComplement)]
        public int iGrade
        {
            get { return _iGrade; }
            set { _iGrade = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Single required int; 0 is still encoded because the field is required.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"GS2CCloseUI")]
    public class GS2CCloseUI : IExtensible
    {
        public GS2CCloseUI() { }
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The repeated PerfectRole list is field 5, between required scalars 4 and 6. Moving the
    /// property in source would not change the encoding, but renumbering it would break decoding
    /// for any peer built against the current numbers.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"GS2COverviewInfo")]
    public class GS2COverviewInfo : IExtensible
    {
        public GS2COverviewInfo() { }

        private int _iUseTime;
        [ProtoMember(1, IsRequired = true, Name = @"iUseTime", DataFormat = DataFormat.TwosComplement)]
        public int iUseTime
        {
            get { return _iUseTime; }
            set { _iUseTime = value; }
        }

        private int _iWinCamp;
        [ProtoMember(2, IsRequired = true, Name = @"iWinCamp", DataFormat = DataFormat.TwosComplement)]
        public int iWinCamp
        {
            get { return _iWinCamp; }
            set { _iWinCamp = value; }
        }

        /// <summary>
        /// Required like the other scalars here. A reward of 0 is sent explicitly rather than
        /// omitted.
        /// </summary>
        private int _iRewardExp;
        [ProtoMember(3, IsRequired = true, Name = @"iRewardExp", DataFormat = DataFormat.TwosComplement)]
        public int iRewardExp
        {
            get { return _iRewardExp; }
            set { _iRewardExp = value; }
        }

        private int _iRewardCoin;
        [ProtoMember(4, IsRequired = true, Name = @"iRewardCoin", DataFormat = DataFormat.TwosComplement)]
        public int iRewardCoin
        {
            get { return _iRewardCoin; }
            set { _iRewardCoin = value; }
        }

        private readonly List<PerfectRole> _infoList = new List<PerfectRole>();
        [ProtoMember(5, Name = @"infoList", DataFormat = DataFormat.Default)]
        public List<PerfectRole> infoList
        {
            get { return _infoList; }
        }

        private int _iMap;
        [ProtoMember(6, IsRequired = true, Name = @"iMap", DataFormat = DataFormat.TwosComplement)]
        public int iMap
        {
            get { return _iMap; }
            set { _iMap = value; }
        }

        private int _iCamp;
        [ProtoMember(7, IsRequired = true, Name = @"iCamp", DataFormat = DataFormat.TwosComplement)]
        public int iCamp
        {
            get { return _iCamp; }
            set { _iCamp = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single repeated LikeInfo field. Callers fill the get-only list with Add rather than
    /// assigning a new list.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"GS2CLikeInfo")]
    public class GS2CLikeInfo : IExtensible
    {
        public GS2CLikeInfo() { }
        private readonly List<LikeInfo> _infoList = new List<LikeInfo>();
        [ProtoMember(1, Name = @"infoList", DataFormat = DataFormat.Default)]
        public List<LikeInfo> infoList
        {
            get { return _infoList; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same shape as GS2CAllRoleInfo: one repeated RoleInfo field numbered 1. The two therefore
    /// encode to the same bytes for the same list, and only the message type chosen by the caller
    /// tells them apart.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"GS2CWarData")]
    public class GS2CWarData : IExtensible
    {
        public GS2CWarData() { }
        private readonly List<RoleInfo> _infoList = new List<RoleInfo>();
        [ProtoMember(1, Name = @"infoList", DataFormat = DataFormat.Default)]
        public List<RoleInfo> infoList
        {
            get { return _infoList; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Single required int, written even when it is 0.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"GS2CWarResult")]
    public class GS2CWarResult : IExtensible
    {
        public GS2CWarResult() { }
        private int _iResult;
        [ProtoMember(1, IsRequired = true, Name = @"iResult", DataFormat = DataFormat.TwosComplement)]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Only iCamp is required. The name and the three counters are optional and follow the same
    /// skip-on-default rule as RoleInfo. An instance that sets only iCamp and iProcess, with
    /// iProcess not -1, encodes two fields.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"OccuCampInfo")]
    public class OccuCampInfo : IExtensible
    {
        public OccuCampInfo() { }

        private int _iCamp;
        [ProtoMember(1, IsRequired = true, Name = @"iCamp", DataFormat = DataFormat.TwosComplement)]
        public int iCamp
        {
            get { return _iCamp; }
            set { _iCamp = value; }
        }

        private string _sName = "'\\0'";
        [ProtoMember(2, IsRequired = false, Name = @"sName", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue("'\\0'")]
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }

        /// <summary>
        /// Initializer and DefaultValue both hold -1, so an absent field decodes to -1 rather than
        /// 0. That differs from the required ints elsewhere, which start at 0.
        /// </summary>
        private int _iLive = -1;
        [ProtoMember(3, IsRequired = false, Name = @"iLive", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)-1)]
        public int iLive
        {
            get { return _iLive; }
            set { _iLive = value; }
        }

        private int _iProcess = -1;
        [ProtoMember(4, IsRequired = false, Name = @"iProcess", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)-1)]
        public int iProcess
        {
            get { return _iProcess; }
            set { _iProcess = value; }
        }

        private int _iCnt = -1;
        [ProtoMember(5, IsRequired = false, Name = @"iCnt", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)-1)]
        public int iCnt
        {
            get { return _iCnt; }
            set { _iCnt = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Repeated OccuCampInfo list plus two required ints. Decoding appends to the existing list, so
    /// reusing an instance across decodes accumulates entries.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"GS2COccuInfo")]
    public class GS2COccuInfo : IExtensible
    {
        public GS2COccuInfo() { }
        private readonly List<OccuCampInfo> _tInfo = new List<OccuCampInfo>();
        [ProtoMember(1, Name = @"tInfo", DataFormat = DataFormat.Default)]
        public List<OccuCampInfo> tInfo
        {
            get { return _tInfo; }
        }

        private int _iState;
        [ProtoMember(2, IsRequired = true, Name = @"iState", DataFormat = DataFormat.TwosComplement)]
        public int iState
        {
            get { return _iState; }
            set { _iState = value; }
        }

        private int _iOpCamp;
        [ProtoMember(3, IsRequired = true, Name = @"iOpCamp", DataFormat = DataFormat.TwosComplement)]
        public int iOpCamp
        {
            get { return _iOpCamp; }
            set { _iOpCamp = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three required ints encoded as varints. As with the other TwosComplement fields, a negative
    /// camp or process value costs ten bytes on the wire.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"GS2COccuProcess")]
    public class GS2COccuProcess : IExtensible
    {
        public GS2COccuProcess() { }
        private int _iCamp;
        [ProtoMember(1, IsRequired = true, Name = @"iCamp", DataFormat = DataFormat.TwosComplement)]
        public int iCamp
        {
            get { return _iCamp; }
            set { _iCamp = value; }
        }

        private int _iProcess;
        [ProtoMember(2, IsRequired = true, Name = @"iProcess", DataFormat = DataFormat.TwosComplement)]
        public int iProcess
        {
            get { return _iProcess; }
            set { _iProcess = value; }
        }

        private int _iCurCamp;
        [ProtoMember(3, IsRequired = true, Name = @"iCurCamp", DataFormat = DataFormat.TwosComplement)]
        public int iCurCamp
        {
            get { return _iCurCamp; }
            set { _iCurCamp = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
