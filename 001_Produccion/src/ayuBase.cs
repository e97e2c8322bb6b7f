/*
 * Base of the lookup forms: a derived class calls Filtrar with its query to bind the grid, then
 * shows the form. A double-click or Enter passes the current row to the derived Retornar and
 * closes. Database errors while filling are logged and shown through MdlVariables.Log, leaving the
 * grid as it was.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Produccion
{
    /// <summary>
    /// What the lookups ayuArticulosAll, ayuNotaPedidos and ayuRecetasAll share: a read-only grid (dgvAyuda) filled
    /// from a query, whose row is taken by double-click or Enter (Retornar) and left with Escape.
    /// </summary>
    public abstract class ayuBase : DevComponents.DotNetBar.OfficeForm
    {
        internal DevComponents.DotNetBar.Controls.DataGridViewX dgvAyuda = new DevComponents.DotNetBar.Controls.DataGridViewX();

        protected ayuBase(string nombre, string titulo)
        {
            dgvAyuda.AllowUserToAddRows = false;
            dgvAyuda.AllowUserToDeleteRows = false;
            dgvAyuda.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvAyuda.BackgroundColor = System.Drawing.Color.Lavender;
            dgvAyuda.Dock = DockStyle.Fill;
            dgvAyuda.MultiSelect = false;
            dgvAyuda.Name = "dgvAyuda";
            dgvAyuda.ReadOnly = true;
            dgvAyuda.RowHeadersVisible = false;
            dgvAyuda.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvAyuda.CellDoubleClick += dgvAyuda_CellDoubleClick;
            dgvAyuda.KeyDown += dgvAyuda_KeyDown;
            ClientSize = new System.Drawing.Size(560, 300);
            Controls.Add(dgvAyuda);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = nombre;
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = titulo;
        }

        protected void Filtrar(string sql, string parametro, object valor)
        {
            try
            {
                // The using disposes the connection; Fill opens and closes it itself, and the
                // filled table stays usable afterwards.
                using (SqlConnection conn = new SqlConnection(MdlVariables.StrCon))
                {
                    SqlDataAdapter adp = new SqlDataAdapter(sql, conn);
                    // A null parametro skips binding, for queries without a placeholder.
                    if (parametro != null)
                        adp.SelectCommand.Parameters.AddWithValue(parametro, valor);
                    DataSet ds = new DataSet();
                    adp.Fill(ds);
                    // Only the first result table is shown; the grid builds its columns from it.
                    dgvAyuda.DataSource = ds.Tables[0];
                }
            }
            catch (SqlException ex)
            {
                // Only SqlException is caught; any other error reaches the caller of Filtrar.
                MdlVariables.Log(MdlVariables.dirdellog, string.Format("ERROR – ‘{0}’", "Error al Cargar Datos " + Name), ex.Message, true, MessageBoxIcon.Warning, "Error Conexión ", true);
            }
        }

        /// <summary>Hands the chosen row back (to MdlVariables).</summary>
        protected abstract void Retornar(DataGridViewRow fila);

        private void Retornar()
        {
            // CurrentRow is null on an empty grid, so Enter there leaves the form open.
            if (dgvAyuda.CurrentRow == null)
                return;
            // The derived class reads the row before Close, while the grid is still bound.
            Retornar(dgvAyuda.CurrentRow);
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
                // Handled stops the grid's own Enter handling, which would move the current cell
                // to the next row.
                e.Handled = true;
                Retornar();
            }
            else if (e.KeyCode == Keys.Escape)
                Close();
        }
    }
}
