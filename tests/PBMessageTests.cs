/*
 * Tests for PBMessageSerializer. They check one message against hand-written bytes in both
 * directions and every contract against the attribute model. Every member of three enums is
 * checked alone and inside a message. Further tests cover rejection of an enum value with no wire
 * number and of a subclass in a nested field, and keep-through of unknown fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PBMessage;
using Xunit;

/// <summary>
/// The bytes break down as 0x08 0x0A (iGift), 0x12 0x01 0x61 (sName, length 1, "a") and 0x18 0x01
/// (bEff true).
/// </summary>
public class PBMessageTests
{
    // GS2CAddGift { iGift = 5, sName = "a", bEff = true }: iGift is ZigZag, so 5 goes out as 0x0A.
    static readonly byte[] GiftBytes = { 0x08, 0x0A, 0x12, 0x01, 0x61, 0x18, 0x01 };

    [Fact]
    public void EncodesAMessage()
    {
        var gift = new GS2CAddGift { iGift = 5, sName = "a", bEff = true };

        Assert.Equal(GiftBytes, ModelCheck.Write(new PBMessageSerializer(), gift));
    }

    [Fact]
    public void DecodesAMessage()
    {
        var gift = (GS2CAddGift)ModelCheck.Read(new PBMessageSerializer(), GiftBytes, typeof(GS2CAddGift));

        Assert.Equal(5, gift.iGift);
        Assert.Equal("a", gift.sName);
        Assert.True(gift.bEff);
    }

    [Fact]
    public void EveryMessageAgreesWithTheAttributeModel()
    {
        // Every class in the serializer's assembly that carries ProtoContract is compared.
        var types = ModelCheck.Contracts(typeof(PBMessageSerializer).Assembly).ToList();
        var failures = ModelCheck.Disagreements(new PBMessageSerializer(), types);
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }

    /// <summary>
    /// Each enum value becomes a one-argument row for the theory below.
    /// </summary>
    public static IEnumerable<object[]> EnumMembers() =>
        Enum.GetValues(typeof(ACTION)).Cast<object>()
            .Concat(Enum.GetValues(typeof(PLAYERPROP)).Cast<object>())
            .Concat(Enum.GetValues(typeof(GS2CLoginCode.Code)).Cast<object>())
            .Select(v => new[] { v });

    /// <summary>
    /// Reads the ProtoEnum attribute on the member's field. Single throws if it is missing or
    /// repeated.
    /// </summary>
    static int WireNumber(object member) =>
        member.GetType().GetField(member.ToString()).GetCustomAttributes(typeof(ProtoBuf.ProtoEnumAttribute), false)
            .Cast<ProtoBuf.ProtoEnumAttribute>().Single().Value;

    [Theory]
    [MemberData(nameof(EnumMembers))]
    public void EveryEnumMemberGoesOutAsItsWireNumberAndComesBack(object member)
    {
        var model = new PBMessageSerializer();
        object message;
        Func<object, object> readBack;
        // Puts each enum member into a message that has a field of its type, plus a delegate that
        // reads that field back.
        switch (member)
        {
            case ACTION action:
                message = new GS2CNPCAction { eAction = action };
                readBack = m => ((GS2CNPCAction)m).eAction;
                break;
            case PLAYERPROP prop:
                message = new GS2CProp { eProp = prop, sProp = "9" };
                readBack = m => ((GS2CProp)m).eProp;
                break;
            default:
                message = new GS2CLoginCode { eLogincode = (GS2CLoginCode.Code)member };
                readBack = m => ((GS2CLoginCode)m).eLogincode;
                break;
        }

        // A bare enum is written as field 1 holding its wire number. For wire number 300 the bytes
        // are 0x08 0xAC 0x02.
        byte[] alone = ModelCheck.Write(model, member);
        Assert.Equal(new byte[] { 0x08 }.Concat(Varint(WireNumber(member))), alone);
        Assert.Equal(member, ModelCheck.Read(model, alone, member.GetType()));

        byte[] inside = ModelCheck.Write(model, message);
        // Inside a message, the bytes must match the attribute model's, not a hand-built sequence.
        Assert.Equal(ModelCheck.Write(ProtoBuf.Meta.RuntimeTypeModel.Create(), message), inside);
        Assert.Equal(member, readBack(ModelCheck.Read(model, inside, message.GetType())));
    }

    [Fact]
    public void RejectsAnEnumValueWithNoWireNumber()
    {
        // The test relies on 0 not being a wire value of any ACTION member, so writing throws.
        var npc = new GS2CNPCAction { eAction = (ACTION)0 };

        Assert.Throws<ProtoBuf.ProtoException>(() => ModelCheck.Write(new PBMessageSerializer(), npc));
    }

    class DerivedPos : PBMessage.baseaoi.PosInfo { }

    [Fact]
    public void RejectsASubclassWhereANestedMessageBelongs()
    {
        // DerivedPos is not declared to the model, so writing pos_info must fail and mention
        // "sub-type".
        var move = new GS2CMoveTo { scene_id = 1, eid = 2, pos_info = new DerivedPos() };

        var error = Assert.Throws<InvalidOperationException>(() => ModelCheck.Write(new PBMessageSerializer(), move));
        Assert.Contains("sub-type", error.Message);
    }

    [Fact]
    public void KeepsUnknownFieldsAcrossAReadAndAWrite()
    {
        // GS2CAddGift followed by field 9 as varint 3, which GS2CAddGift does not have.
        byte[] bytes = GiftBytes.Concat(new byte[] { 0x48, 0x03 }).ToArray();
        var model = new PBMessageSerializer();

        var gift = (GS2CAddGift)ModelCheck.Read(model, bytes, typeof(GS2CAddGift));

        Assert.Equal(5, gift.iGift);
        // The output equals the input, so field 9 went into the extension store on read and came
        // back out after the known fields.
        Assert.Equal(bytes, ModelCheck.Write(model, gift));
    }

    /// <summary>
    /// Base-128 varint, low seven bits first, high bit set on every byte but the last. 300 gives
    /// 0xAC 0x02.
    /// </summary>
    static IEnumerable<byte> Varint(int value)
    {
        uint v = (uint)value;
        for (; v >= 0x80; v >>= 7) yield return (byte)(v | 0x80);
        yield return (byte)v;
    }
}
