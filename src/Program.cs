/*
 * Runs the game as a Windows Forms app: enables visual styles, then runs the message loop until
 * MainForm closes.
 */
using System;
using System.Windows.Forms;

namespace JalneRio
{
    static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
