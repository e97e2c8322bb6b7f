/*
 * Loads a production release and saves its quality result. The help dialog ayuLiberacion returns
 * the chosen id through the shared MdlVariables.retornoInteger. CargarLiberacion reads the release
 * row, fills the controls and primes the long-lived OrdenProduccion unaOp. BtnGrabar_Click then
 * copies the edited values into unaOp and calls GrabarCalidad followed by Actualizarestado. The
 * save button stays disabled until a release has loaded.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Control de Calidad: pick a release (ayuLiberacion), see whether its order is in process
    /// (OPenProceso) and save its accepted and rejected quantities and quality check
    /// (GrabarCalidad, Actualizarestado).
    /// </summary>
    public partial class FrmCalidad : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// This one instance lives as long as the form, so the id, IdOp and parteentrada set by
        /// CargarLiberacion are the ones BtnGrabar_Click saves against.
        /// </summary>
        private OrdenProduccion unaOp = new OrdenProduccion(MdlVariables.StrCon);

        public FrmCalidad()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The release row with its order, article, stage, quantities, state and entry parts;
        /// null when there is none.
        /// </summary>
        internal static DataRow LeerLiberacion(long id)
        {
            var tabla = new DataTable();
            using (var conn = new SqlConnection(MdlVariables.StrCon))
            {
                // The id is bound as a parameter, and Fill opens and closes the connection itself.
                var da = new SqlDataAdapter("SELECT * FROM proLiberacion WHERE id = @id", conn);
                da.SelectCommand.Parameters.AddWithValue("@id", id);
                da.Fill(tabla);
            }
            return tabla.Rows.Count > 0 ? tabla.Rows[0] : null;
        }

        private void TxtIdLiberacion_ButtonCustomClick(object sender, EventArgs e)
        {
            // The reset means that closing the help without a choice leaves 0, so an id left over
            // from an earlier lookup is not reloaded.
            MdlVariables.retornoInteger = 0;
            using (var ayuda = new ayuLiberacion())
                ayuda.ShowDialog();
            if (MdlVariables.retornoInteger != 0)
                CargarLiberacion(MdlVariables.retornoInteger);
        }

        internal void CargarLiberacion(long id)
        {
            DataRow lib = LeerLiberacion(id);
            // When the release is missing, saving is disabled, because unaOp still holds the
            // fields of the previously loaded release.
            BtnGrabar.Enabled = lib != null;
            if (lib == null)
            {
                LblOP.Text = "Liberación " + id + " no existe";
                return;
            }
            TxtIdLiberacion.Text = id.ToString();
            unaOp.id = id.ToString();
            unaOp.IdOp = lib["idOP"].ToString();
            // Actualizarestado writes parteentrada back, so it keeps the release's own value.
            unaOp.parteentrada = Conversions.ToInteger(lib["parteentrada"]);
            LblOP.Text = "OP " + unaOp.IdOp + "   Artículo " + lib["codbus"] + "   Liberado " + lib["cantidadBase"];
            LblEnProceso.Text = unaOp.OPenProceso() ? "OP en proceso" : "OP sin proceso";
            DblAceptada.Value = Conversions.ToDouble(lib["cantidadBaseAceptada"]);
            DblA1.Value = Conversions.ToDouble(lib["cantidadA1"]);
            DblA2.Value = Conversions.ToDouble(lib["cantidadA2"]);
            DblRechazada.Value = Conversions.ToDouble(lib["cantidadBaseRechazada"]);
            DblA1Rechazada.Value = Conversions.ToDouble(lib["cantidadA1Rechazada"]);
            DblA2Rechazada.Value = Conversions.ToDouble(lib["cantidadA2Rechazada"]);
            // Only the value 1 checks the box; any other value leaves it unchecked.
            ChkCalidad.Checked = Conversions.ToInteger(lib["checkcalidad"]) == 1;
            LblEstado.Text = "";
        }

        private void BtnGrabar_Click(object sender, EventArgs e)
        {
            unaOp.CantidadBaseAceptada = (decimal)DblAceptada.Value;
            unaOp.Cantidad = (decimal)DblA1.Value;
            unaOp.cantAlt = (decimal)DblA2.Value;
            // Uses the same 1/0 encoding that CargarLiberacion reads from checkcalidad.
            unaOp.estado = ChkCalidad.Checked ? "1" : "0";
            // The && operator short-circuits, so Actualizarestado runs only after GrabarCalidad
            // returns true. A failure in either call shows the same message.
            bool grabado = unaOp.GrabarCalidad((decimal)DblRechazada.Value, (decimal)DblA1Rechazada.Value, (decimal)DblA2Rechazada.Value) && unaOp.Actualizarestado();
            LblEstado.Text = grabado ? "Calidad grabada" : "No se pudo grabar la calidad";
        }
    }
}
