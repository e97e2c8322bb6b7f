/*
 * Searches releases by date range and stage through ClsEntradaProceso and deletes the selected
 * row, then searches again so the grid shows the deletion.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Liberaciones: the releases between two dates of one stage (0: all), as
    /// ClsEntradaProceso.GrillaLiberaciones lists them, and the delete of the selected one
    /// (EliminarLiberacion).
    /// </summary>
    public partial class FrmLiberacionDinamicaNueva : DevComponents.DotNetBar.Office2007Form
    {
        private ClsEntradaProceso unaentrada = new ClsEntradaProceso(MdlVariables.StrCon);

        public FrmLiberacionDinamicaNueva()
        {
            InitializeComponent();
        }

        private void BtnBuscar_Click(object sender, EventArgs e)
        {
            var filtro = new Dictionary<string, string>();
            filtro["FecIni"] = Conversions.ToString(DtpFecIni.Value.Date);
            // The end date is moved to its last second, so releases from any time on that day
            // still fall inside the range.
            filtro["FecFin"] = Conversions.ToString(DtpFecFin.Value.Date.AddDays(1).AddSeconds(-1));
            filtro["Etapa"] = Conversions.ToString((int)TxtEtapa.Value);
            // Branch is always sent as 0 from this form.
            filtro["Sucursal"] = "0";
            DataSet ds = unaentrada.GrillaLiberaciones(filtro);
            DgvLiberaciones.DataSource = ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        private void BtnEliminar_Click(object sender, EventArgs e)
        {
            // Nothing happens with no row selected. The id is read from the row's id column, and
            // only a successful delete reruns the search with the filters on screen.
            if (DgvLiberaciones.CurrentRow == null)
                return;
            unaentrada.Id = Conversions.ToInteger(DgvLiberaciones.CurrentRow.Cells["id"].Value);
            if (unaentrada.EliminarLiberacion())
                BtnBuscar_Click(sender, e);
        }
    }
}
