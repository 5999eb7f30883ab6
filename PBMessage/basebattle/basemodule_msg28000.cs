#pragma warning disable CS1591, CS0612
namespace PBMessage.basebattle
{
  /// <summary>
  /// Four required int32 fields. Because each is IsRequired, the serializer writes it even when the
  /// value is zero, so a peer always receives all four. Nothing in the class relates begin_time to
  /// finish_time or bounds overlay; any int passes through unchecked.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuffInfo")]
  public class BuffInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds instances through this public parameterless constructor when reading, so
    /// it must stay even though it does nothing.
    /// </summary>
    public BuffInfo() {}
    
    private int _id;
    /// <summary>
    /// The number 1 in ProtoMember, not the property name, identifies this value on the wire.
    /// Renumbering breaks compatibility with peers, while renaming the C# property does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _begin_time;
    /// <summary>
    /// TwosComplement means a plain varint. A small positive value such as 300 takes 2 bytes, but
    /// any negative value, for example -1, is sign-extended and takes 10 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"begin_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int begin_time
    {
      get { return _begin_time; }
      set { _begin_time = value; }
    }
    private int _finish_time;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"finish_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int finish_time
    {
      get { return _finish_time; }
      set { _finish_time = value; }
    }
    private int _overlay;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"overlay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int overlay
    {
      get { return _overlay; }
      set { _overlay = value; }
    }
    /// <summary>
    /// Holds wire fields this class does not declare, so they can be written back out unchanged. It
    /// stays null until the serializer asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it does not appear on the class's public surface. The
    /// ref lets Extensible.GetExtensionObject create the store and save it into extensionObject on
    /// first use. With createIfMissing false and nothing stored, no store is created.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Four required int32 fields, all written on every send, even at zero. The class does not relate
  /// left_cdtime to last_time or left_lasttime. Each is stored exactly as set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UISkillInfo")]
  public class UISkillInfo : global::ProtoBuf.IExtensible
  {
    public UISkillInfo() {}
    
