namespace Produccion
{
    /// <summary>
    /// Cambio de Periodo: a titled window until its screen is written.
    /// </summary>
    public partial class FrmCambioPeriodo : DevComponents.DotNetBar.Office2007Form
    {
        public FrmCambioPeriodo()
        {
            this.Text = "Cambio de Periodo";
        }
    }
}
