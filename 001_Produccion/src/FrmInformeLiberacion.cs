namespace Produccion
{
    /// <summary>
    /// Informe de Liberaciones: a titled window until its screen is written.
    /// </summary>
    public partial class FrmInformeLiberacion : DevComponents.DotNetBar.Office2007Form
    {
        public FrmInformeLiberacion()
        {
            this.Text = "Informe de Liberaciones";
        }
    }
}
