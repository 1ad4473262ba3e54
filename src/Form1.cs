/*
 * A calculator form that lets the user type a number in base 2 to 36, converts the shown number
 * whenever the base changes, and works out one binary operation at a time. Digit and letter keys
 * append to txtPrikaz, and txtBaza holds the current base as text. The radio buttons and the base
 * list hand the display to the PretvorbaBaze field, whose PocetnaBaza must always match the base
 * being shown. An operator key stores the first operand in decimal in Racun; = reads the second
 * operand, asks Racun for the result and converts it back to the current base. Two flags carry
 * state between clicks: KlikNaOperaciju means the next typed symbol replaces the display, and
 * uTijekuRacunanje means an operation is waiting for =. boxRadnje collects a running text log of
 * conversions and calculations.
 */
using System;
using System.Windows.Forms;

namespace Interbazni_kalkulator
{
    public partial class Form1 : Form
    {
        // konstuktori
        PretvorbaBaze Pretvaraj = new PretvorbaBaze();
        /// <summary>
        /// Racun keeps the first operand, the second operand and the operator character between an
        /// operator click and the = click, and it lives as long as the form.
        /// </summary>
        JednostavneOperacije Racun = new JednostavneOperacije();

        // varijable za stertanje ekrana

        bool KlikNaOperaciju = true, prikaz_nula = false, uTijekuRacunanje = false, minusUkljucen = false;

        public Form1()
        {
            // This call must come first, because every handler reads or writes the controls it
            // creates.
            InitializeComponent();
        }

        // upon loading
        private void Form1_Load(object sender, EventArgs e)
        {
            // inicijalna baza prilikom pokretanja
            Pretvaraj.PocetnaBaza = 10;
            // PocetnaBaza is set to 10 to match the designer's "10" in txtBaza; Omoguci then
            // enables only the keys valid in that base.
            Omoguci();
        }

        private void Prikaz()
        {
            // KlikNaOperaciju starts true and is set again after each operator or result, so the
            // next key press resets the display to "0", which the callers' "0" check then empties,
            // and the new number replaces the old one instead of extending it.
            if (KlikNaOperaciju) txtPrikaz.Text = "0";
        }

        // metode

