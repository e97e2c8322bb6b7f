/*
 * Main ribbon window of the production program. The constructor attaches the Load and Shown
 * handlers, sets the starting state fields and the primary screen size, then builds the controls.
 * Load reads config.ini into the shared MdlVariables settings and calls ClsConexion.BDD_ with the
 * company database. It then creates the helper objects, each given MdlVariables.StrCon, sets the
 * period, applies menu permissions, logs the session and starts the two background workers.
 * Dispose releases the designer components before the base form.
 */
using System.Collections.Generic;
using System.Diagnostics;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.AdvTree;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Layout;
using DevComponents.DotNetBar.Menus;
using DevComponents.DotNetBar.Schedule;
using DevComponents.DotNetBar.SuperGrid;
using System.Windows.Forms;

using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

using EncDec;

using Produccion.ayuda;
using Produccion.AdministradorReportes;
using Produccion.Pedidos;
using Produccion.Avios;
using Produccion.Telas;
using Produccion.Insumos;

using Stimulsoft.Report.Viewer;

namespace Produccion
{
    public partial class FrmMenuPrincipal : DevComponents.DotNetBar.Office2007RibbonForm
    {
        public FrmMenuPrincipal()
        {
            // Handlers are attached before InitializeComponent, but Load fires only when the form
            // is first shown, so every field set below is ready by then.
            this.Load += FrmMenuPrincipal_Load;
            this.Shown += FrmMenuPrincipal_Shown;
            OK = false;
            NO = false;
            inicio_app = true;
            filtro = new Dictionary<string, string>();
            objetoenddec = new Clase_EncDec();
            abrirReceta = false;
            // Width and height are read once here and are not updated if the display changes
            // later.
            pantalla = Screen.PrimaryScreen;
            valoresWidth = pantalla.Bounds.Width;
            valoresHeigh = pantalla.Bounds.Height;
            omiteControlUsuario = false;
            // Runs last so that controls such as txtperiodo exist before the Load handler writes
            // to them.
            InitializeComponent();
        }

        /// <summary>
        /// Reads config.ini (plain key=value lines beside the exe) into the connection and login
        /// settings, creates the helper objects on that connection, applies the user's
        /// permissions, records the session and starts the connection and session sensors.
        /// </summary>
        private void FrmMenuPrincipal_Load(object sender, System.EventArgs e)
        {
            string ini = System.IO.Path.Combine(My.MyProject.Application.Info.DirectoryPath, "config.ini");
            if (System.IO.File.Exists(ini))
                foreach (string linea in System.IO.File.ReadAllLines(ini))
                {
                    // Only the first '=' splits the line, so the value may contain further '='.
                    // Lines with no '=' or a leading '=' are skipped. For example "Servidor = db1"
                    // gives the key "servidor" and the value "db1". Unknown keys are ignored, and
                    // for a repeated key the last line wins.
                    int igual = linea.IndexOf('=');
                    if (igual <= 0)
                        continue;
                    string valor = linea.Substring(igual + 1).Trim();
                    switch (linea.Substring(0, igual).Trim().ToLowerInvariant())
                    {
                        case "servidor": MdlVariables.mi_Servidor = valor; break;
                        case "usuario": MdlVariables.usuario = valor; break;
                        case "pass": MdlVariables.pass = valor; break;
                        case "bdempresa": MdlVariables.bdempresa = valor; break;
                        case "rutempresa": MdlVariables.rutempresa = valor; break;
                        case "login_id": MdlVariables.login_id = valor; break;
                    }
                }
            new ClsConexion().BDD_(MdlVariables.bdempresa);
            MdlVariables.Miproceso = Process.GetCurrentProcess();

            unaOp = new OrdenProduccion(MdlVariables.StrCon);
            parametros = new ParametrosPro(MdlVariables.StrCon);
            // The recipe listing starts on the system period (its change also loads the stages).
            bool conParametros = parametros.Leer();
            unaentrada = new ClsEntradaProceso(MdlVariables.StrCon);
            unUsuario = new Usuarios(MdlVariables.StrCon);
            unareceta = new ClsRecetas(MdlVariables.StrCon);
            unarticulo = new Articulos(MdlVariables.StrCon);
            unasucursal = new ClsSucursales(MdlVariables.StrCon);
            // When Leer returns false, txtperiodo keeps its designer value.
            if (conParametros)
                txtperiodo.Value = Conversion.Val(parametros.periodo);

            Confirma_Menu();
            MdlVariables.Insertar_Log(true);
            // RunWorkerAsync throws if the worker is already busy.
            BackgroundWorkerSensor.RunWorkerAsync();
            BackgroundWorkerSensorUsuario.RunWorkerAsync();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created none, and base.Dispose still runs in
            // every case.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
