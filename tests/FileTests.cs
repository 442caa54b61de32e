/*
 * Checks the save dialog (Form2, opened by Button7) and the open dialog (Form3, opened by
 * Button2). The helpers tick both boxes and queue two paths on program.Files: the text file first,
 * then the cipher file. A null path leaves that file alone, as the third save and the second open
 * show. Each test gets its own random temporary folder, so file counts cannot pick up leftovers.
 */
using System.IO;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class FileTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so this initialiser makes a fresh folder
        /// every time.
        /// </summary>
        private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        public FileTests()
        {
            RunningProgram.EmptyTrialKey();
        }

        [Fact]
        public void SaveWritesTheCheckedBoxesAndReplacesAFileSavedOver()
        {
            string text = Path.Combine(folder, "text.txt");
            string cipher = Path.Combine(folder, "text.cvg");
            using (var program = RunningProgram.Entered())
            {
                Save(program, "plain one", "cipher one", text, cipher);
                Assert.Equal("plain one", File.ReadAllText(text));
                Assert.Equal("cipher one", File.ReadAllText(cipher));

                Save(program, "plain two", "cipher two", text, cipher);
                Assert.Equal("plain two", File.ReadAllText(text));
                Assert.Equal("cipher two", File.ReadAllText(cipher));

                // With no text path, the text file keeps "plain two" while the cipher file is
                // replaced, so the two boxes are written independently.
                Save(program, "plain three", "cipher three", null, cipher);
                Assert.Equal("plain two", File.ReadAllText(text));
                Assert.Equal("cipher three", File.ReadAllText(cipher));

                program.Do(() => program.Main.Button7.PerformClick());
                var save = (Form2)program.OpenForm<Form2>();
                // Clicking Button1 with nothing ticked and nothing queued still closes the dialog
                // and writes nothing, so the folder holds exactly two files.
                program.Do(() => save.Button1.PerformClick());
                Assert.True(save.IsDisposed);
                Assert.Equal(2, Directory.GetFiles(folder).Length);
            }
        }

        [Fact]
        public void OpenReadsTheSavedFilesBackAndDecryptGivesThePlainText()
        {
            string text = Path.Combine(folder, "text.txt");
            string cipher = Path.Combine(folder, "text.cvg");
            using (var program = RunningProgram.Entered())
            {
                Form1 form = program.Main;
                string plain = EncryptionTests.Encrypt(program, "line one\nline two");
                string encrypted = program.Get(() => form.RichTextBox2.Text);
                Save(program, plain, encrypted, text, cipher);
                // The main window is emptied first, so the text that reappears must come from the
                // files.
                program.Do(() => form.Button1.PerformClick());

                Open(program, text, cipher);
                Assert.Equal(plain, program.Get(() => form.RichTextBox1.Text));
                Assert.Equal(encrypted, program.Get(() => form.RichTextBox2.Text));

                program.Do(() => form.RichTextBox1.Clear());
                // Decryption uses the numbers and passphrase that Encrypt left set, so the cipher
                // read back from disk round-trips.
                program.Do(() => form.Button4.PerformClick());
                Assert.Equal(plain, program.Get(() => form.RichTextBox1.Text));

                // The text file is changed on disk, then the open skips it, so the upper box must
                // still hold the plain text.
                File.WriteAllText(text, "other text");
                Open(program, null, cipher);
                Assert.Equal(plain, program.Get(() => form.RichTextBox1.Text));
            }
        }

        private static void Save(RunningProgram program, string plain, string encrypted, string text, string cipher)
        {
            Form1 form = program.Main;
            program.Do(() =>
            {
                form.RichTextBox1.Text = plain;
                form.RichTextBox2.Text = encrypted;
                form.Button7.PerformClick();
            });
            var save = (Form2)program.OpenForm<Form2>();
            // The paths are queued after the dialog is open and before Button1 is clicked, in the
            // order text then cipher that the asserts depend on.
            program.Files.Enqueue(text);
            program.Files.Enqueue(cipher);
            program.Do(() =>
            {
                save.CheckBox1.Checked = true;
                save.CheckBox2.Checked = true;
                save.Button1.PerformClick();
            });
            Assert.True(save.IsDisposed);
        }

        private static void Open(RunningProgram program, string text, string cipher)
        {
            program.Do(() => program.Main.Button2.PerformClick());
            var open = (Form3)program.OpenForm<Form3>();
            program.Files.Enqueue(text);
            program.Files.Enqueue(cipher);
            program.Do(() =>
            {
                open.CheckBox1.Checked = true;
                open.CheckBox2.Checked = true;
                open.Button1.PerformClick();
            });
            Assert.True(open.IsDisposed);
        }
    }
}
