namespace Produccion
{
    /// <summary>
    /// Partes de Entrada: a titled window until its screen is written.
    /// </summary>
    public partial class FrmGeneracionPartesEntrada : DevComponents.DotNetBar.Office2007Form
    {
        public FrmGeneracionPartesEntrada()
        {
            this.Text = "Partes de Entrada";
        }
    }
}
