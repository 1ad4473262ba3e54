/*
 * Tests the sign key: toggling the sign, multiplying with a negative number, and converting signed
 * whole and fractional values between bases, plus subtraction that goes below zero.
 */
using Xunit;

namespace Interbazni_kalkulator.Tests
{
    public class PredznakTest : Kalkulator
    {
        [Fact]
        public void NegativanBrojSePretvaraIRacunaSaPredznakom()
        {
            Unesi("2");
            Pritisni("btnMinjaPredznak", "btnMinjaPredznak");
            // Toggling twice returns the number to positive.
            Assert.Equal("2", Prikaz);
            Pritisni("btnMinjaPredznak", "btnPuta");
            Unesi("3");
            Pritisni("btnRezultat");
            // -2 · 3 = -6, and the result is logged with its base.
            Assert.Equal("-6", Prikaz);
            Assert.EndsWith("\n-6 (10)", Radnje);

            Odaberi("radBin");
            // The sign is kept apart from the digits: 6 in base 2 is 110, so the display shows
            // -110, and switching back restores -6.
            Assert.Equal("-110", Prikaz);
            Odaberi("radDec");
            Assert.Equal("-6", Prikaz);

            Pritisni("btnCE", "btnTocka");
            Unesi("5");
            Pritisni("btnMinjaPredznak");
            Odaberi("radBin");
            // Pressing CE and then the point gives "0.", so this enters -0.5, which is -0.1 in
            // base 2.
            Assert.Equal("-0.1", Prikaz);
        }

        [Fact]
        public void OduzimanjeDajePredznak()
        {
            Unesi("3");
            Pritisni("btnMinus");
            Unesi("5");
            Pritisni("btnRezultat");
            Assert.Equal("-2", Prikaz);

            Unesi("9");
            Pritisni("btnMinus");
            Unesi("5");
            Pritisni("btnRezultat");
            // 3 - 5 gives -2 with a sign, and 9 - 5 gives 4 with none.
            Assert.Equal("4", Prikaz);
        }
    }
}
