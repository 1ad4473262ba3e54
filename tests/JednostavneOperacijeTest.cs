/*
 * Unit tests for JednostavneOperacije, built through the Racunaj helper, covering how MOD and DIV
 * drop fractions, division by zero, and results that go too large.
 */
using System;
using Xunit;

namespace Interbazni_kalkulator.Tests
{
    public class JednostavneOperacijeTest
    {
        static decimal Racunaj(decimal broj1, char operacija, decimal broj2)
        {
            return new JednostavneOperacije { Broj1 = broj1, Operacija = operacija, Broj2 = broj2 }.Rezultat();
        }

        [Fact]
        public void ModIDivOdbacujuDecimaleOperanada()
        {
            // MOD and DIV cut both operands to whole numbers first: 7.9 % 3.2 becomes 7 % 3 = 1,
            // and 7.5 \ 2.5 becomes 7 \ 2 = 3.
            Assert.Equal(1m, Racunaj(7.9m, '%', 3.2m));
            Assert.Equal(3m, Racunaj(7.5m, '\\', 2.5m));
        }

        [Fact]
        public void DijeljenjeNulomBaca()
        {
            Assert.Throws<DivideByZeroException>(() => Racunaj(5m, '/', 0m));
            // 0.5 is cut to 0 before MOD, so this divides by zero even though the typed divisor is
            // not zero.
            Assert.Throws<DivideByZeroException>(() => Racunaj(5m, '%', 0.5m));
        }

        [Fact]
        public void PrekoracenjeGraniceDajeNulu()
        {
            // At an operand this large the class returns 0 instead of a result.
            Assert.Equal(0m, Racunaj(4951760157141520000000000000m, '+', 1m));
            Assert.Equal(0m, Racunaj(4951760157141520000000000000m, '*', 2m));
        }
    }
}
