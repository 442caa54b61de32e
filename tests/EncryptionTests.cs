/*
 * Drives the main window through its buttons and six number boxes to check three things:
 * encryption round-trips, a changed number or passphrase stops decryption, and the random button
 * draws numbers in range. Every control is touched through program.Do or program.Get, so the work
 * runs on the program's own UI thread. Encrypt is shared with FileTests and fixes the settings
 * that later steps rely on: the numbers 7, 13, 21, 34, 45, 2 and the passphrase "pass phrase".
 */
using System.Linq;
using System.Security.Cryptography;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class EncryptionTests
    {
        public EncryptionTests()
        {
            // Each test starts from an empty trial key, so RunningProgram.Entered gets past the
            // licence panel.
            RunningProgram.EmptyTrialKey();
        }

        [Fact]
        public void EncryptNewDecryptGivesTheTextBack()
        {
            using (var program = RunningProgram.Entered())
            {
                Form1 form = program.Main;
                // Encrypt hands back the upper box's text as the control stores it, which is what
                // the final comparison must match.
                string plain = Encrypt(program, "first line\nsecond line\nthird line");
                string cipher = program.Get(() => form.RichTextBox2.Text);
                Assert.NotEqual("", cipher);
                Assert.DoesNotContain("line", cipher);

                // Button1 empties both text boxes but keeps the numbers and the passphrase, as the
                // next asserts show, so decrypting afterwards uses the same settings.
                program.Do(() => form.Button1.PerformClick());
                Assert.Equal("", program.Get(() => form.RichTextBox1.Text + form.RichTextBox2.Text));
                Assert.Equal(new decimal[] { 7, 13, 21, 34, 45, 2 }, program.Get(() => Numbers(form)));
                Assert.Equal("pass phrase", program.Get(() => form.TextBox1.Text));

                program.Do(() =>
                {
                    form.RichTextBox2.Text = cipher;
                    form.Button4.PerformClick();
                });
                Assert.Equal(plain, program.Get(() => form.RichTextBox1.Text));
            }
        }

        [Fact]
        public void AChangedNumberOrPassphraseDoesNotGiveTheTextBack()
        {
            using (var program = RunningProgram.Entered())
            {
                Form1 form = program.Main;
                string plain = Encrypt(program, "secret text");
                // Changing only the third number, from 21 to 22, is enough to lose the text.
                program.Do(() => form.N3.Value = 22);
                Assert.NotEqual(plain, Decrypt(program));

                program.Do(() =>
                {
                    form.N3.Value = 21;
                    // The number is restored and only one letter's case changes, so the passphrase
                    // is compared case-sensitively.
                    form.TextBox1.Text = "pass phrasE";
                });
                Assert.NotEqual(plain, Decrypt(program));
            }
        }

        [Fact]
        public void RandomDrawsSixNumbersFromOneTo49()
        {
            using (var program = RunningProgram.Entered())
            {
                Form1 form = program.Main;
                for (int i = 0; i < 20; i++)
                {
                    program.Do(() => form.Button6.PerformClick());
                    decimal[] numbers = program.Get(() => Numbers(form));
                    Assert.All(numbers, number => Assert.InRange(number, 1, 49));
                    // Across twenty draws, no draw may leave all six boxes at one.
                    Assert.NotEqual(new decimal[] { 1, 1, 1, 1, 1, 1 }, numbers);
                }
            }
        }

        internal static string Encrypt(RunningProgram program, string text)
        {
            Form1 form = program.Main;
            return program.Get(() =>
            {
                // All inputs are set and Button3 is clicked inside one UI-thread call, so the
                // click always sees the complete settings.
                form.RichTextBox1.Text = text;
                form.N1.Value = 7;
                form.N2.Value = 13;
                form.N3.Value = 21;
                form.N4.Value = 34;
                form.N5.Value = 45;
                form.N6.Value = 2;
                form.TextBox1.Text = "pass phrase";
                form.Button3.PerformClick();
                return form.RichTextBox1.Text;
            });
        }

        /// <summary>
        /// Empties the upper box and decrypts into it. A wrong password most often fails on the
        /// padding, and Form1 leaves that exception to the program's error dialog.
        /// </summary>
        private static string Decrypt(RunningProgram program)
        {
            Form1 form = program.Main;
            try
            {
                // Clear runs before the click, so if decryption throws, the box stays empty and
                // the result still differs from the plain text.
                program.Do(() =>
                {
                    form.RichTextBox1.Clear();
                    form.Button4.PerformClick();
                });
            }
            catch (CryptographicException)
            {
            }
            return program.Get(() => form.RichTextBox1.Text);
        }

        private static decimal[] Numbers(Form1 form)
        {
            // Reads the boxes in order from N1 to N6, the same order the tests write them.
            return new[] { form.N1, form.N2, form.N3, form.N4, form.N5, form.N6 }.Select(box => box.Value).ToArray();
        }
    }
}
