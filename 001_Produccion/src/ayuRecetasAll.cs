using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Lookup of the recipes of a period; the choice goes to MdlVariables.codigoreceta and its article to
    /// MdlVariables.codigobus.
    /// </summary>
    public partial class ayuRecetasAll
    {
        public ayuRecetasAll()
        {
            InitializeComponent();
        }

        public void ShowDialog(string periodo)
        {
            Filtrar("SELECT codReceta, nomReceta, codArticulo FROM proReceta WHERE periodo = @periodo ORDER BY codReceta", "@periodo", Conversions.ToInteger("0" + periodo));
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
            MdlVariables.codigoreceta = Conversions.ToString(fila.Cells["codReceta"].Value);
            MdlVariables.codigobus = Conversions.ToString(fila.Cells["codArticulo"].Value).Trim();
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
