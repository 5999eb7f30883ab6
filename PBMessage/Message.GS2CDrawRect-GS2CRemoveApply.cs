/*
 * Defines protobuf-net message contracts: shape messages (rectangle, fan, line), a test integer
 * list, a link string, a counter pair, and a group of messages built around roleinfo and Badge.
 * Each class is a plain property bag, and its ProtoMember tag numbers, not its property names,
 * decide the wire layout, so a peer must agree on every tag and integer format. Messages nest:
 * roleinfo embeds Badge, GS2CAddFriend repeats roleinfo, and three messages wrap repeated inner
 * classes. Every class implements IExtensible, so fields with tags it does not know are kept and
 * written back out on reserialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace PBMessage
{
	/// <summary>
	/// Rectangle shape message: two embedded Vector messages followed by three int32 fields. All
	/// five are marked required, so the serializer writes each one even when it holds 0.
	/// </summary>
	[Serializable, ProtoContract(Name="GS2CDrawRect")]
	public class GS2CDrawRect : IExtensible
	{
		/// <summary>
		/// The backing field starts null; when set, the Vector sub-message is written
		/// length-delimited under tag 1.
		/// </summary>
		private PBMessage.baseaoi.Vector _center;
		[ProtoMember(1, IsRequired = true, Name="center", DataFormat = DataFormat.Default)]
		public PBMessage.baseaoi.Vector center
		{
			get { return _center; }
			set { _center = value; }
		}
		private PBMessage.baseaoi.Vector _dir;
		[ProtoMember(2, IsRequired = true, Name="dir", DataFormat = DataFormat.Default)]
		public PBMessage.baseaoi.Vector dir
		{
			get { return _dir; }
			set { _dir = value; }
		}
		private int _length;
		/// <summary>
		/// TwosComplement maps to protobuf int32, a plain varint: 300 takes two bytes, but any
		/// negative value is sign-extended to ten bytes, which matters if length or width can go
		/// below zero.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name="length", DataFormat = DataFormat.TwosComplement)]
		public int length
		{
			get { return _length; }
			set { _length = value; }
		}
		private int _width;
		[ProtoMember(4, IsRequired = true, Name="width", DataFormat = DataFormat.TwosComplement)]
		public int width
		{
			get { return _width; }
			set { _width = value; }
		}
		private int _lasttime;
		/// <summary>
		/// Tag 5 must stay 5 on both sides; changing a tag number, not renaming the property, is
		/// what breaks compatibility with an existing peer, since Name only feeds schema output.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name="lasttime", DataFormat = DataFormat.TwosComplement)]
		public int lasttime
		{
			get { return _lasttime; }
			set { _lasttime = value; }
		}
		/// <summary>
		/// Holds unrecognised fields read from the wire. It stays null until protobuf-net asks for
		/// it with createIfMissing set, so messages without unknown fields allocate nothing here.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so the extension store is reachable only through
		/// IExtensible and does not appear as a public member of the message.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Fan shape message with the same center, dir and lasttime layout as GS2CDrawRect, but radius
	/// and angle sit in tags 3 and 4. A reader that parses one as the other gets no error, only
	/// misread numbers.
	/// </summary>
	[Serializable, ProtoContract(Name="GS2CDrawFan")]
	public class GS2CDrawFan : IExtensible
	{
		private PBMessage.baseaoi.Vector _center;
		[ProtoMember(1, IsRequired = true, Name="center", DataFormat = DataFormat.Default)]
		public PBMessage.baseaoi.Vector center
		{
			get { return _center; }
			set { _center = value; }
		}
		private PBMessage.baseaoi.Vector _dir;
		[ProtoMember(2, IsRequired = true, Name="dir", DataFormat = DataFormat.Default)]
		public PBMessage.baseaoi.Vector dir
		{
			get { return _dir; }
			set { _dir = value; }
		}
		private int _radius;
		[ProtoMember(3, IsRequired = true, Name="radius", DataFormat = DataFormat.TwosComplement)]
		public int radius
		{
			get { return _radius; }
			set { _radius = value; }
		}
		private int _angle;
		[ProtoMember(4, IsRequired = true, Name="angle", DataFormat = DataFormat.TwosComplement)]
		public int angle
		{
			get { return _angle; }
			set { _angle = value; }
		}
		private int _lasttime;
		[ProtoMember(5, IsRequired = true, Name="lasttime", DataFormat = DataFormat.TwosComplement)]
		public int lasttime
		{
			get { return _lasttime; }
			set { _lasttime = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Line segment message: the endpoints are in tags 1 and 2, and lasttime moves to tag 3, unlike
	/// the two shape messages above where it sits at tag 5.
	/// </summary>
	[Serializable, ProtoContract(Name="GS2CDrawLine")]
	public class GS2CDrawLine : IExtensible
	{
		private PBMessage.baseaoi.Vector _from;
		[ProtoMember(1, IsRequired = true, Name="from", DataFormat = DataFormat.Default)]
		public PBMessage.baseaoi.Vector from
		{
			get { return _from; }
			set { _from = value; }
		}
		private PBMessage.baseaoi.Vector _to;
		[ProtoMember(2, IsRequired = true, Name="to", DataFormat = DataFormat.Default)]
		public PBMessage.baseaoi.Vector to
		{
			get { return _to; }
			set { _to = value; }
		}
		private int _lasttime;
		[ProtoMember(3, IsRequired = true, Name="lasttime", DataFormat = DataFormat.TwosComplement)]
		public int lasttime
		{
			get { return _lasttime; }
			set { _lasttime = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Carries a repeated int32 field and no required members, so an empty list serializes to zero
	/// bytes of payload.
	/// </summary>
	[Serializable, ProtoContract(Name="GS2CTestPkg")]
	public class GS2CTestPkg : IExtensible
	{
		/// <summary>
		/// Readonly and pre-allocated, so the list is never null; deserialization adds decoded
		/// items to this instance rather than replacing it, and callers fill it with Add since
		/// there is no setter.
		/// </summary>
		private readonly System.Collections.Generic.List<int> _list = new System.Collections.Generic.List<int>();
		/// <summary>
		/// IsPacked is not set, so each element is written as its own tag-1 varint; the list {1, 2,
		/// 3} costs two bytes per element, six bytes in all.
		/// </summary>
		[ProtoMember(1, Name="list", DataFormat = DataFormat.TwosComplement)]
		public System.Collections.Generic.List<int> list
		{
			get { return _list; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Single required string; protobuf strings go out as UTF-8 with a length prefix, so the byte
	/// count can exceed the character count for non-ASCII text.
	/// </summary>
	[Serializable, ProtoContract(Name="GS2CCreatLink")]
	public class GS2CCreatLink : IExtensible
	{
		private string _linkno;
		[ProtoMember(1, IsRequired = true, Name="linkno", DataFormat = DataFormat.Default)]
		public string linkno
		{
			get { return _linkno; }
			set { _linkno = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Two required int32 counters in TwosComplement form, written even when both are 0.
	/// </summary>
	[Serializable, ProtoContract(Name="GS2CDiaRecord")]
	public class GS2CDiaRecord : IExtensible
	{
		private int _iDayCnt;
		[ProtoMember(1, IsRequired = true, Name="iDayCnt", DataFormat = DataFormat.TwosComplement)]
		public int iDayCnt
		{
			get { return _iDayCnt; }
			set { _iDayCnt = value; }
		}
		private int _iTotalCnt;
		[ProtoMember(2, IsRequired = true, Name="iTotalCnt", DataFormat = DataFormat.TwosComplement)]
		public int iTotalCnt
		{
			get { return _iTotalCnt; }
			set { _iTotalCnt = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Badge is sent on its own and also embedded inside roleinfo and GS2CSendOtherInfo, so
	/// changing its tags alters all three messages at once.
	/// </summary>
	[Serializable, ProtoContract(Name="Badge")]
	public class Badge : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name="id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _iStar;
		[ProtoMember(2, IsRequired = true, Name="iStar", DataFormat = DataFormat.TwosComplement)]
		public int iStar
		{
			get { return _iStar; }
			set { _iStar = value; }
		}
		private int _iRank = default(int);
		/// <summary>
		/// Optional field: a value of 0, equal to DefaultValue, is left off the wire, and a reader
		/// that finds tag 3 absent keeps the initializer value. The initializer and DefaultValue
		/// must therefore stay equal, or an unsent 0 would come back as something else.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name="iRank", DataFormat = DataFormat.TwosComplement)]
		public int iRank
		{
			get { return _iRank; }
			set { _iRank = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Record with 19 fields: tags 1 to 13 are required and 14 to 19 are optional, and every
	/// integer uses ZigZag rather than the TwosComplement used by the shape messages.
	/// </summary>
	[Serializable, ProtoContract(Name="roleinfo")]
	public class roleinfo : IExtensible
	{
		private int _pid;
		/// <summary>
		/// ZigZag maps to protobuf sint32: -1 encodes as 1 and 5 as 10, which keeps small negatives
		/// to one byte. A peer decoding this tag as plain int32 would read a sent -1 as 1.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="pid", DataFormat = DataFormat.ZigZag)]
		public int pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private string _sName;
		[ProtoMember(2, IsRequired = true, Name="sName", DataFormat = DataFormat.Default)]
		public string sName
		{
			get { return _sName; }
			set { _sName = value; }
		}
		private int _iGrade;
		[ProtoMember(3, IsRequired = true, Name="iGrade", DataFormat = DataFormat.ZigZag)]
		public int iGrade
		{
			get { return _iGrade; }
			set { _iGrade = value; }
		}
		private int _iShape;
		[ProtoMember(4, IsRequired = true, Name="iShape", DataFormat = DataFormat.ZigZag)]
		public int iShape
		{
			get { return _iShape; }
			set { _iShape = value; }
		}
		private string _sDesc;
		[ProtoMember(5, IsRequired = true, Name="sDesc", DataFormat = DataFormat.Default)]
		public string sDesc
		{
			get { return _sDesc; }
			set { _sDesc = value; }
		}
		private Badge _badge;
		/// <summary>
		/// Embedded Badge message written length-delimited under tag 6; the optional iRank inside
		/// it may be absent.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name="badge", DataFormat = DataFormat.Default)]
		public Badge badge
		{
			get { return _badge; }
			set { _badge = value; }
		}
		private int _iOnline;
		[ProtoMember(7, IsRequired = true, Name="iOnline", DataFormat = DataFormat.ZigZag)]
		public int iOnline
		{
			get { return _iOnline; }
			set { _iOnline = value; }
		}
		private int _iMsgCnt;
		[ProtoMember(8, IsRequired = true, Name="iMsgCnt", DataFormat = DataFormat.ZigZag)]
		public int iMsgCnt
		{
			get { return _iMsgCnt; }
			set { _iMsgCnt = value; }
		}
		private int _iRelation;
		[ProtoMember(9, IsRequired = true, Name="iRelation", DataFormat = DataFormat.ZigZag)]
		public int iRelation
		{
			get { return _iRelation; }
			set { _iRelation = value; }
		}
		private int _sOrgId;
		[ProtoMember(10, IsRequired = true, Name="sOrgId", DataFormat = DataFormat.ZigZag)]
		public int sOrgId
		{
			get { return _sOrgId; }
			set { _sOrgId = value; }
		}
		private string _sOrgName;
		[ProtoMember(11, IsRequired = true, Name="sOrgName", DataFormat = DataFormat.Default)]
		public string sOrgName
		{
			get { return _sOrgName; }
			set { _sOrgName = value; }
		}
		private int _iStatus;
		[ProtoMember(12, IsRequired = true, Name="iStatus", DataFormat = DataFormat.ZigZag)]
		public int iStatus
		{
			get { return _iStatus; }
			set { _iStatus = value; }
		}
		private int _iLeaveTime;
		[ProtoMember(13, IsRequired = true, Name="iLeaveTime", DataFormat = DataFormat.ZigZag)]
		public int iLeaveTime
		{
			get { return _iLeaveTime; }
			set { _iLeaveTime = value; }
		}
		private int _iASetting = default(int);
		/// <summary>
		/// These optional settings default to 0, which is never written, so only nonzero values add
		/// bytes.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(14, IsRequired = false, Name="iASetting", DataFormat = DataFormat.ZigZag)]
		public int iASetting
		{
			get { return _iASetting; }
			set { _iASetting = value; }
		}
		private int _iFSetting = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(15, IsRequired = false, Name="iFSetting", DataFormat = DataFormat.ZigZag)]
		public int iFSetting
		{
			get { return _iFSetting; }
			set { _iFSetting = value; }
		}
		private int _iATime = -1;
		/// <summary>
		/// Unlike the 0-default optional fields above, these four time fields default to -1. A
		/// value of -1 is skipped on write and restored from the initializer on read, while 0 is a
		/// real value that is sent as ZigZag 0, one byte plus the tag.
		/// </summary>
		[DefaultValue(-1)]
		[ProtoMember(16, IsRequired = false, Name="iATime", DataFormat = DataFormat.ZigZag)]
		public int iATime
		{
			get { return _iATime; }
			set { _iATime = value; }
		}
		private int _iFTime = -1;
		[DefaultValue(-1)]
		[ProtoMember(17, IsRequired = false, Name="iFTime", DataFormat = DataFormat.ZigZag)]
		public int iFTime
		{
			get { return _iFTime; }
			set { _iFTime = value; }
		}
		private int _iTopTime = -1;
		[DefaultValue(-1)]
		[ProtoMember(18, IsRequired = false, Name="iTopTime", DataFormat = DataFormat.ZigZag)]
		public int iTopTime
		{
			get { return _iTopTime; }
			set { _iTopTime = value; }
		}
		private int _iShieldTime = -1;
		[DefaultValue(-1)]
		[ProtoMember(19, IsRequired = false, Name="iShieldTime", DataFormat = DataFormat.ZigZag)]
		public int iShieldTime
		{
			get { return _iShieldTime; }
			set { _iShieldTime = value; }
		}
		/// <summary>
		/// Unknown tags from a peer, such as a tag 20, are stored here and re-emitted if this
		/// roleinfo is serialized again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Wraps zero or more roleinfo records under repeated tag 1; each entry is a separate
	/// length-delimited sub-message.
	/// </summary>
	[Serializable, ProtoContract(Name="GS2CAddFriend")]
	public class GS2CAddFriend : IExtensible
	{
		/// <summary>
		/// Uses the same getter-only, never-null list pattern as GS2CTestPkg; merging into an
		/// instance that already holds items appends to them.
		/// </summary>
		private readonly System.Collections.Generic.List<roleinfo> _role = new System.Collections.Generic.List<roleinfo>();
		[ProtoMember(1, Name="role", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<roleinfo> role
		{
			get { return _role; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Outer message that holds only a list of the nested Apply type. The nested contract has its
	/// own tag space, so Apply's tag 1 does not clash with the outer tag 1.
	/// </summary>
	[Serializable, ProtoContract(Name="GS2CSendApply")]
	public class GS2CSendApply : IExtensible
	{
		private readonly System.Collections.Generic.List<GS2CSendApply.Apply> _tApplyInfo = new System.Collections.Generic.List<GS2CSendApply.Apply>();
		[ProtoMember(1, Name="tApplyInfo", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<GS2CSendApply.Apply> tApplyInfo
		{
			get { return _tApplyInfo; }
		}
		/// <summary>
		/// Applicant entry: three ZigZag integers, then two required strings. Its tag order differs
		/// from roleinfo, where sName is tag 2 rather than 4.
		/// </summary>
		[Serializable, ProtoContract(Name="Apply")]
		public class Apply : IExtensible
		{
			private int _pid;
			[ProtoMember(1, IsRequired = true, Name="pid", DataFormat = DataFormat.ZigZag)]
			public int pid
			{
				get { return _pid; }
				set { _pid = value; }
			}
			private int _iGrade;
			[ProtoMember(2, IsRequired = true, Name="iGrade", DataFormat = DataFormat.ZigZag)]
			public int iGrade
			{
				get { return _iGrade; }
				set { _iGrade = value; }
			}
			private int _iShape;
			[ProtoMember(3, IsRequired = true, Name="iShape", DataFormat = DataFormat.ZigZag)]
			public int iShape
			{
				get { return _iShape; }
				set { _iShape = value; }
			}
			private string _sName;
			[ProtoMember(4, IsRequired = true, Name="sName", DataFormat = DataFormat.Default)]
			public string sName
			{
				get { return _sName; }
				set { _sName = value; }
			}
			private string _sMsg;
			[ProtoMember(5, IsRequired = true, Name="sMsg", DataFormat = DataFormat.Default)]
			public string sMsg
			{
				get { return _sMsg; }
				set { _sMsg = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Single required ZigZag pid, the same one-field layout as GS2CRemoveApply at the end of this
	/// namespace.
	/// </summary>
	[Serializable, ProtoContract(Name="GS2CDelFriend")]
	public class GS2CDelFriend : IExtensible
	{
		private int _pid;
		[ProtoMember(1, IsRequired = true, Name="pid", DataFormat = DataFormat.ZigZag)]
		public int pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// List of counter entries; each MsgCnt is an independent sub-message, so duplicate pids in the
	/// list are carried as sent, with no merging.
	/// </summary>
	[Serializable, ProtoContract(Name="GS2CNewMsgCnt")]
	public class GS2CNewMsgCnt : IExtensible
	{
		private readonly System.Collections.Generic.List<GS2CNewMsgCnt.MsgCnt> _tMsgCnt = new System.Collections.Generic.List<GS2CNewMsgCnt.MsgCnt>();
		[ProtoMember(1, Name="tMsgCnt", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<GS2CNewMsgCnt.MsgCnt> tMsgCnt
		{
			get { return _tMsgCnt; }
		}
		/// <summary>
		/// Two required ZigZag ints; even with both at 0, the entry writes two tag-value pairs,
		/// because required fields are not skipped.
		/// </summary>
		[Serializable, ProtoContract(Name="MsgCnt")]
		public class MsgCnt : IExtensible
		{
			private int _pid;
			[ProtoMember(1, IsRequired = true, Name="pid", DataFormat = DataFormat.ZigZag)]
			public int pid
			{
				get { return _pid; }
				set { _pid = value; }
			}
			private int _iCnt;
			[ProtoMember(2, IsRequired = true, Name="iCnt", DataFormat = DataFormat.ZigZag)]
			public int iCnt
			{
				get { return _iCnt; }
				set { _iCnt = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Repeated FrdMsg entries under tag 1; only the tag number reaches the wire, not the
	/// capitalised Name.
	/// </summary>
	[Serializable, ProtoContract(Name="GS2CSendFrdMsg")]
	public class GS2CSendFrdMsg : IExtensible
	{
		private readonly System.Collections.Generic.List<GS2CSendFrdMsg.FrdMsg> _Msgs = new System.Collections.Generic.List<GS2CSendFrdMsg.FrdMsg>();
		[ProtoMember(1, Name="Msgs", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<GS2CSendFrdMsg.FrdMsg> Msgs
		{
			get { return _Msgs; }
		}
		/// <summary>
		/// Every field is required, so each FrdMsg always carries all six tags, with the string
		/// sMsg at tag 3 between integer fields.
		/// </summary>
		[Serializable, ProtoContract(Name="FrdMsg")]
		public class FrdMsg : IExtensible
		{
			private int _id;
			[ProtoMember(1, IsRequired = true, Name="id", DataFormat = DataFormat.ZigZag)]
			public int id
			{
				get { return _id; }
				set { _id = value; }
			}
			private int _pid;
			[ProtoMember(2, IsRequired = true, Name="pid", DataFormat = DataFormat.ZigZag)]
			public int pid
			{
				get { return _pid; }
				set { _pid = value; }
			}
			private string _sMsg;
			[ProtoMember(3, IsRequired = true, Name="sMsg", DataFormat = DataFormat.Default)]
			public string sMsg
			{
				get { return _sMsg; }
				set { _sMsg = value; }
			}
			private int _iMsgType;
			[ProtoMember(4, IsRequired = true, Name="iMsgType", DataFormat = DataFormat.ZigZag)]
			public int iMsgType
			{
				get { return _iMsgType; }
				set { _iMsgType = value; }
			}
			private int _iTime;
			[ProtoMember(5, IsRequired = true, Name="iTime", DataFormat = DataFormat.ZigZag)]
			public int iTime
			{
				get { return _iTime; }
				set { _iTime = value; }
			}
			private int _iChatTitle;
			[ProtoMember(6, IsRequired = true, Name="iChatTitle", DataFormat = DataFormat.ZigZag)]
			public int iChatTitle
			{
				get { return _iChatTitle; }
				set { _iChatTitle = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Carries much of the same data as roleinfo but with different tag assignments: sName is tag 3
	/// here and tag 2 there, so the two messages are not interchangeable on the wire.
	/// </summary>
	[Serializable, ProtoContract(Name="GS2CSendOtherInfo")]
	public class GS2CSendOtherInfo : IExtensible
	{
		private int _pid;
		[ProtoMember(1, IsRequired = true, Name="pid", DataFormat = DataFormat.ZigZag)]
		public int pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private int _iGrade;
		[ProtoMember(2, IsRequired = true, Name="iGrade", DataFormat = DataFormat.ZigZag)]
		public int iGrade
		{
			get { return _iGrade; }
			set { _iGrade = value; }
		}
		private string _sName;
		[ProtoMember(3, IsRequired = true, Name="sName", DataFormat = DataFormat.Default)]
		public string sName
		{
			get { return _sName; }
			set { _sName = value; }
		}
		private int _iShape;
		[ProtoMember(4, IsRequired = true, Name="iShape", DataFormat = DataFormat.ZigZag)]
		public int iShape
		{
			get { return _iShape; }
			set { _iShape = value; }
		}
		private string _sDesc;
		[ProtoMember(5, IsRequired = true, Name="sDesc", DataFormat = DataFormat.Default)]
		public string sDesc
		{
			get { return _sDesc; }
			set { _sDesc = value; }
		}
		private int _iSex;
		[ProtoMember(6, IsRequired = true, Name="iSex", DataFormat = DataFormat.ZigZag)]
		public int iSex
		{
			get { return _iSex; }
			set { _iSex = value; }
		}
		private int _iOnline;
		[ProtoMember(7, IsRequired = true, Name="iOnline", DataFormat = DataFormat.ZigZag)]
		public int iOnline
		{
			get { return _iOnline; }
			set { _iOnline = value; }
		}
		private Badge _badge;
		/// <summary>
		/// Badge is required here at tag 8, rather than at tag 6 as in roleinfo.
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name="badge", DataFormat = DataFormat.Default)]
		public Badge badge
		{
			get { return _badge; }
			set { _badge = value; }
		}
		private string _sOrgName;
		[ProtoMember(9, IsRequired = true, Name="sOrgName", DataFormat = DataFormat.Default)]
		public string sOrgName
		{
			get { return _sOrgName; }
			set { _sOrgName = value; }
		}
		private int _iTeamCnt;
		[ProtoMember(10, IsRequired = true, Name="iTeamCnt", DataFormat = DataFormat.ZigZag)]
		public int iTeamCnt
		{
			get { return _iTeamCnt; }
			set { _iTeamCnt = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Online-state message: two required ZigZag ints plus an optional iLeaveTime.
	/// </summary>
	[Serializable, ProtoContract(Name="GS2COnlineStatus")]
	public class GS2COnlineStatus : IExtensible
	{
		private int _pid;
		[ProtoMember(1, IsRequired = true, Name="pid", DataFormat = DataFormat.ZigZag)]
		public int pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private int _iOnline;
		[ProtoMember(2, IsRequired = true, Name="iOnline", DataFormat = DataFormat.ZigZag)]
		public int iOnline
		{
			get { return _iOnline; }
			set { _iOnline = value; }
		}
		private int _iLeaveTime = default(int);
		/// <summary>
		/// 0 is not written, so a reader cannot tell a sent 0 from an absent tag; both yield 0.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name="iLeaveTime", DataFormat = DataFormat.ZigZag)]
		public int iLeaveTime
		{
			get { return _iLeaveTime; }
			set { _iLeaveTime = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Single required pid in ZigZag form, encoded as a tag byte plus a varint; for example, pid
	/// 100 becomes 200, which needs two varint bytes.
	/// </summary>
	[Serializable, ProtoContract(Name="GS2CRemoveApply")]
	public class GS2CRemoveApply : IExtensible
	{
		private int _pid;
		[ProtoMember(1, IsRequired = true, Name="pid", DataFormat = DataFormat.ZigZag)]
		public int pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		/// <summary>
		/// The same lazily created extension store as every other message here.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
