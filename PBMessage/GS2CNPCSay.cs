/*
 * Bundles six required fields: three integers (id, serviceid, iShape) under tags 1 to 3 and three
 * strings (sName, sText, sDesc) under tags 4 to 6. protobuf-net writes them in ascending tag
 * order. The integers use plain varints and the strings are length-prefixed.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GS2CNPCSay")]
    public partial class GS2CNPCSay : IExtensible
    {
		/// <summary>
		/// IsRequired tells protobuf-net to write the value even when it is 0, so a zero id still
		/// appears on the wire.
		/// </summary>
		private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
		private int _serviceid;
        [ProtoMember(2, IsRequired = true, Name = @"serviceid", DataFormat = DataFormat.TwosComplement)]
        public int serviceid
        {
            get { return _serviceid; }
            set { _serviceid = value; }
        }
		private int _iShape;
        [ProtoMember(3, IsRequired = true, Name = @"iShape", DataFormat = DataFormat.TwosComplement)]
        public int iShape
        {
            get { return _iShape; }
            set { _iShape = value; }
        }
		private string _sName;
        [ProtoMember(4, IsRequired = true, Name = @"sName", DataFormat = DataFormat.Default)]
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }
		private string _sText;
        [ProtoMember(5, IsRequired = true, Name = @"sText", DataFormat = DataFormat.Default)]
        public string sText
        {
            get { return _sText; }
            set { _sText = value; }
        }
		private string _sDesc;
        [ProtoMember(6, IsRequired = true, Name = @"sDesc", DataFormat = DataFormat.Default)]
        public string sDesc
        {
            get { return _sDesc; }
            set { _sDesc = value; }
        }
        /// <summary>
        /// Stores tags above 6 that are seen during decoding, so they are written back out when the
        /// message is re-encoded.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
