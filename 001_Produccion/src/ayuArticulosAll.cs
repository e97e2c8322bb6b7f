/*
 * Article lookup on ayuBase: its ShowDialog loads invArticulos sorted by name before showing, and
 * the chosen row's four codes go to shared MdlVariables fields for the caller to read afterwards.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Lookup of all articles; the choice goes to MdlVariables.codigobus, codigofam, codigosub and codigoart.
    /// </summary>
    public class ayuArticulosAll : ayuBase
    {
        public ayuArticulosAll() : base("ayuArticulosAll", "Articulos")
        {
        }

        /// <summary>
        /// Hides Form.ShowDialog with new, so the list loads only when the call goes through an
        /// ayuArticulosAll reference.
        /// </summary>
        public new void ShowDialog()
        {
            Filtrar("SELECT codbus, nomart, codfam, codsub, codart FROM invArticulos ORDER BY nomart", null, null);
            base.ShowDialog();
        }

        protected override void Retornar(DataGridViewRow fila)
        {
            MdlVariables.codigobus = Conversions.ToString(fila.Cells["codbus"].Value).Trim();
            MdlVariables.codigofam = Conversions.ToString(fila.Cells["codfam"].Value);
            MdlVariables.codigosub = Conversions.ToString(fila.Cells["codsub"].Value);
            MdlVariables.codigoart = Conversions.ToString(fila.Cells["codart"].Value);
        }
    }
}