        // omogucuj i onemogucuj
        void Onemoguci()
        {
            // Convert.ToInt32 throws a FormatException if txtBaza does not hold a whole number, so
            // txtBaza must always be set to a numeric base before this runs.
            int baza = Convert.ToInt32(txtBaza.Text);

            // The checks are independent rather than else-if, so a small base falls through many
            // of them; a key with digit value v ends up disabled whenever the base is at most v.
            // For example, base 16 disables G to Z and leaves 0 to F alone, and base 8 disables 8,
            // 9 and A to Z. The 0 and 1 keys are never touched.
            if (baza < 36)
            {
                // onemoguci
                btnZ.Enabled = false;
            }

            if (baza < 35)
            {
                // onemoguci
                btnY.Enabled = false;
            }

            if (baza < 34)
            {
                // onemoguci
                btnX.Enabled = false;
            }

            if (baza < 33)
            {
                // onemoguci
                btnW.Enabled = false;
            }

            if (baza < 32)
            {
                // onemoguci
                btnV.Enabled = false;
            }

            if (baza < 31)
            {
                // onemoguci
                btnU.Enabled = false;
            }

            if (baza < 30)
            {
                // onemoguci
                btnT.Enabled = false;
            }
            if (baza < 29)
            {
                // onemoguci
                btnS.Enabled = false;
            }

            if (baza < 28)
            {
                // onemoguci
                btnR.Enabled = false;
            }

            if (baza < 27)
            {
                // onemoguci
                btnQ.Enabled = false;
            }

            if (baza < 26)
            {
                // onemoguci
                btnP.Enabled = false;
            }

            if (baza < 25)
            {
                // onemoguci
                btnO.Enabled = false;
            }

            if (baza < 24)
            {
                // onemoguci
                btnN.Enabled = false;
            }

            if (baza < 23)
            {
                // onemoguci
                btnM.Enabled = false;
            }

            if (baza < 22)
            {
                // onemoguci
                btnL.Enabled = false;
            }

            if (baza < 21)
            {
                // onemoguci
                btnK.Enabled = false;
            }

            if (baza < 20)
            {
                // onemoguci
                btnJ.Enabled = false;
            }

            if (baza < 19)
            {
                // onemoguci
                btnI.Enabled = false;
            }

            if (baza < 18)
            {
                // onemoguci
                btnH.Enabled = false;
            }

            if (baza < 17)
            {
                // onemoguci
                btnG.Enabled = false;
            }

            if (baza < 16)
            {
                // onemoguci
                btnF.Enabled = false;
            }

            if (baza < 15)
            {
                // onemoguci
                btnE.Enabled = false;
            }

            if (baza < 14)
            {
                // onemoguci
                btnD.Enabled = false;
            }

            if (baza < 13)
            {
                // onemoguci
                btnC.Enabled = false;
            }

            if (baza < 12)
            {
                // onemoguci
                btnB.Enabled = false;
            }

            if (baza < 11)
            {
                // onemoguci
                btnA.Enabled = false;
            }

            if (baza < 10)
            {
                // onemoguci
                btn9.Enabled = false;
            }

            if (baza < 9)
            {
                // onemoguci
                btn8.Enabled = false;
            }

            if (baza < 8)
            {
                // onemoguci
                btn7.Enabled = false;
            }

            if (baza < 7)
            {
                // onemoguci
                btn6.Enabled = false;
            }

            if (baza < 6)
            {
                // onemoguci
                btn5.Enabled = false;
            }

            if (baza < 5)
            {
                // onemoguci
                btn4.Enabled = false;
            }

            if (baza < 4)
            {
                // onemoguci
                btn3.Enabled = false;
            }

            if (baza < 3)
            {
                // onemoguci
                btn2.Enabled = false;
            }
        }
        /// <summary>
        /// Omoguci first disables every key that is too large and then enables every key whose
        /// digit value is below the base, so both passes together handle a base that goes up as
        /// well as one that goes down. For example, going from 8 to 16 re-enables 8, 9 and A to F,
        /// and going from 16 to 8 disables 8 to F.
        /// </summary>
        void Omoguci()
        {
            Onemoguci();
            // The base is read again from txtBaza, so callers must update txtBaza before calling
            // Omoguci.
            int baza = Convert.ToInt32(txtBaza.Text);

            if (baza > 2) btn2.Enabled = true;
            if (baza > 3) btn3.Enabled = true;
            if (baza > 4) btn4.Enabled = true;
            if (baza > 5) btn5.Enabled = true;
            if (baza > 6) btn6.Enabled = true;
            if (baza > 7) btn7.Enabled = true;
            if (baza > 8) btn8.Enabled = true;
            if (baza > 9) btn9.Enabled = true;
            if (baza > 10) btnA.Enabled = true;
            if (baza > 11) btnB.Enabled = true;
            if (baza > 12) btnC.Enabled = true;
            if (baza > 13) btnD.Enabled = true;
            if (baza > 14) btnE.Enabled = true;
            if (baza > 15) btnF.Enabled = true;
            if (baza > 16) btnG.Enabled = true;
            if (baza > 17) btnH.Enabled = true;
            if (baza > 18) btnI.Enabled = true;
            if (baza > 19) btnJ.Enabled = true;
            if (baza > 20) btnK.Enabled = true;
            if (baza > 21) btnL.Enabled = true;
            if (baza > 22) btnM.Enabled = true;
            if (baza > 23) btnN.Enabled = true;
            if (baza > 24) btnO.Enabled = true;
            if (baza > 25) btnP.Enabled = true;
            if (baza > 26) btnQ.Enabled = true;
            if (baza > 27) btnR.Enabled = true;
            if (baza > 28) btnS.Enabled = true;
            if (baza > 29) btnT.Enabled = true;
            if (baza > 30) btnU.Enabled = true;
            if (baza > 31) btnV.Enabled = true;
            if (baza > 32) btnW.Enabled = true;
            if (baza > 33) btnX.Enabled = true;
            if (baza > 34) btnY.Enabled = true;
            if (baza > 35) btnZ.Enabled = true;
        }

