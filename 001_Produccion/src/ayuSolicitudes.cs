/*
 * Shows a modal lookup list of request numbers, each with an article code and description, read
 * from SQL Server, and lets the user filter it and pick one row. Loading the form calls FILTRAR,
 * which builds and runs the query, binds the grid and calls FormatGrid. Typing a printable key in
 * the grid opens the search panel seeded with that key, and Enter there re-runs FILTRAR with the
 * typed text. Pressing Enter on a row or double-clicking it writes the row's first cell to
 * MdlVariables.retornoInteger and closes the form, so the caller reads the choice from there after
 * ShowDialog returns.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    public partial class ayuSolicitudes : DevComponents.DotNetBar.OfficeForm
    {
        public ayuSolicitudes()
        {
            // Load fires when the form is first shown, so the list is filled before the user sees
            // it.
            this.Load += ayuSolicitudes_Load;
            InitializeComponent();
        }

        #region Funciones

        /// <summary>
        /// Holds the column index of the current cell from the last key pressed in the grid; only
        /// the switch in dgvAyuda_KeyPress reads it.
        /// </summary>
        private int colum = 0;

        /// <summary>
        /// Set by the caller before the form loads; FILTRAR renames the first result column to "NP"
        /// when this is 2.
        /// </summary>
        private byte Opcion;
        private string codSuc;

        /// <summary>
        /// Stores the options before the modal call, because Load and FILTRAR read them. The choice
        /// does not come back as a return value; it comes back through MdlVariables.retornoInteger,
        /// which keeps its previous value if no row is chosen.
        /// </summary>
        public void ShowDialog(byte Opcion, string codSuc = null)
        {
            this.Opcion = Opcion;
            this.codSuc = codSuc;
            ShowDialog();
        }


        /// <summary>
        /// Runs after every bind, since rebinding rebuilds the columns. If the result has no
        /// "codbus" or "nomart" column, the lookup throws and the error is logged.
        /// </summary>
        private void FormatGrid()
        {

            try
            {
                dgvAyuda.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                dgvAyuda.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                dgvAyuda.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
                dgvAyuda.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;

                var _with5 = dgvAyuda;
                _with5.AllowUserToAddRows = false;
                _with5.AllowUserToDeleteRows = false;
                _with5.AllowUserToOrderColumns = true;
                _with5.AllowUserToResizeRows = false;
                _with5.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.Beige;
                _with5.BackColor = System.Drawing.Color.White;
                _with5.BackgroundColor = System.Drawing.Color.Lavender;
                _with5.BorderStyle = BorderStyle.None;
                _with5.DisplayedRowCount(true);
                _with5.Dock = DockStyle.Fill;
                _with5.Font = new System.Drawing.Font("Tahoma", 8);
                _with5.MultiSelect = false;
                _with5.ReadOnly = true;
                _with5.RowHeadersVisible = false;
                _with5.RowsDefaultCellStyle.BackColor = System.Drawing.Color.LightSteelBlue;
                _with5.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                _with5.ShowEditingIcon = false;

                // Hides every column, then shows three. The first column is taken by position
                // because its name is "NP" rather than "numdoc" when Opcion is 2.
                foreach (DataGridViewColumn Col in dgvAyuda.Columns)
                    Col.Visible = false;


                // codigo
                DataGridViewColumn Col1 = dgvAyuda.Columns[0];
                Col1.Width = 50;
                Col1.HeaderText = "N° Sol.";
                Col1.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                Col1.Visible = true;

                // codigo
                DataGridViewColumn Col10 = dgvAyuda.Columns["codbus"];
                Col10.Width = 60;
                Col10.HeaderText = "Articulo";
                Col10.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                Col10.Visible = true;

                // nombre
                DataGridViewColumn Col11 = dgvAyuda.Columns["nomart"];
                Col11.Width = 200;
                Col11.HeaderText = "Descripción";
                Col11.ReadOnly = true;
                Col11.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                Col11.Visible = true;

            }
            catch (Exception ex)
            {
                {
                    MdlVariables.Log(MdlVariables.dirdellog, string.Format("ERROR – ‘{0}’", "Error al Formatear Celdas ", Name), ex.StackTrace, true, MessageBoxIcon.Warning, "Error", true);

                }
            }
        }

        #endregion

        private void ayuSolicitudes_Load(object sender, EventArgs e)
        {

            try
            {
                Text = "LISTADO SOLICITUDES ";
                FILTRAR();
            }
            catch (Exception ex)
            {
                {
                    MdlVariables.Log(MdlVariables.dirdellog, string.Format("ERROR – ‘{0}’", "Error al Cargar Datos ", Name), ex.StackTrace, true, MessageBoxIcon.Warning, "Error Conexión ", true);

                }
            }
        }

        #region Procedimientos

        public void FILTRAR()
        {

            string M_SQL;
            var conn = new SqlConnection(MdlVariables.StrCon);
            M_SQL = "";
            try
            {
                conn.Open();

                M_SQL += "  SELECT proOPDetalleSolicitud.numdoc, proOPDetalleSolicitud.codbus, invArticulos.nomart FROM invArticulos INNER JOIN";
                M_SQL += "  proOPDetalleSolicitud ON invArticulos.codbus = proOPDetalleSolicitud.codbus ";
                // The WHERE clause is added only for non-blank text, but @buscar is always added.
                // For example, "12" becomes "%12%", which matches request 112, code A12X or any
                // name containing 12. The number is cast to varchar so that LIKE can apply to it.
                if (txtBuscar.Text.Trim() != "")
                    M_SQL += "  WHERE CAST(proOPDetalleSolicitud.numdoc AS varchar(10)) LIKE @buscar OR proOPDetalleSolicitud.codbus LIKE @buscar OR invArticulos.nomart LIKE @buscar ";
                // Grouping folds repeated detail lines with the same request and article into one
                // row.
                M_SQL += "  group by proOPDetalleSolicitud.numdoc, proOPDetalleSolicitud.codbus, invArticulos.nomart ";

                SqlDataAdapter _SQLComand = new SqlDataAdapter(M_SQL, conn);
                _SQLComand.SelectCommand.Parameters.AddWithValue("@buscar", "%" + txtBuscar.Text.Trim() + "%");
                DataSet _Dts = new DataSet();
                _SQLComand.Fill(_Dts);

                if (Opcion == 2)
                    _Dts.Tables[0].Columns[0].ColumnName="NP";

                dgvAyuda.DataSource = _Dts.Tables[0];

                FormatGrid();
                // completar el datagrid

                conn.Close();
                // Hides the search panel and returns focus to the grid, so the next keys go to the
                // grid handlers.
                Pn_Buscar.Visible = false;
                dgvAyuda.Focus();
            }
            catch (Exception ex)
            {
                {
                    MdlVariables.Log(MdlVariables.dirdellog, string.Format("ERROR – ‘{0}’", "Error al Cargar Datos ", Name), ex.StackTrace, true, MessageBoxIcon.Warning, "Error Conexión ", true);

                }
            }
        }

        #endregion

        #region Eventos

        private void txtBuscar_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter arrives as a carriage return here.
            if (e.KeyChar == '\r')
            {
                FILTRAR();
                Pn_Buscar.Visible = false;
            }
        }

        private void dgvAyuda_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Return)
            {
                // On an empty grid, the form still closes but leaves retornoInteger unchanged.
                if (!Information.IsNothing(dgvAyuda.CurrentRow))
                {
                    DataGridViewRow rows = dgvAyuda.Rows[dgvAyuda.CurrentRow.Index];
                    // Cell 0 is the request number whatever the column is named.
                    MdlVariables.retornoInteger = Conversions.ToLong(rows.Cells[0].Value);
                }

                this.Close();
            }

            // Escape clears the filter and reloads the full list.
            if(e.KeyCode == Keys.Escape)
            {
                txtBuscar.Text = "";
                FILTRAR();
            }
            
        }

        private void dgvAyuda_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (dgvAyuda.CurrentCell == null)
                return;
            DataGridViewRow row = dgvAyuda.CurrentRow;
            int indice = dgvAyuda.CurrentCell.ColumnIndex;



            colum = indice;

            // The query returns only three columns, so indices 0 to 2 cover every column.
            switch (colum)
            {
                case 0:
                case 1:
                case 2:
                        int valKeyAscci = e.KeyChar;
                        // Accepts printable ASCII from space (32) to tilde (126), so control keys
                        // such as Enter or Backspace do not open the search panel.
                        if ((valKeyAscci >= 32 & valKeyAscci <= 126))
                        {
                            Pn_Buscar.Visible = true;
                            txtBuscar.Text = Conversions.ToString(e.KeyChar);
                            txtBuscar.Focus();
                            // Puts the caret after the seeded character so that further typing
                            // adds to it instead of replacing it.
                            txtBuscar.SelectionStart = 1;
                        }

                        break;
            }
        }

        private void dgvAyuda_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 means the header was double-clicked, which selects nothing.
            if (e.RowIndex < 0 || dgvAyuda.CurrentRow == null)
                return;
            DataGridViewRow rows = dgvAyuda.Rows[dgvAyuda.CurrentRow.Index];
            MdlVariables.retornoInteger = Conversions.ToLong(rows.Cells[0].Value);
            this.Close();
        }


        #endregion
    }
}
