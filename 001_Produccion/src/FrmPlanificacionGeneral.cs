using System;

namespace Produccion
{
    /// <summary>
    /// Planificación General: the stages of every order (OrdenProduccion.EtapasOpAll) and the machine
    /// stoppages (ClsGestionarReservas.tReservas, sp_proPlanLeer).
    /// </summary>
    public partial class FrmPlanificacionGeneral
    {
        public FrmPlanificacionGeneral()
        {
            InitializeComponent();
        }

        private void BtnActualizar_Click(object sender, EventArgs e)
        {
            DgvEtapas.DataSource = new OrdenProduccion(MdlVariables.StrCon).EtapasOpAll();
            DgvDetenciones.DataSource = new ClsGestionarReservas().tReservas(1);
        }
    }
}
