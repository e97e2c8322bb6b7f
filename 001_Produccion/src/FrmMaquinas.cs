namespace Produccion
{
    /// <summary>
    /// Máquinas: a titled window until its screen is written.
    /// </summary>
    public partial class FrmMaquinas : DevComponents.DotNetBar.Office2007Form
    {
        public FrmMaquinas()
        {
            this.Text = "Máquinas";
        }
    }
}
