/*
 * Declares protobuf-net message contracts, one plain class per message. ProtoContract and
 * ProtoMember attributes map each public property to a numbered protobuf field, and a serializer
 * such as ProtoBuf.Serializer reads them to write tag-keyed fields and to read them back. The
 * classes hold no logic beyond getters and setters, so the tag numbers and DataFormat choices are
 * the whole contract with the peer that reads or writes the same messages. Every class also
 * implements IExtensible with a lazily created extension store, so fields on the wire that no
 * property declares are kept rather than dropped.
 */
namespace PBMessage
{

    /// <summary>
    /// Carries one integer, target, at tag 1 with ZigZag encoding. ZigZag folds the sign into the
    /// low bit so small magnitudes stay short. For example, target = -1 becomes 1 and the whole
    /// message is the two bytes 08 01, while target = 5 becomes 10 and goes out as 08 0A.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSAcceptMember")]
    public class C2GSAcceptMember : global::ProtoBuf.IExtensible
    {
        private int _target;
        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it holds 0, so a fresh instance
        /// serializes to 08 00 rather than to nothing. The key byte 08 is tag 1 shifted left three
        /// bits, combined with wire type 0 (varint).
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int target
        {
            get { return _target; }
            set { _target = value; }
        }

        /// <summary>
        /// The extension store starts null and is allocated only when protobuf-net asks for it with
        /// createIfMissing set, which happens while reading a tag this class does not declare.
        /// Those bytes are written back out on the next serialize, so a round trip through this
        /// class keeps fields that a peer with a larger schema added.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The method is implemented explicitly, so it is reachable only through an IExtensible
        /// reference. Extensible.GetExtensionObject returns the existing store, creates one when
        /// the flag is true and none exists yet, and otherwise returns null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries pid at tag 1 as a ZigZag varint. After folding, values from -64 to 63 fit in one
    /// byte (63 becomes 126), while 64 becomes 128 and needs two. A pid of 64 therefore costs one
    /// byte more here than it would under TwosComplement.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSAddShield")]
    public class C2GSAddShield : global::ProtoBuf.IExtensible
    {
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
    /// Unlike the ZigZag pid fields in neighbouring messages, this pid uses TwosComplement.
    /// Non-negative values go out unchanged as a varint, so pid = 300 is 08 AC 02. Any negative
    /// value is sign-extended to 64 bits and takes ten bytes after the key.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSAddStranger")]
    public class C2GSAddStranger : global::ProtoBuf.IExtensible
    {
        private int _pid;
        /// <summary>
        /// Writer and reader must agree on this DataFormat. If 300 were written as TwosComplement
        /// and decoded as ZigZag, the reader would see 150, because ZigZag halves even values and
        /// negates odd ones.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// Carries iOrg at tag 1 as a ZigZag varint. The Name strings in ProtoContract and ProtoMember
    /// never reach the wire; only the tag number and the encoded value do. Renaming a property
    /// leaves the bytes unchanged, while renumbering a tag breaks every peer that uses the old
    /// number.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSApplyJoinOrg")]
    public class C2GSApplyJoinOrg : global::ProtoBuf.IExtensible
    {
        private int _iOrg;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iOrg", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iOrg
        {
            get { return _iOrg; }
            set { _iOrg = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same property name and tag as C2GSAcceptMember, but encoded TwosComplement. The value 5 is
    /// 08 05 here and 08 0A there, so moving a value between the two must go through the int
    /// property and never through the raw bytes.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSApplyTeam")]
    public class C2GSApplyTeam : global::ProtoBuf.IExtensible
    {
        private int _target;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int target
        {
            get { return _target; }
            set { _target = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required fields: pid as a ZigZag varint at tag 1 (key 08) and sName as a
    /// length-delimited string at tag 2 (key 12). protobuf-net writes members in tag order, so pid
    /// always comes before sName in the output.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSAttention")]
    public class C2GSAttention : global::ProtoBuf.IExtensible
    {
        private int _pid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private string _sName;
        /// <summary>
        /// Strings are written as a varint byte length followed by UTF-8 bytes, so the prefix
        /// counts bytes, not characters. A two-character name whose characters each take three
        /// UTF-8 bytes is prefixed with 6, not 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Both phone and code travel as text, so leading zeros or a plus sign survive exactly as
    /// given. On the wire phone comes first under key 0A, then code under key 12. Nothing in this
    /// class checks the format of either value.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSBindPhone")]
    public class C2GSBindPhone : global::ProtoBuf.IExtensible
    {
        private string _phone;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string phone
        {
            get { return _phone; }
            set { _phone = value; }
        }

        private string _code;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required strings at tags 1 and 2. Because both are required, an empty name is still
    /// written as the two bytes 0A 00 (key, then zero length) rather than being left out.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSBuildOrg")]
    public class C2GSBuildOrg : global::ProtoBuf.IExtensible
    {
        private string _sOrgName;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sOrgName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sOrgName
        {
            get { return _sOrgName; }
            set { _sOrgName = value; }
        }

        /// <summary>
        /// A description longer than 127 UTF-8 bytes needs a two-byte length prefix; 200 bytes of
        /// text are prefixed C8 01. The decoder uses this prefix to find where tag 2 ends, so the
        /// text itself may contain any bytes.
        /// </summary>
        private string _sOrgDesc;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sOrgDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sOrgDesc
        {
            get { return _sOrgDesc; }
            set { _sOrgDesc = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required ZigZag ints. For iHeroId = 1001 and iType = 1, the folded values are 2002 and
    /// 2, so the payload is 08 D2 0F 10 02, five bytes in all.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSBuyHero")]
    public class C2GSBuyHero : global::ProtoBuf.IExtensible
    {
        private int _iHeroId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iHeroId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iHeroId
        {
            get { return _iHeroId; }
            set { _iHeroId = value; }
        }

        private int _iType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only iType at tag 1 as a ZigZag varint. Because the field is required, at least two
    /// bytes are always written.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSBuyOrgBadge")]
    public class C2GSBuyOrgBadge : global::ProtoBuf.IExtensible
    {
        private int _iType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three required ZigZag ints at tags 1 to 3, under keys 08, 10 and 18. With all three at 0 the
    /// payload is still six bytes, 08 00 10 00 18 00, because a required field is written even at
    /// its default.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSBuySkin")]
    public class C2GSBuySkin : global::ProtoBuf.IExtensible
    {
        private int _iHeroId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iHeroId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iHeroId
        {
            get { return _iHeroId; }
            set { _iHeroId = value; }
        }

        private int _iSkinId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iSkinId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iSkinId
        {
            get { return _iSkinId; }
            set { _iSkinId = value; }
        }

        private int _iType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same tags and formats as C2GSBuySkin, with iWeaponId at tag 2 in place of iSkinId. A
    /// C2GSBuySkin payload read into this class parses without error, with the skin value landing
    /// in iWeaponId. The bytes alone never tell the two messages apart.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSBuyWeapon")]
    public class C2GSBuyWeapon : global::ProtoBuf.IExtensible
    {
        private int _iHeroId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iHeroId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iHeroId
        {
            get { return _iHeroId; }
            set { _iHeroId = value; }
        }

        private int _iWeaponId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iWeaponId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iWeaponId
        {
            get { return _iWeaponId; }
            set { _iWeaponId = value; }
        }

        private int _iType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Field for field the same layout as C2GSAttention: pid as a ZigZag varint at tag 1 and sName
    /// as a string at tag 2. Equal values produce identical bytes in both classes, so nothing
    /// inside the payload distinguishes them.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSCancelAtt")]
    public class C2GSCancelAtt : global::ProtoBuf.IExtensible
    {
        private int _pid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private string _sName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The whole payload is one required TwosComplement varint at tag 1. It always takes at least
    /// two bytes, and eleven when the value is negative.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSCancelInvite")]
    public class C2GSCancelInvite : global::ProtoBuf.IExtensible
    {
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

    /// <summary>
    /// Carries sDesc as the single string at tag 1, under key 0A. Because the field is required, an
    /// empty description is sent as 0A 00 and is not omitted.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSChangeOrgDesc")]
    public class C2GSChangeOrgDesc : global::ProtoBuf.IExtensible
    {
        private string _sDesc;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sDesc
        {
            get { return _sDesc; }
            set { _sDesc = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required strings, sOrder at tag 1 and sExtInfo at tag 2. This class neither parses nor
    /// validates them, so any text the two peers agree on passes through byte for byte.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSChargeOrderSucc")]
    public class C2GSChargeOrderSucc : global::ProtoBuf.IExtensible
    {
        private string _sOrder;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sOrder
        {
            get { return _sOrder; }
            set { _sOrder = value; }
        }

        private string _sExtInfo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sExtInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sExtInfo
        {
            get { return _sExtInfo; }
            set { _sExtInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSChipsCompose")]
    public class C2GSChipsCompose : global::ProtoBuf.IExtensible
    {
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

    /// <summary>
    /// Four required TwosComplement varints at tags 1 to 4 (keys 08, 10, 18, 20). When every value
    /// lies between 0 and 127 the payload is eight bytes. A single -1 in any of them adds nine
    /// more, because negative values are sign-extended to ten bytes.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSChoiceHero")]
    public class C2GSChoiceHero : global::ProtoBuf.IExtensible
    {
        private int _scene_id;
        /// <summary>
        /// scene_id and eid also sit at tags 1 and 2 in C2GSOpenChoice and C2GSSyncPos, with the
        /// same TwosComplement format. The first two fields therefore encode identically across
        /// those messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scene_id
        {
            get { return _scene_id; }
            set { _scene_id = value; }
        }

        private int _eid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eid
        {
            get { return _eid; }
            set { _eid = value; }
        }

        private int _id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _iType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields, so a fresh instance serializes to zero bytes. Neither the class name nor
    /// the ProtoContract Name is written, so an empty payload alone cannot say which message it
    /// stands for.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSClearApplyList")]
    public class C2GSClearApplyList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries target at tag 1 as a TwosComplement varint. This matches C2GSApplyTeam and
    /// C2GSInviteTeam and differs from the ZigZag target in C2GSAcceptMember.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSClickLike")]
    public class C2GSClickLike : global::ProtoBuf.IExtensible
    {
        private int _target;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int target
        {
            get { return _target; }
            set { _target = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required TwosComplement ints at tags 1 and 2. The same two tags begin C2GSNpcRespond,
    /// which adds iAnswer at tag 3.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSClickNpc")]
    public class C2GSClickNpc : global::ProtoBuf.IExtensible
    {
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _serviceid;
        /// <summary>
        /// serviceid = 128 is the first value needing two varint bytes (80 01). Anything from 0 to
        /// 127 fits in one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"serviceid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int serviceid
        {
            get { return _serviceid; }
            set { _serviceid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A TwosComplement varint at tag 1 followed by sReason as a string at tag 2. The string is
    /// written even when empty because it is required.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSCommLog")]
    public class C2GSCommLog : global::ProtoBuf.IExtensible
    {
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _sReason;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sReason", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sReason
        {
            get { return _sReason; }
            set { _sReason = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Like C2GSClearApplyList, this message has no declared fields and serializes to an empty byte
    /// array. Any tags received for it are kept only in the extension store, so reading them needs
    /// the Extensible helpers rather than properties.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSCreateTeam")]
    public class C2GSCreateTeam : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries iNew at tag 1 as a TwosComplement varint. A value of 0 still goes out as 08 00
    /// because the field is required.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSCreatLink")]
    public class C2GSCreatLink : global::ProtoBuf.IExtensible
    {
        private int _iNew;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iNew", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iNew
        {
            get { return _iNew; }
            set { _iNew = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries iStatus at tag 1 as a TwosComplement varint. Values from 0 to 127 make a two-byte
    /// payload; negative values make it eleven bytes.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSDaze")]
    public class C2GSDaze : global::ProtoBuf.IExtensible
    {
        private int _iStatus;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iStatus
        {
            get { return _iStatus; }
            set { _iStatus = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries iMail at tag 1 as a ZigZag varint. C2GSGetMailItem, C2GSMailInfo and C2GSReadMail
    /// use the same tag, name and format, so the same iMail produces the same bytes in all four.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSDelMail")]
    public class C2GSDelMail : global::ProtoBuf.IExtensible
    {
        private int _iMail;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iMail", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iMail
        {
            get { return _iMail; }
            set { _iMail = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields. Reading a non-empty but well-formed payload into it still succeeds,
    /// because protobuf-net does not treat unknown tags as errors and parks them in extensionObject
    /// instead.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSDiaRecord")]
    public class C2GSDiaRecord : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries iProtocolType at tag 1 as a TwosComplement varint, for example 08 01 for a value of
    /// 1.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSEnterScene")]
    public class C2GSEnterScene : global::ProtoBuf.IExtensible
    {
        private int _iProtocolType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iProtocolType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iProtocolType
        {
            get { return _iProtocolType; }
            set { _iProtocolType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields, so serializing a new instance writes nothing. Only the extension store
    /// can carry data for this message.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSEnterShop")]
    public class C2GSEnterShop : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty contract: zero bytes out for a new instance, and any incoming tags go to
    /// extensionObject.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSFastApply")]
    public class C2GSFastApply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Here iHeroId is TwosComplement, while C2GSBuyHero and C2GSUpgradeStar use ZigZag for the
    /// same name. Hero 1001 is 08 E9 07 here but 08 D2 0F in those messages.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSFightOutHero")]
    public class C2GSFightOutHero : global::ProtoBuf.IExtensible
    {
        private int _iHeroId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iHeroId
        {
            get { return _iHeroId; }
            set { _iHeroId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries pid at tag 1 as a ZigZag varint, the same layout as C2GSGetOtherInfo and
    /// C2GSMakeSure.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSFollow")]
    public class C2GSFollow : global::ProtoBuf.IExtensible
    {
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
    /// Declares no fields and serializes to an empty payload. Any data sent with it survives only
    /// in the extension store.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSFSBroke")]
    public class C2GSFSBroke : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Five required fields in tag order: gid, iType, the string sCluster, iService and mid, under
    /// keys 08, 10, 1A, 20 and 28. The string sits in the middle, at tag 3, between ZigZag ints.
    /// C2GSRollSure carries sCluster, iService and mid too, but at tags 1 to 3, so the two layouts
    /// do not line up.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSGameEnd")]
    public class C2GSGameEnd : global::ProtoBuf.IExtensible
    {
        private int _gid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int gid
        {
            get { return _gid; }
            set { _gid = value; }
        }

        private int _iType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }

        private string _sCluster;
        /// <summary>
        /// Required, so an empty cluster string is still written as 1A 00, and the reader gets ""
        /// rather than a missing value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sCluster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sCluster
        {
            get { return _sCluster; }
            set { _sCluster = value; }
        }

        private int _iService;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"iService", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iService
        {
            get { return _iService; }
            set { _iService = value; }
        }

        private int _mid;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"mid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int mid
        {
            get { return _mid; }
            set { _mid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Empty contract with nothing to set; a new instance encodes to zero bytes.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSGameInfo")]
    public class C2GSGameInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No declared fields, so its serialized form is empty unless extension data was attached.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSGCLogin")]
    public class C2GSGCLogin : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Empty, unlike C2GSBindPhone, which carries phone and code strings. A new instance of this
    /// class writes zero bytes.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSGetBindPhone")]
    public class C2GSGetBindPhone : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries iMail at tag 1 as a ZigZag varint. For example, iMail = 100 folds to 200 and is
    /// written 08 C8 01.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSGetMailItem")]
    public class C2GSGetMailItem : global::ProtoBuf.IExtensible
    {
        private int _iMail;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iMail", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iMail
        {
            get { return _iMail; }
            set { _iMail = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries pid at tag 1 as a ZigZag varint. Negative pids stay short here: -3 folds to 5 and is
    /// written 08 05.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSGetOtherInfo")]
    public class C2GSGetOtherInfo : global::ProtoBuf.IExtensible
    {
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
    /// Carries phone as a required string at tag 1 (key 0A). C2GSGotPhoneCode has the same single
    /// field at the same tag, so equal phone values give identical payloads.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSGetPhoneCode")]
    public class C2GSGetPhoneCode : global::ProtoBuf.IExtensible
    {
        private string _phone;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string phone
        {
            get { return _phone; }
            set { _phone = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries tid at tag 1 as a TwosComplement varint. C2GSResetTask carries tid as ZigZag
    /// instead, so tid = 2 is 08 02 here and 08 04 there.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSGetReward")]
    public class C2GSGetReward : global::ProtoBuf.IExtensible
    {
        private int _tid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tid
        {
            get { return _tid; }
            set { _tid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries iStart at tag 1 as a TwosComplement varint. A value of 0 is still sent, as 08 00.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSGetTGReward")]
    public class C2GSGetTGReward : global::ProtoBuf.IExtensible
    {
        private int _iStart;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iStart
        {
            get { return _iStart; }
            set { _iStart = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries the whole of sCmd as one string at tag 1. Nothing here splits, trims or checks it,
    /// so spacing and case arrive exactly as set.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSGMCmd")]
    public class C2GSGMCmd : global::ProtoBuf.IExtensible
    {
        private string _sCmd;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sCmd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sCmd
        {
            get { return _sCmd; }
            set { _sCmd = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same single required string at tag 1 as C2GSGetPhoneCode; the two payloads cannot be told
    /// apart by their bytes.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSGotPhoneCode")]
    public class C2GSGotPhoneCode : global::ProtoBuf.IExtensible
    {
        private string _phone;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string phone
        {
            get { return _phone; }
            set { _phone = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries session_id at tag 1 as a TwosComplement varint, so this message is never empty on
    /// the wire. It takes two bytes for 0 to 127, three up to 16383, and eleven for any negative
    /// value.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSHeartBeat")]
    public class C2GSHeartBeat : global::ProtoBuf.IExtensible
    {
        private int _session_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"session_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int session_id
        {
            get { return _session_id; }
            set { _session_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries idx at tag 1 as a ZigZag varint. idx = 0 gives 08 00 and idx = 1 gives 08 02.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSHYReward")]
    public class C2GSHYReward : global::ProtoBuf.IExtensible
    {
        private int _idx;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int idx
        {
            get { return _idx; }
            set { _idx = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// pid and iType as ZigZag varints at tags 1 and 2, then sDesc as a string at tag 3 under key
    /// 1A. All three are required, so even an empty description is written.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSInform")]
    public class C2GSInform : global::ProtoBuf.IExtensible
    {
        private int _pid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private int _iType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }

        private string _sDesc;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sDesc
        {
            get { return _sDesc; }
            set { _sDesc = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mixes ZigZag ints and strings across tags 1 to 4. C2GSRanNameUI and C2GSRenameUI use the
    /// same names at the same first four tags but with TwosComplement ints, so iSeq = 7 goes out as
    /// 08 0E here and 08 07 there.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSInputUI")]
    public class C2GSInputUI : global::ProtoBuf.IExtensible
    {
        private int _iSeq;
        /// <summary>
        /// ZigZag keeps negative sequence values short: iSeq = -1 is two bytes here, against eleven
        /// under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iSeq", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iSeq
        {
            get { return _iSeq; }
            set { _iSeq = value; }
        }

        private int _iService;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iService", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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

        private string _sAnswer;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"sAnswer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sAnswer
        {
            get { return _sAnswer; }
            set { _sAnswer = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two ZigZag varints. The second is an int named sDesc, written under key 10 as wire type 0
    /// (varint) rather than as a length-delimited string. Any change to its type would also change
    /// the wire type at tag 2.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSInviteFight")]
    public class C2GSInviteFight : global::ProtoBuf.IExtensible
    {
        private int _pid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private int _sDesc;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sDesc", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int sDesc
        {
            get { return _sDesc; }
            set { _sDesc = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries target at tag 1 as a TwosComplement varint, the same layout as C2GSApplyTeam,
    /// C2GSClickLike, C2GSKickMember and C2GSReLeader.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSInviteTeam")]
    public class C2GSInviteTeam : global::ProtoBuf.IExtensible
    {
        private int _target;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int target
        {
            get { return _target; }
            set { _target = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single required TwosComplement varint at tag 1 makes up the whole payload.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSItemDesc")]
    public class C2GSItemDesc : global::ProtoBuf.IExtensible
    {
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

    /// <summary>
    /// Two required TwosComplement varints at tags 1 and 2; target is the second, under key 10. A
    /// negative target on its own adds ten bytes.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSItemUse")]
    public class C2GSItemUse : global::ProtoBuf.IExtensible
    {
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _target;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int target
        {
            get { return _target; }
            set { _target = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries sMode as a required string at tag 1. C2GSQuitMatch has no fields at all.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSJoinMatch")]
    public class C2GSJoinMatch : global::ProtoBuf.IExtensible
    {
        private string _sMode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sMode
        {
            get { return _sMode; }
            set { _sMode = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Four required scalar fields at tags 1 to 4, followed by a repeated string list at tag 5. The
    /// list has no IsRequired flag, because repeated fields are written once per element rather
    /// than once per message.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSJubao")]
    public class C2GSJubao : global::ProtoBuf.IExtensible
    {
        private int _pid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private string _sName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }

        private int _iType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }

        private string _sExplain;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"sExplain", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sExplain
        {
            get { return _sExplain; }
            set { _sExplain = value; }
        }

        /// <summary>
        /// The list is created with the instance and exposed without a setter, so protobuf-net
        /// fills it by adding items. Each element is its own tag-5 entry (key 2A, length, UTF-8
        /// bytes), so three words produce three entries. An empty list writes nothing.
        /// Deserializing into an instance that already holds words appends to them rather than
        /// replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _sWords = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(5, Name=@"sWords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> sWords
        {
            get { return _sWords; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries iOrg at tag 1 as a ZigZag varint, the same layout as C2GSApplyJoinOrg and
    /// C2GSOrgInfo.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSJubaoOrgDescUI")]
    public class C2GSJubaoOrgDescUI : global::ProtoBuf.IExtensible
    {
        private int _iOrg;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iOrg", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iOrg
        {
            get { return _iOrg; }
            set { _iOrg = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries target as a TwosComplement varint at tag 1. C2GSOrgKickMember instead carries a
    /// ZigZag pid at the same tag.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSKickMember")]
    public class C2GSKickMember : global::ProtoBuf.IExtensible
    {
        private int _target;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int target
        {
            get { return _target; }
            set { _target = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields and encodes to zero bytes.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSKillTongJi")]
    public class C2GSKillTongJi : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no fields; a new instance serializes to an empty byte array.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSLeaveTeam")]
    public class C2GSLeaveTeam : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Empty contract. Nothing is written unless extension data was attached.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSLogoff")]
    public class C2GSLogoff : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries iMail at tag 1 as a ZigZag varint, byte-identical to C2GSDelMail, C2GSGetMailItem
    /// and C2GSReadMail for the same value.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSMailInfo")]
    public class C2GSMailInfo : global::ProtoBuf.IExtensible
    {
        private int _iMail;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iMail", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iMail
        {
            get { return _iMail; }
            set { _iMail = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries pid at tag 1 as a ZigZag varint. pid = 64 is 08 80 01, because its folded value 128
    /// just exceeds one varint byte.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSMakeSure")]
    public class C2GSMakeSure : global::ProtoBuf.IExtensible
    {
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
    /// Carries sMark as a single required string at tag 1. C2GSMarkToken has the same shape with
    /// sToken, so equal strings give equal bytes.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSMark")]
    public class C2GSMark : global::ProtoBuf.IExtensible
    {
        private string _sMark;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sMark", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sMark
        {
            get { return _sMark; }
            set { _sMark = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One required string at tag 1 (key 0A), followed by its byte length and UTF-8 content. A
    /// token of 300 bytes needs the two-byte length prefix AC 02.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSMarkToken")]
    public class C2GSMarkToken : global::ProtoBuf.IExtensible
    {
        private string _sToken;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sToken
        {
            get { return _sToken; }
            set { _sToken = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// pid and iType as ZigZag varints at tags 1 and 2. With pid = 10 and iType = 1 the payload is
    /// 08 14 10 02.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSMarkToTop")]
    public class C2GSMarkToTop : global::ProtoBuf.IExtensible
    {
        private int _pid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private int _iType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// pid at tag 1 and iMsgType at tag 3 are ZigZag varints, with sMsg between them as a string at
    /// tag 2. protobuf-net writes them in tag order, so the text sits between the two integers on
    /// the wire.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSNewFrdMsg")]
    public class C2GSNewFrdMsg : global::ProtoBuf.IExtensible
    {
        private int _pid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private string _sMsg;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sMsg
        {
            get { return _sMsg; }
            set { _sMsg = value; }
        }

        private int _iMsgType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iMsgType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iMsgType
        {
            get { return _iMsgType; }
            set { _iMsgType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// pid as a ZigZag varint and sName as a string at tag 2, the same layout as C2GSAttention,
    /// C2GSCancelAtt and C2GSOrgInvitate.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSNewFriend")]
    public class C2GSNewFriend : global::ProtoBuf.IExtensible
    {
        private int _pid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private string _sName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three required TwosComplement varints. The first two tags mirror C2GSClickNpc, and iAnswer
    /// is added at tag 3 under key 18.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSNpcRespond")]
    public class C2GSNpcRespond : global::ProtoBuf.IExtensible
    {
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _serviceid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"serviceid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int serviceid
        {
            get { return _serviceid; }
            set { _serviceid = value; }
        }

        private int _iAnswer;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iAnswer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iAnswer
        {
            get { return _iAnswer; }
            set { _iAnswer = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// scene_id and eid as TwosComplement varints at tags 1 and 2, the same leading layout as
    /// C2GSChoiceHero, which adds two more ints.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSOpenChoice")]
    public class C2GSOpenChoice : global::ProtoBuf.IExtensible
    {
        private int _scene_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scene_id
        {
            get { return _scene_id; }
            set { _scene_id = value; }
        }

        private int _eid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eid
        {
            get { return _eid; }
            set { _eid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Empty, whereas C2GSAddShield and C2GSRemoveShield each carry a pid. A new instance writes
    /// nothing.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSOpenShield")]
    public class C2GSOpenShield : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries iType at tag 1 as TwosComplement. Many other iType fields in this file are ZigZag,
    /// so the same number encodes differently here.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSOpenUserInfo")]
    public class C2GSOpenUserInfo : global::ProtoBuf.IExtensible
    {
        private int _iType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries iFlag as a ZigZag varint. A value with bit 31 set, such as int.MinValue, folds to
    /// 0xFFFFFFFF and takes five varint bytes, whereas TwosComplement would take ten.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSOptionsFlag")]
    public class C2GSOptionsFlag : global::ProtoBuf.IExtensible
    {
        private int _iFlag;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iFlag", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iFlag
        {
            get { return _iFlag; }
            set { _iFlag = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries iOrg at tag 1 as a ZigZag varint. iOrg = 1000 folds to 2000 and is written 08 D0 0F.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSOrgInfo")]
    public class C2GSOrgInfo : global::ProtoBuf.IExtensible
    {
        private int _iOrg;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iOrg", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iOrg
        {
            get { return _iOrg; }
            set { _iOrg = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// pid as a ZigZag varint at tag 1 and sName as a required string at tag 2, so an empty name is
    /// sent as 12 00.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSOrgInvitate")]
    public class C2GSOrgInvitate : global::ProtoBuf.IExtensible
    {
        private int _pid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private string _sName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries pid at tag 1 as a ZigZag varint, unlike the TwosComplement target in C2GSKickMember.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSOrgKickMember")]
    public class C2GSOrgKickMember : global::ProtoBuf.IExtensible
    {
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
    /// Declares no fields; an instance encodes to zero bytes.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSPlayerList")]
    public class C2GSPlayerList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Empty counterpart in shape to C2GSJoinMatch, which carries sMode. This class carries
    /// nothing.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSQuitMatch")]
    public class C2GSQuitMatch : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields and always serializes a new instance to an empty payload.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSQuitOrg")]
    public class C2GSQuitOrg : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// sRank is a string at tag 1 and iVersion a ZigZag varint at tag 2 (key 10). Both are
    /// required, so iVersion = 0 is still sent as 10 00.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSRankInfo")]
    public class C2GSRankInfo : global::ProtoBuf.IExtensible
    {
        private string _sRank;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sRank
        {
            get { return _sRank; }
            set { _sRank = value; }
        }

        private int _iVersion;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iVersion", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iVersion
        {
            get { return _iVersion; }
            set { _iVersion = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The same first four tags and formats as C2GSRenameUI, but sName at tag 5 is optional here
    /// with a default of "", while in C2GSRenameUI it is required.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSRanNameUI")]
    public class C2GSRanNameUI : global::ProtoBuf.IExtensible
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

        private int _iAnswer;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"iAnswer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iAnswer
        {
            get { return _iAnswer; }
            set { _iAnswer = value; }
        }

        /// <summary>
        /// The initializer and DefaultValue both hold "". protobuf-net skips the field when the
        /// value equals the default and leaves the initializer in place when tag 5 is absent. An
        /// empty name therefore round-trips as "" without costing a byte, and any non-empty name is
        /// written under key 2A.
        /// </summary>
        private string _sName = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries pid at tag 1 as a ZigZag varint.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSReadFrdMsg")]
    public class C2GSReadFrdMsg : global::ProtoBuf.IExtensible
    {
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
    /// Carries iMail as a ZigZag varint at tag 1, matching the other mail messages in this file.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSReadMail")]
    public class C2GSReadMail : global::ProtoBuf.IExtensible
    {
        private int _iMail;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iMail", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iMail
        {
            get { return _iMail; }
            set { _iMail = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields. Deserializing any well-formed bytes into it succeeds, with every tag
    /// going to the extension store.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSRecommend")]
    public class C2GSRecommend : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same empty shape as C2GSClearApplyList; the two encode to identical, empty payloads.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSRefreshApplyList")]
    public class C2GSRefreshApplyList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries target at tag 1 as a TwosComplement varint.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSReLeader")]
    public class C2GSReLeader : global::ProtoBuf.IExtensible
    {
        private int _target;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int target
        {
            get { return _target; }
            set { _target = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields; a new instance writes nothing.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSReleaseOrg")]
    public class C2GSReleaseOrg : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries pid at tag 1 as a ZigZag varint.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSRemoveFriend")]
    public class C2GSRemoveFriend : global::ProtoBuf.IExtensible
    {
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
    /// Carries pid at tag 1 as ZigZag, the same as C2GSAddShield. The payload of one reads cleanly
    /// as the other.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSRemoveShield")]
    public class C2GSRemoveShield : global::ProtoBuf.IExtensible
    {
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
    /// Carries mode at tag 1 as a TwosComplement varint. mode = 2 is written 08 02.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSRename")]
    public class C2GSRename : global::ProtoBuf.IExtensible
    {
        private int _mode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mode
        {
            get { return _mode; }
            set { _mode = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries sOrgName at tag 1, the same tag and format C2GSBuildOrg uses for its name. A rename
    /// payload therefore looks like a C2GSBuildOrg payload without its tag-2 description.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSRenameOrg")]
    public class C2GSRenameOrg : global::ProtoBuf.IExtensible
    {
        private string _sOrgName;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sOrgName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sOrgName
        {
            get { return _sOrgName; }
            set { _sOrgName = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Five required fields: TwosComplement iSeq, iService and iAnswer at tags 1, 2 and 4, and
    /// strings sCluster and sName at tags 3 and 5. Because sName is required here, an empty name
    /// costs two bytes (2A 00), while C2GSRanNameUI omits it.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSRenameUI")]
    public class C2GSRenameUI : global::ProtoBuf.IExtensible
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

        private int _iAnswer;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"iAnswer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iAnswer
        {
            get { return _iAnswer; }
            set { _iAnswer = value; }
        }

        private string _sName;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required ZigZag varints. The second, iPid, sits at tag 2 under key 10, so with iPid = 9
    /// that field alone is 10 12.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSReplyFrdMsg")]
    public class C2GSReplyFrdMsg : global::ProtoBuf.IExtensible
    {
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _iPid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iPid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iPid
        {
            get { return _iPid; }
            set { _iPid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// tid and type as TwosComplement varints at tags 1 and 2. The property named type is a plain
    /// int with no enum checks, so any integer passes through.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSReplyInvite")]
    public class C2GSReplyInvite : global::ProtoBuf.IExtensible
    {
        private int _tid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tid
        {
            get { return _tid; }
            set { _tid = value; }
        }

        private int _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries iSchool at tag 1 as a TwosComplement varint.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSRequestSchoolPrice")]
    public class C2GSRequestSchoolPrice : global::ProtoBuf.IExtensible
    {
        private int _iSchool;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iSchool", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iSchool
        {
            get { return _iSchool; }
            set { _iSchool = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three required strings: phone at tag 1, pwd at tag 2 and code at tag 3. In C2GSBindPhone,
    /// code sits at tag 2, so the same code string is keyed 1A here and 12 there.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSResetPassword")]
    public class C2GSResetPassword : global::ProtoBuf.IExtensible
    {
        private string _phone;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string phone
        {
            get { return _phone; }
            set { _phone = value; }
        }

        private string _pwd;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pwd
        {
            get { return _pwd; }
            set { _pwd = value; }
        }

        private string _code;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields, unlike C2GSSetSkillSensity, which carries three ints. This payload is
    /// empty.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSResetSkillSensity")]
    public class C2GSResetSkillSensity : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries tid at tag 1 as ZigZag, whereas C2GSGetReward uses TwosComplement for tid. The same
    /// tid gives different bytes in the two messages.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSResetTask")]
    public class C2GSResetTask : global::ProtoBuf.IExtensible
    {
        private int _tid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int tid
        {
            get { return _tid; }
            set { _tid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// pid and iResult as ZigZag varints at tags 1 and 2. iResult = -1 folds to 1 and takes a
    /// single byte after its key.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSRespondApply")]
    public class C2GSRespondApply : global::ProtoBuf.IExtensible
    {
        private int _pid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private int _iResult;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields and serializes to an empty byte array.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSRolesInfo")]
    public class C2GSRolesInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// sCluster as a string at tag 1, then iService and mid as ZigZag varints at tags 2 and 3.
    /// C2GSGameEnd holds the same three names at tags 3, 4 and 5, so bytes cannot be reused between
    /// the two.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSRollSure")]
    public class C2GSRollSure : global::ProtoBuf.IExtensible
    {
        private string _sCluster;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sCluster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sCluster
        {
            get { return _sCluster; }
            set { _sCluster = value; }
        }

        private int _iService;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iService", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iService
        {
            get { return _iService; }
            set { _iService = value; }
        }

        private int _mid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int mid
        {
            get { return _mid; }
            set { _mid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mixes required ints and strings, two embedded PosInfo messages, an optional int with a
    /// non-zero default and a repeated list of WaitValue messages. Tags run from 1 to 9 and are
    /// written in that order. Required fields are always written, while the optional ones appear
    /// only when they differ from their defaults or, for the list, when it holds items.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSSandboxUseSkill")]
    public class C2GSSandboxUseSkill : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// time is a TwosComplement int32. A value of 300000000 exceeds 2^28 and takes five varint
        /// bytes, while anything below 2^21 takes at most three.
        /// </summary>
        private int _time;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }

        private int _skill_session_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skill_session_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_session_id
        {
            get { return _skill_session_id; }
            set { _skill_session_id = value; }
        }

        private int _eid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eid
        {
            get { return _eid; }
            set { _eid = value; }
        }

        /// <summary>
        /// DataFormat.Default on a message-typed member means an embedded, length-prefixed message:
        /// key 22, the byte length of the encoded PosInfo, then its bytes. The length is computed
        /// from the nested object at write time.
        /// </summary>
        private PBMessage.baseaoi.PosInfo _pos_info;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pos_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMessage.baseaoi.PosInfo pos_info
        {
            get { return _pos_info; }
            set { _pos_info = value; }
        }

        private int _skill_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_id
        {
            get { return _skill_id; }
            set { _skill_id = value; }
        }

        /// <summary>
        /// The initializer and DefaultValue both hold -1, so protobuf-net omits tag 6 when
        /// target_eid is -1. That saves eleven bytes (key 30 plus ten for a sign-extended
        /// negative), and a missing tag leaves -1 in place on read. Any other value, including 0,
        /// is written.
        /// </summary>
        private int _target_eid = -1;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"target_eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int target_eid
        {
            get { return _target_eid; }
            set { _target_eid = value; }
        }

        /// <summary>
        /// With DefaultValue null and IsRequired false, a null target position is not written at
        /// all. A non-null one goes out as an embedded message under key 3A.
        /// </summary>
        private PBMessage.baseaoi.PosInfo _target_pos_info;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"target_pos_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBMessage.baseaoi.PosInfo target_pos_info
        {
            get { return _target_pos_info; }
            set { _target_pos_info = value; }
        }

        /// <summary>
        /// Repeated embedded messages: each WaitValue is written as its own tag-8 entry (key 42)
        /// with its own length prefix, so the list length is never written explicitly. There is no
        /// setter, so protobuf-net appends decoded items to the existing list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBMessage.basebattle.WaitValue> _wait_value_list = new global::System.Collections.Generic.List<PBMessage.basebattle.WaitValue>();
        [global::ProtoBuf.ProtoMember(8, Name=@"wait_value_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBMessage.basebattle.WaitValue> wait_value_list
        {
            get { return _wait_value_list; }
        }

        private string _sandbox_data;
        /// <summary>
        /// sandbox_data is a required string at tag 9 (key 4A), the last field written. This class
        /// does not inspect its contents.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"sandbox_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sandbox_data
        {
            get { return _sandbox_data; }
            set { _sandbox_data = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// iHeroId is required at tag 1, while iWeaponId and iSkinId are optional with default 0. With
    /// iHeroId = 5 and both others 0 the payload is just 08 05. Setting iSkinId = 3 appends 18 03,
    /// and iWeaponId stays off the wire.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSSaveHero")]
    public class C2GSSaveHero : global::ProtoBuf.IExtensible
    {
        private int _iHeroId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iHeroId
        {
            get { return _iHeroId; }
            set { _iHeroId = value; }
        }

        /// <summary>
        /// The initializer and DefaultValue both hold 0, so a weapon value of 0 is never written,
        /// and an absent tag 2 decodes back to 0. A peer cannot tell an explicit 0 from an unset
        /// value.
        /// </summary>
        private int _iWeaponId = 0;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iWeaponId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int iWeaponId
        {
            get { return _iWeaponId; }
            set { _iWeaponId = value; }
        }

        private int _iSkinId = 0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iSkinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int iSkinId
        {
            get { return _iSkinId; }
            set { _iSkinId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries sKey as a single required string at tag 1, with no trimming or length check in this
    /// class.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSSearchFriend")]
    public class C2GSSearchFriend : global::ProtoBuf.IExtensible
    {
        private string _sKey;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sKey
        {
            get { return _sKey; }
            set { _sKey = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields and encodes to zero bytes.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSSetBanRole")]
    public class C2GSSetBanRole : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One required TwosComplement varint at tag 1, the same layout as C2GSSetIcon, so the two
    /// payloads are interchangeable byte for byte.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSSetFrame")]
    public class C2GSSetFrame : global::ProtoBuf.IExtensible
    {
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

    /// <summary>
    /// One required TwosComplement varint at tag 1; see C2GSSetFrame for the identical layout.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSSetIcon")]
    public class C2GSSetIcon : global::ProtoBuf.IExtensible
    {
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

    /// <summary>
    /// pid and iLv as ZigZag varints at tags 1 and 2. iLv = 3 folds to 6 and is written 10 06.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSSetMemberLv")]
    public class C2GSSetMemberLv : global::ProtoBuf.IExtensible
    {
        private int _pid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private int _iLv;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iLv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iLv
        {
            get { return _iLv; }
            set { _iLv = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three required TwosComplement varints at tags 1 to 3, under keys 08, 10 and 18.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSSetSkillSensity")]
    public class C2GSSetSkillSensity : global::ProtoBuf.IExtensible
    {
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _pos;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        private int _value;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int value
        {
            get { return _value; }
            // Inside a setter, value is the contextual keyword for the incoming argument, so this
            // assigns the caller's new value to the backing field even though the property is also
            // named value.
            set { _value = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSShareSucc")]
    public class C2GSShareSucc : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// scene_id and eid at tags 1 and 2, a required embedded PosInfo at tag 3 (key 1A), then flag
    /// and time at tags 4 and 5, all ints TwosComplement. The position's bytes always come before
    /// flag and time on the wire.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSSyncPos")]
    public class C2GSSyncPos : global::ProtoBuf.IExtensible
    {
        private int _scene_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scene_id
        {
            get { return _scene_id; }
            set { _scene_id = value; }
        }

        private int _eid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eid
        {
            get { return _eid; }
            set { _eid = value; }
        }

        /// <summary>
        /// Required and embedded: the nested PosInfo is encoded on its own, and its byte length is
        /// written first, so the reader knows exactly where tag 3 ends before it reads flag.
        /// </summary>
        private PBMessage.baseaoi.PosInfo _pos_info;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pos_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMessage.baseaoi.PosInfo pos_info
        {
            get { return _pos_info; }
            set { _pos_info = value; }
        }

        private int _flag;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int flag
        {
            get { return _flag; }
            set { _flag = value; }
        }

        private int _time;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries iMode at tag 1 as a TwosComplement varint.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSTeamMode")]
    public class C2GSTeamMode : global::ProtoBuf.IExtensible
    {
        private int _iMode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iMode
        {
            get { return _iMode; }
            set { _iMode = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries iReady at tag 1 as TwosComplement. Because the field is required, 0 is still written
    /// as 08 00, so a value of 0 stays distinguishable from an empty payload.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSTeamReady")]
    public class C2GSTeamReady : global::ProtoBuf.IExtensible
    {
        private int _iReady;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iReady", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iReady
        {
            get { return _iReady; }
            set { _iReady = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields; a new instance writes an empty payload.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSUpgradeOrg")]
    public class C2GSUpgradeOrg : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// iHeroId and iWeaponId as ZigZag varints at tags 1 and 2, the same as the first two fields of
    /// C2GSBuyWeapon. C2GSSaveHero uses TwosComplement for the same names.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSUpgradeStar")]
    public class C2GSUpgradeStar : global::ProtoBuf.IExtensible
    {
        private int _iHeroId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iHeroId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iHeroId
        {
            get { return _iHeroId; }
            set { _iHeroId = value; }
        }

        private int _iWeaponId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iWeaponId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iWeaponId
        {
            get { return _iWeaponId; }
            set { _iWeaponId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// sResult as a string at tag 1, then iFlag as a TwosComplement varint at tag 2.
    /// C2GSOptionsFlag and C2GSVerifyFlag carry iFlag as ZigZag at tag 1, so neither the tag nor
    /// the encoding carries over.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSUpLoadFileRst")]
    public class C2GSUpLoadFileRst : global::ProtoBuf.IExtensible
    {
        private string _sResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sResult
        {
            get { return _sResult; }
            set { _sResult = value; }
        }

        private int _iFlag;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iFlag
        {
            get { return _iFlag; }
            set { _iFlag = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries iFlag at tag 1 as a ZigZag varint, the same as C2GSOptionsFlag, so equal flags give
    /// identical two-or-more-byte payloads.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2GSVerifyFlag")]
    public class C2GSVerifyFlag : global::ProtoBuf.IExtensible
    {
        private int _iFlag;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iFlag", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iFlag
        {
            get { return _iFlag; }
            set { _iFlag = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
