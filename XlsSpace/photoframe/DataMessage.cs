/*
 * Ten protobuf-net contracts that hold rows of tabular data. Each outer class wraps one repeated
 * field, datas, at field number 1, and each nested Item holds one row's int and string columns.
 * Serialization reads and writes members by their ProtoMember numbers, not by declaration order or
 * C# names, so the numbers are the on-wire contract and must stay unique within a type. Every
 * class implements IExtensible, so fields it does not declare are kept on read and written back on
 * write. The classes share no state.
 */
namespace XlsSpace.photoframe{


            /// <summary>
            /// The contract name is used only when describing a schema. The wire format carries
            /// field numbers, so renaming the C# class or this Name leaves existing bytes readable.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Photoframe")]
            public  class Photoframe : global::ProtoBuf.IExtensible
            {
				public Photoframe() {}	
				
		        /// <summary>
		        /// The list is created once and is never replaced. The serializer fills it through
		        /// the getter when reading, so reading into an instance that already holds rows
		        /// appends to them. Call Clear first if a fresh set is needed.
		        /// </summary>
		        private readonly global::System.Collections.Generic.List<Item> _datas = new global::System.Collections.Generic.List<Item>();
				/// <summary>
				/// Field 1 is length-delimited, and each Item is written as its own entry in order.
				/// One Item with id 5 encodes as 0A 02 08 05: tag 0A is field 1 with wire type 2,
				/// 02 is the length, and 08 05 is the Item body. An Item whose members all hold
				/// defaults is written as 0A 00, so the row count survives a round trip.
				/// </summary>
				[global::ProtoBuf.ProtoMember(1, Name = "datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		        public global::System.Collections.Generic.List<Item> datas { get { return _datas; } }

				/// <summary>
				/// Item is nested, so every outer class can declare its own Item without a name
				/// clash. The Name="Item" shared across these contracts only affects schema output.
				/// </summary>
				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Item")]
				public  class Item : global::ProtoBuf.IExtensible
				            {
								/// <summary>
								/// A public parameterless constructor lets the serializer create
								/// rows while reading.
								/// </summary>
								public Item() {}	
								
						/// <summary>
						/// These initial values match the DefaultValue attributes below. A member
						/// left at its default is not written and reads back as this same value, so
						/// an absent field and a default field look identical after a round trip.
						/// </summary>
						private string _desc = "";
						private int _id = default(int);
						private int _image_id = default(int);
						private int _free = default(int);

						/// <summary>
						/// Attribute order does not matter. TwosComplement writes the int as a
						/// plain varint under tag 08 (field 1, wire type 0). For example, 150
						/// becomes 08 96 01, and a negative value takes ten bytes after the tag.
						/// </summary>
						[global::System.ComponentModel.DefaultValue(default(int))]
						[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						public int id
						{
							get { return _id; }
							set { _id = value; }
						}
						/// <summary>
						/// Strings with DataFormat.Default are written length-delimited as UTF-8
						/// under tag 12 (field 2, wire type 2). An empty string equals the
						/// DefaultValue and is skipped when writing.
						/// </summary>
						[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
						[global::System.ComponentModel.DefaultValue("")]
						public string desc
						{
							get { return _desc; }
							set { _desc = value; }
						}
						/// <summary>
						/// Field 3 uses tag 18. Zero is omitted from the output because it equals
						/// the declared default.
						/// </summary>
						[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="image_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int image_id
						{
							get { return _image_id; }
							set { _image_id = value; }
						}
						/// <summary>
						/// The code here stores any int value unchanged. Only field number 4 and
						/// the varint encoding matter on the wire.
						/// </summary>
						[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="free", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int free
						{
							get { return _free; }
							set { _free = value; }
						}
				          /// <summary>
				          /// This starts as null. Extensible.GetExtensionObject creates it only
				          /// when the serializer meets a field number this Item does not declare,
				          /// and then holds those raw fields so they are written back out.
				          /// </summary>
				          private global::ProtoBuf.IExtension extensionObject;
				                    /// <summary>
				                    /// This is implemented explicitly, so it is reachable only
				                    /// through IExtensible. With createIfMissing false it can
				                    /// return null when no unknown fields have been seen.
				                    /// </summary>
				                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				                        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				            }
			
		        /// <summary>
		        /// The outer class keeps its own store, separate from any Item's. Unknown fields
		        /// beside datas land here, while unknown fields inside a row land in that row's
		        /// store.
		        /// </summary>
		        private global::ProtoBuf.IExtension extensionObject;
		            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		    }
			
}
namespace XlsSpace.actionpriority{


            /// <summary>
            /// The outer shape matches Photoframe: one readonly datas list at field 1. Only the
            /// Item columns differ.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Priority")]
            public  class Priority : global::ProtoBuf.IExtensible
            {
				public Priority() {}	
				
		        /// <summary>
		        /// This list follows the same rule as the other datas lists. Reading into an
		        /// existing Priority appends rows rather than replacing them.
		        /// </summary>
		        private readonly global::System.Collections.Generic.List<Item> _datas = new global::System.Collections.Generic.List<Item>();
				[global::ProtoBuf.ProtoMember(1, Name = "datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		        public global::System.Collections.Generic.List<Item> datas { get { return _datas; } }

				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Item")]
				public  class Item : global::ProtoBuf.IExtensible
				            {
								public Item() {}	
								
						/// <summary>
						/// A null assigned through the setter is stored as is. The "" initializer
						/// applies only to new instances.
						/// </summary>
						private string _action = "";
						private int _up_priority = default(int);
						private int _lower_priority = default(int);

						/// <summary>
						/// The string is written under tag 0A, because it sits at field 1 with wire
						/// type 2. An empty value is left out.
						/// </summary>
						[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="action", DataFormat = global::ProtoBuf.DataFormat.Default)]
						[global::System.ComponentModel.DefaultValue("")]
						public string action
						{
							get { return _action; }
							set { _action = value; }
						}
						/// <summary>
						/// Field 2 encodes as tag 10. A value of -1 is written as ten bytes under
						/// TwosComplement, because an int is sign-extended to 64 bits before varint
						/// encoding.
						/// </summary>
						[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="up_priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int up_priority
						{
							get { return _up_priority; }
							set { _up_priority = value; }
						}
						/// <summary>
						/// Field 3 encodes the same way under tag 18. The code here sets no
						/// relation between up_priority and lower_priority.
						/// </summary>
						[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="lower_priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int lower_priority
						{
							get { return _lower_priority; }
							set { _lower_priority = value; }
						}
				          /// <summary>
				          /// Unknown fields inside one row are held here and written back with that
				          /// row.
				          /// </summary>
				          private global::ProtoBuf.IExtension extensionObject;
				                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				                        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				            }
			
		        private global::ProtoBuf.IExtension extensionObject;
		            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		    }
			
}
namespace XlsSpace.priority{


            /// <summary>
            /// The outer contract again has only datas at field 1. Its Item declares the widest set
            /// of columns in this document, numbered 1 through 11 with no gaps.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Priority_findenemy")]
            public  class Priority_findenemy : global::ProtoBuf.IExtensible
            {
				public Priority_findenemy() {}	
				
		        /// <summary>
		        /// The list is readonly and filled through the getter when reading. It is never
		        /// null, and it is empty when the input has no field 1.
		        /// </summary>
		        private readonly global::System.Collections.Generic.List<Item> _datas = new global::System.Collections.Generic.List<Item>();
				[global::ProtoBuf.ProtoMember(1, Name = "datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		        public global::System.Collections.Generic.List<Item> datas { get { return _datas; } }

				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Item")]
				public  class Item : global::ProtoBuf.IExtensible
				            {
								public Item() {}	
								
						/// <summary>
						/// The two strings start as "", and every int starts at 0. All of these
						/// match their DefaultValue attributes, so none of them is written until
						/// changed.
						/// </summary>
						private string _propname = "";
						private string _desc = "";
						private int _id = default(int);
						private int _priority = default(int);
						private int _priority_normal = default(int);
						private int _ex_priority_lock = default(int);
						private int _ex_priority_free = default(int);
						private int _ex_priority_hero = default(int);
						private int _ex_priority_monster = default(int);
						private int _ex_priority_hp = default(int);
						private int _ex_priority_dis = default(int);

						/// <summary>
						/// Field 1 is a varint with tag 08. Because 0 equals the default, a row
						/// with id 0 carries no id field at all.
						/// </summary>
						[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int id
						{
							get { return _id; }
							set { _id = value; }
						}
						/// <summary>
						/// Field 2 is length-delimited with tag 12. Declaration order of the
						/// backing fields above has no effect on the order members are written in.
						/// </summary>
						[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="propname", DataFormat = global::ProtoBuf.DataFormat.Default)]
						[global::System.ComponentModel.DefaultValue("")]
						public string propname
						{
							get { return _propname; }
							set { _propname = value; }
						}
						[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
						[global::System.ComponentModel.DefaultValue("")]
						public string desc
						{
							get { return _desc; }
							set { _desc = value; }
						}
						/// <summary>
						/// Field 4 is written as tag 20 followed by the varint. For example, 3
						/// encodes as 20 03.
						/// </summary>
						[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int priority
						{
							get { return _priority; }
							set { _priority = value; }
						}
						/// <summary>
						/// Field 5 uses tag 28, and it round-trips any int, negatives included.
						/// </summary>
						[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="priority_normal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int priority_normal
						{
							get { return _priority_normal; }
							set { _priority_normal = value; }
						}
						/// <summary>
						/// Fields 6 through 11 are all plain int varints with default 0. Field 6
						/// uses tag 30, and each following number adds 8 to the tag byte.
						/// </summary>
						[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="ex_priority_lock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int ex_priority_lock
						{
							get { return _ex_priority_lock; }
							set { _ex_priority_lock = value; }
						}
						[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="ex_priority_free", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int ex_priority_free
						{
							get { return _ex_priority_free; }
							set { _ex_priority_free = value; }
						}
						[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="ex_priority_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int ex_priority_hero
						{
							get { return _ex_priority_hero; }
							set { _ex_priority_hero = value; }
						}
						/// <summary>
						/// Field 9 is written under tag 48. The code here gives this member no
						/// special handling compared with the other int columns.
						/// </summary>
						[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="ex_priority_monster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int ex_priority_monster
						{
							get { return _ex_priority_monster; }
							set { _ex_priority_monster = value; }
						}
						[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="ex_priority_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int ex_priority_hp
						{
							get { return _ex_priority_hp; }
							set { _ex_priority_hp = value; }
						}
						/// <summary>
						/// Field 11 is written under tag 58, which is (11 &lt;&lt; 3) | 0. Tags
						/// stay one byte up to field 15, so adding members beyond 15 makes their
						/// tags two bytes.
						/// </summary>
						[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="ex_priority_dis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int ex_priority_dis
						{
							get { return _ex_priority_dis; }
							set { _ex_priority_dis = value; }
						}
				          /// <summary>
				          /// Unknown fields in this row are kept here and written back with it.
				          /// </summary>
				          private global::ProtoBuf.IExtension extensionObject;
				                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				                        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				            }
			
		        /// <summary>
		        /// This store is separate from each Item's store and holds only the outer message's
		        /// unknown fields.
		        /// </summary>
		        private global::ProtoBuf.IExtension extensionObject;
		            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		    }
			
}
namespace XlsSpace.scenes{


            /// <summary>
            /// This contract's Item mixes two repeated int lists with scalar columns. Field numbers
            /// are interleaved: the lists sit at 2 and 5, and the scalars sit at 1, 3, 4, 6, 7, 8
            /// and 9.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Refreshmonster")]
            public  class Refreshmonster : global::ProtoBuf.IExtensible
            {
				public Refreshmonster() {}	
				
		        /// <summary>
		        /// The outer list of rows follows the same readonly, append-on-read rule as every
		        /// other datas list here.
		        /// </summary>
		        private readonly global::System.Collections.Generic.List<Item> _datas = new global::System.Collections.Generic.List<Item>();
				[global::ProtoBuf.ProtoMember(1, Name = "datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		        public global::System.Collections.Generic.List<Item> datas { get { return _datas; } }

				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Item")]
				public  class Item : global::ProtoBuf.IExtensible
				            {
								public Item() {}	
								
						/// <summary>
						/// The list is readonly and never null. Reading appends each decoded int,
						/// so duplicates and any order in the input are kept exactly as received.
						/// </summary>
						private readonly global::System.Collections.Generic.List<int> _refresh_pos = new global::System.Collections.Generic.List<int>();
				/// <summary>
				/// IsPacked is not set, so each element gets its own tag. The list [3, 7] encodes
				/// as 10 03 10 07, and an empty list writes nothing.
				/// </summary>
				[global::ProtoBuf.ProtoMember(2, Name = "refresh_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public global::System.Collections.Generic.List<int> refresh_pos { get { return _refresh_pos; } }

						/// <summary>
						/// This list follows the same rules as refresh_pos and is filled through
						/// the getter while reading.
						/// </summary>
						private readonly global::System.Collections.Generic.List<int> _refresh_monsterlook = new global::System.Collections.Generic.List<int>();
				/// <summary>
				/// Field 5 with wire type 0 gives tag 28. The list [1, 2] becomes 28 01 28 02, and
				/// the two lists are kept apart only by field number.
				/// </summary>
				[global::ProtoBuf.ProtoMember(5, Name = "refresh_monsterlook", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public global::System.Collections.Generic.List<int> refresh_monsterlook { get { return _refresh_monsterlook; } }
													
						/// <summary>
						/// This string is the only string column in the row. It starts as "" to
						/// match its DefaultValue, so it is omitted until set.
						/// </summary>
						private string _refresh_arg = "";
						private int _map_id = default(int);
						private int _refresh_cd = default(int);
						private int _refresh_count = default(int);
						private int _refresh_monsterability = default(int);
						private int _is_server_ai = default(int);
						private int _monster_type = default(int);

						/// <summary>
						/// Field 1 is written first. The serializer orders output by field number,
						/// so map_id precedes refresh_pos even though the list is declared earlier.
						/// </summary>
						[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int map_id
						{
							get { return _map_id; }
							set { _map_id = value; }
						}
						/// <summary>
						/// Field 3 sits between the two list fields in number order. Its tag is 18.
						/// </summary>
						[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="refresh_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int refresh_cd
						{
							get { return _refresh_cd; }
							set { _refresh_cd = value; }
						}
						/// <summary>
						/// Field 4 uses tag 20. The code here does not check this value against the
						/// lengths of the lists.
						/// </summary>
						[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="refresh_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int refresh_count
						{
							get { return _refresh_count; }
							set { _refresh_count = value; }
						}
						/// <summary>
						/// Field 6 uses tag 30, and it is encoded as an int varint like the others.
						/// </summary>
						[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="refresh_monsterability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int refresh_monsterability
						{
							get { return _refresh_monsterability; }
							set { _refresh_monsterability = value; }
						}
						/// <summary>
						/// Field 7 is length-delimited, so it is written as tag 3A followed by the
						/// length and then the UTF-8 bytes.
						/// </summary>
						[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="refresh_arg", DataFormat = global::ProtoBuf.DataFormat.Default)]
						[global::System.ComponentModel.DefaultValue("")]
						public string refresh_arg
						{
							get { return _refresh_arg; }
							set { _refresh_arg = value; }
						}
						/// <summary>
						/// This member is an int, so any int value is stored and sent, not just 0
						/// and 1. Field 8 uses tag 40.
						/// </summary>
						[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="is_server_ai", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int is_server_ai
						{
							get { return _is_server_ai; }
							set { _is_server_ai = value; }
						}
						/// <summary>
						/// Field 9 uses tag 48. Zero is omitted on write because it is the default.
						/// </summary>
						[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="monster_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int monster_type
						{
							get { return _monster_type; }
							set { _monster_type = value; }
						}
				          /// <summary>
				          /// Unknown fields inside this row are kept here, which includes any field
				          /// number outside 1 to 9.
				          /// </summary>
				          private global::ProtoBuf.IExtension extensionObject;
				                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				                        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				            }
			
		        /// <summary>
		        /// The outer message's unknown fields are kept here, separate from the rows.
		        /// </summary>
		        private global::ProtoBuf.IExtension extensionObject;
		            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		    }
			
}
namespace XlsSpace.reward{


            /// <summary>
            /// The Item layout here is id at 1, exp at 2, coin at 3 and badge at 4. Reward_single
            /// and Reward_tower use the same numbers and types, so bytes written by one can be read
            /// by the others.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Reward_anima")]
            public  class Reward_anima : global::ProtoBuf.IExtensible
            {
				public Reward_anima() {}	
				
		        /// <summary>
		        /// The list is readonly and filled through the getter. Reading appends to any rows
		        /// already present.
		        /// </summary>
		        private readonly global::System.Collections.Generic.List<Item> _datas = new global::System.Collections.Generic.List<Item>();
				[global::ProtoBuf.ProtoMember(1, Name = "datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		        public global::System.Collections.Generic.List<Item> datas { get { return _datas; } }

				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Item")]
				public  class Item : global::ProtoBuf.IExtensible
				            {
								public Item() {}	
								
						/// <summary>
						/// exp and coin are strings rather than ints. Their text is stored as
						/// received, and nothing in this class parses it.
						/// </summary>
						private string _exp = "";
						private string _coin = "";
						private int _id = default(int);
						private int _badge = default(int);

						/// <summary>
						/// The attributes appear in the opposite order from most members, which has
						/// no effect. The member is written under tag 08.
						/// </summary>
						[global::System.ComponentModel.DefaultValue(default(int))]
						[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						public int id
						{
							get { return _id; }
							set { _id = value; }
						}
						/// <summary>
						/// Field 2 is length-delimited under tag 12. An empty string is not
						/// written.
						/// </summary>
						[global::System.ComponentModel.DefaultValue("")]
						[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="exp", DataFormat = global::ProtoBuf.DataFormat.Default)]
						public string exp
						{
							get { return _exp; }
							set { _exp = value; }
						}
						/// <summary>
						/// Field 3 uses tag 1A, and it follows the same empty-string rule as exp.
						/// </summary>
						[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="coin", DataFormat = global::ProtoBuf.DataFormat.Default)]
						[global::System.ComponentModel.DefaultValue("")]
						public string coin
						{
							get { return _coin; }
							set { _coin = value; }
						}
						/// <summary>
						/// Field 4 is an int varint under tag 20, and it is left out of the output
						/// when 0.
						/// </summary>
						[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="badge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int badge
						{
							get { return _badge; }
							set { _badge = value; }
						}
				          /// <summary>
				          /// Unknown fields in this row are held here until it is written again.
				          /// </summary>
				          private global::ProtoBuf.IExtension extensionObject;
				                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				                        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				            }
			
		        /// <summary>
		        /// This store keeps the outer message's unknown fields.
		        /// </summary>
		        private global::ProtoBuf.IExtension extensionObject;
		            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		    }
			
}
namespace XlsSpace.reward{


            /// <summary>
            /// The field numbers and types match Reward_anima and Reward_tower exactly. Only the
            /// contract name differs, and that name does not appear on the wire.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Reward_single")]
            public  class Reward_single : global::ProtoBuf.IExtensible
            {
				public Reward_single() {}	
				
		        /// <summary>
		        /// The list of rows is readonly, so callers add or clear rows through it rather
		        /// than assigning a new list.
		        /// </summary>
		        private readonly global::System.Collections.Generic.List<Item> _datas = new global::System.Collections.Generic.List<Item>();
				[global::ProtoBuf.ProtoMember(1, Name = "datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		        public global::System.Collections.Generic.List<Item> datas { get { return _datas; } }

				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Item")]
				public  class Item : global::ProtoBuf.IExtensible
				            {
								public Item() {}	
								
						/// <summary>
						/// All four backing fields start at their DefaultValue, so a new Item
						/// serializes to zero bytes.
						/// </summary>
						private string _exp = "";
						private string _coin = "";
						private int _id = default(int);
						private int _badge = default(int);

						/// <summary>
						/// Field 1 uses tag 08. This numbering must stay in step with the matching
						/// classes if their bytes are to stay interchangeable.
						/// </summary>
						[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int id
						{
							get { return _id; }
							set { _id = value; }
						}
						/// <summary>
						/// Field 2 is a length-delimited string under tag 12.
						/// </summary>
						[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="exp", DataFormat = global::ProtoBuf.DataFormat.Default)]
						[global::System.ComponentModel.DefaultValue("")]
						public string exp
						{
							get { return _exp; }
							set { _exp = value; }
						}
						/// <summary>
						/// Attribute order is swapped here compared with exp, with no effect. The
						/// member uses field 3 and tag 1A.
						/// </summary>
						[global::System.ComponentModel.DefaultValue("")]
						[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="coin", DataFormat = global::ProtoBuf.DataFormat.Default)]
						public string coin
						{
							get { return _coin; }
							set { _coin = value; }
						}
						/// <summary>
						/// Field 4 is an int varint under tag 20.
						/// </summary>
						[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="badge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int badge
						{
							get { return _badge; }
							set { _badge = value; }
						}
				          /// <summary>
				          /// Unknown fields of this row are held here.
				          /// </summary>
				          private global::ProtoBuf.IExtension extensionObject;
				                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				                        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				            }
			
		        /// <summary>
		        /// The outer message's unknown fields are held here.
		        /// </summary>
		        private global::ProtoBuf.IExtension extensionObject;
		            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		    }
			
}
namespace XlsSpace.reward{


            /// <summary>
            /// The Item has three int columns, sid, amount and ratio, at fields 1 to 3.
            /// Reward_tuiguang declares the same layout, so their bytes are interchangeable.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Reward_supertuiguang")]
            public  class Reward_supertuiguang : global::ProtoBuf.IExtensible
            {
				public Reward_supertuiguang() {}	
				
		        /// <summary>
		        /// The list is readonly and appends on read, like every other datas list.
		        /// </summary>
		        private readonly global::System.Collections.Generic.List<Item> _datas = new global::System.Collections.Generic.List<Item>();
				[global::ProtoBuf.ProtoMember(1, Name = "datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		        public global::System.Collections.Generic.List<Item> datas { get { return _datas; } }

				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Item")]
				public  class Item : global::ProtoBuf.IExtensible
				            {
								public Item() {}	
								
						/// <summary>
						/// All three columns start at 0. A row with every column at 0 is written as
						/// an empty Item, 0A 00, inside datas.
						/// </summary>
						private int _sid = default(int);
						private int _amount = default(int);
						private int _ratio = default(int);

						/// <summary>
						/// Field 1 uses tag 08. For example, sid 12 encodes as 08 0C.
						/// </summary>
						[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int sid
						{
							get { return _sid; }
							set { _sid = value; }
						}
						/// <summary>
						/// Field 2 uses tag 10. A negative amount is still accepted and takes ten
						/// bytes on the wire.
						/// </summary>
						[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int amount
						{
							get { return _amount; }
							set { _amount = value; }
						}
						/// <summary>
						/// Field 3 uses tag 18. The class stores the raw int and does no scaling or
						/// division with it.
						/// </summary>
						[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int ratio
						{
							get { return _ratio; }
							set { _ratio = value; }
						}
				          /// <summary>
				          /// Unknown fields of this row are kept here.
				          /// </summary>
				          private global::ProtoBuf.IExtension extensionObject;
				                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				                        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				            }
			
		        /// <summary>
		        /// The outer message's unknown fields are kept here.
		        /// </summary>
		        private global::ProtoBuf.IExtension extensionObject;
		            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		    }
			
}
namespace XlsSpace.reward{


            /// <summary>
            /// This contract repeats the four-column layout of Reward_anima and Reward_single under
            /// its own contract name.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Reward_tower")]
            public  class Reward_tower : global::ProtoBuf.IExtensible
            {
				public Reward_tower() {}	
				
		        /// <summary>
		        /// The list of rows is readonly and filled through its getter.
		        /// </summary>
		        private readonly global::System.Collections.Generic.List<Item> _datas = new global::System.Collections.Generic.List<Item>();
				[global::ProtoBuf.ProtoMember(1, Name = "datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		        public global::System.Collections.Generic.List<Item> datas { get { return _datas; } }

				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Item")]
				public  class Item : global::ProtoBuf.IExtensible
				            {
								public Item() {}	
								
						/// <summary>
						/// The initial values match the DefaultValue attributes, so unset members
						/// are skipped when writing.
						/// </summary>
						private string _exp = "";
						private string _coin = "";
						private int _id = default(int);
						private int _badge = default(int);

						/// <summary>
						/// Field 1 is an int varint under tag 08.
						/// </summary>
						[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int id
						{
							get { return _id; }
							set { _id = value; }
						}
						/// <summary>
						/// Field 2 is a string under tag 12. It is empty by default and omitted
						/// when empty.
						/// </summary>
						[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="exp", DataFormat = global::ProtoBuf.DataFormat.Default)]
						[global::System.ComponentModel.DefaultValue("")]
						public string exp
						{
							get { return _exp; }
							set { _exp = value; }
						}
						/// <summary>
						/// Field 3 is a string under tag 1A.
						/// </summary>
						[global::System.ComponentModel.DefaultValue("")]
						[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="coin", DataFormat = global::ProtoBuf.DataFormat.Default)]
						public string coin
						{
							get { return _coin; }
							set { _coin = value; }
						}
						/// <summary>
						/// Field 4 is an int under tag 20.
						/// </summary>
						[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="badge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int badge
						{
							get { return _badge; }
							set { _badge = value; }
						}
				          /// <summary>
				          /// Unknown fields of this row are kept here.
				          /// </summary>
				          private global::ProtoBuf.IExtension extensionObject;
				                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				                        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				            }
			
		        /// <summary>
		        /// The outer message's unknown fields are kept here.
		        /// </summary>
		        private global::ProtoBuf.IExtension extensionObject;
		            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		    }
			
}
namespace XlsSpace.reward{


            /// <summary>
            /// This has the same three-int layout as Reward_supertuiguang: sid 1, amount 2 and
            /// ratio 3.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Reward_tuiguang")]
            public  class Reward_tuiguang : global::ProtoBuf.IExtensible
            {
				public Reward_tuiguang() {}	
				
		        /// <summary>
		        /// The list is readonly, so reading into an existing instance adds rows after the
		        /// current ones.
		        /// </summary>
		        private readonly global::System.Collections.Generic.List<Item> _datas = new global::System.Collections.Generic.List<Item>();
				[global::ProtoBuf.ProtoMember(1, Name = "datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		        public global::System.Collections.Generic.List<Item> datas { get { return _datas; } }

				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Item")]
				public  class Item : global::ProtoBuf.IExtensible
				            {
								public Item() {}	
								
						/// <summary>
						/// Every column defaults to 0, which matches the attributes below.
						/// </summary>
						private int _sid = default(int);
						private int _amount = default(int);
						private int _ratio = default(int);

						/// <summary>
						/// Field 1 uses tag 08.
						/// </summary>
						[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int sid
						{
							get { return _sid; }
							set { _sid = value; }
						}
						/// <summary>
						/// Field 2 uses tag 10.
						/// </summary>
						[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int amount
						{
							get { return _amount; }
							set { _amount = value; }
						}
						/// <summary>
						/// Field 3 uses tag 18. Like amount, it is written only when it is not 0.
						/// </summary>
						[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int ratio
						{
							get { return _ratio; }
							set { _ratio = value; }
						}
				          /// <summary>
				          /// Unknown fields of this row are kept here.
				          /// </summary>
				          private global::ProtoBuf.IExtension extensionObject;
				                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				                        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				            }
			
		        /// <summary>
		        /// The outer message's unknown fields are kept here.
		        /// </summary>
		        private global::ProtoBuf.IExtension extensionObject;
		            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		    }
			
}
namespace XlsSpace.robot{


            /// <summary>
            /// The outer contract again holds only datas at field 1. Its Item has one string
            /// column, name at field 2, and four int columns at fields 1, 3, 4 and 5.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Robot")]
            public  class Robot : global::ProtoBuf.IExtensible
            {
				public Robot() {}	
				
		        /// <summary>
		        /// The list is readonly and never null. Rows are appended in the order they appear
		        /// in the input.
		        /// </summary>
		        private readonly global::System.Collections.Generic.List<Item> _datas = new global::System.Collections.Generic.List<Item>();
				[global::ProtoBuf.ProtoMember(1, Name = "datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		        public global::System.Collections.Generic.List<Item> datas { get { return _datas; } }

				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Item")]
				public  class Item : global::ProtoBuf.IExtensible
				            {
								public Item() {}	
								
						/// <summary>
						/// name starts as "" and every int starts at 0, so a fresh Item writes no
						/// fields.
						/// </summary>
						private string _name = "";
						private int _rid = default(int);
						private int _grade = default(int);
						private int _badge = default(int);
						private int _star = default(int);

						/// <summary>
						/// The attribute order is reversed here without effect. Field 1 uses tag
						/// 08.
						/// </summary>
						[global::System.ComponentModel.DefaultValue(default(int))]
						[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="rid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						public int rid
						{
							get { return _rid; }
							set { _rid = value; }
						}
						/// <summary>
						/// Field 2 is a length-delimited UTF-8 string under tag 12.
						/// </summary>
						[global::System.ComponentModel.DefaultValue("")]
						[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
						public string name
						{
							get { return _name; }
							set { _name = value; }
						}
						/// <summary>
						/// Field 3 uses tag 18.
						/// </summary>
						[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int grade
						{
							get { return _grade; }
							set { _grade = value; }
						}
						/// <summary>
						/// Field 4 uses tag 20. It has the same number and type as badge in the
						/// reward rows, though the types themselves are unrelated.
						/// </summary>
						[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="badge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int badge
						{
							get { return _badge; }
							set { _badge = value; }
						}
						/// <summary>
						/// Field 5 uses tag 28. For example, star 3 encodes as 28 03.
						/// </summary>
						[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
						public int star
						{
							get { return _star; }
							set { _star = value; }
						}
				          /// <summary>
				          /// Unknown fields of this row are kept here and written back with it.
				          /// </summary>
				          private global::ProtoBuf.IExtension extensionObject;
				                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				                        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				            }
			
		        /// <summary>
		        /// The outer message's unknown fields are kept here, apart from those of each row.
		        /// </summary>
		        private global::ProtoBuf.IExtension extensionObject;
		            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		    }
			
}
