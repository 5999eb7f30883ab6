/*
 * Maps a skill-summon table to protobuf-net: Skillsummon holds the repeated Item list at tag 1,
 * and each Item pairs a skill_id with a summon_id, a summon_type and an args string. Fields equal
 * to their defaults, 0 or the empty string, are omitted on write and take their initial values
 * back on read, and undeclared tags go to per-object extension storage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace XlsSpace.skill
{
    [Serializable, ProtoContract(Name = @"Skillsummon")]
    public class Skillsummon : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Never null; decoded rows are appended to this list through the getter-only property.
        /// </summary>
        private readonly List<Item> _datas = new List<Item>();
        [ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Item> datas
        {
			get
            {
                return _datas;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [Serializable, ProtoContract(Name = @"Item")]
        public class Item : IExtensible
        {
            private IExtension extensionObject;
            private int _skill_id;
            private int _summon_id;
            private int _summon_type;
            /// <summary>
            /// Stored as an opaque string; this class does no parsing, and the empty default is not
            /// written.
            /// </summary>
            private string _args = "";
            [DefaultValue(default(int))]
            [ProtoMember(1, IsRequired = false, Name = @"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int skill_id
            {
                get { return _skill_id; }
                set { _skill_id = value; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(2, IsRequired = false, Name = @"summon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int summon_id
            {
                get { return _summon_id; }
                set { _summon_id = value; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(3, IsRequired = false, Name = @"summon_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int summon_type
            {
                get { return _summon_type; }
                set { _summon_type = value; }
            }
            [DefaultValue("")]
            [ProtoMember(4, IsRequired = false, Name = @"args", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string args
            {
                get { return _args; }
                set { _args = value; }
            }
            /// <summary>
            /// Per-row storage for unknown fields, created on first request.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
