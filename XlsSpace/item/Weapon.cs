/*
  此文件由xls导表工具自动生成，请勿直接修改！！！
 */
#pragma warning disable 1591
namespace XlsSpace.item {
  /// <summary>
  /// Holds one table as a list of Item rows for protobuf-net. A serialized Weapon is a run of tag-1
  /// entries, each an embedded Item message, so rows keep the order they have in datas. Fields
  /// whose tags are not declared here, at this level or in a row, are kept in the extension objects
  /// instead of being dropped.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Weapon")]
  public class Weapon : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list exists from construction and has no setter, so protobuf-net fills it by calling Add
    /// on the list the getter returns. Deserializing a second payload into the same instance
    /// therefore appends its rows after the existing ones rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Weapon.Item> _datas = new global::System.Collections.Generic.List<Weapon.Item>();
    /// <summary>
    /// Tag 1 with the default format writes each row as a length-prefixed embedded message. If this
    /// number changes, previously saved rows no longer land in datas and end up in the extension
    /// object instead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public global::System.Collections.Generic.List<Weapon.Item> datas {
      get { return _datas; }
    }

  /// <summary>
  /// Stays null until the reader meets an undeclared tag or a caller asks with createIfMissing
  /// true. It then holds those raw fields so they are written back out on the next serialization.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
	/// <summary>
	/// Explicit interface implementation, so it can only be reached through an IExtensible
	/// reference. Extensible.GetExtensionObject creates the store in extensionObject through the
	/// ref when createIfMissing is true, and otherwise returns whatever is there, possibly null.
	/// </summary>
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  #region Nested types
  /// <summary>
  /// One row of the table. Members are matched on the wire by their tag numbers, not by the Name
  /// strings, so renaming a property is harmless but renumbering one is not.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
  public class Item : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net builds each row through this parameterless constructor before reading fields,
    /// so initializers such as the empty strings below are already in place when data arrives.
    /// </summary>
    public Item() {}
    
    /// <summary>
    /// With DefaultValue 0 and IsRequired false, an id of 0 is not written, and a row read without
    /// tag 1 keeps the initial 0, so a missing id and an id of 0 look the same. TwosComplement
    /// stores the int as a plain varint: 300 takes two bytes, while any negative id takes ten.
    /// </summary>
    private int _id;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    private int _hero_id;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_id {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    /// <summary>
    /// The "" initializer must match DefaultValue(""). An empty name is skipped on write and comes
    /// back from this initializer on read, and a null name is not written either, so it also reads
    /// back as "".
    /// </summary>
    private string _name = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    private int _icon_big;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon_big", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int icon_big {
      get { return _icon_big; }
      set { _icon_big = value; }
    }
    private int _icon;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int icon {
      get { return _icon; }
      set { _icon = value; }
    }
    private int _shape;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"shape", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shape {
      get { return _shape; }
      set { _shape = value; }
    }
    private string _sdesc = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sdesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sdesc {
      get { return _sdesc; }
      set { _sdesc = value; }
    }
    private int _animator;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"animator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int animator {
      get { return _animator; }
      set { _animator = value; }
    }
    private string _weapon_type = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"weapon_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string weapon_type {
      get { return _weapon_type; }
      set { _weapon_type = value; }
    }
    private int _needlv;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"needlv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int needlv {
      get { return _needlv; }
      set { _needlv = value; }
    }
    /// <summary>
    /// Repeated field without packing: each entry goes out as its own tag-11 key byte plus a
    /// varint, so three skill ids below 128 cost six bytes. As with datas, there is no setter, and
    /// reading appends to whatever the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _skill_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"skill_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skill_list {
      get { return _skill_list; }
    }

    /// <summary>
    /// FixedSize makes every float a tag-12 key byte plus four bytes whatever its value, so three
    /// offsets take 15 bytes. There is no default check for list entries, so zeros are written too.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _shoot_offset = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(12, Name=@"shoot_offset", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> shoot_offset {
      get { return _shoot_offset; }
    }

    private int _damage;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int damage {
      get { return _damage; }
      set { _damage = value; }
    }
    /// <summary>
    /// A value of exactly 0 equals the DefaultValue and is omitted. Any other value costs five
    /// bytes: key 117 (tag 14 shifted by three, plus wire type 5) and four data bytes.
    /// </summary>
    private float _damage_add = default(float);
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"damage_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float damage_add {
      get { return _damage_add; }
      set { _damage_add = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _upstar_add = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(15, Name=@"upstar_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> upstar_add {
      get { return _upstar_add; }
    }

    /// <summary>
    /// Tags from 16 upward need a two-byte key: 16 shifted left three bits gives 128, which no
    /// longer fits the seven payload bits of one varint byte, unlike tag 15 above at 120.
    /// </summary>
    private int _move_effect;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"move_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int move_effect {
      get { return _move_effect; }
      set { _move_effect = value; }
    }
    private int _clip;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"clip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clip {
      get { return _clip; }
      set { _clip = value; }
    }
    /// <summary>
    /// Tag 18 with fixed 32-bit wire type gives key 149, two bytes, so each non-zero value here
    /// costs six bytes on the wire.
    /// </summary>
    private float _stable = default(float);
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"stable", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float stable {
      get { return _stable; }
      set { _stable = value; }
    }
    private float _accurate = default(float);
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"accurate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float accurate {
      get { return _accurate; }
      set { _accurate = value; }
    }
    private float _reload = default(float);
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"reload", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float reload {
      get { return _reload; }
      set { _reload = value; }
    }
    private float _through = default(float);
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"through", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float through {
      get { return _through; }
      set { _through = value; }
    }
    private float _double_chance = default(float);
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"double_chance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float double_chance {
      get { return _double_chance; }
      set { _double_chance = value; }
    }
    private float _aimed_move = default(float);
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"aimed_move", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float aimed_move {
      get { return _aimed_move; }
      set { _aimed_move = value; }
    }
    private int _lmodel;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"lmodel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lmodel {
      get { return _lmodel; }
      set { _lmodel = value; }
    }
    private int _rmodel;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"rmodel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rmodel {
      get { return _rmodel; }
      set { _rmodel = value; }
    }
    private int _cost1;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"cost1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cost1 {
      get { return _cost1; }
      set { _cost1 = value; }
    }
    private int _cost2;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"cost2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cost2 {
      get { return _cost2; }
      set { _cost2 = value; }
    }
    private int _cost3;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"cost3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cost3 {
      get { return _cost3; }
      set { _cost3 = value; }
    }
    private int _price;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int price {
      get { return _price; }
      set { _price = value; }
    }
    private int _tuiguang;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"tuiguang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tuiguang {
      get { return _tuiguang; }
      set { _tuiguang = value; }
    }
    private int _default_star;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"default_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int default_star {
      get { return _default_star; }
      set { _default_star = value; }
    }
    /// <summary>
    /// Nothing in this class ties the lengths of upstar_cost1, upstar_cost2 and upstar_add
    /// together. Each list is read and written on its own, so mismatched lengths pass through
    /// unchanged.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _upstar_cost1 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(32, Name=@"upstar_cost1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> upstar_cost1 {
      get { return _upstar_cost1; }
    }

    private readonly global::System.Collections.Generic.List<int> _upstar_cost2 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(33, Name=@"upstar_cost2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> upstar_cost2 {
      get { return _upstar_cost2; }
    }

    private int _lmodel2;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"lmodel2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lmodel2 {
      get { return _lmodel2; }
      set { _lmodel2 = value; }
    }
    private int _rmodel2;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"rmodel2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rmodel2 {
      get { return _rmodel2; }
      set { _rmodel2 = value; }
    }
    private int _lmodel3;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"lmodel3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lmodel3 {
      get { return _lmodel3; }
      set { _lmodel3 = value; }
    }
    private int _rmodel3;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"rmodel3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rmodel3 {
      get { return _rmodel3; }
      set { _rmodel3 = value; }
    }
    /// <summary>
    /// Kept as an int rather than a bool, so any non-zero value round-trips as written, and only 0
    /// is left out of the output.
    /// </summary>
    private int _can_upgrade;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"can_upgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int can_upgrade {
      get { return _can_upgrade; }
      set { _can_upgrade = value; }
    }
  /// <summary>
  /// Row-level store for undeclared tags. For example, a row carrying a tag-39 field keeps it here
  /// and writes it back when the row is serialized again.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
  }
}

#pragma warning restore 1591
