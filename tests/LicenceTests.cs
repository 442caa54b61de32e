/*
 * Checks the start-up licence panel and the trial state the program keeps under a current-user
 * registry key. Each test begins with that key emptied. Every start through Entered shows one
 * usage message and moves the stored value one step on. Once the last usage is used up, or if the
 * value is not recognised, the next start ends the program. The stored value outlives each program
 * instance, so the loop in LaterStartsWalkTheChainToTheEnd must run its starts in order.
 */
using System;
using System.Diagnostics;
using System.Linq;
using Microsoft.Win32;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class LicenceTests
    {
        private const string Key = @"HKEY_CURRENT_USER\SOFTWARE\CTV";

        public LicenceTests()
        {
            RunningProgram.EmptyTrialKey();
        }

        [Fact]
        public void PanelCompletesInAboutThreeSecondsAndQuitEndsTheProgram()
        {
            var watch = Stopwatch.StartNew();
            // The test uses new RunningProgram instead of Entered, so it can watch the panel
            // before either button is pressed.
            using (var program = new RunningProgram())
            {
                Form1 form = program.Main;
                // Both panel buttons are disabled until the check completes.
                Assert.False(program.Get(() => form.Button11.Enabled || form.Button12.Enabled));
                program.WaitUntil(() => program.Get(() => form.Button11.Enabled));
                // The range from 2 to 10 seconds leaves room around the roughly three-second panel
                // on a slow machine.
                Assert.InRange(watch.Elapsed.TotalSeconds, 2, 10);
                Assert.Equal(100, program.Get(() => form.ProgressBar1.Value));
                Assert.Equal("License checking completed..", program.Get(() => form.Label3.Text));
                Assert.True(program.Get(() => form.Button12.Enabled));

                program.Do(() => form.Button12.PerformClick());
                Assert.True(program.Ended);
                // Quitting from the panel writes no value, so the key stays empty.
                Assert.Null(Registry.GetValue(Key, "CryptoTELRILOR", null));
            }
        }

        [Fact]
        public void EnterOnAnEmptyRegistryLetsTheUserIn()
        {
            using (var program = RunningProgram.Entered())
            {
                // Entering on an empty key shows exactly one message and writes both values.
                Assert.Contains("this is your 1. usage", Assert.Single(program.Messages));
                Assert.Equal("QY5RC-HEM82-VRPXT-GTM34-BGSOV", Registry.GetValue(Key, "CryptoTELRILOR", null));
                Assert.Equal("Login", Registry.GetValue(Key, "CryptoLG", null));
                AssertLetIn(program);
            }
        }

        [Fact]
        public void LaterStartsWalkTheChainToTheEnd()
        {
            string[] notices = { "1. usage", "2. usage", "3. usage", "last usage" };
            foreach (string notice in notices)
            {
                using (var program = RunningProgram.Entered())
                {
                    Assert.Contains(notice, Assert.Single(program.Messages));
                    AssertLetIn(program);
                }
            }
            // After four entries the stored value differs from the one the first entry wrote, and
            // the fifth start refuses it.
            Assert.Equal("73CTO-HEVU6-81VUQ-ZU6R4-V6SLT", Registry.GetValue(Key, "CryptoTELRILOR", null));

            using (var program = RunningProgram.Entered())
            {
                Assert.True(program.Ended);
                Assert.StartsWith("Information: ", Assert.Single(program.Messages));
                Assert.Contains("you can't run this application anymore", program.Messages[0]);
                // A refusal leaves the stored value unchanged, so every later start refuses too.
                Assert.Equal("73CTO-HEVU6-81VUQ-ZU6R4-V6SLT", Registry.GetValue(Key, "CryptoTELRILOR", null));
            }
        }

        [Fact]
        public void AnUnrecognisedMarkerEndsTheProgram()
        {
            // The value is written before the program starts, so the first check reads it.
            Registry.SetValue(Key, "CryptoTELRILOR", "XXXXX-XXXXX");
            using (var program = RunningProgram.Entered())
            {
                Assert.True(program.Ended);
                Assert.StartsWith("Error: This application is not licensed", Assert.Single(program.Messages));
            }
        }

        private static void AssertLetIn(RunningProgram program)
        {
            Form1 form = program.Main;
            // Being let in hides the panel and enables every working control.
            Assert.False(program.Get(() => form.Panel1.Visible));
            Assert.True(program.Get(() => new System.Windows.Forms.Control[]
            {
                form.Button1, form.Button2, form.Button3, form.Button4, form.Button6, form.Button7,
                form.N1, form.N2, form.N3, form.N4, form.N5, form.N6
            }.All(control => control.Enabled)));
        }
    }
}
