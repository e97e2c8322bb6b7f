using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Lookup of the order notes that production orders were made for; the choice goes to
    /// MdlVariables.retornoInteger.
    /// </summary>
    public partial class ayuNotaPedidos
    {
        public ayuNotaPedidos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The program's only call passes (1, null); neither argument narrows the list.
        /// </summary>
        public void ShowDialog(int opcion, object filtro)
        {
            Filtrar("SELECT NP, COUNT(DISTINCT idOP) AS ops FROM proOPDetalleNP GROUP BY NP ORDER BY NP DESC", null, null);
            ShowDialog();
        }

        private void Filtrar(string sql, string parametro, object valor)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(MdlVariables.StrCon))
                {
                    SqlDataAdapter adp = new SqlDataAdapter(sql, conn);
                    if (parametro != null)
                        adp.SelectCommand.Parameters.AddWithValue(parametro, valor);
                    DataSet ds = new DataSet();
                    adp.Fill(ds);
                    dgvAyuda.DataSource = ds.Tables[0];
                }
            }
            catch (SqlException ex)
            {
                MdlVariables.Log(MdlVariables.dirdellog, string.Format("ERROR – ‘{0}’", "Error al Cargar Datos " + Name), ex.Message, true, MessageBoxIcon.Warning, "Error Conexión ", true);
            }
        }

        private void Retornar()
        {
            if (dgvAyuda.CurrentRow == null)
                return;
            DataGridViewRow fila = dgvAyuda.CurrentRow;
            MdlVariables.retornoInteger = Conversions.ToLong(fila.Cells["NP"].Value);
            Close();
        }

        private void dgvAyuda_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                Retornar();
        }

        private void dgvAyuda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                Retornar();
            }
            else if (e.KeyCode == Keys.Escape)
                Close();
        }
    }
}