        // unos, uh v 1.2
        void Unos_Znamenka(string znamenka, string baza)
        {
            Prikaz();

            // A lone "0" is dropped, so pressing 7 on "0" gives "7" and not "07".
            if (txtPrikaz.Text == "0")
                txtPrikaz.Text = "";

            txtPrikaz.Text += znamenka;
            // Clearing the flag makes the following keys append to this number.
            KlikNaOperaciju = false;
        }

        /// <summary>
        /// Same steps as Unos_Znamenka, used by the letter keys, so the display can hold mixed text
        /// such as "1F".
        /// </summary>
        void Unos_Slovo(string znamenka, string baza)
        {
            Prikaz();

            if (txtPrikaz.Text == "0")
                txtPrikaz.Text = "";

            txtPrikaz.Text += znamenka;

            KlikNaOperaciju = false;
        }
        // za operaciju u btnTocka
        bool Ima_Li_Zareza()
        {
            for (int i = 0; i < txtPrikaz.Text.Length; i++)
            {
                // Both '.' and ',' count as a separator, so either one on the display blocks a
                // second point.
                if (txtPrikaz.Text[i] == ',' || txtPrikaz.Text[i] == '.')
                {
                    return true;
                }
            }
            return false;
        }

        // UH za bazu funkciju v 1.2
        void PomocPromjeniPrikaza(int baza)
        {
            // PocetnaBaza is left at the old base while the conversion runs and is set to the new
            // base only afterwards. Setting it first would make the next change start from the
            // wrong base.
            Pretvaraj.BrojIzBaze = txtPrikaz.Text;
            Pretvaraj.KonacnaBaza = baza;
            txtPrikaz.Text = Pretvaraj.BrojUkonacnuBazu();
            Pretvaraj.PocetnaBaza = baza;
        }

        void PromjeniPrikazKadSeBazaPromijeni()
        {
            // provjeri da li je sve nula
            if (txtPrikaz.Text == "0" || txtPrikaz.Text == "")
            {
                // A display of "0" or empty counts as zero, and a zero is converted without being
                // written to the log.
                prikaz_nula = true;
            }
            else
            {
                prikaz_nula = false;
            }

            //ispisi u racun
            if (!prikaz_nula && !uTijekuRacunanje)
            {
                // This header logs the value with the base being left. It runs before any branch
                // below changes txtBaza, and it is skipped while an operation is pending, so the
                // log of that calculation is not interrupted.
                boxRadnje.Text = boxRadnje.Text + "\n___________________\n\n\n" + txtPrikaz.Text + "(" + txtBaza.Text + ") \n <->\n";
            }

            // The binary branch converts before setting txtBaza, while the others set txtBaza
            // first. PomocPromjeniPrikaza does not read txtBaza, so this order does not change the
            // conversion, and each log line writes its base out explicitly.
            if (radBin.Checked)
            {
                PomocPromjeniPrikaza(2);

                //ispisuj u racun
                if (!prikaz_nula && !uTijekuRacunanje)
                {
                    boxRadnje.Text = boxRadnje.Text + txtPrikaz.Text + "(2)\n____________________\n";
                }
                txtBaza.Text = "2";
            }
            if (radOct.Checked)
            {
                txtBaza.Text = "8";
                PomocPromjeniPrikaza(8);

                //ispisuj u racun
                if (!prikaz_nula && !uTijekuRacunanje)
                {
                    boxRadnje.Text = boxRadnje.Text + txtPrikaz.Text + "(8)\n____________________\n";
                }
            }
            if (radDec.Checked)
            {
                txtBaza.Text = "10";
                PomocPromjeniPrikaza(10);

                //ispisuj u racun
                if (!prikaz_nula && !uTijekuRacunanje)
                {
                    boxRadnje.Text = boxRadnje.Text + txtPrikaz.Text + "(10)\n____________________\n";
                }

            }
            if (radHex.Checked)
            {
                txtBaza.Text = "16";
                PomocPromjeniPrikaza(16);

                //ispisuj u racun
                if (!prikaz_nula && !uTijekuRacunanje)
                {
                    boxRadnje.Text = boxRadnje.Text + txtPrikaz.Text + "(16)\n____________________\n";
                }
            }

            // The base list is hidden on every base change and shown again only when the
            // other-bases radio is checked.
            cboBaze.Visible = false;
            if (radDrugaBaza.Checked)
            {
                cboBaze.Visible = true;
                // kad je tekst liste obrisan nista nije odabrano, pa vrijedi prva baza s liste
                txtBaza.Text = (cboBaze.SelectedItem ?? cboBaze.Items[0]).ToString();

                // The list holds only 3 to 36 without 8, 10 and 16, since those have their own
                // radios, and the text read here is always one of these numbers.
                int baza = Convert.ToInt32(txtBaza.Text);

                PomocPromjeniPrikaza(baza);

                //ispisuj u racun
                if (!prikaz_nula && !uTijekuRacunanje)
                {
                    boxRadnje.Text = boxRadnje.Text + txtPrikaz.Text + "(" + txtBaza.Text + ")\n____________________\n";
                }
            }

            // This runs last, after txtBaza holds the new base, so the digit keys match the base
            // on display.
            Omoguci();

        } 
    
