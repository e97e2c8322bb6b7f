using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace Produccion.My
{
    internal static class Program
    {
        /// <summary>
        /// Runs the main window's default instance (bd.cs reaches the same one) in the
        /// Chilean culture the code formats numbers and dates in.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            CultureInfo cultura = new CultureInfo("es-CL");
            Thread.CurrentThread.CurrentCulture = cultura;
            Thread.CurrentThread.CurrentUICulture = cultura;
            CultureInfo.DefaultThreadCurrentCulture = cultura;
            CultureInfo.DefaultThreadCurrentUICulture = cultura;
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            System.Windows.Forms.Application.Run(MyProject.Forms.FrmMenuPrincipal);
        }
    }
}
