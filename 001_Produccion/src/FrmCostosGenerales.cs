namespace Produccion
{
    /// <summary>
    /// Costos Generales: a titled window until its screen is written.
    /// </summary>
    public partial class FrmCostosGenerales : DevComponents.DotNetBar.Office2007Form
    {
        public FrmCostosGenerales()
        {
            this.Text = "Costos Generales";
        }
    }
}
