using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication1.Tests
{
    /// <summary>
    /// Starts the program through its own Main on a thread of its own and acts on its windows as
    /// a user would. A timer on that thread answers each dialog that opens: a message box with its
    /// first button (OK, or OK to replace a file), a file dialog with the next path queued in
    /// Files, or Cancel for a null path.
    /// </summary>
    internal sealed class RunningProgram : IDisposable
    {
        private const int Timeout = 20000;
        private readonly Thread thread;
        private bool pressing;

        public Form1 Main { get; private set; }
        public List<string> Messages { get; } = new List<string>();
        public Queue<string> Files { get; } = new Queue<string>();

        /// <summary>
        /// Empties the trial key before a test, in the registry under the test's own temporary
        /// HOME alone, so that no user's trial is touched.
        /// </summary>
        public static void EmptyTrialKey()
        {
            CheckHome();
            Registry.CurrentUser.DeleteSubKeyTree(@"SOFTWARE\CTV", false);
        }

        private static void CheckHome()
        {
            if (!Environment.GetFolderPath(Environment.SpecialFolder.Personal).StartsWith(Path.GetTempPath()))
            {
                throw new InvalidOperationException("Run the tests with HOME set to an empty temporary folder, as the README says.");
            }
        }

        public RunningProgram()
        {
            CheckHome();
            var created = new ManualResetEventSlim();
            thread = new Thread(() =>
            {
                Main = My.MyProject.Forms.Form1;
                using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
                {
                    timer.Tick += (sender, e) => Answer();
                    timer.Start();
                    created.Set();
                    Program.Main();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            created.Wait();
            WaitUntil(() => Main.IsHandleCreated);
        }

        public static RunningProgram Entered()
        {
            var program = new RunningProgram();
            program.WaitUntil(() => program.Get(() => program.Main.Button11.Enabled));
            program.Do(() => program.Main.Button11.PerformClick());
            return program;
        }

        public bool Ended
        {
            get { return thread.Join(Timeout); }
        }

        public void Do(Action action)
        {
            Exception error = null;
            IAsyncResult result = Main.BeginInvoke((MethodInvoker)(() =>
            {
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    error = e;
                }
            }));
            if (!result.AsyncWaitHandle.WaitOne(Timeout))
            {
                throw new TimeoutException();
            }
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        public T Get<T>(Func<T> read)
        {
            T value = default(T);
            Do(() => value = read());
            return value;
        }

        public void WaitUntil(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddMilliseconds(Timeout);
            while (!condition())
            {
                if (DateTime.Now > end)
                {
                    throw new TimeoutException();
                }
                Thread.Sleep(50);
            }
        }

        public Form OpenForm<T>() where T : Form
        {
            return Get(() => Application.OpenForms.OfType<T>().FirstOrDefault(form => form.Visible));
        }

        /// <summary>
        /// Runs on the program's thread. The button is pressed after this tick returns, so the
        /// timer keeps ticking inside whatever dialog the press opens, and no dialog is answered
        /// twice while the press waits.
        /// </summary>
        private void Answer()
        {
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Modal);
            if (dialog == null || pressing)
            {
                return;
            }
            Button button;
            ComboBox fileName = dialog.Controls.OfType<ComboBox>().FirstOrDefault(box => box.GetType() == typeof(ComboBox) && box.DropDownStyle == ComboBoxStyle.DropDown);
            if (fileName == null)
            {
                // Mono's message box keeps its text in this field.
                FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                Messages.Add(dialog.Text + ": " + text.GetValue(dialog));
                button = dialog.Controls.OfType<Button>().First();
            }
            else if (Files.Count > 0)
            {
                string path = Files.Dequeue();
                fileName.Text = path ?? "";
                button = (Button)(path == null ? dialog.CancelButton : dialog.AcceptButton);
            }
            else
            {
                return;
            }
            pressing = true;
            dialog.BeginInvoke((MethodInvoker)(() =>
            {
                pressing = false;
                button.PerformClick();
            }));
        }

        public void Dispose()
        {
            if (thread.IsAlive)
            {
                Do(Application.Exit);
            }
            Assert.True(Ended);
        }
    }
}
