using System.Windows.Forms;
using Xunit;

namespace Interbazni_kalkulator.Tests
{
    public class PoslovimaTest : Kalkulator
    {
        [Fact]
        public void Pokretanje()
        {
            Assert.Equal("0", Prikaz);
            Assert.Equal("10", Baza);
            Assert.True(Kontrola<RadioButton>("radDec").Checked);
            Assert.True(Kontrola<Button>("btn9").Enabled);
            Assert.False(Kontrola<Button>("btnA").Enabled);
        }
    }
}
