/*
 * Base class for the UI tests: each test gets a new, visible Form1, reads its private controls
 * through reflection and drives it with simulated clicks.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Interbazni_kalkulator.Tests
{
    // Form1 kao ga Program pokrece; kontrole se citaju refleksijom, tipke se pritiscu s PerformClick
    public abstract class Kalkulator : IDisposable
    {
        /// <summary>
        /// xUnit builds a new test class instance for each test, so every test starts from a fresh
        /// form and no state carries over.
        /// </summary>
        protected readonly Form1 forma = new Form1();

        protected Kalkulator()
        {
            // Shows the form before any clicks, so the tests work on a live form.
            forma.Show();
        }

        protected T Kontrola<T>(string ime)
        {
            // Looks up a private instance field by its exact name. A name Form1 lacks makes
            // GetField return null, and the test then fails with NullReferenceException.
            return (T)typeof(Form1).GetField(ime, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(forma);
        }

        // "1A." su tipke btn1, btnA i btnTocka; ostale se pritiscu po imenu
        protected void Unesi(string znamenke)
        {
            // Every character maps to a button name, so digits must be typed in the case used by
            // the button names.
            foreach (char z in znamenke)
                Pritisni(z == '.' ? "btnTocka" : "btn" + z);
        }

        protected void Pritisni(params string[] tipke)
        {
            foreach (string tipka in tipke)
                Kontrola<Button>(tipka).PerformClick();
        }

        protected void Odaberi(string radio)
        {
            // PerformClick checks the radio button, which fires the same base change as a user
            // click.
            Kontrola<RadioButton>(radio).PerformClick();
        }

        protected string Prikaz { get { return Kontrola<TextBox>("txtPrikaz").Text; } }
        protected string Baza { get { return Kontrola<TextBox>("txtBaza").Text; } }
        protected string Radnje { get { return Kontrola<RichTextBox>("boxRadnje").Text; } }

        public void Dispose()
        {
            // xUnit calls this after each test, so the form's window and controls are released
            // between tests.
            forma.Dispose();
        }
    }
}
