namespace Produccion
{
    /// <summary>
    /// Corrección de Costos: a titled window until its screen is written.
    /// </summary>
    public partial class FrmCorrCostos : DevComponents.DotNetBar.Office2007Form
    {
        public FrmCorrCostos()
        {
            this.Text = "Corrección de Costos";
        }
    }
}
