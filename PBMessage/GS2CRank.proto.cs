/*
 * Declares protobuf-net contracts for five ranking messages, all with the same outer layout: a
 * string sRank at tag 1, a repeated list of the message's own nested row type at tag 2, an int
 * iVersion at tag 3, and an optional row selfInfo at tag 4. protobuf-net reads the ProtoContract
 * and ProtoMember attributes at run time to build the serializer. The tag numbers and data formats
 * define the bytes on the wire; the property names and declaration order do not. Every row type
 * starts with a string ID at tag 1 and ends with an int iNo at its highest tag. Every class keeps
 * unrecognized fields in a private extension object, so they survive a read followed by a rewrite.
 */
namespace PBMessage
{
	#region Messages
	/// <summary>
	/// Outer message for the badge ranking. The Name passed to ProtoContract is the message name
	/// protobuf-net reports, independent of the C# class name. Serializable also lets the .NET
	/// runtime serializers handle the type.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CRankBadge")]
	public class GS2CRankBadge : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing fields start at the CLR defaults (null for strings, 0 for ints) and change only
		/// when the matching tag is present in the input or a setter is called.
		/// </summary>
		private string _sRank;
		private int _iVersion;
		/// <summary>
		/// Null means "no self row". Because the property pairs this with DefaultValue(null) and
		/// IsRequired=false, a null value writes nothing for tag 4. A message read without tag 4
		/// leaves the field null.
		/// </summary>
		private PBMessage.GS2CRankBadge.BadgeInfo _selfInfo = null;
		
		/// <summary>
		/// Tag 1 is a length-delimited string, so its key byte on the wire is (1&lt;&lt;3)|2 =
		/// 0x0A. IsRequired=true makes protobuf-net write the field even when it holds the type's
		/// default value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sRank
		{
			get { return _sRank; }
			set { _sRank = value; }
		}
		
		/// <summary>
		/// The list is readonly and created eagerly, so infoList is never null. The property has no
		/// setter, so protobuf-net adds decoded rows to this existing list. Deserializing into an
		/// instance that already holds rows therefore appends to them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBMessage.GS2CRankBadge.BadgeInfo> _infoList = new global::System.Collections.Generic.List<PBMessage.GS2CRankBadge.BadgeInfo>();
		/// <summary>
		/// Tag 2 has no IsPacked setting. Each row is written as its own length-delimited entry
		/// with key byte (2&lt;&lt;3)|2 = 0x12, in list order. An empty list writes nothing at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"infoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBMessage.GS2CRankBadge.BadgeInfo> infoList
		{
			get { return _infoList; }
		}
	
		/// <summary>
		/// Tag 3 is a plain varint (TwosComplement). For example, 5 encodes as key 0x18 then byte
		/// 0x05. A negative value is sign-extended and takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"iVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iVersion
		{
			get { return _iVersion; }
			set { _iVersion = value; }
		}

		/// <summary>
		/// DefaultValue(null) matches the field initializer, so a missing tag 4 and an explicit
		/// null read back the same way.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"selfInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBMessage.GS2CRankBadge.BadgeInfo selfInfo
		{
			get { return _selfInfo; }
			set { _selfInfo = value; }
		}


        /// <summary>
        /// Row type shared by infoList and selfInfo. Because it is nested, C# code refers to it as
        /// GS2CRankBadge.BadgeInfo, while its contract name is just BadgeInfo.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"BadgeInfo")]
        [global::System.Serializable]
        public class BadgeInfo : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// String fields use tags 1 and 3; int fields use tags 2, 4, 5, 6 and 7. Renumbering
            /// any tag makes the class unable to read data written under the old numbering.
            /// </summary>
            private string _ID;
            private int _iIcon;
            private string _sName;
            private int _iBadge;
            private int _iStar;
            private int _iWinCnt;
            private int _iNo;

