/*
 * Shows a small always-on-top window that loads text files into the main form. The two check boxes
 * choose the targets: the decrypted text goes into Form1.RichTextBox1 and the encrypted text into
 * Form1.RichTextBox2, reached through the project's default Form1 instance. Open shows an open
 * dialog for each checked box, decrypted first, and then closes the window. Cancel closes it
 * without reading anything.
 */
using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualBasic.CompilerServices;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;

namespace WindowsApplication1
{
    [DesignerGenerated()]
    public class Form3 : System.Windows.Forms.Form
    {
        public Form3()
        {
            // The designer code assigns Button1 and Button2 through their properties, and those
            // setters attach the click handlers.
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // components is null when the designer added nothing that needs the container.
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // In finally, so the base form is disposed even if the components throw.
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(Form3));
            Button2 = new Button();
            Button1 = new Button();
            CheckBox2 = new CheckBox();
            CheckBox1 = new CheckBox();
            RectangleShape1 = new RectangleShape();
            ShapeContainer1 = new ShapeContainer();
            OpenFileDialog1 = new OpenFileDialog();
            SuspendLayout();
            // 
            // Button2
            // 
            Button2.BackColor = Color.Transparent;
            Button2.Cursor = Cursors.Hand;
            Button2.FlatStyle = FlatStyle.Popup;
            Button2.ForeColor = SystemColors.ControlText;
            Button2.Location = new Point(220, 65);
            Button2.Name = "Button2";
            Button2.Size = new Size(75, 23);
            Button2.TabIndex = 7;
            Button2.Text = "Cancel";
            Button2.UseVisualStyleBackColor = false;
            // 
            // Button1
            // 
            Button1.BackColor = Color.Transparent;
            Button1.Cursor = Cursors.Hand;
            Button1.FlatStyle = FlatStyle.Popup;
            Button1.ForeColor = SystemColors.ControlText;
            Button1.Location = new Point(220, 25);
            Button1.Name = "Button1";
            Button1.Size = new Size(75, 23);
            Button1.TabIndex = 6;
            Button1.Text = "Open";
            Button1.UseVisualStyleBackColor = false;
            // 
            // CheckBox2
            // 
            CheckBox2.AutoSize = true;
            CheckBox2.FlatAppearance.BorderColor = Color.White;
            CheckBox2.FlatAppearance.BorderSize = 2;
            CheckBox2.FlatAppearance.CheckedBackColor = Color.Gray;
            CheckBox2.FlatAppearance.MouseDownBackColor = Color.White;
            CheckBox2.FlatStyle = FlatStyle.System;
            CheckBox2.ForeColor = SystemColors.ControlLightLight;
            CheckBox2.Location = new Point(24, 70);
            CheckBox2.Name = "CheckBox2";
            CheckBox2.Size = new Size(146, 18);
            CheckBox2.TabIndex = 5;
            CheckBox2.Text = "Open the encrypted text";
            CheckBox2.UseVisualStyleBackColor = true;
            // 
            // CheckBox1
            // 
            CheckBox1.AutoSize = true;
            CheckBox1.FlatAppearance.BorderColor = Color.White;
            CheckBox1.FlatAppearance.BorderSize = 2;
            CheckBox1.FlatAppearance.CheckedBackColor = Color.Gray;
            CheckBox1.FlatAppearance.MouseDownBackColor = Color.White;
            CheckBox1.FlatStyle = FlatStyle.System;
            CheckBox1.ForeColor = SystemColors.ControlLightLight;
            CheckBox1.Location = new Point(24, 30);
            CheckBox1.Name = "CheckBox1";
            CheckBox1.Size = new Size(146, 18);
            CheckBox1.TabIndex = 4;
            CheckBox1.Text = "Open the decrypted text";
            CheckBox1.UseVisualStyleBackColor = true;
            // 
            // RectangleShape1
            // 
            RectangleShape1.Location = new Point(9, 11);
            RectangleShape1.Name = "RectangleShape1";
            RectangleShape1.Size = new Size(307, 98);
            // 
            // ShapeContainer1
            // 
            ShapeContainer1.Location = new Point(0, 0);
            ShapeContainer1.Margin = new System.Windows.Forms.Padding(0);
            ShapeContainer1.Name = "ShapeContainer1";
            ShapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] { RectangleShape1 });
            ShapeContainer1.Size = new Size(329, 119);
            ShapeContainer1.TabIndex = 8;
            ShapeContainer1.TabStop = false;
            // 
            // OpenFileDialog1
            // 
            OpenFileDialog1.FileName = "OpenFileDialog1";
            // 
            // Form3
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.LightSlateGray;
            ClientSize = new Size(329, 119);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(CheckBox2);
            Controls.Add(CheckBox1);
            Controls.Add(ShapeContainer1);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "Form3";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Open Files";
            TopMost = true;
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate with the same target and method equals the one attached before,
                // so the old button really loses the handler.
                EventHandler value_click = new EventHandler(Button2_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= value_click;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += value_click;
                }
            }
        }

        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same rewiring as Button2: the handler is detached from the previous button and
                // attached to the new one.
                EventHandler value_click = new EventHandler(Button1_Click);
                if (_Button1 != null)
                {
                    _Button1.Click -= value_click;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += value_click;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox2 { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBox1 { get; set; }
        internal virtual Microsoft.VisualBasic.PowerPacks.RectangleShape RectangleShape1 { get; set; }
        internal virtual Microsoft.VisualBasic.PowerPacks.ShapeContainer ShapeContainer1 { get; set; }
        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1 { get; set; }

        private void Button2_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Each checked box gets its own dialog. A cancelled dialog leaves that text box unchanged,
        /// and with nothing checked the window only closes.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            if (CheckBox1.CheckState == CheckState.Checked)
            {
                // Clearing the name drops the designer's default name and any file picked on an
                // earlier pass.
                OpenFileDialog1.FileName = "";
                OpenFileDialog1.Filter = "TXT Files (*.txt*)|*.txt";
                if (OpenFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The whole file is read into memory and replaces the box's current text
                    // instead of adding to it.
                    var reader = new System.IO.StreamReader(OpenFileDialog1.FileName);
                    My.MyProject.Forms.Form1.RichTextBox1.Text = reader.ReadToEnd();
                    reader.Close();
                }
            }

            if (CheckBox2.CheckState == CheckState.Checked)
            {
                // The filter and name are set in the other order than above. Both are in place
                // before ShowDialog, so the result is the same.
                OpenFileDialog1.Filter = "DrateNia Files (*.cvg*)|*.cvg";
                OpenFileDialog1.FileName = "";
                if (OpenFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    var reader = new System.IO.StreamReader(OpenFileDialog1.FileName);
                    My.MyProject.Forms.Form1.RichTextBox2.Text = reader.ReadToEnd();
                    reader.Close();
                }
            }

            // Closes after loading, after cancelled dialogs, or when nothing was checked.
            Close();
        }
    }
}
