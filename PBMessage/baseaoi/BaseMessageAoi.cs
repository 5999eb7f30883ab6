/*
 * Defines twelve protobuf-net message contracts that the ProtoBuf Serializer converts to and from
 * the protocol-buffer wire format, covering positions, buffs, AI settings, models and per-player,
 * per-entity and summon state. The classes hold no logic of their own. Their only links are by
 * composition: PlayerAoiInfo nests ModelInfo, SimpleBuffInfo (which in turn holds a list of
 * BuffInfo) and AiInfo, and EntityAoiInfo nests SupplyInfo, SourceArea and Door. Members flagged
 * IsRequired are written on every serialization, even when zero. Optional members equal to their
 * DefaultValue are left off the wire, and a reader that finds such a field missing sees that same
 * default again. Every class keeps an extension object through which protobuf-net carries fields
 * it does not recognise.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace PBMessage.baseaoi{
    /// <summary>
    /// All six members share the default 2100000000, so a new PosInfo reports that value for each
    /// of them until it is set. Only members changed from it are written: setting x to 5 and
    /// nothing else gives a message with a single field.
    /// </summary>
    [Serializable, ProtoContract(Name=@"PosInfo")]
    public class PosInfo : IExtensible
    {
        /// <summary>
        /// The field is nullable to match an optional proto field and starts at the default, so
        /// reading x before any set or decode returns 2100000000 rather than 0.
        /// </summary>
        private int? _x = 2100000000;
		[ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(2100000000)]
        public int x
        {
            // The ?? fallback repeats the DefaultValue, so callers see the same number whether the
            // member was never set or was omitted by the sender.
            get { return _x??(2100000000); }
            set { _x = value; }
        }
        private int? _y = 2100000000;
		/// <summary>
		/// TwosComplement writes the int as a plain varint. A small non-negative value takes one
		/// byte, while a negative one such as -1 takes ten bytes, because the sign is extended to
		/// 64 bits.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(2100000000)]
        public int y
        {
            get { return _y??(2100000000); }
            set { _y = value; }
        }
        private int? _z = 2100000000;
		[ProtoMember(3, IsRequired = false, Name=@"z", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(2100000000)]
        public int z
        {
            get { return _z??(2100000000); }
            set { _z = value; }
        }
        /// <summary>
        /// face_x to face_z follow the position pattern under tags 4 to 6. If a sender sets
        /// 2100000000 on purpose, the receiver cannot tell it apart from a member the sender left
        /// out.
        /// </summary>
        private int? _face_x = 2100000000;
		[ProtoMember(4, IsRequired = false, Name=@"face_x", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(2100000000)]
        public int face_x
        {
            get { return _face_x??(2100000000); }
            set { _face_x = value; }
        }
        private int? _face_y = 2100000000;
		[ProtoMember(5, IsRequired = false, Name=@"face_y", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(2100000000)]
        public int face_y
        {
            get { return _face_y??(2100000000); }
            set { _face_y = value; }
        }
        private int? _face_z = 2100000000;
		[ProtoMember(6, IsRequired = false, Name=@"face_z", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(2100000000)]
        public int face_z
        {
            get { return _face_z??(2100000000); }
            set { _face_z = value; }
        }
        /// <summary>
        /// Extensible.GetExtensionObject creates this lazily. It stays null until a decode meets a
        /// field this contract does not know, or a caller passes createIfMissing as true. While
        /// present, it lets those unknown fields be written back out on re-serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// All three components are required, so they are written even when zero. A Vector of 0, 0, 0
    /// still encodes as six bytes: one-byte keys 0x08, 0x10 and 0x18, each followed by a one-byte
    /// zero.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Vector")]
    public class Vector : IExtensible
    {
        /// <summary>
        /// These are plain int backing fields with no default, so a new Vector reads 0 for every
        /// component.
        /// </summary>
        private int _x;
		[ProtoMember(1, IsRequired = true, Name=@"x", DataFormat = DataFormat.TwosComplement)]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }
        private int _y;
		[ProtoMember(2, IsRequired = true, Name=@"y", DataFormat = DataFormat.TwosComplement)]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }
        private int _z;
		[ProtoMember(3, IsRequired = true, Name=@"z", DataFormat = DataFormat.TwosComplement)]
        public int z
        {
            get { return _z; }
            set { _z = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// Both ints are required and written every time. Instances travel inside
    /// SimpleBuffInfo.buff_list.
    /// </summary>
    [Serializable, ProtoContract(Name=@"BuffInfo")]
    public class BuffInfo : IExtensible
    {
        private int _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _overlay;
		[ProtoMember(2, IsRequired = true, Name=@"overlay", DataFormat = DataFormat.TwosComplement)]
        public int overlay
        {
            get { return _overlay; }
            set { _overlay = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [Serializable, ProtoContract(Name=@"SimpleBuffInfo")]
    public class SimpleBuffInfo : IExtensible
    {
        /// <summary>
        /// The list is readonly and exposed without a setter, so protobuf-net fills it by adding
        /// decoded items to this same instance. Decoding or merging into an object that already
        /// holds entries appends to them instead of replacing them. An empty list writes nothing,
        /// and each BuffInfo is written as its own length-prefixed tag 1 entry.
        /// </summary>
        private readonly List<BuffInfo> _buff_list = new List<BuffInfo>();
		[ProtoMember(1, Name=@"buff_list", DataFormat = DataFormat.Default)]
        public List<BuffInfo> buff_list
        {
            get { return _buff_list; }
        }
        /// <summary>
        /// Only true is written. A receiver therefore cannot distinguish an explicit false from a
        /// flag the sender never set.
        /// </summary>
        private bool? _is_buff_list = false;
		[ProtoMember(2, IsRequired = false, Name=@"is_buff_list", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool is_buff_list
        {
            get { return _is_buff_list??(false); }
            set { _is_buff_list = value; }
        }
        /// <summary>
        /// buff_mark and the three members after it all default to -1. Each is left off the wire
        /// while it is -1 and reads -1 when absent, so a -1 assigned on purpose arrives the same as
        /// no value.
        /// </summary>
        private int? _buff_mark = -1;
		[ProtoMember(3, IsRequired = false, Name=@"buff_mark", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int buff_mark
        {
            get { return _buff_mark??(-1); }
            set { _buff_mark = value; }
        }
        private int? _kongju_eid = -1;
		[ProtoMember(4, IsRequired = false, Name=@"kongju_eid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int kongju_eid
        {
            get { return _kongju_eid??(-1); }
            set { _kongju_eid = value; }
        }
        private int? _chaofeng_eid = -1;
		[ProtoMember(5, IsRequired = false, Name=@"chaofeng_eid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int chaofeng_eid
        {
            get { return _chaofeng_eid??(-1); }
            set { _chaofeng_eid = value; }
        }
        private int? _judu_end_time = -1;
		[ProtoMember(6, IsRequired = false, Name=@"judu_end_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int judu_end_time
        {
            get { return _judu_end_time??(-1); }
            set { _judu_end_time = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// ai_owner_pid and open_ai default to -1, while ai_num defaults to 0. Each is written only
    /// when it differs from its default; for example, open_ai set to 1 with ai_num left at 0 yields
    /// just tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name=@"AiInfo")]
    public class AiInfo : IExtensible
    {
        private int? _ai_owner_pid = -1;
		[ProtoMember(1, IsRequired = false, Name=@"ai_owner_pid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int ai_owner_pid
        {
            get { return _ai_owner_pid??(-1); }
            set { _ai_owner_pid = value; }
        }
        private int? _open_ai = -1;
		[ProtoMember(2, IsRequired = false, Name=@"open_ai", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int open_ai
        {
            get { return _open_ai??(-1); }
            set { _open_ai = value; }
        }
        private int? _ai_num = 0;
		[ProtoMember(3, IsRequired = false, Name=@"ai_num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int ai_num
        {
            get { return _ai_num??(0); }
            set { _ai_num = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// All seven ints are required and written on every serialization. A fresh ModelInfo therefore
    /// still encodes as seven one-byte keys, each with a one-byte zero value: fourteen bytes.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ModelInfo")]
    public class ModelInfo : IExtensible
    {
        private int _model;
		[ProtoMember(1, IsRequired = true, Name=@"model", DataFormat = DataFormat.TwosComplement)]
        public int model
        {
            get { return _model; }
            set { _model = value; }
        }
        private int _rweapon;
		[ProtoMember(2, IsRequired = true, Name=@"rweapon", DataFormat = DataFormat.TwosComplement)]
        public int rweapon
        {
            get { return _rweapon; }
            set { _rweapon = value; }
        }
        private int _lweapon;
		[ProtoMember(3, IsRequired = true, Name=@"lweapon", DataFormat = DataFormat.TwosComplement)]
        public int lweapon
        {
            get { return _lweapon; }
            set { _lweapon = value; }
        }
        private int _scale;
		[ProtoMember(4, IsRequired = true, Name=@"scale", DataFormat = DataFormat.TwosComplement)]
        public int scale
        {
            get { return _scale; }
            set { _scale = value; }
        }
        private int _mat;
		[ProtoMember(5, IsRequired = true, Name=@"mat", DataFormat = DataFormat.TwosComplement)]
        public int mat
        {
            get { return _mat; }
            set { _mat = value; }
        }
        private int _addon;
		[ProtoMember(6, IsRequired = true, Name=@"addon", DataFormat = DataFormat.TwosComplement)]
        public int addon
        {
            get { return _addon; }
            set { _addon = value; }
        }
        private int _model_enemy;
		[ProtoMember(7, IsRequired = true, Name=@"model_enemy", DataFormat = DataFormat.TwosComplement)]
        public int model_enemy
        {
            get { return _model_enemy; }
            set { _model_enemy = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// The nested messages model, simple_buff and ai default to null and are written only once
    /// assigned. On a decoded PlayerAoiInfo they are null whenever the sender omitted them, so
    /// dereferencing them without a check throws a NullReferenceException.
    /// </summary>
    [Serializable, ProtoContract(Name=@"PlayerAoiInfo")]
    public class PlayerAoiInfo : IExtensible
    {
        /// <summary>
        /// The default is the literal text in the initializer, not an empty string. A name equal to
        /// that text is omitted on write and returned when the field is missing. The getter has no
        /// fallback, so assigning null makes it return null.
        /// </summary>
        private string _name = "'\\0'";
		[ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [DefaultValue("'\\0'")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// -1 is the default for every numeric member of this class except iMS. Any of them left at
        /// -1 is omitted, so a message carries only the members that hold other values.
        /// </summary>
        private int? _pid = -1;
		[ProtoMember(2, IsRequired = false, Name=@"pid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int pid
        {
            get { return _pid??(-1); }
            set { _pid = value; }
        }
        private int? _status = -1;
		[ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int status
        {
            get { return _status??(-1); }
            set { _status = value; }
        }
        private int? _hp = -1;
		[ProtoMember(4, IsRequired = false, Name=@"hp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int hp
        {
            get { return _hp??(-1); }
            set { _hp = value; }
        }
        private int? _max_hp = -1;
		[ProtoMember(5, IsRequired = false, Name=@"max_hp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int max_hp
        {
            get { return _max_hp??(-1); }
            set { _max_hp = value; }
        }
        /// <summary>
        /// This is written as a length-prefixed embedded ModelInfo under tag 6. Because every
        /// ModelInfo member is required, attaching one adds all seven of its fields.
        /// </summary>
        private ModelInfo _model = null;
		[ProtoMember(6, IsRequired = false, Name=@"model", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ModelInfo model
        {
            get { return _model; }
            set { _model = value; }
        }
        private int? _acstate = -1;
		[ProtoMember(7, IsRequired = false, Name=@"acstate", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int acstate
        {
            get { return _acstate??(-1); }
            set { _acstate = value; }
        }
        private int? _title = -1;
		[ProtoMember(8, IsRequired = false, Name=@"title", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int title
        {
            get { return _title??(-1); }
            set { _title = value; }
        }
        private int? _speed = -1;
		[ProtoMember(9, IsRequired = false, Name=@"speed", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int speed
        {
            get { return _speed??(-1); }
            set { _speed = value; }
        }
        private int? _curweapon = -1;
		[ProtoMember(10, IsRequired = false, Name=@"curweapon", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int curweapon
        {
            get { return _curweapon??(-1); }
            set { _curweapon = value; }
        }
        private int? _roletype = -1;
		[ProtoMember(11, IsRequired = false, Name=@"roletype", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int roletype
        {
            get { return _roletype??(-1); }
            set { _roletype = value; }
        }
        private int? _camp = -1;
		[ProtoMember(12, IsRequired = false, Name=@"camp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int camp
        {
            get { return _camp??(-1); }
            set { _camp = value; }
        }
        private int? _action = -1;
		[ProtoMember(13, IsRequired = false, Name=@"action", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int action
        {
            get { return _action??(-1); }
            set { _action = value; }
        }
        private int? _dp = -1;
		[ProtoMember(14, IsRequired = false, Name=@"dp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int dp
        {
            get { return _dp??(-1); }
            set { _dp = value; }
        }
        private int? _max_dp = -1;
		[ProtoMember(15, IsRequired = false, Name=@"max_dp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int max_dp
        {
            get { return _max_dp??(-1); }
            set { _max_dp = value; }
        }
        /// <summary>
        /// From tag 16 onward each key takes two varint bytes, because 16 shifted left by three is
        /// 128, which exceeds the 127 that a single byte holds.
        /// </summary>
        private int? _protect = -1;
		[ProtoMember(16, IsRequired = false, Name=@"protect", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int protect
        {
            get { return _protect??(-1); }
            set { _protect = value; }
        }
        /// <summary>
        /// This stays null until assigned and is then written as an embedded SimpleBuffInfo. An
        /// empty buff list with all other members at their defaults still costs three bytes: the
        /// two-byte key and a zero length byte.
        /// </summary>
        private SimpleBuffInfo _simple_buff = null;
		[ProtoMember(17, IsRequired = false, Name=@"simple_buff", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SimpleBuffInfo simple_buff
        {
            get { return _simple_buff; }
            set { _simple_buff = value; }
        }
        private int? _damage = -1;
		[ProtoMember(18, IsRequired = false, Name=@"damage", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int damage
        {
            get { return _damage??(-1); }
            set { _damage = value; }
        }
        private int? _ep = -1;
		[ProtoMember(19, IsRequired = false, Name=@"ep", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int ep
        {
            get { return _ep??(-1); }
            set { _ep = value; }
        }
        private int? _max_ep = -1;
		[ProtoMember(20, IsRequired = false, Name=@"max_ep", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int max_ep
        {
            get { return _max_ep??(-1); }
            set { _max_ep = value; }
        }
        /// <summary>
        /// This is omitted entirely while null. An AiInfo sent with every member at its default
        /// decodes as a non-null object reporting -1, -1 and 0.
        /// </summary>
        private AiInfo _ai = null;
		[ProtoMember(21, IsRequired = false, Name=@"ai", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AiInfo ai
        {
            get { return _ai; }
            set { _ai = value; }
        }
        private int? _battle_grade = -1;
		[ProtoMember(22, IsRequired = false, Name=@"battle_grade", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int battle_grade
        {
            get { return _battle_grade??(-1); }
            set { _battle_grade = value; }
        }
        private int? _battle_exp = -1;
		[ProtoMember(23, IsRequired = false, Name=@"battle_exp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int battle_exp
        {
            get { return _battle_exp??(-1); }
            set { _battle_exp = value; }
        }
        private int? _battle_exp_next = -1;
		[ProtoMember(24, IsRequired = false, Name=@"battle_exp_next", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int battle_exp_next
        {
            get { return _battle_exp_next??(-1); }
            set { _battle_exp_next = value; }
        }
        private int? _monster_type = -1;
		[ProtoMember(25, IsRequired = false, Name=@"monster_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int monster_type
        {
            get { return _monster_type??(-1); }
            set { _monster_type = value; }
        }
        /// <summary>
        /// This is the one member here whose default is 0 instead of -1. So 0 is the value omitted,
        /// and -1 would be written, taking ten bytes under TwosComplement.
        /// </summary>
        private int? _iMS = 0;
		[ProtoMember(26, IsRequired = false, Name=@"iMS", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int iMS
        {
            get { return _iMS??(0); }
            set { _iMS = value; }
        }
        private int? _invisible = -1;
		[ProtoMember(27, IsRequired = false, Name=@"invisible", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int invisible
        {
            get { return _invisible??(-1); }
            set { _invisible = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// cdtime and radius are both required and written on every serialization. An instance is
    /// attached through EntityAoiInfo.supply.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SupplyInfo")]
    public class SupplyInfo : IExtensible
    {
        private int _cdtime;
		[ProtoMember(1, IsRequired = true, Name=@"cdtime", DataFormat = DataFormat.TwosComplement)]
        public int cdtime
        {
            get { return _cdtime; }
            set { _cdtime = value; }
        }
        private int _radius;
		[ProtoMember(2, IsRequired = true, Name=@"radius", DataFormat = DataFormat.TwosComplement)]
        public int radius
        {
            get { return _radius; }
            set { _radius = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// w and h are both required and written even when zero. An instance is attached through
    /// EntityAoiInfo.area.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SourceArea")]
    public class SourceArea : IExtensible
    {
        private int _w;
		[ProtoMember(1, IsRequired = true, Name=@"w", DataFormat = DataFormat.TwosComplement)]
        public int w
        {
            get { return _w; }
            set { _w = value; }
        }
        private int _h;
		[ProtoMember(2, IsRequired = true, Name=@"h", DataFormat = DataFormat.TwosComplement)]
        public int h
        {
            get { return _h; }
            set { _h = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// The single required bool is written even when false, as key 0x08 followed by a 0 or 1 byte.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Door")]
    public class Door : IExtensible
    {
        private bool _bPass;
		[ProtoMember(1, IsRequired = true, Name=@"bPass", DataFormat = DataFormat.Default)]
        public bool bPass
        {
            get { return _bPass; }
            set { _bPass = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// type, entity_id and status are required and always written. supply, area and door stay null
    /// unless assigned, so a decoded entity may carry any mix of them, including none.
    /// </summary>
    [Serializable, ProtoContract(Name=@"EntityAoiInfo")]
    public class EntityAoiInfo : IExtensible
    {
        private int _type;
		[ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _entity_id;
		[ProtoMember(2, IsRequired = true, Name=@"entity_id", DataFormat = DataFormat.TwosComplement)]
        public int entity_id
        {
            get { return _entity_id; }
            set { _entity_id = value; }
        }
        private int _status;
		[ProtoMember(3, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private SupplyInfo _supply = null;
		[ProtoMember(4, IsRequired = false, Name=@"supply", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SupplyInfo supply
        {
            get { return _supply; }
            set { _supply = value; }
        }
        private SourceArea _area = null;
		[ProtoMember(5, IsRequired = false, Name=@"area", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SourceArea area
        {
            get { return _area; }
            set { _area = value; }
        }
        private Door _door = null;
		[ProtoMember(6, IsRequired = false, Name=@"door", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Door door
        {
            get { return _door; }
            set { _door = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// The members use plain int fields instead of nullable ones, all defaulting to 0. A 0 is
    /// omitted on write and is what a reader sees for a missing field, so a summon with every
    /// member at 0 encodes to no bytes unless its extension object holds fields.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SummonAoiInfo")]
    public class SummonAoiInfo : IExtensible
    {
        /// <summary>
        /// Unlike PlayerAoiInfo.hp, whose default is -1, a missing hp here reads as 0.
        /// </summary>
        private int _hp = 0;
		[ProtoMember(1, IsRequired = false, Name=@"hp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }
        private int _max_hp = 0;
		[ProtoMember(2, IsRequired = false, Name=@"max_hp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int max_hp
        {
            get { return _max_hp; }
            set { _max_hp = value; }
        }
        private int _radius = 0;
		[ProtoMember(3, IsRequired = false, Name=@"radius", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int radius
        {
            get { return _radius; }
            set { _radius = value; }
        }
        private int _lasttime = 0;
		[ProtoMember(4, IsRequired = false, Name=@"lasttime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int lasttime
        {
            get { return _lasttime; }
            set { _lasttime = value; }
        }
        private int _entity_id = 0;
		[ProtoMember(5, IsRequired = false, Name=@"entity_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int entity_id
        {
            get { return _entity_id; }
            set { _entity_id = value; }
        }
        private int _status = 0;
		[ProtoMember(6, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private int _ownerid = 0;
		[ProtoMember(7, IsRequired = false, Name=@"ownerid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int ownerid
        {
            get { return _ownerid; }
            set { _ownerid = value; }
        }
        private int _camp = 0;
		[ProtoMember(8, IsRequired = false, Name=@"camp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int camp
        {
            get { return _camp; }
            set { _camp = value; }
        }
        private int _obstacle = 0;
		[ProtoMember(9, IsRequired = false, Name=@"obstacle", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int obstacle
        {
            get { return _obstacle; }
            set { _obstacle = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
