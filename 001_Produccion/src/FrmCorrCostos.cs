using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Corrección de Costos (ClsCorrCostos): the recipes' monthly costs of a period with their filters, a month's
    /// cost changed on the chosen row and kept as a correction, a correction read back by its number or deleted.
    /// </summary>
    public partial class FrmCorrCostos : DevComponents.DotNetBar.Office2007Form
    {
        ClsCorrCostos unaCorreccion;

        public FrmCorrCostos()
        {
            this.Load += FrmCorrCostos_Load;
            InitializeComponent();
        }

        private void FrmCorrCostos_Load(object sender, EventArgs e)
        {
            unaCorreccion = new ClsCorrCostos(MdlVariables.StrCon);
            txtPeriodo.Text = MdlVariables.PeriodoSistema();
            cmbMes.SelectedIndex = DateTime.Now.Month - 1;
        }

        // The grid shows only the columns of the last load: costs or a correction.
        private void MostrarTabla(Action cargar)
        {
            dgvCostos.DataSource = null;
            unaCorreccion.tabla.Clear();
            unaCorreccion.tabla.Columns.Clear();
            cargar();
            dgvCostos.DataSource = unaCorreccion.tabla;
        }

        private void btnCargar_Click(object sender, EventArgs e)
        {
            unaCorreccion.periodo = Conversions.ToInteger(txtPeriodo.Text);
            MostrarTabla(() => unaCorreccion.Cargar_Todo(txtReceta.Text, txtArticulo.Text, txtEtapa.Text, txtFamilia.Text, txtSubFamilia.Text, txtNomCosto.Text));
            for (int i = 0; i < 12 && dgvCostos.Columns.Contains("costo12"); i++)
                dgvCostos.Columns["costo" + (i == 0 ? "" : Conversions.ToString(i + 1))].HeaderText = cmbMes.Items[i].ToString();
        }

        // The chosen row's cost of the month (column costo, costo2 .. costo12) becomes txtCosto; the old and the
        // new cost are kept as correction number last + 1.
        private void btnCorregir_Click(object sender, EventArgs e)
        {
            DataRowView fila = dgvCostos.CurrentRow == null ? null : dgvCostos.CurrentRow.DataBoundItem as DataRowView;
            if (fila == null || !fila.Row.Table.Columns.Contains("codarticulo"))
            {
                MdlVariables.Alerta_Msgbox("Cargue los costos y elija una fila");
                return;
            }
            string columna = "costo" + (cmbMes.SelectedIndex == 0 ? "" : Conversions.ToString(cmbMes.SelectedIndex + 1));
            string receta = fila["Codreceta"].ToString(), etapa = fila["codetapa"].ToString(), articulo = fila["codarticulo"].ToString(), costo = fila["codcosto"].ToString();
            string anterior = fila[columna] is DBNull ? "0" : fila[columna].ToString();
            if (!unaCorreccion.Actualiza_Costo(txtPeriodo.Text, receta, etapa, articulo, costo, cmbMes.Text, txtCosto.Text)) return;
            string ultima = unaCorreccion.Ultima_Correccion();
            if (ultima == "Error") return;
            string codigo = Conversions.ToString(Conversions.ToInteger(ultima) + 1);
            if (unaCorreccion.Grabar_Correccion(codigo, receta, articulo, costo, etapa, cmbMes.Text, anterior, txtCosto.Text, txtPeriodo.Text, chkIncorporar.Checked ? "1" : "0"))
                txtCodCorreccion.Text = codigo;
            btnCargar_Click(sender, e);
        }

        private void btnLeer_Click(object sender, EventArgs e)
        {
            bool existe = false;
            MostrarTabla(() => existe = unaCorreccion.Leer_CodCorreccion(txtCodCorreccion.Text, txtPeriodo.Text));
            if (!existe) MdlVariables.Alerta_Msgbox("No existe la corrección " + txtCodCorreccion.Text + " en el período " + txtPeriodo.Text);
        }

        private void btnEliminar_Click(object sender, EventArgs e)
        {
            if (unaCorreccion.Eliminar_Registro(txtCodCorreccion.Text))
            {
                unaCorreccion.tabla.Clear();
                txtCodCorreccion.Text = "";
            }
        }
    }
}
