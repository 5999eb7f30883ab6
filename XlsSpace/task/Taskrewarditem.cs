/*
 * Describes a reward-item table as a protobuf-net contract, with repeated Item rows in field 1.
 * Each row holds three ints in fields 1 to 3: rtid, ratio and item. Unknown fields at either level
 * are kept through the IExtensible stores.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.task
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"Taskrewarditem")]
    public partial class Taskrewarditem : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Getter-only, so reading appends rows to this instance's list.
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
            /// All three are zero-default varints, and a zero value is not written at all.
            /// </summary>
            private int _rtid;
            private int _ratio;
            private int _item;
            /// <summary>
            /// Tag 0x08 is field 1 with wire type 0. rtid = 3 encodes as 0x08 0x03, and ratio = 100
            /// as 0x10 0x64.
            /// </summary>
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rtid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int rtid
            {
                get { return _rtid; }
                set { _rtid = value; }
            }
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ratio", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ratio
            {
                get { return _ratio; }
                set { _ratio = value; }
            }
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int item
            {
                get { return _item; }
                set { _item = value; }
            }

            /// <summary>
            /// Created on first request by GetExtensionObject. It holds unknown row fields read
            /// from the bytes.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Unknown fields of the outer message, written back with it.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
