/*
 * Defines a protobuf-net message whose only field, tag 1, is a repeated list of nested Item
 * messages, each carrying six optional int fields tagged 1 to 6. On write, datas is emitted
 * element by element as length-delimited Item records. On read, each decoded Item is appended to
 * the same list instance. Both levels keep fields with tags they do not declare in their own
 * extension object, so those fields survive a round trip.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.ai
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"Aikeypos")]
    public partial class Aikeypos : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created here, so the getter never returns null; protobuf-net fills this
        /// existing list in place, which is why datas has no setter.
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
            /// <summary>
            /// All six ints start at zero. With DefaultValue(0) and IsRequired false, a zero field
            /// is omitted on write and reads back as zero, so an absent field and a zero field
            /// cannot be told apart.
            /// </summary>
            private int _mapid;
            private int _func;
            private int _x;
            private int _z;
            private int _clan;
            private int _radius;
            /// <summary>
            /// TwosComplement writes the int as a plain varint: mapid 300 becomes key byte 8, then
            /// 0xAC 0x02. Any negative value costs ten bytes.
            /// </summary>
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mapid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int mapid
            {
                get { return _mapid; }
                set { _mapid = value; }
            }
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"func", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int func
            {
                get { return _func; }
                set { _func = value; }
            }
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"x", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int x
            {
                get { return _x; }
                set { _x = value; }
            }
            [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"z", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int z
            {
                get { return _z; }
                set { _z = value; }
            }
            [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"clan", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int clan
            {
                get { return _clan; }
                set { _clan = value; }
            }
            [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"radius", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int radius
            {
                get { return _radius; }
                set { _radius = value; }
            }

            /// <summary>
            /// Holds fields read with tags this Item does not declare; GetExtensionObject creates
            /// it lazily, only when createIfMissing is true.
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
