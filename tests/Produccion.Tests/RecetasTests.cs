/*
 * Drives the recipes form through xUnit, and each test runs on a fresh instance whose constructor
 * first clears codes 6000-6999 from both the pro* tables and the dba schema. The constructor then
 * inserts the fixed stages, unit, articles, machine, cost and mixture, plus a recipe 6000 that
 * fixes the next code. Forms are opened through Abrir, which records each one so Dispose can free
 * it. Every click, load or save runs inside ConDialogos so modal windows are answered instead of
 * blocking. RecetaNueva builds and saves one full recipe that most tests reuse, and
 * AbrirDesdeListado reloads it by code. Assertions then read the database through Tabla, or read
 * the grids through Filas and private fields reached by reflection.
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
    /// The recipes form (FrmRecetas) as a user drives it: ribbon buttons, header fields and grids, against the
    /// stand-in database. Rows use codes 6000-6999 and period 2040. The form's message boxes are answered Yes.
    /// </summary>
    public class RecetasTests : IDisposable
    {
        /// <summary>
        /// Abrir writes this into the form's period field after showing it, and the fixture rows
        /// for stages and the machine use the same year.
        /// </summary>
        private const int Periodo = 2040;
        /// <summary>
        /// Every form a test creates, including the main menu and the form it opens, is added here
        /// so Dispose frees it even when an assertion fails first.
        /// </summary>
        private readonly System.Collections.Generic.List<Form> _formularios = new System.Collections.Generic.List<Form>();

        /// <summary>
        /// xUnit builds a new instance for each test, so this cleanup and insert run before every
        /// test and no test depends on rows another test saved.
        /// </summary>
        public RecetasTests()
        {
            Entorno.Preparar();
            int anio = DateTime.Now.Year;
            // Child tables of the pro* schema are cleared by recipe code so that recipes saved by
            // earlier runs cannot shift the next recipe code or add extra grid rows.
            foreach (string t in new[] { "proReceta", "proRecetaEtapas", "proRecetaMP", "proRecetaInsumos", "proRecetaCostos", "proRecetaMaquina", "proRecetaPT", "proRecetaMezclas", "proRecetaDocs" })
                Sql("DELETE FROM " + t + " WHERE codReceta BETWEEN 6000 AND 6999");
            foreach (string t in new[] { "recetas_articulos", "recetas_etapas", "recetas_materias_primas", "recetas_maquinas" })
                Sql("DELETE FROM dba." + t + " WHERE cod_receta BETWEEN 6000 AND 6999");
            // The pattern matches four-character ids that begin with 6, the same code range used
            // by the recipes.
            Sql("DELETE FROM dba.produccion_openings_receta WHERE uniqueid LIKE '6___'");
            Sql("DELETE FROM proetapas WHERE codEtapa BETWEEN 6000 AND 6999");
            // Matches the four-character codes 6100-6199, which covers articles 6101-6104 inserted
            // below.
            Sql("DELETE FROM invArticulos WHERE codbus LIKE '61__'");
            Sql("DELETE FROM invUnidadMedida WHERE coduni = 6001");
            Sql("DELETE FROM proMaquinas WHERE codMaquina = 6001");
            Sql("DELETE FROM proCostos WHERE codCosto = 6001");
            Sql("DELETE FROM proMezclas WHERE codMezcla = 6001");
            Sql("DELETE FROM proOP WHERE codbus = '6104'");
            // Stages are inserted for period 2040 and for the current year, because the main-menu
            // test opens the form on the current year and still expects stage 6001 in the stage
            // menu.
            Sql("INSERT INTO proetapas (codEtapa, periodo, nomEtapa) VALUES (6001, 2040, 'MEZCLADO 6001'), (6002, 2040, 'ENVASADO 6002'), (6001, " + anio + ", 'MEZCLADO 6001'), (6002, " + anio + ", 'ENVASADO 6002')");
            Sql("INSERT INTO invUnidadMedida (coduni, nomuni, abruni) VALUES (6001, 'KILOGRAMOS', 'KG')");
            Sql("INSERT INTO invArticulos (codbus, nomart, coduni) VALUES ('6101', 'JABON 6101', 6001), ('6102', 'SEBO 6102', 6001), ('6103', 'CAJA 6103', 6001), ('6104', 'JABON BARRA 6104', 6001)");
            // costo and costo2 are 100 and 200. With the machine quantity of 3 these give the
            // January cost of 300 and the February cost of 600 that the cost tests expect.
            Sql("INSERT INTO proMaquinas (codMaquina, periodo, nomMaquina, costo, costo2, UnidadCosto) VALUES (6001, 2040, 'MEZCLADORA 6001', 100, 200, 2)");
            Sql("INSERT INTO proCostos (codCosto, nomCosto, checkreceta) VALUES (6001, 'ENERGIA 6001', 1)");
            Sql("INSERT INTO proMezclas (codMezcla, descripcion) VALUES (6001, 'MEZCLA 6001')");
            // Recipe codes are the highest one + 1: this row makes the form's new recipes 6001, 6002 ...
            Sql("INSERT INTO dba.recetas_articulos (cod_receta, cod_articulo, nom_receta, periodo) VALUES (6000, 6100, 'BASE 6000', 2040)");
        }

        /// <summary>
        /// Disposing each recorded form closes the windows a test left open before the next test's
        /// constructor runs.
        /// </summary>
        public void Dispose()
        {
            foreach (Form f in _formularios) f.Dispose();
        }

        /// <summary>
        /// Reads the form's private field named with a leading underscore. If the field is missing,
        /// GetField returns null and the call fails with NullReferenceException, and a wrong T
        /// fails the cast.
        /// </summary>
        private static T Control<T>(FrmRecetas f, string nombre)
        {
            return (T)typeof(FrmRecetas).GetField("_" + nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        /// <summary>Runs the job; each modal window it opens is answered by elegir (a picker) or else with Yes.</summary>
        private static void ConDialogos(Action trabajo, Action<Form> elegir = null)
        {
            // A modal window goes to elegir only when a picker is given and the window is a
            // SeleccionarBase. Every other window, and a picker when elegir is null, gets
            // DialogResult Yes, which closes a modal form.
            Entorno.ConDialogos(trabajo, d => { if (elegir != null && d is SeleccionarBase) elegir(d); else d.DialogResult = DialogResult.Yes; });
        }

        /// <summary>The picker's row whose column holds the value, taken as Enter would.</summary>
        private static Action<Form> Elegir(string columna, string valor)
        {
            return d =>
            {
                // Lista is the picker's private grid, and the rows it holds come from the picker's
                // own query.
                var lista = (DataGridView)typeof(SeleccionarBase).GetField("Lista", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(d);
                // Compares cell text, so a null cell reads as an empty string and never matches a
                // non-empty value.
                DataGridViewRow fila = lista.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => Convert.ToString(r.Cells[columna].Value) == valor);
                // When no row holds the value, the picker is closed with nothing chosen so the job
                // can return, and the test's later assertions report the miss.
                if (fila == null) { d.Close(); return; }
                // Clearing the selection first leaves the matched row as the only selected row, so
                // Elegir takes exactly that one.
                lista.ClearSelection();
                fila.Selected = true;
                typeof(SeleccionarBase).GetMethod("Elegir", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(d, null);
            };
        }

        /// <summary>A row typed into the grid: cell by cell, in column order.</summary>
        private static void Fila(DataGridView grilla, params object[] valores)
        {
            // Rows.Add returns the index of the added row, which sits before the new-row
            // placeholder when the grid allows adding rows.
            int i = grilla.Rows.Add();
            // Making the row current first means the form's cell handlers treat the assigned
            // values as edits of that row.
            grilla.CurrentCell = grilla.Rows[i].Cells[0];
            // Values fill the columns from index 0, so fewer values leave the trailing cells empty
            // and more values than columns would throw.
            for (int c = 0; c < valores.Length; c++) grilla.Rows[i].Cells[c].Value = valores[c];
        }

        /// <summary>The grid's rows as "code unit quantity", in order.</summary>
        private static string[] Filas(DataGridView grilla, string codigo, string unidad, string cantidad)
        {
            // The placeholder row is skipped and the quantity is formatted with "0.##", so a
            // loaded "4,0000" becomes "6102 KILOGRAMOS 4". The sort makes the result independent
            // of the grid's row order, and an empty quantity reads as 0.
            return grilla.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[codigo].Value + " " + r.Cells[unidad].Value + " " + Convert.ToDecimal(r.Cells[cantidad].Value).ToString("0.##")).OrderBy(x => x).ToArray();
        }

        private FrmRecetas Abrir()
        {
            // The form is recorded before Show runs, so it is disposed even if loading fails.
            var f = new FrmRecetas();
            _formularios.Add(f);
            // Show runs under ConDialogos because loading the form may open message boxes.
            ConDialogos(f.Show);
            // Setting the period after Show replaces the current year that the form sets when it
            // loads.
            f.txtPeriodo.Value = Periodo;
            return f;
        }

        /// <summary>A new recipe of article 6101 (KILOGRAMOS, 10 base, UNIDADES), stage 6001 from the stage menu, a
        /// machine, a raw material, a supply and the energy cost, saved with the ribbon's Guardar; gives its code.</summary>
        private string RecetaNueva(FrmRecetas f)
        {
            // The whole build runs under ConDialogos because saving can ask for confirmation.
            ConDialogos(() =>
            {
                // With recipe 6000 as the highest code, Nuevo makes this recipe 6001 unless a test
                // has already taken that code.
                f.BtnNuevo.PerformClick();
                f.txtcodarticulo.Text = "6101";
                f.txtnomarticulo.Text = "JABON 6101";
                f.txtNomReceta.Text = "RECETA JABON";
                // The saved header stores each unit as the index plus one: index 1 is stored as 2
                // and the alternative unit's index 2 is stored as 3.
                f.CmbUnidad.SelectedIndex = 1;
                f.TxtCantidadBase.Value = 10;
                f.CmbUnidadAlt.SelectedIndex = 2;
                // The menu item tagged 6001 adds the stage row that the grids below refer to by
                // stage code.
                f.ContextMenuDgvEtapas.Items.Cast<ToolStripItem>().First(i => Convert.ToString(i.Tag) == "6001").PerformClick();
                // The stage row is made current so the following cell edits are handled as edits
                // of that row.
                f.DgvEtapas.CurrentCell = f.DgvEtapas.Rows[0].Cells[0];
                f.DgvEtapas.Rows[0].Cells["DgvEtapasColumnUniMed"].Value = "KILOGRAMOS";
                // This January energy cost is what is saved as the stage cost in proRecetaEtapas
                // (5).
                f.DgvEtapas.Rows[0].Cells["DgvEtapasCostoEne"].Value = 5m;
                // The values in column order are code, name, ticked, cost type, tipo_costo 2,
                // quantity 3, value 100, January 300 and February 600, as the machine test reads
                // them back.
                Fila(f.DgvMaquinas, "6001", "MEZCLADORA 6001", true, "HU", 2m, 3m, 100m, 300m, 600m);
                // The values are stage 6001, article 6102, name, abbreviation, unit, quantity 4,
                // unticked, January 40 and February 44.
                Fila(f.DgvMateriasPrimas, "6001", "6102", "SEBO 6102", "KG", "KILOGRAMOS", 4m, false, 40m, 44m);
                // The supplies tab is shown before Button3 is clicked, and the click leaves
                // DgvInsumos with the first row that is filled below.
                Control<DevComponents.DotNetBar.TabControl>(f, "TabControl1").SelectedTab = Control<DevComponents.DotNetBar.TabItem>(f, "TabItemInsumos");
                Entorno.Clic(Control<Button>(f, "Button3"));
                var insumo = f.DgvInsumos.Rows[0];
                f.DgvInsumos.CurrentCell = insumo.Cells["codinsumo"];
                insumo.Cells["codinsumo"].Value = "6103";
                insumo.Cells["nominsumo"].Value = "CAJA 6103";
                insumo.Cells["DgvInsumosUnidadMedida"].Value = "UNIDADES";
                insumo.Cells["ColumnCodEtapa"].Value = 4; // as the supply pickers set it
                insumo.Cells["DgvInsumoCantidad"].Value = 2m;
                insumo.Cells["DgvInsumoCantidadPro"].Value = 1m;
                insumo.Cells["DgvInsumosCostoEne"].Value = 7m;
                // The energy cost of 9 per month is part of the 356 January total in CambioDeMes.
                Fila(f.DgvCostos, "6001", "ENERGIA 6001", 9m, 9m);
                f.BtnGuardar.PerformClick();
            });
            // After saving, the code box holds the code the new recipe received.
            return f.txtcodreceta.Text;
        }

        /// <summary>Opens the recipe as the recipe listing does: period, month, code, then the focus moves on.</summary>
        private FrmRecetas AbrirDesdeListado(string codigo)
        {
            // Abrir has already set the period to 2040, and index 0 of the month box is January.
            var f = Abrir();
            ConDialogos(() =>
            {
                f.cmbMes.SelectedIndex = 0;
                f.txtcodreceta.Text = codigo;
                // Putting focus in the code box and then moving it to the article box loads the
                // recipe, as leaving the field would for a user.
                f.txtcodreceta.Focus();
                f.txtcodarticulo.Select();
            });
            return f;
        }

        /// <summary>
        /// The form is reached through the project's default instance because the menu button opens
        /// that instance rather than one the test creates.
        /// </summary>
        [Fact]
        public void BotonRecetas_AbreElFormularioEnElMesYAnioActualesConElMenuDeEtapas()
        {
            var menu = new FrmMenuPrincipal();
            _formularios.Add(menu);

            ConDialogos(menu.BtnRecetas.PerformClick);

            FrmRecetas f = Produccion.My.MyProject.Forms.FrmRecetas;
            _formularios.Add(f);
            Assert.True(f.Visible);
            Assert.Equal(DateTime.Now.Year, f.txtPeriodo.Value);
            // The month box is zero-based, so a date in March should show index 2.
            Assert.Equal(DateTime.Now.Month - 1, f.cmbMes.SelectedIndex);
            Assert.Contains(f.ContextMenuDgvEtapas.Items.Cast<ToolStripItem>(), i => Convert.ToString(i.Tag) == "6001" && i.Text == "MEZCLADO 6001");
        }

        /// <summary>
        /// Besides the header, this test checks how the next code is chosen when proReceta already
        /// holds a code that dba.recetas_articulos lacks.
        /// </summary>
        [Fact]
        public void NuevaReceta_GuardaCabeceraPredeterminadaConSusUnidades()
        {
            // Code 6001 is held by a recipe that is only in proReceta.
            Sql("INSERT INTO proReceta (codReceta, codArticulo, periodo, nomReceta) VALUES (6001, '6104', 2040, 'SOLO PRORECETA')");

            string codigo = RecetaNueva(Abrir());

            // The highest dba code is 6000, but the next code still skips 6001 because proReceta
            // holds it, and the row already saved as 6001 is left as it was.
            Assert.Equal("6002", codigo);
            Assert.Equal("SOLO PRORECETA", Tabla("SELECT nomReceta FROM proReceta WHERE codReceta = 6001").Rows[0][0]);
            DataRow cabecera = Tabla("SELECT * FROM dba.recetas_articulos WHERE cod_receta = 6002").Rows[0];
            Assert.Equal("RECETA JABON", cabecera["nom_receta"]);
            Assert.Equal(6101L, Convert.ToInt64(cabecera["cod_articulo"]));
            Assert.Equal(1, Convert.ToInt32(cabecera["predeterminada"]));
            Assert.Equal(Periodo, Convert.ToInt32(cabecera["periodo"]));
            // Unit indices 1 and 2 chosen in RecetaNueva are saved as 2 and 3.
            Assert.Equal(new[] { 2, 3 }, new[] { Convert.ToInt32(cabecera["unidad_medida_base"]), Convert.ToInt32(cabecera["unidad_medida_alternativa"]) });
            Assert.Equal(10m, Convert.ToDecimal(cabecera["cantidad_unidad_medida_base"]));
            DataRow receta = Tabla("SELECT * FROM proReceta WHERE codReceta = 6002 AND periodo = 2040").Rows[0];
            Assert.Equal("RECETA JABON", receta["nomReceta"]);
            Assert.Equal("6101", receta["codArticulo"]);
        }

        /// <summary>
        /// The stage grid is saved to both schemas, and a stage added or removed on a reloaded
        /// recipe must show up in both after Guardar.
        /// </summary>
        [Fact]
        public void Etapas_MenuAgregaYEliminarQuitaAlGuardarConSuUnidadFactorYCostos()
        {
            string codigo = RecetaNueva(Abrir());

            DataRow etapa = Tabla("SELECT * FROM dba.recetas_etapas WHERE cod_receta = " + codigo).Rows.Cast<DataRow>().Single();
            // The stage unit KILOGRAMOS is saved as 2, and the factor is 1 because RecetaNueva
            // never sets it.
            Assert.Equal(new[] { 6001m, 2m, 1m }, new[] { "cod_etapa", "cod_umedida_etapa", "factor_etapa" }.Select(c => Convert.ToDecimal(etapa[c])));
            Assert.Equal(5m, Convert.ToDecimal(Tabla("SELECT costo FROM proRecetaEtapas WHERE codReceta = " + codigo).Rows.Cast<DataRow>().Single()[0]));
            var f = AbrirDesdeListado(codigo);
            // Adding stage 6002 to the reloaded recipe and saving must give two stage rows rather
            // than replacing the first.
            ConDialogos(() => { f.ContextMenuDgvEtapas.Items.Cast<ToolStripItem>().First(i => Convert.ToString(i.Tag) == "6002").PerformClick(); f.BtnGuardar.PerformClick(); });
            Assert.Equal(2, Tabla("SELECT codEtapa FROM proRecetaEtapas WHERE codReceta = " + codigo).Rows.Count);
            var g = AbrirDesdeListado(codigo);
            Assert.Equal(2, g.DgvEtapas.Rows.Count);

            ConDialogos(() =>
            {
                // Only the second row is selected, so the delete menu item removes stage 6002 and
                // keeps 6001.
                g.DgvEtapas.Rows[1].Selected = true;
                Control<ToolStripMenuItem>(g, "EliminarRecetaBaseToolStripMenuItem").PerformClick();
                g.BtnGuardar.PerformClick();
            });

            Assert.Equal(new[] { 6001 }, Tabla("SELECT codEtapa FROM proRecetaEtapas WHERE codReceta = " + codigo).Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])));
            Assert.Equal(new[] { 6001L }, Tabla("SELECT cod_etapa FROM dba.recetas_etapas WHERE cod_receta = " + codigo).Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r[0])));
        }

        [Fact]
        public void Maquinas_SeGuardanYSeLeenDesdeElListado()
        {
            string codigo = RecetaNueva(Abrir());

            // Single also checks that saving wrote exactly one machine row.
            DataRow dba = Tabla("SELECT * FROM dba.recetas_maquinas WHERE cod_receta = " + codigo).Rows.Cast<DataRow>().Single();
            Assert.Equal(new[] { 6001m, 6001m, 2m, 3m, 100m, 300m }, new[] { "cod_maquina", "cod_etapa", "tipo_costo", "cantidad", "valor", "costo_enero" }.Select(c => Convert.ToDecimal(dba[c])));
            Assert.True(Convert.ToBoolean(dba["actualiza_costo"]));
            var f = AbrirDesdeListado(codigo);
            DataGridViewRow fila = f.DgvMaquinas.Rows[0];
            Assert.Equal("6001", fila.Cells["codmaquina"].Value);
            Assert.Equal("MEZCLADORA 6001", fila.Cells["nommaquina"].Value);
            // The tick and the cost type come back as they were typed in RecetaNueva.
            Assert.Equal(true, fila.Cells["dgvmaquinascheck"].Value);
            Assert.Equal("HU", fila.Cells["dgvmaquinatipocosto"].Value);
            // Loading costs the default machine for the month shown: quantity 3 x January cost 100.
            Assert.Equal(300m, Convert.ToDecimal(fila.Cells["DgvMaquinasCostoEne"].Value));
        }

        [Fact]
        public void MateriasPrimasEInsumos_SeGuardanYSeLeenIgualDesdeElListadoYConElBuscador()
        {
            string codigo = RecetaNueva(Abrir());
            // ON CONFLICT DO NOTHING lets these dba rows, which the constructor never clears, be
            // inserted again on later runs without an error.
            Sql("INSERT INTO dba.etapas (cod_etapa, nom_etapa) VALUES (6001, 'MEZCLADO 6001') ON CONFLICT DO NOTHING");
            Sql("INSERT INTO dba.articulos (cod_articulo, nom_articulo, cod_umedida) VALUES (6102, 'SEBO 6102', 2), (6103, 'CAJA 6103', 3), (6104, 'JABON BARRA 6104', 3) ON CONFLICT DO NOTHING");

            // The supply 6103 is saved in dba.recetas_materias_primas together with the raw
            // material 6102.
            Assert.Equal(new[] { 6102L, 6103L }, Tabla("SELECT cod_articulo FROM dba.recetas_materias_primas WHERE cod_receta = " + codigo + " ORDER BY cod_articulo").Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r[0])));
            var f = AbrirDesdeListado(codigo);
            Assert.Equal("RECETA JABON", f.txtNomReceta.Text);
            Assert.Equal("6101", f.txtcodarticulo.Text);
            // The stored units 2 and 3 are turned back into indices 1 and 2.
            Assert.Equal(new[] { 1, 2 }, new[] { f.CmbUnidad.SelectedIndex, f.CmbUnidadAlt.SelectedIndex });
            Assert.True(f.ChbxPredeterminada.Checked);
            Assert.Equal("MEZCLADO 6001", f.DgvEtapas.Rows[0].Cells["DgvEtapasColumnNomEtapa"].Value);
            Assert.Equal("KILOGRAMOS", f.DgvEtapas.Rows[0].Cells["DgvEtapasColumnUniMed"].Value);
            DataGridViewRow mp = f.DgvMateriasPrimas.Rows[0];
            // Quantity and January cost come back as text with four decimals rather than as the
            // decimals that were typed.
            Assert.Equal(new object[] { "6102", "SEBO 6102", "KG", "4,0000", "40,0000" }, new[] { "codMP", "nomMP", "DgvcolumMPUnidad", "canMP", "DgvMateriasPrimasCostoEne" }.Select(c => mp.Cells[c].Value));
            DataGridViewRow insumo = f.DgvInsumos.Rows[0];
            Assert.Equal("6103", insumo.Cells["codinsumo"].Value);
            Assert.Equal(2m, Convert.ToDecimal(insumo.Cells["DgvInsumoCantidad"].Value));
            Assert.Equal(7m, Convert.ToDecimal(insumo.Cells["DgvInsumosCostoEne"].Value));

            // A second raw material, saved with the recipe loaded by its code.
            ConDialogos(() => { Fila(f.DgvMateriasPrimas, "6001", "6104", "JABON BARRA 6104", "UN", "UNIDADES", 3m, false, 30m, 30m); f.BtnGuardar.PerformClick(); });

            // Each code is paired with its saved unit number: 6102 in KILOGRAMOS gives 2, and 6103
            // and 6104 in UNIDADES give 3.
            string[] unidades = { "6102 2", "6103 3", "6104 3" };
            Assert.Equal(unidades, Tabla("SELECT cod_articulo, unidad_medida FROM dba.recetas_materias_primas WHERE cod_receta = " + codigo + " ORDER BY cod_articulo").Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1]));
            // In the pro* schema the supply is read from proRecetaInsumos and the raw materials
            // from proRecetaMP, and the sorted union must match the dba units.
            Assert.Equal(unidades, Tabla("SELECT codComponente, unidadMedida FROM proRecetaMP WHERE codReceta = " + codigo + " UNION ALL SELECT codComponente, unidadMedida FROM proRecetaInsumos WHERE codReceta = " + codigo + " ORDER BY 1").Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1]));
            var g = AbrirDesdeListado(codigo);
            Assert.Equal(new[] { "6102 KILOGRAMOS 4", "6104 UNIDADES 3" }, Filas(g.DgvMateriasPrimas, "codMP", "DgvMateriasPrimasUnidadMedida", "canMP"));
            // "Marcar seleccionadas" passes over the unticked rows and the new-row placeholder.
            Control<DevComponents.DotNetBar.TabControl>(g, "TabControl1").SelectedTab = Control<DevComponents.DotNetBar.TabItem>(g, "TabItemMateriasPrima");
            Entorno.Clic(Control<Button>(g, "Button6"));
            // Both raw materials were saved unticked, so the supplies grid still holds only 6103
            // with its quantity of 2.
            Assert.Equal(new[] { "6103 UNIDADES 2" }, Filas(g.DgvInsumos, "codinsumo", "DgvInsumosUnidadMedida", "DgvInsumoCantidad"));
            var h = Abrir();
            // Button8 opens the recipe picker, and Elegir picks the row whose cod_receta is the
            // saved code.
            ConDialogos(() => Entorno.Clic(Control<Button>(h, "Button8")), Elegir("cod_receta", codigo));
            Assert.Equal(new[] { "6102 KILOGRAMOS 4", "6104 UNIDADES 3" }, Filas(h.DgvMateriasPrimas, "codMP", "DgvMateriasPrimasUnidadMedida", "canMP"));
            // Saved after the picker's load, the supply stays a supply.
            ConDialogos(h.BtnGuardar.PerformClick);
            Assert.Equal("6103", Convert.ToString(Tabla("SELECT codComponente FROM proRecetaInsumos WHERE codReceta = " + codigo).Rows.Cast<DataRow>().Single()[0]));
            Assert.Empty(Tabla("SELECT 1 FROM proRecetaMP WHERE codComponente = '6103' AND codReceta = " + codigo).Rows);
        }

        [Fact]
        public void CostosMezclasDocumentosYProductosTerminados_SeMuestranAlLeer()
        {
            string codigo = RecetaNueva(Abrir());
            // Mixture, document and finished-product rows are inserted directly because
            // RecetaNueva creates none, and loading must show them.
            Sql("INSERT INTO proRecetaMezclas (codReceta, codEtapa, codArticulo, codMezcla) VALUES (" + codigo + ", 6001, '6101', 6001)");
            // The size column name is quoted because it is not a plain identifier.
            Sql("INSERT INTO proRecetaDocs (codReceta, codEtapa, codArticulo, nomarchivo, \"tamaño\", fecha_creacion) VALUES (" + codigo + ", 6001, '6101', 'ficha.pdf', 2048, now())");
            Sql("INSERT INTO proRecetaPT (codReceta, codArticulo, codEtapa, periodo, codComponente, cantidad, porcentaje, unidadMedida, costo) VALUES (" + codigo + ", '6101', 6001, 2040, '6104', 8, 0, 6001, 12)");

            var f = AbrirDesdeListado(codigo);

            DataGridViewRow costo = f.DgvCostos.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["DgvColumnCodigoCosto"].Value) == "6001");
            Assert.Equal(9m, Convert.ToDecimal(costo.Cells["DgvCostoValorEne"].Value));
            Assert.Equal("MEZCLA 6001", f.DgvMezclas.Rows[0].Cells[1].Value);
            Assert.Equal("ficha.pdf", f.DgvDocumentos.PrimaryGrid.Rows[0].Cells[0].Value);
            Assert.Equal("6104", f.DgvProductosTerminados.Rows[0].Cells["ColumnCodigoPT"].Value);
            // The tab caption carries the count of loaded mixtures.
            Assert.Equal("Mezclas (1)", Control<DevComponents.DotNetBar.TabItem>(f, "TabItemMezclas").Text);
        }

        [Fact]
        public void CambioDeMes_RecalculaLosCostosSinTocarElPeriodo()
        {
            string codigo = RecetaNueva(Abrir());
            var f = AbrirDesdeListado(codigo);

            // January: raw material 40 + supply 7 + machine 300 + energy 9 over base quantity 10.
            Assert.Equal(356d, f.TxtCosto.Value);
            // 356 / 10 base units = 35.6, compared to six decimals.
            Assert.Equal(35.6d, f.txtCostoCantidad.Value, 6);
            ConDialogos(() => f.cmbMes.SelectedIndex = 1);
            // February totals 44 + 600 + 9 = 653, because the supply has only a January cost.
            Assert.Equal(44d + 600d + 9d, f.TxtCosto.Value);
            Assert.Equal(Periodo, f.txtPeriodo.Value);
        }

        [Fact]
        public void Eliminar_BorraLaRecetaDeAmbasTablas()
        {
            var f = Abrir();
            string codigo = RecetaNueva(f);
            // The article code is entered again so that delete runs with article 6101 in the
            // header.
            f.txtcodarticulo.Text = "6101";

            // The delete confirmation is answered Yes by ConDialogos.
            ConDialogos(f.BtnEliminar.PerformClick);

            Assert.Equal(0, Tabla("SELECT cod_receta FROM dba.recetas_articulos WHERE cod_receta = " + codigo).Rows.Count);
            Assert.Equal(0, Tabla("SELECT cod_receta FROM dba.recetas_maquinas WHERE cod_receta = " + codigo).Rows.Count);
            Assert.Equal(0, Tabla("SELECT codReceta FROM proReceta WHERE codReceta = " + codigo).Rows.Count);
            Assert.Equal(0, Tabla("SELECT codReceta FROM proRecetaMP WHERE codReceta = " + codigo).Rows.Count);
        }

        /// <summary>
        /// Duplicating a saved recipe must create a new header only and change which recipe is the
        /// article's default.
        /// </summary>
        [Fact]
        public void Duplicar_GuardaLaCabeceraDeUnaCopiaConElNombreYElArticuloSinUnidadesNiGrillas()
        {
            string codigo = RecetaNueva(Abrir());
            var f = AbrirDesdeListado(codigo);

            // The copy takes the next code, 6002, because RecetaNueva used 6001.
            ConDialogos(() => { f.BtnDuplicar.PerformClick(); f.BtnGuardar.PerformClick(); });

            DataRow copia = Tabla("SELECT * FROM dba.recetas_articulos WHERE cod_receta = 6002").Rows[0];
            Assert.Equal("COPIA DE 'RECETA JABON'", copia["nom_receta"]);
            // The copy keeps the article 6101 but saves both units and the base quantity as 0.
            Assert.Equal(new[] { 6101m, 0m, 0m, 0m }, new[] { "cod_articulo", "unidad_medida_base", "unidad_medida_alternativa", "cantidad_unidad_medida_base" }.Select(c => Convert.ToDecimal(copia[c])));
            Assert.Equal(0, Tabla("SELECT cod_maquina FROM dba.recetas_maquinas WHERE cod_receta = 6002 UNION ALL SELECT cod_etapa FROM dba.recetas_etapas WHERE cod_receta = 6002").Rows.Count);
            // The copy is now the article's default recipe.
            Assert.Equal(0, Convert.ToInt32(Tabla("SELECT predeterminada FROM dba.recetas_articulos WHERE cod_receta = " + codigo).Rows[0][0]));
            Assert.Equal(0, Convert.ToInt32(Tabla("SELECT predeterminada FROM proReceta WHERE codReceta = " + codigo).Rows[0][0]));
        }

        [Fact]
        public void Exportar_EnviaLaRecetaDeCadaArticuloALaApi()
        {
            string codigo = RecetaNueva(Abrir());
            var f = Abrir();
            // Enviados is cleared first so the assertions see only the calls made by this export.
            FacturAPI.ApiServices.Enviados.Clear();

            // ButtonItem6 exports, and each sent call is recorded as an array whose first item is
            // the API method name.
            ConDialogos(Control<DevComponents.DotNetBar.ButtonItem>(f, "ButtonItem6").PerformClick);

            // For the base call, item 1 holds the recipe code as a long and item 3 holds the
            // article code as text.
            Assert.Contains(FacturAPI.ApiServices.Enviados, e => (string)e[0] == "InsertarNomencladorBase" && (long)e[1] == long.Parse(codigo) && (string)e[3] == "6101");
            Assert.Contains(FacturAPI.ApiServices.Enviados, e => (string)e[0] == "insertarNomencladorRef" && (long)e[1] == long.Parse(codigo));
        }

        [Fact]
        public void BuscarReceta_CargaCabeceraEtapasMaquinasYMateriasPrimasDelEsquemaDba()
        {
            // Only recipe 6000 exists before this, so the saved recipe gets code 6001, which the
            // picker selects below.
            RecetaNueva(Abrir());
            Sql("INSERT INTO dba.etapas (cod_etapa, nom_etapa) VALUES (6001, 'MEZCLADO 6001') ON CONFLICT DO NOTHING");
            Sql("INSERT INTO dba.maquinas (cod_maquina, nom_maquina) VALUES (6001, 'MEZCLADORA 6001') ON CONFLICT DO NOTHING");
            Sql("INSERT INTO dba.articulos (cod_articulo, nom_articulo, cod_umedida) VALUES (6102, 'SEBO 6102', 2) ON CONFLICT DO NOTHING");
            var f = Abrir();

            // Loaded twice: the second load leaves none of the first's rows.
            ConDialogos(() => Entorno.Clic(Control<Button>(f, "Button8")), Elegir("cod_receta", "6001"));
            ConDialogos(() => Entorno.Clic(Control<Button>(f, "Button8")), Elegir("cod_receta", "6001"));

            Assert.Equal("6001", f.txtcodreceta.Text);
            Assert.Equal("RECETA JABON", f.txtNomReceta.Text);
            Assert.Equal(Periodo, f.txtPeriodo.Value);
            Assert.Equal("6001", f.DgvEtapas.Rows[0].Cells["DgvEtapasColumnCodEtapa"].Value);
            Assert.Equal("6001", f.DgvMaquinas.Rows[0].Cells["codmaquina"].Value);
            Assert.Equal(3m, f.DgvMaquinas.Rows[0].Cells["dgvmaquinacantidad"].Value);
            // A single machine row after two loads shows that the second load cleared the rows
            // added by the first.
            Assert.Equal(1, f.DgvMaquinas.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
            Assert.Equal("6102", f.DgvMateriasPrimas.Rows[0].Cells["codMP"].Value);
        }

        /// <summary>
        /// Nuevo must enable Guardar, and saving a reloaded recipe must update it rather than add
        /// another header.
        /// </summary>
        [Fact]
        public void Nuevo_DejaGuardarHabilitadoYUnaRecetaExistenteSeModifica()
        {
            var f = Abrir();
            ConDialogos(f.BtnNuevo.PerformClick);
            Assert.True(f.BtnGuardar.Enabled);
            // The alternative unit and the quantity may be chosen before the base unit.
            ConDialogos(() => { f.CmbUnidadAlt.SelectedIndex = 2; f.TxtCantidadBase.Value = 5; });
            // RecetaNueva presses Nuevo again on the same form before building the recipe.
            string codigo = RecetaNueva(f);
            var g = AbrirDesdeListado(codigo);

            ConDialogos(() => { g.txtNomReceta.Text = "RECETA NUEVA"; g.DgvMateriasPrimas.Rows[0].Cells["canMP"].Value = 6m; g.BtnGuardar.PerformClick(); });

            // Recipe 6000 belongs to article 6100, so the count of 1 shows that saving again
            // updated the header instead of inserting a second one.
            Assert.Equal(1, Tabla("SELECT cod_receta FROM dba.recetas_articulos WHERE cod_articulo = 6101").Rows.Count);
            Assert.Equal("RECETA NUEVA", Tabla("SELECT nom_receta FROM dba.recetas_articulos WHERE cod_receta = " + codigo).Rows[0][0]);
            Assert.Equal(6m, Convert.ToDecimal(Tabla("SELECT cantidad FROM dba.recetas_materias_primas WHERE cod_receta = " + codigo + " AND cod_articulo = 6102").Rows[0][0]));
            Assert.Equal(6m, Convert.ToDecimal(Tabla("SELECT cantidad FROM proRecetaMP WHERE codReceta = " + codigo).Rows[0][0]));
        }

        [Fact]
        public void Insumos_BuscarAgregaLosElegidosConSuUnidad()
        {
            Sql("INSERT INTO dba.articulos (cod_articulo, nom_articulo, cod_umedida) VALUES (6103, 'CAJA 6103', 3) ON CONFLICT DO NOTHING");
            var f = Abrir();
            Control<DevComponents.DotNetBar.TabControl>(f, "TabControl1").SelectedTab = Control<DevComponents.DotNetBar.TabItem>(f, "TabItemInsumos");

            // Button4 on the supplies tab opens the article picker, and Elegir picks article 6103.
            ConDialogos(() => Entorno.Clic(Control<Button>(f, "Button4")), Elegir("cod_articulo", "6103"));

            DataGridViewRow insumo = f.DgvInsumos.Rows.Cast<DataGridViewRow>().Single();
            // The unit name UNIDADES follows from cod_umedida 3 in dba.articulos.
            Assert.Equal(new object[] { "6103", "CAJA 6103", "UNIDADES" }, new[] { "codinsumo", "nominsumo", "DgvInsumosUnidadMedida" }.Select(c => insumo.Cells[c].Value));
            Assert.Equal("Insumos (1)", Control<DevComponents.DotNetBar.TabItem>(f, "TabItemInsumos").Text);
        }

        [Fact]
        public void ProductosTerminados_DobleClicEligeElArticuloYSumaLaCantidad()
        {
            Sql("INSERT INTO dba.articulos (cod_articulo, nom_articulo, cod_umedida) VALUES (6104, 'JABON BARRA 6104', 3) ON CONFLICT DO NOTHING");
            var f = Abrir();
            Control<DevComponents.DotNetBar.TabControl>(f, "TabControl1").SelectedTab = Control<DevComponents.DotNetBar.TabItem>(f, "TabItemProdTerminado");
            // Only the first column is filled, with stage 6001, leaving the article cells for the
            // double-click to fill.
            Fila(f.DgvProductosTerminados, "6001");
            f.DgvProductosTerminados.CurrentCell = f.DgvProductosTerminados.Rows[0].Cells["nomProdTerminado"];

            // The protected OnCellDoubleClick is invoked to raise CellDoubleClick on the name
            // cell, as a user's double-click would, and the picker then chooses 6104.
            ConDialogos(() => typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f.DgvProductosTerminados,
                new object[] { new DataGridViewCellEventArgs(f.DgvProductosTerminados.Columns["nomProdTerminado"].Index, 0) }), Elegir("cod_articulo", "6104"));
            f.DgvProductosTerminados.Rows[0].Cells["ColumnCantidadPT"].Value = 8m;
            // Moving the current cell to the next row leaves the edited row, as a user would,
            // before the total is read.
            f.DgvProductosTerminados.CurrentCell = f.DgvProductosTerminados.Rows[1].Cells["nomProdTerminado"];

            Assert.Equal(new object[] { "6104", "JABON BARRA 6104", "UNIDADES" }, new[] { "ColumnCodigoPT", "nomProdTerminado", "DgvProductosTerminadosUnidadMedida" }.Select(c => f.DgvProductosTerminados.Rows[0].Cells[c].Value));
            // Only one finished product with quantity 8 is present, so the total is 8.
            Assert.Equal(8d, Control<DevComponents.Editors.DoubleInput>(f, "TxtTotalPT").Value);
        }

        [Fact]
        public void FactorDeEtapa_MultiplicaLosCostosMensualesDeLaEtapa()
        {
            var f = Abrir();
            // Stage 6002 is added outside ConDialogos, so this step is expected to open no modal
            // window.
            f.ContextMenuDgvEtapas.Items.Cast<ToolStripItem>().First(i => Convert.ToString(i.Tag) == "6002").PerformClick();
            DataGridViewRow etapa = f.DgvEtapas.Rows[0];
            f.DgvEtapas.CurrentCell = etapa.Cells[0];
            etapa.Cells["DgvEtapasCostoEne"].Value = 5m;
            etapa.Cells["DgvEtapasCostoMar"].Value = 1.5m;

            // Setting the factor must multiply the monthly costs already typed in the stage row.
            etapa.Cells["DgvEtapasColumnFactor"].Value = 2m;

            Assert.Equal("ENVASADO 6002", etapa.Cells["DgvEtapasColumnNomEtapa"].Value);
            // January 5 x 2 = 10, the empty February stays 0, and March 1.5 x 2 = 3.
            Assert.Equal(new[] { 10m, 0m, 3m }, new[] { "Ene", "Feb", "Mar" }.Select(m => Convert.ToDecimal(etapa.Cells["DgvEtapasCosto" + m].Value)));
        }

        [Fact]
        public void CtrlShiftG_CostoMensualDeMateriaPrimaDesdeElInventario()
        {
            Sql("UPDATE invArticulos SET costo = 2.5 WHERE codbus = '6102'");
            // Clearing earlier inventory rows for 6102 leaves the single March entry below as the
            // only movement.
            Sql("DELETE FROM invDetalle WHERE codbus = '6102'");
            Sql("INSERT INTO invDetalle (coddoc, numinv, numlin, codbus, fecdoc, cantidad, preuni) VALUES (1, 6001, 1, '6102', '10-03-2040', 1, 3)");
            var f = Abrir();
            // The row's January 40 and February 44 are replaced by the costs that Ctrl+Shift+G
            // works out.
            Fila(f.DgvMateriasPrimas, "6001", "6102", "SEBO 6102", "KG", "KILOGRAMOS", 4m, false, 40m, 44m);

            // The protected OnKeyDown is invoked on the form itself, so the form's key handling
            // runs without a real keystroke.
            ConDialogos(() => typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { new KeyEventArgs(Keys.Control | Keys.Shift | Keys.G) }));

            // Months without inventory movement use the article cost, 4 x 2.5 = 10, while March
            // uses the entry's unit price, 4 x 3 = 12.
            Assert.Equal(new[] { 10m, 10m, 12m }, new[] { "Ene", "Feb", "Mar" }.Select(m => Convert.ToDecimal(f.DgvMateriasPrimas.Rows[0].Cells["DgvMateriasPrimasCosto" + m].Value)));
        }

        [Fact]
        public void CtrlShiftF_CreaUnaOrdenPorProductoTerminadoDeLaEtapa()
        {
            string codigo = RecetaNueva(Abrir());
            // The finished product 6104 with quantity 8 on stage 6001 is what Ctrl+Shift+F turns
            // into an order.
            Sql("INSERT INTO proRecetaPT (codReceta, codArticulo, codEtapa, periodo, codComponente, cantidad, porcentaje, unidadMedida) VALUES (" + codigo + ", '6101', 6001, 2040, '6104', 8, 0, 6001)");
            var f = AbrirDesdeListado(codigo);

            ConDialogos(() => typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { new KeyEventArgs(Keys.Control | Keys.Shift | Keys.F) }));

            // The constructor deletes orders for 6104, so Single checks that exactly one order was
            // created.
            DataRow op = Tabla("SELECT * FROM proOP WHERE codbus = '6104'").Rows.Cast<DataRow>().Single();
            Assert.Equal(6001, Convert.ToInt32(op["ultetapa"]));
            Assert.Equal("Receta " + codigo, op["observaciones"]);
        }
    }
}
