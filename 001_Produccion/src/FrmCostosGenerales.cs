/*
 * Shows one global cost document and lets the user load, save and push its cost. A document number
 * comes either typed into txtNumCosto or picked in ayuCostoGlobales, and btnLeer_Click loads it
 * into unCosto and copies its fields to the screen. Asignar copies the screen back into that same
 * unCosto before each save or release update, so both buttons act on what is currently shown.
 * btnActualizar stays disabled until a document has been read or saved successfully.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Costos Generales (ClsOPCostosGlobales): a global cost document picked with ayuCostoGlobales or typed, its
    /// proration read (its first order), saved, and the updated unit cost written to the order's releases.
    /// </summary>
    public partial class FrmCostosGenerales : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// The document that was last read or assigned, shared by the read, save and update
        /// handlers; null until the first read or save.
        /// </summary>
        ClsOPCostosGlobales unCosto;

        public FrmCostosGenerales()
        {
            InitializeComponent();
            // Releases can only be updated once a document exists, so this starts off until a read
            // or a save succeeds.
            btnActualizar.Enabled = false;
        }

        private static decimal Numero(string texto)
        {
            // Text that MdlVariables.es_valido rejects becomes 0 instead of throwing, so every
            // numeric field on the screen goes through here.
            return MdlVariables.es_valido(texto) ? Conversions.ToDecimal(texto) : 0M;
        }

        private void txtNumCosto_ButtonCustomClick(object sender, EventArgs e)
        {
            // Cleared first so that closing the dialog without a pick leaves 0 and skips the
            // reload, rather than reusing an earlier pick.
            MdlVariables.retornoInteger = 0L;
            using (var ayuda = new ayuCostoGlobales())
                ayuda.ShowDialog();
            if (MdlVariables.retornoInteger > 0L)
            {
                txtNumCosto.Text = Conversions.ToString(MdlVariables.retornoInteger);
                btnLeer_Click(sender, e);
            }
        }

        private void btnLeer_Click(object sender, EventArgs e)
        {
            // A new object is built on every read, and the number passes through Numero first, so
            // text it rejects is looked up as document 0.
            unCosto = new ClsOPCostosGlobales(MdlVariables.StrCon) { numcosto = Conversions.ToString(Numero(txtNumCosto.Text)) };
            bool existe = unCosto.Leer();
            btnActualizar.Enabled = existe;
            lblResultado.Text = existe ? "" : "Documento nuevo";
            // For a number that isn't found, the boxes keep whatever they last showed, and only
            // the label and button change.
            if (!existe) return;
            txtIdOP.Text = Conversions.ToString(unCosto.idop);
            txtCodbus.Text = unCosto.codbus;
            txtNomArt.Text = unCosto.nomart;
            txtCantidad.Text = Conversions.ToString(unCosto.cantidad);
            txtCostoUni.Text = Conversions.ToString(unCosto.costoUni);
            txtRut.Text = Conversions.ToString(unCosto.rut);
            txtDv.Text = unCosto.dv;
            txtNomCte.Text = unCosto.nomcte;
            txtNumDoc.Text = Conversions.ToString(unCosto.numdoc);
            txtMontoNeto.Text = Conversions.ToString(unCosto.montoNeto);
            txtCodCosto.Text = Conversions.ToString(unCosto.codcosto);
            txtNetoUnidad.Text = Conversions.ToString(unCosto.netoUnidad);
            txtCostoActualizado.Text = Conversions.ToString(unCosto.costoActualizado);
        }

        // The screen's values into the document (a new one when nothing was read).
        private void Asignar()
        {
            // A document that was read is reused, so values Leer loaded that aren't on the screen
            // stay in the object for the save.
            if (unCosto == null) unCosto = new ClsOPCostosGlobales(MdlVariables.StrCon);
            unCosto.numcosto = Conversions.ToString(Numero(txtNumCosto.Text));
            unCosto.idop = Conversions.ToInteger(Numero(txtIdOP.Text));
            unCosto.codbus = txtCodbus.Text;
            unCosto.cantidad = Conversions.ToInteger(Numero(txtCantidad.Text));
            unCosto.costoUni = Numero(txtCostoUni.Text);
            unCosto.rut = Conversions.ToInteger(Numero(txtRut.Text));
            unCosto.dv = txtDv.Text;
            unCosto.numdoc = Conversions.ToInteger(Numero(txtNumDoc.Text));
            // The amount and the codes are stored as integers, so any decimals typed into these
            // boxes don't survive the conversion.
            unCosto.montoNeto = Conversions.ToInteger(Numero(txtMontoNeto.Text));
            unCosto.codcosto = Conversions.ToInteger(Numero(txtCodCosto.Text));
            unCosto.netoUnidad = Numero(txtNetoUnidad.Text);
            unCosto.costoActualizado = Numero(txtCostoActualizado.Text);
            unCosto.loging = MdlVariables.login_id;
            unCosto.logmod = MdlVariables.login_id;
            // The entry user and date are overwritten on every save, along with the modification
            // ones.
            unCosto.fecing = DateTime.Now;
            unCosto.fecmod = DateTime.Now;
        }

        private void btnGrabar_Click(object sender, EventArgs e)
        {
            Asignar();
            bool grabado = unCosto.Grabar();
            // A failed save also disables the release update, even if a document had been read
            // before.
            btnActualizar.Enabled = grabado;
            lblResultado.Text = grabado ? "Documento " + txtNumCosto.Text + " grabado" : "";
        }

        private void btnActualizar_Click(object sender, EventArgs e)
        {
            // Reassigned first so that edits made after the last read or save are what get written
            // to the releases; a false result leaves the label unchanged.
            Asignar();
            if (unCosto.grabaCostoActualizado())
                lblResultado.Text = "Costo actualizado en las liberaciones de la OP " + txtIdOP.Text;
        }
    }
}
