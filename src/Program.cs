/*
 * Shows an evaluation screen first and opens the main window only if that screen reports it has
 * not expired.
 */
using System;
using System.Windows.Forms;

namespace Family_Financial_Management
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Core.frmExpiration expirationScreen = new Core.frmExpiration("Dear Customer,\nThis is an evaluation version of \"Home Finance\" application.\nPlease press \"Buy\" to purchase the application.", "http://www.shop.example/Product-18-Home-Finance-3-08.aspx", 14);
            Application.Run(expirationScreen);
            // This second message loop starts after the evaluation form closes; an expired result
            // ends the program without it.
            if (!expirationScreen.Expired)
            Application.Run(new MainForm());
        }
    }
}
