/*
 * Starts the application with visual styles enabled and runs FrmAdressen as the main form; the
 * process ends when that form closes.
 */
using System;
using System.Windows.Forms;

namespace Addressido
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmAdressen());
        }
    }
}
