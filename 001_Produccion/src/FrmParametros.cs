namespace Produccion
{
    /// <summary>
    /// Parámetros: a titled window until its screen is written.
    /// </summary>
    public partial class FrmParametros : DevComponents.DotNetBar.Office2007Form
    {
        public FrmParametros()
        {
            this.Text = "Parámetros";
        }
    }
}
