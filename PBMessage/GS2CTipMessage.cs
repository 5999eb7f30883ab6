/*
 * Carries three strings in tag order: sTitle (1), sText (2) and sButton (3). Each is written as a
 * length-delimited field.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GS2CTipMessage")]
    public partial class GS2CTipMessage : IExtensible
    {
        private string _sTitle;
        [ProtoMember(1, IsRequired = true, Name = @"sTitle", DataFormat = DataFormat.Default)]
        public string sTitle
        {
            get { return _sTitle; }
            set { _sTitle = value; }
        }
        private string _sText;
        [ProtoMember(2, IsRequired = true, Name = @"sText", DataFormat = DataFormat.Default)]
        public string sText
        {
            get { return _sText; }
            set { _sText = value; }
        }
        /// <summary>
        /// Tag 3 is the highest declared tag. A reader whose contract lacks it skips it as unknown,
        /// while this class keeps any tag above 3 in its extension object.
        /// </summary>
        private string _sButton;
        [ProtoMember(3, IsRequired = true, Name = @"sButton", DataFormat = DataFormat.Default)]
        public string sButton
        {
            get { return _sButton; }
            set { _sButton = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
