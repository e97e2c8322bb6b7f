/*
 * Handles the main window's recipe filter and its materials tab. The recipe code, article code,
 * period, month and stage controls each end by calling Filtrar_Receta. The code boxes get their
 * values from help dialogs through shared MdlVariables fields such as codigobus, codigoreceta and
 * retornoInteger, which are reset before each dialog opens. The materials tab turns its check
 * boxes, combos and order-note box into a filter dictionary for unaentrada.GrillaMateriales, then
 * lays out and totals the grid. dgvMateriales.Tag gates the stage and branch combo handlers, and
 * SuperTabItemMateriales.Tag marks the tab as loaded.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing;
using CifraSol;

namespace Produccion
{
    public partial class FrmMenuPrincipal : global::DevComponents.DotNetBar.Office2007RibbonForm
    {

        private void txtcodreceta_ButtonCustomClick(object sender, EventArgs e)
        {
            // codigobus is reset so that the test below passes only when the help dialog set it
            // again; both codigobus and codigoreceta must be non-empty.
            MdlVariables.codigobus = "";
            My.MyProject.Forms.ayuRecetasAll.Tag = 1;
            My.MyProject.Forms.ayuRecetasAll.ShowDialog(txtperiodo.Text);
            if (Operators.CompareString(MdlVariables.codigobus, "", false) != 0 & Operators.CompareString(MdlVariables.codigoreceta, "", false) != 0)
            {
                txtcodreceta.Text = MdlVariables.codigoreceta;
                unareceta.CodReceta = txtcodreceta.Text;
                // Conversions.ToInteger throws InvalidCastException if the period text is not
                // numeric.
                unareceta.periodo = Conversions.ToInteger(txtperiodo.Text);
                unareceta.Leer();
                // The name shown is whatever Leer leaves in NomReceta, because its result is not
                // checked here.
                txtNomReceta.Text = unareceta.NomReceta;
                Filtrar_Receta();
            }

        }

        /// <summary>
        /// Digits pass. Enter is swallowed and sent as Tab, so focus leaves the box and the Leave
        /// handler does the lookup. Other control keys such as Backspace pass, and anything else is
        /// blocked with a balloon.
        /// </summary>
        private void txtcodreceta_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar))
                e.Handled = false;
            else if (char.IsControl(e.KeyChar))
                if (Strings.Asc(e.KeyChar) == 13)
                {
                    e.Handled = true;
                    SendKeys.Send("{TAB}");
                }
                else
                {
                    e.Handled = false;
                }
            else
            {
                e.Handled = true;
                MdlVariables.Mensaje_Balloom(this, "", "Solo numeros", 5, 1);
            }

        }

        private void txtcodreceta_Leave(object sender, EventArgs e)
        {
            // The recipe is read for the period shown, so the same code can give a different name
            // after the period changes.
            unareceta.periodo = Conversions.ToInteger(txtperiodo.Value.ToString());
            unareceta.CodReceta = txtcodreceta.Text;
            // The && makes Leer run only when es_valido accepts the text.
            if (MdlVariables.es_valido(txtcodreceta.Text, true) && unareceta.Leer() )
            {
                txtNomReceta.Text = unareceta.NomReceta;
                Filtrar_Receta();
            }
            else if (txtcodreceta.Text == "")
            {
                txtNomReceta.Text = "";
                Filtrar_Receta();
            }
            else
            {
                MessageBox.Show("Receta No existe", "Alerta", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void txtcodarticulo_ButtonCustomClick(object sender, EventArgs e)
        {
            // All four globals are cleared so that values left by an earlier help dialog cannot be
            // taken as this dialog's choice.
            MdlVariables.codigoart = "";
            MdlVariables.codigosub = "";
            MdlVariables.codigofam = "";
            MdlVariables.codigobus = "";
            My.MyProject.Forms.ayuArticulosAll.Tag = 4;
            My.MyProject.Forms.ayuArticulosAll.ShowDialog();
            if ( MdlVariables.es_valido(MdlVariables.codigobus) )
            {
                txtcodarticulo.Text = MdlVariables.codigobus;
                // The trimmed code is written both to the article object and to the shared
                // codigobus, which stays set after this handler returns.
                unarticulo.codbus = txtcodarticulo.Text.Trim();
                MdlVariables.codigobus = txtcodarticulo.Text.Trim();
                if ( unarticulo.Leer() )
                {
                    txtnomarticulo.Text = unarticulo.nomart;
                    // unareceta.CodArticulo is set only after Leer finds the article, so a failed
                    // lookup clears the name but does not touch CodArticulo.
                    unareceta.CodArticulo = txtcodarticulo.Text;
                    Filtrar_Receta();
                }
                else
                {
                    MessageBox.Show("Articulo No existe", "Alerta", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtnomarticulo.Text = "";
                }
            }
            else if ( txtcodarticulo.Text == "" )
            {
                txtnomarticulo.Text = "";
                Filtrar_Receta(); 
            }
        }

        private void txtcodarticulo_Leave(object sender, EventArgs e)
        {
            // Follows the same steps as the help button for a typed code, with the same failure
            // and empty cases.
            if (MdlVariables.es_valido(txtcodarticulo.Text.Trim()))
            {
                unarticulo.codbus = txtcodarticulo.Text.Trim();
                MdlVariables.codigobus = txtcodarticulo.Text.Trim();
                if (unarticulo.Leer())
                {
                    txtnomarticulo.Text = unarticulo.nomart;
                    unareceta.CodArticulo = txtcodarticulo.Text;
                    Filtrar_Receta();
                }
                else
                {
                    MessageBox.Show("Articulo No existe", "Alerta", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtnomarticulo.Text = "";
                }
            }
            else if (txtcodarticulo.Text == "")
            {
                txtnomarticulo.Text = "";
                Filtrar_Receta();
            }
        }

        /// <summary>
        /// Same key rule as the recipe code box: digits and control keys pass, Enter becomes Tab,
        /// and anything else is blocked.
        /// </summary>
        private void txtcodarticulo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar))
                e.Handled = false;
            else if (char.IsControl(e.KeyChar))
                if (Strings.Asc(e.KeyChar) == 13)
                {
                    e.Handled = true;
                    SendKeys.Send("{TAB}");
                }
                else
                {
                    e.Handled = false;
                }
            else
            {
                e.Handled = true;
                MdlVariables.Mensaje_Balloom(this, "", "Solo numeros", 5, 1);
            }
        }

        private void txtperiodo_ValueChanged(object sender, EventArgs e)
        {
            // Stages are reloaded for the new period before refiltering, so the stage choice the
            // filter sees belongs to that period.
            carga_etapas(true);
            Filtrar_Receta();
        }

        private void cmbMesReceta_SelectedIndexChanged(object sender, EventArgs e)
        {
            Filtrar_Receta();
        }

        private void cmbEtapaReceta_SelectedValueChanged(object sender, EventArgs e)
        {
            Filtrar_Receta();
        }

        private void btnExportReceta_Click(object sender, EventArgs e)
        {
            GridAExcel(dgvRecetas);
        }

        private void btnItemInfomeLib_Click(object sender, EventArgs e)
        {
            // Show followed by Activate opens the default form instance, or brings it to the front
            // if it is already open.
            My.MyProject.Forms.FrmInformeLiberacion.Show();
            My.MyProject.Forms.FrmInformeLiberacion.Activate();
        }

        private void btnLibDinamico_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmLiberacionDinamicaNueva.Show();
            My.MyProject.Forms.FrmLiberacionDinamicaNueva.Activate();
        }

        private void btnConsumoMateriales_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmConsumoMateriales.Show();
            My.MyProject.Forms.FrmConsumoMateriales.Activate();
        }

        private void BtnMateriales_Click(object sender, EventArgs e)
        {
            // A visible tab whose Tag is "1" has already been loaded, so it is only selected. A
            // hidden tab, such as one closed by ButtonX7, takes the full reload path below.
            if (SuperTabItemMateriales.Visible & Operators.CompareString(SuperTabItemMateriales.Tag.ToString(), "1", false) == 0)
                SuperTabControl1.SelectedTab = SuperTabItemMateriales;
            else
            {
                // The branch and stage combos are filled before the first filter so that their
                // SelectedValue is available to the filter.
                llenaComboSucursal();
                carga_etapas();
                // Order note 0 means every order note.
                txtNPMat.Text = 0.ToString();
                // While dgvMateriales.Tag is null, the stage and branch SelectedValueChanged
                // handlers do not filter, so this run is the only query of the first load.
                dgvMateriales.Tag = null;
                SuperTabItemMateriales.Tag = 1;
                Filtrar_Materiales();
                dgvMateriales.Tag = 1;
            }
        }

        private void Filtrar_Materiales()
        {
            DateTime fi;
            DateTime ff;
            DataSet ds;
            DataGridViewColumn column;
            DataGridViewCheckBoxColumn checkBoxColumn;
            Dictionary<string, string> parametros = new Dictionary<string, string>();
            lblInfoMat.Text = "";

            // The date boxes are tested in a fixed order, and the first checked one wins: range,
            // current month, previous month, today, then all. With none checked, both bounds stay
            // default(DateTime).
            if (chkFechaRangoMat.Checked)
            {
                fi = dtpFecIniMat.Value;
                ff = dtpFecFinMat.Value;
                // The range runs from midnight of the first picked day to 23:59:59 of the last, so
                // the whole end day is included whatever time the pickers hold.
                fi = new DateTime(dtpFecIniMat.Value.Year, dtpFecIniMat.Value.Month, dtpFecIniMat.Value.Day, 0, 0, 0);
                ff = new DateTime(dtpFecFinMat.Value.Year, dtpFecFinMat.Value.Month, dtpFecFinMat.Value.Day, 23, 59, 59);

            }
            else if (chkMesActualMat.Checked)
            {
                fi = DateAndTime.DateSerial(DateTime.Now.Year, DateTime.Now.Month + 0, 1);
                // Day 0 of the next month is the last day of this month. In month 3,
                // DateSerial(year, 4, 0) is the 31st of month 3, and adding a day then subtracting
                // a second gives 23:59:59 that day.
                ff = DateAndTime.DateSerial(DateTime.Now.Year, DateTime.Now.Month + 1, 0).AddDays(1).AddSeconds(-1);
            }
            else if (chkMesAnteriorMat.Checked)
            {
                fi = DateTime.Now;
                // DateAdd carries a January back into December of the previous year. DateSerial
                // then rolls month 13 into January, so day 0 of it is December 31.
                fi = DateAndTime.DateAdd(DateInterval.Month, -1, fi);
                fi = DateAndTime.DateSerial(fi.Year, fi.Month + 0, 1);
                ff = DateAndTime.DateSerial(fi.Year, fi.Month + 1, 0).AddDays(1).AddSeconds(-1);
            }
            else if (chkHoyMat.Checked)
            {
                fi = new DateTime(DateAndTime.Now.Year, DateAndTime.Now.Month, DateAndTime.Now.Day, 0, 0, 0);
                ff = new DateTime(DateAndTime.Now.Year, DateAndTime.Now.Month, DateAndTime.Now.Day, 23, 59, 59);
            }
            else if (chkTodosMat.Checked)
            {
                // The widest range: it starts at the year 1900 and ends at DateTime.MaxValue.
                fi = DateAndTime.DateSerial(1900, 1, 1);
                ff = DateTime.MaxValue;
            }
            else
            {

                fi = default;
                ff = default;
            }

            // Dates go as culture-formatted text, because Consulta sends every key as a
            // VarChar(40) parameter.
            parametros["FecIni"] = Conversions.ToString(fi);
            parametros["FecFin"] = Conversions.ToString(ff);

            // A null SelectedValue reaches the procedure as an empty string, because Consulta
            // replaces a null value with "".
            parametros["Etapa"] = Conversions.ToString(cmbEtapasMat.SelectedValue);
            parametros["Sucursal"] = Conversions.ToString(cmbSucursalMat.SelectedValue);

            // Keys that are never set are sent as NULL by Consulta. When both boxes of a pair are
            // checked, the later assignment wins, so "0" overrides "1" for both Consumido and
            // Contabilizado.
            if (chkMatConsumido.Checked)
                parametros["Consumido"] = Conversions.ToString(1);


            if (chkMaterialPorConsumir.Checked)
                parametros["Consumido"] = Conversions.ToString(0);

            if ( chkMaterialContabilizado.Checked )
                parametros["Contabilizado"] = Conversions.ToString(1);

            if (chkMaterialPorContabilizar.Checked)
                parametros["Contabilizado"] = Conversions.ToString(0);

            // An empty box sends "0", meaning every order note. Any other text is sent unchecked.
            if (Operators.CompareString(txtNPMat.Text, "", false) == 0)
                parametros["np"] = Conversions.ToString(0);
            else
            {
                parametros["np"] = txtNPMat.Text;
            }

            dgvMateriales.BackgroundColor = Color.White;
            lblInfoMat.Text = "Cargando Datos Espere un Momento ... ";
            dgvMateriales.DataSource = null;
            // DoEvents lets the label and the cleared grid repaint before the query blocks the UI
            // thread.
            Application.DoEvents();
            ds = unaentrada.GrillaMateriales(parametros);
            // Consulta returns an empty DataSet on a database error, so the grid then stays
            // unbound and only the count and totals below are refreshed.
            if (ds.Tables.Count > 0)
            {
                dgvMateriales.DataSource = ds.Tables[0];

                SuperTabItemMateriales.Visible = true;
                SuperTabControl1.SelectedTab = SuperTabItemMateriales;
                dgvMateriales.Tag = 1;
                // The unbound check box column survives a DataSource reset, so it is inserted only
                // once; the Contains test prevents a duplicate on each reload.
                checkBoxColumn = new DataGridViewCheckBoxColumn();
                checkBoxColumn.Name = "CheckBox";
                checkBoxColumn.HeaderText = "Marca";
                checkBoxColumn.FalseValue = "0";
                checkBoxColumn.TrueValue = "1";
                checkBoxColumn.Width = 40;
                if (!dgvMateriales.Columns.Contains("CheckBox"))
                    dgvMateriales.Columns.Insert(0, checkBoxColumn);
                var withBlock1 = dgvMateriales;
                withBlock1.ColumnHeadersVisible = true;
                withBlock1.AllowUserToOrderColumns = true;
                withBlock1.AllowUserToResizeRows = false;
                withBlock1.AllowUserToResizeColumns = true;
                withBlock1.ScrollBars = ScrollBars.Both;
                withBlock1.BorderStyle = BorderStyle.FixedSingle;
                withBlock1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                withBlock1.DisplayedRowCount(true);
                withBlock1.Font = new Font("Tahoma", 8);
                withBlock1.MultiSelect = false;
                withBlock1.RowHeadersVisible = false;
                withBlock1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                withBlock1.BackgroundColor = Color.White;
                withBlock1.AllowUserToAddRows = false;
                // Every column is hidden first, so any column the procedure adds stays out of view
                // unless it is listed below. Each listed name must be a column of the result, or
                // the indexer returns null and the property set throws.
                foreach (DataGridViewColumn column2 in dgvMateriales.Columns)
                    column2.Visible = false;
                dgvMateriales.Columns["CheckBox"].Visible = false;
 
                column = dgvMateriales.Columns["notapedido"];
                column.Width = 45;
                column.HeaderText = "NP";
                column.ReadOnly = true;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                column.Visible = true;
                column.DisplayIndex = 1;

                column = dgvMateriales.Columns["idop"];
                column.Width = 45;
                column.HeaderText = "N° OP";
                column.ReadOnly = true;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                column.Visible = true;
                column.DisplayIndex = 2;

                column = dgvMateriales.Columns["codart"];
                // Fill columns share the leftover width by FillWeight, so code and article name
                // split it 20 to 80, that is one part to four.
                column.FillWeight = 20;
                column.HeaderText = "Codigo ";
                column.ReadOnly = true;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                column.Visible = true;
                column.DisplayIndex = 3;
                column.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
 

                column = dgvMateriales.Columns["nomart"];
                column.HeaderText = "Articulo";
                column.FillWeight = 80; 
                column.ReadOnly = true;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                column.Visible = true;
                column.DisplayIndex = 4;
                column.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

                column = dgvMateriales.Columns["fechaliberacion"];
                column.Width = 100;
                column.HeaderText = "Fec. Liberacion";
                column.ReadOnly = true;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                column.Visible = true;
                column.DisplayIndex = 5;
                // The quoted slashes are literal, so the date shows with "/" whatever the
                // culture's date separator is.
                column.DefaultCellStyle.Format = "dd'/'MM'/'yyyy";

                column = dgvMateriales.Columns["costouni"];
                column.Width = 110;
                column.HeaderText = "Costo";
                column.ReadOnly = true;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                column.Visible = true;
                column.DisplayIndex = 6;
 

                column = dgvMateriales.Columns["cantidad"];
                column.Width = 110;
                column.HeaderText = "Cantidad";
                column.ReadOnly = true;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                column.Visible = true;
                column.DisplayIndex = 7;
 
                column = dgvMateriales.Columns["costototal"];
                column.Width = 110;
                column.HeaderText = "Costo Total";
                column.ReadOnly = true;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                column.Visible = true;
                column.DisplayIndex = 8;
 

                column = dgvMateriales.Columns["numdoc"];
                column.Width = 45;
                column.HeaderText = "N° Doc";
                column.ReadOnly = true;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                column.Visible = true;
                column.DisplayIndex = 9;
 

                column = dgvMateriales.Columns["numcom"];
                column.Width = 45;
                column.HeaderText = "N° Comp.";
                column.ReadOnly = true;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                column.Visible = true;
                column.DisplayIndex = 10;
 

                column = dgvMateriales.Columns["tipcom"];
                column.Width = 45;
                column.HeaderText = "Tipo Comp.";
                column.ReadOnly = true;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                column.Visible = true;
                column.DisplayIndex = 11;
 

                // These columns stay hidden but remain in the grid, so their values can still be
                // read from each row.
                column = dgvMateriales.Columns["idliberacion"];
                column.Width = 45;
                column.HeaderText = "ID";
                column.ReadOnly = true;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                column.Visible = false;
                column.DisplayIndex = 12;
 

                column = dgvMateriales.Columns["tipo"];
                column.Width = 45;
                column.HeaderText = "Tipo";
                column.ReadOnly = true;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                column.Visible = false;
                column.DisplayIndex = 13;
 

                column = dgvMateriales.Columns["etapa"];
                column.Width = 40;
                column.HeaderText = "N° Etapa";
                column.ReadOnly = true;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                column.Visible = false;
                column.DisplayIndex = 14;

                column = dgvMateriales.Columns["coddoc"];
                column.Width = 45;
                column.HeaderText = "coddoc";
                column.ReadOnly = true;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                column.Visible = false;
                column.DisplayIndex = 15;
 

                column = dgvMateriales.Columns["codsuc"];
                column.Width = 45;
                column.HeaderText = "Sucursal";
                column.ReadOnly = true;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                column.Visible = false;
                column.DisplayIndex = 15; 
 
            }
            // The ",##0" pattern groups thousands with the culture's separator, so 1234 rows show
            // as "1,234 Resultados" under a comma-grouping culture, and zero rows show as "0".
            lblInfoMat.Text = Strings.Format(dgvMateriales.RowCount, "###,###,###,##0") + " Resultados";
            // Totals are recomputed even when the query failed, from whatever rows the grid holds.
            calculaTotalesMat();
        }

        private void ButtonX7_Click(object sender, EventArgs e)
        {
            // Hiding the tab makes the next BtnMateriales click take the reload path, because the
            // quick path requires a visible tab.
            SuperTabItemMateriales.Visible = false;
        }

        private void bntFiltraMat_Click(object sender, EventArgs e)
        {
            Filtrar_Materiales();             
        }

        private void chkMesActualMat_CheckedChanged(object sender, EventArgs e)
        {
            // Refilters only when the box turns on and the grid is visible, so unchecking does not
            // start a query.
            if (chkMesActualMat.Checked & dgvMateriales.Visible)
                Filtrar_Materiales();
        }

        private void chkMesAnteriorMat_CheckedChanged(object sender, EventArgs e)
        {
            // The Checked property is read by late binding on the sender; VB late binding ignores
            // the case of "checked". Only the box that turns on refilters.
            if (Conversions.ToBoolean(NewLateBinding.LateGet(sender, null, "checked", new object[] { }, null, null, null)))
                Filtrar_Materiales();
        }

        private void chkHoyMat_CheckedChanged(object sender, EventArgs e)
        {
            if (Conversions.ToBoolean(NewLateBinding.LateGet(sender, null, "checked", new object[] { }, null, null, null)))
                Filtrar_Materiales();
        }

        private void chkTodosMat_CheckedChanged(object sender, EventArgs e)
        {
            if (Conversions.ToBoolean(NewLateBinding.LateGet(sender, null, "checked", new object[] { }, null, null, null)))
                Filtrar_Materiales();
        }

        private void cmbEtapasMat_SelectedValueChanged(object sender, EventArgs e)
        {
            // This gate keeps combo fills from querying while BtnMateriales is loading the tab.
            if (!(Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvMateriales.Tag))))          
                Filtrar_Materiales();
        }

        private void cmbSucursalMat_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!(Information.IsNothing(RuntimeHelpers.GetObjectValue(dgvMateriales.Tag))))            
                Filtrar_Materiales();            
        }

        private void chkMaterialPorConsumir_CheckedChanged(object sender, EventArgs e)
        {
            if ( chkMaterialPorConsumir.Checked & dgvMateriales.Visible )
            {
                // The filter runs before the enabled state changes. The accounting boxes end up
                // enabled only if chkMatConsumido is also checked.
                Filtrar_Materiales();
                chkMaterialPorContabilizar.Enabled = chkMatConsumido.Checked;
                chkMaterialContabilizado.Enabled = chkMatConsumido.Checked;
            }
        }

        private void chkMatConsumido_CheckedChanged(object sender, EventArgs e)
        {
            if (Conversions.ToBoolean(NewLateBinding.LateGet(sender, null, "checked", new object[] { }, null, null, null)))
            {
                Filtrar_Materiales();
                // Since this runs only when chkMatConsumido turns on, the accounting boxes are
                // enabled here; turning it off does not disable them in this handler.
                chkMaterialPorContabilizar.Enabled = chkMatConsumido.Checked;
                chkMaterialContabilizado.Enabled = chkMatConsumido.Checked;
            }
        }

        private void chkMaterialPorContabilizar_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMaterialPorContabilizar.Checked & dgvMateriales.Visible)
                Filtrar_Materiales();
        }

        private void chkMaterialContabilizado_CheckedChanged(object sender, EventArgs e)
        {
            if (Conversions.ToBoolean(NewLateBinding.LateGet(sender, null, "checked", new object[] { }, null, null, null)))
                Filtrar_Materiales();
        }

        private void txtNPMat_ButtonCustomClick(object sender, EventArgs e)
        {
            // retornoInteger is zeroed so that a cancelled help leaves it at 0, and only a
            // positive order note number is taken.
            MdlVariables.retornoInteger = 0L;
            My.MyProject.Forms.ayuNotaPedidos.ShowDialog(1, null);
            if (MdlVariables.retornoInteger > 0L)
            {
                // Clearing PasswordChar shows the chosen number as plain text.
                txtNPMat.PasswordChar = '\0';
                txtNPMat.Text = Conversions.ToString(MdlVariables.retornoInteger);
                txtNPMat.Focus();
            }
        } 

        private void txtNPMat_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                // The test holds for any text, since it is either empty or not, so Enter always
                // refilters and then keeps focus in the box.
                if (Operators.CompareString(txtNPMat.Text, "0", false) == 0 | Operators.CompareString(txtNPMat.Text, "", false) != 0 | Operators.CompareString(txtNPMat.Text, "", false) == 0)
                {
                    Filtrar_Materiales();
                    txtNPMat.Select();
                    txtNPMat.Focus();
                }
                else
                {
                    return;
                }
            }
        }

        private void btnExportMat_Click(object sender, EventArgs e)
        {
            GridAExcel(dgvMateriales);
        }

        private void calculaTotalesMat()
        {
            // cantidad accumulates the costototal cells and importe accumulates the cantidad
            // cells. An empty grid leaves both at 0 and shows "0".
            object cantidad = 0;
            object importe = 0;
            foreach (DataGridViewRow row in dgvMateriales.Rows)
            {
                cantidad = Operators.AddObject(cantidad, row.Cells["costototal"].Value);
                importe = Operators.AddObject(importe, row.Cells["cantidad"].Value);
            }

            // FormatCurrency with 0 decimals rounds to whole units, and the "$" is stripped. Under
            // a culture whose currency symbol is "$", 1234.6 becomes "$1,235" and then "1,235".
            TxtTotalCostoMat.Text = Strings.FormatCurrency(cantidad, 0).Replace("$", "");
            txtCantidaTotalMat.Text = Strings.Format(importe, "###,###,###,##0");
        }
    }
}
