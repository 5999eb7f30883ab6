/*
 * Carries a string, sText, at tag 1 and a flag, bPref, at tag 2. Tags it does not declare are kept
 * on the extension object.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GS2CSysAnnounce")]
    public partial class GS2CSysAnnounce : IExtensible
    {
        private string _sText;
        [ProtoMember(1, IsRequired = true, Name = @"sText", DataFormat = DataFormat.Default)]
        public string sText
        {
            get { return _sText; }
            set { _sText = value; }
        }
        private bool _bPref;
        /// <summary>
        /// DataFormat.Default writes a bool as a one-byte varint, 0 or 1. IsRequired keeps false on
        /// the wire instead of omitting it.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"bPref", DataFormat = DataFormat.Default)]
        public bool bPref
        {
            get { return _bPref; }
            set { _bPref = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
