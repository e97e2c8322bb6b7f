/*
 * Builds and keeps a production order made for an order note line or a warehouse request. The
 * order has a header, one row per stage with machine, duration and planned start, and a link to
 * its origin document. unaOp is the order being worked on, and leida says whether it was read from
 * or written to the database; that choice decides insert or update and unlocks requisitions and
 * deletion. Stage rows come either from a saved order (LeerOrden) or from the article's default
 * recipe, and BtnGrabar writes header, stages, origin link, state and void flag in that order.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Orden de Producción: creates, reads, changes and deletes an order (OrdenProduccion) made for an
    /// order note line or a warehouse request (closed when the order is saved, ActualizaEstadoSolicitud),
    /// with its stages and planned starts (FrmIniciosEtapa), and
    /// generates its requisitions (ClsSolicitudes). The main window's order list opens it with a Tag of
    /// { type, order, branch }.
    /// </summary>
    public partial class FrmGeneracionOP
    {
        private OrdenProduccion unaOp;
        /// <summary>
        /// True only after a successful Leer. In BtnGrabar it keeps the existing unaOp for an
        /// update and sends the order through BorrarDetalleOp; BtnSolicitudes and BtnEliminar
        /// require it.
        /// </summary>
        private bool leida;
        /// <summary>
        /// The order note line behind the order, taken from the document grid or from the stored
        /// origin; a warehouse request leaves it empty.
        /// </summary>
        private string idlinea = "";
        /// <summary>
        /// The recipe code saved with every stage. LeerOrden leaves it at the last stage row's
        /// value, and BtnEtapasReceta sets it from the recipe.
        /// </summary>
        private int formula;

        public FrmGeneracionOP()
        {
            InitializeComponent();
        }

        private int Origen => chkNotaPedido.Checked ? 1 : 2;

        private void FrmGeneracionOP_Load(object sender, EventArgs e)
        {
            dtpFecha.Value = DateTime.Now;
            var arreglo = Tag as string[];
            // Tag item 1 is the order number. Items 0 and 2, the type and the branch, are read
            // only when saving.
            if (arreglo != null && MdlVariables.es_valido(arreglo[1]))
            {
                txtNumeroOP.Text = arreglo[1];
                LeerOrden();
            }
        }

        private void BtnNueva_Click(object sender, EventArgs e)
        {
            unaOp = new OrdenProduccion(MdlVariables.StrCon);
            unaOp.UltimoDocto();
            // UltimoDocto leaves the last order number in IdOp, so the new number is one more:
            // "120" gives 121.
            txtNumeroOP.Text = Conversions.ToString(Conversions.ToInteger(unaOp.IdOp) + 1);
            // With leida cleared, the next save starts a fresh OrdenProduccion instead of
            // updating.
            leida = false;
            idlinea = "";
            txtDocumento.Text = "";
            txtCodbus.Text = "";
            lblNomart.Text = "";
            lblCreada.Text = "";
            txtCantidad.Text = "";
            txtEstado.Text = "0";
            chkNulo.Checked = false;
            txtObservaciones.Text = "";
            DgvEtapas.Rows.Clear();
            DgvDocumento.DataSource = null;
        }

        private void BtnLeer_Click(object sender, EventArgs e) => LeerOrden();

        /// <summary>Header (Leer), stages (EtapasOpAll) and origin document of the order in txtNumeroOP.</summary>
        private void LeerOrden()
        {
            unaOp = new OrdenProduccion(MdlVariables.StrCon) { IdOp = txtNumeroOP.Text.Trim() };
            leida = unaOp.Leer();
            if (!leida)
            {
                MdlVariables.Alerta_Msgbox("La Orden de Producción no existe", "Alerta");
                return;
            }

            txtCodbus.Text = unaOp.Codbus;
            // Called directly so the article's name is looked up for the label.
            txtCodbus_Leave(null, null);
            txtCantidad.Text = unaOp.CantTotal.ToString();
            dtpFecha.Value = Conversions.ToDate(unaOp.fecha_ingreso);
            txtEstado.Text = unaOp.estado ?? "0";
            chkNulo.Checked = unaOp.nulo == 1;
            txtObservaciones.Text = unaOp.observaciones;
            if (unaOp.LeerCreadoModificado())
                lblCreada.Text = "Creada por " + unaOp.Loging + " el " + unaOp.Fecing.ToString("g") + ", modificada por " + unaOp.Logmod + " el " + unaOp.Fecmod.ToString("g");
            DgvEtapas.Rows.Clear();
            // EtapasOpAll returns stages of every order. DataTable.Select keeps this order's rows,
            // sorted by linea, and a null start shows as an empty cell instead of DBNull.
            foreach (DataRow fila in new OrdenProduccion(MdlVariables.StrCon).EtapasOpAll().Select("idOp = " + Conversions.ToInteger(unaOp.IdOp), "linea"))
            {
                formula = Conversions.ToInteger(fila["formula"]);
                DgvEtapas.Rows.Add(fila["etapa"], fila["nomEtapa"], fila["duracion"], fila["maquina"], fila["inicio"] is DBNull ? null : fila["inicio"]);
            }
            // The union returns note links as origin 1 with their line id and request links as
            // origin 2 with an empty line id. Only the first row is used; when there is none,
            // origin, document and line keep their previous values.
            DataTable origen = Consultar("SELECT NP AS numdoc, idlinea, 1 AS origen FROM proOPDetalleNP WHERE idOP = @idop UNION ALL SELECT numdoc, '', 2 FROM proOPDetalleSolicitud WHERE idOP = @idop", "@idop", Conversions.ToInteger(unaOp.IdOp));
            if (origen != null && origen.Rows.Count > 0)
            {
                chkNotaPedido.Checked = Conversions.ToInteger(origen.Rows[0]["origen"]) == 1;
                chkSolicitud.Checked = !chkNotaPedido.Checked;
                txtDocumento.Text = origen.Rows[0]["numdoc"].ToString();
                idlinea = origen.Rows[0]["idlinea"].ToString();
            }
        }

        /// <summary>Runs sql with its parameters given as name, value pairs.</summary>
        private static DataTable Consultar(string sql, params object[] parametros)
        {
            try
            {
                using (var conn = new SqlConnection(MdlVariables.StrCon))
                {
                    var adp = new SqlDataAdapter(sql, conn);
                    // Arguments come as name and value pairs, so ("@a", 1, "@b", 2) adds @a=1 at
                    // i=0 and @b=2 at i=2.
                    for (int i = 0; i < parametros.Length; i += 2)
                        adp.SelectCommand.Parameters.AddWithValue((string)parametros[i], parametros[i + 1]);
                    var tabla = new DataTable();
                    // Fill opens a closed connection and closes it again when done; the using
                    // block then disposes it.
                    adp.Fill(tabla);
                    return tabla;
                }
            }
            catch (SqlException ex)
            {
                MdlVariables.Log(MdlVariables.dirdellog, string.Format("ERROR – ‘{0}’", "Error al Cargar Datos " + ex.Message), ex.StackTrace, true, MessageBoxIcon.Warning, "Error Conexión ", true);
                return null;
            }
        }

        private void txtDocumento_ButtonCustomClick(object sender, EventArgs e)
        {
            // The value is reset first so a number left by an earlier dialog is not taken as the
            // choice. Only a number above 0 after the dialog fills the document box.
            MdlVariables.retornoInteger = 0L;
            if (Origen == 1)
                My.MyProject.Forms.ayuNotaPedidos.ShowDialog(1, null);
            else
                new ayuSolicitudes().ShowDialog(1);
            if (MdlVariables.retornoInteger > 0L)
            {
                txtDocumento.Text = Conversions.ToString(MdlVariables.retornoInteger);
                CargarDocumento();
            }
        }

        private void txtDocumento_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                e.Handled = true;
                CargarDocumento();
            }
        }

        /// <summary>The order note's lines; a double-click takes one as the order's article and quantity.</summary>
        private void CargarDocumento()
        {
            // Only order notes load lines. For a request, or a non-numeric number, the grid keeps
            // what it had.
            if (Origen == 1 && Versioned.IsNumeric(txtDocumento.Text))
                DgvDocumento.DataSource = Consultar("SELECT idlinea, cod_articulo, nomart, cantidad FROM cotNotaPedidoDetalle WHERE coddoc = 2 AND numdoc = @np ORDER BY numlin", "@np", Conversions.ToInteger(txtDocumento.Text));
        }

        private void DgvDocumento_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            DataGridViewRow fila = DgvDocumento.Rows[e.RowIndex];
            // Cells are read by the bound table's column names. idlinea is kept so the save links
            // the order to this exact note line.
            idlinea = fila.Cells["idlinea"].Value.ToString();
            txtCodbus.Text = fila.Cells["cod_articulo"].Value.ToString();
            txtCantidad.Text = Conversions.ToDecimal(fila.Cells["cantidad"].Value).ToString();
            txtCodbus_Leave(null, null);
        }

        private void txtCodbus_Leave(object sender, EventArgs e)
        {
            var articulo = new Articulos(MdlVariables.StrCon);
            // Leer is given no code, so codigobus must be set before the call. A failed read
            // blanks the label.
            MdlVariables.codigobus = txtCodbus.Text.Trim();
            lblNomart.Text = articulo.Leer(false) ? articulo.nomart : "";
        }

        /// <summary>The stages of the article's default recipe in the system period.</summary>
        private void BtnEtapasReceta_Click(object sender, EventArgs e)
        {
            var receta = new ClsRecetas(MdlVariables.StrCon) { periodo = Conversions.ToInteger(MdlVariables.PeriodoSistema()) };
            string codbus = txtCodbus.Text.Trim();
            // The article code is passed by reference. When no default recipe is found the stage
            // grid stays as it was.
            if (!receta.LeerRecetaPred(ref codbus))
            {
                MdlVariables.Alerta_Msgbox("El artículo no tiene receta", "Alerta");
                return;
            }
            formula = Conversions.ToInteger(receta.CodReceta);
            DataTable etapas = Consultar("SELECT re.codEtapa, e.nomEtapa FROM proRecetaEtapas re LEFT JOIN proetapas e ON e.codEtapa = re.codEtapa AND e.periodo = re.periodo WHERE re.codReceta = @codReceta AND re.periodo = @periodo ORDER BY re.codEtapa", "@codReceta", formula, "@periodo", receta.periodo);
            DgvEtapas.Rows.Clear();
            foreach (DataRow fila in etapas.Rows)
                DgvEtapas.Rows.Add(fila["codEtapa"], fila["nomEtapa"], 0M, 0, dtpFecha.Value);
        }

        /// <summary>Planned stage starts edited in FrmIniciosEtapa (date and hour), read back when it closes.</summary>
        private void BtnInicios_Click(object sender, EventArgs e)
        {
            var inicios = new FrmIniciosEtapa();
            foreach (DataGridViewRow fila in DgvEtapas.Rows)
            {
                if (fila.IsNewRow) continue;
                DateTime inicio = fila.Cells[dgvInicio.Index].Value is DateTime ? (DateTime)fila.Cells[dgvInicio.Index].Value : dtpFecha.Value;
                // The first column carries the grid position plus one so results can be mapped
                // back. A start that is not yet a DateTime defaults to the order date, and it goes
                // in both as a date and as the full value for the hour column.
                inicios.DgvEtapas.Rows.Add(fila.Index + 1, fila.Cells[dgvEtapa.Index].Value, fila.Cells[dgvNomEtapa.Index].Value, inicio.Date, inicio);
            }
            inicios.ShowDialog();
            foreach (DataGridViewRow fila in inicios.DgvEtapas.Rows)
            {
                if (fila.IsNewRow) continue;
                DateTime fecha = Conversions.ToDate(fila.Cells[inicios.fecini.Index].Value);
                DateTime hora = Conversions.ToDate(fila.Cells[inicios.horaini.Index].Value);
                DgvEtapas.Rows[Conversions.ToInteger(fila.Cells[inicios.linea.Index].Value) - 1].Cells[dgvInicio.Index].Value = fecha.Date + hora.TimeOfDay;
            }
            inicios.Dispose();
        }

        /// <summary>
        /// Header (GrabarOP: insert, or update after a read), then the stages (GrabarOPEtapas, after
        /// BorrarDetalleOp for a read order), the origin document (GrabarOPDetalleDoc), state and void flag.
        /// </summary>
        private void BtnGrabar_Click(object sender, EventArgs e)
        {
            if (!Versioned.IsNumeric(txtNumeroOP.Text) || txtCodbus.Text.Trim() == "" || !Versioned.IsNumeric(txtCantidad.Text) || !Versioned.IsNumeric(txtDocumento.Text))
            {
                MdlVariables.Alerta_Msgbox("Ingrese N° OP, Documento, Artículo y Cantidad", "Alerta");
                return;
            }
            var filas = new System.Collections.Generic.List<DataGridViewRow>();
            foreach (DataGridViewRow fila in DgvEtapas.Rows)
                if (!fila.IsNewRow && Versioned.IsNumeric(fila.Cells[dgvEtapa.Index].Value))
                    filas.Add(fila);
            if (filas.Count == 0)
            {
                MdlVariables.Alerta_Msgbox("Ingrese las Etapas", "Alerta");
                return;
            }

            if (!leida)
                unaOp = new OrdenProduccion(MdlVariables.StrCon);
            decimal cantidad = Conversions.ToDecimal(txtCantidad.Text);
            unaOp.IdOp = txtNumeroOP.Text.Trim();
            unaOp.Codbus = txtCodbus.Text.Trim();
            unaOp.fecha_ingreso = dtpFecha.Value.ToString();
            unaOp.observaciones = txtObservaciones.Text;
            // The header carries the code of the last stage listed: stages 10, 20 and 30 give 30.
            unaOp.ultetapa = Conversions.ToInteger(filas[filas.Count - 1].Cells[dgvEtapa.Index].Value);
            var arreglo = Tag as string[];
            unaOp.tipo = arreglo != null && MdlVariables.es_valido(arreglo[0]) ? Conversions.ToDecimal(arreglo[0]) : 1M;
            // The type falls back to 1. The branch falls back to the user's branch, then to 1.
            unaOp.CodSuc = arreglo != null && MdlVariables.es_valido(arreglo[2]) ? Conversions.ToInteger(arreglo[2]) : Conversions.ToInteger(MdlVariables.es_valido(MdlVariables.sucursal_usuario) ? MdlVariables.sucursal_usuario : "1");
            if (!unaOp.GrabarOP())
                return;
            if (leida)
                unaOp.BorrarDetalleOp(Origen);

            for (int i = 0; i < filas.Count; i++)
            {
                DataGridViewRow fila = filas[i];
                unaOp.linea = i + 1;
                // Lines are numbered from 1 and lineapre is one less, so three stages get linea 1,
                // 2, 3 and lineapre 0, 1, 2.
                unaOp.lineapre = i;
                unaOp.Etapa = Conversions.ToInteger(fila.Cells[dgvEtapa.Index].Value);
                unaOp.Inicio = fila.Cells[dgvInicio.Index].Value is DateTime ? (DateTime)fila.Cells[dgvInicio.Index].Value : dtpFecha.Value;
                unaOp.Termino = default(DateTime);
                // Prefixing "0" turns an empty machine cell into 0, while "5" becomes "05" and
                // gives 5.
                unaOp.Maquina = Conversions.ToInteger("0" + Conversions.ToString(fila.Cells[dgvMaquina.Index].Value));
                unaOp.Comentario = "";
                unaOp.CantTotal = cantidad;
                unaOp.CantProceso = cantidad;
                unaOp.cantAlt = 0M;
                unaOp.Formula = formula;
                unaOp.duracion = Conversions.ToDecimal(Versioned.IsNumeric(fila.Cells[dgvDuracion.Index].Value) ? fila.Cells[dgvDuracion.Index].Value : 0);
                // Inside the loop ultetapa is a flag, set to 1 only on the last stage line.
                unaOp.ultetapa = i == filas.Count - 1 ? 1 : 0;
                unaOp.GrabarOPEtapas(false);
            }
            // The same field is the header's last stage code, so it is set back to that code after
            // the loop.
            unaOp.ultetapa = Conversions.ToInteger(filas[filas.Count - 1].Cells[dgvEtapa.Index].Value);

            unaOp.numdoc = Conversions.ToInteger(txtDocumento.Text);
            unaOp.Cantidad = cantidad;
            unaOp.cantAlt = 0M;
            unaOp.idlinea = idlinea;
            unaOp.GrabarOPDetalleDoc(Origen);
            if (Origen == 2)
                unaOp.ActualizaEstadoSolicitud();
            unaOp.estado = txtEstado.Text.Trim();
            unaOp.grabarEstadoProop();
            unaOp.nulo = chkNulo.Checked ? 1 : 0;
            unaOp.ActualizaEstadoNuloOP();
            // Reading back sets leida, so a second save updates this order and requisitions and
            // deletion become available.
            leida = unaOp.Leer();
            MdlVariables.Info_Msgbox("Orden de Producción N° " + unaOp.IdOp + " Grabada", "Información");
        }

        private void BtnSolicitudes_Click(object sender, EventArgs e)
        {
            if (!leida)
            {
                MdlVariables.Alerta_Msgbox("Grabe o lea la Orden de Producción", "Alerta");
                return;
            }
            // Only the constructor is called, with the order number and true; the object is not
            // kept.
            new ClsSolicitudes(unaOp.IdOp, true);
        }

        private void BtnEliminar_Click(object sender, EventArgs e)
        {
            if (!leida || MdlVariables.PreguntaSimple_Msgbox("¿ Eliminar la Orden de Producción N° " + unaOp.IdOp + " ?") != (int)DialogResult.Yes)
                return;
            // The other fields stay on screen, but with leida cleared the order cannot be deleted
            // again or used for requisitions until it is saved or read.
            if (unaOp.Borrar(Origen))
            {
                leida = false;
                DgvEtapas.Rows.Clear();
                MdlVariables.Info_Msgbox("Orden de Producción Eliminada", "Información");
            }
        }
    }
}
