/*
 * Declares the message classes for two tables, Se and Skill. Each is a wrapper whose datas list
 * holds nested Item rows. The ProtoMember numbers here are the same field numbers the
 * DataMessageSerializer Read and Write overloads use, so the two must stay in step. Every class
 * implements IExtensible, which keeps unknown fields met while reading so they can be written back
 * out.
 */
namespace XlsSpace.skill
{
	using System.Collections.Generic;
	using ProtoBuf;

	[ProtoContract]
	public class Se : IExtensible
	{
		[ProtoContract]
		public class Item : IExtensible
		{
		[ProtoMember(1)]
			public int skill_id;
		[ProtoMember(2)]
			public string name;
		/// <summary>
		/// Field 3 is a list. A null list and an empty list serialize the same way, and reading
		/// appends to whatever list is already present.
		/// </summary>
		[ProtoMember(3)]
			public List<int> pos;
		[ProtoMember(4)]
			public string desc;
		[ProtoMember(5)]
			public int icon;
		[ProtoMember(6)]
			public string args;

			/// <summary>
			/// Holds preserved unknown fields. Extensible.GetExtensionObject creates it only when
			/// createIfMissing is true, so it stays null until something asks for it that way.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

	/// <summary>
	/// Rows go out as repeated field 1. After reading a message with no rows, this stays null
	/// rather than empty.
	/// </summary>
	[ProtoMember(1)]
		public List<Item> datas;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
namespace XlsSpace.skill
{
	using System.Collections.Generic;
	using ProtoBuf;

	[ProtoContract]
	public class Skill : IExtensible
	{
		[ProtoContract]
		public class Item : IExtensible
		{
		[ProtoMember(1)]
			public int skill_id;
		[ProtoMember(2)]
			public string name;
		[ProtoMember(3)]
			public string desc;
		[ProtoMember(4)]
			public int icon;
		[ProtoMember(5)]
			public int handle_type;
		[ProtoMember(6)]
			public float cd;
		[ProtoMember(7)]
			public float judge_range;
		[ProtoMember(8)]
			public int damage_reduce;
		[ProtoMember(9)]
			public int open_lvl;
		[ProtoMember(10)]
			public int init_lvl;
		[ProtoMember(11)]
			public int atk_strategy;
		[ProtoMember(12)]
			public int def_strategy;
		[ProtoMember(13)]
			public int is_replace;
		[ProtoMember(14)]
			public int is_normal_attack;
		[ProtoMember(15)]
			public int ignore_condition;
		[ProtoMember(16)]
			public int show_pos;
		[ProtoMember(17)]
			public int ai_rate;
		[ProtoMember(18)]
			public int use_buff;
		[ProtoMember(19)]
			public float use_skewing;
		[ProtoMember(20)]
			public int use_in_range;
		[ProtoMember(21)]
			public int shoot_type;
		[ProtoMember(22)]
			public int camera_move;
		/// <summary>
		/// Each value travels as a separate Fixed32 field 23.
		/// </summary>
		[ProtoMember(23)]
			public List<float> camera_offset;
		[ProtoMember(24)]
			public float camera_move_angle;
		[ProtoMember(25)]
			public float camera_move_delay;
		[ProtoMember(26)]
			public int fan_radis;
		[ProtoMember(27)]
			public int fan_angle_max;
		[ProtoMember(28)]
			public int fan_angle_min;
		[ProtoMember(29)]
			public float fan_angle_reduce;
		[ProtoMember(30)]
			public float fan_angle_shoot;
		[ProtoMember(31)]
			public float rect_w;
		[ProtoMember(32)]
			public string rect_path;
		[ProtoMember(33)]
			public float fan_angle_move;
		[ProtoMember(34)]
			public string other_args;
		[ProtoMember(35)]
			public int resume_ep;
		[ProtoMember(36)]
			public string wartip;

			/// <summary>
			/// Holds unknown fields for this row, created on demand in the same way as the other
			/// classes.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

	/// <summary>
	/// Null when no rows were present.
	/// </summary>
	[ProtoMember(1)]
		public List<Item> datas;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
