/*
 * Checks that + keeps fractions, unlike MOD and DIV.
 */
using Xunit;

namespace Interbazni_kalkulator.Tests
{
    public class RazlomciTest : Kalkulator
    {
        [Fact]
        public void OperandiZadrzavajuRazlomljeniDio()
        {
            Unesi("7.5");
            Pritisni("btnMinjaPredznak", "btnPlus");
            Unesi("1.25");
            Pritisni("btnRezultat");
            // -7.5 + 1.25 = -6.25, so both fractions are carried into the sum.
            Assert.Equal("-6.25", Prikaz);
        }
    }
}
