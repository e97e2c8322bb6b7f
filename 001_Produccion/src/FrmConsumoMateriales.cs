namespace Produccion
{
    /// <summary>
    /// Consumo de Materiales: a titled window until its screen is written.
    /// </summary>
    public partial class FrmConsumoMateriales : DevComponents.DotNetBar.Office2007Form
    {
        public FrmConsumoMateriales()
        {
            this.Text = "Consumo de Materiales";
        }
    }
}
