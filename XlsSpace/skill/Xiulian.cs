/*
  此文件由xls导表工具自动生成，请勿直接修改！！！
 */
#pragma warning disable 1591
namespace XlsSpace.skill {
  /// <summary>
  /// Holds one table as a list of Item rows for protobuf-net. Rows travel as embedded messages
  /// under tag 1 in list order, and undeclared tags at either level are kept in the extension
  /// objects.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Xiulian")]
  public class Xiulian : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list has no setter, so reading appends rows to it. Deserializing into an instance that
    /// already has rows accumulates them instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Xiulian.Item> _datas = new global::System.Collections.Generic.List<Xiulian.Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public global::System.Collections.Generic.List<Xiulian.Item> datas {
      get { return _datas; }
    }

  private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  #region Nested types
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
  public class Item : global::ProtoBuf.IExtensible {
    public Item() {}
    
    private int _id;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Both strings start as "" to match their DefaultValue, so an empty or null text is left off
    /// the wire and reads back as "" rather than null.
    /// </summary>
    private string _name = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    private string _desc = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string desc {
      get { return _desc; }
      set { _desc = value; }
    }
    private int _icon;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int icon {
      get { return _icon; }
      set { _icon = value; }
    }
  /// <summary>
  /// Null until an undeclared tag shows up in a row. It then holds that raw field so it survives
  /// re-serialization.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
  }
}

#pragma warning restore 1591
