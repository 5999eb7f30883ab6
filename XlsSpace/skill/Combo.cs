/*
 * Declares the Combo protobuf-net contract: a root list of rows at tag 1, where each row pairs an
 * integer id with a repeated list of integers. Rows and list elements keep their input order, and
 * unknown tags are held in the extension objects.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.skill
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"Combo")]
    public partial class Combo : ProtoBuf.IExtensible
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
            private int _id;
            /// <summary>
            /// Created with the row and get-only, so it is never null. Deserialized values are
            /// appended to it, and an empty list writes nothing.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _skill_list = new global::System.Collections.Generic.List<int>();
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// The list is not marked packed, so each element is written separately with key byte
            /// 0x10 (2 &lt;&lt; 3 | 0) followed by its varint. Three entries therefore cost three
            /// key bytes.
            /// </summary>
            [ProtoBuf.ProtoMember(2, Name=@"skill_list", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> skill_list
            {
                get { return _skill_list; }
            }

            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
