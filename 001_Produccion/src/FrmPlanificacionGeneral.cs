namespace Produccion
{
    /// <summary>
    /// Planificación General: a titled window until its screen is written.
    /// </summary>
    public partial class FrmPlanificacionGeneral : DevComponents.DotNetBar.Office2007Form
    {
        public FrmPlanificacionGeneral()
        {
            this.Text = "Planificación General";
        }
    }
}
