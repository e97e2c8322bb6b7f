namespace Produccion
{
    /// <summary>
    /// Holidays and breaks of a shift type and code: a titled window until its screen is written.
    /// </summary>
    public partial class FrmDescansos : DevComponents.DotNetBar.Office2007Form
    {
        private readonly int tipo;
        private readonly string codigo;
        private readonly string nombre;

        public FrmDescansos(int tipo, string codigo, string nombre)
        {
            this.tipo = tipo;
            this.codigo = codigo;
            this.nombre = nombre;
            this.Text = "Feriados";
        }
    }
}
