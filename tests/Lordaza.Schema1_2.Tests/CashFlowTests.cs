/*
 * Writes cash-flow sections on their own, not inside a whole statement, then checks their amounts
 * at paths relative to each section's root and again after reading back. The zloty test takes
 * sections B and C from JI and section G from JOP; the thousands test takes B and C from JIT.
 */
using Xunit;
using JI = Lordaza.Schema1_2.JI;
using JIT = Lordaza.Schema1_2.JIT;
using JOP = Lordaza.Schema1_2.JOP;

namespace Lordaza.Schema1_2.Tests {

    public class CashFlowTests {

        [Fact]
        public void CashFlowSectionsInZlotyKeepTheirAmounts() {
            var investing = new JI.RachPrzeplywowJednostkaInnaPrzeplywyBezpB();
            investing.B_II.B_II_3.KwotaA = 40m;
            var financing = new JI.RachPrzeplywowJednostkaInnaPrzeplywyPosrC();
            financing.C_I.C_I_2.KwotaA = 25m;
            financing.C_II.C_II_9.KwotaB = 9m;
            var cash = new JOP.RachPrzeplywowJednostkaInnaPrzeplywyPosrG();
            cash.G_1.KwotaA = 3m;

            // As the root, each section is written under its own type's element name, which At's
            // root wildcard accepts, so the paths begin at B_II, C_I or G_1.
            var investingXml = Xml.Write(investing);
            var financingXml = Xml.Write(financing);
            var cashXml = Xml.Write(cash);

            Assert.Equal("40", Xml.At(investingXml, "B_II/B_II_3/KwotaA"));
            Assert.Equal("25", Xml.At(financingXml, "C_I/C_I_2/KwotaA"));
            Assert.Equal("9", Xml.At(financingXml, "C_II/C_II_9/KwotaB"));
            Assert.Equal("3", Xml.At(cashXml, "G_1/KwotaA"));
            // Each read uses the type that wrote the XML; reading with a different root type would
            // fail on the root element name.
            Assert.Equal(40m, Xml.Read<JI.RachPrzeplywowJednostkaInnaPrzeplywyBezpB>(investingXml).B_II.B_II_3.KwotaA);
            var financingBack = Xml.Read<JI.RachPrzeplywowJednostkaInnaPrzeplywyPosrC>(financingXml);
            Assert.Equal(25m, financingBack.C_I.C_I_2.KwotaA);
            Assert.Equal(9m, financingBack.C_II.C_II_9.KwotaB);
            Assert.Equal(3m, Xml.Read<JOP.RachPrzeplywowJednostkaInnaPrzeplywyPosrG>(cashXml).G_1.KwotaA);
        }

        [Fact]
        public void CashFlowSectionsInThousandsKeepTheirAmounts() {
            var investing = new JIT.RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpB();
            // Unlike the JI investing section, the JIT one puts the amount one level deeper, under
            // B_II_3_B.
            investing.B_II.B_II_3.B_II_3_B.KwotaA = 14m;
            var financing = new JIT.RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrC();
            financing.C_I.KwotaA = 6m;
            financing.C_II.KwotaB = 2m;

            var investingXml = Xml.Write(investing);
            var financingXml = Xml.Write(financing);

            Assert.Equal("14", Xml.At(investingXml, "B_II/B_II_3/B_II_3_B/KwotaA"));
            Assert.Equal("6", Xml.At(financingXml, "C_I/KwotaA"));
            Assert.Equal("2", Xml.At(financingXml, "C_II/KwotaB"));
            Assert.Equal(14m, Xml.Read<JIT.RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpB>(investingXml).B_II.B_II_3.B_II_3_B.KwotaA);
            var financingBack = Xml.Read<JIT.RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrC>(financingXml);
            Assert.Equal(6m, financingBack.C_I.KwotaA);
            Assert.Equal(2m, financingBack.C_II.KwotaB);
        }
    }
}
