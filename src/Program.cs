/*
 * Entry point: enables visual styles and GDI text rendering, then runs main_form until it closes.
 */
using System;
using System.Windows.Forms;

namespace MC_300
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new main_form());
        }
    }
}
