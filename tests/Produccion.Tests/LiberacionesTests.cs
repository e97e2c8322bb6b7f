/*
 * Drives the quality, entry-part, consumption-return, centralization, process-entry, mix, profile,
 * dynamic-release, material-consumption and release-lookup forms through their controls, then
 * checks what they show and what reached the database. Each test seeds its own rows through
 * Entorno.Sql, always deleting before inserting, so a rerun starts from the same state. Liberacion
 * stacks an article, an order and a release all keyed by one number, and Solicitud adds an order
 * note and a request line on top of it. Every form is closed in finally, so a failed assertion
 * does not leave it open for the next test.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Xunit;
using static Produccion.Tests.Entorno;

namespace Produccion.Tests
{
    /// <summary>
    /// Releases, quality, entry parts, consumption returns and the remaining menu forms,
    /// through the forms as the user drives them, on rows in the key range 10000-10999.
    /// </summary>
    public class LiberacionesTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so Preparar runs before every test body.
        /// </summary>
        public LiberacionesTests()
        {
            Entorno.Preparar();
        }

        /// <summary>An order (estado 1) of one article with one release, all keyed by n.</summary>
        private static void Liberacion(int n, int parteentrada = 0)
        {
            // The deletes come first so the helper can be called again with the same n; the
            // release goes before the order and the article it names.
            Sql("DELETE FROM proLiberacion WHERE id = " + n + "; DELETE FROM proOP WHERE idOP = " + n + "; DELETE FROM invArticulos WHERE codbus = 'LIB-" + n + "'");
            // The article code is built from n, so n = 10004 gives 'LIB-10004' named 'Artículo
            // 10004', which the consumption test later reads back as nomart.
            Sql("INSERT INTO invArticulos (codbus, nomart) VALUES ('LIB-" + n + "', 'Artículo " + n + "')");
            Sql("INSERT INTO proOP (idOP, codbus, estado) VALUES (" + n + ", 'LIB-" + n + "', 1)");
            // The release id equals the order id, cantidadBase is 100 and the accepted quantity
            // starts at 4; parteentrada defaults to 0, which the entry-part test treats as not yet
            // set.
            Sql("INSERT INTO proLiberacion (id, idOP, linea, etapa, codbus, inicio, termino, cantidadBase, cantidadBaseAceptada, parteentrada) VALUES (" + n + ", " + n + ", 1, 10, 'LIB-" + n + "', '15-03-2040 08:00:00', '15-03-2040 10:00:00', 100, 4, " + parteentrada + ")");
        }

        [Fact]
        public void FrmCalidad_GrabaLaCalidadDeLaLiberacionYConservaSuParte()
        {
            // The release already carries entry part 77, so the test can check that saving quality
            // leaves it alone.
            Liberacion(10001, 77);
            // A proProcesos row for the order is what makes the form show "OP en proceso" at the
            // next assertion.
            Sql("DELETE FROM proProcesos WHERE idOP = 10001; INSERT INTO proProcesos (idOP) VALUES (10001)");
            var frm = new FrmCalidad();
            try
            {
                frm.Show();
                frm.CargarLiberacion(10001);
                Assert.Equal("OP en proceso", frm.LblEnProceso.Text);
                // Accepted and rejected quantities add up to 100, the base quantity seeded by
                // Liberacion.
                frm.DblAceptada.Value = 90.5;
                frm.DblRechazada.Value = 9.5;
                frm.ChkCalidad.Checked = true;
                frm.BtnGrabar.PerformClick();
                Assert.Equal("Calidad grabada", frm.LblEstado.Text);
                // The check reads the saved row through FrmCalidad's static reader, not the form's
                // controls, so it proves what was written.
                DataRow lib = FrmCalidad.LeerLiberacion(10001);
                Assert.Equal(90.5M, (decimal)lib["cantidadBaseAceptada"]);
                Assert.Equal(9.5M, (decimal)lib["cantidadBaseRechazada"]);
                Assert.Equal(1, Convert.ToInt32(lib["checkcalidad"]));
                Assert.Equal(1, Convert.ToInt32(lib["estado"]));
                // The part seeded as 77 must survive the save unchanged.
                Assert.Equal(77, Convert.ToInt32(lib["parteentrada"]));
            }
            finally
            {
                frm.Close();
            }
        }

        [Fact]
        public void FrmGeneracionPartesEntrada_PosteaPartesYMuestraElCostoDelMes()
        {
            Liberacion(10002);
            Sql("DELETE FROM proOPEtapas WHERE idOp = 10002; DELETE FROM proMaquinas WHERE codMaquina = 10002");
            // The expected unit-cost label depends on this machine row and the stage row below;
            // the label uses a comma decimal and four places.
            Sql("INSERT INTO proMaquinas (codMaquina, periodo, costo3, costo4) VALUES (10002, 2040, 10, 99)");
            Sql("INSERT INTO proOPEtapas (idOp, linea, etapa, maquina, duracion) VALUES (10002, 1, 10, 10002, 2)");
            var frm = new FrmGeneracionPartesEntrada();
            try
            {
                frm.Show();
                frm.CargarLiberacion(10002);
                Assert.Equal("Costo unitario 5,0000", frm.LblCosto.Text);
                // Entry and reject part numbers stay inside the 10000-10999 range these tests own.
                frm.TxtParteEntrada.Value = 10500;
                frm.TxtParteRechazo.Value = 10501;
                frm.BtnGrabar.PerformClick();
                Assert.Equal("Parte de entrada grabado", frm.LblEstado.Text);
                DataRow lib = FrmCalidad.LeerLiberacion(10002);
                Assert.Equal(10500, Convert.ToInt32(lib["parteentrada"]));
                Assert.Equal(10501, Convert.ToInt32(lib["parteentradarechazado"]));
            }
            finally
            {
                frm.Close();
            }
        }

        [Fact]
        public void ParteDeEntrada_SoloSeFijaUnaVez()
        {
            // The release starts with part 10550, so a second save must be refused and must report
            // the number already stored.
            Liberacion(10003, 10550);
            var frm = new FrmGeneracionPartesEntrada();
            try
            {
                frm.Show();
                frm.CargarLiberacion(10003);
                frm.TxtParteEntrada.Value = 10600;
                frm.BtnGrabar.PerformClick();
                Assert.Equal("La liberación ya tenía el parte de entrada 10550", frm.LblEstado.Text);
                // The database must still hold 10550, not the 10600 typed into the form.
                Assert.Equal(10550, Convert.ToInt32(FrmCalidad.LeerLiberacion(10003)["parteentrada"]));
            }
            finally
            {
                frm.Close();
            }
        }

        /// <summary>An open order with its order note and one request line of article LIB-n.</summary>
        private static void Solicitud(int n)
        {
            // The order, article and release must exist before the note and request lines that
            // point at them.
            Liberacion(n);
            // Earlier returns for n are cleared so the return checked later is the only one.
            Sql("DELETE FROM proOPDetalleNP WHERE idOP = " + n + "; DELETE FROM proOPDetalleSolicitud WHERE idOP = " + n + "; DELETE FROM proDevoluciones WHERE idOP = " + n);
            // The note holds 12 and the request holds 3.5; the return test expects 3.5, the
            // request quantity.
            Sql("INSERT INTO proOPDetalleNP (idOP, NP, codbus, cantidad) VALUES (" + n + ", " + n + ", 'LIB-" + n + "', 12)");
            Sql("INSERT INTO proOPDetalleSolicitud (idOP, numdoc, codbus, cantidad) VALUES (" + n + ", " + n + ", 'LIB-" + n + "', 3.5)");
        }

        /// <summary>
        /// Ticks the Sel. cell of every master row whose OP equals op. Making the cell current
        /// first mirrors the user clicking it. No match leaves the grid untouched.
        /// </summary>
        private static void Marcar(FrmMovConsumo frm, int op)
        {
            foreach (DataGridViewRow fila in frm.DgvMaestro.Rows)
                if (Convert.ToInt32(fila.Cells["OP"].Value) == op)
                {
                    frm.DgvMaestro.CurrentCell = fila.Cells["Sel."];
                    fila.Cells["Sel."].Value = true;
                }
        }

        [Fact]
        public void FrmMovConsumo_MarcaUnaOrdenVeSuDetalleYLaDevuelve()
        {
            Solicitud(10004);
            var frm = new FrmMovConsumo();
            try
            {
                frm.Show();
                // The Sel. column must be editable, or ticking it would not behave as a user's
                // click does.
                Assert.False(frm.DgvMaestro.Columns["Sel."].ReadOnly);
                Marcar(frm, 10004);
                frm.BtnDetalle.PerformClick();
                // The detail grid is read through its bound DataTable, not through its cells.
                var detalle = (DataTable)frm.DgvDetalle.DataSource;
                Assert.Equal(1, detalle.Rows.Count);
                Assert.Equal("Artículo 10004", detalle.Rows[0]["nomart"]);
                frm.BtnDevolver.PerformClick();
                Assert.StartsWith("Devolución ", frm.LblEstado.Text);
                // The return's quantity equals the request line's 3.5.
                Assert.Equal(3.5M, (decimal)Sql("SELECT cantidad FROM proDevoluciones WHERE idOP = 10004 AND NP = 10004"));
            }
            finally
            {
                frm.Close();
            }
        }

        [Fact]
        public void ClsMovConsumo_LaMismaTablaSirveParaDetalleYDevolucion_YSinMarcasNoDevuelveNada()
        {
            Solicitud(10005);
            var mov = new ClsMovConsumo();
            // Clone copies only the schema, and ImportRow then copies the one row of order 10005
            // into it, just as the form's ticked rows would arrive.
            DataTable marcadas = mov.TMaestro.Clone();
            foreach (DataRow fila in mov.TMaestro.Select("OP = 10005"))
                marcadas.ImportRow(fila);
            // The same marked table goes by ref into both tDetalles and Devolver, and each still
            // yields one row, so the first call does not empty it.
            Assert.Equal(1, mov.tDetalles(ref marcadas).Rows.Count);
            Assert.Equal(1, mov.Devolver(ref marcadas).Rows.Count);
            DataTable ninguna = mov.TMaestro.Clone();
            // With no marked rows, Devolver returns null rather than an empty table.
            Assert.Null(mov.Devolver(ref ninguna));
        }

        [Fact]
        public void FrmCentralizacionPrixus_UnSoloGrupoDeFiltrosActivo_TambienAlReabrir()
        {
            // The form comes from the project's default-instance collection, so the second pass
            // shows it again after Close and checks that the filters start over on the date range.
            for (int vez = 0; vez < 2; vez++)
            {
                var frm = Produccion.My.MyProject.Forms.FrmCentralizacionPrixus;
                try
                {
                    frm.Show();
                    Assert.True(frm.ChkFechas.Checked);
                    // Text typed into the family box must be cleared when the order filter takes
                    // over.
                    frm.TxtCodFam.Text = "F1";
                    frm.ChkOP.Checked = true;
                    Assert.False(frm.ChkFechas.Checked);
                    Assert.True(frm.TxtCodOP0.Enabled);
                    Assert.False(frm.DtpFecIni.Enabled);
                    Assert.Equal("", frm.TxtCodFam.Text);
                    frm.ChkFamilia.Checked = true;
                    Assert.False(frm.ChkOP.Checked);
                    Assert.True(frm.TxtCodFam.Enabled && frm.TxtCodSub.Enabled);
                    Assert.False(frm.TxtCodOP0.Enabled);
                    // Unticking the ticked box goes back to the date range.
                    frm.ChkFamilia.Checked = false;
                    Assert.True(frm.ChkFechas.Checked && frm.DtpFecIni.Enabled);
                    Assert.False(frm.TxtCodFam.Enabled);
                }
                finally
                {
                    frm.Close();
                }
            }
        }

        [Fact]
        public void FrmEntradaProceso_ListaLaEtapaConLoLiberadoYLeeSuReceta()
        {
            Liberacion(10006);
            Sql("DELETE FROM proOPEtapas WHERE idOp = 10006");
            // The stage starts inside the searched month, is flagged as the last stage and uses
            // formula 10066, all of which appear in the expected label.
            Sql("INSERT INTO proOPEtapas (idOp, linea, etapa, inicio, formula, ultetapa, cantTotal) VALUES (10006, 1, 10, '10-05-2040 08:00:00', 10066, 1, 50)");
            var frm = new FrmEntradaProceso();
            try
            {
                frm.Show();
                frm.DtpFecIni.Value = new DateTime(2040, 5, 1);
                frm.DtpFecFin.Value = new DateTime(2040, 5, 31);
                frm.TxtEtapa.Value = 10;
                frm.BtnBuscar.PerformClick();
                DataGridViewRow fila = null;
                foreach (DataGridViewRow f in frm.DgvEtapas.Rows)
                    if (Convert.ToInt32(f.Cells["IdOP"].Value) == 10006)
                        fila = f;
                // The listed released quantity is 100, matching the release's cantidadBase rather
                // than the stage's cantTotal of 50.
                Assert.Equal(100M, Convert.ToDecimal(fila.Cells["cantliberada"].Value));
                // The label is only filled once the row becomes current.
                frm.DgvEtapas.CurrentCell = fila.Cells["IdOP"];
                // The expected text uses two spaces between each part.
                Assert.Equal("OP 10006  etapa 10  fórmula 10066  (última etapa)", frm.LblEtapa.Text);
            }
            finally
            {
                frm.Close();
            }
        }

        [Fact]
        public void FrmMezclas_MuestraLosComponentesDeLaMezclaDeLaReceta()
        {
            Sql("DELETE FROM proMezclas WHERE codMezcla = 10007; DELETE FROM proMezclaArticulos WHERE codMezcla = 10007; DELETE FROM proRecetaMezclas WHERE codMezcla = 10007; DELETE FROM invArticulos WHERE codbus = 'LIB-10007'");
            Sql("INSERT INTO invArticulos (codbus, nomart) VALUES ('LIB-10007', 'Resina')");
            Sql("INSERT INTO proMezclas (codMezcla, descripcion) VALUES (10007, 'Mezcla base')");
            Sql("INSERT INTO proMezclaArticulos (codMezcla, codComponente, cantidad, porcentaje) VALUES (10007, 'LIB-10007', 2.5, 40)");
            // The recipe row ties recipe 10070, stage 10 and article 'LIB-10077' to mix 10007, so
            // the three filters set below must match all three for the mix's component to show.
            Sql("INSERT INTO proRecetaMezclas (codReceta, codEtapa, codArticulo, codMezcla) VALUES (10070, 10, 'LIB-10077', 10007)");
            var frm = new FrmMezclas();
            try
            {
                frm.Show();
                frm.TxtReceta.Value = 10070;
                frm.TxtEtapa.Value = 10;
                frm.TxtArticulo.Text = "LIB-10077";
                frm.BtnBuscar.PerformClick();
                Assert.Equal(1, frm.DgvMezclas.Rows.Count);
                Assert.Equal("Resina", frm.DgvMezclas.Rows[0].Cells["nomart"].Value);
                Assert.Equal(2.5M, Convert.ToDecimal(frm.DgvMezclas.Rows[0].Cells["cantidad"].Value));
            }
            finally
            {
                frm.Close();
            }
        }

        [Fact]
        public void FrmPerfiles_MuestraLosNodosDelUsuario_SinFilaNoHayPermiso()
        {
            Sql("DELETE FROM proPermisos WHERE login_id = 'lib-10008'");
            // Node 006 is granted and node 010 denied; no row is inserted for node 035.
            Sql("INSERT INTO proPermisos (login_id, nodo, permiso) VALUES ('lib-10008', '006', 1), ('lib-10008', '010', 0)");
            // The global login is saved here and restored in finally, since other tests read it.
            string login = MdlVariables.login_id;
            MdlVariables.login_id = "lib-10008";
            var frm = new FrmPerfiles();
            try
            {
                frm.Show();
                var tabla = (DataTable)frm.DgvPermisos.DataSource;
                // The grid names each node with a "nodo" prefix, and a node with no row, like 035,
                // shows as not permitted.
                Assert.True((bool)tabla.Select("Nodo = 'nodo006'")[0]["Permiso"]);
                Assert.False((bool)tabla.Select("Nodo = 'nodo010'")[0]["Permiso"]);
                Assert.False((bool)tabla.Select("Nodo = 'nodo035'")[0]["Permiso"]);
            }
            finally
            {
                frm.Close();
                MdlVariables.login_id = login;
            }
        }

        /// <summary>
        /// Returns the first row whose column converts to valor, or null when none does.
        /// </summary>
        private static DataGridViewRow Fila(DataGridView grilla, string columna, int valor)
        {
            foreach (DataGridViewRow f in grilla.Rows)
                if (Convert.ToInt32(f.Cells[columna].Value) == valor)
                    return f;
            return null;
        }

        [Fact]
        public void FrmLiberacionDinamicaNueva_ListaYEliminaLaLiberacion()
        {
            Liberacion(10009);
            var frm = new FrmLiberacionDinamicaNueva();
            try
            {
                frm.Show();
                // A single-day range covering the release's inicio, together with stage 10, is
                // what brings release 10009 into the list.
                frm.DtpFecIni.Value = new DateTime(2040, 3, 15);
                frm.DtpFecFin.Value = new DateTime(2040, 3, 15);
                frm.TxtEtapa.Value = 10;
                frm.BtnBuscar.PerformClick();
                frm.DgvLiberaciones.CurrentCell = Fila(frm.DgvLiberaciones, "id", 10009).Cells["id"];
                frm.BtnEliminar.PerformClick();
                Assert.Null(Fila(frm.DgvLiberaciones, "id", 10009));
                // Deleting removes the release from the grid and from the database.
                Assert.Null(FrmCalidad.LeerLiberacion(10009));
            }
            finally
            {
                frm.Close();
            }
        }

        [Fact]
        public void FrmConsumoMateriales_PorConsumirDejaFueraLoYaConsumido()
        {
            Solicitud(10010);
            Sql("DELETE FROM proLiberacionMateriales WHERE idLiberacion = 10010");
            // Two material rows: one with numdoc 0 (2 × 1.5) and one with numdoc 10010 (3 × 1.5).
            Sql("INSERT INTO proLiberacionMateriales (idLiberacion, codbus, cantidad, costouni, numdoc) VALUES (10010, 'LIB-10010', 2, 1.5, 0), (10010, 'LIB-10010', 3, 1.5, 10010)");
            var frm = new FrmConsumoMateriales();
            try
            {
                frm.Show();
                frm.DtpFecIni.Value = new DateTime(2040, 3, 15);
                frm.DtpFecFin.Value = new DateTime(2040, 3, 15);
                // 10010 is the note number Solicitud gave this order.
                frm.TxtNP.Value = 10010;
                frm.BtnBuscar.PerformClick();
                Assert.Equal(2, frm.DgvMateriales.Rows.Count);
                frm.ChkPorConsumir.Checked = true;
                frm.BtnBuscar.PerformClick();
                // With the to-consume filter only one row is left, and its total of 3 matches 2 ×
                // 1.5, the row whose numdoc is 0.
                Assert.Equal(1, frm.DgvMateriales.Rows.Count);
                Assert.Equal(3M, Convert.ToDecimal(frm.DgvMateriales.Rows[0].Cells["costototal"].Value));
            }
            finally
            {
                frm.Close();
            }
        }

        [Fact]
        public void AyuLiberacion_ListaLaLiberacionConSusColumnasEnOrden()
        {
            Liberacion(10011);
            var ayuda = new ayuLiberacion();
            try
            {
                ayuda.Show();
                // The first column is found by its name, and only its header text is asserted.
                DataGridViewRow fila = Fila(ayuda.dgvAyuda, ayuda.dgvAyuda.Columns[0].Name, 10011);
                Assert.Equal("Numero liberacion", ayuda.dgvAyuda.Columns[0].HeaderText);
                // Column 1 holds 10011, the number Liberacion used for both id and idOP; columns 2
                // and 3 hold the article code and the base quantity of 100.
                Assert.Equal(10011, Convert.ToInt32(fila.Cells[1].Value));
                Assert.Equal("LIB-10011", fila.Cells[2].Value);
                Assert.Equal(100M, Convert.ToDecimal(fila.Cells[3].Value));
            }
            finally
            {
                ayuda.Close();
            }
        }
    }
}
