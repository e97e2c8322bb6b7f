namespace Produccion
{
    /// <summary>
    /// Liberaciones: a titled window until its screen is written.
    /// </summary>
    public partial class FrmLiberacionDinamicaNueva : DevComponents.DotNetBar.Office2007Form
    {
        public FrmLiberacionDinamicaNueva()
        {
            this.Text = "Liberaciones";
        }
    }
}
