/*
 * Declares the Neigong protobuf-net contract: a root list at tag 1 of rows, each row holding
 * skill_id, icon and school as integers, three strings, and a repeated list of Struct6
 * sub-messages. A Struct6 pairs two strings, apply and val, and no conversion or checking of those
 * strings happens here. Fields equal to their defaults are omitted on write, and absent fields
 * read back as 0 or "". Each of the three classes stores unknown tags in its own extension object,
 * so round-tripping keeps them.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.skill
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"Neigong")]
    public partial class Neigong : ProtoBuf.IExtensible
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
            /// All three strings start as "" to match their DefaultValue(""), so they are never
            /// null after construction or after reading a row that omits them.
            /// </summary>
            private string _name = "";
            private string _desc = "";
            private string _desc2 = "";
            private int _icon;
            /// <summary>
            /// Get-only and never null. Reading appends Struct6 entries in input order, and an
            /// empty list writes nothing.
            /// </summary>
            private readonly global::System.Collections.Generic.List<Struct6> _effect = new global::System.Collections.Generic.List<Struct6>();
            private int _school;
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skill_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int skill_id
            {
                get { return _skill_id; }
                set { _skill_id = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = ProtoBuf.DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = ProtoBuf.DataFormat.Default)]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc2", DataFormat = ProtoBuf.DataFormat.Default)]
            public string desc2
            {
                get { return _desc2; }
                set { _desc2 = value; }
            }
            [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int icon
            {
                get { return _icon; }
                set { _icon = value; }
            }
            /// <summary>
            /// Each effect is written as a length-prefixed sub-message with key byte 0x32 (6
            /// &lt;&lt; 3 | 2). Nested field numbers start again at 1 inside Struct6.
            /// </summary>
            [ProtoBuf.ProtoMember(6, Name=@"effect", DataFormat = ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<Struct6> effect
            {
                get { return _effect; }
            }
            /// <summary>
            /// school has tag 7 with key byte 0x38 (7 &lt;&lt; 3 | 0). A school of 0 is not
            /// written, so it cannot be told apart from a missing value.
            /// </summary>
            [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"school", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int school
            {
                get { return _school; }
                set { _school = value; }
            }
                
            [Serializable, ProtoBuf.ProtoContract(Name=@"Struct6")]
            public partial class Struct6 : ProtoBuf.IExtensible
            {
                /// <summary>
                /// Both values are kept as text with a default of "". An effect with both strings
                /// empty still appears as a zero-length sub-message, so it keeps its place in the
                /// list.
                /// </summary>
                private string _apply = "";
                private string _val = "";
                [global::System.ComponentModel.DefaultValue("")]
                [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"apply", DataFormat = ProtoBuf.DataFormat.Default)]
                public string apply
                {
                    get { return _apply; }
                    set { _apply = value; }
                }
                /// <summary>
                /// val is a string, not a number, so any numeric value is carried as text. Parsing
                /// it is left to whatever code reads the effect.
                /// </summary>
                [global::System.ComponentModel.DefaultValue("")]
                [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"val", DataFormat = ProtoBuf.DataFormat.Default)]
                public string val
                {
                    get { return _val; }
                    set { _val = value; }
                }

                /// <summary>
                /// Stays null until a Struct6 read meets a tag other than 1 or 2. The extension is
                /// then created to hold those bytes.
                /// </summary>
                private ProtoBuf.IExtension extensionObject;
                ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// The root's extension holds any top-level fields besides tag 1. It is separate from the
        /// per-row and per-effect extensions.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
