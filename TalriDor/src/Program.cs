using System;
using System.Windows.Forms;

namespace TalriDor
{
    static class Program
    {
        /// <summary>
        /// The splash screen shows while the database is checked; MainForm_Load closes it.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Forms.SplashScreenForm.ShowSplashScreen("Зареждане ...\nМоля, изчакайте!", "Примерсофт Фактури");

            if (!DataHelper.CheckDatabase())
            {
                return;
            }

            Application.Run(new MainForm());
        }
    }
}
