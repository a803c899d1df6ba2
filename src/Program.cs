/*
 * Entry point: turns on visual styles and runs the message loop with Form_háttér as the main form,
 * which then opens the game window.
 */
using System;
using System.Windows.Forms;

namespace hangkereso
{
    static class Program
    {
        /// <summary>
        /// Az alkalmazás fő belépési pontja.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form_háttér());
        }
    }
}
