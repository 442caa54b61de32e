/*
 * Runs a fixed-size main window whose two rich text boxes hold plain text (top) and ciphertext
 * (bottom). Six number spinners and a password box are folded into one passphrase that is handed
 * to Crypto.Encrypt or Crypto.Decrypt. At load a registry value is copied into a hidden label, and
 * a timer fills a progress bar on a panel that covers the whole window. When the bar reaches 100,
 * the panel's two buttons are enabled; the first compares the stored value against a chain of
 * fixed strings, moves the registry value one step along that chain, and then either hides the
 * panel or exits. Each control sits behind a property whose setter moves event handlers between
 * the old and new instance, so InitializeComponent's assignments are what connect every Click and
 * Tick handler.
 */
using System;
using System.Windows.Forms;

namespace WindowsApplication1 {
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form1 : System.Windows.Forms.Form {
        /// <summary>
        /// Only the form-level events are subscribed here. Handlers for individual controls are
        /// attached by their property setters when InitializeComponent assigns each control.
        /// </summary>
        public Form1() {
            Load += Form1_Load;
            KeyPress += Form1_KeyPress;
            KeyDown += Form1_KeyDown;
            Enter += Form1_Enter;
            // Every control property stays null until this call returns, so no code in the
            // constructor may touch a control before this line.
            InitializeComponent();
        }
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            // The finally block makes base.Dispose run even if disposing the component container
            // throws, so the window handle and child controls are still released.
            try {
                // The components container holds only non-control components created with it, such
                // as Timer1; child controls are disposed through base.Dispose.
                if (disposing && components != null) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.ShapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.LineShape4 = new Microsoft.VisualBasic.PowerPacks.LineShape();
            this.LineShape3 = new Microsoft.VisualBasic.PowerPacks.LineShape();
            this.LineShape2 = new Microsoft.VisualBasic.PowerPacks.LineShape();
            this.LineShape1 = new Microsoft.VisualBasic.PowerPacks.LineShape();
            this.RectangleShape5 = new Microsoft.VisualBasic.PowerPacks.RectangleShape();
            this.RectangleShape3 = new Microsoft.VisualBasic.PowerPacks.RectangleShape();
            this.RectangleShape2 = new Microsoft.VisualBasic.PowerPacks.RectangleShape();
            this.RectangleShape1 = new Microsoft.VisualBasic.PowerPacks.RectangleShape();
            this.Button8 = new System.Windows.Forms.Button();
            this.Button9 = new System.Windows.Forms.Button();
            this.Button4 = new System.Windows.Forms.Button();
            this.Button3 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button5 = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.N6 = new System.Windows.Forms.NumericUpDown();
            this.Button6 = new System.Windows.Forms.Button();
            this.N5 = new System.Windows.Forms.NumericUpDown();
            this.N4 = new System.Windows.Forms.NumericUpDown();
            this.N3 = new System.Windows.Forms.NumericUpDown();
            this.N2 = new System.Windows.Forms.NumericUpDown();
            this.N1 = new System.Windows.Forms.NumericUpDown();
            this.RichTextBox1 = new System.Windows.Forms.RichTextBox();
            this.RichTextBox2 = new System.Windows.Forms.RichTextBox();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Label3 = new System.Windows.Forms.Label();
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.Button11 = new System.Windows.Forms.Button();
            this.Label4 = new System.Windows.Forms.Label();
            this.Button10 = new System.Windows.Forms.Button();
            this.Button7 = new System.Windows.Forms.Button();
            this.ShapeContainer2 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.RectangleShape6 = new Microsoft.VisualBasic.PowerPacks.RectangleShape();
            this.Button12 = new System.Windows.Forms.Button();
            this.Panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.N6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N1)).BeginInit();
            this.Panel1.SuspendLayout();
            this.SuspendLayout();
            //
            //ShapeContainer1
            //
            this.ShapeContainer1.Location = new System.Drawing.Point(0, 0);
            this.ShapeContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.ShapeContainer1.Name = "ShapeContainer1";
            this.ShapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
			this.LineShape4,
			this.LineShape3,
			this.LineShape2,
			this.LineShape1,
			this.RectangleShape5,
			this.RectangleShape3,
			this.RectangleShape2,
			this.RectangleShape1
		});
            this.ShapeContainer1.Size = new System.Drawing.Size(834, 371);
            this.ShapeContainer1.TabIndex = 14;
            this.ShapeContainer1.TabStop = false;
            //
            //LineShape4
            //
            this.LineShape4.BorderWidth = 2;
            this.LineShape4.Name = "LineShape4";
            this.LineShape4.X1 = 685;
            this.LineShape4.X2 = 789;
            this.LineShape4.Y1 = 195;
            this.LineShape4.Y2 = 195;
            //
            //LineShape3
            //
            this.LineShape3.BorderWidth = 2;
            this.LineShape3.Name = "LineShape3";
            this.LineShape3.X1 = 182;
            this.LineShape3.X2 = 625;
            this.LineShape3.Y1 = 191;
            this.LineShape3.Y2 = 191;
            //
            //LineShape2
            //
            this.LineShape2.BorderWidth = 2;
            this.LineShape2.Name = "LineShape2";
            this.LineShape2.X1 = 685;
            this.LineShape2.X2 = 789;
            this.LineShape2.Y1 = 93;
            this.LineShape2.Y2 = 93;
            //
            //LineShape1
            //
            this.LineShape1.BorderWidth = 2;
            this.LineShape1.Name = "LineShape1";
            this.LineShape1.X1 = 30;
            this.LineShape1.X2 = 134;
            this.LineShape1.Y1 = 278;
            this.LineShape1.Y2 = 278;
            //
            //RectangleShape5
            //
            this.RectangleShape5.BorderWidth = 2;
            this.RectangleShape5.CornerRadius = 8;
            this.RectangleShape5.Location = new System.Drawing.Point(658, 32);
            this.RectangleShape5.Name = "RectangleShape5";
            this.RectangleShape5.Size = new System.Drawing.Size(161, 233);
            //
            //RectangleShape3
            //
            this.RectangleShape3.BorderWidth = 2;
            this.RectangleShape3.CornerRadius = 8;
            this.RectangleShape3.Location = new System.Drawing.Point(172, 32);
            this.RectangleShape3.Name = "RectangleShape3";
            this.RectangleShape3.Size = new System.Drawing.Size(465, 318);
            //
            //RectangleShape2
            //
            this.RectangleShape2.BorderWidth = 2;
            this.RectangleShape2.CornerRadius = 8;
            this.RectangleShape2.Location = new System.Drawing.Point(12, 32);
            this.RectangleShape2.Name = "RectangleShape2";
            this.RectangleShape2.Size = new System.Drawing.Size(140, 320);
            //
            //RectangleShape1
            //
            this.RectangleShape1.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.RectangleShape1.BorderColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.RectangleShape1.FillGradientColor = System.Drawing.Color.WhiteSmoke;
            this.RectangleShape1.Location = new System.Drawing.Point(-2, 0);
            this.RectangleShape1.Name = "RectangleShape1";
            this.RectangleShape1.Size = new System.Drawing.Size(837, 23);
            //
            //Button8
            //
            this.Button8.BackColor = System.Drawing.Color.Transparent;
            this.Button8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Button8.Location = new System.Drawing.Point(790, 2);
            this.Button8.Name = "Button8";
            this.Button8.Size = new System.Drawing.Size(20, 20);
            this.Button8.TabIndex = 15;
            this.Button8.Text = "-";
            this.Button8.UseVisualStyleBackColor = false;
            //
            //Button9
            //
            this.Button9.BackColor = System.Drawing.Color.Transparent;
            this.Button9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Button9.ForeColor = System.Drawing.Color.DarkRed;
            this.Button9.Location = new System.Drawing.Point(812, 2);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(20, 20);
            this.Button9.TabIndex = 16;
            this.Button9.Text = "X";
            this.Button9.UseVisualStyleBackColor = false;
            //
            //Button4
            //
            this.Button4.BackColor = System.Drawing.Color.Transparent;
            this.Button4.Cursor = System.Windows.Forms.Cursors.Cross;
            this.Button4.FlatAppearance.BorderSize = 2;
            this.Button4.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.Button4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.Button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button4.Location = new System.Drawing.Point(39, 225);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(85, 30);
            this.Button4.TabIndex = 21;
            this.Button4.Text = "Decrypt";
            this.Button4.UseVisualStyleBackColor = false;
            //
            //Button3
            //
            this.Button3.BackColor = System.Drawing.Color.Transparent;
            this.Button3.Cursor = System.Windows.Forms.Cursors.Cross;
            this.Button3.FlatAppearance.BorderSize = 2;
            this.Button3.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.Button3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.Button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button3.Location = new System.Drawing.Point(39, 180);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(85, 30);
            this.Button3.TabIndex = 20;
            this.Button3.Text = "Encrypt";
            this.Button3.UseVisualStyleBackColor = false;
            //
            //Button2
            //
            this.Button2.BackColor = System.Drawing.Color.Transparent;
            this.Button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button2.FlatAppearance.BorderSize = 2;
            this.Button2.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.Button2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.Button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button2.Location = new System.Drawing.Point(39, 90);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(85, 30);
            this.Button2.TabIndex = 18;
            this.Button2.Text = "Open";
            this.Button2.UseVisualStyleBackColor = false;
            //
            //Button1
            //
            this.Button1.BackColor = System.Drawing.Color.Transparent;
            this.Button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button1.FlatAppearance.BorderSize = 2;
            this.Button1.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.Button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button1.Location = new System.Drawing.Point(39, 45);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(85, 30);
            this.Button1.TabIndex = 17;
            this.Button1.Text = "New";
            this.Button1.UseVisualStyleBackColor = false;
            //
            //Button5
            //
            this.Button5.BackColor = System.Drawing.Color.Transparent;
            this.Button5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button5.FlatAppearance.BorderSize = 2;
            this.Button5.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.Button5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.Button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button5.Location = new System.Drawing.Point(39, 300);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(85, 30);
            this.Button5.TabIndex = 22;
            this.Button5.Text = "QUIT";
            this.Button5.UseVisualStyleBackColor = false;
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.BackColor = System.Drawing.Color.LightSlateGray;
            this.Label1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label1.Location = new System.Drawing.Point(681, 45);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(107, 13);
            this.Label1.TabIndex = 32;
            this.Label1.Text = "Numbers && Password";
            //
            //N6
            //
            this.N6.BackColor = System.Drawing.Color.LightGray;
            this.N6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.N6.ForeColor = System.Drawing.SystemColors.MenuText;
            this.N6.Location = new System.Drawing.Point(768, 135);
            this.N6.Maximum = new decimal(new int[] {
				50,
				0,
				0,
				0
			});
            this.N6.Name = "N6";
            this.N6.Size = new System.Drawing.Size(45, 16);
            this.N6.TabIndex = 30;
            this.N6.Value = new decimal(new int[] {
				1,
				0,
				0,
				0
			});
            //
            //Button6
            //
            this.Button6.BackColor = System.Drawing.Color.Transparent;
            this.Button6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button6.FlatAppearance.BorderSize = 2;
            this.Button6.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.Button6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.Button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button6.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Button6.Location = new System.Drawing.Point(693, 216);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(85, 30);
            this.Button6.TabIndex = 31;
            this.Button6.Text = "Random";
            this.Button6.UseVisualStyleBackColor = false;
            //
            //N5
            //
            this.N5.BackColor = System.Drawing.Color.LightGray;
            this.N5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.N5.ForeColor = System.Drawing.SystemColors.MenuText;
            this.N5.Location = new System.Drawing.Point(718, 135);
            this.N5.Maximum = new decimal(new int[] {
				50,
				0,
				0,
				0
			});
            this.N5.Name = "N5";
            this.N5.Size = new System.Drawing.Size(45, 16);
            this.N5.TabIndex = 29;
            this.N5.Value = new decimal(new int[] {
				1,
				0,
				0,
				0
			});
            //
            //N4
            //
            this.N4.BackColor = System.Drawing.Color.LightGray;
            this.N4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.N4.ForeColor = System.Drawing.SystemColors.MenuText;
            this.N4.Location = new System.Drawing.Point(668, 135);
            this.N4.Maximum = new decimal(new int[] {
				50,
				0,
				0,
				0
			});
            this.N4.Name = "N4";
            this.N4.Size = new System.Drawing.Size(45, 16);
            this.N4.TabIndex = 28;
            this.N4.Value = new decimal(new int[] {
				1,
				0,
				0,
				0
			});
            //
            //N3
            //
            this.N3.BackColor = System.Drawing.Color.LightGray;
            this.N3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.N3.ForeColor = System.Drawing.SystemColors.MenuText;
            this.N3.Location = new System.Drawing.Point(768, 109);
            this.N3.Maximum = new decimal(new int[] {
				50,
				0,
				0,
				0
			});
            this.N3.Name = "N3";
            this.N3.Size = new System.Drawing.Size(45, 16);
            this.N3.TabIndex = 27;
            this.N3.Value = new decimal(new int[] {
				1,
				0,
				0,
				0
			});
            //
            //N2
            //
            this.N2.BackColor = System.Drawing.Color.LightGray;
            this.N2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.N2.ForeColor = System.Drawing.SystemColors.MenuText;
            this.N2.Location = new System.Drawing.Point(718, 109);
            this.N2.Maximum = new decimal(new int[] {
				50,
				0,
				0,
				0
			});
            this.N2.Name = "N2";
            this.N2.Size = new System.Drawing.Size(45, 16);
            this.N2.TabIndex = 26;
            this.N2.Value = new decimal(new int[] {
				1,
				0,
				0,
				0
			});
            //
            //N1
            //
            this.N1.BackColor = System.Drawing.Color.LightGray;
            this.N1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.N1.ForeColor = System.Drawing.SystemColors.MenuText;
            this.N1.Location = new System.Drawing.Point(668, 109);
            this.N1.Maximum = new decimal(new int[] {
				50,
				0,
				0,
				0
			});
            this.N1.Name = "N1";
            this.N1.Size = new System.Drawing.Size(45, 16);
            this.N1.TabIndex = 25;
            this.N1.Value = new decimal(new int[] {
				1,
				0,
				0,
				0
			});
            //
            //RichTextBox1
            //
            this.RichTextBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.RichTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.RichTextBox1.Location = new System.Drawing.Point(182, 43);
            this.RichTextBox1.Name = "RichTextBox1";
            this.RichTextBox1.Size = new System.Drawing.Size(445, 140);
            this.RichTextBox1.TabIndex = 23;
            this.RichTextBox1.Text = "";
            //
            //RichTextBox2
            //
            this.RichTextBox2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.RichTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.RichTextBox2.Location = new System.Drawing.Point(182, 200);
            this.RichTextBox2.Name = "RichTextBox2";
            this.RichTextBox2.Size = new System.Drawing.Size(445, 140);
            this.RichTextBox2.TabIndex = 24;
            this.RichTextBox2.Text = "";
            //
            //TextBox1
            //
            this.TextBox1.BackColor = System.Drawing.Color.LightGray;
            this.TextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBox1.ForeColor = System.Drawing.SystemColors.MenuText;
            this.TextBox1.Location = new System.Drawing.Point(668, 161);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(145, 20);
            this.TextBox1.TabIndex = 33;
            this.TextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.BackColor = System.Drawing.Color.LightSlateGray;
            this.Label2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label2.Location = new System.Drawing.Point(699, 59);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(74, 13);
            this.Label2.TabIndex = 34;
            this.Label2.Text = " for encryption";
            //
            //Timer1
            //
            this.Timer1.Enabled = true;
            this.Timer1.Interval = 500;
            //
            //Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(317, 125);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(171, 13);
            this.Label3.TabIndex = 0;
            this.Label3.Text = "Checking the license, please wait..";
            //
            //ProgressBar1
            //
            this.ProgressBar1.Location = new System.Drawing.Point(240, 169);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(310, 25);
            this.ProgressBar1.TabIndex = 1;
            //
            //Panel1
            //
            this.Panel1.BackColor = System.Drawing.Color.LightSlateGray;
            this.Panel1.Controls.Add(this.Button12);
            this.Panel1.Controls.Add(this.Button11);
            this.Panel1.Controls.Add(this.Label4);
            this.Panel1.Controls.Add(this.ProgressBar1);
            this.Panel1.Controls.Add(this.Label3);
            this.Panel1.Controls.Add(this.ShapeContainer2);
            this.Panel1.Controls.Add(this.Panel2);
            this.Panel1.Location = new System.Drawing.Point(-2, 0);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(838, 371);
            this.Panel1.TabIndex = 35;
            //
            //Button11
            //
            this.Button11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button11.Enabled = false;
            this.Button11.FlatAppearance.BorderSize = 2;
            this.Button11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.Button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button11.Location = new System.Drawing.Point(280, 225);
            this.Button11.Name = "Button11";
            this.Button11.Size = new System.Drawing.Size(97, 40);
            this.Button11.TabIndex = 3;
            this.Button11.Text = "ENTER";
            this.Button11.UseVisualStyleBackColor = true;
            //
            //Label4
            //
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(360, 54);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(39, 13);
            this.Label4.TabIndex = 2;
            this.Label4.Text = "Label4";
            this.Label4.Visible = false;
            //
            //Button10
            //
            this.Button10.BackColor = System.Drawing.Color.Transparent;
            this.Button10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button10.FlatAppearance.BorderSize = 2;
            this.Button10.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.Button10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.Button10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Button10.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Button10.Location = new System.Drawing.Point(668, 290);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(142, 40);
            this.Button10.TabIndex = 36;
            this.Button10.Text = "About";
            this.Button10.UseVisualStyleBackColor = false;
            //
            //Button7
            //
            this.Button7.BackColor = System.Drawing.Color.Transparent;
            this.Button7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button7.FlatAppearance.BorderSize = 2;
            this.Button7.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.Button7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.Button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button7.Location = new System.Drawing.Point(39, 135);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(85, 30);
            this.Button7.TabIndex = 19;
            this.Button7.Text = "Save";
            this.Button7.UseVisualStyleBackColor = false;
            //
            //ShapeContainer2
            //
            this.ShapeContainer2.Location = new System.Drawing.Point(0, 0);
            this.ShapeContainer2.Margin = new System.Windows.Forms.Padding(0);
            this.ShapeContainer2.Name = "ShapeContainer2";
            this.ShapeContainer2.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
			this.RectangleShape6
		});
            this.ShapeContainer2.Size = new System.Drawing.Size(838, 371);
            this.ShapeContainer2.TabIndex = 4;
            this.ShapeContainer2.TabStop = false;
            //
            //RectangleShape6
            //
            this.RectangleShape6.CornerRadius = 5;
            this.RectangleShape6.Location = new System.Drawing.Point(220, 89);
            this.RectangleShape6.Name = "RectangleShape6";
            this.RectangleShape6.Size = new System.Drawing.Size(353, 191);
            //
            //Button12
            //
            this.Button12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button12.Enabled = false;
            this.Button12.FlatAppearance.BorderSize = 2;
            this.Button12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.Button12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button12.Location = new System.Drawing.Point(414, 225);
            this.Button12.Name = "Button12";
            this.Button12.Size = new System.Drawing.Size(97, 40);
            this.Button12.TabIndex = 5;
            this.Button12.Text = "QUIT";
            this.Button12.UseVisualStyleBackColor = true;
            //
            //Panel2
            //
            this.Panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel2.Location = new System.Drawing.Point(14, 12);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(810, 347);
            this.Panel2.TabIndex = 6;
            //
            //Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.BackColor = System.Drawing.Color.LightSlateGray;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(834, 371);
            this.ControlBox = false;
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.Button10);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.RichTextBox2);
            this.Controls.Add(this.RichTextBox1);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.N6);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.N5);
            this.Controls.Add(this.N4);
            this.Controls.Add(this.N3);
            this.Controls.Add(this.N2);
            this.Controls.Add(this.N1);
            this.Controls.Add(this.Button7);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Button9);
            this.Controls.Add(this.Button8);
            this.Controls.Add(this.ShapeContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "";
            this.Text = "CryptoTELRILOR V1.0";
            this.TransparencyKey = System.Drawing.Color.White;
            ((System.ComponentModel.ISupportInitialize)(this.N6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N1)).EndInit();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Plain wrapper with no handlers. The Synchronized attribute makes each setter lock on the
        /// form instance, so two threads can never replace the same control at the same time.
        /// </summary>
        internal virtual Microsoft.VisualBasic.PowerPacks.ShapeContainer ShapeContainer1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ShapeContainer1; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ShapeContainer1 = value; }
        }
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer _ShapeContainer1;
        internal virtual Microsoft.VisualBasic.PowerPacks.RectangleShape RectangleShape1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _RectangleShape1; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _RectangleShape1 = value; }
        }
        private Microsoft.VisualBasic.PowerPacks.RectangleShape _RectangleShape1;
        /// <summary>
        /// Handler-moving setter, the pattern used by every control with events here. It detaches
        /// Button8_Click from the old button, stores the new one, and attaches the handler to it,
        /// so reassigning never leaves a handler on both buttons. Assigning null only detaches.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button8; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built on every set. Removing it from the old button still
                // works because delegate equality compares the target and the method, not the
                // delegate object.
                EventHandler value1 = Button8_Click;
                if (_Button8 != null)
                {
                    _Button8.Click -= value1;
                }
                _Button8 = value;
                if (_Button8 != null)
                {
                    _Button8.Click += value1;
                }
            }
        }
        private System.Windows.Forms.Button _Button8;
        /// <summary>
        /// Wires the X button at the top right to Button9_Click, which closes the form.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button9
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button9; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = Button9_Click;
                if (_Button9 != null)
                {
                    _Button9.Click -= value1;
                }
                _Button9 = value;
                if (_Button9 != null)
                {
                    _Button9.Click += value1;
                }
            }
        }
        private System.Windows.Forms.Button _Button9;
        internal virtual Microsoft.VisualBasic.PowerPacks.LineShape LineShape2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _LineShape2; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _LineShape2 = value; }
        }
        private Microsoft.VisualBasic.PowerPacks.LineShape _LineShape2;
        internal virtual Microsoft.VisualBasic.PowerPacks.LineShape LineShape1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _LineShape1; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _LineShape1 = value; }
        }
        private Microsoft.VisualBasic.PowerPacks.LineShape _LineShape1;
        internal virtual Microsoft.VisualBasic.PowerPacks.RectangleShape RectangleShape5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _RectangleShape5; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _RectangleShape5 = value; }
        }
        private Microsoft.VisualBasic.PowerPacks.RectangleShape _RectangleShape5;
        internal virtual Microsoft.VisualBasic.PowerPacks.RectangleShape RectangleShape3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _RectangleShape3; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _RectangleShape3 = value; }
        }
        private Microsoft.VisualBasic.PowerPacks.RectangleShape _RectangleShape3;
        internal virtual Microsoft.VisualBasic.PowerPacks.RectangleShape RectangleShape2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _RectangleShape2; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RectangleShape2 = value;
            }
        }
        private Microsoft.VisualBasic.PowerPacks.RectangleShape _RectangleShape2;
        /// <summary>
        /// Connects the Decrypt button to Button4_Click, which writes its result into RichTextBox1.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button4; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = Button4_Click;
                if (_Button4 != null)
                {
                    _Button4.Click -= value1;
                }
                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += value1;
                }
            }
        }
        private System.Windows.Forms.Button _Button4;
        /// <summary>
        /// Connects the Encrypt button to Button3_Click, which writes its result into RichTextBox2.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button3; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= value1;
                }
                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += value1;
                }
            }
        }
        private System.Windows.Forms.Button _Button3;
        internal virtual System.Windows.Forms.Button Button2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button2; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Click goes to Button2_Click_1, which opens Form3; the handler named
                // Button2_Click receives nothing from this setter.
                EventHandler value1 = Button2_Click_1;
                if (_Button2 != null)
                {
                    _Button2.Click -= value1;
                }
                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += value1;
                }
            }
        }
        private System.Windows.Forms.Button _Button2;
        internal virtual System.Windows.Forms.Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button1; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Click goes to Button1_Click_1, which clears both text boxes.
                EventHandler value1 = Button1_Click_1;
                if (_Button1 != null)
                {
                    _Button1.Click -= value1;
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += value1;
                }
            }
        }
        private System.Windows.Forms.Button _Button1;
        internal virtual System.Windows.Forms.Button Button5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button5; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Click is wired to Button5_Click_1. The handler named Button5_Click is not
                // attached anywhere.
                EventHandler value1 = Button5_Click_1;
                if (_Button5 != null)
                {
                    _Button5.Click -= value1;
                }
                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += value1;
                }
            }
        }
        private System.Windows.Forms.Button _Button5;
        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label1; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
        private System.Windows.Forms.Label _Label1;
        /// <summary>
        /// The six N spinners are plain wrappers. Button3_Click and Button4_Click read them, and
        /// Button6_Click writes them; InitializeComponent gives each a range of 0 to 50 and a
        /// starting value of 1.
        /// </summary>
        internal virtual System.Windows.Forms.NumericUpDown N6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _N6; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _N6 = value;
            }
        }
        private System.Windows.Forms.NumericUpDown _N6;
        internal virtual System.Windows.Forms.Button Button6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button6; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = Button6_Click;
                if (_Button6 != null)
                {
                    _Button6.Click -= value1;
                }
                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += value1;
                }
            }
        }
        private System.Windows.Forms.Button _Button6;
        internal virtual System.Windows.Forms.NumericUpDown N5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _N5; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _N5 = value;
            }
        }
        private System.Windows.Forms.NumericUpDown _N5;
        internal virtual System.Windows.Forms.NumericUpDown N4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _N4; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _N4 = value;
            }
        }
        private System.Windows.Forms.NumericUpDown _N4;
        internal virtual System.Windows.Forms.NumericUpDown N3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _N3; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _N3 = value;
            }
        }
        private System.Windows.Forms.NumericUpDown _N3;
        internal virtual System.Windows.Forms.NumericUpDown N2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _N2; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _N2 = value;
            }
        }
        private System.Windows.Forms.NumericUpDown _N2;
        internal virtual System.Windows.Forms.NumericUpDown N1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _N1; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _N1 = value;
            }
        }
        private System.Windows.Forms.NumericUpDown _N1;
        /// <summary>
        /// RichTextBox1 is the plain-text side: Encrypt reads it and Decrypt overwrites it.
        /// </summary>
        internal virtual System.Windows.Forms.RichTextBox RichTextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _RichTextBox1; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RichTextBox1 = value;
            }
        }
        private System.Windows.Forms.RichTextBox _RichTextBox1;
        /// <summary>
        /// RichTextBox2 is the ciphertext side: Encrypt overwrites it and Decrypt reads it.
        /// </summary>
        internal virtual System.Windows.Forms.RichTextBox RichTextBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _RichTextBox2; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RichTextBox2 = value;
            }
        }
        private System.Windows.Forms.RichTextBox _RichTextBox2;
        internal virtual Microsoft.VisualBasic.PowerPacks.LineShape LineShape3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _LineShape3; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LineShape3 = value;
            }
        }
        private Microsoft.VisualBasic.PowerPacks.LineShape _LineShape3;
        /// <summary>
        /// TextBox1's text is appended to the numeric part of the passphrase, so it must match
        /// exactly between encryption and decryption.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox1; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }
        private System.Windows.Forms.TextBox _TextBox1;
        internal virtual System.Windows.Forms.Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label2; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }
        private System.Windows.Forms.Label _Label2;
        /// <summary>
        /// Tick is connected here. InitializeComponent creates the timer already enabled with a 500
        /// ms interval, so ticks begin as soon as the message loop runs.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Timer1; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = Timer1_Tick;
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= value1;
                }
                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += value1;
                }
            }
        }
        private System.Windows.Forms.Timer _Timer1;
        internal virtual System.Windows.Forms.Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label3; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }
        private System.Windows.Forms.Label _Label3;
        internal virtual System.Windows.Forms.ProgressBar ProgressBar1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ProgressBar1; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar1 = value;
            }
        }
        private System.Windows.Forms.ProgressBar _ProgressBar1;
        /// <summary>
        /// Panel1 is the cover panel holding the progress bar and the two license buttons. This
        /// setter moves two handlers of different delegate types, one for Enter and one for Paint.
        /// </summary>
        internal virtual System.Windows.Forms.Panel Panel1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Panel1; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = Panel1_Enter;
                PaintEventHandler value2 = Panel1_Paint;
                if (_Panel1 != null)
                {
                    _Panel1.Enter -= value1;
                    _Panel1.Paint -= value2;
                }
                _Panel1 = value;
                if (_Panel1 != null)
                {
                    _Panel1.Enter += value1;
                    _Panel1.Paint += value2;
                }
            }
        }
        private System.Windows.Forms.Panel _Panel1;
        internal virtual Microsoft.VisualBasic.PowerPacks.LineShape LineShape4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _LineShape4; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LineShape4 = value;
            }
        }
        private Microsoft.VisualBasic.PowerPacks.LineShape _LineShape4;
        internal virtual System.Windows.Forms.Button Button10
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button10; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Click goes to Button10_Click_1, which shows the about box; the handler named
                // Button10_Click receives nothing from this setter.
                EventHandler value1 = Button10_Click_1;
                if (_Button10 != null)
                {
                    _Button10.Click -= value1;
                }
                _Button10 = value;
                if (_Button10 != null)
                {
                    _Button10.Click += value1;
                }
            }
        }
        private System.Windows.Forms.Button _Button10;
        internal virtual System.Windows.Forms.Button Button7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button7; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Click goes to Button7_Click_1, which opens Form2.
                EventHandler value1 = Button7_Click_1;
                if (_Button7 != null)
                {
                    _Button7.Click -= value1;
                }
                _Button7 = value;
                if (_Button7 != null)
                {
                    _Button7.Click += value1;
                }
            }
        }
        private System.Windows.Forms.Button _Button7;
        /// <summary>
        /// Label4 stays invisible and serves only as storage: Form1_Load puts the registry value in
        /// it, and Button11_Click compares against it.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label4; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }
        private System.Windows.Forms.Label _Label4;
        /// <summary>
        /// Button11 starts disabled and is enabled only by Timer1_Tick once the bar reaches 100.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button11
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button11; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = Button11_Click;
                if (_Button11 != null)
                {
                    _Button11.Click -= value1;
                }
                _Button11 = value;
                if (_Button11 != null)
                {
                    _Button11.Click += value1;
                }
            }
        }
        private System.Windows.Forms.Button _Button11;
        internal virtual Microsoft.VisualBasic.PowerPacks.ShapeContainer ShapeContainer2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ShapeContainer2; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ShapeContainer2 = value;
            }
        }
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer _ShapeContainer2;
        internal virtual Microsoft.VisualBasic.PowerPacks.RectangleShape RectangleShape6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _RectangleShape6; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RectangleShape6 = value;
            }
        }
        private Microsoft.VisualBasic.PowerPacks.RectangleShape _RectangleShape6;
        /// <summary>
        /// Button12 also starts disabled and is enabled together with Button11.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button12
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button12; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = Button12_Click;
                if (_Button12 != null)
                {
                    _Button12.Click -= value1;
                }
                _Button12 = value;
                if (_Button12 != null)
                {
                    _Button12.Click += value1;
                }
            }
        }
        private System.Windows.Forms.Button _Button12;
        internal virtual System.Windows.Forms.Panel Panel2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Panel2; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel2 = value;
            }
        }
        private System.Windows.Forms.Panel _Panel2;
        /// <summary>
        /// These six fields hold the intermediate terms of the passphrase. Both the Encrypt and
        /// Decrypt handlers recompute all six before reading them, so values left from an earlier
        /// click never affect a result.
        /// </summary>
        private int a_npw;
        private int b_npw;
        private int c_npw;
        private int d_npw;
        private int e_npw;
        private int f_npw;

        private void Button1_Click(object sender, System.EventArgs e)
        {
        }

        private void Button2_Click(object sender, System.EventArgs e)
        {
        }

        private void RichTextBox1_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void Button5_Click(object sender, System.EventArgs e)
        {
        }

        private void Button7_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Builds the passphrase from the spinners and encrypts RichTextBox1 into RichTextBox2.
        /// With all six spinners at their default of 1: a=6, b=8, c=10, d=10, e=8, f=6, so
        /// (6+8+10)*(10+8+6)=576 and the passphrase is "576" followed by TextBox1's text.
        /// </summary>
        private void Button3_Click(object sender, System.EventArgs e)
        {
            // The first three terms use (N1+N2)*N3 and the last three use (N1+N3)*N2, so swapping
            // N2 and N3 alters d, e and f. Because the spinners hold whole numbers,
            // Convert.ToInt32 receives integral decimals.
            a_npw = System.Convert.ToInt32((N1.Value + N2.Value) * N3.Value + (N4.Value * N5.Value + N6.Value) * 2m);
            b_npw = System.Convert.ToInt32((N1.Value + N2.Value) * N3.Value + (N4.Value * N6.Value + N5.Value) * 3m);
            c_npw = System.Convert.ToInt32((N1.Value + N2.Value) * N3.Value + (N5.Value * N6.Value + N4.Value) * 4m);
            d_npw = System.Convert.ToInt32((N1.Value + N3.Value) * N2.Value + (N4.Value * N5.Value + N6.Value) * 4m);
            e_npw = System.Convert.ToInt32((N1.Value + N3.Value) * N2.Value + (N4.Value * N6.Value + N5.Value) * 3m);
            f_npw = System.Convert.ToInt32((N1.Value + N3.Value) * N2.Value + (N5.Value * N6.Value + N4.Value) * 2m);
            // The checked product cannot overflow within the spinner range. With all six at 50,
            // each group of three sums to 37950, and 37950*37950 = 1,440,202,500, which is below
            // Int32.MaxValue. All zeros give "0".
            string passwd = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(checked((a_npw + b_npw + c_npw) * (d_npw + e_npw + f_npw))) + TextBox1.Text;
            // The ciphertext replaces RichTextBox2's earlier contents.
            RichTextBox2.Text = Crypto.Encrypt(RichTextBox1.Text, passwd);
        }

        /// <summary>
        /// Opens the default Form2 instance without blocking and passes it no text; any data
        /// exchange must go through that form's own code.
        /// </summary>
        private void Button7_Click_1(object sender, System.EventArgs e)
        {
            WindowsApplication1.My.MyProject.Forms.Form2.Show();
        }

        /// <summary>
        /// Reverses Button3_Click: it must use exactly the same formulas and concatenation, or a
        /// passphrase built here will differ from the one used to encrypt and decryption will fail.
        /// </summary>
        private void Button4_Click(object sender, System.EventArgs e)
        {
            a_npw = System.Convert.ToInt32((N1.Value + N2.Value) * N3.Value + (N4.Value * N5.Value + N6.Value) * 2m);
            b_npw = System.Convert.ToInt32((N1.Value + N2.Value) * N3.Value + (N4.Value * N6.Value + N5.Value) * 3m);
            c_npw = System.Convert.ToInt32((N1.Value + N2.Value) * N3.Value + (N5.Value * N6.Value + N4.Value) * 4m);
            d_npw = System.Convert.ToInt32((N1.Value + N3.Value) * N2.Value + (N4.Value * N5.Value + N6.Value) * 4m);
            e_npw = System.Convert.ToInt32((N1.Value + N3.Value) * N2.Value + (N4.Value * N6.Value + N5.Value) * 3m);
            f_npw = System.Convert.ToInt32((N1.Value + N3.Value) * N2.Value + (N5.Value * N6.Value + N4.Value) * 2m);
            string passwd = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(checked((a_npw + b_npw + c_npw) * (d_npw + e_npw + f_npw))) + TextBox1.Text;
            // The plain text replaces whatever RichTextBox1 held before.
            RichTextBox1.Text = Crypto.Decrypt(RichTextBox2.Text, passwd);
        }

        private void Button5_Click_1(object sender, System.EventArgs e)
        {
            // Reached from the QUIT button on the main area.
            Close();
        }

        private void Button9_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The minimize button is needed because InitializeComponent sets ControlBox to false,
        /// which removes the title-bar buttons.
        /// </summary>
        private void Button8_Click(object sender, System.EventArgs e)
        {
            WindowState = System.Windows.Forms.FormWindowState.Minimized;
        }

        /// <summary>
        /// Draws six values from a cryptographic generator and copies them into the spinners. Every
        /// value falls between 1 and 49, inside the spinners' 0 to 50 range, so setting Value never
        /// throws. The generator is disposed before the spinners are updated.
        /// </summary>
        private void Button6_Click(object sender, System.EventArgs e)
        {
			int n1, n2, n3, n4, n5, n6;
			using (System.Security.Cryptography.RandomNumberGenerator rng = System.Security.Cryptography.RandomNumberGenerator.Create())
			{
				n1 = NextNumber(rng);
				n2 = NextNumber(rng);
				n3 = NextNumber(rng);
				n4 = NextNumber(rng);
				n5 = NextNumber(rng);
				n6 = NextNumber(rng);
			}
			N1.Value = n1;
			N2.Value = n2;
			N3.Value = n3;
			N4.Value = n4;
			N5.Value = n5;
			N6.Value = n6;
		}

        // Returns a number from 1 to 49 without modulo bias.
        private static int NextNumber(System.Security.Cryptography.RandomNumberGenerator rng)
        {
            // Rejection sampling: 245 is 5*49, so bytes 0 to 244 map exactly five times onto each
            // remainder. The 11 bytes from 245 to 255 are drawn again instead of biasing the low
            // results; for example, byte 100 gives 100 % 49 + 1 = 3.
            byte[] buffer = new byte[1];
            do
            {
                rng.GetBytes(buffer);
            } while (buffer[0] >= 245);
            return buffer[0] % 49 + 1;
        }

        private void Button2_Click_1(object sender, System.EventArgs e)
        {
            // Opens the default Form3 instance without blocking; nothing from this form is passed
            // to it.
            WindowsApplication1.My.MyProject.Forms.Form3.Show();
        }

        private void Button1_Click_1(object sender, System.EventArgs e)
        {
            // Only the two text boxes are cleared; the spinners and TextBox1 keep their values for
            // the next operation.
            RichTextBox1.Clear();
            RichTextBox2.Clear();
        }

        #region "Check-License"
        private void Form1_Load(object sender, System.EventArgs e)
        {
            // Registry.GetValue returns null when the key is absent and the given null default
            // when the value is absent. Setting a label's Text to null stores an empty string,
            // which is the first-run case that Button11_Click tests for.
            Label4.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(My.MyProject.Computer.Registry.GetValue(@"HKEY_CURRENT_USER\SOFTWARE\CTV", "CryptoTELRILOR", null));
            Timer1.Start();
        }

        private void Form1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            
        }

        private void Form1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // KeyPreview is true, so the form sees Ctrl+Shift+F10 even when a child control has
            // focus. The non-short-circuit & evaluates all three tests, and the result is the same
            // as with &&.
            if ((e.Control & e.Shift & e.KeyCode == System.Windows.Forms.Keys.F10))
            {
                My.MyProject.Forms.Form4.Show();
            }
        }
        
        private void Timer1_Tick(object sender, System.EventArgs e)
        {
            // ProgressBar keeps its default Maximum of 100, so every path through this handler
            // must land exactly on 100. If the step or the jump target were changed so that 100 is
            // skipped, a later tick would set a value above Maximum and throw.
            ProgressBar1.Value = ProgressBar1.Value + 2;

            // With 500 ms ticks the bar goes 2, 4, 6, 8, 10, so this branch runs once, on the
            // fifth tick (about 2.5 s). Afterwards the value is above 10 and never equals it
            // again.
            if (ProgressBar1.Value == 10)
            {
                // The timer is paused while the bar is set directly through each listed value up
                // to 80. It then restarts at a 10 ms interval, so ten more ticks of +2 take it
                // from 80 to exactly 100.
                Timer1.Enabled = false;
                ProgressBar1.Value = 11;
                ProgressBar1.Value = 12;
                ProgressBar1.Value = 13;
                ProgressBar1.Value = 14;
                ProgressBar1.Value = 15;
                ProgressBar1.Value = 16;
                ProgressBar1.Value = 17;
                ProgressBar1.Value = 18;
                ProgressBar1.Value = 19;
                ProgressBar1.Value = 20;
                ProgressBar1.Value = 21;
                ProgressBar1.Value = 22;
                ProgressBar1.Value = 23;
                ProgressBar1.Value = 24;
                ProgressBar1.Value = 25;
                ProgressBar1.Value = 26;
                ProgressBar1.Value = 27;
                ProgressBar1.Value = 28;
                ProgressBar1.Value = 29;
                ProgressBar1.Value = 30;
                ProgressBar1.Value = 31;
                ProgressBar1.Value = 32;
                ProgressBar1.Value = 33;
                ProgressBar1.Value = 34;
                ProgressBar1.Value = 35;
                ProgressBar1.Value = 36;
                ProgressBar1.Value = 37;
                ProgressBar1.Value = 38;
                ProgressBar1.Value = 39;
                ProgressBar1.Value = 40;
                ProgressBar1.Value = 41;
                ProgressBar1.Value = 42;
                ProgressBar1.Value = 43;
                ProgressBar1.Value = 44;
                ProgressBar1.Value = 45;
                ProgressBar1.Value = 50;
                ProgressBar1.Value = 55;
                ProgressBar1.Value = 56;
                ProgressBar1.Value = 57;
                ProgressBar1.Value = 58;
                ProgressBar1.Value = 59;
                ProgressBar1.Value = 60;
                ProgressBar1.Value = 62;
                ProgressBar1.Value = 65;
                ProgressBar1.Value = 70;
                ProgressBar1.Value = 80;
                Timer1.Enabled = true;
                Timer1.Interval = 10;
            }

            // At 100 the timer stops for good, so Value is never increased past Maximum, and both
            // license buttons become clickable.
            if (ProgressBar1.Value == 100)
            {
                Timer1.Enabled = false;
                Button11.Enabled = true;
                Button12.Enabled = true;
                Label3.Text = "License checking completed..";
            }
        }

        private void Panel1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            
        }

        private void Button10_Click(object sender, System.EventArgs e)
        {
            
        }

        private void Button10_Click_1(object sender, System.EventArgs e)
        {
            WindowsApplication1.My.MyProject.Forms.AboutBox1.Show();
        }

        private void Panel1_Enter(object sender, System.EventArgs e)
        {
            
        }

        private void Form1_Enter(object sender, System.EventArgs e)
        {
            
        }

        /// <summary>
        /// Runs at most once per launch, because every branch that continues ends by hiding Panel1,
        /// which holds this button. The value in Label4 was read once in Form1_Load. Each
        /// recognised stage writes the next stage's string into the same registry value, so each
        /// launch moves one step along the chain.
        /// </summary>
        private void Button11_Click(object sender, System.EventArgs e)
        {
            // First run, with no stored value: show the first-use message, write the first stage
            // string, and write a second value under the same key.
            if (Label4.Text == "")
            {
                MessageBox.Show("Dear user, please note that this application is trying licensed. You can run the application for 4 times and this is your 1. usage. Thank you for trying..", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                My.MyProject.Computer.Registry.SetValue(@"HKEY_CURRENT_USER\SOFTWARE\CTV", "CryptoTELRILOR", "QY5RC-HEM82-VRPXT-GTM34-BGSOV");
                My.MyProject.Computer.Registry.SetValue(@"HKEY_CURRENT_USER\SOFTWARE\CTV", "CryptoLG", "Login");
                // Hiding the cover panel exposes the editor controls underneath; the Enabled
                // assignments after it run in every continuing branch.
                Panel1.Visible = false;
                Button1.Enabled = true;
                Button2.Enabled = true;
                Button3.Enabled = true;
                Button4.Enabled = true;
                Button6.Enabled = true;
                Button7.Enabled = true;
                N1.Enabled = true;
                N2.Enabled = true;
                N3.Enabled = true;
                N4.Enabled = true;
                N5.Enabled = true;
                N6.Enabled = true;
            }
            else if (Label4.Text == "CRYTX-QDMU5-BRS16-IST34")
            {
                Panel1.Visible = false;
                Button1.Enabled = true;
                Button2.Enabled = true;
                Button3.Enabled = true;
                Button4.Enabled = true;
                Button6.Enabled = true;
                Button7.Enabled = true;
                N1.Enabled = true;
                N2.Enabled = true;
                N3.Enabled = true;
                N4.Enabled = true;
                N5.Enabled = true;
                N6.Enabled = true;
            }
            else if (Label4.Text == "QY5RC-HEM82-VRPXT-GTM34-BGSOV")
            {
                MessageBox.Show("Dear user, please note that this application is trying licensed. You can run the application for 4 times and this is your 2. usage. Thank you for trying..", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Panel1.Visible = false;
                Button1.Enabled = true;
                Button2.Enabled = true;
                Button3.Enabled = true;
                Button4.Enabled = true;
                Button6.Enabled = true;
                Button7.Enabled = true;
                N1.Enabled = true;
                N2.Enabled = true;
                N3.Enabled = true;
                N4.Enabled = true;
                N5.Enabled = true;
                N6.Enabled = true;
                // The next stage is written after the window has already been unlocked, so this
                // launch proceeds even if the write throws.
                My.MyProject.Computer.Registry.SetValue(@"HKEY_CURRENT_USER\SOFTWARE\CTV", "CryptoTELRILOR", "RFT02-VNSY3-BMRQZ-WMTC6-PFBY6");
            }
            else if (Label4.Text == "RFT02-VNSY3-BMRQZ-WMTC6-PFBY6")
            {
                MessageBox.Show("Dear user, please note that this application is trying licensed. You can run the application for 4 times and this is your 3. usage. Thank you for trying..", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Panel1.Visible = false;
                Button1.Enabled = true;
                Button2.Enabled = true;
                Button3.Enabled = true;
                Button4.Enabled = true;
                Button6.Enabled = true;
                Button7.Enabled = true;
                N1.Enabled = true;
                N2.Enabled = true;
                N3.Enabled = true;
                N4.Enabled = true;
                N5.Enabled = true;
                N6.Enabled = true;
                My.MyProject.Computer.Registry.SetValue(@"HKEY_CURRENT_USER\SOFTWARE\CTV", "CryptoTELRILOR", "YBDCJ-44B7Q-CMYR6-MN2Z5-Y5OB3");
            }
            else if (Label4.Text == "YBDCJ-44B7Q-CMYR6-MN2Z5-Y5OB3")
            {
                MessageBox.Show("Dear user, please note that this application is trying licensed. You can run the application for 4 times and this is your last usage. Thank you for trying..", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Panel1.Visible = false;
                Button1.Enabled = true;
                Button2.Enabled = true;
                Button3.Enabled = true;
                Button4.Enabled = true;
                Button6.Enabled = true;
                Button7.Enabled = true;
                N1.Enabled = true;
                N2.Enabled = true;
                N3.Enabled = true;
                N4.Enabled = true;
                N5.Enabled = true;
                N6.Enabled = true;
                My.MyProject.Computer.Registry.SetValue(@"HKEY_CURRENT_USER\SOFTWARE\CTV", "CryptoTELRILOR", "73CTO-HEVU6-81VUQ-ZU6R4-V6SLT");
            }
            else if (Label4.Text == "73CTO-HEVU6-81VUQ-ZU6R4-V6SLT")
            {
                // Final stage: the message is shown, the controls are disabled, and
                // Application.Exit ends the message loops. The registry is left unchanged, so
                // every later launch ends here as well.
                MessageBox.Show("Dear user, please note that this application is trying licensed. Unfortunately you can't run this application anymore, it ran 4 times before. If you like and want to buy it please contact with us via 'sales@vendor.example'. Thank you for trying..", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Panel1.Visible = false;
                Button1.Enabled = false;
                Button2.Enabled = false;
                Button3.Enabled = false;
                Button4.Enabled = false;
                Button6.Enabled = false;
                Button7.Enabled = false;
                N1.Enabled = false;
                N2.Enabled = false;
                N3.Enabled = false;
                N4.Enabled = false;
                N5.Enabled = false;
                N6.Enabled = false;
                System.Windows.Forms.Application.Exit();
            }
            else
            {
                // Any other stored value, including a changed or unreadable one, shows an error
                // and exits without writing to the registry.
                MessageBox.Show("This application is not licensed or there is a problem about reading the license. Please contact with us via 'sales@vendor.example'.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
            }
        }

        private void Button12_Click(object sender, System.EventArgs e)
        {
            // Quitting from the cover panel writes nothing to the registry, so the stored stage
            // stays the same for the next launch.
            System.Windows.Forms.Application.Exit();
        }
        #endregion
    }
}
