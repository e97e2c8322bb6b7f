/*
 * Each test starts from Entorno.Preparar and a constructor that deletes every row in the 8000-8999
 * key range and family 80 from the tables the tests touch. Rows left by an earlier or failed test
 * therefore never reach the next one. Fixtures go in through Sql, and Receta and Documento build
 * the shared ones. A form is opened with Abrir, its boxes are filled and its buttons pressed with
 * PerformClick, and the outcome is read back from the form or straight from the database through
 * Entorno.Sql.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Produccion.My;
using Xunit;

namespace Produccion.Tests
{
    /// <summary>
    /// The cost forms as the user drives them (corrections, cost update, global order costs) against the stand-in,
    /// on rows with keys 8000-8999 in period 2040, and the rules their jobs rest on.
    /// </summary>
    public class CostosTests
    {
        public CostosTests()
        {
            Entorno.Preparar();
            // Cleanup runs before each test, not after, so a test that throws midway still leaves
            // the next one an empty key range.
            Sql("DELETE FROM proCorrCostos WHERE CodCorrCosto BETWEEN 8000 AND 8999",
                "DELETE FROM proOPCostosGlobales WHERE numcosto BETWEEN 8000 AND 8999",
                "DELETE FROM proLiberacion WHERE idOP BETWEEN 8000 AND 8999",
                "DELETE FROM cotNotaPedido WHERE numdoc BETWEEN 8000 AND 8999",
                "DELETE FROM invArticulos WHERE codbus BETWEEN '8000' AND '8999'",
                "DELETE FROM invFamilia WHERE codfam = '80'", "DELETE FROM invSubFamilia WHERE codfam = '80'",
                "DELETE FROM proCostos WHERE codCosto BETWEEN 8000 AND 8999", "DELETE FROM proMaquinas WHERE codMaquina BETWEEN 8000 AND 8999",
                "DELETE FROM proetapas WHERE codEtapa BETWEEN 8000 AND 8999");
            // All the recipe tables are keyed by codReceta, so one range delete clears each of
            // them.
            foreach (string t in new[] { "proReceta", "proRecetaEtapas", "proRecetaMP", "proRecetaInsumos", "proRecetaMaquina", "proRecetaCostos", "proRecetaPT" })
                Sql("DELETE FROM " + t + " WHERE codReceta BETWEEN 8000 AND 8999");
        }

        private static void Sql(params string[] sentencias)
        {
            using (var conn = new SqlConnection(MdlVariables.StrCon))
            {
                conn.Open();
                // The statements run in order on one open connection; the first one that fails
                // throws and the rest are not run.
                foreach (string s in sentencias) new SqlCommand(s, conn).ExecuteNonQuery();
            }
        }

        // Recipe 8001 (article 8003) in 2040: stage 8001 with raw material 8001 (3 x 2), supply 8002 (4 x 0,5),
        // machine 8001 (2 x 10 in March) and cost 8001 (5 in March); stage 8002 with raw material 8001 (1 x 2) and a
        // finished product worth 4 in March. Costs "Flete 8001" and "Energía 8002"; article family 80 / subfamily 01.
        private static void Receta()
        {
            // Machine and recipe amounts go in costo3, the column the tests read as the March
            // value (cmbMes index 2, "Marzo").
            Sql("INSERT INTO invFamilia (codfam, nomfam) VALUES ('80', 'Familia 80')",
                "INSERT INTO invSubFamilia (codfam, codsub, nomsub) VALUES ('80', '01', 'Sub 01')",
                "INSERT INTO invArticulos (codbus, codfam, codsub, codart, nomart, costo) VALUES ('8001', '80', '01', '8001', 'Tela 8001', 2), ('8002', '80', '01', '8002', 'Hilo 8002', 0.5), ('8003', '80', '01', '8003', 'Polera 8003', 0)",
                "INSERT INTO proCostos (codCosto, nomCosto, checkreceta) VALUES (8001, 'Flete 8001', 1), (8002, 'Energía 8002', 1)",
                "INSERT INTO proMaquinas (codMaquina, periodo, nomMaquina, costo3) VALUES (8001, 2040, 'Telar 8001', 10)",
                "INSERT INTO proetapas (codEtapa, periodo, nomEtapa) VALUES (8001, 2040, 'Corte 8001'), (8002, 2040, 'Costura 8002')",
                "INSERT INTO proReceta (codReceta, codArticulo, periodo, nomReceta) VALUES (8001, '8003', 2040, 'Receta 8001')",
                "INSERT INTO proRecetaEtapas (codReceta, codArticulo, codEtapa, periodo, factor, costo3) VALUES (8001, '8003', 8001, 2040, 1, 0), (8001, '8003', 8002, 2040, 1, 0)",
                "INSERT INTO proRecetaMP (codReceta, codArticulo, codEtapa, periodo, codComponente, cantidad) VALUES (8001, '8003', 8001, 2040, '8001', 3), (8001, '8003', 8002, 2040, '8001', 1)",
                "INSERT INTO proRecetaInsumos (codReceta, codArticulo, codEtapa, periodo, codComponente, cantidad) VALUES (8001, '8003', 8001, 2040, '8002', 4)",
                "INSERT INTO proRecetaMaquina (codReceta, codArticulo, codEtapa, periodo, codMaquina, cantidad) VALUES (8001, '8003', 8001, 2040, 8001, 2)",
                "INSERT INTO proRecetaPT (codReceta, codArticulo, codEtapa, periodo, codComponente, cantidad, costo3) VALUES (8001, '8003', 8002, 2040, '8003', 1, 4)",
                "INSERT INTO proRecetaCostos (codReceta, codArticulo, codEtapa, periodo, codCosto, costo, costo3) VALUES (8001, '8003', 8001, 2040, 8001, 1, 5), (8001, '8003', 8001, 2040, 8002, 1, 7)");
        }

        private static T Abrir<T>(T form) where T : Form
        {
            // Show raises Load before it returns.
            form.Show();
            // DoEvents then runs the messages the form has queued, such as its Shown event, before
            // the test touches the controls.
            Application.DoEvents();
            return form;
        }

        // ---- FrmCorrCostos ----

        private static FrmCorrCostos CostosCargados()
        {
            Receta();
            var f = Abrir(new FrmCorrCostos());
            // The filters are recipe 8001, family 80 and cost name "Flete 8001". They leave one
            // row, stage 8001 of cost 8001; cost 8002 is filtered out by its name.
            f.txtPeriodo.Text = "2040";
            f.txtReceta.Text = "8001";
            f.txtFamilia.Text = "Familia 80";
            f.txtNomCosto.Text = "Flete 8001";
            f.btnCargar.PerformClick();
            return f;
        }

        [Fact]
        public void CorrCostos_CargaLosCostosDelPeriodoConSusFiltros()
        {
            var f = CostosCargados();
            try
            {
                // One row is expected, carrying the recipe, stage and subfamily names joined from
                // their tables and the March amount of 5.
                Assert.Equal(1, f.dgvCostos.Rows.Count);
                DataRowView fila = (DataRowView)f.dgvCostos.Rows[0].DataBoundItem;
                Assert.Equal("Receta 8001", fila["nomreceta"]);
                Assert.Equal("Corte 8001", fila["nomEtapa"]);
                Assert.Equal("Sub 01", fila["nomsub"]);
                Assert.Equal(5M, fila["costo3"]);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void CorrCostos_CambiaElCostoDelMesYGuardaLaCorreccion()
        {
            var f = CostosCargados();
            try
            {
                // An existing correction 8600 means the form must pick the next number, 8601,
                // which is checked below.
                Sql("INSERT INTO proCorrCostos (CodCorrCosto, codReceta, periodo, mes) VALUES (8600, 8001, 2040, 'Enero')");
                f.dgvCostos.CurrentCell = f.dgvCostos.Rows[0].Cells["nomreceta"];
                // Index 2 is March, so the correction applies to costo3.
                f.cmbMes.SelectedIndex = 2;
                // The amount is typed with a comma as the decimal separator and must be saved as
                // 15.5.
                f.txtCosto.Text = "15,5";
                f.chkIncorporar.Checked = true;
                f.btnCorregir.PerformClick();
                Assert.Equal(15.5M, Entorno.Sql("SELECT costo3 FROM proRecetaCostos WHERE codReceta = 8001 AND codEtapa = 8001 AND codCosto = 8001 AND periodo = 2040"));
                // Cost 8002 on the same recipe keeps its 7, because only the selected row's cost
                // is corrected.
                Assert.Equal(7M, Entorno.Sql("SELECT costo3 FROM proRecetaCostos WHERE codReceta = 8001 AND codCosto = 8002"));
                Assert.Equal("8601", f.txtCodCorreccion.Text);
                // The saved correction keeps the month, the old cost 5, the new cost 15.5, the
                // Incorporar flag, the article and the stage; || joins them into one text so they
                // can be compared at once.
                Assert.Equal("Marzo|5.0000|15.5000|1|8003|8001", Entorno.Sql("SELECT mes || '|' || costo || '|' || costoAct || '|' || incorporar || '|' || Codbus || '|' || codetapa FROM proCorrCostos WHERE CodCorrCosto = 8601"));
                // The grid row is refreshed with the corrected amount, so it is not left showing
                // the old 5.
                Assert.Equal(15.5M, ((DataRowView)f.dgvCostos.Rows[0].DataBoundItem)["costo3"]);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void CorrCostos_LeeUnaCorreccionYLaElimina()
        {
            var f = CostosCargados();
            try
            {
                Sql("INSERT INTO proCorrCostos (CodCorrCosto, codReceta, Codbus, codcosto, codetapa, mes, costo, costoAct, periodo, incorporar, fecReg) VALUES (8500, 8001, '8003', 8001, 8001, 'Marzo', 5, 9, 2040, 1, '15-12-2040')");
                f.txtCodCorreccion.Text = "8500";
                f.btnLeer.PerformClick();
                Assert.Equal(1, f.dgvCostos.Rows.Count);
                DataRowView fila = (DataRowView)f.dgvCostos.Rows[0].DataBoundItem;
                Assert.Equal("Receta 8001", fila["nomreceta"]);
                Assert.Equal(9M, fila["costoact"]);
                // Eliminar removes the row from the database and also empties the grid.
                f.btnEliminar.PerformClick();
                Assert.Equal(0L, Convert.ToInt64(Entorno.Sql("SELECT COUNT(*) FROM proCorrCostos WHERE CodCorrCosto = 8500")));
                Assert.Equal(0, f.dgvCostos.Rows.Count);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void ClsCorrCostos_VuelveALeerEnLaMismaTablaTrasCargar()
        {
            Receta();
            Sql("INSERT INTO proCorrCostos (CodCorrCosto, codReceta, Codbus, codcosto, codetapa, mes, costo, costoAct, periodo) VALUES (8501, 8001, '8003', 8001, 8001, 'Marzo', 5, 6, 2040), (8502, 8001, '8003', 8002, 8001, 'Marzo', 7, 8, 2040)");
            var corr = new ClsCorrCostos(MdlVariables.StrCon) { periodo = 2040 };
            // The table is taken before Cargar_Todo, so Assert.Same below proves that every load
            // refills this same DataTable instead of replacing it.
            DataTable tabla = corr.tabla;
            corr.Cargar_Todo("8001");
            Assert.Equal(2, tabla.Rows.Count);
            Assert.True(corr.Leer_CodCorreccion("8501", "2040"));
            Assert.True(corr.Leer_CodCorreccion("8502", "2040"));
            Assert.Same(tabla, corr.tabla);
            // After the second read only correction 8502 remains, with costoact 8, so each
            // Leer_CodCorreccion clears the rows of the earlier load or read.
            Assert.Equal(8M, Assert.Single(tabla.Rows.Cast<DataRow>())["costoact"]);
            // The same code in another period reads false.
            Assert.False(corr.Leer_CodCorreccion("8502", "2041"));
        }

        // ---- FrmActuCostos ----

        private static FrmActuCostos ActuCostos()
        {
            Receta();
            var f = Abrir(new FrmActuCostos());
            f.txtPeriodo.Text = "2040";
            // March: the update fills costo3 from the March amounts.
            f.cmbMes.SelectedIndex = 2;
            f.txtReceta.Text = "8001";
            return f;
        }

        private static decimal CostoEtapa(int etapa)
        {
            return Convert.ToDecimal(Entorno.Sql("SELECT costo3 FROM proRecetaEtapas WHERE codReceta = 8001 AND periodo = 2040 AND codEtapa = " + etapa));
        }

        [Fact]
        public void ActuCostos_RecalculaLaRecetaConSusComponentesYCostos()
        {
            var f = ActuCostos();
            try
            {
                f.btnActualizarReceta.PerformClick();
                // 3 x 2 + 4 x 0,5 + 2 x 10 + 5 + 7, and 1 x 2 - 4.
                Assert.Equal(40M, CostoEtapa(8001));
                Assert.Equal(-2M, CostoEtapa(8002));
                // Raw material 8001 in stage 8001 gives 3 x 2 = 6.
                Assert.Equal(6M, Entorno.Sql("SELECT costo3 FROM proRecetaMP WHERE codReceta = 8001 AND codEtapa = 8001"));
                // Machine 8001 gives 2 hours x 10 = 20.
                Assert.Equal(20M, Entorno.Sql("SELECT costo3 FROM proRecetaMaquina WHERE codReceta = 8001"));
                // Only costo3 is written for a March update, so costo4 stays null.
                Assert.Equal(DBNull.Value, Entorno.Sql("SELECT costo4 FROM proRecetaMP WHERE codReceta = 8001 AND codEtapa = 8001"));
            }
            finally { f.Close(); }
        }

        [Fact]
        public void ActuCostos_RecalculaSoloLaEtapaElegida()
        {
            var f = ActuCostos();
            try
            {
                f.txtEtapa.Text = "8002";
                f.txtArticulo.Text = "8003";
                f.btnActualizarEtapa.PerformClick();
                Assert.Equal(-2M, CostoEtapa(8002));
                // Stage 8001 keeps the 0 it was inserted with, because only stage 8002 is updated.
                Assert.Equal(0M, CostoEtapa(8001));
                // The result label names the stage that was updated.
                Assert.Contains("8002", f.lblResultado.Text);
            }
            finally { f.Close(); }
        }

        // ---- FrmCostosGenerales ----

        // Document 8001: orders 8001 (10 units at 5) and 8002 (30 units at 7), net amount 400, rut 8001 (order note).
        private static void Documento()
        {
            Sql("INSERT INTO invArticulos (codbus, nomart) VALUES ('8003', 'Polera 8003')",
                "INSERT INTO cotNotaPedido (numdoc, rut, nomcte) VALUES (8001, '8001', 'Cliente 8001')",
                "INSERT INTO proOPCostosGlobales (numcosto, idop, codbus, costoUni, cantidad, rut, dv, numdoc, montoNeto, codcosto, fecing) VALUES " +
                "(8001, 8001, '8003', 5, 10, 8001, 'k', 77, 400, 8001, '01-12-2040'), (8001, 8002, '8003', 7, 30, 8001, 'k', 77, 400, 8001, '01-12-2040')");
        }

        [Fact]
        public void CostosGenerales_EligeElDocumentoYLeeSuProrrateo()
        {
            Documento();
            var f = Abrir(new FrmCostosGenerales());
            try
            {
                // The button inside txtNumCosto opens the ayuCostoGlobales lookup as a dialog, and
                // the callback picks the row of document 8001.
                Entorno.ConDialogos(f.txtNumCosto.Controls.OfType<Button>().Single().PerformClick, d =>
                {
                    var ayuda = (ayuCostoGlobales)d;
                    int fila = ayuda.dgvAyuda.Rows.Cast<DataGridViewRow>().First(r => Convert.ToInt32(r.Cells["numcosto"].Value) == 8001).Index;
                    // OnCellDoubleClick is protected, so reflection raises the grid's
                    // CellDoubleClick as a real double-click on that row would.
                    typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(ayuda.dgvAyuda, new object[] { new DataGridViewCellEventArgs(0, fila) });
                });
                Assert.Equal("8001", f.txtNumCosto.Text);
                Assert.Equal("8001", f.txtIdOP.Text);
                Assert.Equal("Polera 8003", f.txtNomArt.Text);
                Assert.Equal("Cliente 8001", f.txtNomCte.Text);
                // Prorating: the net amount 400 over 10 + 30 units gives 10 per unit, shown with a
                // comma and four decimals.
                Assert.Equal("10,0000", f.txtNetoUnidad.Text);
                // The updated cost of order 8001 is its unit cost 5 plus the 10 per unit, which
                // gives 15.
                Assert.Equal("15,0000", f.txtCostoActualizado.Text);
                Assert.True(f.btnActualizar.Enabled);
                // An order added to the document leaves it one row of the lookup.
                f.txtIdOP.Text = "8003";
                f.btnGrabar.PerformClick();
                using (var ayuda = Abrir(new ayuCostoGlobales()))
                    Assert.Single(ayuda.dgvAyuda.Rows.Cast<DataGridViewRow>(), r => Convert.ToInt32(r.Cells["numcosto"].Value) == 8001);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void CostosGenerales_GrabaUnDocumentoNuevo()
        {
            Sql("INSERT INTO invArticulos (codbus, nomart) VALUES ('8003', 'Polera 8003')");
            var f = Abrir(new FrmCostosGenerales());
            try
            {
                f.txtNumCosto.Text = "8002";
                f.btnLeer.PerformClick();
                // A document number with no saved rows leaves Actualizar disabled.
                Assert.False(f.btnActualizar.Enabled);
                f.txtIdOP.Text = "8003";
                f.txtCodbus.Text = "8003";
                f.txtCantidad.Text = "20";
                f.txtCostoUni.Text = "12,5";
                f.txtRut.Text = "8001";
                f.txtDv.Text = "k";
                f.txtNumDoc.Text = "78";
                f.txtMontoNeto.Text = "100";
                f.txtCodCosto.Text = "8001";
                f.btnGrabar.PerformClick();
                // Saving the new document enables Actualizar.
                Assert.True(f.btnActualizar.Enabled);
                Assert.Equal("12.5000|20|100.0000|78|k", Entorno.Sql("SELECT costoUni || '|' || cantidad || '|' || montoNeto || '|' || numdoc || '|' || dv FROM proOPCostosGlobales WHERE numcosto = 8002 AND idop = 8003"));
                // With txtIdOP empty, Leer fills it with the document's order.
                f.txtIdOP.Text = "";
                f.btnLeer.PerformClick();
                Assert.Equal("8003", f.txtIdOP.Text);
                // 100 over 20 units gives 5 per unit, and 12.5 + 5 gives 17.5.
                Assert.Equal("5,0000", f.txtNetoUnidad.Text);
                Assert.Equal("17,5000", f.txtCostoActualizado.Text);
            }
            finally { f.Close(); }
        }

        [Fact]
        public void CostosGenerales_EscribeElCostoActualizadoEnLasLiberaciones()
        {
            Documento();
            Sql("INSERT INTO proLiberacion (idOP, linea, costo) VALUES (8001, 1, 5), (8001, 2, 5), (8002, 1, 7)");
            var f = Abrir(new FrmCostosGenerales());
            try
            {
                f.txtNumCosto.Text = "8001";
                f.btnLeer.PerformClick();
                f.btnActualizar.PerformClick();
                // Both release lines of order 8001, the order Leer shows, get 15, that is 5 + 400
                // / 40.
                Assert.Equal("15.0000,15.0000", Entorno.Sql("SELECT string_agg(costoActualizado::text, ',') FROM proLiberacion WHERE idOP = 8001"));
                // Order 8002 is in the same document but was not shown, so its release keeps
                // costoActualizado at 0.
                Assert.Equal(0M, Entorno.Sql("SELECT costoActualizado FROM proLiberacion WHERE idOP = 8002"));
            }
            finally { f.Close(); }
        }

        [Fact]
        public void ClsOPCostosGlobales_UnDocumentoLeidoSeGrabaConSuMontoConDecimales()
        {
            Documento();
            // An amount with a decimal part, 400.5, must come back unrounded after a read followed
            // by a save.
            Sql("UPDATE proOPCostosGlobales SET montoNeto = 400.5 WHERE numcosto = 8001");
            var costo = new ClsOPCostosGlobales(MdlVariables.StrCon) { numcosto = "8001" };
            Assert.True(costo.Leer());
            costo.fecing = costo.fecmod = DateTime.Now;
            Assert.True(costo.Grabar());
            Assert.Equal(400.5M, Entorno.Sql("SELECT montoNeto FROM proOPCostosGlobales WHERE numcosto = 8001 AND idop = 8001"));
        }

        [Fact]
        public void ClsCostos_UnCostoNuevoSinMarcasSeGrabaSinMarcar()
        {
            var costo = new ClsCostos(MdlVariables.StrCon) { CodCosto = "8003", NomCosto = "Seguro 8003" };
            Assert.True(costo.Grabar());
            // Check flags that were never set are saved as 0, not null.
            Assert.Equal("0|0", Entorno.Sql("SELECT checketapa || '|' || checkreceta FROM proCostos WHERE codCosto = 8003"));
        }

        // ---- The ribbon ----

        [Fact]
        public void BotonesDelRibbon_AbrenLosFormulariosDeCostos()
        {
            var menu = new FrmMenuPrincipal();
            try
            {
                // BtnParteEntrada is the button that opens FrmCostosGenerales. The buttons open
                // the default instances in MyProject.Forms, which is why the asserts read Visible
                // on those instances.
                menu.BtnCorrCostos.PerformClick();
                menu.BtnActuCostos.PerformClick();
                menu.BtnParteEntrada.PerformClick();
                Assert.True(MyProject.Forms.FrmCorrCostos.Visible);
                Assert.True(MyProject.Forms.FrmActuCostos.Visible);
                Assert.True(MyProject.Forms.FrmCostosGenerales.Visible);
            }
            finally
            {
                // The default instances outlive this test, so they are closed here along with
                // disposing the menu.
                MyProject.Forms.FrmCorrCostos.Close();
                MyProject.Forms.FrmActuCostos.Close();
                MyProject.Forms.FrmCostosGenerales.Close();
                menu.Dispose();
            }
        }
    }
}
