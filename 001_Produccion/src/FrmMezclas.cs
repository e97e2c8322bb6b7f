namespace Produccion
{
    /// <summary>
    /// Mezclas: a titled window until its screen is written.
    /// </summary>
    public partial class FrmMezclas : DevComponents.DotNetBar.Office2007Form
    {
        public FrmMezclas()
        {
            this.Text = "Mezclas";
        }
    }
}
