namespace Produccion
{
    /// <summary>
    /// Orden de Producción: a titled window until its screen is written.
    /// </summary>
    public partial class FrmGeneracionOP : DevComponents.DotNetBar.Office2007Form
    {
        public FrmGeneracionOP()
        {
            this.Text = "Orden de Producción";
        }
    }
}
