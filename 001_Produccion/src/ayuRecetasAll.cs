using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Lookup of the recipes of a period; the choice goes to MdlVariables.codigoreceta and its article to
    /// MdlVariables.codigobus.
    /// </summary>
    public class ayuRecetasAll : ayuBase
    {
        public ayuRecetasAll() : base("ayuRecetasAll", "Recetas")
        {
        }

        public void ShowDialog(string periodo)
        {
            Filtrar("SELECT codReceta, nomReceta, codArticulo FROM proReceta WHERE periodo = @periodo ORDER BY codReceta", "@periodo", Conversions.ToInteger("0" + periodo));
            ShowDialog();
        }

        protected override void Retornar(DataGridViewRow fila)
        {
            MdlVariables.codigoreceta = Conversions.ToString(fila.Cells["codReceta"].Value);
            MdlVariables.codigobus = Conversions.ToString(fila.Cells["codArticulo"].Value).Trim();
        }
    }
}
