/*
 * Runs a Handwriting form as the application's main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace MainSudoku
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Handwriting());
        }
    }
}
