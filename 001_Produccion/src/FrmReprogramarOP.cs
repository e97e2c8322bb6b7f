namespace Produccion
{
    /// <summary>
    /// Reprogramar Orden de Producción: a titled window until its screen is written.
    /// </summary>
    public partial class FrmReprogramarOP : DevComponents.DotNetBar.Office2007Form
    {
        public FrmReprogramarOP()
        {
            this.Text = "Reprogramar Orden de Producción";
        }
    }
}
