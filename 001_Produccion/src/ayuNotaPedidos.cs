using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Lookup of the order notes that production orders were made for; the choice goes to
    /// MdlVariables.retornoInteger.
    /// </summary>
    public class ayuNotaPedidos : ayuBase
    {
        public ayuNotaPedidos() : base("ayuNotaPedidos", "Notas de Pedido")
        {
        }

        /// <summary>
        /// The program's only call passes (1, null); neither argument narrows the list.
        /// </summary>
        public void ShowDialog(int opcion, object filtro)
        {
            Filtrar("SELECT NP, COUNT(DISTINCT idOP) AS ops FROM proOPDetalleNP GROUP BY NP ORDER BY NP DESC", null, null);
            ShowDialog();
        }

        protected override void Retornar(DataGridViewRow fila)
        {
            MdlVariables.retornoInteger = Conversions.ToLong(fila.Cells["NP"].Value);
        }
    }
}
