/*
  此文件由xls导表工具自动生成，请勿直接修改！！！
 */
#pragma warning disable 1591
namespace XlsSpace.weekfree {
  /// <summary>
  /// Holds one table as a list of Item rows for protobuf-net, written as embedded messages under
  /// tag 1 in list order, with undeclared tags kept in the extension objects.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Weekfree")]
  public class Weekfree : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<Weekfree.Item> _datas = new global::System.Collections.Generic.List<Weekfree.Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public global::System.Collections.Generic.List<Weekfree.Item> datas {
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
    /// Repeated ints without packing: each entry is its own tag-2 key byte plus varint, so two ids
    /// below 128 take four bytes. Reading appends to the existing list, and an empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _heros = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"heros", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> heros {
      get { return _heros; }
    }

  /// <summary>
  /// Holds any fields in a row whose tags this class does not declare, so they are written back out
  /// unchanged.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
  }
}

#pragma warning restore 1591