        // eksplicitna pretvorba i ispisivanje radnje v 1.2
        private void radBin_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both for the radio being unchecked and for the one being
            // checked, so this guard makes each switch convert only once.
            if (radBin.Checked) PromjeniPrikazKadSeBazaPromijeni();
        }

        private void radOct_CheckedChanged(object sender, EventArgs e)
        {
            if (radOct.Checked) PromjeniPrikazKadSeBazaPromijeni();
        }

        private void radDec_CheckedChanged(object sender, EventArgs e)
        {
            if (radDec.Checked) PromjeniPrikazKadSeBazaPromijeni();
        }

        private void radHex_CheckedChanged(object sender, EventArgs e)
        {
            if (radHex.Checked) PromjeniPrikazKadSeBazaPromijeni();
        }

        private void radDrugaBaza_CheckedChanged(object sender, EventArgs e)
        {
            if (radDrugaBaza.Checked) PromjeniPrikazKadSeBazaPromijeni();
        }

        // eksplicitna pretvorba i ispisivanje radnje v 2.0
        private void cboBaze_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Does the same as PromjeniPrikazKadSeBazaPromijeni for a choice made in the base
            // list: it logs, converts and re-enables keys.
            prikaz_nula = txtPrikaz.Text == "0" || txtPrikaz.Text == "";

            // print u racun
            if (!prikaz_nula && !uTijekuRacunanje)
            {
                // Logged before txtBaza is updated, so the entry shows the base being left.
                boxRadnje.Text = boxRadnje.Text + "\n" + txtPrikaz.Text + "(" + txtBaza.Text + ")\n <->\n";
            }

            if (radDrugaBaza.Checked)
            {
                // txtBaza changes only while the other-bases radio is checked; otherwise the
                // conversion below goes from the current base to the same base.
                txtBaza.Text = cboBaze.SelectedItem.ToString();
            }

            // These steps repeat PomocPromjeniPrikaza inline: convert first, then record the new
            // base as PocetnaBaza.
            Pretvaraj.BrojIzBaze = txtPrikaz.Text;
            Pretvaraj.KonacnaBaza = Convert.ToInt32(txtBaza.Text);
            txtPrikaz.Text = Pretvaraj.BrojUkonacnuBazu();
            Pretvaraj.PocetnaBaza = Convert.ToInt32(txtBaza.Text);

            Omoguci();

