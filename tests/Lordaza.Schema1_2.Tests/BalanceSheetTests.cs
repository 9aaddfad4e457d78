/*
 * Sets amounts deep inside a JI and a JIT balance sheet, writes each with Xml.Write, and checks
 * the text at each element path and the decimals Xml.Read brings back. Paths given to Xml.At start
 * below the root element, which At matches with a wildcard.
 */
using Xunit;
using JI = Lordaza.Schema1_2.JI;
using JIT = Lordaza.Schema1_2.JIT;

namespace Lordaza.Schema1_2.Tests {

    public class BalanceSheetTests {

        [Fact]
        public void BalanceSheetInZlotyKeepsAssetsAndLiabilitiesAtTheirPaths() {
            // Assigning through these chains with no intermediate objects works only if each
            // section's constructor builds its children. A null section on the way would throw a
            // NullReferenceException here.
            var bilans = new JI.BilansJednostkaInna();
            bilans.Aktywa.KwotaA = 1000m;
            bilans.Aktywa.KwotaB = 900m;
            bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_2.KwotaA = 150m;
            bilans.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D.KwotaA = 320.75m;
            bilans.Pasywa.Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_2.KwotaB = 44m;

            var xml = Xml.Write(bilans);

            // The expected text follows the decimal's scale: 1000m prints as "1000" and 320.75m as
            // "320.75", so a literal written as 1000.00m would come out as "1000.00".
            Assert.Equal("1000", Xml.At(xml, "Aktywa/KwotaA"));
            Assert.Equal("150", Xml.At(xml, "Aktywa/Aktywa_A/Aktywa_A_IV/Aktywa_A_IV_3/Aktywa_A_IV_3_B/Aktywa_A_IV_3_B_2/KwotaA"));
            Assert.Equal("320.75", Xml.At(xml, "Pasywa/Pasywa_B/Pasywa_B_III/Pasywa_B_III_3/Pasywa_B_III_3_D/KwotaA"));
            Assert.Equal("44", Xml.At(xml, "Pasywa/Pasywa_B/Pasywa_B_IV/Pasywa_B_IV_2/KwotaB"));
            // Aktywa's KwotaB is checked only after the read, so the round trip also covers a
            // value that is never looked up as text.
            var back = Xml.Read<JI.BilansJednostkaInna>(xml);
            Assert.Equal(900m, back.Aktywa.KwotaB);
            Assert.Equal(150m, back.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_2.KwotaA);
            Assert.Equal(320.75m, back.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D.KwotaA);
            Assert.Equal(44m, back.Pasywa.Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_2.KwotaB);
        }

        [Fact]
        public void BalanceSheetInThousandsKeepsAssetsAndLiabilitiesAtTheirPaths() {
            var bilans = new JIT.BilansJednostkaInnaWTys();
            bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_2.KwotaA = 12.5m;
            bilans.Aktywa.Aktywa_A.Aktywa_A_V.Aktywa_A_V_1.KwotaB = 3m;
            bilans.Aktywa.Aktywa_B.Aktywa_B_III.KwotaA = 70m;
            bilans.Pasywa.Pasywa_A.KwotaA = 81.2m;

            var xml = Xml.Write(bilans);

            // 12.5m and 81.2m come out with a dot as the separator, because the serializer formats
            // decimals with the invariant culture, not the machine's.
            Assert.Equal("12.5", Xml.At(xml, "Aktywa/Aktywa_A/Aktywa_A_IV/Aktywa_A_IV_3/Aktywa_A_IV_3_B/Aktywa_A_IV_3_B_2/KwotaA"));
            Assert.Equal("3", Xml.At(xml, "Aktywa/Aktywa_A/Aktywa_A_V/Aktywa_A_V_1/KwotaB"));
            Assert.Equal("70", Xml.At(xml, "Aktywa/Aktywa_B/Aktywa_B_III/KwotaA"));
            Assert.Equal("81.2", Xml.At(xml, "Pasywa/Pasywa_A/KwotaA"));
            var back = Xml.Read<JIT.BilansJednostkaInnaWTys>(xml);
            Assert.Equal(12.5m, back.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_2.KwotaA);
            Assert.Equal(3m, back.Aktywa.Aktywa_A.Aktywa_A_V.Aktywa_A_V_1.KwotaB);
            Assert.Equal(70m, back.Aktywa.Aktywa_B.Aktywa_B_III.KwotaA);
            Assert.Equal(81.2m, back.Pasywa.Pasywa_A.KwotaA);
        }
    }
}
