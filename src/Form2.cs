/*
 * Shows a small always-on-top window that saves the text of the main form to disk. The two check
 * boxes choose which texts to save: the decrypted text comes from Form1.RichTextBox1 and the
 * encrypted text from Form1.RichTextBox2, reached through the project's default Form1 instance.
 * Save opens a save dialog for each checked box, decrypted first, and then closes the window.
 * Cancel closes it without writing anything.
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
    public class Form2 : System.Windows.Forms.Form
    {
        public Form2()
        {
            // The designer code assigns Button1 and Button2 through their properties, and those
            // setters attach the click handlers, so the buttons react only after this call.
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // components stays null when the designer added nothing that needs the container,
                // so it is checked before use.
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // Runs in finally so the base form is still disposed if disposing the components
                // throws.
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
            var resources = new ComponentResourceManager(typeof(Form2));
            CheckBox1 = new CheckBox();
            CheckBox2 = new CheckBox();
            Button1 = new Button();
            Button2 = new Button();
            ShapeContainer1 = new ShapeContainer();
            RectangleShape1 = new RectangleShape();
            SaveFileDialog1 = new SaveFileDialog();
            SuspendLayout();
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
            CheckBox1.Size = new Size(145, 18);
            CheckBox1.TabIndex = 0;
            CheckBox1.Text = "Save the decrypted text";
            CheckBox1.UseVisualStyleBackColor = true;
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
            CheckBox2.Size = new Size(145, 18);
            CheckBox2.TabIndex = 1;
            CheckBox2.Text = "Save the encrypted text";
            CheckBox2.UseVisualStyleBackColor = true;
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
            Button1.TabIndex = 2;
            Button1.Text = "Save";
            Button1.UseVisualStyleBackColor = false;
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
            Button2.TabIndex = 3;
            Button2.Text = "Cancel";
            Button2.UseVisualStyleBackColor = false;
            // 
            // ShapeContainer1
            // 
            ShapeContainer1.Location = new Point(0, 0);
            ShapeContainer1.Margin = new System.Windows.Forms.Padding(0);
            ShapeContainer1.Name = "ShapeContainer1";
            ShapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] { RectangleShape1 });
            ShapeContainer1.Size = new Size(329, 119);
            ShapeContainer1.TabIndex = 4;
            ShapeContainer1.TabStop = false;
            // 
            // RectangleShape1
            // 
            RectangleShape1.Location = new Point(9, 11);
            RectangleShape1.Name = "RectangleShape1";
            RectangleShape1.Size = new Size(307, 98);
            // 
            // Form2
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
            Name = "Form2";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Save Files";
            TopMost = true;
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox1 { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBox2 { get; set; }

        private System.Windows.Forms.Button _Button1;

        /// <summary>
        /// Setting this property moves the Click handler from the old button, if any, to the new
        /// one.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate still removes the earlier subscription, because delegates with
                // the same target and method compare equal.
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

        internal virtual Microsoft.VisualBasic.PowerPacks.ShapeContainer ShapeContainer1 { get; set; }
        internal virtual Microsoft.VisualBasic.PowerPacks.RectangleShape RectangleShape1 { get; set; }
        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1 { get; set; }

        /// <summary>
        /// Each checked box gets its own dialog, so checking both shows two dialogs in turn. With
        /// neither box checked, the window just closes.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            if (CheckBox1.CheckState == CheckState.Checked)
            {
                // Clearing the name keeps the second dialog from offering the file name picked in
                // the first.
                SaveFileDialog1.FileName = "";
                // The text before the bar is what the user sees, and the pattern after it is the
                // one applied.
                SaveFileDialog1.Filter = "TXT Files (*.txt*)|*.txt";
                if (SaveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The final false replaces the contents of a file saved over, so the old text
                    // is not kept before the new one.
                    My.MyProject.Computer.FileSystem.WriteAllText(SaveFileDialog1.FileName, My.MyProject.Forms.Form1.RichTextBox1.Text, false);
                }
            }

            if (CheckBox2.CheckState == CheckState.Checked)
            {
                SaveFileDialog1.FileName = "";
                SaveFileDialog1.Filter = "DrateNia Files (*.cvg*)|*.cvg";
                if (SaveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    My.MyProject.Computer.FileSystem.WriteAllText(SaveFileDialog1.FileName, My.MyProject.Forms.Form1.RichTextBox2.Text, false);
                }
            }

            // Reached whether files were saved, the dialogs were cancelled, or nothing was
            // checked.
            Close();
        }

        /// <summary>
        /// Closes the window without writing any file.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
