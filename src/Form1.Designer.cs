namespace quatevex
{
    using System.Runtime.CompilerServices;
    using Microsoft.VisualBasic.CompilerServices;

    [DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            GroupBox1 = new System.Windows.Forms.GroupBox();
            TextBox2 = new System.Windows.Forms.TextBox();
            TextBox1 = new System.Windows.Forms.TextBox();
            Label3 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            Button1 = new System.Windows.Forms.Button();
            TextBox4 = new System.Windows.Forms.TextBox();
            TextBox3 = new System.Windows.Forms.TextBox();
            Label6 = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            Label10 = new System.Windows.Forms.Label();
            Label11 = new System.Windows.Forms.Label();
            Label9 = new System.Windows.Forms.Label();
            Label8 = new System.Windows.Forms.Label();
            Label7 = new System.Windows.Forms.Label();
            Button2 = new System.Windows.Forms.Button();
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            ΜενούToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ΒοήθειαToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ΈξοδοςToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            GroupBox3.SuspendLayout();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(TextBox2);
            GroupBox1.Controls.Add(TextBox1);
            GroupBox1.Controls.Add(Label3);
            GroupBox1.Controls.Add(Label2);
            GroupBox1.Controls.Add(Label1);
            GroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            GroupBox1.Location = new System.Drawing.Point(12, 27);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(317, 121);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Δείγμα 10 εκατοστών";
            // 
            // TextBox2
            // 
            TextBox2.Location = new System.Drawing.Point(65, 85);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(76, 22);
            TextBox2.TabIndex = 4;
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(65, 52);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(76, 22);
            TextBox1.TabIndex = 3;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(13, 88);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(51, 16);
            Label3.TabIndex = 2;
            Label3.Text = "Πόντοι";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(13, 55);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(49, 16);
            Label2.TabIndex = 1;
            Label2.Text = "Σειρές";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.ForeColor = System.Drawing.Color.Red;
            Label1.Location = new System.Drawing.Point(2, 16);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(277, 16);
            Label1.TabIndex = 0;
            Label1.Text = "Συμπληρώστε εδώ τα στοιχεία του δείγματος ";
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(Button1);
            GroupBox2.Controls.Add(TextBox4);
            GroupBox2.Controls.Add(TextBox3);
            GroupBox2.Controls.Add(Label6);
            GroupBox2.Controls.Add(Label5);
            GroupBox2.Controls.Add(Label4);
            GroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            GroupBox2.Location = new System.Drawing.Point(7, 154);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(352, 127);
            GroupBox2.TabIndex = 1;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Επιθυμητό Μέγεθος";
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(300, 126);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(42, 16);
            Button1.TabIndex = 5;
            Button1.Text = "Button1";
            Button1.UseVisualStyleBackColor = true;
            // 
            // TextBox4
            // 
            TextBox4.Location = new System.Drawing.Point(80, 87);
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new System.Drawing.Size(80, 22);
            TextBox4.TabIndex = 4;
            // 
            // TextBox3
            // 
            TextBox3.Location = new System.Drawing.Point(79, 53);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new System.Drawing.Size(82, 22);
            TextBox3.TabIndex = 3;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label6.ForeColor = System.Drawing.Color.Red;
            Label6.Location = new System.Drawing.Point(6, 18);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(344, 16);
            Label6.TabIndex = 2;
            Label6.Text = "Συμπληρώστε εδώ το επιθυμητό μέγεθος του ενδύματος";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(15, 93);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(55, 16);
            Label5.TabIndex = 1;
            Label5.Text = "Πλάτος";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(14, 59);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(48, 16);
            Label4.TabIndex = 0;
            Label4.Text = "Μήκος";
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(Label10);
            GroupBox3.Controls.Add(Label11);
            GroupBox3.Controls.Add(Label9);
            GroupBox3.Controls.Add(Label8);
            GroupBox3.Controls.Add(Label7);
            GroupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            GroupBox3.Location = new System.Drawing.Point(0, 302);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(292, 87);
            GroupBox3.TabIndex = 2;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "Πρέπει να ρίξετε:";
            GroupBox3.Visible = false;
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new System.Drawing.Point(47, 34);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(0, 16);
            Label10.TabIndex = 6;
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Location = new System.Drawing.Point(77, 34);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(0, 16);
            Label11.TabIndex = 7;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new System.Drawing.Point(83, 65);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(0, 16);
            Label9.TabIndex = 2;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new System.Drawing.Point(53, 65);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(0, 16);
            Label8.TabIndex = 1;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(13, 34);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(0, 16);
            Label7.TabIndex = 0;
            // 
            // Button2
            // 
            Button2.Location = new System.Drawing.Point(305, 336);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(64, 47);
            Button2.TabIndex = 5;
            Button2.Text = "Εκτέλεση";
            Button2.UseVisualStyleBackColor = true;
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ΜενούToolStripMenuItem });
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(369, 24);
            MenuStrip1.TabIndex = 6;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // ΜενούToolStripMenuItem
            // 
            ΜενούToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { ΒοήθειαToolStripMenuItem, ΈξοδοςToolStripMenuItem });
            ΜενούToolStripMenuItem.Name = "ΜενούToolStripMenuItem";
            ΜενούToolStripMenuItem.Size = new System.Drawing.Size(55, 20);
            ΜενούToolStripMenuItem.Text = "Μενού";
            // 
            // ΒοήθειαToolStripMenuItem
            // 
            ΒοήθειαToolStripMenuItem.Name = "ΒοήθειαToolStripMenuItem";
            ΒοήθειαToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            ΒοήθειαToolStripMenuItem.Text = "Βοήθεια";
            // 
            // ΈξοδοςToolStripMenuItem
            // 
            ΈξοδοςToolStripMenuItem.Name = "ΈξοδοςToolStripMenuItem";
            ΈξοδοςToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            ΈξοδοςToolStripMenuItem.Text = "Έξοδος";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Turquoise;
            ClientSize = new System.Drawing.Size(369, 440);
            Controls.Add(Button2);
            Controls.Add(GroupBox3);
            Controls.Add(GroupBox2);
            Controls.Add(GroupBox1);
            Controls.Add(MenuStrip1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MainMenuStrip = MenuStrip1;
            Name = "Form1";
            Text = "Dorlevik.gr Ρίξιμο & Σειρές";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        [AccessedThroughProperty("GroupBox1")]
        private System.Windows.Forms.GroupBox _GroupBox1;

        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;

        [AccessedThroughProperty("TextBox2")]
        private System.Windows.Forms.TextBox _TextBox2;

        [AccessedThroughProperty("TextBox1")]
        private System.Windows.Forms.TextBox _TextBox1;

        [AccessedThroughProperty("Label3")]
        private System.Windows.Forms.Label _Label3;

        [AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;

        [AccessedThroughProperty("GroupBox2")]
        private System.Windows.Forms.GroupBox _GroupBox2;

        [AccessedThroughProperty("Label4")]
        private System.Windows.Forms.Label _Label4;

        [AccessedThroughProperty("TextBox4")]
        private System.Windows.Forms.TextBox _TextBox4;

        [AccessedThroughProperty("TextBox3")]
        private System.Windows.Forms.TextBox _TextBox3;

        [AccessedThroughProperty("Label6")]
        private System.Windows.Forms.Label _Label6;

        [AccessedThroughProperty("Label5")]
        private System.Windows.Forms.Label _Label5;

        [AccessedThroughProperty("GroupBox3")]
        private System.Windows.Forms.GroupBox _GroupBox3;

        [AccessedThroughProperty("Label8")]
        private System.Windows.Forms.Label _Label8;

        [AccessedThroughProperty("Label7")]
        private System.Windows.Forms.Label _Label7;

        [AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;

        [AccessedThroughProperty("Button2")]
        private System.Windows.Forms.Button _Button2;

        [AccessedThroughProperty("Label9")]
        private System.Windows.Forms.Label _Label9;

        [AccessedThroughProperty("Label10")]
        private System.Windows.Forms.Label _Label10;

        [AccessedThroughProperty("Label11")]
        private System.Windows.Forms.Label _Label11;

        [AccessedThroughProperty("MenuStrip1")]
        private System.Windows.Forms.MenuStrip _MenuStrip1;

        [AccessedThroughProperty("ΜενούToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _ΜενούToolStripMenuItem;

        [AccessedThroughProperty("ΒοήθειαToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _ΒοήθειαToolStripMenuItem;

        [AccessedThroughProperty("ΈξοδοςToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _ΈξοδοςToolStripMenuItem;
    }
}
