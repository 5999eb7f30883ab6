/*
 * Defines a protobuf-net message, Group, holding a list of Item rows. Each row contains only a
 * repeated list of strings. Lists are read-only and filled by appending, and unknown tags are kept
 * in each class's extension object.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.namedata
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"Group")]
    public partial class Group : ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Item> _datas = new global::System.Collections.Generic.List<Item>();
        [ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> datas
        {
            // Never null. A read appends rows after any already present.
            get { return _datas; }
        }
            
        [Serializable, ProtoBuf.ProtoContract(Name=@"Item")]
        public partial class Item : ProtoBuf.IExtensible
        {
            /// <summary>
            /// The row's only data. An empty list writes no fields, yet the row still appears in
            /// datas as an entry of length 0.
            /// </summary>
            private readonly global::System.Collections.Generic.List<string> _group = new global::System.Collections.Generic.List<string>();
            /// <summary>
            /// Each string is written under its own key 10 (1&lt;&lt;3 | 2), followed by its
            /// length. Empty strings and duplicates are kept in order.
            /// </summary>
            [ProtoBuf.ProtoMember(1, Name=@"group", DataFormat = ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<string> group
            {
                get { return _group; }
            }

            /// <summary>
            /// Extension slot for each row.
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
