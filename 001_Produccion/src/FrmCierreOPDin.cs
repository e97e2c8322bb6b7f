namespace Produccion
{
    /// <summary>
    /// Cierre de Órdenes de Producción: a titled window until its screen is written.
    /// </summary>
    public partial class FrmCierreOPDin : DevComponents.DotNetBar.Office2007Form
    {
        public FrmCierreOPDin()
        {
            this.Text = "Cierre de Órdenes de Producción";
        }
    }
}
