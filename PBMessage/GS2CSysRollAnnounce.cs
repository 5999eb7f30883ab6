/*
 * Maps sText to protobuf tag 1 and nothing else, under the contract name GS2CSysRollAnnounce.
 * Undeclared tags that arrive are kept through IExtensible.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GS2CSysRollAnnounce")]
    public partial class GS2CSysRollAnnounce : IExtensible
    {
        private string _sText;

        [ProtoMember(1, IsRequired = true, Name = @"sText", DataFormat = DataFormat.Default)]
        public string sText
        {
            get { return _sText; }
            set { _sText = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
