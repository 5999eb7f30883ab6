/*
 * Declares two table contracts, Music and Voice_res. Each keeps its rows as a repeated nested Item
 * in field 1. Both nested classes carry the contract name "Item" but are separate CLR types, so a
 * row of one table cannot be put into the other. Music rows map an int id to a string sound_id.
 * Voice_res rows add a path and a desc string. Unknown fields at every level are kept through
 * IExtensible.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.voice
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"Music")]
    public partial class Music : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Inside Music, Item resolves to Music.Item, not Voice_res.Item.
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
            /// Empty by default, matching DefaultValue(""), so an empty sound_id is not written.
            /// </summary>
            private string _sound_id = "";
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// Length-delimited field 2: sound_id = "ab" encodes as 0x12 0x02 0x61 0x62.
            /// </summary>
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sound_id", DataFormat = ProtoBuf.DataFormat.Default)]
            public string sound_id
            {
                get { return _sound_id; }
                set { _sound_id = value; }
            }

            /// <summary>
            /// Per-row store for unknown fields. Null until first needed.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoBuf.ProtoContract(Name=@"Voice_res")]
    public partial class Voice_res : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Inside Voice_res, Item means Voice_res.Item, whose fields differ from Music.Item's.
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
            /// Both strings start empty, so a new row writes only the fields that were given text.
            /// </summary>
            private string _path = "";
            private string _desc = "";
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// Field 2, so path goes out with tag 0x12.
            /// </summary>
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"path", DataFormat = ProtoBuf.DataFormat.Default)]
            public string path
            {
                get { return _path; }
                set { _path = value; }
            }
            /// <summary>
            /// Field 3, tag 0x1A. An empty desc is skipped.
            /// </summary>
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = ProtoBuf.DataFormat.Default)]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }

            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Unknown fields of the Voice_res message itself.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
