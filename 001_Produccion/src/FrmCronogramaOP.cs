namespace Produccion
{
    /// <summary>
    /// Cronograma de Órdenes de Producción: a titled window until its screen is written.
    /// </summary>
    public partial class FrmCronogramaOP : DevComponents.DotNetBar.Office2007Form
    {
        public FrmCronogramaOP()
        {
            this.Text = "Cronograma de Órdenes de Producción";
        }
    }
}
