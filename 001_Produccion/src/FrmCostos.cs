namespace Produccion
{
    /// <summary>
    /// Costos: a titled window until its screen is written.
    /// </summary>
    public partial class FrmCostos : DevComponents.DotNetBar.Office2007Form
    {
        public FrmCostos()
        {
            this.Text = "Costos";
        }
    }
}
