namespace Produccion
{
    /// <summary>
    /// Programar Orden de Producción: a titled window until its screen is written.
    /// </summary>
    public partial class FrmProgramarOP : DevComponents.DotNetBar.Office2007Form
    {
        public FrmProgramarOP()
        {
            this.Text = "Programar Orden de Producción";
        }
    }
}
