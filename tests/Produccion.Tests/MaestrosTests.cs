/*
 * Drives the master-data forms through their public controls and buttons, then checks the results
 * with direct queries through BD or by reading back with ClsEtapas, ClsTurnos, ClsCostos,
 * ClsMaquinas, ParametrosPro and ClsSucursales. Most tests follow the same order: clear the test
 * key, open the form, fill its fields, press Grabar, reload through Buscar or Leer, assert, then
 * delete through the form's Eliminar. The static helpers open their own BD connection on each call
 * and close it before returning, so tests share no connection. Tests that change global settings
 * read them first and write them back in a finally block.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Produccion.Tests
{
    /// <summary>
    /// The master-data forms (stages, machines, shifts and holidays, cost types, settings) as the user drives
    /// them, and the rules under them. Rows use keys 7000-7999.
    /// </summary>
    public class MaestrosTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so Entorno.Preparar runs before each test
        /// rather than once for the class.
        /// </summary>
        public MaestrosTests()
        {
            Entorno.Preparar();
        }

        /// <summary>
        /// Show makes the form run its load handlers, which fill the combos and grids the tests
        /// then set. Nothing here keeps the form, so each caller closes it in its own finally
        /// block.
        /// </summary>
        private static T Abrir<T>(T frm) where T : Form
        {
            frm.Show();
            return frm;
        }

        /// <summary>
        /// Runs a single-value query and converts the value with Convert.ToInt32, so the query must
        /// return one numeric cell. Some tests use it to read a flag rather than a count.
        /// </summary>
        private static int Contar(string sql)
        {
            var bd = new BD(MdlVariables.StrCon);
            int n = Convert.ToInt32(bd.obtenerValor(sql));
            bd.CerrarBD();
            return n;
        }

        /// <summary>
        /// Each statement is asserted on its own, with its SQL text as the failure message. A
        /// failing statement therefore stops the rest, and the message names the statement that
        /// failed.
        /// </summary>
        private static void Ejecutar(params string[] sentencias)
        {
            var bd = new BD(MdlVariables.StrCon);
            foreach (string sql in sentencias) Assert.True(bd.EjecutarSQL(sql), sql);
            bd.CerrarBD();
        }

        /// <summary>
        /// Builds an unsaved machine with every numeric property set to "0", unit 1, not exclusive,
        /// in period 2040, so Grabar has a value for each field. Callers supply only the code and
        /// name.
        /// </summary>
        private static ClsMaquinas Maquina(string codigo, string nombre)
        {
            return new ClsMaquinas(MdlVariables.StrCon) { CodMaquina = codigo, NomMaquina = nombre, VidaUtil = "0", costo = "0", costo2 = "0", costo3 = "0",
                costo4 = "0", costo5 = "0", costo6 = "0", costo7 = "0", costo8 = "0", costo9 = "0", costo10 = "0", costo11 = "0", costo12 = "0",
                UnidadCosto = "1", Exclusiva = "0", Capacidad = "0", Setup = "0", periodo = "2040" };
        }

        [Fact]
        public void Etapas_GrabaConUnidadesYMaquinasLeeYBorra()
        {
            // Unit 7001 is recreated so that cmbUnidadA1 has a value 7001 to select. Machines 7011
            // and 7012 are saved so that both appear as rows in dgvMaquinas.
            Ejecutar("DELETE FROM invUnidadMedida WHERE coduni = 7001", "INSERT INTO invUnidadMedida (coduni, nomuni) VALUES (7001, 'Kilos 7001')");
            Assert.True(Maquina("7011", "Corte").Grabar());
            Assert.True(Maquina("7012", "Pulido").Grabar());
            var frm = Abrir(new FrmEtapas());
            try
            {
                // The period is set first because stages are read by code and period together, as
                // the ClsEtapas check at the end shows.
                frm.txtPeriodo.Value = 2040;
                frm.txtCodigo.Text = "7001";
                frm.btnBuscar.PerformClick();
                frm.txtNombre.Text = "Armado";
                frm.cmbUnidadA1.SelectedValue = 7001;
                frm.txtCuenta.Text = "1101-07";
                frm.txtMargen.Value = 2.5;
                frm.chkLiberarSobrePlan.Checked = true;
                // In dgvMaquinas, cell 0 is the assignment checkbox and cell 1 is the machine
                // code. Only 7012 is ticked, so 7011 must come back unticked.
                frm.dgvMaquinas.Rows.Cast<DataGridViewRow>().First(r => Convert.ToInt32(r.Cells[1].Value) == 7012).Cells[0].Value = true;
                frm.btnGrabar.PerformClick();
                // Nuevo must propose a code above 7001, which shows that the save reached the
                // table. The code is then set back to 7001 so the stage can be reloaded.
                frm.btnNuevo.PerformClick();
                Assert.True(Convert.ToInt32(frm.txtCodigo.Text) > 7001);
                frm.txtCodigo.Text = "7001";
                frm.btnBuscar.PerformClick();
                Assert.Equal("Armado", frm.txtNombre.Text);
                Assert.Equal(7001, frm.cmbUnidadA1.SelectedValue);
                Assert.Equal("1101-07", frm.txtCuenta.Text);
                Assert.Equal(2.5, frm.txtMargen.Value);
                Assert.True(frm.chkLiberarSobrePlan.Checked);
                // Each row's cell 0 is cast to bool, so after the reload every row must hold a
                // checkbox value and not null. Only 7012 may be ticked.
                var asignadas = frm.dgvMaquinas.Rows.Cast<DataGridViewRow>().Where(r => (bool)r.Cells[0].Value).Select(r => Convert.ToInt32(r.Cells[1].Value)).ToList();
                Assert.Equal(new[] { 7012 }, asignadas);
                // Eliminar must remove both the stage and its machine links in proEtapaMaquinas.
                frm.btnEliminar.PerformClick();
                Assert.False(new ClsEtapas(MdlVariables.StrCon) { CodEtapa = "7001", periodo = "2040" }.Leer());
                Assert.Equal(0, Contar("SELECT COUNT(*) FROM proEtapaMaquinas WHERE codetapa = 7001"));
            }
            finally { frm.Close(); }
        }

        [Fact]
        public void Turnos_GrabaDiasYDescansosLeeYBorra()
        {
            // Breaks are kept in their own table, keyed by shift code, so both tables are cleared.
            Ejecutar("DELETE FROM proTurnos WHERE codTurno = 7001", "DELETE FROM prodescansos WHERE codTurno = 7001");
            var frm = Abrir(new FrmTurnos());
            try
            {
                frm.txtCodigo.Text = "7001";
                frm.txtDescripcion.Text = "Mañana";
                // In dgvDias, cell 1 is the active flag and cells 2 and 3 hold the start and end
                // times as text. Only row 0 is set, so row 1 must read back false.
                frm.dgvDias.Rows[0].Cells[1].Value = true;
                frm.dgvDias.Rows[0].Cells[2].Value = "08:00";
                frm.dgvDias.Rows[0].Cells[3].Value = "17:00";
                frm.cmbDiaComienzo.SelectedIndex = 6;
                // The second Grabar on the same code must update the row, not add another, because
                // the reload shows the later description.
                frm.btnGrabar.PerformClick();
                frm.txtDescripcion.Text = "Mañana larga";
                frm.btnGrabar.PerformClick();
                // Break-day index 2 appears in dgvDescansos as "Miércoles", and the start time
                // appears as the text "13:00".
                frm.cmbDiaDescanso.SelectedIndex = 2;
                frm.dtiInicioDescanso.Value = new DateTime(2040, 1, 1, 13, 0, 0);
                frm.dtiTerminoDescanso.Value = new DateTime(2040, 1, 1, 14, 0, 0);
                frm.btnAgregarDescanso.PerformClick();
                // Buscar reloads the shift from the database, so the assertions below check stored
                // values. These include the break added after the last Grabar.
                frm.btnBuscar.PerformClick();
                Assert.Equal("Mañana larga", frm.txtDescripcion.Text);
                Assert.Equal(true, frm.dgvDias.Rows[0].Cells[1].Value);
                Assert.Equal("17:00", frm.dgvDias.Rows[0].Cells[3].Value);
                Assert.Equal(false, frm.dgvDias.Rows[1].Cells[1].Value);
                Assert.Equal(6, frm.cmbDiaComienzo.SelectedIndex);
                Assert.Equal(1, frm.dgvDescansos.Rows.Count);
                Assert.Equal("Miércoles", frm.dgvDescansos.Rows[0].Cells[1].Value);
                Assert.Equal("13:00", frm.dgvDescansos.Rows[0].Cells[2].Value);
                // Removing a break acts on the current row, so a cell of row 0 is selected first.
                frm.dgvDescansos.CurrentCell = frm.dgvDescansos.Rows[0].Cells[1];
                frm.btnEliminarDescanso.PerformClick();
                Assert.Equal(0, frm.dgvDescansos.Rows.Count);
                frm.btnEliminar.PerformClick();
                Assert.False(new ClsTurnos(MdlVariables.StrCon) { CodTurno = 7001 }.Leer());
            }
            finally { frm.Close(); }
        }

        /// <summary>
        /// Builds a shift with Monday to Friday active and the weekend off, carrying the given
        /// default and first-shift flags.
        /// </summary>
        private static ClsTurnos Turno(int codigo, int predeterminado, int primero)
        {
            return new ClsTurnos(MdlVariables.StrCon) { CodTurno = codigo, Descripcion = "Turno " + codigo, LUNActivo = 1, MArActivo = 1, MIEActivo = 1, JUEActivo = 1,
                VIEActivo = 1, SABActivo = 0, DOMActivo = 0, Predeterminado = predeterminado, PrimerTurno = primero, DiaComienzo = 1 };
        }

        [Fact]
        public void Turnos_PredeterminadoYPrimerTurnoQuedanEnUnoSolo()
        {
            Ejecutar("DELETE FROM proTurnos WHERE codTurno IN (7002, 7003)");
            // 7002 is saved as both default and first shift, then 7003 as default only. Across the
            // whole table one default row must remain, held by 7003, while 7002 keeps its
            // first-shift flag.
            Assert.True(Turno(7002, 1, 1).Grabar());
            Assert.True(Turno(7003, 1, 0).Grabar());
            Assert.Equal(1, Contar("SELECT COUNT(*) FROM proTurnos WHERE predeterminado = 1"));
            Assert.Equal(1, Contar("SELECT predeterminado FROM proTurnos WHERE codTurno = 7003"));
            Assert.Equal(1, Contar("SELECT primerTurno FROM proTurnos WHERE codTurno = 7002"));
            // The first-shift flag follows the same rule: reading 7003 and saving it with
            // PrimerTurno = 1 must leave it as the only first shift.
            var turno = new ClsTurnos(MdlVariables.StrCon) { CodTurno = 7003 };
            Assert.True(turno.Leer());
            turno.PrimerTurno = 1;
            Assert.True(turno.Grabar());
            Assert.Equal(1, Contar("SELECT COUNT(*) FROM proTurnos WHERE primerTurno = 1"));
            Assert.Equal(1, Contar("SELECT primerTurno FROM proTurnos WHERE codTurno = 7003"));
            Ejecutar("DELETE FROM proTurnos WHERE codTurno IN (7002, 7003)");
        }

        [Fact]
        public void Feriados_AgregaActualizaYElimina()
        {
            Ejecutar("DELETE FROM proFeriados WHERE codigo = 7001");
            // The form is opened with 2, a code and a name, and the title must then read "Feriados
            // - " followed by the name.
            var frm = Abrir(new FrmDescansos(2, "7001", "Turno 7001"));
            try
            {
                Assert.Equal("Feriados - Turno 7001", frm.Text);
                frm.txtDescripcion.Text = "Fiestas Patrias";
                frm.dtiInicio.Value = new DateTime(2040, 9, 18);
                frm.dtiTermino.Value = new DateTime(2040, 9, 19);
                frm.btnAgregar.PerformClick();
                Assert.Equal(1, frm.dgvFeriados.Rows.Count);
                // The end date comes back in cell 3 as a DateTime, not as text.
                Assert.Equal(new DateTime(2040, 9, 19), frm.dgvFeriados.Rows[0].Cells[3].Value);
                // Actualizar and Eliminar act on the current row, so row 0 is selected before each
                // one.
                frm.dgvFeriados.CurrentCell = frm.dgvFeriados.Rows[0].Cells[1];
                frm.txtDescripcion.Text = "Fiestas Patrias 2040";
                frm.dtiTermino.Value = new DateTime(2040, 9, 20);
                frm.btnActualizar.PerformClick();
                Assert.Equal("Fiestas Patrias 2040", frm.dgvFeriados.Rows[0].Cells[1].Value);
                Assert.Equal(new DateTime(2040, 9, 20), frm.dgvFeriados.Rows[0].Cells[3].Value);
                frm.dgvFeriados.CurrentCell = frm.dgvFeriados.Rows[0].Cells[1];
                frm.btnEliminar.PerformClick();
                Assert.Equal(0, frm.dgvFeriados.Rows.Count);
            }
            finally { frm.Close(); }
        }

        [Fact]
        public void Feriados_ReemplazarBorraLosDelTipoYSoloEsos()
        {
            // This cleanup removes every type 3 holiday in the table, not only code 7002, so the
            // counts below are exact.
            Ejecutar("DELETE FROM proFeriados WHERE tipo = 3 OR codigo = 7002");
            var feriado = new ClsTurnos(MdlVariables.StrCon) { codigo = "7002", Descripcion = "Año nuevo", inicio = "01-01-2041", termino = "01-01-2041" };
            feriado.tipo = "3";
            // The two saves with false add two type 3 rows, and the next adds one type 2 row.
            // Saving with true must first delete every type 3 row, leaving only "Navidad", while
            // keeping the type 2 row of 7002.
            Assert.True(feriado.Grabar_Feriados(false));
            Assert.True(feriado.Grabar_Feriados(false));
            feriado.tipo = "2";
            Assert.True(feriado.Grabar_Feriados(false));
            feriado.tipo = "3";
            feriado.Descripcion = "Navidad";
            Assert.True(feriado.Grabar_Feriados(true));
            Assert.Equal(1, Contar("SELECT COUNT(*) FROM proFeriados WHERE tipo = 3 AND descripcion = 'Navidad'"));
            Assert.Equal(1, Contar("SELECT COUNT(*) FROM proFeriados WHERE tipo = 3"));
            Assert.Equal(1, Contar("SELECT COUNT(*) FROM proFeriados WHERE tipo = 2 AND codigo = 7002"));
            Ejecutar("DELETE FROM proFeriados WHERE tipo = 3 OR codigo = 7002");
        }

        [Fact]
        public void Costos_GrabaLeeYBorra()
        {
            Ejecutar("DELETE FROM proCostos WHERE codCosto = 7001");
            var frm = Abrir(new FrmCostos());
            try
            {
                frm.txtCodigo.Text = "7001";
                frm.txtNombre.Text = "Energía";
                // Only chkEtapa is ticked, so chkReceta must come back unticked.
                frm.chkEtapa.Checked = true;
                frm.txtTipoCosto.Value = 2;
                frm.txtCtaGastos.Text = "4101";
                frm.btnGrabar.PerformClick();
                // The second Grabar on 7001 must update the name in place.
                frm.txtNombre.Text = "Energía eléctrica";
                frm.btnGrabar.PerformClick();
                // The name and checkbox are cleared before Buscar, so the assertions prove that
                // the values come from the stored row.
                frm.txtNombre.Text = "";
                frm.chkEtapa.Checked = false;
                frm.btnBuscar.PerformClick();
                Assert.Equal("Energía eléctrica", frm.txtNombre.Text);
                Assert.True(frm.chkEtapa.Checked);
                Assert.False(frm.chkReceta.Checked);
                Assert.Equal(2, frm.txtTipoCosto.Value);
                Assert.Equal("4101", frm.txtCtaGastos.Text);
                frm.btnEliminar.PerformClick();
                Assert.False(new ClsCostos(MdlVariables.StrCon) { CodCosto = "7001" }.Leer());
            }
            finally { frm.Close(); }
        }

        [Fact]
        public void Costos_LeeElCostoDeRecetaDeLaEtapa()
        {
            // Seeds one cost type marked for recipes only, with checkreceta 1. Its cost is 12.5
            // for recipe 7002, stage 7002 and article A7002 in period 2040.
            Ejecutar("DELETE FROM proCostos WHERE codCosto = 7002", "DELETE FROM proRecetaCostos WHERE codReceta = 7002",
                "INSERT INTO proCostos (codCosto, nomCosto, checketapa, checkreceta, TipoCosto) VALUES (7002, 'Mano de obra', 0, 1, 1)",
                "INSERT INTO proRecetaCostos (codReceta, codArticulo, codEtapa, periodo, codCosto, costo) VALUES (7002, 'A7002', 7002, 2040, 7002, 12.5)");
            var frm = Abrir(new FrmCostos());
            try
            {
                frm.txtReceta.Value = 7002;
                frm.txtEtapa.Value = 7002;
                frm.txtArticulo.Text = "A7002";
                // btnCostoEtapa picks the cost code itself and can choose another recipe cost type
                // already in the table. The expected cost is therefore read for whichever code the
                // form placed in txtCodigo.
                frm.btnCostoEtapa.PerformClick();
                // The first cost type marked for recipes, with its cost for this recipe, stage and article (if any).
                var bd = new BD(MdlVariables.StrCon);
                string costo = bd.obtenerValor("SELECT COALESCE(MAX(costo), 0) FROM proRecetaCostos WHERE codReceta = 7002 AND codEtapa = 7002 AND codArticulo = 'A7002' AND codCosto = " + frm.txtCodigo.Text);
                bd.CerrarBD();
                Assert.True(frm.chkReceta.Checked);
                Assert.Equal(Convert.ToDouble(costo), frm.txtCostoEtapa.Value);
                // The seeded 12.5 is checked only when the form chose code 7002.
                if (frm.txtCodigo.Text == "7002") Assert.Equal(12.5, frm.txtCostoEtapa.Value);
            }
            finally { frm.Close(); Ejecutar("DELETE FROM proCostos WHERE codCosto = 7002", "DELETE FROM proRecetaCostos WHERE codReceta = 7002"); }
        }

        /// <summary>
        /// Returns the settings row whose cell 0 holds the name; cell 1 holds its value. First
        /// throws when no row has that name.
        /// </summary>
        private static DataGridViewRow Parametro(FrmParametros frm, string nombre)
        {
            return frm.dgvParametros.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == nombre);
        }

        [Fact]
        public void Parametros_GrabaAjustesDestinatariosYSucursal()
        {
            // Branch 7001 starts with prodinamico 0. All Produccion mail rows are replaced by one
            // recipient, so the mail grid opens with exactly one row.
            Ejecutar("DELETE FROM priSucursales WHERE codsuc = 7001", "INSERT INTO priSucursales (codsuc, nomsuc, prodinamico) VALUES (7001, 'Sucursal 7001', 0)",
                "DELETE FROM priConfiguracionCorreos WHERE sistema = 'Produccion'",
                "INSERT INTO priConfiguracionCorreos (sistema, SubModulo, tipoReceptor, EmailReceptor, NombreReceptor) VALUES ('Produccion', 'EMISIÓN OP', 'TO', 'jefe@planta.cl', 'Jefe')");
            // The settings are read before the form changes them and are written back in finally.
            var antes = new ParametrosPro(MdlVariables.StrCon);
            Assert.True(antes.Leer());
            // The user's branch is switched to 7001 so that chkProDinamico saves to that branch.
            // The old value is restored in finally.
            string sucursalUsuario = MdlVariables.sucursal_usuario;
            MdlVariables.sucursal_usuario = "7001";
            var frm = Abrir(new FrmParametros());
            try
            {
                // lblFechaServidor must start with today's date in dd-MM-yyyy form.
                Assert.StartsWith("Fecha del servidor: " + DateTime.Today.ToString("dd-MM-yyyy"), frm.lblFechaServidor.Text);
                Assert.Equal(antes.periodo, Parametro(frm, "periodo").Cells[1].Value);
                // The grid's new-row placeholder is left out of the count.
                Assert.Equal(1, frm.dgvCorreos.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                Parametro(frm, "email_Solicitudes").Cells[1].Value = "compras7001@planta.cl";
                Parametro(frm, "diasFechaTermino").Cells[1].Value = "7";
                frm.dgvCorreos.Rows.Add("LIBERACIÓN OP", "CC", "calidad@planta.cl", "Calidad");
                frm.chkProDinamico.Checked = true;
                // Grabar must save the edited values, keep the period unchanged, append the second
                // recipient and write prodinamico 1 to the user's branch.
                frm.btnGrabar.PerformClick();
                var leidos = new ParametrosPro(MdlVariables.StrCon);
                Assert.True(leidos.Leer());
                Assert.Equal("compras7001@planta.cl", leidos.email_Solicitudes);
                Assert.Equal(7, leidos.diasFechaTermino);
                Assert.Equal(antes.periodo, leidos.periodo);
                Assert.True(leidos.LeerEmail());
                // Skip(1) drops the first column of each mail row. Each row then joins sub-module,
                // recipient type, address and name, in stored order.
                Assert.Equal(new[] { "EMISIÓN OP TO jefe@planta.cl Jefe", "LIBERACIÓN OP CC calidad@planta.cl Calidad" },
                    leidos.EmailTransaccional.Rows.Cast<System.Data.DataRow>().Select(r => string.Join(" ", r.ItemArray.Skip(1))));
                var sucursal = new ClsSucursales(MdlVariables.StrCon) { codsuc = "7001" };
                Assert.True(sucursal.Leer());
                Assert.Equal("1", sucursal.prodinamico);
                // Removing the first row and saving again must delete that recipient, so LeerEmail
                // finds only the remaining sub-module.
                frm.dgvCorreos.Rows.RemoveAt(0);
                frm.btnGrabar.PerformClick();
                Assert.True(leidos.LeerEmail("LIBERACIÓN OP"));
                Assert.False(leidos.LeerEmail("EMISIÓN OP"));
            }
            finally
            {
                frm.Close();
                MdlVariables.sucursal_usuario = sucursalUsuario;
                Assert.True(antes.Grabar());
            }
        }

        [Fact]
        public void CambioPeriodo_CambiaSoloElPeriodo()
        {
            var antes = new ParametrosPro(MdlVariables.StrCon);
            Assert.True(antes.Leer());
            // The form shows the current period. Accepting 2047 must change what PeriodoSistema
            // returns while leaving email_Solicitudes and codbodterminado as they were.
            var frm = Abrir(new FrmCambioPeriodo());
            try
            {
                Assert.Equal(antes.periodo, frm.txtPeriodoActual.Text);
                frm.txtPeriodo.Value = 2047;
                frm.btnAceptar.PerformClick();
                Assert.Equal("2047", MdlVariables.PeriodoSistema());
                var despues = new ParametrosPro(MdlVariables.StrCon);
                despues.Leer();
                Assert.Equal(antes.email_Solicitudes, despues.email_Solicitudes);
                Assert.Equal(antes.codbodterminado, despues.codbodterminado);
            }
            finally
            {
                frm.Close();
                // Writing back the settings read at the start also restores the period.
                Assert.True(antes.Grabar());
            }
        }

        [Fact]
        public void Maquinas_GrabaLeeYBorra()
        {
            var frm = Abrir(new FrmMaquinas());
            try
            {
                frm.txtPeriodo.Value = 2040;
                frm.txtCodigo.Text = "7001";
                frm.txtNombre.Text = "Prensa";
                frm.txtCapacidad.Value = 120.5;
                // Setup is typed with a comma decimal. It must come back as the value 1.5 and
                // display as "1,50".
                frm.txtSetup.Text = "1,5";
                frm.chkExclusiva.Checked = true;
                // Cost rows 0 and 11 receive values as doubles in cell 1 and must read back equal.
                frm.dgvCostos.Rows[0].Cells[1].Value = 1500.25;
                frm.dgvCostos.Rows[11].Cells[1].Value = 99d;
                frm.btnGrabar.PerformClick();
                // Nuevo must clear the name, so the later Buscar is what fills it again.
                frm.btnNuevo.PerformClick();
                Assert.Equal("", frm.txtNombre.Text);
                frm.txtCodigo.Text = "7001";
                frm.btnBuscar.PerformClick();
                Assert.Equal("Prensa", frm.txtNombre.Text);
                Assert.Equal(120.5, frm.txtCapacidad.Value);
                Assert.Equal(1.5, frm.txtSetup.Value);
                Assert.Equal("1,50", frm.txtSetup.Text);
                Assert.True(frm.chkExclusiva.Checked);
                Assert.Equal(1500.25, frm.dgvCostos.Rows[0].Cells[1].Value);
                Assert.Equal(99d, frm.dgvCostos.Rows[11].Cells[1].Value);
                frm.btnEliminar.PerformClick();
                // Eliminar must remove the machine stored under code 7001 and period 2040.
                Assert.False(new ClsMaquinas(MdlVariables.StrCon) { CodMaquina = "7001", periodo = "2040" }.Leer());
            }
            finally { frm.Close(); }
        }

        [Fact]
        public void Maquinas_NoBorraLaUsadaEnUnaReceta()
        {
            var bd = new BD(MdlVariables.StrCon);
            // A recipe line that uses machine 7002 is what makes Borrar refuse.
            bd.EjecutarSQL("DELETE FROM proRecetaMaquina WHERE codMaquina = 7002");
            bd.EjecutarSQL("INSERT INTO proRecetaMaquina (codReceta, codArticulo, codEtapa, periodo, codMaquina) VALUES (7002, 'A7002', 1, 2040, 7002)");
            var maquina = Maquina("7002", "Horno");
            Assert.True(maquina.Grabar());
            // borrada starts true, so the assertion fails if the callback never runs Borrar.
            bool borrada = true;
            // The refusal is a modal message, closed as its button would.
            Entorno.ConDialogos(() => borrada = maquina.Borrar(), f => f.Close());
            Assert.False(borrada);
            // The machine must still exist after the refusal. Once the recipe line is gone, Borrar
            // must succeed.
            Assert.True(maquina.Leer());
            bd.EjecutarSQL("DELETE FROM proRecetaMaquina WHERE codMaquina = 7002");
            Assert.True(maquina.Borrar());
            Assert.False(maquina.Leer());
            bd.CerrarBD();
        }
    }
}
