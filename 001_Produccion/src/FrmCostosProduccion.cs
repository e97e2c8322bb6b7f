namespace Produccion
{
    /// <summary>
    /// Costos de Producción: a titled window until its screen is written.
    /// </summary>
    public partial class FrmCostosProduccion : DevComponents.DotNetBar.Office2007Form
    {
        public FrmCostosProduccion()
        {
            this.Text = "Costos de Producción";
        }
    }
}
