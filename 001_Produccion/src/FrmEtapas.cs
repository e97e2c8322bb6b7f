namespace Produccion
{
    /// <summary>
    /// Etapas: a titled window until its screen is written.
    /// </summary>
    public partial class FrmEtapas : DevComponents.DotNetBar.Office2007Form
    {
        public FrmEtapas()
        {
            this.Text = "Etapas";
        }
    }
}
