/*
 * Unit tests for PretvorbaBaze, set up through the Pretvorba helper, covering the whole and
 * fractional parts of a number in a new base.
 */
using Xunit;

namespace Interbazni_kalkulator.Tests
{
    public class PretvorbaBazeTest
    {
        static PretvorbaBaze Pretvorba(string broj, int pocetnaBaza, int konacnaBaza)
        {
            return new PretvorbaBaze { BrojIzBaze = broj, PocetnaBaza = pocetnaBaza, KonacnaBaza = konacnaBaza };
        }

        [Fact]
        public void RazlomakSeRezeNaDesetZnamenki()
        {
            // 0.1 in base 2 never ends, so the fraction stops at ten digits: 0.0001100110.
            Assert.Equal("0.0001100110", Pretvorba("0.1", 10, 2).BrojUkonacnuBazu());
        }

        [Fact]
        public void HornerovoPraviloCitaCijeliDio()
        {
            var pretvorba = Pretvorba("1A.8", 16, 10);
            // The whole part 1A in base 16 is 1·16 + 10 = 26, and the fraction .8 is 8/16 = 0.5.
            Assert.Equal(26m, pretvorba.BrojUdekadski());
            Assert.Equal(0.5m, pretvorba.DekadskiDec());
        }

        [Fact]
        public void CijeliDioBezVodeceNule()
        {
            // 255 = 15·16 + 15, so the result is "FF" with no leading zero.
            Assert.Equal("FF", Pretvorba("255", 10, 16).IntDioUnovojBazi());
        }

        [Fact]
        public void BrojIznadGraniceDajeNulu()
        {
            // An input this large converts to "0".
            Assert.Equal("0", Pretvorba("4951760157141521099596496896", 10, 16).BrojUkonacnuBazu());
        }
    }
}
