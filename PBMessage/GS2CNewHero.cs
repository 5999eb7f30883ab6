/*
 * Carries one integer, iHero, under tag 1 as a plain varint. Because it is required, it is emitted
 * even when zero, and any extra fields from the sender are kept on the extension object.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GS2CNewHero")]
    public partial class GS2CNewHero : IExtensible
    {
        private int _iHero;

        [ProtoMember(1, IsRequired = true, Name = @"iHero", DataFormat = DataFormat.TwosComplement)]
        public int iHero
        {
            get { return _iHero; }
            set { _iHero = value; }
        }
        
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
