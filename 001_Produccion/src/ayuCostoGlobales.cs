/*
 * Lets the user pick a global cost document from a grid and hands its number back through
 * MdlVariables.retornoInteger before closing. On load, Filtrar queries proOPCostosGlobales into
 * the grid and FormatGrid then styles it. Typing a printable key on the grid opens a search box
 * seeded with that key and remembers the grid column. Enter in that box re-runs Filtrar with a
 * WHERE on that column. Double-clicking a cell or pressing Enter on a row stores the row's first
 * cell and closes the form.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    public partial class ayuCostoGlobales : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Index of the grid column the search applies to, kept as text; Filtrar matches it against
        /// "0" (numcosto) and "1" (fecing), and any other value, including the initial empty
        /// string, adds no WHERE clause.
        /// </summary>
        string colum = "";
        int tipo;
        int cerrada;

        public ayuCostoGlobales()
        {
            // The Load handler runs only when the form is shown, by which time InitializeComponent
            // has created the grid and search controls.
            this.Load += FrmAyuPartes_Load;
            InitializeComponent();
        }

        #region Funciones
        /// <summary>
        /// Columns are looked up by their query names, so this must run after the grid is bound to
        /// Filtrar's result, as the Load handler does.
        /// </summary>
        private void FormatGrid()
        {
            var _with1 = dgvAyuda;
            _with1.AllowUserToAddRows = false;
            _with1.AllowUserToDeleteRows = false;
            _with1.AllowUserToOrderColumns = true;
            _with1.AllowUserToResizeRows = false;
            _with1.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.Beige;
            _with1.BackColor = System.Drawing.Color.White;
            _with1.BackgroundColor = System.Drawing.Color.Lavender;
            _with1.BorderStyle = BorderStyle.None;
            _with1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;

            _with1.DisplayedRowCount(true);
            _with1.Dock = DockStyle.Fill;
            _with1.Font = new System.Drawing.Font("Tahoma", 8);
            _with1.MultiSelect = false;
            _with1.ReadOnly = true;
            _with1.RowHeadersVisible = false;
            _with1.RowsDefaultCellStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            _with1.SelectionMode = DataGridViewSelectionMode.CellSelect;
            _with1.ShowEditingIcon = false;

            foreach (DataGridViewColumn Col in dgvAyuda.Columns)
                Col.Visible = false;

            // codigo
            DataGridViewColumn Col1 = dgvAyuda.Columns["numcosto"];
            Col1.Width = 70;
            Col1.HeaderText = "Número Documento";
            Col1.Visible = true;
            // DisplayIndex sets on-screen order only; Cells[0] and ColumnIndex still follow the
            // query's column order.
            Col1.DisplayIndex = 0;


            // Fecha
            DataGridViewColumn Col2 = dgvAyuda.Columns["fecing"];
            Col2.Width = 70;
            Col2.HeaderText = "Fecha Documento";
            Col2.Visible = true;
            Col2.DisplayIndex = 1;
            // Shows fecing as day/month/four-digit year.
            Col2.DefaultCellStyle.Format = "dd/MM/yyyy";
        }

        private void dgvAyuda_KeyPress(object sender, KeyPressEventArgs e)
        {
            int colindex = 0;
            DataGridViewRow row = dgvAyuda.CurrentRow;
            // CurrentCell can be null, for instance when the grid has no rows; the empty catch
            // then leaves colindex at 0, so the search targets numcosto.
            try
            {
                colindex = dgvAyuda.CurrentCell.ColumnIndex;
            }
            catch (Exception)
            {
            }

            int valKeyAscci = e.KeyChar;
            // Only printable ASCII, 32 (space) through 126, opens the search panel; Enter,
            // Backspace and other control characters are left to the grid.
            if ((valKeyAscci >= 32 & valKeyAscci <= 126))
            {
                // ColumnIndex follows the bound table's column order, not the user's reordered
                // display, so 0 means numcosto and 1 means fecing here.
                colum = Conversions.ToString(colindex);
                Pn_Buscar.Visible = true;
                txtBuscar.Text = Conversions.ToString(e.KeyChar);
                txtBuscar.Focus();
                // Placing the caret after the seeded character lets the user keep typing without
                // overwriting it; for a key "7" the box holds "7" with the caret at position 1.
                txtBuscar.SelectionStart = 1;
            }
        }

        #endregion
        private void FrmAyuPartes_Load(object sender, EventArgs e)
        {

            var conn = new SqlConnection(MdlVariables.StrCon);
            txtBuscar.Text = "";
            // Filtrar must run before FormatGrid, which needs the bound columns; with the search
            // text just cleared, this first load lists every document.
            Filtrar();
            FormatGrid();
        }

        private void dgvAyuda_CellDoubleClick(System.Object sender, DataGridViewCellEventArgs e)
        {
            int columna = e.ColumnIndex;
            int fila = e.RowIndex;

            // Clicks on a header or row header report -1 for the row or column index, so they are
            // ignored.
            if (columna >= 0 & fila >= 0)
            {

                // Cells[0] is numcosto, the first selected column.
                MdlVariables.retornoInteger = Conversions.ToLong(dgvAyuda.Rows[fila].Cells[0].Value);
                this.Close();
            }
        }

        public void Filtrar()
        {
            string M_SQL;
            SqlConnection CNN = new SqlConnection(MdlVariables.StrCon);
            M_SQL = "";
            try
            {
                CNN.Open();
                // The SELECT comes first, then an optional WHERE on the remembered column, then
                // GROUP BY numcosto, fecing, which collapses rows sharing the same number and date
                // into one.
                M_SQL = M_SQL + " SELECT numcosto,fecing";
                M_SQL = M_SQL + " FROM proOPCostosGlobales";

                // For example, colum "0" and text "120" give SELECT numcosto,fecing FROM
                // proOPCostosGlobales WHERE numcosto = @buscar GROUP BY numcosto, fecing, with
                // @buscar bound to "120".
                if (txtBuscar.Text != "")
                {
                    switch (colum ?? "")
                    {
                        case var @case when @case == Conversions.ToString(0):
                            {
                                M_SQL = M_SQL + " WHERE numcosto = @buscar";
                                break;
                            }

                        case var case1 when case1 == Conversions.ToString(1):
                            {
                                M_SQL = M_SQL + " WHERE fecing = @buscar";
                                break;
                            }
                    }
                }


                M_SQL = M_SQL + " GROUP BY numcosto, fecing";

                var _SQLComand = new SqlDataAdapter(M_SQL, CNN);
                // The search text goes in as a parameter rather than into the SQL text, under the
                // same non-empty condition that can add the WHERE clause.
                if (txtBuscar.Text != "")
                    _SQLComand.SelectCommand.Parameters.AddWithValue("@buscar", txtBuscar.Text);
                var _Dts = new DataSet();
                _SQLComand.Fill(_Dts);
                // A single SELECT fills exactly one table; binding it replaces the grid's previous
                // rows.
                dgvAyuda.DataSource = _Dts.Tables[0];
                // After a successful query the search panel is hidden and focus returns to the
                // grid, so arrow keys and Enter act on the rows.
                Pn_Buscar.Visible = false;
                dgvAyuda.Focus();

                CNN.Close();
                CNN.Dispose();
            }
            catch (Exception ex)
            {

                // A failure in opening, querying or binding is shown in a message box, and the
                // grid keeps its previous contents.
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
            }

        }
        private void txtBuscar_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                Filtrar();
                Pn_Buscar.Visible = false;
            }
        }

        private void dgvAyuda_KeyDown(object sender, KeyEventArgs e)
        {

            if (Information.IsDBNull(dgvAyuda.CurrentRow))
                this.Close();

            // With no current row, as when the query returned nothing, any key pressed on the grid
            // closes the form without setting retornoInteger.
            if (Information.IsNothing(dgvAyuda.CurrentRow))
                this.Close();

            if (e.KeyCode == Keys.Return && !Information.IsNothing(dgvAyuda.CurrentRow))
            {
                DataGridViewRow rows = dgvAyuda.Rows[dgvAyuda.CurrentRow.Index];
                // Enter stores the current row's first cell (numcosto) and closes, matching the
                // double-click path.
                MdlVariables.retornoInteger = Conversions.ToLong(rows.Cells[0].Value);
                this.Close();
            }
        }
    }
}
