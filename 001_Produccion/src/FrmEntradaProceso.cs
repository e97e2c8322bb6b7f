namespace Produccion
{
    /// <summary>
    /// Entrada a Proceso: a titled window until its screen is written.
    /// </summary>
    public partial class FrmEntradaProceso : DevComponents.DotNetBar.Office2007Form
    {
        public FrmEntradaProceso()
        {
            this.Text = "Entrada a Proceso";
        }
    }
}
