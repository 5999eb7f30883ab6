/*
 * Describes one member record with fourteen required fields, tags 1 to 14. Twelve are integers,
 * all ZigZag-encoded, and two are strings, sName at tag 2 and sDesc at tag 11. It is a flat
 * contract with no nested types, and unknown tags are kept in its extension object.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"MemberInfo")]
    public partial class MemberInfo : IExtensible
    {
        private int _ID;
		
		/// <summary>
		/// ZigZag means an ID of -1 costs one byte and 64 costs two, because 64 zigzags to 128
		/// while 63 becomes 126.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"ID", DataFormat = DataFormat.ZigZag)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
		
        private string _sName;
		[ProtoMember(2, IsRequired = true, Name = @"sName", DataFormat = DataFormat.Default)]
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }
		
        private int _iGrade;
		[ProtoMember(3, IsRequired = true, Name = @"iGrade", DataFormat = DataFormat.ZigZag)]
        public int iGrade
        {
            get { return _iGrade; }
            set { _iGrade = value; }
        }
		
        private int _iSex;
		[ProtoMember(4, IsRequired = true, Name = @"iSex", DataFormat = DataFormat.ZigZag)]
        public int iSex
        {
            get { return _iSex; }
            set { _iSex = value; }
        }
		
        private int _iLevel;
		[ProtoMember(5, IsRequired = true, Name = @"iLevel", DataFormat = DataFormat.ZigZag)]
        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }
		
        private int _iShape;
		[ProtoMember(6, IsRequired = true, Name = @"iShape", DataFormat = DataFormat.ZigZag)]
        public int iShape
        {
            get { return _iShape; }
            set { _iShape = value; }
        }
		
        /// <summary>
        /// iLastOnlineTime and iJoinTime are 32-bit ints. ZigZag doubles a positive value before
        /// varint encoding, so 1,000,000,000 is written as 2,000,000,000 and takes five bytes.
        /// </summary>
        private int _iLastOnlineTime;
		[ProtoMember(7, IsRequired = true, Name = @"iLastOnlineTime", DataFormat = DataFormat.ZigZag)]
        public int iLastOnlineTime
        {
            get { return _iLastOnlineTime; }
            set { _iLastOnlineTime = value; }
        }
		
        private int _iPoint;
		[ProtoMember(8, IsRequired = true, Name = @"iPoint", DataFormat = DataFormat.ZigZag)]
        public int iPoint
        {
            get { return _iPoint; }
            set { _iPoint = value; }
        }
		
        private int _iJoinTime;
		[ProtoMember(9, IsRequired = true, Name = @"iJoinTime", DataFormat = DataFormat.ZigZag)]
        public int iJoinTime
        {
            get { return _iJoinTime; }
            set { _iJoinTime = value; }
        }
		
        private int _iOrgOffer;
		[ProtoMember(10, IsRequired = true, Name = @"iOrgOffer", DataFormat = DataFormat.ZigZag)]
        public int iOrgOffer
        {
            get { return _iOrgOffer; }
            set { _iOrgOffer = value; }
        }
		
        /// <summary>
        /// sDesc sits between integer tags 10 and 12. Because protobuf-net orders output by tag,
        /// the string is written between iOrgOffer and iOnline.
        /// </summary>
        private string _sDesc;
		[ProtoMember(11, IsRequired = true, Name = @"sDesc", DataFormat = DataFormat.Default)]
        public string sDesc
        {
            get { return _sDesc; }
            set { _sDesc = value; }
        }
		
        /// <summary>
        /// Declared as int, not bool, so iOnline carries whatever integer the sender sets.
        /// IsRequired writes it even when it is 0.
        /// </summary>
        private int _iOnline;
		[ProtoMember(12, IsRequired = true, Name = @"iOnline", DataFormat = DataFormat.ZigZag)]
        public int iOnline
        {
            get { return _iOnline; }
            set { _iOnline = value; }
        }
		
        private int _iBadge;
		[ProtoMember(13, IsRequired = true, Name = @"iBadge", DataFormat = DataFormat.ZigZag)]
        public int iBadge
        {
            get { return _iBadge; }
            set { _iBadge = value; }
        }
		
        private int _iRank;
		[ProtoMember(14, IsRequired = true, Name = @"iRank", DataFormat = DataFormat.ZigZag)]
        public int iRank
        {
            get { return _iRank; }
            set { _iRank = value; }
        }
		
        /// <summary>
        /// Holds tags this contract does not declare, such as a tag 15 from a peer with a longer
        /// contract, so that re-serializing keeps them.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
