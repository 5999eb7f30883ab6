/*
 * Defines a protobuf-net message with three levels of nesting: Mapentity holds a list of Item
 * rows, and each Item holds an int, a string and a list of Struct3 records. A read fills each
 * level by appending into read-only lists that start empty, so no level is ever null. Each of the
 * three classes keeps its own extension object for tags it does not declare, so unknown data is
 * kept at whichever level it appears.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.mapentity
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"Mapentity")]
    public partial class Mapentity : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null. A read appends Item rows here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Item> _datas = new global::System.Collections.Generic.List<Item>();
        [ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> datas
        {
            get { return _datas; }
        }
            
        [Serializable, ProtoBuf.ProtoContract(Name=@"Item")]
        public partial class Item : ProtoBuf.IExtensible
        {
            private int _entity_id;
            /// <summary>
            /// Starts as "", so a row read without tag 2 has an empty type, not null.
            /// </summary>
            private string _type = "";
            /// <summary>
            /// Read-only and created here, so each Item owns its own Struct3 list and a read
            /// appends into it.
            /// </summary>
            private readonly global::System.Collections.Generic.List<Struct3> _status = new global::System.Collections.Generic.List<Struct3>();
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"entity_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int entity_id
            {
                get { return _entity_id; }
                set { _entity_id = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = ProtoBuf.DataFormat.Default)]
            public string type
            {
                get { return _type; }
                set { _type = value; }
            }
            /// <summary>
            /// Each Struct3 is written as a length-delimited sub-message under key 26 (3&lt;&lt;3 |
            /// 2). An empty list writes nothing, and order and duplicates are preserved.
            /// </summary>
            [ProtoBuf.ProtoMember(3, Name=@"status", DataFormat = ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<Struct3> status
            {
                get { return _status; }
            }
                
            [Serializable, ProtoBuf.ProtoContract(Name=@"Struct3")]
            public partial class Struct3 : ProtoBuf.IExtensible
            {
                /// <summary>
                /// A value of 0 is omitted on write and read back as 0.
                /// </summary>
                private int _id;
                /// <summary>
                /// Both string fields start as "", so a Struct3 missing tag 2 or 3 reads back with
                /// empty text.
                /// </summary>
                private string _st = "";
                private string _res = "";
                [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int id
                {
                    get { return _id; }
                    set { _id = value; }
                }
                [global::System.ComponentModel.DefaultValue("")]
                [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"st", DataFormat = ProtoBuf.DataFormat.Default)]
                public string st
                {
                    get { return _st; }
                    set { _st = value; }
                }
                [global::System.ComponentModel.DefaultValue("")]
                [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"res", DataFormat = ProtoBuf.DataFormat.Default)]
                public string res
                {
                    get { return _res; }
                    set { _res = value; }
                }

                /// <summary>
                /// Extension slot for each Struct3, separate from the slot in its Item.
                /// </summary>
                private ProtoBuf.IExtension extensionObject;
                ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            /// <summary>
            /// Extension slot for each Item row.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Extension slot for the Mapentity root.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
