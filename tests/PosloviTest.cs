/*
 * End-to-end tests of Form1 through the Kalkulator helpers: typing numbers, the decimal point,
 * clearing, switching bases, and doing arithmetic across bases, with checks on the display, the
 * base field and the operations log.
 */
using System.Windows.Forms;
using Xunit;

namespace Interbazni_kalkulator.Tests
{
    public class PosloviTest : Kalkulator
    {
        [Fact]
        public void Pokretanje()
        {
            Assert.Equal("0", Prikaz);
            Assert.Equal("10", Baza);
            Assert.True(Kontrola<RadioButton>("radDec").Checked);
            Assert.True(Kontrola<Button>("btn9").Enabled);
            // The form starts in base 10, so only the digits 0 to 9 are enabled.
            Assert.False(Kontrola<Button>("btnA").Enabled);
        }

        [Fact]
        public void UnosBroja()
        {
            Unesi("12");
            Assert.Equal("12", Prikaz);
            Pritisni("btnBackspace", "btnBackspace");
            Unesi("0");
            // After two backspaces the display is empty, and a typed 0 is still not shown, so no
            // leading zero is added.
            Assert.Equal("", Prikaz);

            Odaberi("radHex");
            Unesi("FF");
            Assert.Equal("FF", Prikaz);
        }

        [Fact]
        public void DecimalnaTocka()
        {
            // The second point is ignored, so the display reads 1.5.
            Unesi("1..5");
            Assert.Equal("1.5", Prikaz);
            Pritisni("btnPlus");
            Unesi(".");
            // A point typed on a new or empty operand becomes "0.".
            Assert.Equal("0.", Prikaz);
            Pritisni("btnBackspace", "btnBackspace");
            Unesi(".");
            Assert.Equal("0.", Prikaz);
        }

        [Fact]
        public void UredivanjePrikaza()
        {
            Unesi("12");
            Pritisni("btnBackspace");
            Assert.Equal("1", Prikaz);
            Pritisni("btnPlus");
            Unesi("3");
            // btnCponisti clears only the current entry and keeps the pending "1 +", so 1 + 4
            // gives 5.
            Pritisni("btnCponisti");
            Assert.Equal("0", Prikaz);
            Unesi("4");
            Pritisni("btnRezultat");
            Assert.Equal("5", Prikaz);

            Unesi("7.9");
            // btnINT drops the fraction, so 7.9 becomes 7.
            Pritisni("btnINT");
            Assert.Equal("7", Prikaz);
        }

        [Fact]
        public void BrisanjeOperacije()
        {
            Unesi("5");
            Pritisni("btnPlus");
            Unesi("3");
            // btnCE drops the pending operation as well, which turns the operator buttons back on
            // and makes = show 0.
            Pritisni("btnCE");
            Assert.Equal("0", Prikaz);
            Assert.True(Kontrola<Button>("btnPlus").Enabled);
            Pritisni("btnRezultat");
            Assert.Equal("0", Prikaz);
        }

        [Fact]
        public void PromjenaBaze()
        {
            Unesi("13");
            Odaberi("radBin");
            Assert.Equal("1101", Prikaz);
            // Each base change adds a "value(base) <-> value(base)" entry to the log, and digits
            // that the new base does not have are disabled.
            Assert.Contains("13(10) \n <->\n1101(2)", Radnje);
            Assert.False(Kontrola<Button>("btn2").Enabled);

            Odaberi("radHex");
            Assert.Equal("D", Prikaz);
            Assert.True(Kontrola<Button>("btnF").Enabled);
            Assert.False(Kontrola<Button>("btnG").Enabled);
        }

        [Fact]
        public void DrugeBaze()
        {
            var cboBaze = Kontrola<ComboBox>("cboBaze");
            Odaberi("radDrugaBaza");
            Assert.True(cboBaze.Visible);
            // Choosing another base shows the list and starts at base 3.
            Assert.Equal("3", Baza);

            Unesi("10201");
            cboBaze.SelectedItem = "36";
            // 10201 in base 3 is 81 + 18 + 1 = 100, and 100 = 2·36 + 28 gives "2S" in base 36.
            Assert.Equal("2S", Prikaz);
            Assert.Contains("10201(3)\n <->\n2S(36)", Radnje);
            Assert.True(Kontrola<Button>("btnZ").Enabled);

            cboBaze.SelectedItem = "35";
            // 100 = 2·35 + 30 gives "2U". In base 35 the largest digit is Y, so Z is disabled.
            Assert.Equal("2U", Prikaz);
            Assert.False(Kontrola<Button>("btnZ").Enabled);

            // kad korisnik obrise tekst liste, nista nije odabrano; ponovni odabir uzima prvu bazu
            Odaberi("radDec");
            cboBaze.SelectedIndex = -1;
            Odaberi("radDrugaBaza");
            Assert.Equal("3", Baza);
            // Base 10 shows 100. With nothing selected, going back picks base 3 again and turns
            // 100 into 10201.
            Assert.Equal("10201", Prikaz);
        }

        [Fact]
        public void RacunanjeUBaziUnosa()
        {
            Unesi("12");
            Pritisni("btnPlus");
            // While an operation is pending, the other operators are disabled.
            Assert.False(Kontrola<Button>("btnMinus").Enabled);
            Odaberi("radBin");
            Unesi("101");
            Pritisni("btnRezultat");
            // The operands are read in their own bases, 12 in base 10 and 101 in base 2 (5), so 12
            // + 5 = 17 is shown as 10001 in base 2, the base of the second operand.
            Assert.Equal("10001", Prikaz);
            Assert.Equal("\n12 (10)\n+\n101 (2)\n_____\n10001 (2)", Radnje);
            Assert.True(Kontrola<Button>("btnMinus").Enabled);
        }

        [Fact]
        public void ModIDiv()
        {
            Unesi("17.5");
            Pritisni("btnMOD");
            Unesi("5");
            Pritisni("btnRezultat");
            Assert.Equal("2", Prikaz);
            // The log shows 17 rather than 17.5, because MOD cuts the operand before it is logged
            // and used: 17 MOD 5 = 2.
            Assert.Contains("\n17 (10)\nMOD\n5 (10)\n", Radnje);

            Unesi("17");
            Pritisni("btnDIV");
            Unesi("5");
            Pritisni("btnRezultat");
            Assert.Equal("3", Prikaz);
            Assert.Contains("\n17 (10)\nDIV\n5 (10)\n", Radnje);
        }

        [Fact]
        public void BrisanjeRadnji()
        {
            Unesi("13");
            Odaberi("radBin");
            Pritisni("btnBrisiBox");
            // btnBrisiBox empties the whole log.
            Assert.Equal("", Radnje);
        }
    }
}
