using System;
using System.Windows.Forms;

namespace quatevex
{
    static class Program
    {
        // Starts Form1 as the main window, as the Visual Basic application framework did.
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Form1());
        }
    }
}