            // This second log line completes the "old <-> new" entry started above, using the same
            // conditions.
            if (!prikaz_nula && !uTijekuRacunanje)
            {
                boxRadnje.Text = boxRadnje.Text + txtPrikaz.Text + "(" + txtBaza.Text + ")\n____________________\n";
            }
        }

        // pritisaj brojeve
        private void btn0_Click(object sender, EventArgs e)
        {
            // On an empty display, for example after Backspace, a 0 is ignored. On "0" the helper
            // empties the display and appends "0" again, so pressing 0 repeatedly never builds
            // leading zeros.
            if (txtPrikaz.Text != "")
                Unos_Znamenka(btn0.Text, txtBaza.Text);
        }

        private void btn1_Click(object sender, EventArgs e)
        {
            Unos_Znamenka(btn1.Text, txtBaza.Text);
        }

        private void btn2_Click(object sender, EventArgs e)
        {
            Unos_Znamenka(btn2.Text, txtBaza.Text);
        }

        private void btn3_Click(object sender, EventArgs e)
        {
            Unos_Znamenka(btn3.Text, txtBaza.Text);
        }

        private void btn4_Click(object sender, EventArgs e)
        {
            Unos_Znamenka(btn4.Text, txtBaza.Text);
        }

        private void btn5_Click(object sender, EventArgs e)
        {
            Unos_Znamenka(btn5.Text, txtBaza.Text);
        }

        private void btn6_Click(object sender, EventArgs e)
        {
            Unos_Znamenka(btn6.Text, txtBaza.Text);
        }

        private void btn7_Click(object sender, EventArgs e)
        {
            Unos_Znamenka(btn7.Text, txtBaza.Text);
        }

        private void btn8_Click(object sender, EventArgs e)
        {
            Unos_Znamenka(btn8.Text, txtBaza.Text);
        }

        private void btn9_Click(object sender, EventArgs e)
        {
            Unos_Znamenka(btn9.Text, txtBaza.Text);
        }

        // pritisaj slova
        private void btnA_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnA.Text, txtBaza.Text);
        }

        private void btnB_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnB.Text, txtBaza.Text);
        }

        private void btnC_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnC.Text, txtBaza.Text);
        }

        private void btnD_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnD.Text, txtBaza.Text);
        }

        private void btnE_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnE.Text, txtBaza.Text);
        }

        private void btnF_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnF.Text, txtBaza.Text);
        }

        private void btnG_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnG.Text, txtBaza.Text);
        }

        private void btnH_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnH.Text, txtBaza.Text);
        }

        private void btnI_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnI.Text, txtBaza.Text);
        }

        private void btnJ_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnJ.Text, txtBaza.Text);
        }

        private void btnK_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnK.Text, txtBaza.Text);
        }

        private void btnL_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnL.Text, txtBaza.Text);
        }

        private void btnM_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnM.Text, txtBaza.Text);
        }

        private void btnN_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnN.Text, txtBaza.Text);
        }

        private void btnO_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnO.Text, txtBaza.Text);
        }

        private void btnP_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnP.Text, txtBaza.Text);
        }

        private void btnQ_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnQ.Text, txtBaza.Text);
        }

        private void btnR_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnR.Text, txtBaza.Text);
        }

        private void btnS_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnS.Text, txtBaza.Text);
        }

        private void btnT_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnT.Text, txtBaza.Text);
        }

        private void btnU_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnU.Text, txtBaza.Text);
        }

        private void btnV_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnV.Text, txtBaza.Text);
        }

        private void btnW_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnW.Text, txtBaza.Text);
        }

        private void btnX_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnX.Text, txtBaza.Text);
        }

        private void btnY_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnY.Text, txtBaza.Text);
        }

        private void btnZ_Click(object sender, EventArgs e)
        {
            Unos_Slovo(btnZ.Text, txtBaza.Text);
        }

        // funkcije za operante

        void OdbaciDecimale()
        {
            // Copies characters up to the first '.' or ',', so "12.75" becomes "12", "-0.5"
            // becomes "-0" and ".5" becomes empty. Text without a separator is left unchanged.
            int brVarijableStanja = 0, i = txtPrikaz.Text.Length;
            string vriOdbaciDec = "";

            while (brVarijableStanja < i)
            {
                if (txtPrikaz.Text[brVarijableStanja] == ',' || txtPrikaz.Text[brVarijableStanja] == '.') break;

                vriOdbaciDec = vriOdbaciDec + txtPrikaz.Text[brVarijableStanja];

                brVarijableStanja++;
            }

            txtPrikaz.Text = vriOdbaciDec;
        }
        void UrediOperacijeBox()
        {
            // Writes the current display and its base, such as "1F (16)", on a new log line.
            boxRadnje.Text = boxRadnje.Text + "\n" + txtPrikaz.Text + " (" + txtBaza.Text + ")";
        }

        void UrediOperantBox(char operant)
        {
            // The operator character is written on its own line between the two operands.
            boxRadnje.Text = boxRadnje.Text + "\n" + operant + "\n";
        }
        
        void UcitajBroj(char operant)
        {
            // Setting the flag here makes the next digit start the second operand instead of
            // extending the first.
            KlikNaOperaciju = true;

            // This local converter hides the form's field, so loading an operand does not change
            // the field's PocetnaBaza, which tracks the displayed base.
            PretvorbaBaze Pretvaraj = new PretvorbaBaze();
            // An empty display or "0" is taken as zero without going through the converter.
            if (txtPrikaz.Text == "" || txtPrikaz.Text == "0")
            {
                Racun.Broj1 = 0;
            }
            else
            {
                Pretvaraj.BrojIzBaze = txtPrikaz.Text;
                Pretvaraj.PocetnaBaza = Convert.ToInt32(txtBaza.Text);
                // The decimal value of the first operand is the sum of BrojUdekadski and
                // DekadskiDec, both worked out from the display read in the current base.
                Racun.Broj1 = Pretvaraj.BrojUdekadski() + Pretvaraj.DekadskiDec();
            }

            Racun.Operacija = operant;
        }

        /// <summary>
        /// Every operator key is disabled so only one operation can wait for =, and = is enabled to
        /// finish it.
        /// </summary>
        private void btnDjeljeno_Click(object sender, EventArgs e)
        {
            // ugasi ostatke operanada
            btnPlus.Enabled = false;
            btnMinus.Enabled = false;
            btnDIV.Enabled = false;
            btnMOD.Enabled = false;
            btnDjeljeno.Enabled = false;
            btnPuta.Enabled = false;
            btnRezultat.Enabled = true;

            // The guard keeps a second operator click from overwriting the stored first operand.
            // The display is logged before UcitajBroj, and the operator after it, so the log reads
            // "operand, operator".
            if (!uTijekuRacunanje)
            {
                uTijekuRacunanje = true;
                UrediOperacijeBox();

                UcitajBroj('/');
                UrediOperantBox(Racun.Operacija);
            }
        }

        /// <summary>
        /// Same flow as division, storing '*' as the operator.
        /// </summary>
        private void btnPuta_Click(object sender, EventArgs e)
        {
            btnPlus.Enabled = false;
            btnMinus.Enabled = false;
            btnDIV.Enabled = false;
            btnMOD.Enabled = false;
            btnDjeljeno.Enabled = false;
            btnPuta.Enabled = false;
            btnRezultat.Enabled = true;

            if (!uTijekuRacunanje)
            {
                uTijekuRacunanje = true;
                UrediOperacijeBox();

                UcitajBroj('*');
                UrediOperantBox(Racun.Operacija);
            }
        }

        /// <summary>
        /// Same flow as division, storing '-' as the operator.
        /// </summary>
        private void btnMinus_Click(object sender, EventArgs e)
        {
            btnPlus.Enabled = false;
            btnMinus.Enabled = false;
            btnDIV.Enabled = false;
            btnMOD.Enabled = false;
            btnDjeljeno.Enabled = false;
            btnPuta.Enabled = false;
            btnRezultat.Enabled = true;

            if (!uTijekuRacunanje)
            {
                uTijekuRacunanje = true;
                UrediOperacijeBox();

                UcitajBroj('-');
                UrediOperantBox(Racun.Operacija);
            }
        }

        /// <summary>
        /// Same flow as division, storing '+' as the operator.
        /// </summary>
        private void btnPlus_Click(object sender, EventArgs e)
        {
            // ugasi ostatke operanada
            btnPlus.Enabled = false;
            btnMinus.Enabled = false;
            btnDIV.Enabled = false;
            btnMOD.Enabled = false;
            btnDjeljeno.Enabled = false;
            btnPuta.Enabled = false;
            btnRezultat.Enabled = true;

            if (!uTijekuRacunanje)
            {
                uTijekuRacunanje = true;
                UrediOperacijeBox();

                UcitajBroj('+');
                UrediOperantBox(Racun.Operacija);
            }
        }

        private void btnRezultat_Click(object sender, EventArgs e)
        {
            // Without a pending operation this click does nothing, so pressing = twice does not
            // repeat the calculation.
            if (uTijekuRacunanje)
            {
                // A local converter is used again, so the form's PocetnaBaza is left untouched.
                PretvorbaBaze Pretvaraj = new PretvorbaBaze();

                // print u racun
                boxRadnje.Text = boxRadnje.Text + txtPrikaz.Text + " (" + txtBaza.Text + ")\n";

                Pretvaraj.BrojIzBaze = txtPrikaz.Text;
                Pretvaraj.PocetnaBaza = Convert.ToInt32(txtBaza.Text);

                // The second operand is read from the display in the current base, in the same way
                // UcitajBroj reads the first.
                Racun.Broj2 = Pretvaraj.BrojUdekadski() + Pretvaraj.DekadskiDec();

                decimal rezultat = Racun.Rezultat();
                // decimal.ToString uses the current culture, so the text passed on is a base-10
                // number whose separator follows that culture. It is read as base 10 and written
                // in the displayed base.
                Pretvaraj.BrojIzBaze = rezultat.ToString();
                Pretvaraj.PocetnaBaza = 10;
                Pretvaraj.KonacnaBaza = Convert.ToInt32(txtBaza.Text);
                txtPrikaz.Text = Pretvaraj.BrojUkonacnuBazu();

                // The underline is as long as the result text: a result "1A" gives "__".
                for (int i = 0; i < txtPrikaz.Text.Length; i++)
                {
                    boxRadnje.Text += "_";
                }
                boxRadnje.Text = boxRadnje.Text + "\n" + txtPrikaz.Text + " (" + txtBaza.Text + ")";

                // After a result the next digit starts a new number, every operator key is
                // re-enabled, and = stays disabled until the next operator click.
                KlikNaOperaciju = true;
                uTijekuRacunanje = false;

                btnPlus.Enabled = true;
                btnDjeljeno.Enabled = true;
                btnMinus.Enabled = true;
                btnPuta.Enabled = true;
                btnDIV.Enabled = true;
                btnMOD.Enabled = true;

                btnRezultat.Enabled = false;
            }
        }
        /// <summary>
        /// Clears both operands, resets the display to "0", re-enables the operator and = keys, and
        /// cancels any pending operation. The stored operator is kept, and with no operation
        /// pending = does nothing.
        /// </summary>
        private void btnCE_Click(object sender, EventArgs e)
        {
            Racun.Broj1 = 0;
            Racun.Broj2 = 0;

            txtPrikaz.Text = "0";
            btnPlus.Enabled = true;
            btnMinus.Enabled = true;
            btnPuta.Enabled = true;
            btnDIV.Enabled = true;
            btnMOD.Enabled = true;
            btnDjeljeno.Enabled = true;

            btnRezultat.Enabled = true;

            uTijekuRacunanje = false;
        }
        private void btnBackspace_Click(object sender, EventArgs e)
        {
            string vriBackspace = "";

            // Copies every character except the last, so "7" becomes empty rather than "0". On an
            // empty display the loop does not run and the display stays empty.
            for (int i = 0; i < txtPrikaz.Text.Length - 1; i++)
                vriBackspace = vriBackspace + txtPrikaz.Text[i];

            txtPrikaz.Text = vriBackspace;
        }

        // tocka
        private void btnTocka_Click(object sender, EventArgs e)
        {
            // Right after an operator or result the display becomes "0." to start a new fraction.
            // Because the flag is still true, the block below is skipped for this click.
            if (KlikNaOperaciju)
            {
                txtPrikaz.Text = "0.";
            }
            // The point is added only once per number, and a leading 0 is added on an empty
            // display, so "12" becomes "12." and "12.5" stays "12.5".
            if (!Ima_Li_Zareza() && !KlikNaOperaciju)
            {
                if (txtPrikaz.Text == "")
                {
                    txtPrikaz.Text += '0';
                }
                txtPrikaz.Text += '.';
            }
            KlikNaOperaciju = false;
        }
        private void btnMinjaPredznak_Click(object sender, EventArgs e)
        {
            string vriPromjeniPredznak;

            // An empty display has no first character to test, so it is left as is.
            if (txtPrikaz.Text.Length == 0) return;

            // Predznak
            if (txtPrikaz.Text[0] != '-')
            {
                // A missing minus is added in front of the text, so "0" becomes "-0".
                // minusUkljucen records that the sign is on.
                vriPromjeniPredznak = "-";
                for (int i = 0; i < txtPrikaz.Text.Length; i++)
                    vriPromjeniPredznak = vriPromjeniPredznak + txtPrikaz.Text[i];
                txtPrikaz.Text = vriPromjeniPredznak;
                minusUkljucen = true;
            }
            else
            {
                vriPromjeniPredznak = "";
                minusUkljucen = false;
                // Starting at index 1 drops the leading '-', so "-12" becomes "12".
                for (int i = 1; i < txtPrikaz.Text.Length; i++)
                    vriPromjeniPredznak = vriPromjeniPredznak + txtPrikaz.Text[i];
                txtPrikaz.Text = vriPromjeniPredznak;
            }
        }
        private void btnBrisiBox_Click(object sender, EventArgs e)
        {
            // Clears only the log; the display, operands and pending operation are kept.
            boxRadnje.Text = "";
        }
        private void btnCponisti_Click(object sender, EventArgs e)
        {
            // Resets only the display. Unlike CE, it keeps the stored operands, the pending
            // operation and the key states.
            txtPrikaz.Text = "0";
        }
        private void btnINT_Click(object sender, EventArgs e)
        {
            // Truncates the displayed number toward its integer text without rounding; "9.9"
            // becomes "9".
            OdbaciDecimale();
        }
        private void btnMOD_Click(object sender, EventArgs e)
        {
            // ugasi ostatke operanada
            btnPlus.Enabled = false;
            btnMinus.Enabled = false;
            btnPuta.Enabled = false;
            btnDIV.Enabled = false;
            btnMOD.Enabled = false;
            btnDjeljeno.Enabled = false;
            // As with the other operators, only = stays enabled until the operation completes.
            btnRezultat.Enabled = true;

            if (!uTijekuRacunanje)
            {
                // Decimals are dropped from the display before it is loaded, so the first MOD
                // operand is a whole number. The log entry below is written after loading and
                // shows the truncated text.
                OdbaciDecimale();

                uTijekuRacunanje = true;
                UcitajBroj('%');

                // tisak u racun
                boxRadnje.Text = boxRadnje.Text + "\n" + txtPrikaz.Text + " (" + txtBaza.Text + ")\nMOD\n";
            }
        }
        private void btnDIV_Click(object sender, EventArgs e)
        {
            // ugasi ostatke operanada
            btnPlus.Enabled = false;
            btnMinus.Enabled = false;
            btnPuta.Enabled = false;
            btnMOD.Enabled = false;
            btnDIV.Enabled = false;
            btnDjeljeno.Enabled = false;
            btnRezultat.Enabled = true;

            if (!uTijekuRacunanje)
            {
                // prvo se odbace decimale
                OdbaciDecimale();

                // For DIV the log entry comes before UcitajBroj; either order logs the same text
                // because loading does not change the display.
                uTijekuRacunanje = true;

                // tisak u racun
                boxRadnje.Text = boxRadnje.Text + "\n" + txtPrikaz.Text + " (" + txtBaza.Text + ")\nDIV\n";

                // The backslash character is the operator stored in Racun for DIV, which keeps it
                // apart from '/' for ordinary division.
                UcitajBroj('\\');
            }
        }
        private void btnPi_Click(object sender, EventArgs e)
        {

        }
    }
}
