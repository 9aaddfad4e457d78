/*
 * Puts a RZiSKalk or RZiSPor object into Item of the JOP and JIT statement types and writes the
 * statement. It then checks that the matching element name leads each path. Reading back must
 * restore the same concrete class in Item, along with its amounts.
 */
using Xunit;
using JIT = Lordaza.Schema1_2.JIT;
using JOP = Lordaza.Schema1_2.JOP;

namespace Lordaza.Schema1_2.Tests {

    // The statement sits in Item, as a RZiSKalk (by function) or a RZiSPor (by nature) element.
    public class ProfitAndLossTests {

        [Fact]
        public void ProfitAndLossByFunctionInZlotyIsWrittenAsRZiSKalk() {
            var kalk = new JOP.RZiSJednostkaInnaRZiSKalk();
            kalk.B.B_J.KwotaA = 5m;
            kalk.J.J_I.KwotaA = 7m;
            kalk.O.KwotaB = 11m;

            // The serializer picks the element name from Item's runtime type, so the same property
            // is written as RZiSKalk here and as RZiSPor in the next test.
            var xml = Xml.Write(new JOP.RZiSJednostkaInna { Item = kalk });

            Assert.Equal("5", Xml.At(xml, "RZiSKalk/B/B_J/KwotaA"));
            Assert.Equal("7", Xml.At(xml, "RZiSKalk/J/J_I/KwotaA"));
            Assert.Equal("11", Xml.At(xml, "RZiSKalk/O/KwotaB"));
            // Assert.IsType fails if Item comes back null or as the other class. It returns Item
            // already cast, which the next lines need to reach B, J and O.
            var back = Assert.IsType<JOP.RZiSJednostkaInnaRZiSKalk>(Xml.Read<JOP.RZiSJednostkaInna>(xml).Item);
            Assert.Equal(5m, back.B.B_J.KwotaA);
            Assert.Equal(7m, back.J.J_I.KwotaA);
            Assert.Equal(11m, back.O.KwotaB);
        }

        [Fact]
        public void ProfitAndLossByNatureInZlotyIsWrittenAsRZiSPor() {
            var por = new JOP.RZiSJednostkaInnaRZiSPor();
            por.H.H_I.H_I_J.KwotaA = 2m;
            por.L.KwotaA = 19m;

            var xml = Xml.Write(new JOP.RZiSJednostkaInna { Item = por });

            Assert.Equal("2", Xml.At(xml, "RZiSPor/H/H_I/H_I_J/KwotaA"));
            Assert.Equal("19", Xml.At(xml, "RZiSPor/L/KwotaA"));
            var back = Assert.IsType<JOP.RZiSJednostkaInnaRZiSPor>(Xml.Read<JOP.RZiSJednostkaInna>(xml).Item);
            Assert.Equal(2m, back.H.H_I.H_I_J.KwotaA);
            Assert.Equal(19m, back.L.KwotaA);
        }

        [Fact]
        public void ProfitAndLossByFunctionInThousandsIsWrittenAsRZiSKalk() {
            var kalk = new JIT.RZiSJednostkaInnaWTysRZiSKalk();
            kalk.K.K_I.KwotaA = 4m;
            kalk.O.KwotaA = 8m;

            // A JIT statement holding a JIT by-function object; the checks show it uses the same
            // RZiSKalk element name as JOP.
            var xml = Xml.Write(new JIT.RZiSJednostkaInnaWTys { Item = kalk });

            Assert.Equal("4", Xml.At(xml, "RZiSKalk/K/K_I/KwotaA"));
            Assert.Equal("8", Xml.At(xml, "RZiSKalk/O/KwotaA"));
            var back = Assert.IsType<JIT.RZiSJednostkaInnaWTysRZiSKalk>(Xml.Read<JIT.RZiSJednostkaInnaWTys>(xml).Item);
            Assert.Equal(4m, back.K.K_I.KwotaA);
            Assert.Equal(8m, back.O.KwotaA);
        }

        [Fact]
        public void ProfitAndLossByNatureInThousandsIsWrittenAsRZiSPor() {
            var por = new JIT.RZiSJednostkaInnaWTysRZiSPor();
            // The amounts sit in G and in L, so the by-nature variant is checked on a nested line
            // and on a top-level one.
            por.G.G_I.KwotaA = 6m;
            por.L.KwotaB = 13m;

            var xml = Xml.Write(new JIT.RZiSJednostkaInnaWTys { Item = por });

            Assert.Equal("6", Xml.At(xml, "RZiSPor/G/G_I/KwotaA"));
            Assert.Equal("13", Xml.At(xml, "RZiSPor/L/KwotaB"));
            var back = Assert.IsType<JIT.RZiSJednostkaInnaWTysRZiSPor>(Xml.Read<JIT.RZiSJednostkaInnaWTys>(xml).Item);
            Assert.Equal(6m, back.G.G_I.KwotaA);
            Assert.Equal(13m, back.L.KwotaB);
        }
    }
}
