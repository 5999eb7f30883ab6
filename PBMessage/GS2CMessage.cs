/*
 * Carries a single string, sText, under protobuf tag 1. Unknown tags met during decoding go to the
 * lazily created extension object, so re-encoding the message preserves them.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GS2CMessage")]
    public partial class GS2CMessage : IExtensible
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
