using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Produccion.Tests
{
    /// <summary>
    /// What every database test sets first: the program's culture and its connection to the SQL Server
    /// stand-in (127.0.0.1,1433, or the server in PRODUCCION_SERVIDOR), with the error boxes off; and the
    /// answering of the modal windows a test's action opens.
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

        /// <summary>Runs a statement on the stand-in, with the values as @p0, @p1 ...; its first value, if any.</summary>
        public static object Sql(string sql, params object[] valores)
        {
            using (var cnx = new SqlConnection(MdlVariables.StrCon))
            {
                var cmd = new SqlCommand(sql, cnx);
                for (int i = 0; i < valores.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, valores[i]);
                cnx.Open();
                return cmd.ExecuteScalar();
            }
        }

        public static DataTable Tabla(string sql)
        {
            var tabla = new DataTable();
            using (var da = new SqlDataAdapter(sql, MdlVariables.StrCon)) da.Fill(tabla);
            return tabla;
        }

        /// <summary>
        /// Runs trabajo; each modal window it opens is handed once to responder (on the UI thread, as a message of
        /// the window's own loop) when it is shown and its loop is idle, the innermost window first; a window shown
        /// again is answered again. A window still open 30 s after its answer is closed (so a wrong answer fails the
        /// test instead of hanging it), and an exception of responder is thrown here once trabajo ends.
        /// </summary>
        public static void ConDialogos(Action trabajo, Action<Form> responder)
        {
            var vistas = new List<Form>();
            var atendidas = new Dictionary<Form, DateTime>();
            Exception fallo = null;
            EventHandler revisar = (s, e) =>
            {
                vistas.RemoveAll(d => d.IsDisposed || !d.Visible);
                foreach (Form d in atendidas.Keys.Where(d => !vistas.Contains(d)).ToList()) atendidas.Remove(d);
                vistas.AddRange(Application.OpenForms.Cast<Form>().Where(d => d.Modal && d.Visible && d.IsHandleCreated && !vistas.Contains(d)));
                if (vistas.Count == 0) return;
                Form ultima = vistas[vistas.Count - 1];
                foreach (Form d in vistas.Where(d => d != ultima && atendidas.ContainsKey(d)).ToList()) atendidas[d] = DateTime.Now;
                DateTime desde;
                if (!atendidas.TryGetValue(ultima, out desde))
                {
                    atendidas[ultima] = DateTime.Now;
                    ultima.BeginInvoke(new Action(() =>
                    {
                        try { if (ultima.Visible) responder(ultima); }
                        catch (Exception ex) { fallo = fallo ?? ex; ultima.Close(); }
                    }));
                }
                else if ((DateTime.Now - desde).TotalSeconds > 30) ultima.Close();
            };
            var reloj = new System.Windows.Forms.Timer { Interval = 50 };
            reloj.Tick += revisar;
            Application.Idle += revisar;
            reloj.Start();
            try { trabajo(); }
            finally { reloj.Dispose(); Application.Idle -= revisar; Reactivar(); }
            if (fallo != null) throw new InvalidOperationException("A dialog's answer failed", fallo);
        }

        /// <summary>Clicks the button as the user would once its window is ready: until it can be selected (at most
        /// 10 s) the message loop runs, then PerformClick (which does nothing on a button that can't be selected).</summary>
        public static void Clic(Button boton)
        {
            var reloj = System.Diagnostics.Stopwatch.StartNew();
            while (!boton.CanSelect && reloj.Elapsed.TotalSeconds < 10)
            {
                Reactivar();
                Application.DoEvents();
                Thread.Sleep(20);
            }
            boton.PerformClick();
        }

        /// <summary>Mono enables the forms a dialog disabled again only on the dialog's own close path, and a dialog
        /// closed by a test's answer sometimes leaves them disabled: with no dialog open, enable them again.</summary>
        private static void Reactivar()
        {
            if (Application.OpenForms.Cast<Form>().Any(d => d.Modal && d.Visible)) return;
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !f.Enabled).ToList()) f.Enabled = true;
        }

        /// <summary>Whether the window is a message box (Mono shows one as a form of its own).</summary>
        public static bool EsMensaje(Form d)
        {
            return d.GetType().Name.Contains("MessageBox");
        }
    }
}
