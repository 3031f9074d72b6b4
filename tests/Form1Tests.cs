/*
 * Tests Form1 through its controls and through its public math methods. JobTests fills text boxes
 * on a shown form, clicks buttons and reads the results, using a timer to close the modal boxes
 * that some clicks raise. RuleTests calls EncodeNum, Inverse, Phi and Gcd directly. The key values
 * follow one worked case: n = 3233 = 61 × 53 and φ = 60 × 52 = 3120. Since 17 × 2753 = 46801 = 15
 * × 3120 + 1, the exponents 17 and 2753 form a matching pair.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RSA.Tests
{
    public class JobTests
    {
        // Runs a job on a shown Form1, since a button's PerformClick does nothing before that.
        private static void OnShownForm(Action<Form1> job)
        {
            using (var form = new Form1())
            {
                form.Show();
                job(form);
                form.Close();
            }
        }

        // Clicks a button whose handler opens a modal MsgBox; the box's own message loop runs this
        // timer, which presses its OK. Tells whether a box opened.
        private static bool ClickAndCloseMessageBox(Form1 form, Button button)
        {
            bool shown = false;
            // PerformClick blocks until the modal box closes, so the timer is started first and
            // only the box's own loop can run its Tick.
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (sender, args) =>
                {
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open != form);
                    if (box == null)
                        return;
                    // The timer is stopped before clicking so a later tick cannot press a button
                    // on another window; Single() throws unless the box has exactly one button.
                    timer.Stop();
                    shown = true;
                    box.Controls.OfType<Button>().Single().PerformClick();
                };
                timer.Start();
                button.PerformClick();
            }

            // If no box opened, the click returned before any tick found one, and this stays
            // false.
            return shown;
        }

        private static bool IsPrime(long number)
        {
            // Trial division runs up to the square root; the final check rejects 0, 1 and
            // negatives, for which the loop never runs.
            for (long divisor = 2; divisor * divisor <= number; divisor++)
                if (number % divisor == 0)
                    return false;
            return number > 1;
        }

        [Fact]
        public void EncodeGivesNumberToThePowerEModN()
        {
            OnShownForm(form =>
            {
                form.TextBox1.Text = "3233";
                form.TextBox2.Text = "17";
                form.TextBox3.Text = "65";
                form.Button1.PerformClick();
                Assert.Equal("2790", form.TextBox4.Text);

                // An empty box gets a message, not an exception that closes the program.
                form.TextBox3.Text = "";
                Assert.True(ClickAndCloseMessageBox(form, form.Button1), "no message box");
                // The earlier result stays, which shows the failed click wrote nothing to the
                // output box.
                Assert.Equal("2790", form.TextBox4.Text);
            });
        }

        [Fact]
        public void DecodeGivesNumberToThePowerDModN()
        {
            OnShownForm(form =>
            {
                // Decodes the previous test's output 2790 with the matching exponent 2753 to
                // recover 65.
                form.TextBox11.Text = "3233";
                form.TextBox10.Text = "2753";
                form.TextBox9.Text = "2790";
                form.Button2.PerformClick();
                Assert.Equal("65", form.TextBox12.Text);

                // An empty box gets a message, not an exception that closes the program.
                form.TextBox9.Text = "";
                Assert.True(ClickAndCloseMessageBox(form, form.Button2), "no message box");
                Assert.Equal("65", form.TextBox12.Text);
            });
        }

        [Fact]
        public void GetPrimeFillsAKeyPairThatDecodesWhatItEncodes()
        {
            OnShownForm(form =>
            {
                form.Button4.PerformClick();
                long p = long.Parse(form.TextBox5.Text);
                long q = long.Parse(form.TextBox6.Text);
                long e = long.Parse(form.TextBox14.Text);
                long d = long.Parse(form.TextBox7.Text);
                Assert.True(IsPrime(p) && p >= 100 && p <= 1000, "Prime1 " + p);
                Assert.True(IsPrime(q) && q >= 100 && q <= 1000, "Prime2 " + q);
                Assert.Equal((p * q).ToString(), form.TextBox13.Text);
                // Two equal primes make n = p*p, whose count of coprimes is p*(p-1).
                Assert.Equal(1, e * d % (p == q ? p * (p - 1) : (p - 1) * (q - 1)));

                form.TextBox1.Text = form.TextBox13.Text;
                form.TextBox2.Text = form.TextBox14.Text;
                // 42 is below any n the asserted range allows (at least 100 × 100), so decoding
                // must return it unchanged.
                form.TextBox3.Text = "42";
                form.Button1.PerformClick();
                form.TextBox11.Text = form.TextBox13.Text;
                form.TextBox10.Text = form.TextBox7.Text;
                form.TextBox9.Text = form.TextBox4.Text;
                form.Button2.PerformClick();
                Assert.Equal("42", form.TextBox12.Text);
            });
        }

        [Fact]
        public void ExtraFeatureShowsItsMessageThenBothKeys()
        {
            OnShownForm(form =>
            {
                form.TextBox13.Text = "3233";
                form.TextBox14.Text = "17";
                form.TextBox7.Text = "2753";
                Assert.True(ClickAndCloseMessageBox(form, form.Button3), "no message box");
                Assert.Equal("public key is (3233,17)\r\nprivate key is (3233,2753)", form.TextBox8.Text);
            });
        }
    }

    public class RuleTests
    {
        /// <summary>
        /// xUnit builds a new class instance per test, so each test gets its own form, which is
        /// never shown because these methods need no clicks.
        /// </summary>
        private readonly Form1 form = new Form1();

        [Fact]
        public void EncodeNumWithAnExponentBelowOneIsEmpty()
        {
            Assert.Equal("", form.EncodeNum(33, 0, 4));
        }

        [Fact]
        public void InverseIsZeroWhenThereIsNone()
        {
            // gcd(6, 9) = 3, so 6 has no inverse mod 9 and 0 marks that case; 3 × 7 = 21 = 20 + 1.
            Assert.Equal(0L, form.Inverse(6, 9));
            Assert.Equal(7L, form.Inverse(3, 20));
        }

        [Fact]
        public void PhiAndGcdOnAPrimeAndAComposite()
        {
            Assert.Equal(12L, form.Phi(13));
            // Only 1, 5, 7 and 11 are coprime to 12, while a prime p has p − 1 coprimes.
            Assert.Equal(4L, form.Phi(12));
            Assert.Equal(1L, form.Gcd(13, 12));
            Assert.Equal(6L, form.Gcd(12, 18));
        }
    }
}
