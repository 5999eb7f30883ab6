/*
 * Holds a table of rows as protobuf-net messages, with the rows under tag 1 of the outer message.
 * Each row pairs a text action with two integers, up and lower. Fields left at their defaults
 * (empty text, zero) are not written, and unknown fields are kept in each level's extension object
 * for round trips.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.normalstates
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"Normalstate")]
    public partial class Normalstate : ProtoBuf.IExtensible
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
            private string _action = "";
            /// <summary>
            /// Nothing here relates up to lower. Any pair of values, including one where lower
            /// exceeds up, is stored and encoded as given.
            /// </summary>
            private int _up;
            private int _lower;
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"action", DataFormat = ProtoBuf.DataFormat.Default)]
            public string action
            {
                get { return _action; }
                set { _action = value; }
            }
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"up", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int up
            {
                get { return _up; }
                set { _up = value; }
            }
            /// <summary>
            /// Tag 3 is a varint: lower = 2 encodes as 0x18 0x02, while lower = 0 writes nothing
            /// and reads back as 0.
            /// </summary>
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lower", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int lower
            {
                get { return _lower; }
                set { _lower = value; }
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
