/*
 * Pairs an integer iHero (tag 1) with a string sDesc (tag 2). Both are marked required, so
 * protobuf-net emits them, the integer even when it is 0. Unknown tags are kept for round trips,
 * and iHero uses the plain varint form, in which a negative value takes ten bytes.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GS2CNextHero")]
    public partial class GS2CNextHero : IExtensible
    {
        private int _iHero;
		[ProtoMember(1, IsRequired = true, Name = @"iHero", DataFormat = DataFormat.TwosComplement)]
        public int iHero
        {
            get { return _iHero; }
            set { _iHero = value; }
        }
        private string _sDesc;
		[ProtoMember(2, IsRequired = true, Name = @"sDesc", DataFormat = DataFormat.Default)]
        public string sDesc
        {
            get { return _sDesc; }
            set { _sDesc = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
