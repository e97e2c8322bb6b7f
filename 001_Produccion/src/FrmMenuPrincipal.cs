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
        /// <summary>
        /// Sets the event hooks, flags, filter dictionary and screen size before
        /// InitializeComponent, so the designer-built controls can already read these fields.
        /// </summary>
        public FrmMenuPrincipal()
        {
            this.Load += FrmMenuPrincipal_Load;
            this.Shown += FrmMenuPrincipal_Shown;
            OK = false;
            NO = false;
            inicio_app = true;
            filtro = new Dictionary<string, string>();
            objetoenddec = new Clase_EncDec();
            abrirReceta = false;
            pantalla = Screen.PrimaryScreen;
            // Records the primary screen's full bounds, taskbar included, in pixels; for example
            // 1920 and 1080 on a full-HD display.
            valoresWidth = pantalla.Bounds.Width;
            valoresHeigh = pantalla.Bounds.Height;
            omiteControlUsuario = false;
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Only on an explicit dispose, and only when the designer created a component
            // container.
            if (disposing && components != null)
                components.Dispose();
            // Always reached, so the base form releases its own resources on either path.
            base.Dispose(disposing);
        }
    }
}
