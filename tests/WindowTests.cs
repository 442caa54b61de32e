/*
 * Checks the main form's extra windows and window buttons: the about box from Button10, Form4 from
 * the ctrl+shift+F10 key chord, minimising with Button8, and ending the program with Button9 or
 * Button5. Each test that opens a window does it twice, proving the window can be opened again
 * after closing.
 */
using System.Diagnostics;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class WindowTests
    {
        public WindowTests()
        {
            RunningProgram.EmptyTrialKey();
        }

        [Fact]
        public void AboutShowsTheNameAndVersionAndClosesOnOk()
        {
            using (var program = RunningProgram.Entered())
            {
                for (int i = 0; i < 2; i++)
                {
                    program.Do(() => program.Main.Button10.PerformClick());
                    var about = (AboutBox1)program.OpenForm<AboutBox1>();
                    Assert.Equal("Security", program.Get(() => about.Label1.Text));
                    // Both texts come from AboutBox1's Load handler, which reads the assembly's
                    // product name and version.
                    Assert.Equal("Version 1.0", program.Get(() => about.Label2.Text));
                    program.Do(() => about.OKButton.PerformClick());
                    Assert.True(about.IsDisposed);
                }
            }
        }

        [Fact]
        public void CtrlShiftF10OpensForm4()
        {
            using (var program = RunningProgram.Entered())
            {
                for (int i = 0; i < 2; i++)
                {
                    program.Do(() =>
                    {
                        // The key chord goes to whichever window has focus, so the main form is
                        // activated and the test waits until it is the active form.
                        program.Main.Activate();
                        program.Main.RichTextBox1.Focus();
                    });
                    program.WaitUntil(() => program.Get(() => Form.ActiveForm == program.Main));
                    // xdotool sends real key presses to the display, and WaitForExit makes sure
                    // they were sent before the wait for Form4 starts.
                    Process.Start("xdotool", "key ctrl+shift+F10").WaitForExit();
                    program.WaitUntil(() => program.OpenForm<Form4>() != null);
                    // The Close method group is passed to Do, so Form4 closes on the program's UI
                    // thread.
                    program.Do(program.OpenForm<Form4>().Close);
                }
            }
        }

        [Fact]
        public void MinimiseAndTheTwoCloseButtonsDoWhatTheySay()
        {
            using (var program = RunningProgram.Entered())
            {
                program.Do(() => program.Main.Button8.PerformClick());
                program.WaitUntil(() => program.Get(() => program.Main.WindowState) == FormWindowState.Minimized);
                // Button9 ends the program even while the window is minimised.
                program.Do(() => program.Main.Button9.PerformClick());
                Assert.True(program.Ended);
            }
            using (var program = RunningProgram.Entered())
            {
                program.Do(() => program.Main.Button5.PerformClick());
                Assert.True(program.Ended);
            }
        }
    }
}
