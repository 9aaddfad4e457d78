/*
 * Fills a balance-sheet object with a few amounts and one detail line, serializes it to XML,
 * prints the XML, then parses that same text back and prints the asset totals that were read.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Lordaza.Schema1_2.JI;
using Lordaza.Schema1_2.Types;

const string Struktury = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury";

var bilans = new BilansJednostkaInna();
bilans.Aktywa.KwotaA = 250000.00m;
bilans.Aktywa.KwotaB = 231500.00m;
bilans.Aktywa.Aktywa_B.KwotaA = 90000.00m;
bilans.Pasywa.KwotaA = 250000.00m;
bilans.Pasywa.KwotaB = 231500.00m;
var line = new TKwotyPozycjiSprawozdania { NazwaPozycji = "Kaucje zwrotne" };
line.KwotyPozycji.KwotaA = 1200.00m;
bilans.Aktywa.PozycjaUszczegolawiajaca_5.Add(line);

// The serializer uses Struktury as its default XML namespace.
var serializer = new XmlSerializer(typeof(BilansJednostkaInna), Struktury);
var writer = new StringWriter();
serializer.Serialize(writer, bilans);
Console.WriteLine(writer);

// Parses the printed XML rather than reusing the original object.
var read = (BilansJednostkaInna)serializer.Deserialize(new StringReader(writer.ToString()));
Console.WriteLine($"Total assets read back: {read.Aktywa.KwotaA} (previous year {read.Aktywa.KwotaB})");
