/*
 * Declares the Fuzhu protobuf-net contract: a root list at tag 1 of rows, each with integers
 * skill_id, icon and showitem, strings name and desc, and a repeated integer itemlist. Strings
 * start empty rather than null. Fields equal to their defaults, 0 or the empty string, are left
 * out of the encoded bytes, and reading restores those defaults. Unknown tags from newer data are
 * kept in each object's extension.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.skill
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"Fuzhu")]
    public partial class Fuzhu : ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Item> _datas = new global::System.Collections.Generic.List<Item>();
        [ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> datas
        {
            get { return _datas; }
        }
            
        [Serializable, ProtoBuf.ProtoContract(Name=@"Item")]
        public partial class Item : ProtoBuf.IExtensible
        {
            private int _skill_id;
            /// <summary>
            /// Both string fields start as "", which matches their DefaultValue(""). An empty name
            /// is therefore not written, and a missing one reads back as "" instead of null.
            /// </summary>
            private string _name = "";
            private int _icon;
            private string _desc = "";
            private readonly global::System.Collections.Generic.List<int> _itemlist = new global::System.Collections.Generic.List<int>();
            private int _showitem;
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skill_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int skill_id
            {
                get { return _skill_id; }
                set { _skill_id = value; }
            }
            /// <summary>
            /// Strings are written as UTF-8 bytes after a length prefix. For name the key byte is
            /// 0x12 (2 &lt;&lt; 3 | 2).
            /// </summary>
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = ProtoBuf.DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int icon
            {
                get { return _icon; }
                set { _icon = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = ProtoBuf.DataFormat.Default)]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
            /// <summary>
            /// This is an unpacked repeated varint, so each element gets its own key byte 0x28 (5
            /// &lt;&lt; 3 | 0). Order and duplicates from the input are kept.
            /// </summary>
            [ProtoBuf.ProtoMember(5, Name=@"itemlist", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> itemlist
            {
                get { return _itemlist; }
            }
            /// <summary>
            /// showitem is a single int at tag 6, separate from the itemlist entries. A value of 0
            /// is not written.
            /// </summary>
            [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"showitem", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int showitem
            {
                get { return _showitem; }
                set { _showitem = value; }
            }

            /// <summary>
            /// Holds fields whose tags this row does not declare, created only when protobuf-net
            /// first needs it.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
