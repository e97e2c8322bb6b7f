/*
 * Lets the user recompute one month's costs for a recipe or for one stage of it. On load, the
 * period comes from MdlVariables.PeriodoSistema and the month from today's date. Each button
 * builds a new ClsCorrCostos on MdlVariables.StrCon, and the result label is rewritten only when
 * the call returns true.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Actualización de Costos: recomputes a month's costs of a whole recipe (ClsCorrCostos.Actualizar_Costos_Receta)
    /// or of one of its stages (Actualizar_Costos_Etapa) from the recipe's components and costs.
    /// </summary>
    public partial class FrmActuCostos : DevComponents.DotNetBar.Office2007Form
    {
        public FrmActuCostos()
        {
            this.Load += FrmActuCostos_Load;
            InitializeComponent();
        }

        private void FrmActuCostos_Load(object sender, EventArgs e)
        {
            txtPeriodo.Text = MdlVariables.PeriodoSistema();
            // SelectedIndex is zero-based over Enero..Diciembre, so in March (month 3) index 2 is
            // selected.
            cmbMes.SelectedIndex = DateTime.Now.Month - 1;
        }

        private byte Mes()
        {
            // Inverse of the load mapping: index 2 gives month 3.
            return Conversions.ToByte(cmbMes.SelectedIndex + 1);
        }

        private void btnActualizarReceta_Click(object sender, EventArgs e)
        {
            if (new ClsCorrCostos(MdlVariables.StrCon).Actualizar_Costos_Receta(txtPeriodo.Text, Mes(), txtReceta.Text))
                lblResultado.Text = "Costos de " + cmbMes.Text + " actualizados en la receta " + txtReceta.Text;
        }

        private void btnActualizarEtapa_Click(object sender, EventArgs e)
        {
            // The argument order differs from the recipe call, with the period passed last. On
            // false, the label keeps its earlier text.
            if (new ClsCorrCostos(MdlVariables.StrCon).Actualizar_Costos_Etapa(txtReceta.Text, txtEtapa.Text, txtArticulo.Text, Mes(), txtPeriodo.Text))
                lblResultado.Text = "Costos de " + cmbMes.Text + " actualizados en la etapa " + txtEtapa.Text;
        }
    }
}
