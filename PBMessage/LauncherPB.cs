#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PBMessage
{

    /// <summary>
    /// Wraps a repeated list of nested MidInfo entries as its only declared field. A message with
    /// an empty list still serializes, carrying no field 1 bytes at all.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CMidList")]
    public class GS2CMidList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds any fields read from the wire whose numbers this class does not declare, so they
        /// are written back out on re-serialization instead of being dropped. It stays null until
        /// protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Has no setter: protobuf-net deserializes a repeated field by adding to the existing
        /// list. Deserializing into an instance that already holds entries therefore appends rather
        /// than replacing them. After reading a message with no entries, the receiver sees an empty
        /// list, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GS2CMidList.MidInfo> _iMailList = new global::System.Collections.Generic.List<GS2CMidList.MidInfo>();
        /// <summary>
        /// Repeated members take no IsRequired flag: each element is written as its own field 1
        /// record in list order, and zero elements write nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"iMailList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GS2CMidList.MidInfo> iMailList => _iMailList;

        /// <summary>
        /// Explicit IExtensible implementation used by protobuf-net itself.
        /// Extensible.GetExtensionObject allocates storage into the ref field only when
        /// createIfMissing is true and the field is still null; otherwise it returns whatever the
        /// field holds, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Nested contract, so it is addressed as GS2CMidList.MidInfo. All five of its members are
        /// required, so each one is written on every serialize even when it holds its type's
        /// default.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MidInfo")]
        public class MidInfo : global::ProtoBuf.IExtensible
        {
            private int _iMail;
            /// <summary>
            /// ZigZag maps signed to unsigned before varint encoding, keeping small negatives
            /// short. For example, -1 encodes as 1 and takes one byte, and 1 encodes as 2. Under
            /// TwosComplement, -1 would take ten bytes. Switching the DataFormat changes the bytes,
            /// so both ends must use the same one.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iMail", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int iMail
            {
                get => _iMail;
                set => _iMail = value;
            }
            private string _sTitle;
            /// <summary>
            /// Strings are written as UTF-8 with a length prefix under field 2.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"sTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string sTitle
            {
                get => _sTitle;
                set => _sTitle = value;
            }
            private bool _bRead;
            /// <summary>
            /// Because the flag is required, a false value is still written as field 3 with varint
            /// 0 rather than omitted, so the record is present on the wire either way.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"bRead", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool bRead
            {
                get => _bRead;
                set => _bRead = value;
            }
            private int _iSendTime;
            /// <summary>
            /// Uses the same ZigZag encoding as iMail, so a negative value costs few bytes here
            /// too.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"iSendTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int iSendTime
            {
                get => _iSendTime;
                set => _iSendTime = value;
            }
            private int _iSaveTime;
            /// <summary>
            /// Same ZigZag rule as iSendTime; the two fields differ only in their numbers, 4 and 5.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"iSaveTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int iSaveTime
            {
                get => _iSaveTime;
                set => _iSaveTime = value;
            }
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Each nested contract keeps its own extension storage, separate from the outer
            /// message's field.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Carries a single required integer under field 1, and nothing else.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CDelMail")]
    public class GS2CDelMail : global::ProtoBuf.IExtensible
    {
        private int _iMail;
        /// <summary>
        /// Encoded with ZigZag, the same format as GS2CMidList.MidInfo.iMail, so an equal value
        /// yields identical bytes in both messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iMail", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iMail
        {
            get => _iMail;
            set => _iMail = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// All four members are required, so every serialized instance contains fields 1 to 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CSyncPos")]
    public class GS2CSyncPos : global::ProtoBuf.IExtensible
    {
        private int _eid;
        /// <summary>
        /// TwosComplement is the plain varint. Small non-negative values are short: for example, 5
        /// takes one byte and 300 takes two. Any negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eid
        {
            get => _eid;
            set => _eid = value;
        }
        private PBMessage.baseaoi.PosInfo _pos_info;
        /// <summary>
        /// An embedded message, written length-prefixed under field 2. Its layout comes from the
        /// PosInfo contract, not from this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"pos_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMessage.baseaoi.PosInfo pos_info
        {
            get => _pos_info;
            set => _pos_info = value;
        }
        private int _flag;
        /// <summary>
        /// Required here, whereas GS2CMoveTo declares its flag optional with a default of 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int flag
        {
            get => _flag;
            set => _flag = value;
        }
        private int _time;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
        {
            get => _time;
            set => _time = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries eight required members, all of which are written on every serialize, including two
    /// embedded messages at fields 4 and 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CEnterScene")]
    public class GS2CEnterScene : global::ProtoBuf.IExtensible
    {
        private int _map_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int map_id
        {
            get => _map_id;
            set => _map_id = value;
        }
        private int _scene_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scene_id
        {
            get => _scene_id;
            set => _scene_id = value;
        }
        private int _eid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eid
        {
            get => _eid;
            set => _eid = value;
        }
        private PBMessage.baseaoi.PosInfo _pos_info;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pos_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMessage.baseaoi.PosInfo pos_info
        {
            get => _pos_info;
            set => _pos_info = value;
        }
        private PBMessage.baseaoi.PlayerAoiInfo _player_info;
        /// <summary>
        /// An embedded message under field 5. Unlike the same-named member in GS2CEnterAoi and
        /// GS2CSyncAoi, it is required rather than optional.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMessage.baseaoi.PlayerAoiInfo player_info
        {
            get => _player_info;
            set => _player_info = value;
        }
        private int _scene_name;
        /// <summary>
        /// Typed and encoded as an int, like the other scalar members of this message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"scene_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scene_name
        {
            get => _scene_name;
            set => _scene_name = value;
        }
        private int _scene_type;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"scene_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scene_type
        {
            get => _scene_type;
            set => _scene_type = value;
        }
        private int _iMode;
        /// <summary>
        /// The last member, field 8, uses TwosComplement like every other integer in this message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"iMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iMode
        {
            get => _iMode;
            set => _iMode = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Members 1 to 4 are required. Members 5 to 8 are optional and are skipped on the wire when
    /// they equal their DefaultValue.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CEnterAoi")]
    public class GS2CEnterAoi : global::ProtoBuf.IExtensible
    {
        private int _scene_id;

        /// <summary>
        /// The required header starts here. scene_id and eid come first in both this class and
        /// GS2CSyncAoi.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scene_id
        {
            get => _scene_id;
            set => _scene_id = value;
        }
        private int _eid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eid
        {
            get => _eid;
            set => _eid = value;
        }
        private PBMessage.baseaoi.PosInfo _pos_info;
        /// <summary>
        /// Required in this message, but optional in GS2CSyncAoi, where it can be left null and
        /// omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pos_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMessage.baseaoi.PosInfo pos_info
        {
            get => _pos_info;
            set => _pos_info = value;
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get => _type;
            set => _type = value;
        }
        private PBMessage.baseaoi.PlayerAoiInfo _player_info;
        /// <summary>
        /// DefaultValue(null) means a null reference is not written. On reading, an absent field
        /// leaves the property null. A receiver can therefore test player_info, entity_info and
        /// summon_info for null to learn which of them the sender filled in.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBMessage.baseaoi.PlayerAoiInfo player_info
        {
            get => _player_info;
            set => _player_info = value;
        }
        private PBMessage.baseaoi.EntityAoiInfo _entity_info;
        /// <summary>
        /// Same null-default rule as player_info, under field 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"entity_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBMessage.baseaoi.EntityAoiInfo entity_info
        {
            get => _entity_info;
            set => _entity_info = value;
        }
        private PBMessage.baseaoi.SummonAoiInfo _summon_info;
        /// <summary>
        /// Same null-default rule as player_info, under field 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"summon_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBMessage.baseaoi.SummonAoiInfo summon_info
        {
            get => _summon_info;
            set => _summon_info = value;
        }
        /// <summary>
        /// The initializer and DefaultValue(-1) must stay equal. A value of -1 is not written, and
        /// the reader then gets -1 back from the initializer. If only the initializer changed to 0,
        /// a sent -1 would be skipped and would arrive as 0.
        /// </summary>
        private int _bomber = -1;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"bomber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int bomber
        {
            get => _bomber;
            set => _bomber = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Mirrors GS2CEnterAoi, with fields 1 to 7 under the same numbers. However, pos_info is
    /// optional here, and field 8 is a bool, bForce, instead of the integer bomber.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CSyncAoi")]
    public class GS2CSyncAoi : global::ProtoBuf.IExtensible
    {
        private int _scene_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scene_id
        {
            get => _scene_id;
            set => _scene_id = value;
        }
        private int _eid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eid
        {
            get => _eid;
            set => _eid = value;
        }
        private PBMessage.baseaoi.PosInfo _pos_info;
        /// <summary>
        /// Optional with a null default: when it is null, field 3 is absent and the reader keeps
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pos_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBMessage.baseaoi.PosInfo pos_info
        {
            get => _pos_info;
            set => _pos_info = value;
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get => _type;
            set => _type = value;
        }
        private PBMessage.baseaoi.PlayerAoiInfo _player_info;
        /// <summary>
        /// Same null-default rule as in GS2CEnterAoi: field 5 is written only when a value is set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBMessage.baseaoi.PlayerAoiInfo player_info
        {
            get => _player_info;
            set => _player_info = value;
        }
        private PBMessage.baseaoi.EntityAoiInfo _entity_info;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"entity_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBMessage.baseaoi.EntityAoiInfo entity_info
        {
            get => _entity_info;
            set => _entity_info = value;
        }
        private PBMessage.baseaoi.SummonAoiInfo _summon_info;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"summon_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBMessage.baseaoi.SummonAoiInfo summon_info
        {
            get => _summon_info;
            set => _summon_info = value;
        }
        /// <summary>
        /// A value of false matches the DefaultValue and is never written, so only true produces a
        /// field 8 record. Readers that get no field 8 see false.
        /// </summary>
        private bool _bForce = default(bool);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"bForce", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool bForce
        {
            get => _bForce;
            set => _bForce = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries two required identifiers plus two optional integers whose default is -1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CLeaveAoi")]
    public class GS2CLeaveAoi : global::ProtoBuf.IExtensible
    {
        private int _scene_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scene_id
        {
            get => _scene_id;
            set => _scene_id = value;
        }
        private int _eid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eid
        {
            get => _eid;
            set => _eid = value;
        }
        /// <summary>
        /// Follows the same -1 convention as GS2CEnterAoi.bomber. The initializer must keep
        /// matching DefaultValue(-1), or an omitted value would decode differently from what was
        /// sent.
        /// </summary>
        private int _absorber = -1;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"absorber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int absorber
        {
            get => _absorber;
            set => _absorber = value;
        }
        /// <summary>
        /// Same -1 default handling as absorber, under field 4.
        /// </summary>
        private int _shadow = -1;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"shadow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int shadow
        {
            get => _shadow;
            set => _shadow = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Members 1 to 4 are required, and flag is optional.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CMoveTo")]
    public class GS2CMoveTo : global::ProtoBuf.IExtensible
    {
        private int _scene_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scene_id
        {
            get => _scene_id;
            set => _scene_id = value;
        }
        private int _eid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eid
        {
            get => _eid;
            set => _eid = value;
        }
        private PBMessage.baseaoi.PosInfo _pos_info;
        /// <summary>
        /// Required here, so field 3 is written on every serialize.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pos_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMessage.baseaoi.PosInfo pos_info
        {
            get => _pos_info;
            set => _pos_info = value;
        }
        private int _way;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"way", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int way
        {
            get => _way;
            set => _way = value;
        }
        private int _flag = default(int);
        /// <summary>
        /// A flag of 0 equals default(int) and is omitted. The reader restores 0 from the
        /// initializer, so a message with flag 0 is one field shorter than one with any other
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int flag
        {
            get => _flag;
            set => _flag = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries only the two required identifiers, scene_id and eid.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CLeaveScene")]
    public class GS2CLeaveScene : global::ProtoBuf.IExtensible
    {
        private int _scene_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scene_id
        {
            get => _scene_id;
            set => _scene_id = value;
        }
        private int _eid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int eid
        {
            get => _eid;
            set => _eid = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Every member is required. The tag order for sDesc and sName is the reverse of Player's:
    /// sDesc is 4 and sName is 5 here, while Player has sName at 4 and sDesc at 5. The two classes
    /// are therefore not interchangeable on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Member")]
    public class Member : global::ProtoBuf.IExtensible
    {
        private int _pid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pid
        {
            get => _pid;
            set => _pid = value;
        }
        private int _iShape;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"iShape", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iShape
        {
            get => _iShape;
            set => _iShape = value;
        }
        private int _iGrade;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"iGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iGrade
        {
            get => _iGrade;
            set => _iGrade = value;
        }
        private string _sDesc;
        /// <summary>
        /// Field 4 here holds sDesc. Reading these bytes as a Player would put this text into
        /// sName.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"sDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sDesc
        {
            get => _sDesc;
            set => _sDesc = value;
        }
        private string _sName;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sName
        {
            get => _sName;
            set => _sName = value;
        }
        private int _iHero;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"iHero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iHero
        {
            get => _iHero;
            set => _iHero = value;
        }
        private int _iReady;
        /// <summary>
        /// Typed as an int and written with TwosComplement, like the surrounding numeric members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"iReady", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iReady
        {
            get => _iReady;
            set => _iReady = value;
        }
        private int _iAutoReadyTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"iAutoReadyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iAutoReadyTime
        {
            get => _iAutoReadyTime;
            set => _iAutoReadyTime = value;
        }
        private int _iAutoMatchTime;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"iAutoMatchTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iAutoMatchTime
        {
            get => _iAutoMatchTime;
            set => _iAutoMatchTime = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Fields 1 to 7 and 9 to 11 are required, and field 8 is optional. The first seven integers
    /// use TwosComplement, while fields 9 to 11 use ZigZag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player")]
    public class Player : global::ProtoBuf.IExtensible
    {
        private int _pid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pid
        {
            get => _pid;
            set => _pid = value;
        }
        private int _iShape;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"iShape", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iShape
        {
            get => _iShape;
            set => _iShape = value;
        }
        private int _iGrade;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"iGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iGrade
        {
            get => _iGrade;
            set => _iGrade = value;
        }
        private string _sName;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sName
        {
            get => _sName;
            set => _sName = value;
        }
        private string _sDesc;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"sDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sDesc
        {
            get => _sDesc;
            set => _sDesc = value;
        }
        private int _tid;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tid
        {
            get => _tid;
            set => _tid = value;
        }
        private int _sOrgId;
        /// <summary>
        /// Despite the s prefix, this member is an int encoded with TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"sOrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sOrgId
        {
            get => _sOrgId;
            set => _sOrgId = value;
        }
        private string _sOrgName = "";
        /// <summary>
        /// Optional. A value equal to the DefaultValue is left off the wire, and the initializer
        /// supplies that same value on read, so the two must stay equal.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"sOrgName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sOrgName
        {
            get => _sOrgName;
            set => _sOrgName = value;
        }
        private int _iOnline;
        /// <summary>
        /// Switches to ZigZag. Fields 9 to 11 encode differently from fields 1 to 7, so a receiver
        /// declaring these as plain int32 would misread every value; for example, a sent 1 would
        /// read as 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"iOnline", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iOnline
        {
            get => _iOnline;
            set => _iOnline = value;
        }
        private int _iBadge;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"iBadge", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iBadge
        {
            get => _iBadge;
            set => _iBadge = value;
        }
        private int _iRank;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"iRank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iRank
        {
            get => _iRank;
            set => _iRank = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Two required integers come before the member list, and a required mode comes after it.
    /// protobuf-net writes fields in number order, so the list bytes sit between tags 2 and 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CAddTeam")]
    public class GS2CAddTeam : global::ProtoBuf.IExtensible
    {
        private int _tid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tid
        {
            get => _tid;
            set => _tid = value;
        }
        private int _iLeader;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"iLeader", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iLeader
        {
            get => _iLeader;
            set => _iLeader = value;
        }
        /// <summary>
        /// Getter-only like GS2CMidList.iMailList: deserializing appends Member entries to this
        /// existing list, and an empty team list writes no field 3.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Member> _tMember = new global::System.Collections.Generic.List<Member>();
        [global::ProtoBuf.ProtoMember(3, Name = @"tMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Member> tMember => _tMember;

        private int _iMode;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"iMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iMode
        {
            get => _iMode;
            set => _iMode = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Declares no fields, so without extension data it serializes to zero bytes, and the message
    /// type alone carries the information.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CDelTeam")]
    public class GS2CDelTeam : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Its only member is a required integer under field 1, encoded with TwosComplement.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CBeginMatch")]
    public class GS2CBeginMatch : global::ProtoBuf.IExtensible
    {
        private int _iTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iTime
        {
            get => _iTime;
            set => _iTime = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Like GS2CDelTeam, it has no declared fields, so an instance without extension data is an
    /// empty payload.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CEndMatch")]
    public class GS2CEndMatch : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A repeated list of Player entries under field 1. Like the other getter-only lists, it is
    /// filled by appending during deserialization.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CPlayerList")]
    public class GS2CPlayerList : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Player> _tPlayer = new global::System.Collections.Generic.List<Player>();
        [global::ProtoBuf.ProtoMember(1, Name = @"tPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Player> tPlayer => _tPlayer;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Both members are required, so even a null-free default instance writes field 1 as varint 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CJoinInvite")]
    public class GS2CJoinInvite : global::ProtoBuf.IExtensible
    {
        private int _tid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tid
        {
            get => _tid;
            set => _tid = value;
        }
        private string _sName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sName
        {
            get => _sName;
            set => _sName = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
