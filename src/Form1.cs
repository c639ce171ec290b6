/*
 * Turns a 10 cm swatch count of rows and stitches, plus a wanted length and width, into the rows
 * and stitches to knit, and shows them in a results box that starts hidden. The designer part
 * creates every control and assigns it through the properties below, and those setters attach the
 * event handlers, so all wiring happens inside InitializeComponent, which the constructor calls
 * after hooking Load. A click on Button2 validates the four text boxes, computes both figures,
 * fills Label8 to Label11 and reveals GroupBox3. The two menu items show a help message or end the
 * program. The text boxes hold the only input state, and they are read afresh on each click.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace quatevex
{
    public partial class Form1
    {

        /// <summary>
        /// Properties that carry a handler follow one swap pattern: unhook the handler from the
        /// control being replaced, store the new control, then hook the handler onto it.
        /// InitializeComponent assigns every control through these properties, so this is where the
        /// form's events are wired.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            get
            {
                return _GroupBox1;
            }
            // Synchronized locks on the form instance for the whole setter, so two threads
            // assigning the same property cannot interleave the unhook and hook steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate is enough for removal: delegates compare equal when they target
                // the same method on the same object, so -= finds the one added earlier.
                EventHandler value_Enter = new EventHandler(GroupBox1_Enter);
                // On the first assignment from InitializeComponent the field is still null, and
                // this check skips the unhook step.
                if (_GroupBox1 is not null)
                {
                    // Without this step, a control that has been swapped out would keep calling
                    // GroupBox1_Enter on this form.
                    _GroupBox1.Enter -= value_Enter;
                }

                _GroupBox1 = value;
                if (_GroupBox1 is not null)
                {
                    _GroupBox1.Enter += value_Enter;
                }
            }
        }

        /// <summary>
        /// Properties with a plain setter like this one only store the control, because no event of
        /// theirs is handled.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            get
            {
                return _TextBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Hooks TextBox2_TextChanged, whose body is empty, so the stitch figure typed here
                // is read only when Button2 is clicked.
                EventHandler value_TextChanged = new EventHandler(TextBox2_TextChanged);
                if (_TextBox2 is not null)
                {
                    _TextBox2.TextChanged -= value_TextChanged;
                }

                _TextBox2 = value;
                if (_TextBox2 is not null)
                {
                    _TextBox2.TextChanged += value_TextChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Hooks TextBox1_TextChanged, which runs on every keystroke in the swatch-row box
                // but does no work.
                EventHandler value_TextChanged = new EventHandler(TextBox1_TextChanged);
                if (_TextBox1 is not null)
                {
                    _TextBox1.TextChanged -= value_TextChanged;
                }

                _TextBox1 = value;
                if (_TextBox1 is not null)
                {
                    _TextBox1.TextChanged += value_TextChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            get
            {
                return _GroupBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label4
        {
            get
            {
                return _Label4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4
        {
            get
            {
                return _TextBox4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The width box gets the same empty TextChanged hook, so its value also matters
                // only at the next Button2 click.
                EventHandler value_TextChanged = new EventHandler(TextBox4_TextChanged);
                if (_TextBox4 is not null)
                {
                    _TextBox4.TextChanged -= value_TextChanged;
                }

                _TextBox4 = value;
                if (_TextBox4 is not null)
                {
                    _TextBox4.TextChanged += value_TextChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            get
            {
                return _TextBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The length box is wired the same way as the other three inputs.
                EventHandler value_TextChanged = new EventHandler(TextBox3_TextChanged);
                if (_TextBox3 is not null)
                {
                    _TextBox3.TextChanged -= value_TextChanged;
                }

                _TextBox3 = value;
                if (_TextBox3 is not null)
                {
                    _TextBox3.TextChanged += value_TextChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label6
        {
            get
            {
                return _Label6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label5
        {
            get
            {
                return _Label5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        /// <summary>
        /// GroupBox3 holds the result labels; the designer creates it hidden, and only
        /// Button2_Click makes it visible.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox GroupBox3
        {
            get
            {
                return _GroupBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox3 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label8
        {
            get
            {
                return _Label8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Label8 receives the row count from Button2_Click and also has a Click handler
                // attached, whose body is empty.
                EventHandler value_Click = new EventHandler(Label8_Click);
                if (_Label8 is not null)
                {
                    _Label8.Click -= value_Click;
                }

                _Label8 = value;
                if (_Label8 is not null)
                {
                    _Label8.Click += value_Click;
                }
            }
        }

        /// <summary>
        /// Label7 sits first on the upper result line, but no code in this form writes to it, so it
        /// stays as blank as the designer left it.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label7
        {
            get
            {
                return _Label7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        /// <summary>
        /// The Button1 setter hooks no event, so a click on Button1 runs no code from this form.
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
                _Button1 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Button2_Click is attached here, and this button is the only way to start the
                // calculation.
                EventHandler value_Click = new EventHandler(Button2_Click);
                if (_Button2 is not null)
                {
                    _Button2.Click -= value_Click;
                }

                _Button2 = value;
                if (_Button2 is not null)
                {
                    _Button2.Click += value_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label9
        {
            get
            {
                return _Label9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label9 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label10
        {
            get
            {
                return _Label10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label10 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label11
        {
            get
            {
                return _Label11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label11 = value;
            }
        }

        internal virtual System.Windows.Forms.MenuStrip MenuStrip1
        {
            get
            {
                return _MenuStrip1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MenuStrip1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ΜενούToolStripMenuItem
        {
            get
            {
                return _ΜενούToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ΜενούToolStripMenuItem = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ΒοήθειαToolStripMenuItem
        {
            get
            {
                return _ΒοήθειαToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Attaches the help handler, which only shows a message box.
                EventHandler value_Click = new EventHandler(ΒοήθειαToolStripMenuItem_Click);
                if (_ΒοήθειαToolStripMenuItem is not null)
                {
                    _ΒοήθειαToolStripMenuItem.Click -= value_Click;
                }

                _ΒοήθειαToolStripMenuItem = value;
                if (_ΒοήθειαToolStripMenuItem is not null)
                {
                    _ΒοήθειαToolStripMenuItem.Click += value_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ΈξοδοςToolStripMenuItem
        {
            get
            {
                return _ΈξοδοςToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Attaches the exit handler to the second item under the menu.
                EventHandler value_Click = new EventHandler(ΈξοδοςToolStripMenuItem_Click);
                if (_ΈξοδοςToolStripMenuItem is not null)
                {
                    _ΈξοδοςToolStripMenuItem.Click -= value_Click;
                }

                _ΈξοδοςToolStripMenuItem = value;
                if (_ΈξοδοςToolStripMenuItem is not null)
                {
                    _ΈξοδοςToolStripMenuItem.Click += value_Click;
                }
            }
        }

        /// <summary>
        /// Nothing is checked while typing; a blank or non-numeric entry is caught only by the
        /// IsNumeric test in Button2_Click.
        /// </summary>
        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Hooked in the constructor before InitializeComponent runs; it fires when the form first
        /// loads and does no work.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
        }

        private void TextBox2_TextChanged(object sender, EventArgs e)
        {
        }

        private void TextBox3_TextChanged(object sender, EventArgs e)
        {
        }

        private void TextBox4_TextChanged(object sender, EventArgs e)
        {
        }

        private void Label8_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// All four boxes are read again on every click, so the result always reflects the current
        /// text and nothing is carried over from an earlier click.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            // The single | evaluates all four checks with no short-circuit.
            // Information.IsNumeric is false for a box left blank and for text that is no number,
            // such as letters or only spaces, so each of these shows the message and no
            // calculation runs; the conversions below always get a number.
            if (!Information.IsNumeric(TextBox1.Text) | !Information.IsNumeric(TextBox2.Text) | !Information.IsNumeric(TextBox3.Text) | !Information.IsNumeric(TextBox4.Text))
            {
                // On this path the labels and GroupBox3 are left untouched, so a result shown by
                // an earlier successful click stays on screen beside the error message.
                Interaction.MsgBox("Πρέπει να συμπληρώσετε όλα τα στοιχεία", MsgBoxStyle.OkOnly, "Ελλειπή στοιχεία");
            }
            else
            {
                // Rows to knit: the swatch-row figure in TextBox1 times the length in TextBox3,
                // divided by the 10 cm swatch size. For example, 20 in TextBox1 and a length of 50
                // gives 20 * 50 / 10 = 100. The value is not rounded, so 22 and 35 show as 77 but
                // 22 and 33 show as 72.6.
                double Rows = Conversions.ToDouble(TextBox1.Text) * Conversions.ToDouble(TextBox3.Text) / 10.0d;
                // Stitches to cast on: the swatch-stitch figure in TextBox2 times the width in
                // TextBox4, divided by 10. For example, 28 in TextBox2 and a width of 40 gives
                // 28 * 40 / 10 = 112.
                double Stitches = Conversions.ToDouble(TextBox2.Text) * Conversions.ToDouble(TextBox4.Text) / 10.0d;
                // Rows go into Label8, which sits beside Label9 on the lower line and is labelled
                // Σειρές. Stitches go into Label10, which sits beside Label11 on the upper line
                // and is labelled Πόντους.
                Label8.Text = Conversions.ToString(Rows);
                // The captions are written on every success because the designer leaves Label9 and
                // Label11 with no text and zero width.
                Label9.Text = "Σειρές";
                Label10.Text = Conversions.ToString(Stitches);
                Label11.Text = "Πόντους";
                // Once shown, GroupBox3 stays visible for the life of the form, since no code here
                // sets it back to hidden.
                GroupBox3.Visible = true;
            }
        }

        private void ToolStripComboBox1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs from the Έξοδος menu item.
        /// </summary>
        private void ΈξοδοςToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Ends the application through the Visual Basic runtime helper rather than closing
            // only this form.
            ProjectData.EndApp();
        }

        private void ΒοήθειαToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows fixed Greek help text saying the program works out the stitches to cast on
            // from a known swatch and that every box must be filled. OkOnly gives a single button,
            // and the returned result is ignored.
            Interaction.MsgBox("Αυτό το πρόγραμμα υπολογίζει τους πόντους που πρέπει να ρίξετε για το πλεκτό σας, με την προϋποθεση ότι γνωρίζετε το 'Δείγμα'. Συμπληρώστε ΟΛΑ τα κενά.", MsgBoxStyle.OkOnly, "Τι είναι αυτό;");
        }

        /// <summary>
        /// Enter fires when focus moves into GroupBox1, for example when tabbing into TextBox1; the
        /// handler does nothing.
        /// </summary>
        private void GroupBox1_Enter(object sender, EventArgs e)
        {
        }
    }
}
