namespace Produccion
{
    /// <summary>
    /// Informe de Planificación: a titled window until its screen is written.
    /// </summary>
    public partial class FrmInformePlanificacion : DevComponents.DotNetBar.Office2007Form
    {
        public FrmInformePlanificacion()
        {
            this.Text = "Informe de Planificación";
        }
    }
}
