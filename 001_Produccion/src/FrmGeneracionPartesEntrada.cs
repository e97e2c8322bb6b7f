/*
 * Loads a release chosen in a help dialog, shows its order, article, quantities and unit cost, and
 * saves the entry parts typed for its accepted and rejected quantities. The chosen id comes back
 * through MdlVariables.retornoInteger. CargarLiberacion fills both the labels and unaOp. Saving
 * writes through unaOp and then reloads the release to show what was stored.
 */
using System;
using System.Data;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Partes de Entrada: pick a release (ayuLiberacion), see its unit cost (CostoUnitario) and
    /// post the entry part of its accepted quantity (LiberacionActualizaParteEntrada, set only
    /// once) and of its rejected quantity (LiberacionActualizaParteEntradaRechazo).
    /// </summary>
    public partial class FrmGeneracionPartesEntrada : DevComponents.DotNetBar.Office2007Form
    {
        private OrdenProduccion unaOp = new OrdenProduccion(MdlVariables.StrCon);

        public FrmGeneracionPartesEntrada()
        {
            InitializeComponent();
        }

        private void TxtIdLiberacion_ButtonCustomClick(object sender, EventArgs e)
        {
            // Cleared first so that closing the dialog without a choice leaves 0 and nothing is
            // loaded.
            MdlVariables.retornoInteger = 0;
            using (var ayuda = new ayuLiberacion())
                ayuda.ShowDialog();
            if (MdlVariables.retornoInteger != 0)
                CargarLiberacion(MdlVariables.retornoInteger);
        }

        internal void CargarLiberacion(long id)
        {
            DataRow lib = FrmCalidad.LeerLiberacion(id);
            BtnGrabar.Enabled = lib != null;
            LblEstado.Text = "";
            // On a missing release unaOp keeps the ids of the last loaded one, so the disabled
            // save button is what keeps them from being written to.
            if (lib == null)
            {
                LblOP.Text = "Liberación " + id + " no existe";
                return;
            }
            TxtIdLiberacion.Text = id.ToString();
            unaOp.id = id.ToString();
            unaOp.IdOp = lib["idOP"].ToString();
            // A missing end date falls back to today and a missing stage to 0 before the cost is
            // computed.
            DateTime fecha = lib["termino"] is DBNull ? DateTime.Today : Conversions.ToDate(lib["termino"]);
            decimal cantidad = Conversions.ToDecimal(lib["cantidadBaseAceptada"]);
            int etapa = lib["etapa"] is DBNull ? 0 : Conversions.ToInteger(lib["etapa"]);
            LblOP.Text = "OP " + unaOp.IdOp + "   Artículo " + lib["codbus"] + "   Aceptado " + cantidad + "   Rechazado " + lib["cantidadBaseRechazada"];
            LblCosto.Text = "Costo unitario " + unaOp.CostoUnitario(ref fecha, ref cantidad, ref etapa).ToString("N4");
            TxtParteEntrada.Value = lib["parteentrada"] is DBNull ? 0 : Conversions.ToDecimal(lib["parteentrada"]);
            TxtParteRechazo.Value = lib["parteentradarechazado"] is DBNull ? 0 : Conversions.ToDecimal(lib["parteentradarechazado"]);
        }

        private void BtnGrabar_Click(object sender, EventArgs e)
        {
            unaOp.parteentrada = (int)TxtParteEntrada.Value;
            unaOp.parteentradarechazo = (int)TxtParteRechazo.Value;
            // With && the rejected part is only written when writing the accepted part returned
            // true.
            bool grabado = unaOp.LiberacionActualizaParteEntrada() && unaOp.LiberacionActualizaParteEntradaRechazo();
            int pedido = unaOp.parteentrada;
            // The reload must come before the status text, because CargarLiberacion clears
            // LblEstado. It also refills the box with the stored value, so an entry part kept from
            // before shows up as a mismatch with pedido.
            CargarLiberacion(Conversions.ToLong(unaOp.id));
            if (!grabado)
                LblEstado.Text = "No se pudo grabar el parte de entrada";
            else if (TxtParteEntrada.Value != pedido)
                LblEstado.Text = "La liberación ya tenía el parte de entrada " + TxtParteEntrada.Value;
            else
                LblEstado.Text = "Parte de entrada grabado";
        }
    }
}
