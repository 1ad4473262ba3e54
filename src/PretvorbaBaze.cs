/*
 * Converts a number written as a string in one base into another base; digits are 0–9 and
 * uppercase A–Z, with an optional leading minus and '.' or ',' as the point. BrojUkonacnuBazu
 * drives the work: BrojUdekadski strips the sign through ImaLiMinus and evaluates the integer
 * digits into a decimal. IntDioUnovojBazi then turns that value into target-base digits by
 * repeated division, and DecDioUnovojBazi converts the fraction by repeated multiplication. Set
 * BrojIzBaze, PocetnaBaza and KonacnaBaza before calling; the sign is kept in _minus and the digit
 * string is shortened in place, so later calls see the number without its minus.
 */
using System;

namespace Interbazni_kalkulator
{
    class PretvorbaBaze
    {
        public string _brojIzBaze;
        public string _pretvoreniBroj;
        public int _pocetnaBaza;
        public int _konacnaBaza;
        public int _brojDecimala;

        /// <summary>
        /// Sign of the current number; set by ImaLiMinus and cleared only through the BrojIzBaze
        /// setter, so writing _brojIzBaze directly keeps the old sign.
        /// </summary>
        bool _minus;
        //PROPERTY
        public string BrojIzBaze { get { return _brojIzBaze; } set { _brojIzBaze = value; _minus = false; } }
        public string PretvoreniBroj { get { return _pretvoreniBroj; } set { _pretvoreniBroj = value; } }
        public int PocetnaBaza { get { return _pocetnaBaza; }  set { _pocetnaBaza = value; } }
        public int KonacnaBaza { get { return _konacnaBaza; } set { _konacnaBaza = value; } }
        public int BrojDecimala { get { return _brojDecimala; } set { _brojDecimala = value; } }

        //pretvara char u broj
        public int PretvoriUbrojku(char znamenka)
        {
            // Letters 'A'–'Z' map to 10–35, so 'F' gives 15; every other character is taken as an
            // offset from '0', so '7' gives 7.
            int pret = Convert.ToInt16(znamenka);
            if(znamenka >= 'A' && znamenka <= 'Z')
            {
                pret -= Convert.ToInt16('A');
                pret += 10;
                return pret;
            }
            else
            {
                pret = Convert.ToInt16(znamenka) - Convert.ToInt16('0');
                return pret;
            }
        }
        //pretvara broj u char
        public char PretvoriUchar(long brojka)
        {
            // Inverse of PretvoriUbrojku: 0–9 become '0'–'9' and 10 and up become letters, so 11
            // gives 'B'.
            if (brojka < 10)
            {
                return Convert.ToChar(brojka + '0');
            }
            else
            {
                brojka -= 10;
                return Convert.ToChar(brojka + 'A');
            }
        }
        //provjera je li broj za pretvoriti negativan, izbacuje minus iz stringa
        //_minus ostaje do novog BrojIzBaze, jer se ImaLiMinus zove i na vec skracenom broju
        public void ImaLiMinus()
        {
            string temp;
            if(BrojIzBaze.Length > 0 && BrojIzBaze[0] == '-')
            {
                temp = "";
                for(int i = 1; i < BrojIzBaze.Length; i++)
                {
                    temp = temp + BrojIzBaze[i];
                }
                // Assigning through the property clears _minus, which is why it is set to true
                // only after this line.
                BrojIzBaze = temp;
                _minus = true;
            }
        }

        //potenciranje bez .Power
        public decimal Potenciraj(int vrijednost, int mjesto, int baza)
        {
            int p = 0;
            decimal temp = vrijednost;
            if(mjesto == 0)
            {
                return vrijednost;
            }
            // Positive positions multiply and negative ones divide: value 8 at position 2 in base
            // 16 gives 8·16·16 = 2048, and at position -1 it gives 0.5.
            if (mjesto > 0)
            {
                while (p < mjesto)
                {
                    temp *= baza;
                    p++;
                }
                return temp;
            }
            else
            {
                while(p > mjesto)
                {
                    temp /= baza;
                    p--;
                }
                return temp;
            }
        }
        
        public decimal ZnamenkaUdekadski(int vrijednost, int mjesto)
        {
            return Potenciraj(vrijednost, mjesto, PocetnaBaza);
        }

        //za decimalni dio
        public decimal VrijednostDECdijela(int pocniOd, int zavrsiOde)
        {
            decimal temp = new decimal(0);
            int pocetnoMj = pocniOd;
            // pocniOd starts at the index right after the point, so the first fractional digit
            // gets exponent -1 and the next -2; for "1.8" in base 16 the 8 adds 0.5.
            for (; pocniOd < zavrsiOde; pocniOd++)
            {
                int znamenka = PretvoriUbrojku(BrojIzBaze[pocniOd]);
                temp += ZnamenkaUdekadski(znamenka, pocetnoMj - (pocniOd + 1));
            }
            return temp;
        }

