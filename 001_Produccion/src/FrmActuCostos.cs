namespace Produccion
{
    /// <summary>
    /// Actualización de Costos: a titled window until its screen is written.
    /// </summary>
    public partial class FrmActuCostos : DevComponents.DotNetBar.Office2007Form
    {
        public FrmActuCostos()
        {
            this.Text = "Actualización de Costos";
        }
    }
}
