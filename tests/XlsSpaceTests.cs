/*
 * Tests for DataMessageSerializer. A one-row Hero table is checked against hand-written bytes in
 * both directions. Every contract in the assembly is compared with the attribute model. Unknown
 * types and row subclasses are checked to be rejected, and unknown fields at the table and row
 * levels are checked to survive a round trip.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

public class XlsSpaceTests
{
    // Hero { datas = [ Item { id = 5, name = "a" } ] }: field 1, length 5, then the row's
    // field 1 as varint 5 and field 2 as the one-byte string "a".
    static readonly byte[] HeroBytes = { 0x0A, 0x05, 0x08, 0x05, 0x12, 0x01, 0x61 };

    [Fact]
    public void LoadsATableFromItsBytes()
    {
        // Reading must give one row whose fields come from the inner bytes.
        var table = (XlsSpace.hero.Hero)ModelCheck.Read(new DataMessageSerializer(), HeroBytes, typeof(XlsSpace.hero.Hero));

        var row = Assert.Single(table.datas);
        Assert.Equal(5, row.id);
        Assert.Equal("a", row.name);
    }

    [Fact]
    public void WritesATable()
    {
        var table = new XlsSpace.hero.Hero();
        table.datas.Add(new XlsSpace.hero.Hero.Item { id = 5, name = "a" });

        Assert.Equal(HeroBytes, ModelCheck.Write(new DataMessageSerializer(), table));
    }

    [Fact]
    public void EveryTableAgreesWithTheAttributeModel()
    {
        var types = ModelCheck.Contracts(typeof(DataMessageSerializer).Assembly).ToList();
        // The contract count is pinned, so adding or removing a contract class means changing this
        // number.
        Assert.Equal(140, types.Count);
        var failures = ModelCheck.Disagreements(new DataMessageSerializer(), types);
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }

    class NotATable { }

    class DerivedRow : XlsSpace.hero.Hero.Item { }

    [Fact]
    public void RejectsATypeTheModelDoesNotKnow()
    {
        var model = new DataMessageSerializer();
        // A class without ProtoContract is refused in both directions with
        // InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => ModelCheck.Write(model, new NotATable()));
        Assert.Throws<InvalidOperationException>(() => ModelCheck.Read(model, HeroBytes, typeof(NotATable)));
    }

    [Fact]
    public void RejectsARowOfASubclass()
    {
        var table = new XlsSpace.hero.Hero();
        // DerivedRow is a subclass the model was not told of, so writing the row must fail and
        // mention "sub-type".
        table.datas.Add(new DerivedRow { id = 5 });

        var error = Assert.Throws<InvalidOperationException>(() => ModelCheck.Write(new DataMessageSerializer(), table));
        Assert.Contains("sub-type", error.Message);
    }

    [Fact]
    public void KeepsUnknownFieldsAcrossAReadAndAWrite()
    {
        // Hero_give { datas = [ Item { id = 5, field 2 = 7 } ], field 3 = 9 }: Item has only
        // field 1 and the table only field 1.
        byte[] bytes = { 0x0A, 0x04, 0x08, 0x05, 0x10, 0x07, 0x18, 0x09 };
        // Inside the row, 0x10 0x07 is the unknown field 2. After the row, 0x18 0x09 is the
        // table's unknown field 3. Both must be written back unchanged.
        var model = new DataMessageSerializer();

        var table = (XlsSpace.hero.Hero_give)ModelCheck.Read(model, bytes, typeof(XlsSpace.hero.Hero_give));

        Assert.Equal(5, Assert.Single(table.datas).id);
        // Equal bytes show that both the row's store and the table's store kept their fields in
        // place.
        Assert.Equal(bytes, ModelCheck.Write(model, table));
    }
}
