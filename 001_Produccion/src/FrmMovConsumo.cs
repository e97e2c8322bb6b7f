namespace Produccion
{
    /// <summary>
    /// Devolución de Consumos: a titled window until its screen is written.
    /// </summary>
    public partial class FrmMovConsumo : DevComponents.DotNetBar.Office2007Form
    {
        public FrmMovConsumo()
        {
            this.Text = "Devolución de Consumos";
        }
    }
}
