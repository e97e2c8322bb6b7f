namespace Produccion
{
    /// <summary>
    /// Turnos: a titled window until its screen is written.
    /// </summary>
    public partial class FrmTurnos : DevComponents.DotNetBar.Office2007Form
    {
        public FrmTurnos()
        {
            this.Text = "Turnos";
        }
    }
}
