/*
 * A small fixed-size, always-on-top dialog that fills its two labels from the application's
 * product name and version when it loads. Its single button, which is also the accept button so
 * Enter works too, closes it.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
    /// <summary>
    /// Shows the program's name and version, both read from the assembly.
    /// </summary>
    [DesignerGenerated()]
    public class AboutBox1 : System.Windows.Forms.Form
    {
        public AboutBox1()
        {
            // The handler is attached before InitializeComponent, but it runs only when the form
            // loads, and by then the labels exist.
            Load += AboutBox1_Load;
            InitializeComponent();
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new Label();
            Label2 = new Label();
            OKButton = new Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font(Font, FontStyle.Bold);
            Label1.Location = new Point(24, 25);
            Label1.Name = "Label1";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(24, 55);
            Label2.Name = "Label2";
            // 
            // OKButton
            // 
            OKButton.BackColor = Color.Transparent;
            OKButton.Cursor = Cursors.Hand;
            OKButton.FlatStyle = FlatStyle.Popup;
            OKButton.Location = new Point(220, 80);
            OKButton.Name = "OKButton";
            OKButton.Size = new Size(75, 23);
            OKButton.TabIndex = 0;
            OKButton.Text = "OK";
            OKButton.UseVisualStyleBackColor = false;
            OKButton.Click += OKButton_Click;
            // 
            // AboutBox1
            // 
            AcceptButton = OKButton;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.LightSlateGray;
            ClientSize = new Size(329, 119);
            Controls.Add(OKButton);
            Controls.Add(Label2);
            Controls.Add(Label1);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = "AboutBox1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "About";
            TopMost = true;
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual Button OKButton { get; set; }

        private void AboutBox1_Load(object sender, EventArgs e)
        {
            Label1.Text = Application.ProductName;
            // Application.ProductVersion comes from the assembly's version attributes.
            Label2.Text = "Version " + Application.ProductVersion;
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
