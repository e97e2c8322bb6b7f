/*
 * Shows the lines of one order note, each with the highest production order already linked to it,
 * and lets the user type that order number into the grid before saving the linked lines. The
 * search and the save share tLineas. A save before any search does nothing, and every search
 * replaces the table with a fresh one.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Notas de Pedido a OP: an order note's lines with the production order each went to (IDOP, editable),
    /// saved as references (ClsReferencias.GrabarReferencias(DataTable)), and the orders made for the note
    /// (OrdenProduccion.ListaOrdenes); a double-click opens one in FrmGeneracionOP.
    /// </summary>
    public partial class FrmPedidosaOp
    {
        private DataTable tLineas;

        public FrmPedidosaOp()
        {
            InitializeComponent();
        }

        private void txtNP_ButtonCustomClick(object sender, EventArgs e)
        {
            // Cleared first so that a value left by an earlier lookup is not taken as a choice.
            // Only a value above 0 after the dialog starts the search.
            MdlVariables.retornoInteger = 0L;
            My.MyProject.Forms.ayuNotaPedidos.ShowDialog(1, null);
            if (MdlVariables.retornoInteger > 0L)
            {
                txtNP.Text = Conversions.ToString(MdlVariables.retornoInteger);
                BtnBuscar_Click(null, null);
            }
        }

        private void BtnBuscar_Click(object sender, EventArgs e)
        {
            // Non-numeric text ends the search silently, leaving the previous lines and orders on
            // screen.
            if (!Versioned.IsNumeric(txtNP.Text))
                return;
            int np = Conversions.ToInteger(txtNP.Text);
            tLineas = new DataTable();
            try
            {
                using (var conn = new SqlConnection(MdlVariables.StrCon))
                {
                    // IDOP is the highest order in proOPDetalleNP for the same note and line, with
                    // the line id compared as text, or 0 when the line has none yet. Only
                    // documents with coddoc 2 are read, in numlin order.
                    var adp = new SqlDataAdapter("SELECT d.numdoc AS IDNP, d.cod_articulo AS CODBUS, d.nomart, d.cantidad, COALESCE((SELECT MAX(o.IDOP) FROM proOPDetalleNP o WHERE o.NP = d.numdoc AND o.idlinea = CAST(d.idlinea AS varchar(20))), 0) AS IDOP FROM cotNotaPedidoDetalle d WHERE d.coddoc = 2 AND d.numdoc = @np ORDER BY d.numlin", conn);
                    adp.SelectCommand.Parameters.AddWithValue("@np", np);
                    adp.Fill(tLineas);
                }
            }
            catch (SqlException ex)
            {
                MdlVariables.Log(MdlVariables.dirdellog, string.Format("ERROR – ‘{0}’", "Error al Cargar Datos " + ex.Message), ex.StackTrace, true, MessageBoxIcon.Warning, "Error Conexión ", true);
            }
            // After a failed load the table is empty but still bound. Only IDOP stays writable,
            // and it is the value BtnGrabar filters on.
            foreach (DataColumn columna in tLineas.Columns)
                columna.ReadOnly = columna.ColumnName != "IDOP";
            DgvLineas.DataSource = tLineas;
            var unaOp = new OrdenProduccion(MdlVariables.StrCon);
            lblComentario.Text = unaOp.LeerComentarioNP(np);
            LstOrdenes.DataSource = unaOp.ListaOrdenes(txtNP.Text);
        }

        private void BtnGrabar_Click(object sender, EventArgs e)
        {
            if (tLineas == null)
                return;
            // Both calls push a cell still being edited into tLineas. Without them the last typed
            // IDOP would be missing from the filter below.
            DgvLineas.EndEdit();
            BindingContext[tLineas].EndCurrentEdit();
            // Example: lines with IDOP 0, 15 and 15 send two rows. CurrentRows leaves deleted rows
            // out.
            DataTable filas = new DataView(tLineas, "IDOP > 0", "", DataViewRowState.CurrentRows).ToTable();
            if (filas.Rows.Count > 0 && new ClsReferencias(MdlVariables.StrCon).GrabarReferencias(filas))
                MdlVariables.Info_Msgbox("Referencias Grabadas", "Información");
        }

        private void LstOrdenes_DoubleClick(object sender, EventArgs e)
        {
            if (LstOrdenes.SelectedItem == null)
                return;
            // The chosen order goes as the second element of a three-string Tag, and the form
            // opens modeless.
            var orden = new FrmGeneracionOP { Tag = new[] { "", LstOrdenes.SelectedItem.ToString(), "" } };
            orden.Show();
        }
    }
}
