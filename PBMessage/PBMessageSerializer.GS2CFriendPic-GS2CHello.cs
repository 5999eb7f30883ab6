/*
 * Converts a set of PBMessage classes to and from the protocol buffers wire format through
 * protobuf-net Read and Write overloads on the shared PBMessageSerializer type model. Each Write
 * checks the exact runtime type, writes the known fields as numbered tags, and then writes any
 * unknown fields that an earlier Read kept as extension data. Each Read loops over field headers
 * until the reader reports zero, creates its target object on the first field, and returns an
 * empty object when no fields arrive. Nested messages are framed as length-prefixed sub-items, and
 * the overload for the nested type is called between StartSubItem and EndSubItem.
 */
using System;
using PBMessage;
using ProtoBuf;
using ProtoBuf.Meta;

    public sealed partial class PBMessageSerializer : TypeModel
    {
        /// <summary>
        /// Decodes a GS2CFrdOftenUpdate and merges it into the given instance, or into a new one if
        /// none is passed. Fields 1, 2 and 4 go to ReadInt32 with no Hint call, so decoding follows
        /// the wire type in each incoming header: a plain Variant is taken as is, and a
        /// SignedVariant header is zigzag-decoded. Fields 3 and 5 are strings and are assigned only
        /// when the reader returns a non-null value, so otherwise the earlier sName or sDesc is
        /// kept.
        /// </summary>
        private static GS2CFrdOftenUpdate Read(GS2CFrdOftenUpdate instance, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number. It returns 0 at the end of the stream
            // or at the end of the enclosing sub-item, and that ends the loop. Because of this,
            // the same method can read a top-level message and a message nested inside another
            // one.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Each known field number reads its value and uses continue to go back to the
                // header loop. Any other number drops out of the switch and takes the
                // extension-data path below.
                switch (num)
                {
                    case 1:
                    {
                        // The object is created only when the first field arrives, so an instance
                        // passed in by the caller is updated in place and not replaced. NoteObject
                        // registers the new object with the reader right after construction so
                        // protobuf-net can track the reference.
                        if (instance == null)
                        {
                            instance = new GS2CFrdOftenUpdate();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int i = source.ReadInt32();
                        instance.pid = i;
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CFrdOftenUpdate();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int i2 = source.ReadInt32();
                        instance.iOnline = i2;
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CFrdOftenUpdate();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string str = source.ReadString();
                        if (str != null)
                        {
                            instance.sName = str;
                        }
                        continue;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CFrdOftenUpdate();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int i3 = source.ReadInt32();
                        instance.iShape = i3;
                        continue;
                    }
                    case 5:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CFrdOftenUpdate();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string str2 = source.ReadString();
                        if (str2 != null)
                        {
                            instance.sDesc = str2;
                        }
                        continue;
                    }
                }
                // This point is reached only for field numbers that the switch does not list. The
                // reader keeps the field as extension data on the instance instead of discarding
                // it, so a Write that calls AppendExtensionData can emit it again. That way
                // unknown fields survive a read-then-write round trip. The instance has to exist
                // first because the data is attached to it.
                if (instance == null)
                {
                    instance = new GS2CFrdOftenUpdate();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            // An input with no fields, such as a zero-length sub-item, still produces a fresh
            // object, so this overload does not return null.
            if (instance == null)
            {
                instance = new GS2CFrdOftenUpdate();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Encodes a GS2CFriendPic. Integer fields 1, 2, 4 and 5 are written as SignedVariant,
        /// which uses zigzag encoding. For example, pid = -3 becomes zigzag value 5 and fits in one
        /// byte, while a plain Variant would sign-extend -3 to a 10-byte varint. The integers are
        /// written even when they are zero. sName (field 3) and badge (field 6) are left out when
        /// null.
        /// </summary>
        private static void Write(GS2CFriendPic instance, ProtoWriter dest)
        {
            // ThrowUnexpectedSubtype rejects an instance of any derived class. This overload
            // writes only the members declared on GS2CFriendPic itself.
            if (instance.GetType() != typeof(GS2CFriendPic))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GS2CFriendPic), instance.GetType());
            }
            int i = instance.pid;
            // WriteFieldHeader sets the wire type that the next WriteInt32 uses to encode the
            // value, so each header must be written immediately before its value.
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(i, dest);
            int i2 = instance.iGrade;
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(i2, dest);
            string str = instance.sName;
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            int i3 = instance.iShape;
            ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(i3, dest);
            int i4 = instance.iOnline;
            ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(i4, dest);
            // badge is written as field 6 with the String wire type, which protobuf uses for
            // length-delimited data, including nested messages.
            PBMessage.Badge badge = instance.badge;
            if (badge != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                // StartSubItem reserves room for the length prefix and returns a token. The Badge
                // Write overload then writes the body, and EndSubItem uses the token to fill in
                // the real length. Every StartSubItem needs a matching EndSubItem with its own
                // token, or the writer's framing stays open.
                SubItemToken token = ProtoWriter.StartSubItem(badge, dest);
                Write(badge, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Unknown fields that a Read kept on this instance are written last, after all the
            // declared fields.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a GS2CFriendPic, merging into the given instance or a new one. Before each
        /// integer is read, it is hinted as SignedVariant to match the zigzag encoding used by the
        /// Write above. Field 6 is a nested Badge that is merged into the existing badge.
        /// </summary>
        private static GS2CFriendPic Read(GS2CFriendPic instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CFriendPic();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Hint(SignedVariant) changes a header that arrived as plain Variant to
                        // zigzag decoding, so the integer fields read back the way Write encoded
                        // them. For example, a raw varint 5 decodes to -3, not 5.
                        source.Hint(WireType.SignedVariant);
                        int i = source.ReadInt32();
                        instance.pid = i;
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CFriendPic();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.Hint(WireType.SignedVariant);
                        int i2 = source.ReadInt32();
                        instance.iGrade = i2;
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CFriendPic();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string str = source.ReadString();
                        if (str != null)
                        {
                            instance.sName = str;
                        }
                        continue;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CFriendPic();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.Hint(WireType.SignedVariant);
                        int i3 = source.ReadInt32();
                        instance.iShape = i3;
                        continue;
                    }
                    case 5:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CFriendPic();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.Hint(WireType.SignedVariant);
                        int i4 = source.ReadInt32();
                        instance.iOnline = i4;
                        continue;
                    }
                    case 6:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CFriendPic();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The current badge, which may be null, is passed to the Badge Read
                        // overload so that fields in the stream update it instead of replacing it.
                        // If field 6 appears twice, the second occurrence merges into the object
                        // built by the first.
                        PBMessage.Badge badge = instance.badge;
                        // StartSubItem reads the length prefix and limits the reader, so the
                        // nested ReadFieldHeader returns 0 at the end of the badge. EndSubItem
                        // checks that the reader stopped there and restores the outer limit.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PBMessage.Badge badge2 = Read(badge, source);
                        ProtoReader.EndSubItem(token, source);
                        PBMessage.Badge badge3 = badge2;
                        // instance.badge is assigned only when the nested read returns a non-null
                        // result.
                        if (badge3 != null)
                        {
                            instance.badge = badge3;
                        }
                        continue;
                    }
                }
                if (instance == null)
                {
                    instance = new GS2CFriendPic();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new GS2CFriendPic();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Encodes a GS2CFriendShip with two SignedVariant integers, pid as field 1 and iFrdShip as
        /// field 2. Both are written even when zero. For example, iFrdShip = 0 produces header byte
        /// 0x10 (field 2 shifted left by three, with wire type 0) followed by the value byte 0x00.
        /// </summary>
        private static void Write(GS2CFriendShip instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GS2CFriendShip))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GS2CFriendShip), instance.GetType());
            }
            int i = instance.pid;
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(i, dest);
            int i2 = instance.iFrdShip;
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(i2, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a GS2CFriendShip. It uses the same lazy creation and SignedVariant hints as the
        /// GS2CFriendPic reader, and any field numbers other than 1 and 2 are kept as extension
        /// data.
        /// </summary>
        private static GS2CFriendShip Read(GS2CFriendShip instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CFriendShip();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.Hint(WireType.SignedVariant);
                        int i = source.ReadInt32();
                        instance.pid = i;
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CFriendShip();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.Hint(WireType.SignedVariant);
                        int i2 = source.ReadInt32();
                        instance.iFrdShip = i2;
                        continue;
                    }
                }
                if (instance == null)
                {
                    instance = new GS2CFriendShip();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new GS2CFriendShip();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Encodes a GS2CFSLogin. Fields 1 to 3 use plain Variant, with no zigzag encoding: a
        /// non-negative value such as iNowTime = 300 becomes the two bytes 0xAC 0x02, while any
        /// negative value takes ten bytes. The nested tUdpInfo is written as sub-item field 4 only
        /// when it is non-null.
        /// </summary>
        private static void Write(GS2CFSLogin instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GS2CFSLogin))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GS2CFSLogin), instance.GetType());
            }
            int i = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
            int i2 = instance.iStartTime;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i2, dest);
            int i3 = instance.iNowTime;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i3, dest);
            PBMessage.UdpLoginInfo udpLoginInfo = instance.tUdpInfo;
            if (udpLoginInfo != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(udpLoginInfo, dest);
                Write(udpLoginInfo, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a GS2CFSLogin. The integers are read with no Hint, so they decode according to
        /// the wire type in each header; this matches the plain Variant used by the Write above.
        /// Field 4 is merged into the existing tUdpInfo through the UdpLoginInfo Read overload.
        /// </summary>
        private static GS2CFSLogin Read(GS2CFSLogin instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CFSLogin();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int i = source.ReadInt32();
                        instance.id = i;
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CFSLogin();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int i2 = source.ReadInt32();
                        instance.iStartTime = i2;
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CFSLogin();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int i3 = source.ReadInt32();
                        instance.iNowTime = i3;
                        continue;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CFSLogin();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // As with badge, the current tUdpInfo is handed to the nested reader so
                        // that repeated or partial data updates it. The sub-item token frames the
                        // read to the length of this field.
                        PBMessage.UdpLoginInfo udpLoginInfo = instance.tUdpInfo;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PBMessage.UdpLoginInfo udpLoginInfo2 = Read(udpLoginInfo, source);
                        ProtoReader.EndSubItem(token, source);
                        PBMessage.UdpLoginInfo udpLoginInfo3 = udpLoginInfo2;
                        if (udpLoginInfo3 != null)
                        {
                            instance.tUdpInfo = udpLoginInfo3;
                        }
                        continue;
                    }
                }
                if (instance == null)
                {
                    instance = new GS2CFSLogin();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new GS2CFSLogin();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Encodes a GS2CGameEvent. iEvent is always written as a Variant in field 1, and sDesc
        /// goes in field 2 only when it has content.
        /// </summary>
        private static void Write(GS2CGameEvent instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GS2CGameEvent))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GS2CGameEvent), instance.GetType());
            }
            int i = instance.iEvent;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
            string str = instance.sDesc;
            // Both a null and an empty sDesc are skipped, so they encode the same way. On reading,
            // neither one touches sDesc, and a new object keeps whatever value the class starts
            // with.
            if ((str != null) && (str != ""))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a GS2CGameEvent. iEvent is read as an integer according to its header's wire
        /// type, and sDesc is set only when a non-null string is read.
        /// </summary>
        private static GS2CGameEvent Read(GS2CGameEvent instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CGameEvent();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int i = source.ReadInt32();
                        instance.iEvent = i;
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CGameEvent();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string str = source.ReadString();
                        if (str != null)
                        {
                            instance.sDesc = str;
                        }
                        continue;
                    }
                }
                if (instance == null)
                {
                    instance = new GS2CGameEvent();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new GS2CGameEvent();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Encodes a GS2CGameInfo. iState and iLeftTime are plain Variants in fields 1 and 2.
        /// Defender and Lurker are two separate CampInfo sub-items in fields 3 and 4, and each is
        /// skipped when null. Each sub-item has its own token, and the second one starts only after
        /// the first is closed, so the two length prefixes never overlap.
        /// </summary>
        private static void Write(GS2CGameInfo instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GS2CGameInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GS2CGameInfo), instance.GetType());
            }
            int i = instance.iState;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
            int i2 = instance.iLeftTime;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i2, dest);
            PBMessage.CampInfo defender = instance.Defender;
            if (defender != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(defender, dest);
                Write(defender, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            PBMessage.CampInfo lurker = instance.Lurker;
            if (lurker != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(lurker, dest);
                Write(lurker, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a GS2CGameInfo. Fields 3 and 4 both go through the same CampInfo Read overload;
        /// only the field number decides whether the result goes to Defender or Lurker.
        /// </summary>
        private static GS2CGameInfo Read(GS2CGameInfo instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CGameInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int i = source.ReadInt32();
                        instance.iState = i;
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CGameInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int i2 = source.ReadInt32();
                        instance.iLeftTime = i2;
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CGameInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The existing Defender is passed in so that incoming data is merged into
                        // it. The result is stored back only when it is non-null.
                        PBMessage.CampInfo defender = instance.Defender;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PBMessage.CampInfo info3 = Read(defender, source);
                        ProtoReader.EndSubItem(token, source);
                        PBMessage.CampInfo info = info3;
                        if (info != null)
                        {
                            instance.Defender = info;
                        }
                        continue;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CGameInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // This step is the same as for Defender, but it uses its own token and the
                        // Lurker property.
                        PBMessage.CampInfo lurker = instance.Lurker;
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        PBMessage.CampInfo info4 = Read(lurker, source);
                        ProtoReader.EndSubItem(token2, source);
                        PBMessage.CampInfo info2 = info4;
                        if (info2 != null)
                        {
                            instance.Lurker = info2;
                        }
                        continue;
                    }
                }
                if (instance == null)
                {
                    instance = new GS2CGameInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new GS2CGameInfo();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Encodes a GS2CGCKey with a single string field. A null key is left out, so the output
        /// may consist only of extension data or be empty. An empty string is not filtered here,
        /// unlike sDesc in GS2CGameEvent, so it is written as a header with zero length.
        /// </summary>
        private static void Write(GS2CGCKey instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GS2CGCKey))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GS2CGCKey), instance.GetType());
            }
            string str = instance.key;
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a GS2CGCKey. Field 1 becomes key when the reader returns a non-null string. Any
        /// other field is kept as extension data.
        /// </summary>
        private static GS2CGCKey Read(GS2CGCKey instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CGCKey();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string str = source.ReadString();
                        if (str != null)
                        {
                            instance.key = str;
                        }
                        continue;
                    }
                }
                if (instance == null)
                {
                    instance = new GS2CGCKey();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new GS2CGCKey();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// GS2CGetOrderFail declares no fields, so its encoded form is only the extension data it
        /// carries, and it is empty when there is none.
        /// </summary>
        private static void Write(GS2CGetOrderFail instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GS2CGetOrderFail))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GS2CGetOrderFail), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// There is no switch here, so every field header that arrives goes to extension data. An
        /// empty input still returns a new GS2CGetOrderFail.
        /// </summary>
        private static GS2CGetOrderFail Read(GS2CGetOrderFail instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new GS2CGetOrderFail();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new GS2CGetOrderFail();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Encodes a GS2CHeartBeat. time, session_id and ostime are plain Variant integers in
        /// fields 1, 2 and 4. is_resp is written in field 3 as the Variant 1 for true or 0 for
        /// false. All four fields are written even when they are zero or false.
        /// </summary>
        private static void Write(GS2CHeartBeat instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GS2CHeartBeat))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GS2CHeartBeat), instance.GetType());
            }
            int i = instance.time;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
            int i2 = instance.session_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i2, dest);
            bool b = instance.is_resp;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(b, dest);
            int i3 = instance.ostime;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i3, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a GS2CHeartBeat. The integer fields are read according to their header wire
        /// type. Field 3 goes through ReadBoolean, so the 1 or 0 that Write emits maps back to true
        /// or false.
        /// </summary>
        private static GS2CHeartBeat Read(GS2CHeartBeat instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CHeartBeat();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int i = source.ReadInt32();
                        instance.time = i;
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CHeartBeat();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int i2 = source.ReadInt32();
                        instance.session_id = i2;
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CHeartBeat();
                            ProtoReader.NoteObject(instance, source);
                        }
                        bool flag = source.ReadBoolean();
                        instance.is_resp = flag;
                        continue;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            instance = new GS2CHeartBeat();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int i3 = source.ReadInt32();
                        instance.ostime = i3;
                        continue;
                    }
                }
                if (instance == null)
                {
                    instance = new GS2CHeartBeat();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new GS2CHeartBeat();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// GS2CHello declares no fields, so this writes only its extension data, if any.
        /// </summary>
        private static void Write(GS2CHello instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GS2CHello))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GS2CHello), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Every field is kept as extension data. An empty input still returns a new GS2CHello,
        /// never null.
        /// </summary>
        private static GS2CHello Read(GS2CHello instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new GS2CHello();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new GS2CHello();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
