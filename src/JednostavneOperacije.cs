/*
 * Holds two decimal operands and an operator character; callers set Broj1, Broj2 and Operacija,
 * then call Rezultat, which picks the operation from the character. Any result greater than the
 * fixed literal returns 0 instead of the value.
 */
namespace Interbazni_kalkulator
{
    class JednostavneOperacije
    {
        private decimal _broj1;

        public decimal Broj1
        {
            get { return _broj1; }
            set { _broj1 = value; }
        }

        private decimal _broj2;

        public decimal Broj2
        {
            get { return _broj2; }
            set { _broj2 = value; }
        }

        private char _operacija;

        public char Operacija
        {
            get { return _operacija; }
            set { _operacija = value; }
        }


        public string Ekran()
        {
            return "";
        }
        public decimal Rezultat()
        {
            // Only the upper bound is checked, so a result below it, however negative, is returned
            // as computed.
            switch (this.Operacija)
            {
                case '+':
                    if (this.Broj1 + this.Broj2 > 4951760157141520000000000000m) { return 0; }
                    return this.Broj1 + this.Broj2;
                case '-':
                    if (this.Broj1 - this.Broj2 > 4951760157141520000000000000m) { return 0; }
                    return this.Broj1 - this.Broj2;

                case '*':
                    if (this.Broj1 * this.Broj2 > 4951760157141520000000000000m) { return 0; }
                    return this.Broj1 * this.Broj2;
                // Both operands are truncated to long before the remainder, so 7.9 % 2.5 gives 7 %
                // 2 = 1.
                case '%':
                    if ((long)this.Broj1 % (long)this.Broj2 > 4951760157141520000000000000m) { return 0; }
                    return (long)this.Broj1 % (long)this.Broj2;
                case '\\':
                    if (this.Broj1 / this.Broj2 > 4951760157141520000000000000m) { return 0;  }
                    // Integer division also truncates the operands first, so 7.5 \ 1.5 gives 7 / 1
                    // = 7, not 5.
                    return (long)this.Broj1 / (long)this.Broj2;
                // ',' and any unlisted character divide as decimals; a Broj2 of zero throws
                // DivideByZeroException in the check itself.
                case ',':
                default:
                    if (this.Broj1 / this.Broj2 > 4951760157141520000000000000m) { return 0; }
                    return this.Broj1 / this.Broj2;

            }


        }
    }
}
