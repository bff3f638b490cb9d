/*
 * Enables visual styles, sets the text rendering default, then runs the equation form as the main
 * window until it closes.
 */
using System;
using System.Windows.Forms;

namespace WindowsEquation
{
    static class Program
    {
        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmEquation());
        }
    }
}
