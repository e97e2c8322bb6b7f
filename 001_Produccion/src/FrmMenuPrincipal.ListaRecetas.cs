/*
 * Lists production recipes for one period in the dgvRecetas grid, showing one of seven detail
 * views chosen by cmbTipoReceta. A change of type or a click on the filter button runs
 * Filtrar_Receta. It builds a SQL query from two parallel arrays indexed by the type, fills a
 * DataSet using the form's filter controls as parameters, binds the first table to the grid and
 * then calls formatGridReceta. formatGridReceta hides every generated column, then shows, titles
 * and orders only those that belong to the same type index. Because of this, the column aliases
 * written in the query and the names looked up in the grid must stay in step. The tab caption, the
 * grid contents and the result label are form state that this path updates in order.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
namespace Produccion
{
    public partial class FrmMenuPrincipal : Office2007RibbonForm
    {

        /// <summary>
        /// Sets the grid's look and then decides which bound columns are shown, based on
        /// cmbTipoReceta.SelectedIndex. It must run after DataSource is assigned, because the
        /// columns it fetches by name are the ones generated from the query result. A name missing
        /// from the result makes the indexer return null, and the next property set throws
        /// NullReferenceException. The four recipe columns always take display positions 0 to 3,
        /// and each case adds its detail columns from position 4 upward. An index with no case,
        /// such as -1, leaves only the four recipe columns visible.
        /// </summary>
        private void formatGridReceta()
        {
            // Single full-row selection, no row headers and per-column resizing give a read-only
            // listing; the Tahoma 8 font is applied to the whole grid.
            DataGridViewX grid = dgvRecetas;
            grid.ColumnHeadersVisible = true;
            grid.AllowUserToOrderColumns = true;
            grid.AllowUserToResizeRows = false;
            grid.AllowUserToResizeColumns = true;
            grid.ScrollBars = ScrollBars.Both;
            grid.BorderStyle = BorderStyle.FixedSingle;
            grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            grid.DisplayedRowCount(true);
            grid.Font = new Font("Tahoma", 8f);
            grid.MultiSelect = false;
            grid.RowHeadersVisible = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.BackgroundColor = Color.White;
            // Without the empty new-row line at the bottom, RowCount equals the number of data
            // rows. Filtrar_Receta relies on that when it writes the result count after
            // formatting.
            grid.AllowUserToAddRows = false;
            grid = null;
            // Hiding every column first means only the columns named below become visible. Any
            // other column in the result set stays bound to the row but is never shown.
            foreach (DataGridViewColumn item in (IEnumerable)dgvRecetas.Columns)
            {
                item.Visible = false;
            }
            // Recipe code, recipe name, article code and article name are selected by every query
            // shape in Filtrar_Receta, so these four lookups succeed for every type.
            DataGridViewColumn colCodReceta = dgvRecetas.Columns["codReceta"];
            colCodReceta.Width = 65;
            colCodReceta.HeaderText = "CodReceta";
            colCodReceta.ReadOnly = true;
            colCodReceta.Visible = true;
            colCodReceta.DisplayIndex = 0;
            colCodReceta.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            colCodReceta = null;
            DataGridViewColumn colNomReceta = dgvRecetas.Columns["nomReceta"];
            colNomReceta.Width = 80;
            colNomReceta.HeaderText = "Receta";
            colNomReceta.ReadOnly = true;
            colNomReceta.Visible = true;
            colNomReceta.DisplayIndex = 1;
            // In Fill mode the recipe name takes whatever width is left after the other columns
            // are sized, so the Width set above is not its final size.
            colNomReceta.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            colNomReceta = null;
            DataGridViewColumn colCodArticulo = dgvRecetas.Columns["codArticulo"];
            colCodArticulo.FillWeight = 20f;
            colCodArticulo.HeaderText = "CodArt ";
            colCodArticulo.ReadOnly = true;
            colCodArticulo.Visible = true;
            colCodArticulo.DisplayIndex = 2;
            // DisplayedCells sizes the article code to the widest value among the rows currently
            // on screen, so the width can change as the user scrolls.
            colCodArticulo.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            colCodArticulo = null;
            DataGridViewColumn colNomArt = dgvRecetas.Columns["nomart"];
            colNomArt.HeaderText = "Articulo";
            colNomArt.FillWeight = 80f;
            colNomArt.ReadOnly = true;
            colNomArt.Visible = true;
            colNomArt.DisplayIndex = 3;
            colNomArt.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            colNomArt = null;
            // Each case shows the columns that the same index of the detalle array in
            // Filtrar_Receta selects. The case numbers, the tab captions in
            // cmbTipoReceta_SelectedIndexChanged and both query arrays share this one numbering,
            // so adding or reordering a type means changing all four together.
            switch (cmbTipoReceta.SelectedIndex)
            {
                // Summary view with one row per recipe: stage count, base quantity and its unit,
                // alternate unit, waste percentage, total cost and cost per base unit.
                case 0:
                    {
                        // The etapas value comes from a correlated COUNT over proRecetaEtapas, so
                        // a recipe with no stages shows 0 rather than being left out.
                        DataGridViewColumn colEtapas = dgvRecetas.Columns["etapas"];
                        colEtapas.Width = 40;
                        colEtapas.HeaderText = "Cant. Etapas";
                        colEtapas.ReadOnly = true;
                        colEtapas.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colEtapas.Visible = true;
                        colEtapas.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colEtapas.DisplayIndex = 4;
                        colEtapas = null;
                        // cantidad is the recipe's cantidadBase under an alias; it is the divisor
                        // used for costoUnit.
                        DataGridViewColumn colCantidad = dgvRecetas.Columns["cantidad"];
                        colCantidad.Width = 130;
                        colCantidad.HeaderText = "Cantidad";
                        colCantidad.ReadOnly = true;
                        colCantidad.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colCantidad.Visible = true;
                        colCantidad.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colCantidad.DisplayIndex = 5;
                        colCantidad = null;
                        DataGridViewColumn colNomUni = dgvRecetas.Columns["nomuni"];
                        colNomUni.Width = 100;
                        colNomUni.HeaderText = "Uni. Med.";
                        colNomUni.ReadOnly = true;
                        colNomUni.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colNomUni.Visible = true;
                        colNomUni.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colNomUni.DisplayIndex = 6;
                        colNomUni = null;
                        DataGridViewColumn colUmedAlt = dgvRecetas.Columns["umedAlt"];
                        colUmedAlt.Width = 50;
                        colUmedAlt.HeaderText = "U.med Alt";
                        colUmedAlt.ReadOnly = true;
                        colUmedAlt.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colUmedAlt.Visible = true;
                        colUmedAlt.DisplayIndex = 7;
                        colUmedAlt.Visible = true;
                        colUmedAlt.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colUmedAlt = null;
                        DataGridViewColumn colMerma = dgvRecetas.Columns["merma"];
                        colMerma.Width = 100;
                        colMerma.HeaderText = "% Merma";
                        colMerma.ReadOnly = true;
                        colMerma.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colMerma.Visible = true;
                        colMerma.DisplayIndex = 8;
                        colMerma.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colMerma = null;
                        // costo here is the sum of the selected month's cost over all of the
                        // recipe's stages. It is null when the recipe has no stage rows, because
                        // the summing subquery is left-joined.
                        DataGridViewColumn colCosto = dgvRecetas.Columns["costo"];
                        colCosto.Width = 110;
                        colCosto.HeaderText = "Costo";
                        colCosto.ReadOnly = true;
                        colCosto.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colCosto.Visible = true;
                        colCosto.DisplayIndex = 9;
                        colCosto.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colCosto = null;
                        // costoUnit is costo divided by cantidadBase, computed in SQL. For
                        // example, a cost of 500 over a base of 20 gives 25. A base of zero yields
                        // null through NULLIF, so the cell is empty instead of the query failing.
                        DataGridViewColumn colCostoUnit = dgvRecetas.Columns["costoUnit"];
                        colCostoUnit.Width = 110;
                        colCostoUnit.HeaderText = "Costo Unit";
                        colCostoUnit.ReadOnly = true;
                        colCostoUnit.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colCostoUnit.Visible = true;
                        colCostoUnit.DisplayIndex = 10;
                        colCostoUnit.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colCostoUnit = null;
                        DataGridViewColumn colUnidadBase = dgvRecetas.Columns["unidadBase"];
                        colUnidadBase.Width = 40;
                        colUnidadBase.HeaderText = "CodUniBase";
                        colUnidadBase.ReadOnly = true;
                        colUnidadBase.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colUnidadBase.Visible = true;
                        colUnidadBase.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colUnidadBase.DisplayIndex = 11;
                        // The column is placed at position 11 and then hidden. The article's unit
                        // code stays in each bound row, while only the unit name in nomuni is
                        // shown.
                        colUnidadBase.Visible = false;
                        colUnidadBase = null;
                        break;
                    }
                // Stage view: one row per stage of each recipe, with the stage factor and that
                // stage's cost for the chosen month.
                case 1:
                    {
                        DataGridViewColumn colCodEtapa = dgvRecetas.Columns["codEtapa"];
                        colCodEtapa.Width = 40;
                        colCodEtapa.HeaderText = "Cod. Etapa";
                        colCodEtapa.ReadOnly = true;
                        colCodEtapa.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colCodEtapa.Visible = true;
                        colCodEtapa.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colCodEtapa.DisplayIndex = 4;
                        colCodEtapa = null;
                        DataGridViewColumn colNomEtapa = dgvRecetas.Columns["nomEtapa"];
                        colNomEtapa.Width = 40;
                        colNomEtapa.HeaderText = "Etapa";
                        colNomEtapa.ReadOnly = true;
                        colNomEtapa.Visible = true;
                        // The stage name fills the remaining width; it is null when the stage code
                        // has no match in proEtapas for the period, because that join is a LEFT
                        // JOIN.
                        colNomEtapa.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                        colNomEtapa.DisplayIndex = 5;
                        colNomEtapa = null;
                        DataGridViewColumn colFactor = dgvRecetas.Columns["factor"];
                        colFactor.Width = 40;
                        colFactor.HeaderText = "Factor";
                        colFactor.ReadOnly = true;
                        colFactor.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colFactor.Visible = true;
                        colFactor.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colFactor.DisplayIndex = 6;
                        colFactor = null;
                        DataGridViewColumn colCosto = dgvRecetas.Columns["costo"];
                        colCosto.Width = 40;
                        colCosto.HeaderText = "Costo";
                        colCosto.ReadOnly = true;
                        colCosto.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colCosto.Visible = true;
                        colCosto.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colCosto.DisplayIndex = 7;
                        colCosto = null;
                        break;
                    }
                // Machine view: one row per machine assignment, with the machine code and name,
                // units per hour and the month's cost.
                case 2:
                    {
                        DataGridViewColumn colCodEtapa = dgvRecetas.Columns["codEtapa"];
                        colCodEtapa.Width = 40;
                        colCodEtapa.HeaderText = "Cod. Etapa";
                        colCodEtapa.ReadOnly = true;
                        colCodEtapa.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colCodEtapa.Visible = true;
                        colCodEtapa.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colCodEtapa.DisplayIndex = 4;
                        colCodEtapa = null;
                        DataGridViewColumn colNomEtapa = dgvRecetas.Columns["nomEtapa"];
                        colNomEtapa.Width = 40;
                        colNomEtapa.HeaderText = "Etapa";
                        colNomEtapa.ReadOnly = true;
                        colNomEtapa.Visible = true;
                        colNomEtapa.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                        colNomEtapa.DisplayIndex = 5;
                        colNomEtapa = null;
                        DataGridViewColumn colCodMaquina = dgvRecetas.Columns["codMaquina"];
                        colCodMaquina.Width = 40;
                        colCodMaquina.HeaderText = "Cod Maq.";
                        colCodMaquina.ReadOnly = true;
                        colCodMaquina.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colCodMaquina.Visible = true;
                        colCodMaquina.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colCodMaquina.DisplayIndex = 6;
                        colCodMaquina = null;
                        // Two Fill columns (stage name and machine name) share the leftover width
                        // between them in proportion to their fill weights.
                        DataGridViewColumn colNomMaquina = dgvRecetas.Columns["nomMaquina"];
                        colNomMaquina.Width = 40;
                        colNomMaquina.HeaderText = "Maquina";
                        colNomMaquina.ReadOnly = true;
                        colNomMaquina.Visible = true;
                        colNomMaquina.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                        colNomMaquina.DisplayIndex = 7;
                        colNomMaquina = null;
                        DataGridViewColumn colUniHora = dgvRecetas.Columns["uniHora"];
                        colUniHora.Width = 40;
                        colUniHora.HeaderText = "uni/hora";
                        colUniHora.ReadOnly = true;
                        colUniHora.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colUniHora.Visible = true;
                        colUniHora.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colUniHora.DisplayIndex = 8;
                        colUniHora = null;
                        DataGridViewColumn colCosto = dgvRecetas.Columns["costo"];
                        colCosto.Width = 40;
                        colCosto.HeaderText = "Costo";
                        colCosto.ReadOnly = true;
                        colCosto.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colCosto.Visible = true;
                        colCosto.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colCosto.DisplayIndex = 9;
                        colCosto = null;
                        break;
                    }
                // Raw-material view, with the component's article code and name, its unit,
                // quantity and monthly cost.
                case 3:
                    {
                        DataGridViewColumn colCodEtapa = dgvRecetas.Columns["codEtapa"];
                        colCodEtapa.Width = 40;
                        colCodEtapa.HeaderText = "Cod. Etapa";
                        colCodEtapa.ReadOnly = true;
                        colCodEtapa.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colCodEtapa.Visible = true;
                        colCodEtapa.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colCodEtapa.DisplayIndex = 4;
                        colCodEtapa = null;
                        DataGridViewColumn colNomEtapa = dgvRecetas.Columns["nomEtapa"];
                        colNomEtapa.Width = 40;
                        colNomEtapa.HeaderText = "Etapa";
                        colNomEtapa.ReadOnly = true;
                        colNomEtapa.Visible = true;
                        colNomEtapa.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                        colNomEtapa.DisplayIndex = 5;
                        colNomEtapa = null;
                        // codComponente is matched against invArticulos.codbus in the query, so
                        // the name beside it comes from the article master.
                        DataGridViewColumn colCodComponente = dgvRecetas.Columns["codComponente"];
                        colCodComponente.Width = 40;
                        colCodComponente.HeaderText = "Cod MP";
                        colCodComponente.ReadOnly = true;
                        colCodComponente.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colCodComponente.Visible = true;
                        colCodComponente.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colCodComponente.DisplayIndex = 6;
                        colCodComponente = null;
                        DataGridViewColumn colNomMP = dgvRecetas.Columns["nomMP"];
                        colNomMP.Width = 40;
                        colNomMP.HeaderText = "Materia Prima";
                        colNomMP.ReadOnly = true;
                        colNomMP.Visible = true;
                        colNomMP.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                        colNomMP.DisplayIndex = 7;
                        colNomMP = null;
                        // nomuni here is the unit of the component line (d.unidadMedida), not the
                        // unit of the recipe's article used in the summary view.
                        DataGridViewColumn colNomUni = dgvRecetas.Columns["nomuni"];
                        colNomUni.Width = 40;
                        colNomUni.HeaderText = "u/m";
                        colNomUni.ReadOnly = true;
                        colNomUni.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colNomUni.Visible = true;
                        colNomUni.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colNomUni.DisplayIndex = 8;
                        colNomUni = null;
                        DataGridViewColumn colCantidad = dgvRecetas.Columns["cantidad"];
                        colCantidad.Width = 40;
                        colCantidad.HeaderText = "Cantidad";
                        colCantidad.ReadOnly = true;
                        colCantidad.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colCantidad.Visible = true;
                        colCantidad.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colCantidad.DisplayIndex = 9;
                        colCantidad = null;
                        DataGridViewColumn colCosto = dgvRecetas.Columns["costo"];
                        colCosto.Width = 40;
                        colCosto.HeaderText = "Costo";
                        colCosto.ReadOnly = true;
                        colCosto.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colCosto.Visible = true;
                        colCosto.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colCosto.DisplayIndex = 10;
                        colCosto = null;
                        // The unit code is placed last and hidden, so the row keeps the code while
                        // only its name in nomuni is visible.
                        DataGridViewColumn colUnidadMedida = dgvRecetas.Columns["unidadMedida"];
                        colUnidadMedida.Width = 40;
                        colUnidadMedida.HeaderText = "CodUnidadMedida";
                        colUnidadMedida.ReadOnly = true;
                        colUnidadMedida.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colUnidadMedida.Visible = true;
                        colUnidadMedida.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colUnidadMedida.DisplayIndex = 11;
                        colUnidadMedida.Visible = false;
                        colUnidadMedida = null;
                        break;
                    }
                // Supplies view: like the raw-material view, with an extra cantidadPro column and
                // the unit code pushed to position 12.
                case 4:
                    {
                        DataGridViewColumn colCodEtapa = dgvRecetas.Columns["codEtapa"];
                        colCodEtapa.Width = 40;
                        colCodEtapa.HeaderText = "Cod. Etapa";
                        colCodEtapa.ReadOnly = true;
                        colCodEtapa.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colCodEtapa.Visible = true;
                        colCodEtapa.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colCodEtapa.DisplayIndex = 4;
                        colCodEtapa = null;
                        DataGridViewColumn colNomEtapa = dgvRecetas.Columns["nomEtapa"];
                        colNomEtapa.Width = 40;
                        colNomEtapa.HeaderText = "Etapa";
                        colNomEtapa.ReadOnly = true;
                        colNomEtapa.Visible = true;
                        colNomEtapa.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                        colNomEtapa.DisplayIndex = 5;
                        colNomEtapa = null;
                        DataGridViewColumn colCodComponente = dgvRecetas.Columns["codComponente"];
                        colCodComponente.Width = 40;
                        colCodComponente.HeaderText = "Cod Insumo";
                        colCodComponente.ReadOnly = true;
                        colCodComponente.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colCodComponente.Visible = true;
                        colCodComponente.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colCodComponente.DisplayIndex = 6;
                        colCodComponente = null;
                        DataGridViewColumn colNomInsumo = dgvRecetas.Columns["nomInsumo"];
                        colNomInsumo.Width = 40;
                        colNomInsumo.HeaderText = "Insumo";
                        colNomInsumo.ReadOnly = true;
                        colNomInsumo.Visible = true;
                        colNomInsumo.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                        colNomInsumo.DisplayIndex = 7;
                        colNomInsumo = null;
                        DataGridViewColumn colNomUni = dgvRecetas.Columns["nomuni"];
                        colNomUni.Width = 40;
                        colNomUni.HeaderText = "u/m";
                        colNomUni.ReadOnly = true;
                        colNomUni.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colNomUni.Visible = true;
                        colNomUni.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colNomUni.DisplayIndex = 8;
                        colNomUni = null;
                        DataGridViewColumn colCantidad = dgvRecetas.Columns["cantidad"];
                        colCantidad.Width = 40;
                        colCantidad.HeaderText = "Cantidad";
                        colCantidad.ReadOnly = true;
                        colCantidad.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colCantidad.Visible = true;
                        colCantidad.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colCantidad.DisplayIndex = 9;
                        colCantidad = null;
                        // cantidadPro is read straight from proRecetaInsumos; it is selected only
                        // for this type, so it is looked up only in this case.
                        DataGridViewColumn colCantidadPro = dgvRecetas.Columns["cantidadPro"];
                        colCantidadPro.Width = 40;
                        colCantidadPro.HeaderText = "Cant. Prod.";
                        colCantidadPro.ReadOnly = true;
                        colCantidadPro.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colCantidadPro.Visible = true;
                        colCantidadPro.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colCantidadPro.DisplayIndex = 10;
                        colCantidadPro = null;
                        DataGridViewColumn colCosto = dgvRecetas.Columns["costo"];
                        colCosto.Width = 40;
                        colCosto.HeaderText = "Costo";
                        colCosto.ReadOnly = true;
                        colCosto.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colCosto.Visible = true;
                        colCosto.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colCosto.DisplayIndex = 11;
                        colCosto = null;
                        DataGridViewColumn colUnidadMedida = dgvRecetas.Columns["unidadMedida"];
                        colUnidadMedida.Width = 40;
                        colUnidadMedida.HeaderText = "CodUnidadMedida";
                        colUnidadMedida.ReadOnly = true;
                        colUnidadMedida.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colUnidadMedida.Visible = true;
                        colUnidadMedida.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colUnidadMedida.DisplayIndex = 12;
                        colUnidadMedida.Visible = false;
                        colUnidadMedida = null;
                        break;
                    }
                // Finished-product view, reading component lines from proRecetaPT with the
                // component name aliased as nomPT.
                case 5:
                    {
                        DataGridViewColumn colCodEtapa = dgvRecetas.Columns["codEtapa"];
                        colCodEtapa.Width = 40;
                        colCodEtapa.HeaderText = "Cod. Etapa";
                        colCodEtapa.ReadOnly = true;
                        colCodEtapa.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colCodEtapa.Visible = true;
                        colCodEtapa.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colCodEtapa.DisplayIndex = 4;
                        colCodEtapa = null;
                        DataGridViewColumn colNomEtapa = dgvRecetas.Columns["nomEtapa"];
                        colNomEtapa.Width = 40;
                        colNomEtapa.HeaderText = "Etapa";
                        colNomEtapa.ReadOnly = true;
                        colNomEtapa.Visible = true;
                        colNomEtapa.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                        colNomEtapa.DisplayIndex = 5;
                        colNomEtapa = null;
                        DataGridViewColumn colCodComponente = dgvRecetas.Columns["codComponente"];
                        colCodComponente.Width = 40;
                        colCodComponente.HeaderText = "Cod MP";
                        colCodComponente.ReadOnly = true;
                        colCodComponente.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colCodComponente.Visible = true;
                        colCodComponente.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colCodComponente.DisplayIndex = 6;
                        colCodComponente = null;
                        DataGridViewColumn colNomPT = dgvRecetas.Columns["nomPT"];
                        colNomPT.Width = 40;
                        colNomPT.HeaderText = "Producto Terminado";
                        colNomPT.ReadOnly = true;
                        colNomPT.Visible = true;
                        colNomPT.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                        colNomPT.DisplayIndex = 7;
                        colNomPT = null;
                        DataGridViewColumn colNomUni = dgvRecetas.Columns["nomuni"];
                        colNomUni.Width = 40;
                        colNomUni.HeaderText = "u/m";
                        colNomUni.ReadOnly = true;
                        colNomUni.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colNomUni.Visible = true;
                        colNomUni.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colNomUni.DisplayIndex = 8;
                        colNomUni = null;
                        DataGridViewColumn colCantidad = dgvRecetas.Columns["cantidad"];
                        colCantidad.Width = 40;
                        colCantidad.HeaderText = "Cantidad";
                        colCantidad.ReadOnly = true;
                        colCantidad.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colCantidad.Visible = true;
                        colCantidad.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colCantidad.DisplayIndex = 9;
                        colCantidad = null;
                        DataGridViewColumn colCosto = dgvRecetas.Columns["costo"];
                        colCosto.Width = 40;
                        colCosto.HeaderText = "Costo";
                        colCosto.ReadOnly = true;
                        colCosto.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colCosto.Visible = true;
                        colCosto.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colCosto.DisplayIndex = 10;
                        colCosto = null;
                        // The unit code is kept in the row but hidden, as in the other component
                        // views.
                        DataGridViewColumn colUnidadMedida = dgvRecetas.Columns["unidadMedida"];
                        colUnidadMedida.Width = 40;
                        colUnidadMedida.HeaderText = "CodUnidadMedida";
                        colUnidadMedida.ReadOnly = true;
                        colUnidadMedida.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colUnidadMedida.Visible = true;
                        colUnidadMedida.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colUnidadMedida.DisplayIndex = 11;
                        colUnidadMedida.Visible = false;
                        colUnidadMedida = null;
                        break;
                    }
                // Cost view: one row per cost concept on each stage, with the concept code and
                // name from proCostos and the month's value under the caption Valor Costo.
                case 6:
                    {
                        DataGridViewColumn colCodEtapa = dgvRecetas.Columns["codEtapa"];
                        colCodEtapa.Width = 40;
                        colCodEtapa.HeaderText = "Cod. Etapa";
                        colCodEtapa.ReadOnly = true;
                        colCodEtapa.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colCodEtapa.Visible = true;
                        colCodEtapa.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colCodEtapa.DisplayIndex = 4;
                        colCodEtapa = null;
                        DataGridViewColumn colNomEtapa = dgvRecetas.Columns["nomEtapa"];
                        colNomEtapa.Width = 40;
                        colNomEtapa.HeaderText = "Etapa";
                        colNomEtapa.ReadOnly = true;
                        colNomEtapa.Visible = true;
                        colNomEtapa.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                        colNomEtapa.DisplayIndex = 5;
                        colNomEtapa = null;
                        DataGridViewColumn colCodCosto = dgvRecetas.Columns["codCosto"];
                        colCodCosto.Width = 40;
                        colCodCosto.HeaderText = "Cod. Costo";
                        colCodCosto.ReadOnly = true;
                        colCodCosto.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colCodCosto.Visible = true;
                        colCodCosto.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colCodCosto.DisplayIndex = 6;
                        colCodCosto = null;
                        DataGridViewColumn colNomCosto = dgvRecetas.Columns["nomCosto"];
                        colNomCosto.Width = 40;
                        colNomCosto.HeaderText = "Nom. Costo";
                        colNomCosto.ReadOnly = true;
                        colNomCosto.Visible = true;
                        colNomCosto.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                        colNomCosto.DisplayIndex = 7;
                        colNomCosto = null;
                        DataGridViewColumn colCosto = dgvRecetas.Columns["costo"];
                        colCosto.Width = 40;
                        colCosto.HeaderText = "Valor Costo";
                        colCosto.ReadOnly = true;
                        colCosto.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        colCosto.Visible = true;
                        colCosto.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        colCosto.DisplayIndex = 8;
                        colCosto = null;
                        break;
                    }
            }
        }

        /// <summary>
        /// Lists the recipes of the period in txtperiodo with the detail of the type chosen in
        /// cmbTipoReceta (recipe, stages, machines, MP, supplies, PT, costs), the costs of the month
        /// in cmbMesReceta, narrowed by stage, recipe code and article when given. Nothing is listed
        /// before a type is chosen.
        /// </summary>
        private void Filtrar_Receta()
        {
            // tipo indexes both query arrays, which hold seven entries each. An index above 6
            // would throw IndexOutOfRangeException before the database is touched, and a negative
            // index (no selection) leaves the grid as it is.
            int tipo = cmbTipoReceta.SelectedIndex;
            if (tipo < 0)
                return;
            // Turns the month combo's zero-based index into a month number of at least 1. No
            // selection (-1) gives 0, which is raised to 1, and index 2 gives month 3.
            int mes = Math.Max(cmbMesReceta.SelectedIndex + 1, 1);
            // Builds the name of the month's cost column: month 1 reads d.costo, month 3 reads
            // d.costo3. The name is placed into the SQL text rather than passed as a parameter,
            // and it is built only from the integer mes. The detail tables therefore need a cost
            // column for every month the combo offers.
            string costo = "d.costo" + (mes > 1 ? mes.ToString() : "");
            // Joins a detail row to its recipe on the full key of recipe code, article code and
            // period. Removing the first three characters (" ON") later turns the same text into a
            // WHERE condition for the stage-count subquery.
            string clave = " ON d.codReceta = r.codReceta AND d.codArticulo = r.codArticulo AND d.periodo = r.periodo";
            // Left join, so a detail row whose stage code has no match for the period is still
            // listed, with an empty stage name.
            string etapa = " LEFT JOIN proEtapas e ON e.codEtapa = d.codEtapa AND e.periodo = d.periodo";
            // Select-list endings, each starting with a comma and appended after the four recipe
            // columns. The aliases here are exactly the names formatGridReceta looks up, so
            // renaming one breaks that method. Entry 0 counts stages with a correlated subquery;
            // the other entries read the detail table d and the month's cost column.
            string[] detalle = {
                ", (SELECT COUNT(*) FROM proRecetaEtapas d WHERE" + clave.Substring(3) + ") AS etapas, r.cantidadBase AS cantidad, u.nomuni, a.medalt AS umedAlt, r.porcentajeMerma AS merma, q.costo, q.costo / NULLIF(r.cantidadBase, 0) AS costoUnit, a.coduni AS unidadBase",
                ", d.codEtapa, e.nomEtapa, d.factor, " + costo + " AS costo",
                ", d.codEtapa, e.nomEtapa, d.codMaquina, m.nomMaquina, d.uniHora, " + costo + " AS costo",
                ", d.codEtapa, e.nomEtapa, d.codComponente, c.nomart AS nomMP, u.nomuni, d.cantidad, " + costo + " AS costo, d.unidadMedida",
                ", d.codEtapa, e.nomEtapa, d.codComponente, c.nomart AS nomInsumo, u.nomuni, d.cantidad, d.cantidadPro, " + costo + " AS costo, d.unidadMedida",
                ", d.codEtapa, e.nomEtapa, d.codComponente, c.nomart AS nomPT, u.nomuni, d.cantidad, " + costo + " AS costo, d.unidadMedida",
                ", d.codEtapa, e.nomEtapa, d.codCosto, k.nomCosto, " + costo + " AS costo" };
            // Shared by the MP, supplies and PT views. It left-joins the component's article
            // (alias c) and the line's unit (alias u), so lines whose component or unit is unknown
            // are still listed with empty names.
            string componente = " LEFT JOIN invArticulos c ON c.codbus = d.codComponente LEFT JOIN invUnidadMedida u ON u.coduni = d.unidadMedida";
            // FROM-clause endings with the same indexing as detalle. Entry 0 left-joins a subquery
            // that sums the month's cost per recipe key, so every recipe of the period appears
            // once, even without stages. Entries 1 to 6 inner-join their detail table as d, so a
            // recipe with no rows in that table is left out and each detail row becomes one grid
            // row.
            string[] uniones = {
                " LEFT JOIN invUnidadMedida u ON u.coduni = a.coduni LEFT JOIN (SELECT d.codReceta, d.codArticulo, d.periodo, SUM(" + costo + ") AS costo FROM proRecetaEtapas d GROUP BY d.codReceta, d.codArticulo, d.periodo) q ON q.codReceta = r.codReceta AND q.codArticulo = r.codArticulo AND q.periodo = r.periodo",
                " INNER JOIN proRecetaEtapas d" + clave + etapa,
                " INNER JOIN proRecetaMaquina d" + clave + etapa + " LEFT JOIN proMaquinas m ON m.codMaquina = d.codMaquina AND m.periodo = d.periodo",
                " INNER JOIN proRecetaMP d" + clave + etapa + componente,
                " INNER JOIN proRecetaInsumos d" + clave + etapa + componente,
                " INNER JOIN proRecetaPT d" + clave + etapa + componente,
                " INNER JOIN proRecetaCostos d" + clave + etapa + " LEFT JOIN proCostos k ON k.codCosto = d.codCosto" };
            // Every query starts from proReceta joined to invArticulos on the recipe's article
            // code. The parameter filters treat 0 or an empty string as "no filter". The stage
            // filter is added only for tipo above 0, because in the summary query the alias d
            // exists only inside subqueries and d.codEtapa would not resolve. Rows are ordered by
            // recipe code only, so the query does not fix the order of detail rows within a
            // recipe.
            string sql = "SELECT r.codReceta, r.nomReceta, r.codArticulo, a.nomart" + detalle[tipo]
                + " FROM proReceta r INNER JOIN invArticulos a ON a.codbus = r.codArticulo" + uniones[tipo]
                + " WHERE r.periodo = @periodo AND (@codreceta = 0 OR r.codReceta = @codreceta) AND (@codarticulo = '' OR r.codArticulo = @codarticulo)"
                + (tipo > 0 ? " AND (@etapa = 0 OR d.codEtapa = @etapa)" : "")
                + " ORDER BY r.codReceta";

            // The grid is cleared and pending messages are processed so the waiting text paints
            // before a possibly long query. If the query then fails, the grid stays empty.
            lblInfoRecetas.Text = "Cargando Datos Espere un Momento ... ";
            dgvRecetas.DataSource = null;
            Application.DoEvents();
            try
            {
                // The adapter opens the connection for Fill and closes it again when it is done,
                // so no connection is held between calls.
                var da = new System.Data.SqlClient.SqlDataAdapter(sql, MdlVariables.StrCon);
                da.SelectCommand.Parameters.AddWithValue("@periodo", (int)txtperiodo.Value);
                // Val reads the leading number of the text and the cast truncates it: "15x" gives
                // 15 and "12.7" gives 12. Blank or non-numeric text gives 0, which removes the
                // recipe filter.
                da.SelectCommand.Parameters.AddWithValue("@codreceta", (int)Microsoft.VisualBasic.Conversion.Val(txtcodreceta.Text));
                // The article code is trimmed, so a field holding only spaces counts as empty and
                // removes the article filter.
                da.SelectCommand.Parameters.AddWithValue("@codarticulo", txtcodarticulo.Text.Trim());
                // A null SelectedValue becomes an empty string and then 0, meaning all stages. The
                // parameter is always added, even though the summary query's text does not
                // reference @etapa.
                da.SelectCommand.Parameters.AddWithValue("@etapa", (int)Microsoft.VisualBasic.Conversion.Val(Convert.ToString(cmbEtapaReceta.SelectedValue)));
                var ds = new System.Data.DataSet();
                da.Fill(ds);
                // The query produces a single result set, so the first table holds all rows.
                // Binding it regenerates the grid's columns from the aliases in the query.
                dgvRecetas.DataSource = ds.Tables[0];
                // The tab is shown and brought to the front only after a successful load.
                // Formatting comes last because the columns it configures exist only once the
                // table is bound.
                SuperTabItemRecetas.Visible = true;
                SuperTabControl1.SelectedTab = SuperTabItemRecetas;
                formatGridReceta();
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // Only SQL errors are caught; they are written to the log file and shown to the
                // user as an error message. Any other exception propagates to the caller, and the
                // grid is left empty.
                MdlVariables.Log(MdlVariables.dirdellog, "ERROR – Listado de recetas: " + ex.Message, null, true, MessageBoxIcon.Error, "Error");
            }
            // Runs on both the success and the error path. For example, 1234 rows give "1,234
            // Resultados", and an empty or failed load gives "0 Resultados". Group separators
            // follow the current culture.
            lblInfoRecetas.Text = Microsoft.VisualBasic.Strings.Format(dgvRecetas.RowCount, "###,###,###,##0") + " Resultados";
        }

        /// <summary>
        /// Reruns the listing with the filter values currently in the form, without changing the
        /// type.
        /// </summary>
        private void btnFiltrarRecetas_Click(object sender, EventArgs e)
        {
            Filtrar_Receta();
        }


        /// <summary>
        /// Keeps the stage combo, the tab caption and the grid in line with the chosen type, then
        /// reloads, so switching type always replaces the grid contents.
        /// </summary>
        private void cmbTipoReceta_SelectedIndexChanged(object sender, EventArgs e)
        {
            checked
            {
                // Stage filtering is off only for the summary view, whose query ignores @etapa. It
                // stays enabled when nothing is selected (-1), but Filtrar_Receta then lists
                // nothing.
                cmbEtapaReceta.Enabled = (cmbTipoReceta.SelectedIndex != 0);
                switch (cmbTipoReceta.SelectedIndex)
                {
                    case 0:
                        SuperTabItemRecetas.Text = "Receta";
                        break;
                    case 1:
                        SuperTabItemRecetas.Text = "Receta - Etapas";
                        break;
                    case 2:
                        SuperTabItemRecetas.Text = "Receta - Maquinas";
                        break;
                    case 3:
                        SuperTabItemRecetas.Text = "Receta - MP";
                        break;
                    case 4:
                        SuperTabItemRecetas.Text = "Receta - Insumos";
                        break;
                    case 5:
                        SuperTabItemRecetas.Text = "Receta - PT";
                        break;
                    case 6:
                        SuperTabItemRecetas.Text = "Receta - Costos";
                        break;
                }
                // Reloading here means formatGridReceta, which reads the same SelectedIndex,
                // always sees a result built for the current type.
                Filtrar_Receta();
            }
        }
    }
}
