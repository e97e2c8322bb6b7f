namespace Produccion
{
    /// <summary>
    /// Perfiles: a titled window until its screen is written.
    /// </summary>
    public partial class FrmPerfiles : DevComponents.DotNetBar.Office2007Form
    {
        public FrmPerfiles()
        {
            this.Text = "Perfiles";
        }
    }
}
