using System;
using System.IO;

// Writes a configuration table and a network message with the two models, reads them back from
// the bytes and prints what came back.
var table = new XlsSpace.hero.Hero();
table.datas.Add(new XlsSpace.hero.Hero.Item { id = 1, name = "Archer", hp = 120 });
table.datas.Add(new XlsSpace.hero.Hero.Item { id = 2, name = "Monk", hp = 95 });

var tables = new DataMessageSerializer();
var stream = new MemoryStream();
tables.Serialize(stream, table);
Console.WriteLine($"Hero table: {stream.Length} bytes");
stream.Position = 0;
var heroes = (XlsSpace.hero.Hero)tables.Deserialize(stream, null, typeof(XlsSpace.hero.Hero));
foreach (var hero in heroes.datas)
    Console.WriteLine($"  id={hero.id} name={hero.name} hp={hero.hp}");

var messages = new PBMessageSerializer();
stream = new MemoryStream();
messages.Serialize(stream, new PBMessage.GS2CAddGift { iGift = 7, sName = "Welcome box", bEff = true });
Console.WriteLine($"GS2CAddGift: {stream.Length} bytes");
stream.Position = 0;
var gift = (PBMessage.GS2CAddGift)messages.Deserialize(stream, null, typeof(PBMessage.GS2CAddGift));
Console.WriteLine($"  iGift={gift.iGift} sName={gift.sName} bEff={gift.bEff}");
