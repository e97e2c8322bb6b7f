/*
 * Loads the production-order stages that match the filter boxes into a grid. Only machine, shift,
 * quantity, start and end can be edited. Saving walks the same table's changed rows, so a search
 * must come first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Reprogramar OP: the stages of the orders that pass the filters (OrdenProduccion.Detalle_Orden); a
    /// changed machine, shift, quantity, start or end is saved with ActualizaProOpEtapasPlanifica.
    /// </summary>
    public partial class FrmReprogramarOP
    {
        private DataTable tEtapas;

        public FrmReprogramarOP()
        {
            InitializeComponent();
        }

        private void BtnBuscar_Click(object sender, EventArgs e)
        {
            // Prefixing "0" turns an empty box into "0" and leaves digits unchanged, e.g. "" gives
            // 0 and "15" gives "015", which is 15; the branch filter stays a string, so "3"
            // becomes "03".
            tEtapas = new OrdenProduccion(MdlVariables.StrCon).Detalle_Orden(txtMaquinas.Text.Trim(), Conversions.ToLong("0" + txtDesde.Text.Trim()), Conversions.ToLong("0" + txtHasta.Text.Trim()), txtCodbus.Text.Trim(), txtRut.Text.Trim(), "0" + txtSucursal.Text.Trim());
            foreach (DataColumn columna in tEtapas.Columns)
                columna.ReadOnly = Array.IndexOf(new[] { "maquina", "turno", "cantProceso", "inicio", "termino" }, columna.ColumnName) < 0;
            DgvEtapas.DataSource = tEtapas;
        }

        private void BtnGrabar_Click(object sender, EventArgs e)
        {
            if (tEtapas == null)
                return;
            // Commits a cell still being edited, so its row is marked modified before the Select
            // below collects modified rows.
            DgvEtapas.EndEdit();
            BindingContext[tEtapas].EndCurrentEdit();
            var unaOp = new OrdenProduccion(MdlVariables.StrCon);
            foreach (DataRow fila in tEtapas.Select("", "", DataViewRowState.ModifiedCurrent))
            {
                if (fila["inicio"] is DBNull || fila["termino"] is DBNull)
                    continue;
                unaOp.CodMaquina = fila["maquina"].ToString();
                unaOp.CantProceso = Conversions.ToDecimal(fila["cantProceso"]);
                unaOp.turno = Conversions.ToInteger(fila["turno"]);
                unaOp.Inicio = Conversions.ToDate(fila["inicio"]);
                unaOp.Termino = Conversions.ToDate(fila["termino"]);
                // Only a successful save accepts the row; a failed row, or one skipped for a
                // missing start or end, stays modified and is sent again on the next save.
                if (Conversions.ToBoolean(unaOp.ActualizaProOpEtapasPlanifica(Conversions.ToInteger(fila["idOp"]), Conversions.ToInteger(fila["linea"]), Conversions.ToInteger(fila["etapa"]))))
                    fila.AcceptChanges();
            }
        }
    }
}
