/*
 * Holds one protobuf-net message with four required members (eid, type, harm and is_crit), so each
 * is written on every serialization even when zero or false. As with the baseaoi contracts, an
 * extension object lets fields this class does not know survive a decode followed by a re-encode.
 */
using System;
using ProtoBuf;

namespace PBMessage.basebattle{
    /// <summary>
    /// With all members at their defaults, a BattleHarm still encodes as eight bytes: keys 0x08,
    /// 0x10, 0x18 and 0x20, each followed by a one-byte zero.
    /// </summary>
    [Serializable, ProtoContract(Name=@"BattleHarm")]
    public class BattleHarm : IExtensible
    {
        private int _eid;
		[ProtoMember(1, IsRequired = true, Name=@"eid", DataFormat = DataFormat.TwosComplement)]
        public int eid
        {
            get { return _eid; }
            set { _eid = value; }
        }
        private int _type;
		[ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// A negative harm costs ten bytes under TwosComplement, because the sign extends the
        /// varint to 64 bits.
        /// </summary>
        private int _harm;
		[ProtoMember(3, IsRequired = true, Name=@"harm", DataFormat = DataFormat.TwosComplement)]
        public int harm
        {
            get { return _harm; }
            set { _harm = value; }
        }
        /// <summary>
        /// The bool is written as a varint 0 or 1 after key 0x20, so false is still sent.
        /// </summary>
        private bool _is_crit;
		[ProtoMember(4, IsRequired = true, Name=@"is_crit", DataFormat = DataFormat.Default)]
        public bool is_crit
        {
            get { return _is_crit; }
            set { _is_crit = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
