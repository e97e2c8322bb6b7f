/*
 * Builds inventory requisition documents (document code "8") for one production order. The
 * constructor reads parameters, the order and its default recipe, then CargarValores fetches the
 * order's stages and total, and Procesar does the rest. Procesar fills the shared FrmSolicitar
 * grid through Cargar_FrmSolicitud, one set of rows per stage and component kind. It then deletes
 * the order's existing requisitions, copies the grid, and walks the copy. Runs of rows with the
 * same type and stage are saved as one header with numbered detail lines. The created numbers end
 * up in mensaje, which solCreadas returns.
 */
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Produccion
{
    public class ClsSolicitudes
    {
        /// <summary>
        /// Data-access objects built on the shared connection string and reused for every row.
        /// Values set on them by one step stay set for the next step. For example,
        /// unEncabezadoInv.numinv from the previous header is read again when the next header is
        /// opened.
        /// </summary>
        private OrdenProduccion unaOrdenOP;
        private ClsEncabezadoInv unEncabezadoInv;
        private ClsRecetas unaReceta;
        private Articulos unArticulo;
        private ClsDetalleInv unDetalleinv;
        private ParametrosPro unParametro;
        /// <summary>
        /// Numbers of earlier requisitions of this order whose Borrar call returned true.
        /// </summary>
        private List<string> lSolEliminadas = new List<string>();
        /// <summary>
        /// Numbers of headers saved in this run, in creation order. These drive the final quantity
        /// update and the message text.
        /// </summary>
        private List<string> lSolCreadas = new List<string>();
        /// <summary>
        /// Maps a grouping ID (order_stage_delivery date) to the number of the header saved for it.
        /// </summary>
        private Dictionary<string, long> dListaEnc = new Dictionary<string, long>();
        /// <summary>
        /// Key is "numinv_numlin" and value is numinv. Counting the entries that carry a given
        /// value gives how many lines that document already has.
        /// </summary>
        private Dictionary<string, long> dLineasSol = new Dictionary<string, long>();
        private DateTime fechaEntrega;
        /// <summary>
        /// Line counter, reset for every grid row. The detail line saved for a row is numbered
        /// numlin + 1.
        /// </summary>
        private long numlin = 0L;
        private string periodo;
        private string mensaje;
        /// <summary>
        /// Total from the second result table of sp_proSolEtapas. It is written to every header as
        /// cantidad_total.
        /// </summary>
        private decimal totalProducir;
        /// <summary>
        /// Waste amount of the component row computed last. Each non-supply row overwrites it.
        /// </summary>
        private decimal cantmerma = 0M;
        /// <summary>
        /// True after the latest header or line save succeeded. A failed save sets it false and
        /// ends Procesar.
        /// </summary>
        private bool grabarOK = false;
        /// <summary>
        /// Stage rows from sp_proSolEtapas, read by the columns codEtapa, cantidad, fecini and
        /// duracion.
        /// </summary>
        private DataTable tEtapas = new DataTable();
        private DataTable tSolicitudes = new DataTable();
        /// <summary>
        /// The component tables below are replaced with fresh results for each stage in Procesar.
        /// </summary>
        private DataTable tMP = new DataTable();
        private DataTable tInsumos = new DataTable();
        private DataTable tSolicitar = new DataTable();
        private DataTable tMezclas = new DataTable();
        private DataTable tPT = new DataTable();

        /// <summary>
        /// The steps run in a fixed order. The default recipe is read before Formula is set from
        /// it. Stage data is loaded before Procesar runs, and Procesar does not run when that load
        /// fails. The shared form is cleared so rows from an earlier order do not mix into this one.
        /// </summary>
        public ClsSolicitudes(string idOP, bool mostrarSolicitud)
        {
            unaOrdenOP = new OrdenProduccion(MdlVariables.StrCon);
            unEncabezadoInv = new ClsEncabezadoInv(MdlVariables.StrCon);
            unaReceta = new ClsRecetas(MdlVariables.StrCon);
            unArticulo = new Articulos(MdlVariables.StrCon);
            unDetalleinv = new ClsDetalleInv(MdlVariables.StrCon);
            unParametro = new ParametrosPro(MdlVariables.StrCon);
            // The period is read once and pushed to both the order and the recipe as an integer. A
            // non-numeric period makes Conversions.ToInteger throw here.
            periodo = MdlVariables.PeriodoSistema();
            unaOrdenOP.periodo = Conversions.ToInteger(periodo);
            unaReceta.periodo = Conversions.ToInteger(periodo);
            unParametro.Leer();
            unaOrdenOP.IdOp = idOP;
            // Leer fills the order fields used later, such as Codbus and CodSuc.
            unaOrdenOP.Leer();
            string codbus = unaOrdenOP.Codbus;
            // Codbus goes in by reference, and whatever value it holds afterwards is written back
            // to the order.
            unaReceta.LeerRecetaPred(ref codbus);
            unaOrdenOP.Codbus = codbus;
            // The recipe code must be numeric, because Formula is an integer.
            unaOrdenOP.Formula = Conversions.ToInteger(unaReceta.CodReceta);
            // On a failed load the constructor stops here, before the form is touched. mensaje
            // then stays null, so solCreadas returns null.
            if (!CargarValores(idOP)) return;
            // Sets the global document code to "8", the same code used below when existing
            // requisitions are deleted.
            MdlVariables.codigodoc = "8";
            My.MyProject.Forms.FrmSolicitar.Clear();
            Procesar(mostrarSolicitud);
        }

        /// <summary>
        /// Replaces the order's requisitions. Existing ones are deleted once the new rows are built
        /// and confirmed. When the dialog is cancelled, the method returns and the order keeps them.
        /// </summary>
        private void Procesar(bool mostrarSolicitud)
        {
            try
            {
                // For each stage, the recipe row is read first and the component lists second.
                // Cargar_FrmSolicitud uses the recipe's CantidadBase, porcentajemerma and Factor
                // from this read.
                foreach (DataRow row in tEtapas.Rows)
                {
                    unaReceta.codEtapa = Conversions.ToInteger(row["codEtapa"]);
                    unaReceta.CodReceta = unaOrdenOP.Formula.ToString();
                    unaReceta.CodArticulo = unaOrdenOP.Codbus;
                    unaReceta.Leer();

                    // The order's stage decides which stage the four component lists below are
                    // fetched for.
                    unaOrdenOP.Etapa = Conversions.ToInteger(row["codEtapa"]);
                    tMP = unaOrdenOP.Materias_Primas(true);
                    tInsumos = unaOrdenOP.Insumos(true);
                    tMezclas = unaOrdenOP.Mezclas(true);
                    tPT = unaOrdenOP.Productos_Terminados(true);

                    // Sums the quantities, waste included, returned for raw materials, finished
                    // products and mixes. The sum is then passed to the supplies call.
                    decimal canttotMP = 0M;
                    canttotMP += Cargar_FrmSolicitud(tMP, "MP", Conversions.ToInteger(row["codEtapa"]), Conversions.ToDecimal(row["cantidad"]), Conversions.ToDate(row["fecini"]));
                    canttotMP += Cargar_FrmSolicitud(tPT, "PT", Conversions.ToInteger(row["codEtapa"]), Conversions.ToDecimal(row["cantidad"]), Conversions.ToDate(row["fecini"]));
                    // The finished-product table is added a second time under the type "MP/PT".
                    // Its return is not summed, so those quantities count only once in canttotMP.
                    Cargar_FrmSolicitud(tPT, "MP/PT", Conversions.ToInteger(row["codEtapa"]), Conversions.ToDecimal(row["cantidad"]), Conversions.ToDate(row["fecini"]));
                    canttotMP += Cargar_FrmSolicitud(tMezclas, "MEZCLA", Conversions.ToInteger(row["codEtapa"]), Conversions.ToDecimal(row["cantidad"]), Conversions.ToDate(row["fecini"]));
                    // Supplies also get the stage duration, which type-3 supply rows scale by.
                    Cargar_FrmSolicitud(tInsumos, "INSUMO", Conversions.ToInteger(row["codEtapa"]), Conversions.ToDecimal(row["cantidad"]), Conversions.ToDate(row["fecini"]), canttotMP, Conversions.ToDecimal(row["duracion"]));
                }

                if (mostrarSolicitud)
                {
                    My.MyProject.Forms.FrmSolicitar.ShowDialog();
                    // The dialog's Tag is the only sign of confirmation. A null Tag ends Procesar
                    // before anything is deleted or saved.
                    if (Information.IsNothing(RuntimeHelpers.GetObjectValue(My.MyProject.Forms.FrmSolicitar.Tag))) { return; }
                }
                else
                {
                    // Ajustar las columnas del datagridview de solicitud y generarlas
                    My.MyProject.Forms.FrmSolicitar.FormatGrid();
                }

                // eliminar solicitudes generadas de esta OP
                tSolicitudes = unaOrdenOP.Listado_Solicitudes();

                // Each listed requisition is deleted under document code "8", and only deletes
                // that return true are recorded. This happens before any new header is saved. A
                // save that fails later therefore leaves only what was saved up to that point.
                foreach (DataRow row in tSolicitudes.Rows)
                {
                    unEncabezadoInv.numinv = row["numinv"].ToString();
                    unEncabezadoInv.coddoc = "8";
                    if (unEncabezadoInv.Borrar())
                        lSolEliminadas.Add(row["numinv"].ToString());
                }

                // After the copy loop this holds the stage of the last grid row. tiposolicitud
                // starts empty, so the first row still always opens a new header.
                string codigoEtapa = "";
                // An off-form grid whose columns are clones inserted at the same positions as
                // DgvSolicitud's. This lets the form's column Index values address its cells.
                DevComponents.DotNetBar.Controls.DataGridViewX dtTemp = new DevComponents.DotNetBar.Controls.DataGridViewX();

                // Dar formato temporal a las solicitudes[dtTemp]
                for (int i = 0, loopTo = My.MyProject.Forms.FrmSolicitar.DgvSolicitud.ColumnCount - 1; i <= loopTo; i++)
                    dtTemp.Columns.Insert(i, (DataGridViewColumn)My.MyProject.Forms.FrmSolicitar.DgvSolicitud.Columns[i].Clone());

                // Keeps the grid from holding an empty new-row placeholder that the grouping loop
                // would reach.
                dtTemp.AllowUserToAddRows = false;

                foreach (DataGridViewRow row in My.MyProject.Forms.FrmSolicitar.DgvSolicitud.Rows)
                {
                    var tempRows = dtTemp.Rows.Add();
                    var newRow = new DataGridViewRow();
                    newRow = dtTemp.Rows[tempRows];
                    codigoEtapa = row.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnEtapa.Index].Value.ToString();
                    fechaEntrega = Conversions.ToDate(row.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnFecEntrega.Index].Value);
                    // Grouping ID made of the order, the stage and the delivery date. For example,
                    // order 120 and stage 3 give "120_3_" followed by the date in the current
                    // culture's short date format.
                    newRow.Cells["ID"].Value = unaOrdenOP.IdOp + "_" + codigoEtapa + "_" + Convert.ToDateTime(fechaEntrega).ToShortDateString();
                    // Only ID, stage, code, name, delivery date, quantity and type are copied. The
                    // stock column is left out.
                    newRow.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnEtapa.Index].Value = RuntimeHelpers.GetObjectValue(row.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnEtapa.Index].Value);
                    newRow.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnCodbus.Index].Value = RuntimeHelpers.GetObjectValue(row.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnCodbus.Index].Value);
                    newRow.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnNomArt.Index].Value = RuntimeHelpers.GetObjectValue(row.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnNomArt.Index].Value);
                    newRow.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnFecEntrega.Index].Value = RuntimeHelpers.GetObjectValue(row.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnFecEntrega.Index].Value);
                    newRow.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnCantidad.Index].Value = RuntimeHelpers.GetObjectValue(row.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnCantidad.Index].Value);
                    newRow.Cells[My.MyProject.Forms.FrmSolicitar.tipo.Index].Value = RuntimeHelpers.GetObjectValue(row.Cells[My.MyProject.Forms.FrmSolicitar.tipo.Index].Value);
                }

                // Agrupar Solicitudes [dtTemp] para Generar Solicitudes con la Clase Encabezado y Detalle de Documento
                string tiposolicitud = "";

                // Consecutive rows with the same type and stage go into the same header. Any
                // change of type or stage opens a new header.
                foreach (DataGridViewRow row in dtTemp.Rows)
                {
                    // numlin is zeroed for every row. For rows that continue a header, it is set
                    // from the recorded line count.
                    numlin = 0L;
                    fechaEntrega = Conversions.ToDate(row.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnFecEntrega.Index].Value);
                    var idKey = row.Cells[My.MyProject.Forms.FrmSolicitar.ID.Index].Value.ToString();
                    // Despite its name, this holds the row's type value, not an order ID.
                    var idOP = row.Cells[My.MyProject.Forms.FrmSolicitar.tipo.Index].Value.ToString();

                    // Both comparisons are evaluated. Type and stage are compared with the
                    // previous row's values, which are stored at the end of each pass.
                    if (tiposolicitud == row.Cells[My.MyProject.Forms.FrmSolicitar.tipo.Index].Value.ToString() & codigoEtapa == row.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnEtapa.Index].Value.ToString())
                    {
                        // si existe el ID en el diccionario
                        if (dListaEnc.ContainsKey(idKey) & (idOP == "MP" | idOP == "INSUMO" | idOP == "MP/PT" | idOP == "PT" | idOP == "MEZCLA"))
                        {
                            int cuenta = 0;
                            unEncabezadoInv.numinv = dListaEnc[idKey].ToString();
                            foreach (var item in dLineasSol)
                            {
                                // numinv is a string, so it is converted to long to match the
                                // dictionary values.
                                if (item.Value == Conversions.ToLong(unEncabezadoInv.numinv))
                                    cuenta += 1;
                            }

                            numlin = cuenta;
                        }
                    }
                    else
                    {
                        if (!dLineasSol.ContainsValue(Conversions.ToLong(unEncabezadoInv.numinv))) 
                            numlin = 0L;

                        // Encabezado
                        unEncabezadoInv.UltimoDocto();
                        unEncabezadoInv.numinv = Conversions.ToString(Conversions.ToDouble(unEncabezadoInv.numinv) + 1d);
                        unEncabezadoInv.Leer();

                        // The current time as a culture-formatted string. Detail lines copy it as
                        // their document date.
                        unEncabezadoInv.fecdoc = DateTime.Now.ToString();
                        unEncabezadoInv.fecven = row.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnFecEntrega.Index].Value.ToString();
                        unEncabezadoInv.codcen = unParametro.CodCenCosto;
                        unEncabezadoInv.codbod = "0";
                        unEncabezadoInv.tipref1 = "2";
                        // tipref1 "2" together with the order ID, and docref2 below holding the
                        // stage, tie the header to the order and stage.
                        unEncabezadoInv.docref1 = unaOrdenOP.IdOp;
                        unEncabezadoInv.fecven = fechaEntrega.ToString();
                        unEncabezadoInv.glosa = "ORDEN DE PRODUCCION N° " + unaOrdenOP.IdOp;
                        // totalProducir comes from an integer, so ToString gives plain digits such
                        // as "1500", which pass through unchanged. A comma decimal like "12,5"
                        // would become "12.5".
                        unEncabezadoInv.cantidad_total = totalProducir.ToString().Replace(".", "").Replace(",", ".");
                        unEncabezadoInv.rutcte = "0";
                        unEncabezadoInv.codmon = "0";
                        unEncabezadoInv.monpar = "0";
                        unEncabezadoInv.codpag = "0";
                        unEncabezadoInv.coment = "ORDEN DE PRODUCCIÓN N° " + unaOrdenOP.IdOp;
                        unEncabezadoInv.subtotal = "0";
                        unEncabezadoInv.descuentos = "0";
                        unEncabezadoInv.iva = "0";
                        unEncabezadoInv.neto = "0";
                        unEncabezadoInv.subtotaladi = "0";
                        unEncabezadoInv.descuentosadi = "0";
                        unEncabezadoInv.recargosadi = "0";
                        unEncabezadoInv.netoadi = "0";
                        unEncabezadoInv.ivaadi = "0";
                        unEncabezadoInv.totaladi = "0";
                        unEncabezadoInv.total = "0";
                        unEncabezadoInv.estado = "1";
                        unEncabezadoInv.codsuc = unaOrdenOP.CodSuc.ToString().Trim();

                        // Only "PT" rows get header type "3". All others, including "MP/PT", get
                        // "1".
                        if (row.Cells[My.MyProject.Forms.FrmSolicitar.tipo.Index].Value.ToString() == "PT")
                            unEncabezadoInv.tipo = "3";
                        else
                            unEncabezadoInv.tipo = "1";

                        unEncabezadoInv.docref2 = row.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnEtapa.Index].Value.ToString();

                        // Grabar Encabezado
                        if (unEncabezadoInv.Grabar(0, 0, false))
                        {
                            // The indexer overwrites. If the same ID opens a header again later,
                            // later lookups find the newest number.
                            dListaEnc[idKey] = Conversions.ToLong(unEncabezadoInv.numinv);
                            lSolCreadas.Add(unEncabezadoInv.numinv);
                            grabarOK = true;
                        }
                        else
                        {
                            grabarOK = false;
                            return;
                        }
                    }

                    // Detalle solicitud
                    unDetalleinv.numlin = Conversions.ToString(numlin + 1L);
                    unDetalleinv.numinv = unEncabezadoInv.numinv;
                    unDetalleinv.preuni = "0";
                    unDetalleinv.pretot = "0";
                    unDetalleinv.preuniadi = "0";
                    unDetalleinv.pretotadi = "0";
                    unDetalleinv.fecdoc = unEncabezadoInv.fecdoc;
                    // Both dates come from the header object as last set, so continuing rows carry
                    // their header's dates.
                    unDetalleinv.fecent = unEncabezadoInv.fecven;
                    unDetalleinv.unialt = "0";
                    unDetalleinv.canalt = "0";
                    unDetalleinv.boddes = "0";
                    unDetalleinv.codbod = "0";
                    unDetalleinv.glolin = " ";

                    // A negative quantity saves no detail line. Its type and stage are still
                    // remembered for grouping, while zero quantities are saved.
                    if (Conversions.ToDecimal(row.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnCantidad.Index].Value) >= 0M)
                    {
                        unDetalleinv.codbus = row.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnCodbus.Index].Value.ToString();
                        MdlVariables.codigobus = row.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnCodbus.Index].Value.ToString();
                        // LeerBus runs after the global search code is set. When it returns false,
                        // the line keeps the grid's name with blank codes and zero unit and cost.
                        if (unArticulo.LeerBus())
                        {
                            unDetalleinv.codfam = unArticulo.codfam;
                            unDetalleinv.codsub = unArticulo.codsub;
                            unDetalleinv.codart = unArticulo.codart;
                            unDetalleinv.nomart = unArticulo.nomart;
                            unDetalleinv.coduni = unArticulo.coduni.ToString();
                            unDetalleinv.costo = unArticulo.costo;
                        }
                        else
                        {
                            unDetalleinv.codfam = "";
                            unDetalleinv.codsub = "";
                            unDetalleinv.codart = "";
                            unDetalleinv.nomart = Conversions.ToString(row.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnNomArt.Index].Value);
                            unDetalleinv.coduni = "0";
                            unDetalleinv.costo = "0";
                        }

                        // The quantity text is the cell's ToString, so its format follows the
                        // current culture. The same text is used for both cantidad and salcan.
                        string cantidad_s = row.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnCantidad.Index].Value.ToString();
                        unDetalleinv.cantidad = cantidad_s;
                        unDetalleinv.salcan = cantidad_s;
                        unDetalleinv.costoBodega = Conversions.ToString(0);
                        unDetalleinv.stockBodega = Conversions.ToString(0);
                        unDetalleinv.stockBodegaOrigen = Conversions.ToString(0);
                        unDetalleinv.stockBodegaDestino = Conversions.ToString(0);
                        unDetalleinv.stockGralOrigen = Conversions.ToString(0);
                        unDetalleinv.stockGralDestino = Conversions.ToString(0);
                        // Each line gets its own id.
                        unDetalleinv.idLinea = NuevoIdLinea();

                        if (unDetalleinv.Grabar_Detalle())
                        {
                            // Records each saved line under (document, line), with its document.
                            // The line counting above counts a document's entries.
                            dLineasSol[unDetalleinv.numinv + "_" + unDetalleinv.numlin] = Conversions.ToLong(unDetalleinv.numinv);
                            grabarOK = true;
                        }
                        else
                        {
                            grabarOK = false;
                            return;
                        }
                    }

                    // These become the comparison values for the next row's grouping test.
                    tiposolicitud = row.Cells[My.MyProject.Forms.FrmSolicitar.tipo.Index].Value.ToString();
                    codigoEtapa = row.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnEtapa.Index].Value.ToString();
                }

                // Runs only when at least one header was saved and the last save succeeded. Each
                // created number is set as numdoc before ActualizaCantidadSolicitud is called.
                if (lSolCreadas.Count > 0 & grabarOK)
                {
                    foreach (string numdoc in lSolCreadas)
                    {
                        unaOrdenOP.numdoc = Conversions.ToInteger(numdoc);
                        unaOrdenOP.ActualizaCantidadSolicitud();
                    }

                    // A comma list such as "500,501". It is stored even when no dialog is shown,
                    // so callers can read it through solCreadas.
                    mensaje = string.Join(",", lSolCreadas);
                    if (mostrarSolicitud)
                        MdlVariables.Info_Msgbox("Solicitudes Creadas Correctamente \r\n" + mensaje, "Información");
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged with its stack trace. Documents saved before it remain,
                // and mensaje is not set.
                MdlVariables.Log(MdlVariables.dirdellog, string.Format("ERROR – ‘{0}’", "Error al Generar Solicitudes" + ex.Message), "  " + ex.StackTrace.ToString(), true, MessageBoxIcon.Exclamation, "Error al Grabar Documento", true);
            }
        }

        /// <summary>
        /// Takes the first dash-separated group of a new GUID in upper case, which is eight hex
        /// characters.
        /// </summary>
        private string NuevoIdLinea()
        {
            string guid = Guid.NewGuid().ToString();
            return guid.Split('-')[0].ToString().ToUpper();
        }

        /// <summary>
        /// Adds one grid row per component and returns the sum of the non-supply quantities; supply
        /// rows add nothing. The delivery date is the day before the stage starts. Non-supply
        /// quantity is row amount × stage quantity ÷ CantidadBase, plus porcentajemerma percent.
        /// For example, base 100, amount 20, stage 500 and waste 2 give 100 + 2 = 102.
        /// </summary>
        private decimal Cargar_FrmSolicitud(DataTable tabla, string tipo, int codEtapa, decimal cantidad, DateTime fecini, decimal canttotMP = 0M, decimal duracion = 0M)
        {
            decimal Result = 0M;
            foreach (DataRow row in tabla.Rows)
            {
                int tempRow = My.MyProject.Forms.FrmSolicitar.DgvSolicitud.Rows.Add();
                DataGridViewRow newRow = My.MyProject.Forms.FrmSolicitar.DgvSolicitud.Rows[tempRow];
                newRow.Cells[My.MyProject.Forms.FrmSolicitar.tipo.Index].Value = tipo;
                newRow.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnEtapa.Index].Value = codEtapa;
                newRow.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnCodbus.Index].Value = RuntimeHelpers.GetObjectValue(row["codComponente"]);
                MdlVariables.codigobus = row["codComponente"].ToString();
                // codbar is cleared and the global code set just above is used for the lookup.
                // When the item is not found, the name is empty and the stock is "0".
                unArticulo.codbar = "";
                bool encontrado = unArticulo.Leer(false);
                newRow.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnNomArt.Index].Value = encontrado ? unArticulo.nomart : "";
                newRow.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnStock.Index].Value = encontrado ? unArticulo.stogen : "0";
                newRow.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnFecEntrega.Index].Value = fecini.AddDays(-1.0D);
                if (tipo != "INSUMO")
                {
                    decimal cantidad_producida;
                    // A DBNull flag counts as 0. Flag 1 means the row amount is a percentage of
                    // the recipe Factor, so amount 10 with Factor 50 gives 5.
                    if (Conversions.ToInteger(Interaction.IIf(Information.IsDBNull(RuntimeHelpers.GetObjectValue(row["porcentaje"])), 0, RuntimeHelpers.GetObjectValue(row["porcentaje"]))) == 1)
                    {
                        unaReceta.LeerEtapaReceta();
                        cantidad_producida = Conversions.ToDecimal(row["cantidad"]) * Conversions.ToDecimal(unaReceta.Factor) / 100M;
                    }
                    else
                    {
                        cantidad_producida = Conversions.ToDecimal(row["cantidad"]);
                    }

                    // A base or amount of zero or less gives 0, which also keeps a zero
                    // CantidadBase out of the division.
                    cantidad_producida = unaReceta.CantidadBase * cantidad_producida > 0M ? cantidad * (cantidad_producida / unaReceta.CantidadBase) : 0M;

                    cantmerma = cantidad_producida * (unaReceta.porcentajemerma / 100M);
                    newRow.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnCantidad.Index].Value = cantidad_producida + cantmerma;
                    Result += Conversions.ToDecimal(newRow.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnCantidad.Index].Value);
                }
                else
                {
                    decimal cantidad_producida = 0M;
                    // Supplies scale by cantidadPro. Types 1 and 2 use the stage quantity and type
                    // 3 uses the duration, so stage 1000, cantidadPro 250 and amount 2 give 8.
                    // Other types, or cantidadPro of zero or less, give 0.
                    if (Conversions.ToDecimal(row["cantidadPro"]) > 0M)
                    {
                        switch (Conversions.ToInteger(row["tipo"]))
                        {
                            case 1:
                                {
                                    cantidad_producida = cantidad / Conversions.ToDecimal(row["cantidadPro"]) * Conversions.ToDecimal(row["cantidad"]);
                                    break;
                                }

                            case 2:
                                {
                                    cantidad_producida = cantidad / Conversions.ToDecimal(row["cantidadPro"]) * Conversions.ToDecimal(row["cantidad"]);
                                    break;
                                }

                            case 3:
                                {
                                    cantidad_producida = duracion / Conversions.ToDecimal(row["cantidadPro"]) * Conversions.ToDecimal(row["cantidad"]);
                                    break;
                                }
                        }
                    }

                    newRow.Cells[My.MyProject.Forms.FrmSolicitar.dgvSolicitarColumnCantidad.Index].Value = cantidad_producida;
                }
            }

            return Result;
        }

        /// <summary>
        /// Loads the stages (table 0) and the total to produce (table 1). On error, a message is
        /// shown and it returns false, so the order's requisitions are left as they are.
        /// </summary>
        private bool CargarValores(string idop)
        {
            // sp_proSolEtapas is expected to return stages first and the total second. Fewer than
            // two tables makes the index throw, which is handled by the catch below.
            SqlConnection conn = new SqlConnection(MdlVariables.StrCon);
            DataSet ds = new DataSet();
            try
            {
                conn.Open();
                string sSql = "Exec sp_proSolEtapas @idop";
                SqlDataAdapter adp = new SqlDataAdapter(sSql, conn);
                // A null order ID is sent as DBNull.
                adp.SelectCommand.Parameters.AddWithValue("@idop", (object)idop ?? DBNull.Value);
                adp.Fill(ds);
                conn.Close();

                // Tabla Etapas
                if (ds.Tables[0].Rows.Count > 0)
                    tEtapas = ds.Tables[0].Copy();

                // Tabla Total MP
                if (ds.Tables[1].Rows.Count > 0)
                    totalProducir = new decimal(Conversions.ToInteger(ds.Tables[1].Rows[0][0]));
                return true;
            }
            catch (Exception ex)
            {
                // The connection is closed here too, because an error skips the Close in the try
                // block.
                conn.Close();
                Interaction.MsgBox(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns the comma list of created numbers. It is null when Procesar never reached the
        /// final step.
        /// </summary>
        public string solCreadas()
        {
            return mensaje;
        }
    }
}
