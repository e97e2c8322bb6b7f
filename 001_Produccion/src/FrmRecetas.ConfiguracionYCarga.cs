/*
 * Prepares the recipe form: styles its grids, loads units of measure and stages from SQL Server
 * into combo boxes, grid columns and lookup dictionaries, clears the editor, and refills the stage
 * grid for the current recipe and period. Carga_Unidades and Carga_Menu_Etapas fill form fields
 * (unidades, listado_unidades, DicEtapas) that other code can look codes up in, and each call
 * replaces them with new instances. Carga_EtapasReceta reads the recipe through the shared
 * unareceta object before querying its stages, so txtcodarticulo, txtcodreceta and txtPeriodo must
 * already hold the keys. Limpiar resets the header fields, empties the stage grid and the
 * per-stage grids through Limpiar_Grillas, and sets the base quantity to 1, the divisor used by
 * totalCostoUnitario. The unit and stage loaders log their errors through MdlVariables.Log instead
 * of throwing them.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;

namespace Produccion
{
    public partial class FrmRecetas : DevComponents.DotNetBar.Office2007RibbonForm

    {

        /// <summary>
        /// Gives the seven grids one common setup: no user-added rows, no column reordering or row
        /// resizing, Tahoma 8, no row headers and single selection. Only the stage grid keeps plain
        /// white rows and selects whole rows, so its current row stands for one stage. The other
        /// six use LightSteelBlue rows alternating with Beige and select single cells.
        /// </summary>
        private void configuracion_DataGridView()
        {
            {
                var gr = DgvEtapas;

                gr.AllowUserToAddRows = false;
                gr.AllowUserToOrderColumns = false;
                gr.AllowUserToResizeRows = false;
                gr.BackColor = System.Drawing.Color.White;
                gr.BackgroundColor = System.Drawing.Color.White;
                gr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

                gr.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                gr.DisplayedRowCount(true);
                gr.Font = new System.Drawing.Font("Tahoma", 8.0f);
                gr.MultiSelect = false;
                gr.RowHeadersVisible = false;
                gr.RowsDefaultCellStyle.BackColor = System.Drawing.Color.White;
                gr.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            }

            {
                var gr = DgvMaquinas;

                gr.AllowUserToAddRows = false;
                gr.AllowUserToOrderColumns = false;
                gr.AllowUserToResizeRows = false;
                gr.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.Beige;
                gr.BackColor = System.Drawing.Color.White;
                gr.BackgroundColor = System.Drawing.Color.White;
                gr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

                gr.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                gr.DisplayedRowCount(true);
                gr.Font = new System.Drawing.Font("Tahoma", 8.0f);
                gr.MultiSelect = false;
                gr.RowHeadersVisible = false;
                gr.RowsDefaultCellStyle.BackColor = System.Drawing.Color.LightSteelBlue;
                gr.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            }

            {
                var gr = DgvMateriasPrimas;

                gr.AllowUserToAddRows = false;
                gr.AllowUserToOrderColumns = false;
                gr.AllowUserToResizeRows = false;
                gr.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.Beige;
                gr.BackColor = System.Drawing.Color.White;
                gr.BackgroundColor = System.Drawing.Color.White;
                gr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

                gr.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                gr.DisplayedRowCount(true);
                gr.Font = new System.Drawing.Font("Tahoma", 8.0f);
                gr.MultiSelect = false;
                gr.RowHeadersVisible = false;
                gr.RowsDefaultCellStyle.BackColor = System.Drawing.Color.LightSteelBlue;
                gr.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            }

            {
                var gr = DgvInsumos;

                gr.AllowUserToAddRows = false;
                gr.AllowUserToOrderColumns = false;
                gr.AllowUserToResizeRows = false;
                gr.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.Beige;
                gr.BackColor = System.Drawing.Color.White;
                gr.BackgroundColor = System.Drawing.Color.White;
                gr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

                gr.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                gr.DisplayedRowCount(true);
                gr.Font = new System.Drawing.Font("Tahoma", 8.0f);
                gr.MultiSelect = false;
                gr.RowHeadersVisible = false;
                gr.RowsDefaultCellStyle.BackColor = System.Drawing.Color.LightSteelBlue;
                gr.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            }

            {
                var gr = DgvCostos;

                gr.AllowUserToAddRows = false;
                gr.AllowUserToOrderColumns = false;
                gr.AllowUserToResizeRows = false;
                gr.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.Beige;
                gr.BackColor = System.Drawing.Color.White;
                gr.BackgroundColor = System.Drawing.Color.White;
                gr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

                gr.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                gr.DisplayedRowCount(true);
                gr.Font = new System.Drawing.Font("Tahoma", 8.0f);
                gr.MultiSelect = false;
                gr.RowHeadersVisible = false;
                gr.RowsDefaultCellStyle.BackColor = System.Drawing.Color.LightSteelBlue;
                gr.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            }

            {
                var gr = DgvMezclas;

                gr.AllowUserToAddRows = false;
                gr.AllowUserToOrderColumns = false;
                gr.AllowUserToResizeRows = false;
                gr.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.Beige;
                gr.BackColor = System.Drawing.Color.White;
                gr.BackgroundColor = System.Drawing.Color.White;
                gr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

                gr.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                gr.DisplayedRowCount(true);
                gr.Font = new System.Drawing.Font("Tahoma", 8.0f);
                gr.MultiSelect = false;
                gr.RowHeadersVisible = false;
                gr.RowsDefaultCellStyle.BackColor = System.Drawing.Color.LightSteelBlue;
                gr.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            }

            {
                var gr = DgvProductosTerminados;

                gr.AllowUserToAddRows = false;
                gr.AllowUserToOrderColumns = false;
                gr.AllowUserToResizeRows = false;
                gr.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.Beige;
                gr.BackColor = System.Drawing.Color.White;
                gr.BackgroundColor = System.Drawing.Color.White;
                gr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

                gr.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                gr.DisplayedRowCount(true);
                gr.Font = new System.Drawing.Font("Tahoma", 8.0f);
                gr.MultiSelect = false;
                gr.RowHeadersVisible = false;
                gr.RowsDefaultCellStyle.BackColor = System.Drawing.Color.LightSteelBlue;
                gr.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            }
        }

        /// <summary>
        /// Divides TxtCosto by TxtCantidadBase in decimal and shows the result as a double. For
        /// example, a cost of 150 over a base of 3 gives 50.
        /// </summary>
        private void totalCostoUnitario()
        {
            // When es_valido rejects the base quantity, no division is tried and the field shows
            // 0.
            if (MdlVariables.es_valido(TxtCantidadBase.Value, true))
            {
                txtCostoCantidad.Value = Conversions.ToDouble(decimal.Divide(new decimal(TxtCosto.Value), TxtCantidadBase.Value));
            }
            else
            {
                txtCostoCantidad.Value = 0d;
            }
        }

        /// <summary>
        /// Loads the units with a code above 0 in one query and passes them to three bound lists
        /// and two lookups. unidades holds each code as text, and listado_unidades maps each code
        /// to its name.
        /// </summary>
        private void Carga_Unidades()
        {
            try
            {
                var dtUn_Copy = new System.Data.DataTable();
                string strSql = "";
                var Cnn = new System.Data.SqlClient.SqlConnection(MdlVariables.StrCon);
                Cnn.Open();

                strSql += " SELECT coduni,nomuni ,abruni ";
                strSql += " FROM invUnidadMedida WHERE coduni > 0";
                var data_adapter = new System.Data.SqlClient.SqlDataAdapter(strSql, Cnn);
                var ds = new System.Data.DataSet();
                data_adapter.Fill(ds);
                dtUn_Copy = ds.Tables[0].Copy();

                // List de los códigos de unidad que hay guardados
                unidades = new System.Collections.Generic.List<string>();
                // Both lookups are rebuilt on every call. A repeated code overwrites the name
                // stored earlier. A code that Conversions.ToInteger cannot convert throws, and the
                // catch logs it while the combos are still unbound.
                listado_unidades = new System.Collections.Generic.Dictionary<int, string>();
                foreach (System.Data.DataRow row in ds.Tables[0].Rows)
                {
                    unidades.Add(row["coduni"].ToString());
                    listado_unidades[Conversions.ToInteger(row["coduni"].ToString())] = row["nomuni"].ToString(); // para buscar por codigo el nombre.
                }

                {
                    var withBlock = CmbUnidad;
                    withBlock.DataSource = dtUn_Copy;
                    withBlock.DisplayMember = "nomuni";
                    withBlock.ValueMember = "coduni";
                    withBlock.MaxDropDownItems = 5;
                }
                {
                    // The second combo and the grid column each get their own copy of the table.
                    // Two combos bound to the same DataTable on one form share a currency
                    // position, so choosing a unit in one would move the other.
                    var withBlock1 = CmbUnidadAlt;
                    withBlock1.DataSource = dtUn_Copy.Copy();
                    withBlock1.DisplayMember = "nomuni";
                    withBlock1.ValueMember = "coduni";
                    withBlock1.MaxDropDownItems = 5;
                }
                {
                    var withBlock2 = DgvEtapasColumnUniMed;
                    withBlock2.DataSource = dtUn_Copy.Copy();
                    withBlock2.DisplayMember = "nomuni";
                    withBlock2.ValueMember = "coduni";
                    withBlock2.MaxDropDownItems = 5;
                }

                // The first unit is selected only when the list has items, because SelectedIndex 0
                // on an empty combo throws.
                if (CmbUnidad.Items.Count > 0)
                    CmbUnidad.SelectedIndex = 0;

                Cnn.Close();
            }

            catch (Exception ex)
            {
                MdlVariables.Log(MdlVariables.dirdellog, string.Format("ERROR – ‘{0}’", ex.Message), ex.StackTrace, true, System.Windows.Forms.MessageBoxIcon.Asterisk, "Cuadro de Mensaje", false);
            }
        }

        /// <summary>
        /// Fills the supply type column from a fixed two-entry dictionary. A BindingSource over a
        /// dictionary lists KeyValuePair items, so Value is the shown text and Key is the stored
        /// cell value. For example, a cell holding 2 shows "UM. VENTA".
        /// </summary>
        private void carga_Tipo_Insumo()
        {
            var lista = new System.Collections.Generic.Dictionary<int, string>();
            lista[1] = "UM. ETAPA";
            lista[2] = "UM. VENTA";

            DgvInsumoColumnTipoUnidad.DataSource = new System.Windows.Forms.BindingSource(lista, null);
            DgvInsumoColumnTipoUnidad.DisplayMember = "Value";
            DgvInsumoColumnTipoUnidad.ValueMember = "Key";
        }

        /// <summary>
        /// Reloads the stages for the period in txtPeriodo into three places, all in the same row
        /// order. These are the grid's context menu, with each item tagged with its stage code, the
        /// CmbEtapas combo as ComboItemData, and DicEtapas, which maps code to name.
        /// </summary>
        private void Carga_Menu_Etapas()
        {
            string strSql;
            System.Data.SqlClient.SqlConnection Cnn = null;

            try
            {
                Cnn = new System.Data.SqlClient.SqlConnection(MdlVariables.StrCon);
                Cnn.Open();

                // The period is appended to the command text as it is. The procedure receives 0
                // and that value as its two arguments.
                strSql = "sp_proEtapa_Sel_All 0, " + txtPeriodo.Value;

                var data_adapter = new System.Data.SqlClient.SqlDataAdapter(strSql, Cnn);
                var data_Set = new System.Data.DataSet();

                data_adapter.Fill(data_Set);
                string nomEtapa = "", codEtapa;
                // The old menu items are cleared and new ones are created, so handlers from an
                // earlier load are never attached twice to the same item.
                ContextMenuDgvEtapas.Items.Clear();
                DicEtapas = new System.Collections.Generic.Dictionary<int, string>();
                int cont = 0;
                var ItemsCombo = new System.Collections.Generic.List<ComboItemData>();
                foreach (System.Data.DataRow row in data_Set.Tables[0].Rows)
                {
                    nomEtapa = row["nometapa"].ToString();
                    codEtapa = row["codEtapa"].ToString();
                    ContextMenuDgvEtapas.Items.Add(nomEtapa); // Context Menú de Etapas
                    // cont tracks the index of the item just added, because each Add appends to
                    // the end of the cleared list.
                    ContextMenuDgvEtapas.Items[cont].Tag = codEtapa;
                    cont += 1;
                    ItemsCombo.Add(new ComboItemData(codEtapa, nomEtapa));
                    // A stage code that Conversions.ToInteger cannot convert throws here. The
                    // catch then logs it while the menu holds the stages read so far, the combo
                    // still shows its old items, and no click handlers are attached.
                    DicEtapas[Conversions.ToInteger(codEtapa)] = nomEtapa;
                }

                CmbEtapas.Items.Clear();
                foreach (var datoC in ItemsCombo)
                {
                    CmbEtapas.Items.Add(datoC); // ComboBox de Etapas
                    // Setting the index on every pass leaves the first stage selected. With no
                    // stages, the combo stays empty and no index is set.
                    CmbEtapas.SelectedIndex = 0;
                }

                // Handlers are wired only after the loop, so every menu item, each with its Tag
                // already set, shares Click_Etapa_Nueva.
                foreach (System.Windows.Forms.ToolStripItem item in ContextMenuDgvEtapas.Items)
                    item.Click += Click_Etapa_Nueva;
            }
            catch (Exception ex)
            {
                MdlVariables.Log(MdlVariables.dirdellog, string.Format("ERROR – ‘{0}’", ex.Message), ex.StackTrace, true, System.Windows.Forms.MessageBoxIcon.Asterisk, "Cuadro de Mensaje", false);
            }
            finally
            {
                // Dispose closes the connection whether the load succeeded or failed.
                if (Cnn != null)
                    Cnn.Dispose();
            }
        }

        /// <summary>
        /// Returns the form to a blank recipe state. The unit combo must already hold items from
        /// Carga_Unidades, because setting SelectedIndex 0 on an empty list throws.
        /// </summary>
        public void Limpiar()
        {
            lblCreado.Visible = false;
            lblCreadoPor.Visible = false;
            lblCreadoPor.Text = "";
            lblModificadoPor.Text = "";
            lblModificado.Visible = false;
            lblModificadoPor.Visible = false;
            // Selects the value one below the current month number, for example 2 in March.
            cmbMes.SelectedValue = Microsoft.VisualBasic.DateAndTime.Month(Microsoft.VisualBasic.DateAndTime.Now) - 1;

            txtcodarticulo.Clear();
            txtnomarticulo.Clear(); // Limpio la descripción del artículo.
            txtCostoCantidad.Value = 0d;
            txtNomReceta.Clear();
            TxtCosto.Value = 0d;
            txtCostoMaquina.Value = 0d;
            // The base quantity restarts at 1, so dividing TxtCosto by it gives the cost itself.
            TxtCantidadBase.Value = decimal.One;
            cambios = false;

            // The stage grid is cleared here because Limpiar_Grillas empties only the grids that
            // hang off one stage.
            DgvEtapas.Rows.Clear();
            Limpiar_Grillas();
            CmbUnidad.SelectedIndex = 0;
            BtnDuplicar.Enabled = false;
            ChbxPredeterminada.Checked = true;
            // A PasswordChar of '\0' shows the text unmasked.
            txtcodarticulo.PasswordChar = '\0';
            txtcodarticulo.Text = "";
            grillaCostos();
            txtcodreceta.Enabled = true;
            txtcodreceta.PasswordChar = '\0';
            // The recipe code is left as a one-character string holding the null character rather
            // than empty text, so a test such as Text != "" treats it as filled.
            txtcodreceta.Text = "\0";
            GroupBox4.Text = "Detalles de la etapa  ";
            ControlesActivos(false);
        }

        /// <summary>
        /// Empties the machine, raw material, supply, finished product and document grids and
        /// resets the scrap percentage. It also sets _indiceMaquinaMarcada to -1 so that no machine
        /// row counts as marked. The stage grid is left untouched.
        /// </summary>
        private void Limpiar_Grillas()
        {
            DgvMaquinas.Rows.Clear();
            _indiceMaquinaMarcada = -1;
            DgvMateriasPrimas.Rows.Clear();
            DgvInsumos.Rows.Clear();
            DgvProductosTerminados.Rows.Clear();
            DgvDocumentos.PrimaryGrid.Rows.Clear();
            TxtPorcentajeMerma.Value = 0d;
        }

        /// <summary>
        /// Rebuilds DgvEtapas for the recipe in txtcodreceta and the period in txtPeriodo, after
        /// first resetting factor_etapa to 1. The method has no catch, so a failed open, read or
        /// conversion propagates to the caller.
        /// </summary>
        public void Carga_EtapasReceta()
        {
            factor_etapa = decimal.One;
            DgvEtapas.Rows.Clear();
            string strSql = "";
            var Cnn = new System.Data.SqlClient.SqlConnection(MdlVariables.StrCon);
            Cnn.Open();
            unareceta.CodArticulo = txtcodarticulo.Text;
            unareceta.CodReceta = txtcodreceta.Text;
            unareceta.periodo = Conversions.ToInteger(txtPeriodo.Value);
            // Leer loads the recipe through the shared unareceta, whose article, code and period
            // are set just above. Its result decides which form of the query runs.
            bool Existe = unareceta.Leer();

            if (Existe)
            {
                {
                    strSql += "sp_proRecetas_Sel_Etapas ";
                    strSql += "@codreceta";
                    strSql += ", @periodo";
                }
            }
            else
            {
                // When no saved recipe is found, the procedure runs with no arguments and whatever
                // rows it returns are shown.
                strSql += "sp_proRecetas_Sel_Etapas";
            }

            var data_adapter = new System.Data.SqlClient.SqlDataAdapter(strSql, Cnn);
            // Parameters are added only for the query form that names them in its command text.
            if (Existe)
            {
                data_adapter.SelectCommand.Parameters.AddWithValue("@codreceta", txtcodreceta.Text);
                data_adapter.SelectCommand.Parameters.AddWithValue("@periodo", txtPeriodo.Value.ToString());
            }
            var data_Set = new System.Data.DataSet();
            try
            {
                data_adapter.Fill(data_Set);
            }
            finally
            {
                // The connection is disposed right after the fill and before the rows are read, so
                // the loop works only on the in-memory DataSet.
                Cnn.Dispose();
            }
            int codEtapa;
            string nomEtapa, nomComentario;
            int codunidad;
            string Factor;
            foreach (System.Data.DataRow row in data_Set.Tables[0].Rows)
            {
                // A new array for each row starts every month at 0, so a DBNull monthly cost shows
                // 0 rather than the previous row's value.
                var costos = new decimal[12];
                // codetapa, unidadA1 and Factor are converted without a DBNull check, so a null in
                // any of them throws.
                codEtapa = Conversions.ToInteger(row["codetapa"]);
                nomEtapa = row["nomEtapa"].ToString();
                codunidad = Conversions.ToInteger(row["unidadA1"]);

                // The factor reaches the grid as decimal text formatted in the current culture.
                Factor = Conversions.ToDecimal(row["Factor"]).ToString();
                nomComentario = row["Comentario"].ToString();
                if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(row["costo"])))
                    costos[0] = Conversions.ToDecimal(row["costo"]);
                if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(row["costo2"])))
                    costos[1] = Conversions.ToDecimal(row["costo2"]);
                if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(row["costo3"])))
                    costos[2] = Conversions.ToDecimal(row["costo3"]);
                if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(row["costo4"])))
                    costos[3] = Conversions.ToDecimal(row["costo4"]);
                if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(row["costo5"])))
                    costos[4] = Conversions.ToDecimal(row["costo5"]);
                if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(row["costo6"])))
                    costos[5] = Conversions.ToDecimal(row["costo6"]);
                if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(row["costo7"])))
                    costos[6] = Conversions.ToDecimal(row["costo7"]);
                if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(row["costo8"])))
                    costos[7] = Conversions.ToDecimal(row["costo8"]);
                if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(row["costo9"])))
                    costos[8] = Conversions.ToDecimal(row["costo9"]);
                if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(row["costo10"])))
                    costos[9] = Conversions.ToDecimal(row["costo10"]);
                if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(row["costo11"])))
                    costos[10] = Conversions.ToDecimal(row["costo11"]);
                if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(row["costo12"])))
                    costos[11] = Conversions.ToDecimal(row["costo12"]);
                // The cell order follows the grid columns: code, name, unit mnemonic, factor,
                // twelve monthly costs, then comment. The unit gets a mnemonic only for codes from
                // 1 to UM_NEMONICO.Length - 1. For example, unidadA1 = 0, or a code equal to the
                // array length, leaves the cell null.
                DgvEtapas.Rows.Add(codEtapa, nomEtapa, codunidad > 0 && codunidad < CodigoItem.ControlUnimedida.UM_NEMONICO.Length ? CodigoItem.ControlUnimedida.UM_NEMONICO[codunidad] : null, Factor, costos[0], costos[1], costos[2], costos[3], costos[4], costos[5], costos[6], costos[7], costos[8], costos[9], costos[10], costos[11], nomComentario);
                // The comment's tooltip goes on the row just added, which is the last one.
                DgvEtapas.Rows[DgvEtapas.Rows.Count - 1].Cells[DgvComentarioEtapa.Index].ToolTipText = nomComentario;
            }

            Button1.Enabled = DgvEtapas.Rows.Count > 0; // Botón Editar etapa
        }
    }
}
