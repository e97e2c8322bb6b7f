namespace Produccion
{
    /// <summary>
    /// Control de Calidad: a titled window until its screen is written.
    /// </summary>
    public partial class FrmCalidad : DevComponents.DotNetBar.Office2007Form
    {
        public FrmCalidad()
        {
            this.Text = "Control de Calidad";
        }
    }
}