    private int _skill_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_id
    {
      get { return _skill_id; }
      set { _skill_id = value; }
    }
    private int _left_cdtime;
    /// <summary>
    /// A negative value here is legal to the contract but costs 10 bytes on the wire, because the
    /// format is TwosComplement rather than zigzag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"left_cdtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int left_cdtime
    {
      get { return _left_cdtime; }
      set { _left_cdtime = value; }
    }
    private int _last_time;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"last_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int last_time
    {
      get { return _last_time; }
      set { _last_time = value; }
    }
    private int _left_lasttime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"left_lasttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int left_lasttime
    {
      get { return _left_lasttime; }
      set { _left_lasttime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs one required eid with a repeated list of ints. The list may be empty, in which case
  /// nothing is written for field 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonsterHate")]
  public class MonsterHate : global::ProtoBuf.IExtensible
  {
    public MonsterHate() {}
    
    private int _eid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int eid
    {
      get { return _eid; }
      set { _eid = value; }
    }
    /// <summary>
    /// The backing list is readonly and the property has no setter, so deserialization appends into
    /// this existing instance rather than replacing it. Merging a second payload into the same
    /// object therefore concatenates the lists. No IsPacked is set, so each element is written with
    /// its own tag, and element order is kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _hate_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"hate_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> hate_list
    {
      get { return _hate_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries one required index plus a repeated list of Value messages. This class itself is
  /// repeated inside C2GSUseSkill and sent singly in C2GSSkillWaitValue.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WaitValue")]
  public class WaitValue : global::ProtoBuf.IExtensible
  {
    public WaitValue() {}
    
    private int _value_wait_idx;
    /// <summary>
    /// Always written, including when it is 0. Nothing here checks it against the length of
    /// value_list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"value_wait_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int value_wait_idx
    {
      get { return _value_wait_idx; }
      set { _value_wait_idx = value; }
    }
    /// <summary>
    /// Each Value is written as its own length-prefixed embedded message (DataFormat.Default). As
    /// with the other getter-only lists, reading appends to this list instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Value> _value_list = new global::System.Collections.Generic.List<Value>();
    [global::ProtoBuf.ProtoMember(2, Name=@"value_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Value> value_list
    {
      get { return _value_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A required type plus four optional slots: a single int, a single position, a list of ints and
  /// a list of positions. The class does not enforce which slots go with which type. A sender may
  /// fill any combination, and the receiver sees whatever was set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Value")]
  public class Value : global::ProtoBuf.IExtensible
  {
    public Value() {}
    
    private int _type;
    /// <summary>
    /// Required, so it is always written even at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _v1;
    /// <summary>
    /// Optional with DefaultValue 0, so a v1 of 0 is not written. The reader leaves the field at 0,
    /// so a 0 that was sent and a v1 that was never set are indistinguishable.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"v1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int v1
    {
      get { return _v1; }
      set { _v1 = value; }
    }
    private PBMessage.baseaoi.PosInfo _v2;
    /// <summary>
    /// Optional reference. With DefaultValue(null), an unset v2 is left out of the output, and on
    /// read the property stays null unless field 3 is present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"v2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBMessage.baseaoi.PosInfo v2
    {
      get { return _v2; }
      set { _v2 = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _v11 = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Repeated int32, unpacked. An empty list writes nothing and reads back as an empty list,
    /// never null, because the list is created with the object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"v11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> v11
    {
      get { return _v11; }
    }

    private readonly global::System.Collections.Generic.List<PBMessage.baseaoi.PosInfo> _v12 = new global::System.Collections.Generic.List<PBMessage.baseaoi.PosInfo>();
    /// <summary>
    /// Each PosInfo element goes out as its own embedded message under field 5. Reading appends to
    /// the existing list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"v12", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBMessage.baseaoi.PosInfo> v12
    {
      get { return _v12; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One required position followed by three optional ints that share the skip-at-zero rule.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillSynInfo")]
  public class SkillSynInfo : global::ProtoBuf.IExtensible
  {
    public SkillSynInfo() {}
    
    private PBMessage.baseaoi.PosInfo _finalpos;
    /// <summary>
    /// Marked required, so it is written on every send. It starts null because the field has no
    /// initializer, so callers must assign it before sending.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"finalpos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBMessage.baseaoi.PosInfo finalpos
    {
      get { return _finalpos; }
      set { _finalpos = value; }
    }
    private int _targetid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetid
    {
      get { return _targetid; }
      set { _targetid = value; }
    }
    private int _distance;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"distance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int distance
    {
      get { return _distance; }
      set { _distance = value; }
    }
    private int _hittype;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hittype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hittype
    {
      get { return _hittype; }
      set { _hittype = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Nine required ints and one optional nested message. The field numbers run 1 to 10 in
  /// declaration order, with the optional simple_buff at 5. Only simple_buff can be absent from the
  /// output; every int is written on each send, even at zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillDamage")]
  public class SkillDamage : global::ProtoBuf.IExtensible
  {
    public SkillDamage() {}
    
    private int _eid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int eid
    {
      get { return _eid; }
      set { _eid = value; }
    }
    private int _iHP;
    /// <summary>
    /// iHP and iDP here and iDamHP and iDamDP further down are independent fields. The class does
    /// not derive one pair from the other or check that they agree.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iHP
    {
      get { return _iHP; }
      set { _iHP = value; }
    }
    private int _iDP;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iDP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iDP
    {
      get { return _iDP; }
      set { _iDP = value; }
    }
    private int _status;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    private PBMessage.baseaoi.SimpleBuffInfo _simple_buff;
    /// <summary>
    /// The only optional member of this class. Left null, it is skipped on write and stays null
    /// after reading a payload that lacks field 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"simple_buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBMessage.baseaoi.SimpleBuffInfo simple_buff
    {
      get { return _simple_buff; }
      set { _simple_buff = value; }
    }
    private int _iDamHP;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"iDamHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iDamHP
    {
      get { return _iDamHP; }
      set { _iDamHP = value; }
    }
    private int _iDamDP;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"iDamDP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iDamDP
    {
      get { return _iDamDP; }
      set { _iDamDP = value; }
    }
    private int _iActionType;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"iActionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iActionType
    {
      get { return _iActionType; }
      set { _iActionType = value; }
    }
    private int _iDamType;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"iDamType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iDamType
    {
      get { return _iDamType; }
      set { _iDamType = value; }
    }
    private int _iMS;
    /// <summary>
    /// Plain int32 varint like the rest. Values at or above 2^31 cannot be stored here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"iMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iMS
    {
      get { return _iMS; }
      set { _iMS = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace PBMessage.basecommon
{
  /// <summary>
  /// Holds two independent repeated lists of VM. Nothing in the type ties their lengths or orders
  /// together, so any pairing between k_list and v_list is left to the code that fills them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Map")]
  public class Map : global::ProtoBuf.IExtensible
  {
    public Map() {}
    /// <summary>
    /// Getter-only and readonly, so reading fills this list by appending. It is never null, though
    /// it may be empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<VM> _k_list = new global::System.Collections.Generic.List<VM>();
    [global::ProtoBuf.ProtoMember(1, Name=@"k_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<VM> k_list
    {
      get { return _k_list; }
    }

    /// <summary>
    /// Separate field number from k_list, so the two lists are written and read independently, each
    /// in its own element order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<VM> _v_list = new global::System.Collections.Generic.List<VM>();
    [global::ProtoBuf.ProtoMember(2, Name=@"v_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<VM> v_list
    {
      get { return _v_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A required type plus three optional slots: an int, a string and a nested Map. Because v10 is a
  /// Map, whose lists hold VMs, a VM can contain further VMs to any depth. Reading a deeply nested
  /// payload recurses once per level.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VM")]
  public class VM : global::ProtoBuf.IExtensible
  {
    public VM() {}
    
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _v1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"v1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int v1
    {
      get { return _v1; }
      set { _v1 = value; }
    }
    /// <summary>
    /// Initialized to the empty string to match DefaultValue(""). An empty v2 is therefore not
    /// written, and a reader that gets no field 3 still sees "" rather than null.
    /// </summary>
    private string _v2 = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"v2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string v2
    {
      get { return _v2; }
      set { _v2 = value; }
    }
    private Map _v10;
    /// <summary>
    /// Optional nested Map. Null is the default, so an unset v10 adds nothing to the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"v10", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Map v10
    {
      get { return _v10; }
      set { _v10 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace PBMessage.baseitem
{
  /// <summary>
  /// A required string paired with a required int. The string has no initializer, so key is null on
  /// a fresh instance until assigned or read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ApplyInfo")]
  public class ApplyInfo : global::ProtoBuf.IExtensible
  {
    public ApplyInfo() {}
    
    private string _key;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }
    private int _value;
    /// <summary>
    /// The property named value shadows the setter's implicit parameter only inside its own name.
    /// The setter body still assigns the incoming value to _value correctly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int value
    {
      get { return _value; }
      set { _value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Five required scalars and a repeated list of ApplyInfo. Field numbers follow declaration order
  /// 1 to 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemInfo")]
  public class ItemInfo : global::ProtoBuf.IExtensible
  {
    public ItemInfo() {}
    
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _sid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sid
    {
      get { return _sid; }
      set { _sid = value; }
    }
    private int _iAmount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iAmount
    {
      get { return _iAmount; }
      set { _iAmount = value; }
    }
    private int _iKey;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"iKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iKey
    {
      get { return _iKey; }
      set { _iKey = value; }
    }
    private string _sDesc;
    /// <summary>
    /// Required string written as a UTF-8 length-prefixed field. Like key in ApplyInfo, it starts
    /// null because there is no initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"sDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sDesc
    {
      get { return _sDesc; }
      set { _sDesc = value; }
    }
    /// <summary>
    /// Each ApplyInfo is written as an embedded message under field 6. Reading appends, so a reused
    /// ItemInfo accumulates entries across reads.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ApplyInfo> _tApply = new global::System.Collections.Generic.List<ApplyInfo>();
    [global::ProtoBuf.ProtoMember(6, Name=@"tApply", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ApplyInfo> tApply
    {
      get { return _tApply; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace PBMessage
{
  /// <summary>
  /// Four required int32 fields, every one written on each send even when zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GSAction")]
  public class C2GSAction : global::ProtoBuf.IExtensible
  {
    public C2GSAction() {}
    
    private int _eid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int eid
    {
      get { return _eid; }
      set { _eid = value; }
    }
    private int _scene_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int scene_id
    {
      get { return _scene_id; }
      set { _scene_id = value; }
    }
    private int _action;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int action
    {
      get { return _action; }
      set { _action = value; }
    }
    private int _acstate;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"acstate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int acstate
    {
      get { return _acstate; }
      set { _acstate = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required int32 fields. It shares eid and scene_id with C2GSAction but uses target at
  /// field 3 where that class has action.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GSWatchWar")]
  public class C2GSWatchWar : global::ProtoBuf.IExtensible
  {
    public C2GSWatchWar() {}
    
    private int _eid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int eid
    {
      get { return _eid; }
      set { _eid = value; }
    }
    private int _scene_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int scene_id
    {
      get { return _scene_id; }
      set { _scene_id = value; }
    }
    private int _target;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  /// Five required members, then two optional ones and a repeated list of WaitValue. Its
  /// skill_session_id pairs with the field of the same name in C2GSSkillWaitValue. Nothing here
  /// enforces that link.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GSUseSkill")]
  public class C2GSUseSkill : global::ProtoBuf.IExtensible
  {
    public C2GSUseSkill() {}
    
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
    /// <summary>
    /// Required nested position. It starts null, so it must be assigned before sending, as with
    /// finalpos in SkillSynInfo.
    /// </summary>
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
    /// Initialized to -1 and declared with DefaultValue(-1), so -1 acts as the unset marker.
    /// Example: target_eid = -1 is not written, and the reader, starting from the same -1
    /// initializer, still gets -1. Setting 0 writes field 6, and it reads back as 0. If either the
    /// initializer or the attribute changed alone, a skipped value would read back differently from
    /// what was sent.
    /// </summary>
    private int _target_eid = -1;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"target_eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int target_eid
    {
      get { return _target_eid; }
      set { _target_eid = value; }
    }
    private PBMessage.baseaoi.PosInfo _target_pos_info;
    /// <summary>
    /// Optional position. Null is skipped on write and remains null after reading a payload without
    /// field 7.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"target_pos_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBMessage.baseaoi.PosInfo target_pos_info
    {
      get { return _target_pos_info; }
      set { _target_pos_info = value; }
    }
    /// <summary>
    /// Repeated WaitValue, each an embedded message that itself holds a list of Value. Reading
    /// appends into this readonly list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBMessage.basebattle.WaitValue> _wait_value_list = new global::System.Collections.Generic.List<PBMessage.basebattle.WaitValue>();
    [global::ProtoBuf.ProtoMember(8, Name=@"wait_value_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBMessage.basebattle.WaitValue> wait_value_list
    {
      get { return _wait_value_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single required eid. The message's only content is field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GSBreakSkill")]
  public class C2GSBreakSkill : global::ProtoBuf.IExtensible
  {
    public C2GSBreakSkill() {}
    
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
  /// Sends one WaitValue, not a list, alongside eid and skill_session_id. All three are required
  /// and are written on each send.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GSSkillWaitValue")]
  public class C2GSSkillWaitValue : global::ProtoBuf.IExtensible
  {
    public C2GSSkillWaitValue() {}
    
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
    private PBMessage.basebattle.WaitValue _wait_value;
    /// <summary>
    /// Required reference with no initializer. It must be set before sending, since it starts null.
    /// </summary>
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
  /// Five required members: three ints, a position and a final int at field 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GSHitBack")]
  public class C2GSHitBack : global::ProtoBuf.IExtensible
  {
    public C2GSHitBack() {}
    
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
    private PBMessage.baseaoi.PosInfo _pos_info;
    /// <summary>
    /// Required position. Like the other required positions in these classes, it starts null.
    /// </summary>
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
  
}
#pragma warning restore CS1591, CS0612