            /// <summary>
            /// Tag numbers are scoped to each message, so this tag 1 does not clash with the outer
            /// sRank tag 1, even though both use key byte 0x0A.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string ID
            {
                get { return _ID; }
                set { _ID = value; }
            }

            /// <summary>
            /// The int fields in this row use plain varints, so small non-negative values such as 3
            /// take one byte after the key, and negative values take ten.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"iIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iIcon
            {
                get { return _iIcon; }
                set { _iIcon = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string sName
            {
                get { return _sName; }
                set { _sName = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"iBadge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iBadge
            {
                get { return _iBadge; }
                set { _iBadge = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"iStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iStar
            {
                get { return _iStar; }
                set { _iStar = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"iWinCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iWinCnt
            {
                get { return _iWinCnt; }
                set { _iWinCnt = value; }
            }

            /// <summary>
            /// iNo is the last tag (7) in this row.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"iNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iNo
            {
                get { return _iNo; }
                set { _iNo = value; }
            }
            /// <summary>
            /// Holds any fields whose tags this class does not declare, so they are kept and
            /// written back when the row is serialized again.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Explicit IExtensible implementation that protobuf-net calls itself.
            /// Extensible.GetExtensionObject works through the ref and creates the store only when
            /// createIfMissing is true and none exists yet.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// The outer message's own unknown-field store, separate from the one inside each BadgeInfo
        /// row.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Hero ranking message, with the same four-tag outer layout but HeroInfo rows.
    /// ProtoContractAttribute and ProtoMemberAttribute are the full names of the attributes used in
    /// GS2CRankBadge, so C# treats them identically.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GS2CRankHero")]
    public class GS2CRankHero : global::ProtoBuf.IExtensible
	{
		private string _sRank;
		private int _iVersion;
		/// <summary>
		/// Stays null until a tag 4 row is read or assigned; a null value writes nothing.
		/// </summary>
		private PBMessage.GS2CRankHero.HeroInfo _selfInfo = null;
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"sRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sRank
		{
			get { return _sRank; }
			set { _sRank = value; }
		}
		
		/// <summary>
		/// Same eager, append-on-deserialize list as in GS2CRankBadge, holding HeroInfo rows for
		/// tag 2.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBMessage.GS2CRankHero.HeroInfo> _infoList = new global::System.Collections.Generic.List<PBMessage.GS2CRankHero.HeroInfo>();

		[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"infoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBMessage.GS2CRankHero.HeroInfo> infoList
		{
			get { return _infoList; }
		}
	
		/// <summary>
		/// Same varint encoding as the badge iVersion: key 0x18 followed by the value bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"iVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iVersion
		{
			get { return _iVersion; }
			set { _iVersion = value; }
		}

		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"selfInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBMessage.GS2CRankHero.HeroInfo selfInfo
		{
			get { return _selfInfo; }
			set { _selfInfo = value; }
		}

        /// <summary>
        /// HeroInfo has six required fields: strings ID and sOwner at tags 1 and 3, and ints at
        /// tags 2, 4, 5 and 6.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"HeroInfo")]
        [global::System.Serializable]
        public class HeroInfo : global::ProtoBuf.IExtensible
        {
            private string _ID;
            private int _iShape;
            private string _sOwner;
            private int _iWinCnt;
            /// <summary>
            /// iWinRatio travels as a whole int with no scaling applied in this class.
            /// </summary>
            private int _iWinRatio;
            private int _iNo;

            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string ID
            {
                get { return _ID; }
                set { _ID = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"iShape", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iShape
            {
                get { return _iShape; }
                set { _iShape = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"sOwner", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string sOwner
            {
                get { return _sOwner; }
                set { _sOwner = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"iWinCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iWinCnt
            {
                get { return _iWinCnt; }
                set { _iWinCnt = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"iWinRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iWinRatio
            {
                get { return _iWinRatio; }
                set { _iWinRatio = value; }
            }

            /// <summary>
            /// iNo sits at tag 6 here, versus tag 7 in BadgeInfo, so bytes from one row type do not
            /// decode correctly as the other.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"iNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iNo
            {
                get { return _iNo; }
                set { _iNo = value; }
            }
            /// <summary>
            /// Per-row store for tags HeroInfo does not declare.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Outer store, separate from the HeroInfo rows' stores.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Best ranking message. Its BestInfo row has the same tags and types as BadgeInfo, except that
    /// tag 6 is named iBestCnt instead of iWinCnt. A BadgeInfo row therefore decodes as a BestInfo
    /// with its win count landing in iBestCnt.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CRankBest")]
    public class GS2CRankBest : global::ProtoBuf.IExtensible
	{
		private string _sRank;
		private int _iVersion;
        /// <summary>
        /// Null until set; omitted from the output while null.
        /// </summary>
        private PBMessage.GS2CRankBest.BestInfo _selfInfo = null;
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"sRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sRank
		{
			get { return _sRank; }
			set { _sRank = value; }
		}
		
		/// <summary>
		/// Eager, never-null list; decoded BestInfo rows are appended to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBMessage.GS2CRankBest.BestInfo> _infoList = new global::System.Collections.Generic.List<PBMessage.GS2CRankBest.BestInfo>();

		[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"infoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBMessage.GS2CRankBest.BestInfo> infoList
		{
			get { return _infoList; }
		}
	
		/// <summary>
		/// Required varint at tag 3, encoded the same way as in the other outer messages.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"iVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iVersion
		{
			get { return _iVersion; }
			set { _iVersion = value; }
		}

		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"selfInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMessage.GS2CRankBest.BestInfo selfInfo
		{
			get { return _selfInfo; }
			set { _selfInfo = value; }
		}

        /// <summary>
        /// Row type for both tag 2 entries and the optional tag 4 self row of GS2CRankBest.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"BestInfo")]
        [global::System.Serializable]
        public class BestInfo : global::ProtoBuf.IExtensible
        {
            private string _ID;
            private int _iIcon;
            private string _sName;
            private int _iBadge;
            private int _iStar;
            /// <summary>
            /// Backing field for tag 6; it is written as a plain varint like every other int in
            /// this row.
            /// </summary>
            private int _iBestCnt;
            private int _iNo;

            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string ID
            {
                get { return _ID; }
                set { _ID = value; }
            }

            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"iIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iIcon
            {
                get { return _iIcon; }
                set { _iIcon = value; }
            }

            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string sName
            {
                get { return _sName; }
                set { _sName = value; }
            }

            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"iBadge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iBadge
            {
                get { return _iBadge; }
                set { _iBadge = value; }
            }

            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"iStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iStar
            {
                get { return _iStar; }
                set { _iStar = value; }
            }

            [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"iBestCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iBestCnt
            {
                get { return _iBestCnt; }
                set { _iBestCnt = value; }
            }

            /// <summary>
            /// Last tag (7), matching the position of iNo in BadgeInfo.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"iNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iNo
            {
                get { return _iNo; }
                set { _iNo = value; }
            }
            /// <summary>
            /// Unknown-field store for each BestInfo row.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
            
		/// <summary>
		/// Outer message's unknown-field store.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }

    /// <summary>
    /// TJ ranking message, using the same outer tags 1 to 4 with TJInfo rows.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CRankTJ")]
    public class GS2CRankTJ : global::ProtoBuf.IExtensible
	{
		private string _sRank;
		private int _iVersion;
		/// <summary>
		/// Optional self row; null writes no tag 4.
		/// </summary>
		private PBMessage.GS2CRankTJ.TJInfo _selfInfo = null;
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"sRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sRank
		{
			get { return _sRank; }
			set { _sRank = value; }
		}
		
		/// <summary>
		/// Never-null list that protobuf-net fills by appending decoded TJInfo rows.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBMessage.GS2CRankTJ.TJInfo> _infoList = new global::System.Collections.Generic.List<PBMessage.GS2CRankTJ.TJInfo>();

		[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"infoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBMessage.GS2CRankTJ.TJInfo> infoList
		{
			get { return _infoList; }
		}
	
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"iVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iVersion
		{
			get { return _iVersion; }
			set { _iVersion = value; }
		}

		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"selfInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBMessage.GS2CRankTJ.TJInfo selfInfo
		{
			get { return _selfInfo; }
			set { _selfInfo = value; }
		}

        /// <summary>
        /// TJInfo has three string fields (tags 1, 3 and 4) and three int fields (tags 2, 5 and 6),
        /// all required.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"TJInfo")]
        [global::System.Serializable]
        public class TJInfo : global::ProtoBuf.IExtensible
        {
            private string _ID;
            private int _iShape;
            private string _sName;
            private string _sHero;
            private int _value;
            private int _iNo;

            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string ID
            {
                get { return _ID; }
                set { _ID = value; }
            }

            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"iShape", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iShape
            {
                get { return _iShape; }
                set { _iShape = value; }
            }

            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string sName
            {
                get { return _sName; }
                set { _sName = value; }
            }

            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"sHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string sHero
            {
                get { return _sHero; }
                set { _sHero = value; }
            }

            /// <summary>
            /// The property and its wire name are both "value". Tag 5 is a plain varint.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int value
            {
                get { return _value; }
                // Inside this setter, "value" is the implicit parameter, which hides the property
                // of the same name. The line therefore stores the incoming int instead of reading
                // the property back.
                set { _value = value; }
            }

            [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"iNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iNo
            {
                get { return _iNo; }
                set { _iNo = value; }
            }
            /// <summary>
            /// Unknown-field store for each TJInfo row.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Org ranking message with OrgInfo rows. Unlike the other four row types, OrgInfo has no iIcon
    /// or iShape field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CRankOrg")]
    public class GS2CRankOrg : global::ProtoBuf.IExtensible
	{
		private string _sRank;
		private int _iVersion;
		/// <summary>
		/// Null until a tag 4 row is read or assigned.
		/// </summary>
		private PBMessage.GS2CRankOrg.OrgInfo _selfInfo = null;
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"sRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sRank
		{
			get { return _sRank; }
			set { _sRank = value; }
		}
		
		/// <summary>
		/// Eager, never-null list; decoded OrgInfo rows are appended to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBMessage.GS2CRankOrg.OrgInfo> _infoList = new global::System.Collections.Generic.List<PBMessage.GS2CRankOrg.OrgInfo>();

		[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"infoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBMessage.GS2CRankOrg.OrgInfo> infoList
		{
			get { return _infoList; }
		}
	
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"iVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iVersion
		{
			get { return _iVersion; }
			set { _iVersion = value; }
		}

		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"selfInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBMessage.GS2CRankOrg.OrgInfo selfInfo
		{
			get { return _selfInfo; }
			set { _selfInfo = value; }
		}


        /// <summary>
        /// OrgInfo has six required fields: strings ID and sName at tags 1 and 2, then ints iLevel,
        /// iPrestige, iMemCnt and iNo at tags 3 to 6.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"OrgInfo")]
        [global::System.Serializable]
        public class OrgInfo : global::ProtoBuf.IExtensible
        {
            private string _ID;
            private string _sName;
            private int _iLevel;
            private int _iPrestige;
            private int _iMemCnt;
            private int _iNo;

            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string ID
            {
                get { return _ID; }
                set { _ID = value; }
            }

            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string sName
            {
                get { return _sName; }
                set { _sName = value; }
            }

            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iLevel
            {
                get { return _iLevel; }
                set { _iLevel = value; }
            }

            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"iPrestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iPrestige
            {
                get { return _iPrestige; }
                set { _iPrestige = value; }
            }

            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"iMemCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iMemCnt
            {
                get { return _iMemCnt; }
                set { _iMemCnt = value; }
            }

            [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"iNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int iNo
            {
                get { return _iNo; }
                set { _iNo = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// The message-level store, separate from each OrgInfo row's store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	#endregion
	

}
