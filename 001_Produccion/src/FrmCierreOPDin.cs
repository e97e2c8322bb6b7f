/*
 * Lists open production orders with a tick column and closes the ticked ones. Listar rebuilds the
 * table on every call, adding the boolean "Sel." column first, filling it with non-voided orders
 * in state 1 or 4, and binding it to the grid. Each order row carries its article name and the
 * largest cantTotal among its proOPEtapas rows. BtnCerrar_Click reads the ticks from that same
 * table. It then saves each ticked order as state "3" and calls Listar again.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Produccion
{
    /// <summary>
    /// Cierre de Órdenes de Producción: the orders in process (1) and in release (4) with a Sel. check column;
    /// "Cerrar OP" sets each ticked order to the closed state 3 (OrdenProduccion.grabarEstadoProop).
    /// </summary>
    public partial class FrmCierreOPDin : DevComponents.DotNetBar.Office2007Form
    {
        private DataTable tOrdenes;

        public FrmCierreOPDin()
        {
            InitializeComponent();
        }

        private void FrmCierreOPDin_Load(object sender, EventArgs e)
        {
            Listar();
        }

        private void Listar()
        {
            // A new table on each call drops earlier ticks; "Sel." is added before Fill so it
            // stays the first grid column.
            tOrdenes = new DataTable();
            tOrdenes.Columns.Add("Sel.", typeof(bool)).DefaultValue = false;
            try
            {
                using (var conn = new SqlConnection(MdlVariables.StrCon))
                {
                    var adp = new SqlDataAdapter("SELECT op.idOP, op.codbus, a.nomart, (SELECT MAX(e.cantTotal) FROM proOPEtapas e WHERE e.idOp = op.idOP) AS cantTotal, op.fecha_ingreso, op.estado FROM proOP op LEFT JOIN invArticulos a ON a.codbus = op.codbus WHERE op.nulo = 0 AND op.estado IN (@proceso, @liberacion) ORDER BY op.idOP", conn);
                    adp.SelectCommand.Parameters.AddWithValue("@proceso", 1);
                    adp.SelectCommand.Parameters.AddWithValue("@liberacion", 4);
                    adp.Fill(tOrdenes);
                }
            }
            catch (SqlException ex)
            {
                // On a SqlException the error is logged and the empty or partial table is still
                // bound below.
                MdlVariables.Log(MdlVariables.dirdellog, string.Format("ERROR – ‘{0}’", "Error al Cargar Datos " + ex.Message), ex.StackTrace, true, MessageBoxIcon.Warning, "Error Conexión ", true);
            }
            // This runs after Fill because Fill creates the query columns; only "Sel." stays
            // editable.
            foreach (DataColumn columna in tOrdenes.Columns)
                columna.ReadOnly = columna.ColumnName != "Sel.";
            DgvOrdenes.DataSource = tOrdenes;
        }

        private void BtnCerrar_Click(object sender, EventArgs e)
        {
            // Both commits push the tick still being edited into the DataTable, or Select below
            // could miss the last click.
            DgvOrdenes.EndEdit();
            BindingContext[tOrdenes].EndCurrentEdit();
            int cerradas = 0;
            foreach (DataRow fila in tOrdenes.Select("[Sel.] = true"))
            {
                var unaOp = new OrdenProduccion(MdlVariables.StrCon) { IdOp = fila["idOP"].ToString() };
                unaOp.Leer();
                unaOp.estado = "3";
                // An order whose save returns false is not counted, and nothing says which one
                // failed.
                if (unaOp.grabarEstadoProop())
                    cerradas++;
            }
            MdlVariables.Info_Msgbox(cerradas + " Órdenes Cerradas", "Información");
            // Closed orders drop out because the query only returns states 1 and 4.
            Listar();
        }
    }
}
