/*
 * Declares the battle messages that protobuf-net maps to and from the wire by field number. Each
 * class holds private backing fields behind properties, and each property's ProtoMember attribute
 * gives its tag, encoding and whether it is required. Each class also has an extension slot that
 * keeps fields the contract does not declare, so they survive a read followed by a write. Repeated
 * fields are read-only lists that the deserializer fills in place. GS2CUseSkill's optional members
 * start at default values, and those defaults also decide whether the members are written.
 * Payloads from PBMessage.basebattle and baseaoi appear as nested sub-messages.
 */
namespace PBMessage
{

    /// <summary>
    /// Carries one BuffInfo together with scene_id, eid and buff_id. All four members are marked
    /// required under tags 1 to 4.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CAddBuff")]
    public class GS2CAddBuff : global::ProtoBuf.IExtensible
    {
        private int _scene_id;
        /// <summary>
        /// TwosComplement encodes the int as a plain varint. 300 takes two bytes (0xAC 0x02), but
        /// any negative value is sign-extended and takes ten bytes.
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

        private int _buff_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buff_id
        {
            get { return _buff_id; }
            set { _buff_id = value; }
        }

        private PBMessage.basebattle.BuffInfo _buff;
        /// <summary>
        /// Default format on a message-typed member means the BuffInfo is written as a
        /// length-delimited sub-message under field 4, so its header byte is 0x22.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMessage.basebattle.BuffInfo buff
        {
            get { return _buff; }
            set { _buff = value; }
        }