        //broji znamenke do tocke/zareza, za pretvoriti broj iz pocetne baze u decimalni
        public int BrojZnamenki(string broj)
        {
            int brojac = 0;
            // The argument is overwritten with the stripped BrojIzBaze, so the count is the index
            // of the first '.' or ',' in the field, or its full length if there is none.
            ImaLiMinus();
            broj = BrojIzBaze;
            while (brojac < broj.Length)
            {
                if (broj[brojac] == ',' || broj[brojac] == '.')
                {
                    break;
                }
                brojac++;
            }
            return brojac;
        }


        //pretvara cijeli dio broja iz pocetne baze u dekadski
        public decimal BrojUdekadski()
        {
            int brZnamenki, p;
            decimal pret = new decimal(0);
            brZnamenki = BrojZnamenki(BrojIzBaze);

            // This is Horner's rule. For "1A" in base 16: 1 * 16 + 10 = 26. An empty string gives 0.
            for (p = 0; p < brZnamenki; p++)
            {
                pret *= PocetnaBaza;
                pret += PretvoriUbrojku(BrojIzBaze[p]);
            }
            if (_minus == true)
                return -pret;
            else
                return pret;
        }
        //decimalni dio s predznakom broja, kao i BrojUdekadski
        public decimal DekadskiDec()
        {
            // Only when a point is present are the digits after it summed and given the number's
            // sign; otherwise the fraction is 0.
            if(BrojIzBaze.Length != BrojZnamenki(BrojIzBaze))
                return (_minus ? -1 : 1) * VrijednostDECdijela(BrojZnamenki(BrojIzBaze) + 1, BrojIzBaze.Length);
            else
                return new decimal(0);
        }

        //odbacuje decimalni dio
        public decimal OdbaciDec(string broj)
        {
            int i = 0;
            string temp = "";
            while (i < broj.Length)
            {
                if (broj[i] == ',' || broj[i] == '.')
                    break;
                temp = temp + broj[i];
                i++;
            }
            // Convert.ToDecimal parses the kept digits with the current culture.
            return Convert.ToDecimal(temp);
        }

       
        public string IntDioUnovojBazi()
        {
            
            decimal num = BrojUdekadski();
            int i = 0, dub = 0;
            string rezultat = "";
            long[] niz = new long[500];

            // Zero is returned directly because the loop below would produce no digits for it.
            if(num == new decimal(0))
            {
                return "0";
            }
            if (_minus == true)
                num *= new decimal(-1);

            PretvoreniBroj = "";
            if (_minus == true)
                PretvoreniBroj += "-";
            // Each pass stores one remainder: for 26 in base 16, 26/16 = 1.625 gives whole part 1
            // and digit round(0.625·16) = 10 in niz[0]; 1/16 then gives 1 in niz[1]; the leftover
            // 0.0625 gives a final 0 in niz[2].
            while (num > 0)
            {
                decimal br_cijeli = Math.Truncate(num);
                decimal br_sljedeci = br_cijeli / KonacnaBaza;
                decimal br_prvi = OdbaciDec(Convert.ToString(br_cijeli / KonacnaBaza));
                niz[dub] = (long)Math.Round((br_sljedeci - br_prvi) * KonacnaBaza);
                num = br_cijeli / KonacnaBaza;
                dub++;
            }
            // That top entry is always the zero from the leftover fraction, so reading starts
            // below it, from niz[dub-2] down to niz[0], giving "1A".
            i++;

            for(; i < dub; i++)
            {
                rezultat = rezultat + PretvoriUchar(niz[dub - i - 1]);
            }
                return rezultat;
        }

        //vraca decimalni dio, 10 decimala //
        public string DecDioUnovojBazi()
        {
            decimal br = Math.Abs(DekadskiDec());
            int i = 0;
            // Precision is fixed at ten digits on every call, overwriting any value set through
            // BrojDecimala.
            BrojDecimala = 10;
            string pret;
            decimal rez;
            if(br == new decimal(0))
            {
                return "";
            }
            pret = ".";

            // For 0.625 into base 2: 1.25 gives '1', 0.5 gives '0', and 1.0 gives '1' and leaves
            // 0, so the result is ".101"; fractions that never reach 0 stop at ten digits.
            while (br > 0 && i < BrojDecimala)
            {
                rez = Math.Floor(br * KonacnaBaza);
                pret = pret + PretvoriUchar((long)rez);
                br *= KonacnaBaza;
                br -= rez;

                i++;
            }
            return pret;
        }

        public string BrojUkonacnuBazu()
        {
            string konacniBroj = "";
            // An integer part above this constant returns "0" without converting; this call also
            // strips the minus and sets _minus before the sign is prepended below.
            if(BrojUdekadski( ) > 4951760157141521099596496895m)
            {
                return "0";
            }
            if (_minus == true)
                konacniBroj = "-";
            // Both helpers re-read the already stripped BrojIzBaze, and _minus survives because no
            // minus is found again.
            konacniBroj = konacniBroj + IntDioUnovojBazi() + DecDioUnovojBazi();
         
            return konacniBroj;
        }
    }
}
