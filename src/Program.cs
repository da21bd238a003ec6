/*
 * Starts the application's message loop with Form2 as the main window.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApp142
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form2());
        }
    }
}
