/*
 * Holds a string, sText, at tag 1 and an integer, iType, at tag 2. Unknown tags are preserved.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GS2CWarMessage")]
    public partial class GS2CWarMessage : IExtensible
    {
		private string _sText;
        [ProtoMember(1, IsRequired = true, Name = @"sText", DataFormat = DataFormat.Default)]
        public string sText
        {
            get { return _sText; }
            set { _sText = value; }
        }
		/// <summary>
		/// iType uses TwosComplement, like the iType in GS2CNotifyExt, so 5 takes one byte but -1
		/// takes ten. Both ends must agree on this format.
		/// </summary>
		private int _iType;
        [ProtoMember(2, IsRequired = true, Name = @"iType", DataFormat = DataFormat.TwosComplement)]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
