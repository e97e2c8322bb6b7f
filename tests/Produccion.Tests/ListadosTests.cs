/*
 * Exercises the main window's listings as a user would. Each test instance first clears everything
 * keyed 4000-4999, then seeds one stage, two articles and two branches. Tests add their own orders
 * and releases with Orden and Liberacion, and only then call Abrir, because the window reads its
 * data when shown. Dialogs are handled by passing Entorno.ConDialogos a callback, either
 * Responder, which answers message boxes, or Elegir, which picks a row in a lookup dialog. Lanzar
 * raises events that have no public trigger, and Cerrar runs in finally so neither the sensor
 * worker nor child forms outlive a test.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static Produccion.Tests.Entorno;

namespace Produccion.Tests
{
    /// <summary>
    /// The main window's listings as the user runs them: the window is shown (its Load reads config.ini,
    /// pointed at the stand-in), filters are set on its controls and its buttons and grids raise their
    /// events. Rows use keys 4000-4999 (stage 4001, branches 4001/4002, orders 4001-4003).
    /// </summary>
    public class ListadosTests
    {
        /// <summary>
        /// Read once when the type is initialized; the rows that must fall in the current period
        /// use it.
        /// </summary>
        private static readonly int Anio = DateTime.Now.Year;

        public ListadosTests()
        {
            Entorno.Preparar();
            // Material rows can only be reached through their release ids, so they must go before
            // the releases; once the releases are gone this subquery matches nothing.
            Sql("DELETE FROM proLiberacionMateriales WHERE idliberacion IN (SELECT id FROM proLiberacion WHERE idOP BETWEEN 4000 AND 4999)");
            Sql("DELETE FROM proLiberacion WHERE idOP BETWEEN 4000 AND 4999");
            Sql("DELETE FROM proOPEtapas WHERE idOp BETWEEN 4000 AND 4999");
            Sql("DELETE FROM proOPDetalleNP WHERE idOP BETWEEN 4000 AND 4999");
            Sql("DELETE FROM proOP WHERE idOP BETWEEN 4000 AND 4999");
            Sql("DELETE FROM proetapas WHERE codEtapa = 4001");
            // The single-character wildcard matches codes A4000 through A4009, which covers both
            // seeded articles.
            Sql("DELETE FROM invArticulos WHERE codbus LIKE 'A400_'");
            Sql("DELETE FROM priSucursales WHERE codsuc IN (4001, 4002)");
            Sql("DELETE FROM proRecetaMP WHERE codReceta IN (4001, 4002)");
            Sql("DELETE FROM proRecetaInsumos WHERE codReceta IN (4001, 4002)");
            Sql("DELETE FROM proReceta WHERE codReceta IN (4001, 4002)");
            // Stage 4001 is inserted for the current year and also for the fixed period the recipe
            // test lists.
            Sql("INSERT INTO proetapas (codEtapa, periodo, nomEtapa) VALUES (4001, @p0, 'Corte 4001'), (4001, 2040, 'Corte 4001')", Anio);
            Sql("INSERT INTO invArticulos (codbus, codfam, codsub, codart, nomart) VALUES ('A4001', '40', '01', '4001', 'Polera 4001'), ('A4002', '40', '01', '4002', 'Hilo 4002')");
            // Branch 4001 has prodinamico 1 and branch 4002 has 0.
            Sql("INSERT INTO priSucursales (codsuc, nomsuc, prodinamico) VALUES (4001, 'Sucursal 4001', 1), (4002, 'Sucursal 4002', 0)");
        }

        /// <summary>An order of article A4001 entered today with one line of stage 4001 (recipe 4001).</summary>
        private static void Orden(int idOP, int estado, int codsuc, DateTime inicio)
        {
            // Parameters bind by position to @p0, @p1 and so on; tipoOP 2 comes back as the first
            // entry of the opened order's Tag.
            Sql("INSERT INTO proOP (idOP, codbus, fecha_ingreso, tipoOP, estado, codSuc) VALUES (@p0, 'A4001', @p1, 2, @p2, @p3)", idOP, DateTime.Today, estado, codsuc);
            // The stage line runs eight hours from inicio with 100 in process, so a release of 40
            // leaves a balance of 60.
            Sql("INSERT INTO proOPEtapas (idOp, linea, etapa, inicio, termino, cantProceso, formula) VALUES (@p0, 1, 4001, @p1, @p2, 100, 4001)", idOP, inicio, inicio.AddHours(8));
        }

        private static DateTime UltimoDiaDelMes()
        {
            // On the 17th, for example, AddDays(-16) gives the 1st, AddMonths(1) gives the 1st of
            // next month, and AddDays(-1) gives the last day of this month.
            return DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddDays(-1);
        }

        private static int Liberacion(int idOP, int codsuc, decimal cantidad, DateTime? inicio = null)
        {
            // Costo is always 7 here, and inicio defaults to today at 09:00.
            Sql("INSERT INTO proLiberacion (idOP, linea, etapa, codbus, inicio, cantidadBase, costo, codsuc) VALUES (@p0, 1, 4001, 'A4001', @p1, @p2, 7, @p3)", idOP, inicio ?? DateTime.Today.AddHours(9), cantidad, codsuc);
            using (var cnx = new SqlConnection(MdlVariables.StrCon))
            {
                // The id just assigned is recovered as the highest id for the order, which relies
                // on this insert being the newest release of idOP.
                var cmd = new SqlCommand("SELECT MAX(id) FROM proLiberacion WHERE idOP = @p0", cnx);
                cmd.Parameters.AddWithValue("@p0", idOP);
                cnx.Open();
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        /// <summary>Shows the main window with config.ini pointing at servidor, else at the stand-in of Entorno.</summary>
        internal static FrmMenuPrincipal Abrir(string servidor = null)
        {
            // config.ini sits beside the application's assembly and must be rewritten before the
            // form is built, because its Load reads the file.
            string ini = Path.Combine(Path.GetDirectoryName(typeof(FrmMenuPrincipal).Assembly.Location), "config.ini");
            // An explicit server wins, then the PRODUCCION_SERVIDOR environment variable, then the
            // local default.
            servidor = servidor ?? Environment.GetEnvironmentVariable("PRODUCCION_SERVIDOR") ?? "127.0.0.1,1433";
            // Only lines starting with "servidor=" are replaced and every other line is kept; a
            // file without such a line is left as it was.
            File.WriteAllLines(ini, File.ReadAllLines(ini).Select(l => l.StartsWith("servidor=") ? "servidor=" + servidor : l).ToArray());
            var menu = new FrmMenuPrincipal();
            menu.Show();
            return menu;
        }

        internal static void Cerrar(FrmMenuPrincipal menu)
        {
            // CancelAsync only asks the sensor worker to stop; it is called before the forms are
            // closed.
            menu.BackgroundWorkerSensor.CancelAsync();
            // The open forms are copied to a list first, because closing a form changes
            // Application.OpenForms while it is being enumerated.
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != menu).ToList())
                f.Close();
            menu.Dispose();
        }

        /// <summary>Raises a control's protected On&lt;evento&gt; method, as the user's action would.</summary>
        private static void Lanzar(object control, string evento, EventArgs e)
        {
            // Finds the non-public instance method named On plus evento whose single parameter has
            // e's exact runtime type, so "KeyDown" with KeyEventArgs calls
            // OnKeyDown(KeyEventArgs). If there is no such method, GetMethod returns null and the
            // call fails.
            control.GetType().GetMethod("On" + evento, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        /// <summary>
        /// Counts the message boxes Responder has answered; it is static, so ExportarGrilla resets
        /// it before counting.
        /// </summary>
        private static int Respondidas;

        /// <summary>Answers every message box with resultado (Mono shows it as a form of its own).</summary>
        private static Action<Form> Responder(DialogResult resultado)
        {
            return f =>
            {
                // The callback sees every form that opens, so anything that is not a message box
                // is ignored.
                if (!Entorno.EsMensaje(f)) return;
                Respondidas++;
                f.DialogResult = resultado;
            };
        }

        /// <summary>Picks the row of a lookup dialog whose column has valor, as Enter on its grid does.</summary>
        private static Action<Form> Elegir<T>(string columna, string valor) where T : Form
        {
            return f =>
            {
                if (!(f is T)) return;
                // The lookup grid is searched for by name through all nested controls.
                var grilla = (DataGridView)f.Controls.Find("dgvAyuda", true)[0];
                // Compares trimmed cell text, since lookup columns may be padded; First throws if
                // no row matches.
                var fila = grilla.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[columna].Value).Trim() == valor);
                grilla.CurrentCell = fila.Cells[columna];
                Lanzar(grilla, "KeyDown", new KeyEventArgs(Keys.Return));
            };
        }

        /// <summary>The one form of type T that accion opens.</summary>
        private static T Abierta<T>(Action accion) where T : Form
        {
            // Forms of type T that are already open are noted first, so Single can pick out the
            // new one; it throws if the action opened none or more than one.
            var antes = Application.OpenForms.OfType<T>().ToList();
            accion();
            return Application.OpenForms.OfType<T>().Single(f => !antes.Contains(f));
        }

        private static List<DataGridViewRow> Filas(DataGridView grilla, string columna, int desde = 4000, int hasta = 4999)
        {
            // Keeps only rows whose column falls in the range, 4000-4999 by default, so other data
            // in the grid is ignored.
            return grilla.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToInt32(r.Cells[columna].Value) >= desde && Convert.ToInt32(r.Cells[columna].Value) <= hasta).ToList();
        }

        [Fact]
        public void ListadoOP_PorEstadoYEtapa_DobleClicAbreLaOrden()
        {
            // States 1, 0 and 4 each belong to one listing: in process, issued and finalized
            // respectively.
            Orden(4001, 1, 1, DateTime.Today.AddHours(8));
            Orden(4002, 0, 1, DateTime.Today.AddHours(8));
            Orden(4003, 4, 1, DateTime.Today.AddHours(8));
            Liberacion(4001, 1, 40);
            var menu = Abrir();
            try
            {
                menu.CheckTodasOP.Checked = true;
                menu.BtnOpEmitidas.PerformClick();
                // The issued listing holds only the state-0 order.
                Assert.Equal(new[] { 4002 }, Filas(menu.DgvListaOP, "IdOP").Select(r => Convert.ToInt32(r.Cells["IdOP"].Value)));
                menu.BtnOpFinalizadas.PerformClick();
                Assert.Equal(new[] { 4003 }, Filas(menu.DgvListaOP, "IdOP").Select(r => Convert.ToInt32(r.Cells["IdOP"].Value)));
                // The finalized listing shows the state-4 order, and the tab title changes with
                // it.
                Assert.Equal("Ordenes de Producción en Liberación", menu.SuperTabItemListadoOP.Text);
                menu.BtnOpEnProceso.PerformClick();
                // Choosing the stage in the combo refreshes the in-process list.
                menu.DgvComboEtapasOP.SelectedValue = 4001;
                var fila = Assert.Single(Filas(menu.DgvListaOP, "IdOP"));
                Assert.Equal(4001, Convert.ToInt32(fila.Cells["IdOP"].Value));
                // The balance is the 100 in process minus the 40 released.
                Assert.Equal(60m, Convert.ToDecimal(fila.Cells["Saldo"].Value));
                // The stage column is hidden once the list is filtered by a stage.
                Assert.False(menu.DgvListaOP.Columns["etapa"].Visible);
                Assert.Equal("Ordenes de Producción en Proceso", menu.SuperTabItemListadoOP.Text);

                menu.DgvListaOP.CurrentCell = fila.Cells["IdOP"];
                var orden = Abierta<FrmGeneracionOP>(() => Lanzar(menu.DgvListaOP, "CellDoubleClick", new DataGridViewCellEventArgs(fila.Cells["IdOP"].ColumnIndex, fila.Index)));
                // The first two Tag entries match the order's tipoOP and idOP.
                Assert.Equal(new[] { "2", "4001", "1", null }, (string[])orden.Tag);
            }
            finally
            {
                Cerrar(menu);
            }
        }

        [Fact]
        public void CierreOP_CierraLasMarcadasYSalenDelListado()
        {
            Orden(4001, 4, 1, DateTime.Today.AddHours(8));
            Orden(4002, 4, 1, DateTime.Today.AddHours(8));
            Orden(4003, 4, 1, DateTime.Today.AddHours(8));
            var menu = Abrir();
            try
            {
                // btnCierreOP opens FrmCierreOPDin, which is taken from the forms it newly opened.
                var cierre = Abierta<FrmCierreOPDin>(menu.btnCierreOP.PerformClick);
                // Only orders 4001 and 4002 are ticked; 4003 is left unticked.
                foreach (var fila in Filas(cierre.DgvOrdenes, "idOP", 4001, 4002))
                    fila.Cells["Sel."].Value = true;
                // Any message box the close raises is answered with OK.
                Entorno.ConDialogos(() => Entorno.Clic(cierre.BtnCerrar), Responder(DialogResult.OK));
                // The ticked orders move from state 4 to 3, and the unticked one stays at 4.
                Assert.Equal(new[] { 3, 3, 4 }, Tabla("SELECT estado FROM proOP WHERE idOP BETWEEN 4001 AND 4003 ORDER BY idOP").Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToInt32(r["estado"])));
                Assert.Equal(new[] { 4003 }, Filas(cierre.DgvOrdenes, "idOP").Select(r => Convert.ToInt32(r.Cells["idOP"].Value)));
                menu.CheckTodasOP.Checked = true;
                menu.BtnOpFinalizadas.PerformClick();
                // The main window's finalized listing no longer includes the closed orders.
                Assert.Equal(new[] { 4003 }, Filas(menu.DgvListaOP, "IdOP").Select(r => Convert.ToInt32(r.Cells["IdOP"].Value)));
            }
            finally
            {
                Cerrar(menu);
            }
        }

        [Fact]
        public void PanelOC_EntradasPorFechaYEtapa()
        {
            Orden(4001, 1, 1, DateTime.Today.AddHours(8));
            // Order 4002's stage starts two months back, so only the all-dates view lists it.
            Orden(4002, 1, 1, DateTime.Today.AddMonths(-2));
            Liberacion(4001, 1, 40);
            var menu = Abrir();
            try
            {
                menu.CheckTodasOC.Checked = true;
                menu.DgvComboEtapas.SelectedValue = 4001;
                var filas = Filas(menu.DgvListaLiberaciones, "IdOP");
                Assert.Equal(new[] { 4001, 4002 }, filas.Select(r => Convert.ToInt32(r.Cells["IdOP"].Value)));
                // The released quantity in the first row is the 40 released from order 4001.
                Assert.Equal(40m, Convert.ToDecimal(filas[0].Cells["cantliberada"].Value));
                Assert.Equal("Corte 4001", filas[0].Cells["nomEtapa"].Value);
                // Restricting to today leaves only the order whose stage starts today.
                menu.CheckHoyOC.Checked = true;
                Assert.Equal(new[] { 4001 }, Filas(menu.DgvListaLiberaciones, "IdOP").Select(r => Convert.ToInt32(r.Cells["IdOP"].Value)));
            }
            finally
            {
                Cerrar(menu);
            }
        }

        [Fact]
        public void Liberaciones_CostosSucursalMarcasTotalesYEliminar()
        {
            // The cost column depends on the month: January uses "costo", and any other month
            // appends its number, so March gives "costo3".
            string mes = DateTime.Today.Month == 1 ? "costo" : "costo" + DateTime.Today.Month;
            Sql("INSERT INTO proReceta (codReceta, codArticulo, periodo, nomReceta, cantidadBase) VALUES (4001, 'A4001', @p0, 'Receta 4001', 10)", Anio);
            // Raw-material cost 50 and supply cost 5 sit in this month's column, on a recipe whose
            // base quantity is 10.
            Sql("INSERT INTO proRecetaMP (codReceta, codArticulo, codEtapa, periodo, codComponente, " + mes + ") VALUES (4001, 'A4001', 4001, @p0, 'A4002', 50)", Anio);
            Sql("INSERT INTO proRecetaInsumos (codReceta, codArticulo, codEtapa, periodo, codComponente, " + mes + ") VALUES (4001, 'A4001', 4001, @p0, 'A4002', 5)", Anio);
            Orden(4001, 1, 4001, DateTime.Today.AddHours(8));
            Orden(4002, 1, 4002, DateTime.Today.AddHours(8));
            // l1 and l2 belong to order 4001 at branch 4001, and l3 to order 4002 at branch 4002.
            int l1 = Liberacion(4001, 4001, 40), l2 = Liberacion(4001, 4001, 10), l3 = Liberacion(4002, 4002, 20);
            var menu = Abrir();
            try
            {
                menu.BtnLiberacionesOP.PerformClick();
                menu.cmbEtapas.SelectedValue = 4001;
                var grilla = menu.DgvLiberaciones;
                Assert.Equal(new[] { l1, l2, l3 }, Filas(grilla, "idOP").Select(r => Convert.ToInt32(r.Cells["id"].Value)));
                var f1 = Filas(grilla, "idOP")[0];
                // The expected costs match cost × quantity / base: 50 × 40 / 10 = 200 for raw
                // material and 5 × 40 / 10 = 20 for supplies on l1.
                Assert.Equal(200m, Convert.ToDecimal(f1.Cells["CostoMP"].Value));
                Assert.Equal(20m, Convert.ToDecimal(f1.Cells["CostoInsumo"].Value));
                // No machine cost is seeded, so it is 0.
                Assert.Equal(0m, Convert.ToDecimal(f1.Cells["costoMaquinaria"].Value));
                // There must be exactly one CheckBox column; it is checked again after reloading
                // so a reload cannot add a second one.
                Assert.Equal(1, grilla.Columns.Cast<DataGridViewColumn>().Count(c => c.Name == "CheckBox"));

                // A user of branch 4001 gets the list preset to that branch, with its costs.
                Sql("DELETE FROM proUsuarios WHERE login_id = 'usr4001'");
                // This user is tied to branch 4001.
                Sql("INSERT INTO proUsuarios (login_id, codsuc) VALUES ('usr4001', 4001)");
                MdlVariables.login_id = "usr4001";
                MdlVariables.Insertar_Log(true);
                menu.ButtonX3.PerformClick();
                // Reloading as that user lists only branch 4001's releases; any message box is
                // answered with OK.
                Entorno.ConDialogos(menu.BtnLiberacionesOP.PerformClick, Responder(DialogResult.OK));
                Assert.Equal(new[] { l1, l2 }, Filas(grilla, "idOP").Select(r => Convert.ToInt32(r.Cells["id"].Value)));
                // l2 released 10, so 50 × 10 / 10 = 50.
                Assert.Equal(50m, Convert.ToDecimal(Filas(grilla, "idOP")[1].Cells["CostoMP"].Value));
                Assert.Equal(1, grilla.Columns.Cast<DataGridViewColumn>().Count(c => c.Name == "CheckBox"));

                menu.SeleccionarTodosToolStripMenuItem.PerformClick();
                // Select-all sets the first cell of every row to 1, and deselect-all sets it back
                // to 0.
                Assert.All(grilla.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(1, r.Cells[0].Value));
                menu.DesmarcarTodosToolStripMenuItem.PerformClick();
                Assert.All(grilla.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(0, r.Cells[0].Value));

                var f2 = Filas(grilla, "idOP").Single(r => Convert.ToInt32(r.Cells["id"].Value) == l2);
                // The cell is set and then CellContentClick is raised, as a click would, so the
                // window recomputes its totals from the ticked row.
                f2.Cells["CheckBox"].Value = "1";
                Lanzar(grilla, "CellContentClick", new DataGridViewCellEventArgs(grilla.Columns["CheckBox"].Index, f2.Index));
                // The totals now show only l2's costs: 50 and 5.
                Assert.Equal(50m, decimal.Parse(menu.CostoMP.Text));
                Assert.Equal(5m, decimal.Parse(menu.CostoInsumo.Text));
                // The delete button appears once a row is ticked.
                Assert.True(menu.BtnEliminarLiberacion.Visible);

                // The confirmation is answered with Yes, which removes l2 and leaves l1.
                Entorno.ConDialogos(menu.BtnEliminarLiberacion.PerformClick, Responder(DialogResult.Yes));
                Assert.Equal(new[] { l1 }, Filas(grilla, "idOP").Select(r => Convert.ToInt32(r.Cells["id"].Value)));

                // A release on the month's last day, after midnight, is in the current month.
                int l4 = Liberacion(4001, 4001, 1, UltimoDiaDelMes().AddHours(9));
                Entorno.ConDialogos(menu.ButtonX1.PerformClick, Responder(DialogResult.OK));
                Assert.Equal(new[] { l1, l4 }, Filas(grilla, "idOP").Select(r => Convert.ToInt32(r.Cells["id"].Value)));
            }
            finally
            {
                // The global login is put back, since other tests run as "produccion".
                MdlVariables.login_id = "produccion";
                Cerrar(menu);
            }
        }

        [Fact]
        public void Materiales_FiltrosTotalesYNotaDePedido()
        {
            Orden(4001, 1, 4001, DateTime.Today.AddHours(8));
            Orden(4002, 1, 4001, DateTime.Today.AddHours(8));
            // Only order 4001 has an order note, numbered 4001.
            Sql("INSERT INTO proOPDetalleNP (idOP, NP, codbus, cantidad) VALUES (4001, 4001, 'A4001', 100)");
            int l1 = Liberacion(4001, 4001, 40), l2 = Liberacion(4002, 4001, 10);
            // Parameters are the release id, type, quantity, unit cost, numdoc and numcom, in that
            // order.
            string consumo = "INSERT INTO proLiberacionMateriales (idliberacion, codbus, tipo, cantidad, costouni, numdoc, numcom) VALUES (@p0, 'A4002', @p1, @p2, @p3, @p4, @p5)";
            // The three rows cost 3 × 100 = 300, 2 × 10 = 20 and 5 × 100 = 500, for a total of 820
            // over a quantity of 3 + 2 + 5 = 10.
            Sql(consumo, l1, 1, 3, 100, 4001, 4001);
            Sql(consumo, l1, 2, 2, 10, 0, 0);
            Sql(consumo, l2, 1, 5, 100, 4002, 0);
            var menu = Abrir();
            try
            {
                menu.BtnMateriales.PerformClick();
                menu.cmbEtapasMat.SelectedValue = 4001;
                Assert.Equal(3, menu.dgvMateriales.RowCount);
                Assert.Equal("820", menu.TxtTotalCostoMat.Text.Trim());
                Assert.Equal("10", menu.txtCantidaTotalMat.Text);
                Assert.Equal(4001, Convert.ToInt32(Filas(menu.dgvMateriales, "idop").First(r => Convert.ToInt32(r.Cells["idop"].Value) == 4001).Cells["notapedido"].Value));
                Assert.Equal(1, menu.dgvMateriales.Columns.Cast<DataGridViewColumn>().Count(c => c.Name == "CheckBox"));

                // The consumed filter leaves the two rows whose numdoc is not 0.
                menu.chkMatConsumido.Checked = true;
                Assert.Equal(2, menu.dgvMateriales.RowCount);
                // The to-post filter then leaves only l2's row, the one whose numcom is 0.
                menu.chkMaterialPorContabilizar.Checked = true;
                Assert.Equal(l2, Convert.ToInt32(Assert.Single(menu.dgvMateriales.Rows.Cast<DataGridViewRow>()).Cells["idliberacion"].Value));
                // The releases grid has not gained a CheckBox column, since its listing was never
                // opened in this test.
                Assert.False(menu.DgvLiberaciones.Columns.Contains("CheckBox"));

                menu.chkMaterialContabilizado.Checked = true;
                // The note-number lookup is opened and note 4001 is picked, which fills the text
                // box.
                Entorno.ConDialogos(() => Lanzar(menu.txtNPMat, "ButtonCustomClick", EventArgs.Empty), Elegir<ayuNotaPedidos>("NP", "4001"));
                Assert.Equal("4001", menu.txtNPMat.Text);
                // Enter in the note box runs the search for that note.
                Lanzar(menu.txtNPMat, "KeyPress", new KeyPressEventArgs('\r'));
                var fila = Assert.Single(menu.dgvMateriales.Rows.Cast<DataGridViewRow>());
                Assert.Equal(4001, Convert.ToInt32(fila.Cells["idop"].Value));
                // Only l1's posted row of 3 × 100 is left.
                Assert.Equal("300", menu.TxtTotalCostoMat.Text.Trim());

                // A release on the month's last day, after midnight, is in the current month.
                int l3 = Liberacion(4001, 4001, 1, UltimoDiaDelMes().AddHours(9));
                // The new release on the month's last day gets a posted consumption under note
                // 4001, so the same search now finds two rows.
                Sql(consumo, l3, 1, 1, 100, 4001, 4001);
                Lanzar(menu.txtNPMat, "KeyPress", new KeyPressEventArgs('\r'));
                Assert.Equal(2, menu.dgvMateriales.RowCount);
            }
            finally
            {
                Cerrar(menu);
            }
        }

        [Fact]
        public void Recetas_PorTipoEtapaYBusquedas_DobleClicAbreLaReceta()
        {
            foreach (var receta in new[] { new object[] { 4001, "A4001" }, new object[] { 4002, "A4002" } })
            {
                // Both recipes use the fixed period and carry a raw material A4002, quantity 2,
                // with 50 stored only in the costo column.
                Sql("INSERT INTO proReceta (codReceta, codArticulo, periodo, nomReceta, cantidadBase) VALUES (@p0, @p1, 2040, @p2, 10)", receta[0], receta[1], "Receta " + receta[0]);
                Sql("INSERT INTO proRecetaMP (codReceta, codArticulo, codEtapa, periodo, codComponente, cantidad, unidadMedida, costo) VALUES (@p0, @p1, 4001, 2040, 'A4002', 2, 0, 50)", receta[0], receta[1]);
            }
            var menu = Abrir();
            try
            {
                menu.txtperiodo.Value = 2040;
                menu.cmbTipoReceta.SelectedIndex = 3;
                menu.cmbEtapaReceta.SelectedValue = 4001;
                // Only the costo column was filled, so month index 1 shows DBNull and index 0
                // shows 50.
                menu.cmbMesReceta.SelectedIndex = 1;
                Assert.IsType<DBNull>(Filas(menu.dgvRecetas, "codReceta")[0].Cells["costo"].Value);
                menu.cmbMesReceta.SelectedIndex = 0;
                Assert.Equal(50m, Filas(menu.dgvRecetas, "codReceta")[0].Cells["costo"].Value);
                Assert.Equal(new[] { 4001, 4002 }, Filas(menu.dgvRecetas, "codReceta").Select(r => Convert.ToInt32(r.Cells["codReceta"].Value)));
                // The raw material's name comes from the A4002 article row.
                Assert.Equal("Hilo 4002", Filas(menu.dgvRecetas, "codReceta")[0].Cells["nomMP"].Value);

                // Picking recipe 4001 in the lookup fills its name and narrows the list to that
                // recipe.
                Entorno.ConDialogos(() => Lanzar(menu.txtcodreceta, "ButtonCustomClick", EventArgs.Empty), Elegir<ayuRecetasAll>("codReceta", "4001"));
                Assert.Equal("Receta 4001", menu.txtNomReceta.Text);
                Assert.Equal(new[] { 4001 }, Filas(menu.dgvRecetas, "codReceta").Select(r => Convert.ToInt32(r.Cells["codReceta"].Value)));
                // The recipe code is cleared so the article filter alone applies in the next step.
                menu.txtcodreceta.Text = "";
                // Picking article A4002 fills its name and leaves only recipe 4002, the one made
                // for that article.
                Entorno.ConDialogos(() => Lanzar(menu.txtcodarticulo, "ButtonCustomClick", EventArgs.Empty), Elegir<ayuArticulosAll>("codbus", "A4002"));
                Assert.Equal("Hilo 4002", menu.txtnomarticulo.Text);
                var fila = Assert.Single(Filas(menu.dgvRecetas, "codReceta"));
                Assert.Equal(4002, Convert.ToInt32(fila.Cells["codReceta"].Value));

                // Double-clicking the row opens FrmRecetas on recipe 4002 with the month at index
                // 0.
                var receta = Abierta<FrmRecetas>(() => Lanzar(menu.dgvRecetas, "CellContentDoubleClick", new DataGridViewCellEventArgs(fila.Cells["codReceta"].ColumnIndex, fila.Index)));
                Assert.Equal("4002", receta.txtcodreceta.Text);
                Assert.Equal(0, receta.cmbMes.SelectedIndex);
            }
            finally
            {
                Cerrar(menu);
            }
        }

        [Fact]
        public void ExportarGrilla_EscribeLoQueMuestra()
        {
            Orden(4001, 1, 1, DateTime.Today.AddHours(8));
            var menu = Abrir();
            try
            {
                menu.BtnOpEnProceso.PerformClick();
                menu.DgvComboEtapasOP.SelectedValue = 4001;
                // The counter is reset because it is static and may hold answers from earlier
                // tests.
                Respondidas = 0;
                Entorno.ConDialogos(menu.BtnexportarOP.PerformClick, Responder(DialogResult.OK));
                // The export must finish without any message box being raised.
                Assert.Equal(0, Respondidas);
                // The file written is found through the path recorded in UltimoArchivo; its fields
                // are separated by semicolons.
                string[] lineas = File.ReadAllLines(Microsoft.Office.Interop.Excel.ApplicationClass.UltimoArchivo);
                var titulos = lineas[0].Split(';');
                Assert.Contains("N° OP", titulos);
                // The stage column is hidden in the grid, so the export leaves it out.
                Assert.DoesNotContain("ETAPA", titulos);
                var fila = lineas.Skip(1).Single(l => l.Split(';').Contains("4001")).Split(';');
                // The article header is matched with its trailing space.
                Assert.Equal("Polera 4001", fila[Array.IndexOf(titulos, "ARTICULO ")]);
                Assert.EndsWith(" Resultados", menu.LblInfoOP.Text);
            }
            finally
            {
                Cerrar(menu);
            }
        }
    }
}
