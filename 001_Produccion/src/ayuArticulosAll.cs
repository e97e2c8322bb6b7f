using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Lookup of all articles; the choice goes to MdlVariables.codigobus, codigofam, codigosub and codigoart.
    /// </summary>
    public partial class ayuArticulosAll
    {
        public ayuArticulosAll()
        {
            InitializeComponent();
        }

        public new void ShowDialog()
        {
            Filtrar("SELECT codbus, nomart, codfam, codsub, codart FROM invArticulos ORDER BY nomart", null, null);
            base.ShowDialog();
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
            MdlVariables.codigobus = Conversions.ToString(fila.Cells["codbus"].Value).Trim();
            MdlVariables.codigofam = Conversions.ToString(fila.Cells["codfam"].Value);
            MdlVariables.codigosub = Conversions.ToString(fila.Cells["codsub"].Value);
            MdlVariables.codigoart = Conversions.ToString(fila.Cells["codart"].Value);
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
