/*
 * Starts the program: turns on visual styles, then shows the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace RumpusControl
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new frmRumpusControl());
        }
    }
}
