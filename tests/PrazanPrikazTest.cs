/*
 * Checks that an empty display is treated as zero, both when switching bases and as the second
 * operand.
 */
using Xunit;

namespace Interbazni_kalkulator.Tests
{
    public class PrazanPrikazTest : Kalkulator
    {
        [Fact]
        public void PrazanPrikazSeCitaKaoNula()
        {
            Unesi("7");
            Pritisni("btnBackspace");
            Odaberi("radBin");
            Assert.Equal("2", Baza);
            // An empty display changes base without adding a log entry.
            Assert.Equal("", Radnje);

            Unesi("101");
            Pritisni("btnPlus", "btnBackspace", "btnBackspace", "btnBackspace", "btnRezultat");
            // The second operand is backspaced to empty and read as 0, so 101 + 0 stays 101.
            Assert.Equal("101", Prikaz);
        }
    }
}
