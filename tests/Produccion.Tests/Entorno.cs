using System;
using System.Globalization;
using System.Threading;

namespace Produccion.Tests
{
    /// <summary>
    /// What every database test sets first: the program's culture and its connection to the SQL Server
    /// stand-in (127.0.0.1,1433, or the server in PRODUCCION_SERVIDOR), with the error boxes off.
    /// </summary>
    internal static class Entorno
    {
        public static void Preparar()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-CL");
            string servidor = Environment.GetEnvironmentVariable("PRODUCCION_SERVIDOR") ?? "127.0.0.1,1433";
            MdlVariables.StrCon = "Data Source=" + servidor + ";Initial Catalog=Peldarex_76000000;User ID=sa;Password=x;Connect Timeout=10";
            MdlVariables.msg_error_bd = false;
        }
    }
}
