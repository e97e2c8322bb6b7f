/*
 * Tests the production-order forms and classes against the database by driving their controls,
 * then reading back the rows they wrote. The constructor runs before each test: it clears keys
 * 9000-9999 and seeds articles, two stages, recipe 9001 for article '9001' with a mixture and a
 * supply, and order note 9001 for 1000 units. Tests then add their own orders through Orden and
 * open forms through Abrir so Dispose can release them. Dialogs raised by a click are answered
 * inside Entorno.ConDialogos, and Evento calls private handlers that PerformClick cannot reach.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static Produccion.Tests.Entorno;

namespace Produccion.Tests
{
    /// <summary>
    /// Production orders: FrmGeneracionOP (order from an order note, its requisitions), FrmProgramarOP
    /// (stages around a stoppage), FrmPedidosaOp, and the rules they rest on. Rows use keys 9000-9999.
    /// </summary>
    public class OrdenesTests : IDisposable
    {
        /// <summary>
        /// Read once per test; it is concatenated into SQL without quotes, so the stage and recipe
        /// rows below are all tied to the current system period.
        /// </summary>
        private readonly string periodo;
        /// <summary>
        /// xUnit builds a new instance for each test, so this list only ever holds the forms opened
        /// by the running test.
        /// </summary>
        private readonly System.Collections.Generic.List<Form> formas = new System.Collections.Generic.List<Form>();

        /// <summary>
        /// Deletes run children first: requisition lines before their headers, and an order's
        /// stages, note lines and references before proOP. Rerunning a test therefore starts from
        /// the same rows.
        /// </summary>
        public OrdenesTests()
        {
            // Called before MdlVariables or Sql is used anywhere below.
            Entorno.Preparar();
            periodo = MdlVariables.PeriodoSistema();
            Sql("DELETE FROM invDetalle WHERE coddoc = 8 AND numinv IN (SELECT numinv FROM invEncabezado WHERE coddoc = 8 AND docref1 BETWEEN 9000 AND 9999)");
            Sql("DELETE FROM invEncabezado WHERE coddoc = 8 AND docref1 BETWEEN 9000 AND 9999");
            Sql("DELETE FROM proOPEtapas WHERE idOp BETWEEN 9000 AND 9999");
            Sql("DELETE FROM proOPDetalleNP WHERE idOP BETWEEN 9000 AND 9999");
            Sql("DELETE FROM proReferencias WHERE idop BETWEEN 9000 AND 9999");
            Sql("DELETE FROM proOP WHERE idOP BETWEEN 9000 AND 9999");
            // Reservations are keyed by machine code here; the tests use machines 9002, 9004 and
            // 9005, which this range clears.
            Sql("DELETE FROM proPlanReservas WHERE codigo BETWEEN 9000 AND 9999");
            Sql("DELETE FROM invArticulos WHERE codbus IN ('9001','9002','9003','9004','9005')");
            Sql("INSERT INTO invArticulos (codbus, codfam, codsub, codart, nomart, coduni, costo, codunipro) VALUES ('9001','90','01','9001','Pan',1,0,1), ('9002','90','01','9002','Harina',1,10,0), ('9003','90','01','9003','Sal',1,1,0), ('9004','90','01','9004','Agua',1,0,0), ('9005','90','01','9005','Bolsa',1,0,0)");
            // Stages are per period, so only the current period's 9001 and 9002 are replaced.
            Sql("DELETE FROM proetapas WHERE codEtapa IN (9001, 9002) AND periodo = " + periodo);
            Sql("INSERT INTO proetapas (codEtapa, periodo, nomEtapa) VALUES (9001, " + periodo + ", 'Amasado'), (9002, " + periodo + ", 'Horneado')");
            foreach (string tabla in new[] { "proReceta", "proRecetaEtapas", "proRecetaMP", "proRecetaInsumos", "proRecetaMezclas" })
                Sql("DELETE FROM " + tabla + " WHERE codReceta = 9001");
            // cantidadBase is 100 and the orders are for 1000 units, so each per-base quantity
            // below is expected ten times over, with no waste added.
            Sql("INSERT INTO proReceta (codReceta, codArticulo, periodo, nomReceta, cantidadBase, porcentajeMerma, predeterminada) VALUES (9001, '9001', " + periodo + ", 'Pan', 100, 0, 1)");
            Sql("INSERT INTO proRecetaEtapas (codReceta, codArticulo, codEtapa, periodo, factor) VALUES (9001, '9001', 9001, " + periodo + ", 100), (9001, '9001', 9002, " + periodo + ", 100)");
            // Stage 9002's raw material 9099 is no article: its line must not take the previous article's data.
            Sql("INSERT INTO proRecetaMP (codReceta, codArticulo, codEtapa, periodo, codComponente, cantidad, porcentaje) VALUES (9001, '9001', 9001, " + periodo + ", '9002', 20, 0), (9001, '9001', 9002, " + periodo + ", '9099', 1, 0)");
            // Supply 9005 takes 2 per 500 produced, so an order of 1000 needs 1000 / 500 × 2 = 4,
            // as asserted in the requisition test.
            Sql("INSERT INTO proRecetaInsumos (codReceta, codArticulo, codEtapa, periodo, codComponente, cantidad, cantidadPro, tipo) VALUES (9001, '9001', 9002, " + periodo + ", '9005', 2, 500, 1)");
            // Mixture components are deleted before the mixture itself.
            Sql("DELETE FROM proMezclaArticulos WHERE codMezcla = 9001");
            Sql("DELETE FROM proMezclas WHERE codMezcla = 9001");
            Sql("INSERT INTO proMezclas (codMezcla, descripcion) VALUES (9001, 'Salmuera')");
            // Per recipe base the mixture holds 2 + 30 = 32 units, so 1000 units give a mixture
            // document totalling 320.
            Sql("INSERT INTO proMezclaArticulos (codMezcla, codComponente, cantidad, porcentaje) VALUES (9001, '9003', 2, 0), (9001, '9004', 30, 0)");
            // Linked to stage 9001, which is why that stage gets a mixture requisition as well as
            // its raw material.
            Sql("INSERT INTO proRecetaMezclas (codReceta, codEtapa, codArticulo, codMezcla) VALUES (9001, 9001, '9001', 9001)");
            Sql("DELETE FROM cotNotaPedidoDetalle WHERE numdoc = 9001");
            Sql("DELETE FROM cotNotaPedido WHERE numdoc = 9001");
            Sql("INSERT INTO cotNotaPedido (coddoc, numdoc, rut, nomcte) VALUES (2, 9001, '9001-1', 'Panadería')");
            // idlinea is not given here; tests read it back from cotNotaPedidoDetalle rather than
            // assume a value.
            Sql("INSERT INTO cotNotaPedidoDetalle (coddoc, numdoc, numlin, cod_articulo, nomart, cantidad) VALUES (2, 9001, 1, '9001', 'Pan', 1000)");
        }

        /// <summary>An order as FrmGeneracionOP saves it: stage 9001 (2 h) and 9002 (1 h), 1000 units.</summary>
        private static void Orden(int idop, int maquina)
        {
            // ultetapa names 9002 as the last stage, matching the stage row flagged with ultetapa
            // 1 below.
            Sql("INSERT INTO proOP (idOP, codbus, fecha_ingreso, tipoOP, ultetapa, codSuc) VALUES (" + idop + ", '9001', '2040-01-02', 1, 9002, 1)");
            // The two stages are back to back (8:00-10:00, then 10:00-11:00) on the same machine;
            // tests that do not schedule pass machine 0.
            Sql("INSERT INTO proOPEtapas (idOp, linea, etapa, inicio, termino, maquina, cantTotal, cantProceso, formula, duracion, ultetapa) VALUES (" + idop + ", 1, 9001, '2040-01-02 08:00', '2040-01-02 10:00', " + maquina + ", 1000, 1000, 9001, 2, 0), (" + idop + ", 2, 9002, '2040-01-02 10:00', '2040-01-02 11:00', " + maquina + ", 1000, 1000, 9001, 1, 1)");
        }

        /// <summary>Shows the form; it is disposed when the test ends, passed or failed.</summary>
        private T Abrir<T>(T forma) where T : Form
        {
            // Added before Show, so the form is disposed even if Show throws.
            formas.Add(forma);
            forma.Show();
            return forma;
        }

        public void Dispose()
        {
            foreach (Form forma in formas) forma.Dispose();
        }

        /// <summary>A message box: its first button (Yes, or OK).</summary>
        private static void Aceptar(Form caja)
        {
            // Takes the first Button in the box's control order; a box without buttons is simply
            // closed so the dialog loop can go on.
            Button boton = caja.Controls.OfType<Button>().FirstOrDefault();
            if (boton != null) Entorno.Clic(boton); else caja.Close();
        }

        private static void Evento(object formulario, string manejador, EventArgs e)
        {
            // The sender is passed as null, so the handlers called this way must not depend on it;
            // an unknown name makes GetMethod return null and the call throw, failing the test.
            formulario.GetType().GetMethod(manejador, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(formulario, new object[] { null, e });
        }

        [Fact]
        public void FrmGeneracionOP_CreaLeeCambiaYBorraUnaOrdenDeNotaDePedido()
        {
            var f = Abrir(new FrmGeneracionOP());
            // A new order is started before the number and document are typed, so the fields are
            // not reset afterwards.
            f.BtnNueva.PerformClick();
            f.txtNumeroOP.Text = "9101";
            f.txtDocumento.Text = "9001";
            // '\r' acts as Enter in the document box; the double click on row 0 then picks the
            // note's only line, which fills the article.
            Evento(f, "txtDocumento_KeyPress", new KeyPressEventArgs('\r'));
            Evento(f, "DgvDocumento_CellDoubleClick", new DataGridViewCellEventArgs(0, 0));
            Assert.Equal("9001", f.txtCodbus.Text);
            Assert.Equal("Pan", f.lblNomart.Text);
            f.BtnEtapasReceta.PerformClick();
            // Duration is typed through the editing control so the grid parses it as a user entry;
            // "1,5" is expected back as 1.5. Row 1 is set directly instead.
            f.DgvEtapas.CurrentCell = f.DgvEtapas.Rows[0].Cells["dgvDuracion"];
            f.DgvEtapas.BeginEdit(true);
            f.DgvEtapas.EditingControl.Text = "1,5";
            f.DgvEtapas.EndEdit();
            f.DgvEtapas.Rows[1].Cells["dgvDuracion"].Value = "1";
            Entorno.ConDialogos(() => f.BtnInicios.PerformClick(), dialogo =>
            {
                var inicios = (FrmIniciosEtapa)dialogo;
                inicios.DgvEtapas.Rows[1].Cells["fecini"].Value = new DateTime(2040, 1, 3);
                inicios.DgvEtapas.Rows[1].Cells["horaini"].Value = new DateTime(2040, 1, 3, 14, 30, 0);
                inicios.Close();
            });
            Entorno.ConDialogos(() => f.BtnGrabar.PerformClick(), Aceptar);
            f.Close();

            DataTable etapas = Tabla("SELECT etapa, duracion, cantTotal, inicio FROM proOPEtapas WHERE idOp = 9101 ORDER BY linea");
            Assert.Equal(new[] { 9001, 9002 }, etapas.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["etapa"])));
            Assert.Equal(1.5M, etapas.Rows[0]["duracion"]);
            Assert.Equal(1000M, etapas.Rows[1]["cantTotal"]);
            Assert.Equal(new DateTime(2040, 1, 3, 14, 30, 0), etapas.Rows[1]["inicio"]);
            // The comma join pairs every saved note row with every line of note 9001; since the
            // note has one line, a single row results, and its saved idlinea must match that
            // line's id as text.
            DataTable np = Tabla("SELECT d.NP, d.cantidad, d.idlinea, l.idlinea AS linea FROM proOPDetalleNP d, cotNotaPedidoDetalle l WHERE d.idOP = 9101 AND l.numdoc = 9001");
            Assert.Single(np.Rows);
            Assert.Equal(np.Rows[0]["linea"].ToString(), np.Rows[0]["idlinea"].ToString());
            Assert.Equal(1, Tabla("SELECT * FROM proReferencias WHERE idop = 9101 AND numref = 9001").Rows.Count);

            // The main window's order list opens it with { type, order, branch }.
            var g = Abrir(new FrmGeneracionOP { Tag = new[] { "1", "9101", "1" } });
            Assert.Equal("9001", g.txtCodbus.Text);
            Assert.Equal("9001", g.txtDocumento.Text);
            // New rows are skipped because the grid may show an empty row for adding.
            Assert.Equal(2, g.DgvEtapas.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
            Assert.StartsWith("Creada por " + MdlVariables.login_id + " el ", g.lblCreada.Text);
            g.txtObservaciones.Text = "urgente";
            // Saving again must update the header in place: the stage and note rows are checked
            // below for duplicates.
            g.chkNulo.Checked = true;
            Entorno.ConDialogos(() => g.BtnGrabar.PerformClick(), Aceptar);
            DataTable op = Tabla("SELECT observaciones, nulo FROM proOP WHERE idOP = 9101");
            Assert.Equal("urgente", op.Rows[0]["observaciones"]);
            Assert.Equal(1, Convert.ToInt32(op.Rows[0]["nulo"]));
            Assert.Equal(2, Tabla("SELECT * FROM proOPEtapas WHERE idOp = 9101").Rows.Count);
            Assert.Single(Tabla("SELECT * FROM proOPDetalleNP WHERE idOP = 9101").Rows);

            // Deleting must remove the stages as well as the header.
            Entorno.ConDialogos(() => g.BtnEliminar.PerformClick(), Aceptar);
            g.Close();
            Assert.Empty(Tabla("SELECT * FROM proOP WHERE idOP = 9101").Rows);
            Assert.Empty(Tabla("SELECT * FROM proOPEtapas WHERE idOp = 9101").Rows);
        }

        [Fact]
        public void FrmGeneracionOP_GeneraYGrabaLasSolicitudesDeLaOrden()
        {
            // Machine 0: this test only needs the recipe's requirements, not a schedule.
            Orden(9102, 0);
            var f = Abrir(new FrmGeneracionOP { Tag = new[] { "1", "9102", "1" } });
            Entorno.ConDialogos(() => Entorno.Clic(f.BtnSolicitudes), dialogo =>
            {
                // FrmSolicitar is accepted; any other box raised on the way gets its first button.
                if (dialogo is FrmSolicitar solicitar) Entorno.Clic(solicitar.BtnAceptar); else Aceptar(dialogo);
            });
            // A second run cancelled in the dialog keeps the order's requisitions.
            Entorno.ConDialogos(() => Entorno.Clic(f.BtnSolicitudes), dialogo =>
            {
                if (dialogo is FrmSolicitar solicitar) Entorno.Clic(solicitar.BtnCancelar); else Aceptar(dialogo);
            });
            f.Close();

            // One document per stage and kind: stage 9001 MEZCLA and MP, stage 9002 INSUMO and MP.
            DataTable docs = Tabla("SELECT numinv, docref2, tipo, tipref1, cantidad_total FROM invEncabezado WHERE coddoc = 8 AND docref1 = 9102 ORDER BY numinv");
            Assert.Equal(4, docs.Rows.Count);
            DataTable lineas = Tabla("SELECT d.numinv, d.codbus, d.cantidad FROM invDetalle d JOIN invEncabezado e ON e.coddoc = d.coddoc AND e.numinv = d.numinv WHERE d.coddoc = 8 AND e.docref1 = 9102");
            // Harina is 20 per base of 100, so 1000 units give 200.
            Assert.Equal(200M, lineas.Select("codbus = '9002'").Single()["cantidad"]);
            Assert.Equal(4M, lineas.Select("codbus = '9005'").Single()["cantidad"]);
            // The mixture document is the one holding the line for salt (9003); its total is (2 +
            // 30) × 10 = 320.
            var mezcla = docs.Rows.Cast<DataRow>().Single(d => lineas.Select("codbus = '9003' AND numinv = " + d["numinv"]).Length == 1);
            Assert.Equal(320M, mezcla["cantidad_total"]);
        }

        [Fact]
        public void ClsSolicitudes_NumeraCadaLineaConSuIdYSuPropioArticulo()
        {
            Orden(9103, 0);
            // Runs the requisition class directly, with no form.
            Assert.NotNull(new ClsSolicitudes("9103", false).solCreadas());
            DataTable lineas = Tabla("SELECT d.numinv, d.numlin, d.codbus, d.nomart, d.codfam, d.idLinea FROM invDetalle d JOIN invEncabezado e ON e.coddoc = d.coddoc AND e.numinv = d.numinv WHERE d.coddoc = 8 AND e.docref1 = 9103");
            // The mixture's two components are lines 1 and 2 of one document; every line has its own id.
            Assert.Equal(5, lineas.Rows.Count);
            var mezcla = lineas.Select("codbus IN ('9003', '9004')", "numlin");
            Assert.Equal(mezcla[0]["numinv"], mezcla[1]["numinv"]);
            Assert.Equal(new[] { 1, 2 }, mezcla.Select(r => Convert.ToInt32(r["numlin"])));
            Assert.Equal(5, lineas.Rows.Cast<DataRow>().Select(r => r["idLinea"].ToString()).Distinct().Count());
            // 9099 has no article row; nomart is trimmed so a blank padded value counts as empty,
            // while codfam must be exactly empty.
            DataRow sinArticulo = lineas.Select("codbus = '9099'").Single();
            Assert.Equal("", sinArticulo["nomart"].ToString().Trim());
            Assert.Equal("", sinArticulo["codfam"].ToString());
        }

        [Fact]
        public void AyuSolicitudes_EnterBuscaElTexto_YSinFilasLaGrillaNoFalla()
        {
            Sql("DELETE FROM proOPDetalleSolicitud WHERE idOP = 9105");
            // Two requisitions of order 9105, documents 9105 and 9106, each with a different
            // article.
            Sql("INSERT INTO proOPDetalleSolicitud (idOP, numdoc, codbus, cantidad) VALUES (9105, 9105, '9002', 1), (9105, 9106, '9003', 1)");
            var ayuda = Abrir(new ayuSolicitudes());
            ayuda.txtBuscar.Text = "9106";
            Evento(ayuda, "txtBuscar_KeyPress", new KeyPressEventArgs('\r'));
            // Searching "9106" must leave exactly one row, the one for article 9003.
            Assert.Equal("9003", Assert.Single(ayuda.dgvAyuda.Rows.Cast<DataGridViewRow>()).Cells["codbus"].Value);
            // With no rows, a key or a double click on the grid does nothing.
            ayuda.txtBuscar.Text = "Ninguna";
            Evento(ayuda, "txtBuscar_KeyPress", new KeyPressEventArgs('\r'));
            Evento(ayuda, "dgvAyuda_KeyPress", new KeyPressEventArgs('a'));
            // Row index -1 is the header row.
            Evento(ayuda, "dgvAyuda_CellDoubleClick", new DataGridViewCellEventArgs(0, -1));
            // Invoke would rethrow a handler's exception and fail the test, so reaching this line
            // means the empty grid handled all three events.
            Assert.True(ayuda.Visible);
        }

        [Fact]
        public void FrmProgramarOP_ProgramaLasEtapasAlrededorDeUnaDetencion()
        {
            Orden(9104, 9001);
            var f = Abrir(new FrmProgramarOP());
            // The machine is chosen before the stoppage is added, and the stoppages grid is
            // expected to list it afterwards.
            f.txtMaquina.Value = 9001;
            Entorno.ConDialogos(() => f.BtnDetencion.PerformClick(), dialogo =>
            {
                var detencion = (FrmAgregaDetencionMasiva)dialogo;
                detencion.txtDescripcion.Text = "Mantención";
                // One day, from 10:00 to 11:00, falling inside stage 9001's run from 9:00.
                detencion.dtpDesde.Value = detencion.dtpHasta.Value = new DateTime(2040, 1, 2);
                detencion.TimeIni.Value = new DateTime(2040, 1, 2, 10, 0, 0);
                detencion.TimeFin.Value = new DateTime(2040, 1, 2, 11, 0, 0);
                detencion.ButtonX1.PerformClick();
            });
            Assert.Contains(f.DgvDetenciones.Rows.Cast<DataGridViewRow>(), r => r.Cells["descripcion"].Value.ToString() == "Mantención");
            f.txtNumeroOP.Value = 9104;
            f.BtnLeer.PerformClick();
            f.dtpInicio.Value = new DateTime(2040, 1, 2, 9, 0, 0);
            f.BtnProgramar.PerformClick();
            // Simulation writes to proOPEtapasSim; it is expected to skip the stoppage the same
            // way, giving the same ends of 12:00 and 13:00.
            f.BtnSimular.PerformClick();
            f.Close();
            DataTable simulada = Tabla("SELECT inicio, termino FROM proOPEtapasSim WHERE idOp = 9104 ORDER BY linea");
            Assert.Equal(new DateTime(2040, 1, 2, 12, 0, 0), simulada.Rows[0]["termino"]);
            Assert.Equal(new DateTime(2040, 1, 2, 13, 0, 0), simulada.Rows[1]["termino"]);

            // Stage 9001 (2 h) runs 9:00-10:00 and 11:00-12:00; stage 9002 (1 h) follows it.
            DataTable etapas = Tabla("SELECT inicio, termino FROM proOPEtapas WHERE idOp = 9104 ORDER BY linea");
            Assert.Equal(new DateTime(2040, 1, 2, 9, 0, 0), etapas.Rows[0]["inicio"]);
            Assert.Equal(new DateTime(2040, 1, 2, 12, 0, 0), etapas.Rows[0]["termino"]);
            Assert.Equal(new DateTime(2040, 1, 2, 12, 0, 0), etapas.Rows[1]["inicio"]);
            Assert.Equal(new DateTime(2040, 1, 2, 13, 0, 0), etapas.Rows[1]["termino"]);
        }

        [Fact]
        public void FrmProgramarOP_GrabaUnaDetencionEditadaEnSuGrilla()
        {
            // Reservation type 1 for machine 9005, 8:00-9:00, inserted through the class so the
            // form reads it on load.
            Assert.True(new ClsGestionarReservas { Tipo = 1, Codigo = 9005, Inicio = new DateTime(2040, 4, 1, 8, 0, 0), Termino = new DateTime(2040, 4, 1, 9, 0, 0), Descripcion = "Aseo" }.Insertar());
            var f = Abrir(new FrmProgramarOP());
            DataGridViewRow fila = f.DgvDetenciones.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["descripcion"].Value.ToString() == "Aseo");
            f.DgvDetenciones.CurrentCell = fila.Cells["descripcion"];
            f.DgvDetenciones.BeginEdit(true);
            // There is no save button: committing the cell edit alone is expected to update
            // proPlanReservas, and the end time must stay 9:00.
            f.DgvDetenciones.EditingControl.Text = "Aseo general";
            f.DgvDetenciones.EndEdit();
            f.Close();
            DataTable reserva = Tabla("SELECT descripcion, inicio, termino FROM proPlanReservas WHERE codigo = 9005");
            Assert.Equal("Aseo general", reserva.Rows.Cast<DataRow>().Single()["descripcion"]);
            Assert.Equal(new DateTime(2040, 4, 1, 9, 0, 0), reserva.Rows[0]["termino"]);
        }

        [Fact]
        public void FrmPedidosaOp_MuestraLasOrdenesDeLaNotaYGrabaSusReferencias()
        {
            Orden(9107, 0);
            Sql("UPDATE cotNotaPedido SET comentarios = 'Entrega en bodega' WHERE numdoc = 9001");
            // Links order 9107 to the note's line; idlinea is cast to text, as the saved idlinea
            // is compared as text in the first test.
            Sql("INSERT INTO proOPDetalleNP (idOP, NP, codbus, cantidad, idlinea) SELECT 9107, 9001, '9001', 1000, CAST(idlinea AS varchar(20)) FROM cotNotaPedidoDetalle WHERE numdoc = 9001");
            var f = Abrir(new FrmPedidosaOp());
            f.txtNP.Text = "9001";
            f.BtnBuscar.PerformClick();
            Assert.Equal("Entrega en bodega", f.lblComentario.Text);
            // The note's order list and line grid both come from proOPDetalleNP.
            Assert.Equal(new[] { "9107" }, f.LstOrdenes.Items.Cast<string>());
            Assert.Equal(9107, Convert.ToInt32(f.DgvLineas.Rows[0].Cells["IDOP"].Value));
            f.DgvLineas.CurrentCell = f.DgvLineas.Rows[0].Cells["IDOP"];
            f.DgvLineas.BeginEdit(true);
            // The edit is left open when Grabar is clicked; the reference is still expected to be
            // saved under order 9108, which has no proOP row.
            f.DgvLineas.EditingControl.Text = "9108";
            Entorno.ConDialogos(() => f.BtnGrabar.PerformClick(), Aceptar);
            f.Close();
            DataTable referencia = Tabla("SELECT tipo, sol, codbus FROM proReferencias WHERE numref = 9001 AND idop = 9108");
            Assert.Equal("9001", referencia.Rows.Cast<DataRow>().Single()["codbus"]);
        }

        [Fact]
        public void FrmReprogramarOP_FiltraLasEtapasYGrabaElCambio()
        {
            Orden(9109, 9003);
            var f = Abrir(new FrmReprogramarOP());
            // Filters by machine and by the order range 9109-9109, so only order 9109's two stages
            // show.
            f.txtMaquinas.Text = "9003";
            f.txtDesde.Text = "9109";
            f.txtHasta.Text = "9109";
            f.BtnBuscar.PerformClick();
            // Rows.Count is compared without skipping a new row, so the grid is expected to show
            // only data rows.
            Assert.Equal(2, f.DgvEtapas.Rows.Count);
            // The stage name comes from proetapas for the current period.
            Assert.Equal("Amasado", f.DgvEtapas.Rows[0].Cells["nomEtapa"].Value);
            f.DgvEtapas.CurrentCell = f.DgvEtapas.Rows[0].Cells["turno"];
            f.DgvEtapas.BeginEdit(true);
            f.DgvEtapas.EditingControl.Text = "2";
            f.BtnGrabar.PerformClick();
            f.Close();
            DataTable etapas = Tabla("SELECT turno, maquina, inicio FROM proOPEtapas WHERE idOp = 9109 ORDER BY linea");
            Assert.Equal(new[] { 2, 0 }, etapas.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["turno"])));
            Assert.Equal(9003, Convert.ToInt32(etapas.Rows[0]["maquina"]));
            Assert.Equal(new DateTime(2040, 1, 2, 8, 0, 0), etapas.Rows[0]["inicio"]);
        }

        [Fact]
        public void VistasDelPrograma_MuestranLasEtapasYLasDetenciones()
        {
            // Machine 9004 has only this order's stages, so the timeline for it lists exactly 9001
            // then 9002.
            Orden(9110, 9004);
            Assert.True(new ClsGestionarReservas { Tipo = 1, Codigo = 9004, Inicio = new DateTime(2040, 3, 1, 8, 0, 0), Termino = new DateTime(2040, 3, 1, 9, 0, 0), Descripcion = "Inventario" }.Insertar());
            var cronograma = Abrir(new FrmCronogramaOP());
            cronograma.txtMaquina.Value = 9004;
            cronograma.BtnActualizar.PerformClick();
            Assert.Equal(new[] { "9001", "9002" }, cronograma.DgvCronograma.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["etapa"].Value.ToString()));
            cronograma.Close();
            var plan = Abrir(new FrmPlanificacionGeneral());
            // The general plan is read on load with no filter and must include both the order and
            // the stoppage.
            Assert.Contains(plan.DgvEtapas.Rows.Cast<DataGridViewRow>(), r => r.Cells["idOp"].Value.ToString() == "9110");
            Assert.Contains(plan.DgvDetenciones.Rows.Cast<DataGridViewRow>(), r => r.Cells["descripcion"].Value.ToString() == "Inventario");
            plan.Close();
        }

        [Fact]
        public void BotonesDelRibbon_AbrenLasFormasDeOrdenes()
        {
            var menu = new FrmMenuPrincipal();
            // Starts empty so the finally block works even if a click throws before the forms are
            // collected.
            var formas = new Form[0];
            try
            {
                foreach (var boton in new[] { menu.BtnIngresoOrden, menu.BtnProgramarOP, menu.BtnPedidosOp, menu.BtnPlanificacionOP, menu.BtnReplanificacion, menu.btnPlanificacionGeneral })
                    boton.PerformClick();
                // The buttons are expected to open the project's default form instances, read back
                // from My.MyProject.Forms.
                var f = My.MyProject.Forms;
                formas = new Form[] { f.FrmGeneracionOP, f.FrmProgramarOP, f.FrmPedidosaOp, f.FrmCronogramaOP, f.FrmReprogramarOP, f.FrmPlanificacionGeneral };
                Assert.All(formas, forma => Assert.True(forma.Visible));
            }
            finally
            {
                foreach (Form forma in formas)
                    forma.Close();
                menu.Dispose();
            }
        }

        [Fact]
        public void Programacion_SaltaDetencionesYEtapasDeOtraOrden()
        {
            // Machine 9002: stopped 8:00-9:00, order 9105's stage 9:00-10:00.
            var reserva = new ClsGestionarReservas { Tipo = 1, Codigo = 9002, Inicio = new DateTime(2040, 2, 1, 8, 0, 0), Termino = new DateTime(2040, 2, 1, 9, 0, 0), Descripcion = "Corte de luz" };
            Assert.True(reserva.Insertar());
            // Order 9105 has only the fields the availability queries need.
            Sql("INSERT INTO proOP (idOP, codbus, fecha_ingreso) VALUES (9105, '9001', '2040-02-01')");
            Sql("INSERT INTO proOPEtapas (idOp, linea, etapa, inicio, termino, maquina) VALUES (9105, 1, 9001, '2040-02-01 09:00', '2040-02-01 10:00', 9002)");

            // A different order on the same machine, so 9105's stage counts as busy time.
            var etapa = new OrdenProduccion(MdlVariables.StrCon) { IdOp = "9106", Etapa = 9001, CodMaquina = "9002" };
            // From 8:00 the machine is stopped until 9:00 and busy with 9105 until 10:00, so the
            // first free time is 10:00.
            Assert.Equal(new DateTime(2040, 2, 1, 10, 0, 0), Convert.ToDateTime(etapa.Fecha_Disponible(new DateTime(2040, 2, 1, 8, 0, 0))));
            // 7:30 is free, so it comes back unchanged.
            Assert.Equal(new DateTime(2040, 2, 1, 7, 30, 0), Convert.ToDateTime(etapa.Fecha_Disponible(new DateTime(2040, 2, 1, 7, 30, 0))));
            // The unit is a quarter hour: 7:00-8:00 gives 4, 8:00-10:00 is blocked, 10:00-11:00
            // gives the other 4, so 8 quarters end at 11:00.
            Assert.Equal(new DateTime(2040, 2, 1, 11, 0, 0), etapa.Calcular_Fecha_Fin(new DateTime(2040, 2, 1, 7, 0, 0), 8));
            // Of the 16 quarters from 7:00 to 11:00, the 8 between 8:00 and 10:00 are blocked,
            // leaving 8.
            Assert.Equal(8, etapa.Contar_Cuartos_Disponibles(new DateTime(2040, 2, 1, 7, 0, 0), new DateTime(2040, 2, 1, 11, 0, 0)));
            // 8:30 lies inside the 8:00-9:00 stoppage; the expected result is 1.
            Assert.Equal(1, etapa.Fecha_Disponible_SimulacionDescanso(new DateTime(2040, 2, 1, 8, 30, 0)));
            etapa.Inicio = new DateTime(2040, 2, 1, 8, 0, 0);
            etapa.Termino = new DateTime(2040, 2, 1, 11, 0, 0);
            // 8:00-11:00 overlaps both the stoppage and order 9105's stage, so the machine is
            // reported as in use.
            Assert.True(etapa.MaquinaOP_uso());
            // Type 1 reservations must include the one inserted at the start of this test.
            Assert.Contains(reserva.tReservas(1).Rows.Cast<DataRow>(), r => r["descripcion"].ToString() == "Corte de luz");
        }
    }
}
