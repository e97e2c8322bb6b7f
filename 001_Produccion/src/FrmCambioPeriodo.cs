using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Produccion
{
    /// <summary>
    /// Cambio de Periodo: changes the system period that ParametrosPro keeps, and nothing else.
    /// </summary>
    public partial class FrmCambioPeriodo : DevComponents.DotNetBar.Office2007Form
    {
        private ParametrosPro parametros;

        public FrmCambioPeriodo()
        {
            Load += FrmCambioPeriodo_Load;
            InitializeComponent();
        }

        private void FrmCambioPeriodo_Load(object sender, EventArgs e)
        {
            parametros = new ParametrosPro(MdlVariables.StrCon);
            if (!parametros.Leer()) return;
            txtPeriodoActual.Text = parametros.periodo;
            txtPeriodo.Value = (decimal)Conversion.Val(parametros.periodo);
        }

        private void BtnAceptar_Click(object sender, EventArgs e)
        {
            // Read again so that only the period changes in the settings row.
            if (!parametros.Leer()) return;
            parametros.periodo = txtPeriodo.Value.ToString();
            if (parametros.Grabar())
            {
                txtPeriodoActual.Text = parametros.periodo;
                MdlVariables.Mensaje_Balloom(this, "Cambio de Periodo", "Periodo cambiado a " + parametros.periodo, 2);
            }
        }
    }
}
