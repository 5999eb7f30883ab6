/*
 * Holds two optional integers in a protobuf-net message class, each starting at -1, so a payload
 * that lacks either field reads back -1 rather than 0. The extension object keeps any tags on the
 * wire that the class does not declare.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace PBMessage
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CSomeCtrl")]
    public partial class GS2CSomeCtrl : global::ProtoBuf.IExtensible
    {
        public GS2CSomeCtrl() {}
        
        /// <summary>
        /// With the matching DefaultValue(-1), protobuf-net skips writing this field while it
        /// equals -1, and when the tag is missing on read the initializer leaves it at -1. hp_huifu
        /// below behaves the same way.
        /// </summary>
        private int _ep_state = -1;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ep_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int ep_state
        {
            get { return _ep_state; }
            set { _ep_state = value; }
        }
        private int _hp_huifu = -1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hp_huifu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int hp_huifu
        {
            get { return _hp_huifu; }
            set { _hp_huifu = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
