/*
 * Combines three integers and one string: iType (tag 1), sid (tag 2), sText (tag 3) and iAction
 * (tag 4). The integers use TwosComplement, so they are ordinary varints: 300 takes two bytes,
 * while any negative value takes ten.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GS2CNotifyExt")]
    public partial class GS2CNotifyExt : IExtensible
    {
		private int _iType;
        [ProtoMember(1, IsRequired = true, Name = @"iType", DataFormat = DataFormat.TwosComplement)]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
		private int _sid;
        [ProtoMember(2, IsRequired = true, Name = @"sid", DataFormat = DataFormat.TwosComplement)]
        public int sid
        {
            get { return _sid; }
            set { _sid = value; }
        }
		private string _sText;
        [ProtoMember(3, IsRequired = true, Name = @"sText", DataFormat = DataFormat.Default)]
        public string sText
        {
            get { return _sText; }
            set { _sText = value; }
        }
		/// <summary>
		/// iAction comes after the string in tag order. A peer maps it by tag 4, not by its
		/// position, so the tag number alone decides which field it fills.
		/// </summary>
		private int _iAction;
        [ProtoMember(4, IsRequired = true, Name = @"iAction", DataFormat = DataFormat.TwosComplement)]
        public int iAction
        {
            get { return _iAction; }
            set { _iAction = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
