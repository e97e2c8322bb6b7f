using System;
using System.Data;
using System.Windows.Forms;

namespace Produccion
{
    /// <summary>
    /// Devolución de Consumos over ClsMovConsumo: the open orders' request list (TMaestro) with
    /// its Sel. check column, the detail of the checked rows (tDetalles) and their return
    /// (Devolver).
    /// </summary>
    public partial class FrmMovConsumo : DevComponents.DotNetBar.Office2007Form
    {
        private ClsMovConsumo mov;

        public FrmMovConsumo()
        {
            InitializeComponent();
        }

        private void FrmMovConsumo_Load(object sender, EventArgs e)
        {
            mov = new ClsMovConsumo();
            DgvMaestro.DataSource = mov.TMaestro;
            foreach (DataGridViewColumn columna in DgvMaestro.Columns)
                columna.ReadOnly = columna.Name != "Sel.";
        }

        /// <summary>
        /// The checked rows of the list, in a table of their own.
        /// </summary>
        private DataTable Seleccionadas()
        {
            DgvMaestro.EndEdit();
            foreach (DataRow fila in mov.TMaestro.Rows)
                fila.EndEdit();
            DataTable tabla = mov.TMaestro.Clone();
            foreach (DataRow fila in mov.TMaestro.Select("[Sel.] = true"))
                tabla.ImportRow(fila);
            return tabla;
        }

        private void BtnActualizar_Click(object sender, EventArgs e)
        {
            mov.cargarMaestro();
            DgvDetalle.DataSource = null;
        }

        private void BtnDetalle_Click(object sender, EventArgs e)
        {
            DataTable tabla = Seleccionadas();
            DgvDetalle.DataSource = mov.tDetalles(ref tabla);
            LblEstado.Text = "";
        }

        private void BtnDevolver_Click(object sender, EventArgs e)
        {
            DataTable tabla = Seleccionadas();
            DataTable devuelto = mov.Devolver(ref tabla);
            DgvDetalle.DataSource = devuelto;
            LblEstado.Text = devuelto == null ? "Nada que devolver" : "Devolución " + devuelto.Rows[0]["numdev"] + " grabada";
        }
    }
}