        /// <summary>
        /// Starts null. GetExtensionObject with createIfMissing true allocates the storage the
        /// first time an unknown field must be kept. With false it returns whatever is there, which
        /// may still be null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so this is reached only through an IExtensible reference, not as
        /// a public member of the message.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries one required int, eid, under field 1. A serialized instance is that single varint
    /// plus any kept extension fields.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CBreakSkill")]
    public class GS2CBreakSkill : global::ProtoBuf.IExtensible
    {
        private int _eid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// Pairs scene_id and eid with any number of BuffInfo entries. Only the list is optional.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CBuffInfo")]
    public class GS2CBuffInfo : global::ProtoBuf.IExtensible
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
        /// The list is created with the object and has no setter, so deserializing adds each
        /// incoming field-3 entry to this same list in wire order. Reading into an instance that
        /// already has entries appends to them rather than replacing them. An empty list writes
        /// nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBMessage.basebattle.BuffInfo> _buff_list = new global::System.Collections.Generic.List<PBMessage.basebattle.BuffInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"buff_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBMessage.basebattle.BuffInfo> buff_list
        {
            get { return _buff_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries scene_id, eid and combo_id as required varints, followed by a repeated list of
    /// UISkillInfo under field 4.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CCurSkill")]
    public class GS2CCurSkill : global::ProtoBuf.IExtensible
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

        private int _combo_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"combo_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int combo_id
        {
            get { return _combo_id; }
            set { _combo_id = value; }
        }

        /// <summary>
        /// Filled in place like buff_list in GS2CBuffInfo: entries are appended in arrival order,
        /// and the property cannot be reassigned.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBMessage.basebattle.UISkillInfo> _skill_list = new global::System.Collections.Generic.List<PBMessage.basebattle.UISkillInfo>();
        [global::ProtoBuf.ProtoMember(4, Name=@"skill_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBMessage.basebattle.UISkillInfo> skill_list
        {
            get { return _skill_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Uses the same three identifiers under the same tags 1 to 3 as GS2CAddBuff, but has no
    /// BuffInfo payload.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CDelBuff")]
    public class GS2CDelBuff : global::ProtoBuf.IExtensible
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

        private int _buff_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buff_id
        {
            get { return _buff_id; }
            set { _buff_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries five required members. time, eid, target_eid and last are plain varints; pos_info is
    /// a nested PosInfo under field 4.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CHitBack")]
    public class GS2CHitBack : global::ProtoBuf.IExtensible
    {
        private int _time;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }

        private int _eid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eid
        {
            get { return _eid; }
            set { _eid = value; }
        }

        private int _target_eid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"target_eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int target_eid
        {
            get { return _target_eid; }
            set { _target_eid = value; }
        }

        /// <summary>
        /// Written as a length-delimited sub-message with header 0x22, the same layout GS2CUseSkill
        /// uses for its own pos_info under field 4.
        /// </summary>
        private PBMessage.baseaoi.PosInfo _pos_info;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pos_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMessage.baseaoi.PosInfo pos_info
        {
            get { return _pos_info; }
            set { _pos_info = value; }
        }

        private int _last;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"last", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int last
        {
            get { return _last; }
            set { _last = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields. Every field found on the wire goes to extension storage, and an instance
    /// with no extension data serializes to zero bytes.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CLeaveWatch")]
    public class GS2CLeaveWatch : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries an int under field 1 and a required string under field 2.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CReviceTime")]
    public class GS2CReviceTime : global::ProtoBuf.IExtensible
    {
        private int _revivetime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"revivetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int revivetime
        {
            get { return _revivetime; }
            set { _revivetime = value; }
        }

        private string _sKillerName;
        /// <summary>
        /// A Default-format string is written as UTF-8 with a length prefix under wire type 2. For
        /// example, "abc" becomes 0x12, 0x03 and then three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sKillerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sKillerName
        {
            get { return _sKillerName; }
            set { _sKillerName = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries eid and skill_session_id together with one required nested WaitValue.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CSkillWaitValue")]
    public class GS2CSkillWaitValue : global::ProtoBuf.IExtensible
    {
        private int _eid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eid
        {
            get { return _eid; }
            set { _eid = value; }
        }

        private int _skill_session_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skill_session_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_session_id
        {
            get { return _skill_session_id; }
            set { _skill_session_id = value; }
        }

        /// <summary>
        /// A single sub-message under field 3. GS2CUseSkill carries a repeated list of the same
        /// type under field 8.
        /// </summary>
        private PBMessage.basebattle.WaitValue _wait_value;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"wait_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMessage.basebattle.WaitValue wait_value
        {
            get { return _wait_value; }
            set { _wait_value = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries owner_id and effect_id, both as required plain varints.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CSpecialEffect")]
    public class GS2CSpecialEffect : global::ProtoBuf.IExtensible
    {
        private int _owner_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"owner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int owner_id
        {
            get { return _owner_id; }
            set { _owner_id = value; }
        }

        private int _effect_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"effect_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int effect_id
        {
            get { return _effect_id; }
            set { _effect_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Fields 1 to 5 are required. Fields 6, 7 and 9 are optional and controlled by their defaults.
    /// Field 8 is a repeated list.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CUseSkill")]
    public class GS2CUseSkill : global::ProtoBuf.IExtensible
    {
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
        /// The initializer and DefaultValue are both -1, so protobuf-net skips the field while it
        /// is -1, and a message without field 6 leaves it at -1. A sent -1 and an absent field
        /// therefore look the same. Any other value, such as 7, goes out as 0x30 0x07.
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
        /// Skipped while null, and left null when field 7 is absent, so a reader must check it
        /// before use.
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
        /// Appended to in place during deserialization, like the other lists. Each WaitValue is one
        /// length-delimited field-8 entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBMessage.basebattle.WaitValue> _wait_value_list = new global::System.Collections.Generic.List<PBMessage.basebattle.WaitValue>();
        [global::ProtoBuf.ProtoMember(8, Name=@"wait_value_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBMessage.basebattle.WaitValue> wait_value_list
        {
            get { return _wait_value_list; }
        }

        /// <summary>
        /// Follows the same scheme as target_eid, under field 9 with header 0x48. Only -1 is
        /// skipped, so 0 does go on the wire.
        /// </summary>
        private int _is_server = -1;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_server", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int is_server
        {
            get { return _is_server; }
            set { _is_server = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no declared fields, so anything received is kept only as extension data.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CWatchFreedom")]
    public class GS2CWatchFreedom : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no declared fields. PBMessageSerializer's Write and Read for this type do nothing except
    /// move extension data.
    /// </summary>
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CWatchWar")]
    public class GS2CWatchWar : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
