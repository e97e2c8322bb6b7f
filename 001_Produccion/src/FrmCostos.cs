/*
 * Edits one cost type at a time with no object kept between clicks. Each button builds a fresh
 * ClsCostos from the connection string and the typed code. Mostrar copies its fields back into the
 * controls. Search, save and delete need a numeric code. Saving reads the record first and then
 * overwrites it with the control values. The stage lookup fills the same controls and the
 * read-only cost box from recipe, stage and article.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Costos: reads, saves and deletes a cost type through ClsCostos, and reads the recipe cost type with its
    /// cost for a recipe, stage and article (LeerEtapas).
    /// </summary>
    public partial class FrmCostos : DevComponents.DotNetBar.Office2007Form
    {
        public FrmCostos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The code is trimmed, so " 12 " and "12" select the same cost type.
        /// </summary>
        private ClsCostos Costo()
        {
            return new ClsCostos(MdlVariables.StrCon) { CodCosto = txtCodigo.Text.Trim() };
        }

        private void Mostrar(ClsCostos costo)
        {
            txtCodigo.Text = costo.CodCosto;
            txtNombre.Text = costo.NomCosto;
            // Any value other than "1", null included, leaves the box unticked.
            chkEtapa.Checked = costo.CheckEtapa == "1";
            chkReceta.Checked = costo.CheckReceta == "1";
            // NumericUpDown throws if TipoCosto is outside its Minimum–Maximum range, which the
            // designer leaves at the defaults.
            txtTipoCosto.Value = costo.TipoCosto;
            txtCtaProceso.Text = costo.ctaproductosproceso;
            txtCtaGastos.Text = costo.ctagastos;
        }

        private void BtnBuscar_Click(object sender, EventArgs e)
        {
            // A non-numeric code returns without any message.
            if (!Versioned.IsNumeric(txtCodigo.Text)) return;
            var costo = Costo();
            if (costo.Leer()) Mostrar(costo);
            else
            {
                // On a miss every field is cleared but the typed code is kept.
                Mostrar(new ClsCostos(MdlVariables.StrCon) { CodCosto = costo.CodCosto });
                MdlVariables.Mensaje_Balloom(this, "Costos", "El costo no existe", 3, 2);
            }
        }

        private void BtnGrabar_Click(object sender, EventArgs e)
        {
            if (!Versioned.IsNumeric(txtCodigo.Text) || txtNombre.Text.Trim() == "")
            {
                MdlVariables.Mensaje_Balloom(this, "Costos", "Ingrese el código y el nombre", 3, 2);
                return;
            }
            var costo = Costo();
            // Leer tells Grabar whether the cost type is updated or inserted.
            costo.Leer();
            costo.NomCosto = txtNombre.Text.Trim();
            costo.CheckEtapa = chkEtapa.Checked ? "1" : "0";
            costo.CheckReceta = chkReceta.Checked ? "1" : "0";
            // The decimal-to-int cast drops any fraction.
            costo.TipoCosto = (int)txtTipoCosto.Value;
            costo.ctaproductosproceso = txtCtaProceso.Text.Trim();
            costo.ctagastos = txtCtaGastos.Text.Trim();
            if (costo.Grabar())
                MdlVariables.Mensaje_Balloom(this, "Costos", "Costo grabado", 2);
        }

        private void BtnEliminar_Click(object sender, EventArgs e)
        {
            if (!Versioned.IsNumeric(txtCodigo.Text)) return;
            // After a delete, an empty object blanks every field, the code included.
            if (Costo().Borrar())
                Mostrar(new ClsCostos(MdlVariables.StrCon) { CodCosto = "" });
        }

        private void BtnCostoEtapa_Click(object sender, EventArgs e)
        {
            var costo = new ClsCostos(MdlVariables.StrCon) { codReceta = (int)txtReceta.Value, codEtapa = (int)txtEtapa.Value, codArticulo = txtArticulo.Text.Trim() };
            if (costo.LeerEtapas())
            {
                // A hit also replaces the upper fields with the cost type found; a miss only
                // zeroes the cost box.
                Mostrar(costo);
                txtCostoEtapa.Value = (double)costo.costo;
            }
            else txtCostoEtapa.Value = 0;
        }
    }
}
