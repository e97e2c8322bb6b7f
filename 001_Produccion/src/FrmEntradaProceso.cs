using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Entrada a Proceso: the order stages between two dates of one stage (0: all) with what
    /// their releases delivered (GrillaListadoOPLiberacion); the selected stage's recipe and
    /// whether it is the order's last stage (LeerOpEtapaLiberacion).
    /// </summary>
    public partial class FrmEntradaProceso : DevComponents.DotNetBar.Office2007Form
    {
        private OrdenProduccion unaOp = new OrdenProduccion(MdlVariables.StrCon);

        public FrmEntradaProceso()
        {
            InitializeComponent();
        }

        private void BtnBuscar_Click(object sender, EventArgs e)
        {
            var filtro = new Dictionary<string, string>();
            filtro["FecIni"] = DtpFecIni.Value.ToShortDateString();
            filtro["FecFin"] = DtpFecFin.Value.ToShortDateString();
            filtro["Etapa"] = Conversions.ToString((int)TxtEtapa.Value);
            filtro["Estado"] = "";
            DataSet ds = unaOp.GrillaListadoOPLiberacion(filtro);
            DgvEtapas.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        private void DgvEtapas_SelectionChanged(object sender, EventArgs e)
        {
            LblEtapa.Text = "";
            if (DgvEtapas.CurrentRow == null || DgvEtapas.CurrentRow.DataBoundItem == null)
                return;
            unaOp.IdOp = Conversions.ToString(DgvEtapas.CurrentRow.Cells["IdOP"].Value);
            unaOp.Etapa = Conversions.ToInteger(DgvEtapas.CurrentRow.Cells["codEtapa"].Value);
            if (unaOp.LeerOpEtapaLiberacion())
                LblEtapa.Text = "OP " + unaOp.IdOp + "  etapa " + unaOp.Etapa + "  fórmula " + unaOp.Formula + (unaOp.ultetapa == 1 ? "  (última etapa)" : "");
        }
    }
}
