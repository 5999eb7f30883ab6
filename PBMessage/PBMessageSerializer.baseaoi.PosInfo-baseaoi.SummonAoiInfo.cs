/*
 * Converts objects of several PBMessage.baseaoi message types to and from the protobuf wire format
 * by calling protobuf-net's ProtoReader and ProtoWriter directly, as part of the
 * PBMessageSerializer type model. It holds readers for PlayerAoiInfo, PosInfo, SimpleBuffInfo,
 * SourceArea and SummonAoiInfo, and writers for all of those except PlayerAoiInfo. Each writer
 * first requires the exact runtime type. It then emits each known member as a field header plus
 * value in ascending field number, skipping members equal to a per-type omitted value, and finally
 * re-emits any stored unknown fields. Each reader loops over field headers until the current
 * message ends and routes each number to its member, creating the instance the first time it needs
 * it. It stores unrecognised numbers as extension data. Nested messages always go through
 * StartSubItem, the matching Read or Write overload and EndSubItem, in that order, on the same
 * reader or writer.
 */
using System;

using System.Collections.Generic;

using ProtoBuf;

using ProtoBuf.Meta;



public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Fills a PlayerAoiInfo from the reader's current message, storing into instance when one is
    /// passed and building a new one otherwise. Field numbers map as 1 name, 2 pid, 3 status, 4 hp,
    /// 5 max_hp, 6 model, 7 acstate, 8 title, 9 speed, 10 curweapon, 11 roletype, 12 camp, 13
    /// action, 14 dp, 15 max_dp, 16 protect, 17 simple_buff, 18 damage, 19 ep, 20 max_ep, 21 ai, 22
    /// battle_grade, 23 battle_exp, 24 battle_exp_next, 25 monster_type, 26 iMS and 27 invisible.
    /// Field 1 is a string, 6, 17 and 21 are nested messages, and the rest are ints. Members whose
    /// field is absent keep their existing values.
    /// </summary>
    private static PBMessage.baseaoi.PlayerAoiInfo Read(PBMessage.baseaoi.PlayerAoiInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the number of the next field, or zero once the current message
        // or the current sub-item has no bytes left, which ends the loop. A nested call of this
        // method therefore stops at the end of its own sub-message and not at the end of the whole
        // input.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            string text;
            // Each nesting level peels off one field number, so a header for field n fails n-1
            // tests before reaching its branch. For example, field 3 passes num != 1 and num != 2,
            // fails num != 3 and lands in the status branch. The test order affects only how many
            // comparisons run, not which member is set.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                if (num != 10)
                                                {
                                                    if (num != 11)
                                                    {
                                                        if (num != 12)
                                                        {
                                                            if (num != 13)
                                                            {
                                                                if (num != 14)
                                                                {
                                                                    if (num != 15)
                                                                    {
                                                                        if (num != 16)
                                                                        {
                                                                            if (num != 17)
                                                                            {
                                                                                if (num != 18)
                                                                                {
                                                                                    if (num != 19)
                                                                                    {
                                                                                        if (num != 20)
                                                                                        {
                                                                                            if (num != 21)
                                                                                            {
                                                                                                if (num != 22)
                                                                                                {
                                                                                                    if (num != 23)
                                                                                                    {
                                                                                                        if (num != 24)
                                                                                                        {
                                                                                                            if (num != 25)
                                                                                                            {
                                                                                                                if (num != 26)
                                                                                                                {
                                                                                                                    if (num != 27)
                                                                                                                    {
                                                                                                                        // Reached only for numbers of 28 and above, since
                                                                                                                        // numbers below 1 never enter the loop. This type
                                                                                                                        // does not know those fields.
                                                                                                                        if (instance == null)
                                                                                                                        {
                                                                                                                            // Every branch repeats this lazy creation so that
                                                                                                                            // the object exists before its first member is
                                                                                                                            // stored, whichever field arrives first.
                                                                                                                            PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo = new PBMessage.baseaoi.PlayerAoiInfo();
                                                                                                                            // NoteObject registers the new object with the
                                                                                                                            // reader before any member is set. protobuf-net uses
                                                                                                                            // this registration to track the objects it has
                                                                                                                            // already built during the current read.
                                                                                                                            ProtoReader.NoteObject(playerAoiInfo, source);
                                                                                                                            instance = playerAoiInfo;
                                                                                                                        }
                                                                                                                        // The unknown field is kept with the instance
                                                                                                                        // instead of being skipped. Writing the object again
                                                                                                                        // with ProtoWriter.AppendExtensionData can then put
                                                                                                                        // it back in the output, so a message passes through
                                                                                                                        // intact even when it carries newer fields.
                                                                                                                        source.AppendExtensionData(instance);
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        if (instance == null)
                                                                                                                        {
                                                                                                                            PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo2 = new PBMessage.baseaoi.PlayerAoiInfo();
                                                                                                                            ProtoReader.NoteObject(playerAoiInfo2, source);
                                                                                                                            instance = playerAoiInfo2;
                                                                                                                        }
                                                                                                                        // ReadInt32 decodes the value according to the wire
                                                                                                                        // type given by the header. If field 27 occurs
                                                                                                                        // twice, first as 0 and then as 1, the second read
                                                                                                                        // overwrites the first and invisible ends as 1.
                                                                                                                        int num2 = source.ReadInt32();
                                                                                                                        instance.invisible = num2;
                                                                                                                    }
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    if (instance == null)
                                                                                                                    {
                                                                                                                        PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo3 = new PBMessage.baseaoi.PlayerAoiInfo();
                                                                                                                        ProtoReader.NoteObject(playerAoiInfo3, source);
                                                                                                                        instance = playerAoiInfo3;
                                                                                                                    }
                                                                                                                    // Field 26. Like every int branch in this method,
                                                                                                                    // the value is stored as read with no range check,
                                                                                                                    // so zero and negative values are accepted
                                                                                                                    // unchanged.
                                                                                                                    int num2 = source.ReadInt32();
                                                                                                                    instance.iMS = num2;
                                                                                                                }
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                if (instance == null)
                                                                                                                {
                                                                                                                    PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo4 = new PBMessage.baseaoi.PlayerAoiInfo();
                                                                                                                    ProtoReader.NoteObject(playerAoiInfo4, source);
                                                                                                                    instance = playerAoiInfo4;
                                                                                                                }
                                                                                                                int num2 = source.ReadInt32();
                                                                                                                instance.monster_type = num2;
                                                                                                            }
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            if (instance == null)
                                                                                                            {
                                                                                                                PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo5 = new PBMessage.baseaoi.PlayerAoiInfo();
                                                                                                                ProtoReader.NoteObject(playerAoiInfo5, source);
                                                                                                                instance = playerAoiInfo5;
                                                                                                            }
                                                                                                            // Field 23 has the header value (23 << 3) | 0 = 184.
                                                                                                            // That needs two varint bytes, 0xB8 0x01, because
                                                                                                            // field numbers above 15 no longer fit in a one-byte
                                                                                                            // header. ReadFieldHeader decodes it back to 23.
                                                                                                            int num2 = source.ReadInt32();
                                                                                                            instance.battle_exp_next = num2;
                                                                                                        }
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        if (instance == null)
                                                                                                        {
                                                                                                            PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo6 = new PBMessage.baseaoi.PlayerAoiInfo();
                                                                                                            ProtoReader.NoteObject(playerAoiInfo6, source);
                                                                                                            instance = playerAoiInfo6;
                                                                                                        }
                                                                                                        int num2 = source.ReadInt32();
                                                                                                        instance.battle_exp = num2;
                                                                                                    }
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if (instance == null)
                                                                                                    {
                                                                                                        PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo7 = new PBMessage.baseaoi.PlayerAoiInfo();
                                                                                                        ProtoReader.NoteObject(playerAoiInfo7, source);
                                                                                                        instance = playerAoiInfo7;
                                                                                                    }
                                                                                                    int num2 = source.ReadInt32();
                                                                                                    instance.battle_grade = num2;
                                                                                                }
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if (instance == null)
                                                                                                {
                                                                                                    PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo8 = new PBMessage.baseaoi.PlayerAoiInfo();
                                                                                                    ProtoReader.NoteObject(playerAoiInfo8, source);
                                                                                                    instance = playerAoiInfo8;
                                                                                                }
                                                                                                // Field 21 is a length-delimited nested message.
                                                                                                // StartSubItem reads its length prefix and limits
                                                                                                // the reader to that many bytes, so the inner Read's
                                                                                                // header loop stops at the end of the sub-message
                                                                                                // instead of running on into the remaining
                                                                                                // PlayerAoiInfo fields.
                                                                                                SubItemToken token = ProtoReader.StartSubItem(source);
                                                                                                // The current ai value is passed to the AiInfo
                                                                                                // overload of Read. A second field 21 in the same
                                                                                                // input therefore receives the object left by the
                                                                                                // first one rather than a null.
                                                                                                PBMessage.baseaoi.AiInfo aiInfo = Read(instance.ai, source);
                                                                                                // EndSubItem must be called with the same token
                                                                                                // after the inner Read returns. It checks that the
                                                                                                // sub-message was consumed and restores the outer
                                                                                                // message's limit, so this loop can continue with
                                                                                                // the next PlayerAoiInfo header.
                                                                                                ProtoReader.EndSubItem(token, source);
                                                                                                PBMessage.baseaoi.AiInfo aiInfo2 = aiInfo;
                                                                                                // ai is replaced only by a non-null result from the
                                                                                                // inner Read.
                                                                                                if (aiInfo2 != null)
                                                                                                {
                                                                                                    instance.ai = aiInfo2;
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if (instance == null)
                                                                                            {
                                                                                                PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo9 = new PBMessage.baseaoi.PlayerAoiInfo();
                                                                                                ProtoReader.NoteObject(playerAoiInfo9, source);
                                                                                                instance = playerAoiInfo9;
                                                                                            }
                                                                                            int num2 = source.ReadInt32();
                                                                                            instance.max_ep = num2;
                                                                                        }
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (instance == null)
                                                                                        {
                                                                                            PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo10 = new PBMessage.baseaoi.PlayerAoiInfo();
                                                                                            ProtoReader.NoteObject(playerAoiInfo10, source);
                                                                                            instance = playerAoiInfo10;
                                                                                        }
                                                                                        int num2 = source.ReadInt32();
                                                                                        instance.ep = num2;
                                                                                    }
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (instance == null)
                                                                                    {
                                                                                        PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo11 = new PBMessage.baseaoi.PlayerAoiInfo();
                                                                                        ProtoReader.NoteObject(playerAoiInfo11, source);
                                                                                        instance = playerAoiInfo11;
                                                                                    }
                                                                                    // Field 18. The reader relates no member to any
                                                                                    // other, so damage, ep and the other ints are stored
                                                                                    // exactly as received.
                                                                                    int num2 = source.ReadInt32();
                                                                                    instance.damage = num2;
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                if (instance == null)
                                                                                {
                                                                                    PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo12 = new PBMessage.baseaoi.PlayerAoiInfo();
                                                                                    ProtoReader.NoteObject(playerAoiInfo12, source);
                                                                                    instance = playerAoiInfo12;
                                                                                }
                                                                                // Field 17 follows the same StartSubItem, Read,
                                                                                // EndSubItem order. The SimpleBuffInfo overload of
                                                                                // Read in this class always returns an instance,
                                                                                // even for an empty sub-message, so simple_buff is
                                                                                // always set when this branch runs.
                                                                                SubItemToken token2 = ProtoReader.StartSubItem(source);
                                                                                PBMessage.baseaoi.SimpleBuffInfo simpleBuffInfo = Read(instance.simple_buff, source);
                                                                                ProtoReader.EndSubItem(token2, source);
                                                                                PBMessage.baseaoi.SimpleBuffInfo simpleBuffInfo2 = simpleBuffInfo;
                                                                                if (simpleBuffInfo2 != null)
                                                                                {
                                                                                    instance.simple_buff = simpleBuffInfo2;
                                                                                }
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            if (instance == null)
                                                                            {
                                                                                PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo13 = new PBMessage.baseaoi.PlayerAoiInfo();
                                                                                ProtoReader.NoteObject(playerAoiInfo13, source);
                                                                                instance = playerAoiInfo13;
                                                                            }
                                                                            int num2 = source.ReadInt32();
                                                                            instance.protect = num2;
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        if (instance == null)
                                                                        {
                                                                            PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo14 = new PBMessage.baseaoi.PlayerAoiInfo();
                                                                            ProtoReader.NoteObject(playerAoiInfo14, source);
                                                                            instance = playerAoiInfo14;
                                                                        }
                                                                        // Field 15. Like max_hp and max_ep, max_dp is stored
                                                                        // without being compared with dp (field 14), so
                                                                        // either may arrive first.
                                                                        int num2 = source.ReadInt32();
                                                                        instance.max_dp = num2;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (instance == null)
                                                                    {
                                                                        PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo15 = new PBMessage.baseaoi.PlayerAoiInfo();
                                                                        ProtoReader.NoteObject(playerAoiInfo15, source);
                                                                        instance = playerAoiInfo15;
                                                                    }
                                                                    int num2 = source.ReadInt32();
                                                                    instance.dp = num2;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (instance == null)
                                                                {
                                                                    PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo16 = new PBMessage.baseaoi.PlayerAoiInfo();
                                                                    ProtoReader.NoteObject(playerAoiInfo16, source);
                                                                    instance = playerAoiInfo16;
                                                                }
                                                                int num2 = source.ReadInt32();
                                                                instance.action = num2;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (instance == null)
                                                            {
                                                                PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo17 = new PBMessage.baseaoi.PlayerAoiInfo();
                                                                ProtoReader.NoteObject(playerAoiInfo17, source);
                                                                instance = playerAoiInfo17;
                                                            }
                                                            // Field 12. The two camp members in this class share
                                                            // only a name: PlayerAoiInfo's camp is field 12,
                                                            // while SummonAoiInfo's camp is field 8.
                                                            int num2 = source.ReadInt32();
                                                            instance.camp = num2;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (instance == null)
                                                        {
                                                            PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo18 = new PBMessage.baseaoi.PlayerAoiInfo();
                                                            ProtoReader.NoteObject(playerAoiInfo18, source);
                                                            instance = playerAoiInfo18;
                                                        }
                                                        int num2 = source.ReadInt32();
                                                        instance.roletype = num2;
                                                    }
                                                }
                                                else
                                                {
                                                    if (instance == null)
                                                    {
                                                        PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo19 = new PBMessage.baseaoi.PlayerAoiInfo();
                                                        ProtoReader.NoteObject(playerAoiInfo19, source);
                                                        instance = playerAoiInfo19;
                                                    }
                                                    int num2 = source.ReadInt32();
                                                    instance.curweapon = num2;
                                                }
                                            }
                                            else
                                            {
                                                if (instance == null)
                                                {
                                                    PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo20 = new PBMessage.baseaoi.PlayerAoiInfo();
                                                    ProtoReader.NoteObject(playerAoiInfo20, source);
                                                    instance = playerAoiInfo20;
                                                }
                                                int num2 = source.ReadInt32();
                                                instance.speed = num2;
                                            }
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo21 = new PBMessage.baseaoi.PlayerAoiInfo();
                                                ProtoReader.NoteObject(playerAoiInfo21, source);
                                                instance = playerAoiInfo21;
                                            }
                                            int num2 = source.ReadInt32();
                                            instance.title = num2;
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo22 = new PBMessage.baseaoi.PlayerAoiInfo();
                                            ProtoReader.NoteObject(playerAoiInfo22, source);
                                            instance = playerAoiInfo22;
                                        }
                                        int num2 = source.ReadInt32();
                                        instance.acstate = num2;
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo23 = new PBMessage.baseaoi.PlayerAoiInfo();
                                        ProtoReader.NoteObject(playerAoiInfo23, source);
                                        instance = playerAoiInfo23;
                                    }
                                    // Field 6 reads a ModelInfo sub-message bounded by token3. The
                                    // StartSubItem and EndSubItem pair must surround the inner
                                    // Read, as it does for fields 17 and 21.
                                    SubItemToken token3 = ProtoReader.StartSubItem(source);
                                    PBMessage.baseaoi.ModelInfo modelInfo = Read(instance.model, source);
                                    ProtoReader.EndSubItem(token3, source);
                                    PBMessage.baseaoi.ModelInfo modelInfo2 = modelInfo;
                                    if (modelInfo2 != null)
                                    {
                                        instance.model = modelInfo2;
                                    }
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo24 = new PBMessage.baseaoi.PlayerAoiInfo();
                                    ProtoReader.NoteObject(playerAoiInfo24, source);
                                    instance = playerAoiInfo24;
                                }
                                int num2 = source.ReadInt32();
                                instance.max_hp = num2;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo25 = new PBMessage.baseaoi.PlayerAoiInfo();
                                ProtoReader.NoteObject(playerAoiInfo25, source);
                                instance = playerAoiInfo25;
                            }
                            // Field 4. hp is stored independently of max_hp (field 5), and the
                            // reader does not compare them, so hp may exceed max_hp or be
                            // negative.
                            int num2 = source.ReadInt32();
                            instance.hp = num2;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo26 = new PBMessage.baseaoi.PlayerAoiInfo();
                            ProtoReader.NoteObject(playerAoiInfo26, source);
                            instance = playerAoiInfo26;
                        }
                        int num2 = source.ReadInt32();
                        instance.status = num2;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo27 = new PBMessage.baseaoi.PlayerAoiInfo();
                        ProtoReader.NoteObject(playerAoiInfo27, source);
                        instance = playerAoiInfo27;
                    }
                    int num2 = source.ReadInt32();
                    instance.pid = num2;
                }
            }
            else
            {
                if (instance == null)
                {
                    PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo28 = new PBMessage.baseaoi.PlayerAoiInfo();
                    ProtoReader.NoteObject(playerAoiInfo28, source);
                    instance = playerAoiInfo28;
                }
                // Field 1 is the only string field of PlayerAoiInfo. ReadString decodes a
                // length-delimited UTF-8 value.
                text = source.ReadString();
                // Only a null result leaves the previous name in place. A zero-length string is
                // not null, so it does replace the name with an empty string.
                if (text != null)
                {
                    instance.name = text;
                }
            }
        }
        // Covers input with no fields at all, such as an empty sub-message. The loop never ran, so
        // a null instance is created here. As a result, this method never returns null.
        if (instance == null)
        {
            PBMessage.baseaoi.PlayerAoiInfo playerAoiInfo29 = new PBMessage.baseaoi.PlayerAoiInfo();
            ProtoReader.NoteObject(playerAoiInfo29, source);
            instance = playerAoiInfo29;
        }
        // When a non-null instance was passed in, the same object comes back with the fields read
        // so far stored on it.
        return instance;
    }

    /// <summary>
    /// Writes the six int members of a PosInfo as varint fields 1 to 6, in the order x, y, z,
    /// face_x, face_y, face_z, leaving out any member equal to 2100000000. It then appends the
    /// stored unknown fields. For example, x = 5 with the other five members at 2100000000 produces
    /// just two bytes: 0x08 (field 1, varint) and 0x05. The instance must not be null, since
    /// GetType is called on it first.
    /// </summary>
    private static void Write(PBMessage.baseaoi.PosInfo instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact PosInfo type is accepted. An instance of a derived class makes
        // TypeModel.ThrowUnexpectedSubtype throw, because this writer knows only PosInfo's own
        // members.
        if (instance.GetType() != typeof(PBMessage.baseaoi.PosInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.baseaoi.PosInfo), instance.GetType());
        }
        int x = instance.x;
        // A value equal to 2100000000 is not written. Reading the output back leaves that member
        // as whatever the receiving instance already holds, so this value survives a round trip
        // only if the receiving PosInfo already holds it.
        if (x != 2100000000)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // WriteInt32 with WireType.Variant encodes a negative value as a ten-byte varint. So x
            // = -1 costs eleven bytes including its header, while x = 1 costs two.
            ProtoWriter.WriteInt32(x, dest);
        }
        int y = instance.y;
        if (y != 2100000000)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(y, dest);
        }
        int z = instance.z;
        if (z != 2100000000)
        {
            // The header for field 3 is (3 << 3) | 0 = 0x18. The wire type Variant contributes the
            // low three bits, which are zero.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(z, dest);
        }
        int face_x = instance.face_x;
        if (face_x != 2100000000)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(face_x, dest);
        }
        int face_y = instance.face_y;
        if (face_y != 2100000000)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(face_y, dest);
        }
        int face_z = instance.face_z;
        if (face_z != 2100000000)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            // Field 6 has the header byte (6 << 3) | 0 = 0x30. All six PosInfo headers fit in one
            // byte because their field numbers are at most 15.
            ProtoWriter.WriteInt32(face_z, dest);
        }
        // Extension data is written after the known fields. Unknown fields kept from an earlier
        // Read therefore appear at the end of the message whatever their numbers, which protobuf
        // readers accept because field order is not significant.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields 1 to 6 into x, y, z, face_x, face_y and face_z, the same numbering Write uses,
    /// and keeps larger numbers as extension data. Because Write omits 2100000000, an absent field
    /// here is not reset to that value, and the member keeps what the instance already had.
    /// </summary>
    private static PBMessage.baseaoi.PosInfo Read(PBMessage.baseaoi.PosInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    // Numbers of 7 and above reach this branch, for example a
                                    // field from a newer PosInfo layout. It is kept rather than
                                    // dropped, so Write can re-emit it.
                                    if (instance == null)
                                    {
                                        PBMessage.baseaoi.PosInfo posInfo = new PBMessage.baseaoi.PosInfo();
                                        ProtoReader.NoteObject(posInfo, source);
                                        instance = posInfo;
                                    }
                                    source.AppendExtensionData(instance);
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        PBMessage.baseaoi.PosInfo posInfo2 = new PBMessage.baseaoi.PosInfo();
                                        ProtoReader.NoteObject(posInfo2, source);
                                        instance = posInfo2;
                                    }
                                    // Field 6. Every int branch here reads with ReadInt32,
                                    // matching the Variant encoding Write uses, so a value written
                                    // as -1 reads back as -1.
                                    int num2 = source.ReadInt32();
                                    instance.face_z = num2;
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    PBMessage.baseaoi.PosInfo posInfo3 = new PBMessage.baseaoi.PosInfo();
                                    ProtoReader.NoteObject(posInfo3, source);
                                    instance = posInfo3;
                                }
                                int num2 = source.ReadInt32();
                                instance.face_y = num2;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                PBMessage.baseaoi.PosInfo posInfo4 = new PBMessage.baseaoi.PosInfo();
                                ProtoReader.NoteObject(posInfo4, source);
                                instance = posInfo4;
                            }
                            int num2 = source.ReadInt32();
                            instance.face_x = num2;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            PBMessage.baseaoi.PosInfo posInfo5 = new PBMessage.baseaoi.PosInfo();
                            ProtoReader.NoteObject(posInfo5, source);
                            instance = posInfo5;
                        }
                        int num2 = source.ReadInt32();
                        instance.z = num2;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        PBMessage.baseaoi.PosInfo posInfo6 = new PBMessage.baseaoi.PosInfo();
                        ProtoReader.NoteObject(posInfo6, source);
                        instance = posInfo6;
                    }
                    int num2 = source.ReadInt32();
                    instance.y = num2;
                }
            }
            else
            {
                if (instance == null)
                {
                    PBMessage.baseaoi.PosInfo posInfo7 = new PBMessage.baseaoi.PosInfo();
                    ProtoReader.NoteObject(posInfo7, source);
                    instance = posInfo7;
                }
                int num2 = source.ReadInt32();
                // Field 1. A field repeated in the input overwrites the earlier value, so x sent
                // as 3 and then 7 ends as 7.
                instance.x = num2;
            }
        }
        // An empty PosInfo payload still yields a new, registered object, so callers never receive
        // null.
        if (instance == null)
        {
            PBMessage.baseaoi.PosInfo posInfo8 = new PBMessage.baseaoi.PosInfo();
            ProtoReader.NoteObject(posInfo8, source);
            instance = posInfo8;
        }
        return instance;
    }

    /// <summary>
    /// Writes buff_list as repeated field 1, is_buff_list as field 2 only when true, and buff_mark,
    /// kongju_eid, chaofeng_eid and judu_end_time as fields 3 to 6 only when they are not -1. It
    /// then appends the stored unknown fields. Like the other writers, it rejects derived types and
    /// needs a non-null instance.
    /// </summary>
    private static void Write(PBMessage.baseaoi.SimpleBuffInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PBMessage.baseaoi.SimpleBuffInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.baseaoi.SimpleBuffInfo), instance.GetType());
        }
        List<PBMessage.baseaoi.BuffInfo> buff_list = instance.buff_list;
        // A null list and an empty list both produce no field 1, so a reader cannot tell them
        // apart.
        if (buff_list != null)
        {
            using (List<PBMessage.baseaoi.BuffInfo>.Enumerator enumerator = buff_list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    PBMessage.baseaoi.BuffInfo instance2 = enumerator.Current;
                    // Each element gets its own field 1 header with the length-delimited wire
                    // type, header byte 0x0A. The list is not packed, so three buffs produce three
                    // headers, each followed by its own length and body.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem opens a length-prefixed region for the element. The length is
                    // known only once the nested Write finishes and EndSubItem closes the token.
                    // The three calls must stay in this order and pair one to one.
                    SubItemToken token = ProtoWriter.StartSubItem(instance2, dest);
                    // Resolves to the BuffInfo overload of Write and passes the same writer, so
                    // the element's fields land inside the open sub-item.
                    Write(instance2, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        bool is_buff_list = instance.is_buff_list;
        // false is the omitted value. A false member and an absent field read back the same way,
        // leaving is_buff_list as the receiving instance holds it.
        if (is_buff_list)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(is_buff_list, dest);
        }
        int buff_mark = instance.buff_mark;
        // -1 is the omitted value for the four int members of this type. For example, buff_mark =
        // 3 writes 0x18 0x03, while buff_mark = 0 is still written because only -1 is skipped.
        if (buff_mark != -1)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(buff_mark, dest);
        }
        int kongju_eid = instance.kongju_eid;
        if (kongju_eid != -1)
        {
            // Field 4, header byte 0x20. A kongju_eid of -1 is not written.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(kongju_eid, dest);
        }
        int chaofeng_eid = instance.chaofeng_eid;
        if (chaofeng_eid != -1)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(chaofeng_eid, dest);
        }
        int judu_end_time = instance.judu_end_time;
        if (judu_end_time != -1)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(judu_end_time, dest);
        }
        // Unknown fields kept from an earlier read follow the six known fields, as in the PosInfo
        // writer.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields 1 to 6 back into the members that Write uses for them. Each field 1 entry
    /// becomes a new BuffInfo added to a list. Scalar fields overwrite on repeat, numbers above 6
    /// become extension data, and absent fields leave members as they were.
    /// </summary>
    private static PBMessage.baseaoi.SimpleBuffInfo Read(PBMessage.baseaoi.SimpleBuffInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (instance == null)
                                    {
                                        PBMessage.baseaoi.SimpleBuffInfo simpleBuffInfo = new PBMessage.baseaoi.SimpleBuffInfo();
                                        ProtoReader.NoteObject(simpleBuffInfo, source);
                                        instance = simpleBuffInfo;
                                    }
                                    source.AppendExtensionData(instance);
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        PBMessage.baseaoi.SimpleBuffInfo simpleBuffInfo2 = new PBMessage.baseaoi.SimpleBuffInfo();
                                        ProtoReader.NoteObject(simpleBuffInfo2, source);
                                        instance = simpleBuffInfo2;
                                    }
                                    int num2 = source.ReadInt32();
                                    instance.judu_end_time = num2;
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    PBMessage.baseaoi.SimpleBuffInfo simpleBuffInfo3 = new PBMessage.baseaoi.SimpleBuffInfo();
                                    ProtoReader.NoteObject(simpleBuffInfo3, source);
                                    instance = simpleBuffInfo3;
                                }
                                int num2 = source.ReadInt32();
                                instance.chaofeng_eid = num2;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                PBMessage.baseaoi.SimpleBuffInfo simpleBuffInfo4 = new PBMessage.baseaoi.SimpleBuffInfo();
                                ProtoReader.NoteObject(simpleBuffInfo4, source);
                                instance = simpleBuffInfo4;
                            }
                            int num2 = source.ReadInt32();
                            instance.kongju_eid = num2;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            PBMessage.baseaoi.SimpleBuffInfo simpleBuffInfo5 = new PBMessage.baseaoi.SimpleBuffInfo();
                            ProtoReader.NoteObject(simpleBuffInfo5, source);
                            instance = simpleBuffInfo5;
                        }
                        int num2 = source.ReadInt32();
                        instance.buff_mark = num2;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        PBMessage.baseaoi.SimpleBuffInfo simpleBuffInfo6 = new PBMessage.baseaoi.SimpleBuffInfo();
                        ProtoReader.NoteObject(simpleBuffInfo6, source);
                        instance = simpleBuffInfo6;
                    }
                    // Field 2 sets is_buff_list. This agrees with Write, which emits field 2 only
                    // when the flag is true, so reading a message from Write sets it to true or
                    // leaves it untouched.
                    bool flag = source.ReadBoolean();
                    instance.is_buff_list = flag;
                }
            }
            else
            {
                if (instance == null)
                {
                    PBMessage.baseaoi.SimpleBuffInfo simpleBuffInfo7 = new PBMessage.baseaoi.SimpleBuffInfo();
                    ProtoReader.NoteObject(simpleBuffInfo7, source);
                    instance = simpleBuffInfo7;
                }
                List<PBMessage.baseaoi.BuffInfo> list = instance.buff_list;
                if (list == null)
                {
                    list = new List<PBMessage.baseaoi.BuffInfo>();
                }
                // FieldNumber is the number of the header just read, 1 here. The do-while then
                // keeps consuming consecutive field 1 headers with TryReadFieldHeader, which
                // advances only when the next header has that same number. For example, a run of
                // three buff entries is read in one pass through this branch, and the outer loop
                // resumes at the next different field.
                int fieldNumber2 = source.FieldNumber;
                List<PBMessage.baseaoi.BuffInfo> list2;
                do
                {
                    list2 = list;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing null, cast so that the BuffInfo overload is chosen, makes every
                    // entry a separate new object. Entries are appended in input order, and
                    // duplicates are kept rather than merged.
                    PBMessage.baseaoi.BuffInfo buffInfo = Read((PBMessage.baseaoi.BuffInfo)null, source);
                    // EndSubItem closes each entry's length-bounded range before
                    // TryReadFieldHeader looks at the next header. Without it, the next header
                    // would be read from inside the entry.
                    ProtoReader.EndSubItem(token, source);
                    list2.Add(buffInfo);
                }
                while (source.TryReadFieldHeader(fieldNumber2));
            }
        }
        // An empty SimpleBuffInfo sub-message, such as one carried by PlayerAoiInfo's field 17,
        // still yields an object here, so this method never returns null.
        if (instance == null)
        {
            PBMessage.baseaoi.SimpleBuffInfo simpleBuffInfo8 = new PBMessage.baseaoi.SimpleBuffInfo();
            ProtoReader.NoteObject(simpleBuffInfo8, source);
            instance = simpleBuffInfo8;
        }
        return instance;
    }

    /// <summary>
    /// Unlike the other writers in this class, this one always emits w as field 1 and h as field 2,
    /// with no omitted value. So w = 0 and h = 0 still produce four bytes: 0x08 0x00 0x10 0x00.
    /// Unknown fields follow, and derived types are rejected as elsewhere.
    /// </summary>
    private static void Write(PBMessage.baseaoi.SourceArea instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PBMessage.baseaoi.SourceArea))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.baseaoi.SourceArea), instance.GetType());
        }
        int w = instance.w;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(w, dest);
        int h = instance.h;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(h, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 into w and field 2 into h, and keeps any other positive number as extension
    /// data. Since Write always emits both fields, a message from Write sets both members.
    /// </summary>
    private static PBMessage.baseaoi.SourceArea Read(PBMessage.baseaoi.SourceArea instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (instance == null)
                    {
                        PBMessage.baseaoi.SourceArea sourceArea = new PBMessage.baseaoi.SourceArea();
                        ProtoReader.NoteObject(sourceArea, source);
                        instance = sourceArea;
                    }
                    // Numbers of 3 and above land here. Numbers of 0 or below never do, because
                    // they end the loop.
                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        PBMessage.baseaoi.SourceArea sourceArea2 = new PBMessage.baseaoi.SourceArea();
                        ProtoReader.NoteObject(sourceArea2, source);
                        instance = sourceArea2;
                    }
                    // Field 2. A repeated h overwrites, so the last occurrence in the input wins.
                    int num2 = source.ReadInt32();
                    instance.h = num2;
                }
            }
            else
            {
                if (instance == null)
                {
                    PBMessage.baseaoi.SourceArea sourceArea3 = new PBMessage.baseaoi.SourceArea();
                    ProtoReader.NoteObject(sourceArea3, source);
                    instance = sourceArea3;
                }
                int num2 = source.ReadInt32();
                instance.w = num2;
            }
        }
        // An input with no fields still returns a new SourceArea, with w and h left as the new
        // object holds them.
        if (instance == null)
        {
            PBMessage.baseaoi.SourceArea sourceArea4 = new PBMessage.baseaoi.SourceArea();
            ProtoReader.NoteObject(sourceArea4, source);
            instance = sourceArea4;
        }
        return instance;
    }

    /// <summary>
    /// Emits hp, max_hp, radius, lasttime, entity_id, status, ownerid, camp and obstacle as varint
    /// fields 1 to 9, each only when it is non-zero, then appends the stored unknown fields. An
    /// instance with all nine members at 0 writes nothing but its extension data.
    /// </summary>
    private static void Write(PBMessage.baseaoi.SummonAoiInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PBMessage.baseaoi.SummonAoiInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.baseaoi.SummonAoiInfo), instance.GetType());
        }
        int hp = instance.hp;
        // Zero is the omitted value for every member of this type, unlike PosInfo's 2100000000 and
        // SimpleBuffInfo's -1. For example, hp = 150 writes 0x08 followed by the two-byte varint
        // 0x96 0x01.
        if (hp != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(hp, dest);
        }
        int max_hp = instance.max_hp;
        if (max_hp != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(max_hp, dest);
        }
        int radius = instance.radius;
        if (radius != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(radius, dest);
        }
        int lasttime = instance.lasttime;
        if (lasttime != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(lasttime, dest);
        }
        int entity_id = instance.entity_id;
        // Field 5. An entity_id of 0 is left out, so a reader cannot distinguish 0 from a missing
        // entity_id.
        if (entity_id != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(entity_id, dest);
        }
        int status = instance.status;
        if (status != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(status, dest);
        }
        int ownerid = instance.ownerid;
        if (ownerid != 0)
        {
            // Field 7, header byte 0x38. ownerid is written only when it is non-zero, like every
            // member here.
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(ownerid, dest);
        }
        int camp = instance.camp;
        if (camp != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(camp, dest);
        }
        int obstacle = instance.obstacle;
        if (obstacle != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            // The header for field 9 is (9 << 3) | 0 = 72, or 0x48. It is still a single byte,
            // since field numbers up to 15 fit in one header byte.
            ProtoWriter.WriteInt32(obstacle, dest);
        }
        // Stored unknown fields follow field 9, so fields from a newer SummonAoiInfo layout pass
        // through unchanged.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields 1 to 9 into the same members, with the same numbering, that Write uses, and
    /// keeps larger numbers as extension data. A member whose field is absent keeps its prior value
    /// rather than being set to 0. Combined with Write skipping zeros, this means a zero survives a
    /// round trip only if the receiving instance already holds zero.
    /// </summary>
    private static PBMessage.baseaoi.SummonAoiInfo Read(PBMessage.baseaoi.SummonAoiInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                // Numbers of 10 and above create the instance here
                                                // if needed, so the extension data has an object to
                                                // attach to.
                                                if (instance == null)
                                                {
                                                    PBMessage.baseaoi.SummonAoiInfo summonAoiInfo = new PBMessage.baseaoi.SummonAoiInfo();
                                                    ProtoReader.NoteObject(summonAoiInfo, source);
                                                    instance = summonAoiInfo;
                                                }
                                                source.AppendExtensionData(instance);
                                            }
                                            else
                                            {
                                                if (instance == null)
                                                {
                                                    PBMessage.baseaoi.SummonAoiInfo summonAoiInfo2 = new PBMessage.baseaoi.SummonAoiInfo();
                                                    ProtoReader.NoteObject(summonAoiInfo2, source);
                                                    instance = summonAoiInfo2;
                                                }
                                                int num2 = source.ReadInt32();
                                                // Field 9. Each int branch reads with ReadInt32,
                                                // matching the Variant encoding Write uses, so
                                                // negative values round-trip.
                                                instance.obstacle = num2;
                                            }
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                PBMessage.baseaoi.SummonAoiInfo summonAoiInfo3 = new PBMessage.baseaoi.SummonAoiInfo();
                                                ProtoReader.NoteObject(summonAoiInfo3, source);
                                                instance = summonAoiInfo3;
                                            }
                                            int num2 = source.ReadInt32();
                                            // Field 8 goes to camp. It has no link to
                                            // PlayerAoiInfo's camp field 12 beyond the shared
                                            // member name.
                                            instance.camp = num2;
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            PBMessage.baseaoi.SummonAoiInfo summonAoiInfo4 = new PBMessage.baseaoi.SummonAoiInfo();
                                            ProtoReader.NoteObject(summonAoiInfo4, source);
                                            instance = summonAoiInfo4;
                                        }
                                        int num2 = source.ReadInt32();
                                        instance.ownerid = num2;
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        PBMessage.baseaoi.SummonAoiInfo summonAoiInfo5 = new PBMessage.baseaoi.SummonAoiInfo();
                                        ProtoReader.NoteObject(summonAoiInfo5, source);
                                        instance = summonAoiInfo5;
                                    }
                                    int num2 = source.ReadInt32();
                                    instance.status = num2;
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    PBMessage.baseaoi.SummonAoiInfo summonAoiInfo6 = new PBMessage.baseaoi.SummonAoiInfo();
                                    ProtoReader.NoteObject(summonAoiInfo6, source);
                                    instance = summonAoiInfo6;
                                }
                                int num2 = source.ReadInt32();
                                // Field 5. The stored entity_id is not checked against ownerid
                                // (field 7) or any other member.
                                instance.entity_id = num2;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                PBMessage.baseaoi.SummonAoiInfo summonAoiInfo7 = new PBMessage.baseaoi.SummonAoiInfo();
                                ProtoReader.NoteObject(summonAoiInfo7, source);
                                instance = summonAoiInfo7;
                            }
                            int num2 = source.ReadInt32();
                            instance.lasttime = num2;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            PBMessage.baseaoi.SummonAoiInfo summonAoiInfo8 = new PBMessage.baseaoi.SummonAoiInfo();
                            ProtoReader.NoteObject(summonAoiInfo8, source);
                            instance = summonAoiInfo8;
                        }
                        int num2 = source.ReadInt32();
                        // Field 3. radius is accepted as any int, including zero and negative
                        // values.
                        instance.radius = num2;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        PBMessage.baseaoi.SummonAoiInfo summonAoiInfo9 = new PBMessage.baseaoi.SummonAoiInfo();
                        ProtoReader.NoteObject(summonAoiInfo9, source);
                        instance = summonAoiInfo9;
                    }
                    int num2 = source.ReadInt32();
                    instance.max_hp = num2;
                }
            }
            else
            {
                if (instance == null)
                {
                    PBMessage.baseaoi.SummonAoiInfo summonAoiInfo10 = new PBMessage.baseaoi.SummonAoiInfo();
                    ProtoReader.NoteObject(summonAoiInfo10, source);
                    instance = summonAoiInfo10;
                }
                int num2 = source.ReadInt32();
                // Field 1. Repeated hp fields overwrite, so hp sent as 10 and then 20 ends as 20.
                instance.hp = num2;
            }
        }
        // Covers an empty SummonAoiInfo payload, so the method returns a registered object even
        // when no field was read.
        if (instance == null)
        {
            PBMessage.baseaoi.SummonAoiInfo summonAoiInfo11 = new PBMessage.baseaoi.SummonAoiInfo();
            ProtoReader.NoteObject(summonAoiInfo11, source);
            instance = summonAoiInfo11;
        }
        return instance;
    }
}
