/*
 * Drives the main window in-process with xUnit. Each test builds and shows a Form1, fills its four
 * text boxes by control name, clicks a button or menu item, then checks labels, group-box
 * visibility or a message box title. Controls are looked up by designer name anywhere in the
 * control tree, so renaming a control breaks these tests. Modal message boxes are closed by a
 * timer so that the click can return.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace quatevex.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void ExecuteShowsRowsAndStitchesToCastOn()
        {
            using var form = Start();
            // The results group starts hidden and is expected to appear only after a successful
            // run.
            Assert.False(Find<GroupBox>(form, "GroupBox3").Visible);

            Fill(form, "22", "28", "35", "40");
            Find<Button>(form, "Button2").PerformClick();

            Assert.True(Find<GroupBox>(form, "GroupBox3").Visible);
            // The expected counts match 22 × 35 / 10 = 77 and 28 × 40 / 10 = 112.
            Assert.Equal("77", Find<Label>(form, "Label8").Text);
            Assert.Equal("Σειρές", Find<Label>(form, "Label9").Text);
            Assert.Equal("112", Find<Label>(form, "Label10").Text);
            Assert.Equal("Πόντους", Find<Label>(form, "Label11").Text);
        }

        [Theory]
        [InlineData("22", "28", "", "40")]
        [InlineData("22", "abc", "35", "40")]
        [InlineData("22", "28", "35", "   ")]
        public void ExecuteWithAnEmptyOrNonNumericFieldShowsTheMessageAndComputesNothing(string rows, string stitches, string length, string width)
        {
            using var form = Start();
            Fill(form, rows, stitches, length, width);

            var title = CloseMessage(() => Find<Button>(form, "Button2").PerformClick());

            Assert.Equal("Ελλειπή στοιχεία", title);
            // Failed validation must leave the results group hidden.
            Assert.False(Find<GroupBox>(form, "GroupBox3").Visible);
        }

        [Fact]
        public void HelpShowsWhatTheProgramIs()
        {
            using var form = Start();
            // Menu items are indexed by their Name; the cast fails if the entry is not a
            // ToolStripMenuItem.
            var menu = (ToolStripMenuItem)form.MainMenuStrip.Items["ΜενούToolStripMenuItem"];

            var title = CloseMessage(() => menu.DropDownItems["ΒοήθειαToolStripMenuItem"].PerformClick());

            Assert.Equal("Τι είναι αυτό;", title);
        }

        // Creates and shows the main window as Program.Main does.
        static Form1 Start()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too; indexing [0] throws when no control has that name,
            // and the cast throws on a type mismatch.
            return (T)form.Controls.Find(name, true)[0];
        }

        static void Fill(Form form, string rows, string stitches, string length, string width)
        {
            Find<TextBox>(form, "TextBox1").Text = rows;
            Find<TextBox>(form, "TextBox2").Text = stitches;
            Find<TextBox>(form, "TextBox3").Text = length;
            Find<TextBox>(form, "TextBox4").Text = width;
        }

        // The message box is modal: a timer on this thread reads its title and closes it.
        // Returns null when no message box opened.
        static string CloseMessage(Action click)
        {
            string title = null;
            using var timer = new Timer { Interval = 100 };
            // A Windows Forms timer ticks on the UI thread, and the modal dialog's message loop
            // keeps pumping, so this runs while the dialog is open.
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.Modal)
                    {
                        title = open.Text;
                        timer.Stop();
                        open.Close();
                        return;
                    }
                }
            };
            timer.Start();
            // PerformClick blocks until the modal dialog is closed, so title is already set when
            // this returns.
            click();
            return title;
        }
    }
}
