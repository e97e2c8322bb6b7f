namespace Produccion
{
    /// <summary>
    /// Notas de Pedido a Órdenes de Producción: a titled window until its screen is written.
    /// </summary>
    public partial class FrmPedidosaOp : DevComponents.DotNetBar.Office2007Form
    {
        public FrmPedidosaOp()
        {
            this.Text = "Notas de Pedido a Órdenes de Producción";
        }
    }
}
