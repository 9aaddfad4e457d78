/*
 * Round-trips single sections from JM and JMikro, and a JI section holding lists of detail lines.
 * Amounts and names are checked as text at their paths and again after reading back.
 */
using Xunit;
using JI = Lordaza.Schema1_2.JI;
using JM = Lordaza.Schema1_2.JM;
using JMikro = Lordaza.Schema1_2.JMikro;

namespace Lordaza.Schema1_2.Tests {

    public class SectionTests {

        [Fact]
        public void JMAndJMikroSectionsKeepTheirAmounts() {
            var capital = new JM.ZestZmianWKapitaleJednostkaInnaIAIA_3();
            capital.IA_3_1.IA_3_1_B.IA_3_1_B_1.KwotaA = 16m;
            var investments = new JMikro.BilansJednostkaInnaAktywaAktywa_BAktywa_B_III();
            investments.Aktywa_B_III_1.Aktywa_B_III_1_C.Aktywa_B_III_1_C_2.KwotaA = 8m;

            var capitalXml = Xml.Write(capital);
            var investmentsXml = Xml.Write(investments);

            Assert.Equal("16", Xml.At(capitalXml, "IA_3_1/IA_3_1_B/IA_3_1_B_1/KwotaA"));
            Assert.Equal("8", Xml.At(investmentsXml, "Aktywa_B_III_1/Aktywa_B_III_1_C/Aktywa_B_III_1_C_2/KwotaA"));
            Assert.Equal(16m, Xml.Read<JM.ZestZmianWKapitaleJednostkaInnaIAIA_3>(capitalXml).IA_3_1.IA_3_1_B.IA_3_1_B_1.KwotaA);
            var back = Xml.Read<JMikro.BilansJednostkaInnaAktywaAktywa_BAktywa_B_III>(investmentsXml);
            // IsType matches the exact type only, so after the read the JMikro section holds
            // Aktywa_B_III_1_C as exactly this JI class.
            Assert.IsType<JI.BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_C>(back.Aktywa_B_III_1.Aktywa_B_III_1_C);
            Assert.Equal(8m, back.Aktywa_B_III_1.Aktywa_B_III_1_C.Aktywa_B_III_1_C_2.KwotaA);
        }

        [Fact]
        public void DetailLinesKeepTheirNamesAndAmountsInTheirNamespaces() {
            var section = new JI.RZiSJednostkaInnaRZiSKalkG();
            // The list property exists as soon as the section is created, and the new detail line
            // builds its own KwotyPozycji; both are used without being assigned first.
            section.PozycjaUszczegolawiajaca_2.Add(new Types.TKwotyPozycjiSprawozdania { NazwaPozycji = "Dotacje" });
            section.PozycjaUszczegolawiajaca_2[0].KwotyPozycji.KwotaA = 120m;
            section.G_II.PozycjaUszczegolawiajaca.Add(new Types.TKwotyPozycjiSprawozdania { NazwaPozycji = "Kary umowne" });
            section.G_II.PozycjaUszczegolawiajaca[0].KwotyPozycji.KwotaB = 35m;

            var xml = Xml.Write(section);

            // At puts PozycjaUszczegolawiajaca_2 in the structures namespace but NazwaPozycji and
            // KwotyPozycji in the definitions one. G_II's PozycjaUszczegolawiajaca is itself on
            // the definitions list, so these paths check that mix.
            Assert.Equal("Dotacje", Xml.At(xml, "PozycjaUszczegolawiajaca_2/NazwaPozycji"));
            Assert.Equal("120", Xml.At(xml, "PozycjaUszczegolawiajaca_2/KwotyPozycji/KwotaA"));
            Assert.Equal("Kary umowne", Xml.At(xml, "G_II/PozycjaUszczegolawiajaca/NazwaPozycji"));
            Assert.Equal("35", Xml.At(xml, "G_II/PozycjaUszczegolawiajaca/KwotyPozycji/KwotaB"));
            var back = Xml.Read<JI.RZiSJednostkaInnaRZiSKalkG>(xml);
            // No line was added to PozycjaUszczegolawiajaca_1, and Assert.Empty fails on null, so
            // the read must leave that list empty rather than null.
            Assert.Empty(back.PozycjaUszczegolawiajaca_1);
            Assert.Equal("Dotacje", Assert.Single(back.PozycjaUszczegolawiajaca_2).NazwaPozycji);
            Assert.Equal(120m, back.PozycjaUszczegolawiajaca_2[0].KwotyPozycji.KwotaA);
            Assert.Equal("Kary umowne", Assert.Single(back.G_II.PozycjaUszczegolawiajaca).NazwaPozycji);
            Assert.Equal(35m, back.G_II.PozycjaUszczegolawiajaca[0].KwotyPozycji.KwotaB);
        }
    }
}
