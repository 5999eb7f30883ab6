/*
 * Declares protobuf-net contracts that range from a flat 23-field profile to messages nested three
 * levels deep: GS2CBattleRecord holds GamePlayRecord items, which hold HeorRecord items.
 * UdpLoginInfo appears inside GS2CFSLogin, and Weapon inside GS2CHeroAdd. Each class maps
 * properties to numbered wire fields through ProtoMember attributes, so the tag numbers, not the
 * order in which properties or fields are declared, define the format both peers must share. Every
 * class implements IExtensible by passing its private extensionObject to
 * Extensible.GetExtensionObject, so fields the contract doesn't define are kept and written back.
 * Repeated fields are get-only lists created by field initializers, and decoding fills them in
 * place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace PBMessage
{
    /// <summary>
    /// Flat message whose 23 tags are all IsRequired, so protobuf-net writes every int on each
    /// encode, even when it is 0. Every member is a scalar or a string; nothing is nested.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "GS2CLoginProp")]
    public class GS2CLoginProp : IExtensible
    {
        /// <summary>
        /// TwosComplement is protobuf's plain int32 varint. For example, 150 encodes in two bytes
        /// (0x96 0x01), but any negative value is sign-extended and takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = "sName", DataFormat = DataFormat.Default)]
        public string sName
        {
            get
            {
                return _sName;
            }
            set
            {
                _sName = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = "iGrade", DataFormat = DataFormat.TwosComplement)]
        public int iGrade
        {
            get
            {
                return _iGrade;
            }
            set
            {
                _iGrade = value;
            }
        }

        [ProtoMember(4, IsRequired = true, Name = "iShape", DataFormat = DataFormat.TwosComplement)]
        public int iShape
        {
            get
            {
                return _iShape;
            }
            set
            {
                _iShape = value;
            }
        }

        [ProtoMember(5, IsRequired = true, Name = "sDesc", DataFormat = DataFormat.Default)]
        public string sDesc
        {
            get
            {
                return _sDesc;
            }
            set
            {
                _sDesc = value;
            }
        }

        [ProtoMember(6, IsRequired = true, Name = "iHP", DataFormat = DataFormat.TwosComplement)]
        public int iHP
        {
            get
            {
                return _iHP;
            }
            set
            {
                _iHP = value;
            }
        }

        [ProtoMember(7, IsRequired = true, Name = "iHP_Max", DataFormat = DataFormat.TwosComplement)]
        public int iHP_Max
        {
            get
            {
                return _iHP_Max;
            }
            set
            {
                _iHP_Max = value;
            }
        }

        [ProtoMember(8, IsRequired = true, Name = "sTitle", DataFormat = DataFormat.Default)]
        public string sTitle
        {
            get
            {
                return _sTitle;
            }
            set
            {
                _sTitle = value;
            }
        }

        [ProtoMember(9, IsRequired = true, Name = "iStartTime", DataFormat = DataFormat.TwosComplement)]
        public int iStartTime
        {
            get
            {
                return _iStartTime;
            }
            set
            {
                _iStartTime = value;
            }
        }

        [ProtoMember(10, IsRequired = true, Name = "iNowTime", DataFormat = DataFormat.TwosComplement)]
        public int iNowTime
        {
            get
            {
                return _iNowTime;
            }
            set
            {
                _iNowTime = value;
            }
        }

        [ProtoMember(11, IsRequired = true, Name = "iCoin", DataFormat = DataFormat.TwosComplement)]
        public int iCoin
        {
            get
            {
                return _iCoin;
            }
            set
            {
                _iCoin = value;
            }
        }

        [ProtoMember(12, IsRequired = true, Name = "iGold", DataFormat = DataFormat.TwosComplement)]
        public int iGold
        {
            get
            {
                return _iGold;
            }
            set
            {
                _iGold = value;
            }
        }

        [ProtoMember(13, IsRequired = true, Name = "iExp", DataFormat = DataFormat.TwosComplement)]
        public int iExp
        {
            get
            {
                return _iExp;
            }
            set
            {
                _iExp = value;
            }
        }

        [ProtoMember(14, IsRequired = true, Name = "iExp_Next", DataFormat = DataFormat.TwosComplement)]
        public int iExp_Next
        {
            get
            {
                return _iExp_Next;
            }
            set
            {
                _iExp_Next = value;
            }
        }

        [ProtoMember(15, IsRequired = true, Name = "sLoginKey", DataFormat = DataFormat.Default)]
        public string sLoginKey
        {
            get
            {
                return _sLoginKey;
            }
            set
            {
                _sLoginKey = value;
            }
        }

        /// <summary>
        /// Tags 16, 18 and 19 use ZigZag instead of TwosComplement: -1 encodes as varint 1 (one
        /// byte), 1 as 2 and -2 as 3. Both ends must agree on the encoding for each tag, because
        /// the same bytes decode to different numbers. For example, the ZigZag form of -1 is the
        /// byte 1, which a TwosComplement reader takes as 1.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name = "iOrg", DataFormat = DataFormat.ZigZag)]
        public int iOrg
        {
            get
            {
                return _iOrg;
            }
            set
            {
                _iOrg = value;
            }
        }

        [ProtoMember(17, IsRequired = true, Name = "sOrgName", DataFormat = DataFormat.Default)]
        public string sOrgName
        {
            get
            {
                return _sOrgName;
            }
            set
            {
                _sOrgName = value;
            }
        }

        [ProtoMember(18, IsRequired = true, Name = "iOrgPos", DataFormat = DataFormat.ZigZag)]
        public int iOrgPos
        {
            get
            {
                return _iOrgPos;
            }
            set
            {
                _iOrgPos = value;
            }
        }

        /// <summary>
        /// Under ZigZag even int.MinValue maps to 0xFFFFFFFF and takes five varint bytes, whereas
        /// TwosComplement would take ten bytes for any value with the top bit set.
        /// </summary>
        [ProtoMember(19, IsRequired = true, Name = "iBitFlag", DataFormat = DataFormat.ZigZag)]
        public int iBitFlag
        {
            get
            {
                return _iBitFlag;
            }
            set
            {
                _iBitFlag = value;
            }
        }

        [ProtoMember(20, IsRequired = true, Name = "iTotalFight", DataFormat = DataFormat.TwosComplement)]
        public int iTotalFight
        {
            get
            {
                return _iTotalFight;
            }
            set
            {
                _iTotalFight = value;
            }
        }

        [ProtoMember(21, IsRequired = true, Name = "iDiamond", DataFormat = DataFormat.TwosComplement)]
        public int iDiamond
        {
            get
            {
                return _iDiamond;
            }
            set
            {
                _iDiamond = value;
            }
        }

        [ProtoMember(22, IsRequired = true, Name = "iItemFirstCharge", DataFormat = DataFormat.TwosComplement)]
        public int iItemFirstCharge
        {
            get
            {
                return _iItemFirstCharge;
            }
            set
            {
                _iItemFirstCharge = value;
            }
        }

        [ProtoMember(23, IsRequired = true, Name = "iRectMode", DataFormat = DataFormat.TwosComplement)]
        public int iRectMode
        {
            get
            {
                return _iRectMode;
            }
            set
            {
                _iRectMode = value;
            }
        }

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference. Extensible.GetExtensionObject allocates a store into extensionObject when
        /// createIfMissing is true and the field is still null. Otherwise it can return null, which
        /// protobuf-net treats as having no unknown fields to write.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Backing fields start as 0 for ints and null for strings. Because every int tag is
        /// required, an untouched profile still sends its zeros, and on the wire it looks the same
        /// as one whose values really are 0.
        /// </summary>
        private int _id;

        private string _sName;

        private int _iGrade;

        private int _iShape;

        private string _sDesc;

        private int _iHP;

        private int _iHP_Max;

        private string _sTitle;

        private int _iStartTime;

        private int _iNowTime;

        private int _iCoin;

        private int _iGold;

        private int _iExp;

        private int _iExp_Next;

        private string _sLoginKey;

        private int _iOrg;

        private string _sOrgName;

        private int _iOrgPos;

        private int _iBitFlag;

        private int _iTotalFight;

        private int _iDiamond;

        private int _iItemFirstCharge;

        private int _iRectMode;

        private IExtension extensionObject;
    }

    /// <summary>
    /// Connection details with four required fields and one optional string. Among these contracts
    /// it appears as the optional tUdpInfo sub-message of GS2CFSLogin.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "UdpLoginInfo")]
    public class UdpLoginInfo : IExtensible
    {
        /// <summary>
        /// As a TwosComplement varint, any value up to 65535 fits in three bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "iPort", DataFormat = DataFormat.TwosComplement)]
        public int iPort
        {
            get
            {
                return _iPort;
            }
            set
            {
                _iPort = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = "sIP", DataFormat = DataFormat.Default)]
        public string sIP
        {
            get
            {
                return _sIP;
            }
            set
            {
                _sIP = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = "sKey", DataFormat = DataFormat.Default)]
        public string sKey
        {
            get
            {
                return _sKey;
            }
            set
            {
                _sKey = value;
            }
        }

        /// <summary>
        /// DefaultValue("") must match _sDNS's initializer. protobuf-net omits tag 4 when the value
        /// equals "", and a decoder that finds no tag 4 leaves the initializer's "" in place, so
        /// both ends end up with "". Without the initializer, sending "" would come back as null
        /// after a round trip.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = "sDNS", DataFormat = DataFormat.Default)]
        public string sDNS
        {
            get
            {
                return _sDNS;
            }
            set
            {
                _sDNS = value;
            }
        }

        [ProtoMember(5, IsRequired = true, Name = "iConv", DataFormat = DataFormat.TwosComplement)]
        public int iConv
        {
            get
            {
                return _iConv;
            }
            set
            {
                _iConv = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// _sDNS is declared before _sKey even though sDNS is tag 4 and sKey is tag 3. Field
        /// declaration order has no effect on the encoding.
        /// </summary>
        private int _iPort;

        private string _sIP;

        private string _sDNS = "";

        private string _sKey;

        private int _iConv;

        private IExtension extensionObject;
    }

    /// <summary>
    /// Three required ints plus an optional nested UdpLoginInfo. The nested message is written as a
    /// length-prefixed sub-message under tag 4.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "GS2CFSLogin")]
    public class GS2CFSLogin : IExtensible
    {
        [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = "iStartTime", DataFormat = DataFormat.TwosComplement)]
        public int iStartTime
        {
            get
            {
                return _iStartTime;
            }
            set
            {
                _iStartTime = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = "iNowTime", DataFormat = DataFormat.TwosComplement)]
        public int iNowTime
        {
            get
            {
                return _iNowTime;
            }
            set
            {
                _iNowTime = value;
            }
        }

        /// <summary>
        /// DefaultValue(null) pairs with a field that has no initializer. While _tUdpInfo is null,
        /// tag 4 is left out, and decoding a message that lacks tag 4 leaves the property null, so
        /// readers must test it before use. When it is present, its required fields travel inside
        /// the sub-message.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = "tUdpInfo", DataFormat = DataFormat.Default)]
        public UdpLoginInfo tUdpInfo
        {
            get
            {
                return _tUdpInfo;
            }
            set
            {
                _tUdpInfo = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private int _id;

        private int _iStartTime;

        private int _iNowTime;

        /// <summary>
        /// Stays null until a caller assigns a UdpLoginInfo or decoding finds tag 4.
        /// </summary>
        private UdpLoginInfo _tUdpInfo;

        private IExtension extensionObject;
    }

    /// <summary>
    /// Pairs a required type and mode with any number of HeorRecord entries. Within these contracts
    /// it is itself a repeated element of GS2CBattleRecord.infoList.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "GamePlayRecord")]
    public class GamePlayRecord : IExtensible
    {
        [ProtoMember(1, IsRequired = true, Name = "iType", DataFormat = DataFormat.TwosComplement)]
        public int iType
        {
            get
            {
                return _iType;
            }
            set
            {
                _iType = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = "sMode", DataFormat = DataFormat.Default)]
        public string sMode
        {
            get
            {
                return _sMode;
            }
            set
            {
                _sMode = value;
            }
        }

        /// <summary>
        /// A repeated field, so it has no IsRequired and is written as one length-prefixed tag-3
        /// entry per element, with none for an empty list. With no setter, protobuf-net adds
        /// decoded items to the list made by _Record's initializer. Merging into an instance that
        /// already holds entries therefore appends to them instead of replacing them, and callers
        /// change the contents with Add or Clear.
        /// </summary>
        [ProtoMember(3, Name = "Record", DataFormat = DataFormat.Default)]
        public List<HeorRecord> Record
        {
            get
            {
                return _Record;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private int _iType;

        private string _sMode;

        /// <summary>
        /// readonly together with the initializer keeps Record from ever being null, which the
        /// get-only property relies on.
        /// </summary>
        private readonly List<HeorRecord> _Record = new List<HeorRecord>();

        private IExtension extensionObject;

        /// <summary>
        /// Nested contract for one element of Record, with eight required int and string fields.
        /// Its CLR name is GamePlayRecord.HeorRecord, while its ProtoContract name is just
        /// HeorRecord.
        /// </summary>
        [Serializable]
        [ProtoContract(Name = "HeorRecord")]
        public class HeorRecord : IExtensible
        {
            [ProtoMember(1, IsRequired = true, Name = "iHeroId", DataFormat = DataFormat.TwosComplement)]
            public int iHeroId
            {
                get
                {
                    return _iHeroId;
                }
                set
                {
                    _iHeroId = value;
                }
            }

            [ProtoMember(2, IsRequired = true, Name = "sName", DataFormat = DataFormat.Default)]
            public string sName
            {
                get
                {
                    return _sName;
                }
                set
                {
                    _sName = value;
                }
            }

            [ProtoMember(3, IsRequired = true, Name = "iKillCnt", DataFormat = DataFormat.TwosComplement)]
            public int iKillCnt
            {
                get
                {
                    return _iKillCnt;
                }
                set
                {
                    _iKillCnt = value;
                }
            }

            [ProtoMember(4, IsRequired = true, Name = "iDeadCnt", DataFormat = DataFormat.TwosComplement)]
            public int iDeadCnt
            {
                get
                {
                    return _iDeadCnt;
                }
                set
                {
                    _iDeadCnt = value;
                }
            }

            [ProtoMember(5, IsRequired = true, Name = "iWinCnt", DataFormat = DataFormat.TwosComplement)]
            public int iWinCnt
            {
                get
                {
                    return _iWinCnt;
                }
                set
                {
                    _iWinCnt = value;
                }
            }

            [ProtoMember(6, IsRequired = true, Name = "iTotalCnt", DataFormat = DataFormat.TwosComplement)]
            public int iTotalCnt
            {
                get
                {
                    return _iTotalCnt;
                }
                set
                {
                    _iTotalCnt = value;
                }
            }

            [ProtoMember(7, IsRequired = true, Name = "iSeriKill", DataFormat = DataFormat.TwosComplement)]
            public int iSeriKill
            {
                get
                {
                    return _iSeriKill;
                }
                set
                {
                    _iSeriKill = value;
                }
            }

            [ProtoMember(8, IsRequired = true, Name = "iAvgScore", DataFormat = DataFormat.TwosComplement)]
            public int iAvgScore
            {
                get
                {
                    return _iAvgScore;
                }
                set
                {
                    _iAvgScore = value;
                }
            }

            /// <summary>
            /// Each HeorRecord keeps its own unknown fields, separate from the store of the
            /// GamePlayRecord that contains it.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            private int _iHeroId;

            private string _sName;

            private int _iKillCnt;

            private int _iDeadCnt;

            private int _iWinCnt;

            private int _iTotalCnt;

            private int _iSeriKill;

            private int _iAvgScore;

            private IExtension extensionObject;
        }
    }

    /// <summary>
    /// Six required int totals followed by infoList. Decoding goes three levels deep: each infoList
    /// item is a GamePlayRecord, and each of those fills its own Record list with HeorRecord items.
    /// Every level is filled in place through get-only lists.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "GS2CBattleRecord")]
    public class GS2CBattleRecord : IExtensible
    {
        [ProtoMember(1, IsRequired = true, Name = "iBestFighterCnt", DataFormat = DataFormat.TwosComplement)]
        public int iBestFighterCnt
        {
            get
            {
                return _iBestFighterCnt;
            }
            set
            {
                _iBestFighterCnt = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = "iMaxAssistCnt", DataFormat = DataFormat.TwosComplement)]
        public int iMaxAssistCnt
        {
            get
            {
                return _iMaxAssistCnt;
            }
            set
            {
                _iMaxAssistCnt = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = "iWinCnt", DataFormat = DataFormat.TwosComplement)]
        public int iWinCnt
        {
            get
            {
                return _iWinCnt;
            }
            set
            {
                _iWinCnt = value;
            }
        }

        [ProtoMember(4, IsRequired = true, Name = "iWinRate", DataFormat = DataFormat.TwosComplement)]
        public int iWinRate
        {
            get
            {
                return _iWinRate;
            }
            set
            {
                _iWinRate = value;
            }
        }

        [ProtoMember(5, IsRequired = true, Name = "iTotalAssistCnt", DataFormat = DataFormat.TwosComplement)]
        public int iTotalAssistCnt
        {
            get
            {
                return _iTotalAssistCnt;
            }
            set
            {
                _iTotalAssistCnt = value;
            }
        }

        [ProtoMember(6, IsRequired = true, Name = "iMaxSerialKillCnt", DataFormat = DataFormat.TwosComplement)]
        public int iMaxSerialKillCnt
        {
            get
            {
                return _iMaxSerialKillCnt;
            }
            set
            {
                _iMaxSerialKillCnt = value;
            }
        }

        /// <summary>
        /// Like Record, written as one length-prefixed tag-7 entry per GamePlayRecord. An empty
        /// list adds no bytes, so a receiver cannot tell an empty list from one that was never
        /// filled.
        /// </summary>
        [ProtoMember(7, Name = "infoList", DataFormat = DataFormat.Default)]
        public List<GamePlayRecord> infoList
        {
            get
            {
                return _infoList;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private int _iBestFighterCnt;

        private int _iMaxAssistCnt;

        private int _iWinCnt;

        private int _iWinRate;

        private int _iTotalAssistCnt;

        private int _iMaxSerialKillCnt;

        private readonly List<GamePlayRecord> _infoList = new List<GamePlayRecord>();

        private IExtension extensionObject;
    }

    /// <summary>
    /// Mixes required scalars, a required nested baseaoi.ModelInfo, an optional string, two
    /// repeated lists and a required Weapon sub-message.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "GS2CHeroAdd")]
    public class GS2CHeroAdd : IExtensible
    {
        [ProtoMember(1, IsRequired = true, Name = "heroid", DataFormat = DataFormat.TwosComplement)]
        public int heroid
        {
            get
            {
                return _heroid;
            }
            set
            {
                _heroid = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = "sName", DataFormat = DataFormat.Default)]
        public string sName
        {
            get
            {
                return _sName;
            }
            set
            {
                _sName = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = "iType", DataFormat = DataFormat.TwosComplement)]
        public int iType
        {
            get
            {
                return _iType;
            }
            set
            {
                _iType = value;
            }
        }

        /// <summary>
        /// Encoded as a length-prefixed sub-message under tag 4 because DataFormat.Default is
        /// applied to a message type. _Model has no initializer, so it is null until it is assigned
        /// or decoded.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = "Model", DataFormat = DataFormat.Default)]
        public baseaoi.ModelInfo Model
        {
            get
            {
                return _Model;
            }
            set
            {
                _Model = value;
            }
        }

        /// <summary>
        /// Same pairing as sDNS: DefaultValue("") matches _sDetail's initializer, so "" is never
        /// sent and a missing tag 5 decodes to "". The order of the attributes on the property
        /// makes no difference.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "sDetail", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string sDetail
        {
            get
            {
                return _sDetail;
            }
            set
            {
                _sDetail = value;
            }
        }

        /// <summary>
        /// A repeated int with no IsPacked, so each value goes out as its own tag-6 key and varint.
        /// For example, [3, 7] encodes as the four bytes 0x30 0x03 0x30 0x07, where 0x30 is (6
        /// &lt;&lt; 3) | 0.
        /// </summary>
        [ProtoMember(6, Name = "lSkins", DataFormat = DataFormat.TwosComplement)]
        public List<int> lSkins
        {
            get
            {
                return _lSkins;
            }
        }

        /// <summary>
        /// Each element is written as its own length-prefixed Weapon sub-message under tag 7, in
        /// list order.
        /// </summary>
        [ProtoMember(7, Name = "lWeapons", DataFormat = DataFormat.Default)]
        public List<Weapon> lWeapons
        {
            get
            {
                return _lWeapons;
            }
        }

        /// <summary>
        /// A Weapon sub-message kept apart from lWeapons. Setting it doesn't add it to the list,
        /// and the property and the list are encoded independently.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = "iCurWeapon", DataFormat = DataFormat.Default)]
        public Weapon iCurWeapon
        {
            get
            {
                return _iCurWeapon;
            }
            set
            {
                _iCurWeapon = value;
            }
        }

        [ProtoMember(9, IsRequired = true, Name = "iCurSkin", DataFormat = DataFormat.TwosComplement)]
        public int iCurSkin
        {
            get
            {
                return _iCurSkin;
            }
            set
            {
                _iCurSkin = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private int _heroid;

        private string _sName;

        private int _iType;

        private PBMessage.baseaoi.ModelInfo _Model;

        private string _sDetail = "";

        /// <summary>
        /// The readonly initializers keep both lists non-null for their get-only properties, so
        /// decoding appends into them.
        /// </summary>
        private readonly List<int> _lSkins = new List<int>();

        private readonly List<Weapon> _lWeapons = new List<Weapon>();

        private Weapon _iCurWeapon;

        private int _iCurSkin;

        private IExtension extensionObject;

        /// <summary>
        /// Two required ints, used both as lWeapons elements and as iCurWeapon. An instance
        /// referenced from both places is written twice, once under each tag, and decodes into two
        /// separate objects.
        /// </summary>
        [Serializable]
        [ProtoContract(Name = "Weapon")]
        public class Weapon : IExtensible
        {
            [ProtoMember(1, IsRequired = true, Name = "sid", DataFormat = DataFormat.TwosComplement)]
            public int sid
            {
                get
                {
                    return _sid;
                }
                set
                {
                    _sid = value;
                }
            }

            [ProtoMember(2, IsRequired = true, Name = "iStar", DataFormat = DataFormat.TwosComplement)]
            public int iStar
            {
                get
                {
                    return _iStar;
                }
                set
                {
                    _iStar = value;
                }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            private int _sid;

            private int _iStar;

            private IExtension extensionObject;
        }
    }

    /// <summary>
    /// Carries only a required heroid under tag 1.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "GS2CHeroDel")]
    public class GS2CHeroDel : IExtensible
    {
        [ProtoMember(1, IsRequired = true, Name = "heroid", DataFormat = DataFormat.TwosComplement)]
        public int heroid
        {
            get
            {
                return _heroid;
            }
            set
            {
                _heroid = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private int _heroid;

        private IExtension extensionObject;
    }

    /// <summary>
    /// Two required ints plus an optional iRank with a non-zero default.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "GS2CBadgeAdd")]
    public class GS2CBadgeAdd : IExtensible
    {
        [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = "iStar", DataFormat = DataFormat.TwosComplement)]
        public int iStar
        {
            get
            {
                return _iStar;
            }
            set
            {
                _iStar = value;
            }
        }

        /// <summary>
        /// DefaultValue(-1) matches _iRank's initializer. When iRank is -1, tag 3 is omitted, which
        /// saves the ten bytes a TwosComplement -1 would take, and a message without tag 3 decodes
        /// to -1. A value of 0 differs from the default and is sent explicitly. Changing the
        /// initializer without changing the attribute would make absent and -1 decode differently.
        /// </summary>
        [DefaultValue(-1)]
        [ProtoMember(3, IsRequired = false, Name = "iRank", DataFormat = DataFormat.TwosComplement)]
        public int iRank
        {
            get
            {
                return _iRank;
            }
            set
            {
                _iRank = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private int _id;

        private int _iStar;

        private int _iRank = -1;

        private IExtension extensionObject;
    }

    /// <summary>
    /// Carries only a required id under tag 1.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "GS2CBadgeDel")]
    public class GS2CBadgeDel : IExtensible
    {
        [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private int _id;

        private IExtension extensionObject;
    }

    /// <summary>
    /// Pairs a repeated int list with a required map id. protobuf-net writes members in tag order,
    /// so lHeros entries (tag 1) go out before iMapID (tag 2).
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "GS2CHeroList")]
    public class GS2CHeroList : IExtensible
    {
        /// <summary>
        /// Unpacked repeated int: each id gets its own tag-1 key. An empty list writes nothing, and
        /// decoding appends to the list created by _lHeros's initializer.
        /// </summary>
        [ProtoMember(1, Name = "lHeros", DataFormat = DataFormat.TwosComplement)]
        public List<int> lHeros
        {
            get
            {
                return _lHeros;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = "iMapID", DataFormat = DataFormat.TwosComplement)]
        public int iMapID
        {
            get
            {
                return _iMapID;
            }
            set
            {
                _iMapID = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private readonly List<int> _lHeros = new List<int>();

        private int _iMapID;

        private IExtension extensionObject;
    }

    /// <summary>
    /// Declares no fields, so an encoded instance is zero bytes long unless its extension object
    /// holds unknown fields captured during an earlier decode.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "GS2CLoginDone")]
    public class GS2CLoginDone : IExtensible
    {
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private IExtension extensionObject;
    }
}
