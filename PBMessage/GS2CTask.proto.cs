/*
 * Declares protobuf-net contracts for four task messages and one nested reward row. GS2CTaskAdd
 * sends a task keyed by an int tid, together with its name, type, status and degree counts, plus
 * an optional detail string. GS2CTaskDel carries only a tid. GS2CTaskDone carries a tid, a list of
 * TaskReward rows and an optional detail string. In all three, tid is a required varint at tag 1.
 * GS2CHuoYue holds a total and a list of ints, both ZigZag-encoded. Behavior comes entirely from
 * the attributes that protobuf-net reads; the classes only store values and unknown fields.
 */
namespace PBMessage
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GS2CTaskAdd")]
	public class GS2CTaskAdd : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tags 1 to 7 are all required. tid and the ints are plain varints, while sName is
		/// length-delimited.
		/// </summary>
		private int _tid;
		private string _sName;
		private int _iType;
		private int _iViewGrade;
		private int _iStatus;
		private int _iDegree;
		private int _iTotalDegree;
		/// <summary>
		/// Starts as "" to match DefaultValue(""), so an absent tag 8 reads back as an empty string
		/// rather than null.
		/// </summary>
		private string _sDetail = "";
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tid
		{
			get { return _tid; }
			set { _tid = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sName
		{
			get { return _sName; }
			set { _sName = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iType
		{
			get { return _iType; }
			set { _iType = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"iViewGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iViewGrade
		{
			get { return _iViewGrade; }
			set { _iViewGrade = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"iStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iStatus
		{
			get { return _iStatus; }
			set { _iStatus = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"iDegree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iDegree
		{
			get { return _iDegree; }
			set { _iDegree = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"iTotalDegree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iTotalDegree
		{
			get { return _iTotalDegree; }
			set { _iTotalDegree = value; }
		}

		/// <summary>
		/// Tag 8 is optional. protobuf-net skips writing sDetail when it equals "", so a receiver
		/// sees the same result for an empty detail and a missing one.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"sDetail", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string sDetail
		{
			get { return _sDetail; }
			set { _sDetail = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// Holds only tid at tag 1, in the same varint format that GS2CTaskAdd and GS2CTaskDone use for
    /// their tid.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GS2CTaskDel")]
    public class GS2CTaskDel : global::ProtoBuf.IExtensible
    {
        private int _tid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tid
        {
            get { return _tid; }
            set { _tid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Both fields use ZigZag, so negative values stay short. For example, -1 encodes as 1, 1 as 2,
    /// and 300 as 600, which fits in two varint bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GS2CHuoYue")]
    public class GS2CHuoYue : global::ProtoBuf.IExtensible
    {
        private int _iSumYue;
        /// <summary>
        /// Readonly and created eagerly, so the list is never null. protobuf-net appends decoded
        /// ints to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _iRewardList = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"iSumYue", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int iSumYue
        {
            get { return _iSumYue; }
            set { _iSumYue = value; }
        }

        /// <summary>
        /// Repeated without IsPacked, so each int is written as its own tag-2 entry with its
        /// ZigZag-encoded value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"iRewardList", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> iRewardList
        {
            get { return _iRewardList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GS2CTaskDone")]
    public class GS2CTaskDone : global::ProtoBuf.IExtensible
    {
        private int _tid;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tid
        {
            get { return _tid; }
            set { _tid = value; }
        }

        /// <summary>
        /// Reward row used by tReward. Both of its fields are required ZigZag ints.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"TaskReward")]
        [global::System.Serializable]
        public class TaskReward : global::ProtoBuf.IExtensible
        {
            private int _type;
            private int _Amount;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }

            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"Amount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int Amount
            {
                get { return _Amount; }
                set { _Amount = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// The list is declared after the nested type, but source order does not affect the wire,
        /// which follows tags 1, 2 and 3. An empty list writes no tag-2 entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GS2CTaskDone.TaskReward> _tReward = new global::System.Collections.Generic.List<GS2CTaskDone.TaskReward>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"tReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GS2CTaskDone.TaskReward> tReward
        {
            get { return _tReward; }
        }

        /// <summary>
        /// Same "" initializer and DefaultValue pairing as GS2CTaskAdd.sDetail, here at tag 3.
        /// </summary>
        private string _sDetail = "";
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"sDetail", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string sDetail
        {
            get { return _sDetail; }
            set { _sDetail = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

}
