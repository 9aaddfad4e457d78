/*
 * Round-trips changes-in-equity data: a whole JOP statement, then the IA section alone from JI and
 * from JIT. Each amount is checked as text at its path and as the decimal read back. Deep chains
 * such as IA_5/IA_5_2/IA_5_2_A/IA_5_2_A_1 check that every nested level is created and serialized.
 */
using Xunit;
using JI = Lordaza.Schema1_2.JI;
using JIT = Lordaza.Schema1_2.JIT;
using JOP = Lordaza.Schema1_2.JOP;

namespace Lordaza.Schema1_2.Tests {

    public class EquityChangesTests {

        [Fact]
        public void ChangesInEquityInZlotyKeepTheirAmounts() {
            var zestawienie = new JOP.ZestZmianWKapitaleJednostkaInna();
            // KwotaA and KwotaB are set on different lines (I_1 and III), so each column's element
            // is checked at least once.
            zestawienie.I.I_1.KwotaA = 100m;
            zestawienie.IA.IA_5.IA_5_2.IA_5_2_A.IA_5_2_A_1.KwotaA = 12m;
            zestawienie.III.KwotaB = 30m;

            var xml = Xml.Write(zestawienie);

            Assert.Equal("100", Xml.At(xml, "I/I_1/KwotaA"));
            Assert.Equal("12", Xml.At(xml, "IA/IA_5/IA_5_2/IA_5_2_A/IA_5_2_A_1/KwotaA"));
            Assert.Equal("30", Xml.At(xml, "III/KwotaB"));
            var back = Xml.Read<JOP.ZestZmianWKapitaleJednostkaInna>(xml);
            Assert.Equal(100m, back.I.I_1.KwotaA);
            Assert.Equal(12m, back.IA.IA_5.IA_5_2.IA_5_2_A.IA_5_2_A_1.KwotaA);
            Assert.Equal(30m, back.III.KwotaB);
        }

        [Fact]
        public void ZlotyEquitySectionReachesTheItemsItTakesFromJOP() {
            // The section is written as its own root, so its paths begin at IA_2, IA_5 and IA_6
            // rather than at IA.
            var ia = new JI.ZestZmianWKapitaleJednostkaInnaIA();
            ia.IA_2.IA_2_1.IA_2_1_B.IA_2_1_B_1.KwotaA = 1m;
            ia.IA_5.IA_5_7.KwotaA = 57m;
            ia.IA_6.IA_6_C.KwotaB = 63m;

            var xml = Xml.Write(ia);

            Assert.Equal("1", Xml.At(xml, "IA_2/IA_2_1/IA_2_1_B/IA_2_1_B_1/KwotaA"));
            Assert.Equal("57", Xml.At(xml, "IA_5/IA_5_7/KwotaA"));
            Assert.Equal("63", Xml.At(xml, "IA_6/IA_6_C/KwotaB"));
            var back = Xml.Read<JI.ZestZmianWKapitaleJednostkaInnaIA>(xml);
            Assert.Equal(1m, back.IA_2.IA_2_1.IA_2_1_B.IA_2_1_B_1.KwotaA);
            Assert.Equal(57m, back.IA_5.IA_5_7.KwotaA);
            Assert.Equal(63m, back.IA_6.IA_6_C.KwotaB);
        }

        [Fact]
        public void EquitySectionInThousandsKeepsItsAmounts() {
            var ia = new JIT.ZestZmianWKapitaleJednostkaInnaWTysIA();
            ia.IA_3.IA_3_1.KwotaA = 31m;
            ia.IA_5.IA_5_2.IA_5_2_A.KwotaA = 52m;
            ia.IA_5.IA_5_7.KwotaB = 57m;
            // IA_2 is set last, but At finds elements by path, so neither the order of assignment
            // nor the order of output elements affects these checks.
            ia.IA_2.IA_2_1.IA_2_1_B.IA_2_1_B_1.KwotaA = 21m;

            var xml = Xml.Write(ia);

            Assert.Equal("31", Xml.At(xml, "IA_3/IA_3_1/KwotaA"));
            Assert.Equal("52", Xml.At(xml, "IA_5/IA_5_2/IA_5_2_A/KwotaA"));
            Assert.Equal("57", Xml.At(xml, "IA_5/IA_5_7/KwotaB"));
            Assert.Equal("21", Xml.At(xml, "IA_2/IA_2_1/IA_2_1_B/IA_2_1_B_1/KwotaA"));
            // The JIT section stops at IA_5_2_A, one level above the JOP statement's IA_5_2_A_1,
            // and the read must rebuild exactly that shape.
            var back = Xml.Read<JIT.ZestZmianWKapitaleJednostkaInnaWTysIA>(xml);
            Assert.Equal(31m, back.IA_3.IA_3_1.KwotaA);
            Assert.Equal(52m, back.IA_5.IA_5_2.IA_5_2_A.KwotaA);
            Assert.Equal(57m, back.IA_5.IA_5_7.KwotaB);
            Assert.Equal(21m, back.IA_2.IA_2_1.IA_2_1_B.IA_2_1_B_1.KwotaA);
        }
    }
}
