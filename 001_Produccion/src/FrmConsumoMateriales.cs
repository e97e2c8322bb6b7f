using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Consumo de Materiales: the materials the releases between two dates consumed, as
    /// ClsEntradaProceso.GrillaMateriales lists them; optionally only those not yet consumed, and
    /// only those of one order note.
    /// </summary>
    public partial class FrmConsumoMateriales : DevComponents.DotNetBar.Office2007Form
    {
        private ClsEntradaProceso unaentrada = new ClsEntradaProceso(MdlVariables.StrCon);

        public FrmConsumoMateriales()
        {
            InitializeComponent();
        }

        private void BtnBuscar_Click(object sender, EventArgs e)
        {
            var filtro = new Dictionary<string, string>();
            filtro["FecIni"] = Conversions.ToString(DtpFecIni.Value.Date);
            filtro["FecFin"] = Conversions.ToString(DtpFecFin.Value.Date.AddDays(1).AddSeconds(-1));
            filtro["Etapa"] = "0";
            filtro["Sucursal"] = "0";
            if (ChkPorConsumir.Checked)
                filtro["Consumido"] = "0";
            filtro["np"] = Conversions.ToString((int)TxtNP.Value);
            DataSet ds = unaentrada.GrillaMateriales(filtro);
            DgvMateriales.DataSource = ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
