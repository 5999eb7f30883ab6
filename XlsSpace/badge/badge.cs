/*
 * Describes a protobuf-net message holding a repeated list of nested Item messages under tag 1,
 * where each Item mixes optional int fields with two optional string fields. Data enters only
 * through deserialization or through callers adding to datas, and nothing here validates ids,
 * levels or strings. Tags that a level does not declare are kept in that level's extension object.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.badge
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"Badge")]
    public partial class Badge : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Get-only and never null; deserializing into an existing Badge appends to whatever is
        /// already in the list rather than replacing it.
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
            private int _id;
            /// <summary>
            /// Strings start as empty rather than null, matching DefaultValue(""), so an empty name
            /// is not written and a missing one reads back as empty.
            /// </summary>
            private string _name = "";
            private int _level;
            private int _upgrade;
            private int _deduct;
            private string _res = "";
            /// <summary>
            /// Tag numbers, not property names, identify fields on the wire; renumbering any of
            /// these makes previously serialized data decode into the wrong fields.
            /// </summary>
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = ProtoBuf.DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }
            [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"upgrade", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int upgrade
            {
                get { return _upgrade; }
                set { _upgrade = value; }
            }
            [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"deduct", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int deduct
            {
                get { return _deduct; }
                set { _deduct = value; }
            }
            /// <summary>
            /// A string is written as length-prefixed UTF-8: res "ab" produces key byte 50 ((6
            /// &lt;&lt; 3) | 2), length 2, then the two bytes.
            /// </summary>
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"res", DataFormat = ProtoBuf.DataFormat.Default)]
            public string res
            {
                get { return _res; }
                set { _res = value; }
            }

            /// <summary>
            /// Each Item has its own slot for undeclared tags, separate from the Badge-level slot
            /// below.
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
