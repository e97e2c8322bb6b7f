namespace Produccion
{
    /// <summary>
    /// Producción Pendiente por Nota de Pedido: a titled window until its screen is written.
    /// </summary>
    public partial class FrmProduccionPendientePorNP : DevComponents.DotNetBar.Office2007Form
    {
        public FrmProduccionPendientePorNP()
        {
            this.Text = "Producción Pendiente por Nota de Pedido";
        }
    }
}
