using System.Windows.Forms;

namespace WindowsApplication1.My
{
    /// <summary>
    /// What Visual Basic generates as My for a project, with only the members the forms call.
    /// </summary>
    internal static class MyProject
    {
        private static Microsoft.VisualBasic.Devices.Computer _Computer;

        internal static Microsoft.VisualBasic.Devices.Computer Computer
        {
            get { return _Computer ?? (_Computer = new Microsoft.VisualBasic.Devices.Computer()); }
        }

        internal static MyForms Forms { get; } = new MyForms();

        /// <summary>
        /// The default instance of each form. A form that was closed, and so disposed, is created
        /// anew on its next use.
        /// </summary>
        internal sealed class MyForms
        {
            private Form1 _Form1;
            private Form2 _Form2;
            private Form3 _Form3;
            private Form4 _Form4;
            private AboutBox1 _AboutBox1;

            public Form1 Form1 { get { return Create__Instance__(ref _Form1); } }
            public Form2 Form2 { get { return Create__Instance__(ref _Form2); } }
            public Form3 Form3 { get { return Create__Instance__(ref _Form3); } }
            public Form4 Form4 { get { return Create__Instance__(ref _Form4); } }
            public AboutBox1 AboutBox1 { get { return Create__Instance__(ref _AboutBox1); } }

            private static T Create__Instance__<T>(ref T instance) where T : Form, new()
            {
                if (instance == null || instance.IsDisposed)
                {
                    instance = new T();
                }
                return instance;
            }
        }
    }
}
