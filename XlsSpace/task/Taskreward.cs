/*
 * Describes a reward table as a protobuf-net contract: repeated Item rows in field 1. Each row has
 * reward_id and five int amounts in fields 1 to 6, plus a repeated int RewardItem in field 7.
 * Fields that a read does not recognise survive the read and the next write through the
 * IExtensible store at each level.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.task
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"Taskreward")]
    public partial class Taskreward : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Getter-only list. Deserializing adds rows to it in place.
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
            /// All six scalar members have DefaultValue 0, so a zero is skipped on write and a
            /// missing field reads back as zero. A zero amount and an absent one look the same
            /// after a round trip.
            /// </summary>
            private int _reward_id;
            private int _Exp;
            private int _Coin;
            private int _Gold;
            private int _Master;
            private int _HuoYue;
            /// <summary>
            /// Readonly and never null. An empty list writes nothing, and reading an absent field 7
            /// leaves it empty.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _RewardItem = new global::System.Collections.Generic.List<int>();
            /// <summary>
            /// Field 1 as a varint: reward_id = 3 goes out as 0x08 0x03.
            /// </summary>
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int reward_id
            {
                get { return _reward_id; }
                set { _reward_id = value; }
            }
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Exp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Exp
            {
                get { return _Exp; }
                set { _Exp = value; }
            }
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Coin", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Coin
            {
                get { return _Coin; }
                set { _Coin = value; }
            }
            [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Gold", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Gold
            {
                get { return _Gold; }
                set { _Gold = value; }
            }
            [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Master", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Master
            {
                get { return _Master; }
                set { _Master = value; }
            }
            [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"HuoYue", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int HuoYue
            {
                get { return _HuoYue; }
                set { _HuoYue = value; }
            }
            /// <summary>
            /// Not marked IsPacked, so each element is written as its own field-7 varint. For [4,
            /// 9] that gives 0x38 0x04 0x38 0x09.
            /// </summary>
            [ProtoBuf.ProtoMember(7, Name=@"RewardItem", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> RewardItem
            {
                get { return _RewardItem; }
            }

            /// <summary>
            /// Lazily created store for unknown row fields, so they survive a read and the next
            /// write.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Holds unknown fields of the table message itself, separate from each row's store.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
