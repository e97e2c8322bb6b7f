/*
 * Loads, shows and totals the list of production releases on the main menu form.
 * Filtrar_Liberacion turns the date checkboxes or pickers, the stage combo and the branch combo
 * into a string filter. It asks unaentrada.GrillaLiberaciones for the rows, binds them and lays
 * out the columns. It then passes the same filter to obtenerCostosLiberacionDinamica, which writes
 * four cost cells per row from a stored procedure. The date, stage and refresh handlers call it
 * again, and marking rows in the leading checkbox column drives Calcula_Totales and the delete
 * button's visibility.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    public partial class FrmMenuPrincipal : global::DevComponents.DotNetBar.Office2007RibbonForm
{
        /// <summary>
        /// Rebuilds the releases grid from the current filters and puts cost totals and a row count
        /// under it. The steps run in a fixed order: build the filter, load the rows, insert the
        /// mark column, set up the columns, fill the costs, then sum them. The summing reads cells
        /// that obtenerCostosLiberacionDinamica has just written.
        /// </summary>
        void Filtrar_Liberacion()
        {

            // While the releases tab is hidden, the stage and branch combos are reloaded first.
            // This happens on the first run and again after ButtonX5 hides the tab.
            if (!SuperTabItemLiberaciones.Visible)
            {
                carga_etapas(false);
                unUsuario.leer_sucursalUsuario(MdlVariables.login_id);
                llenaComboSucursal();
                // A user whose branch is not "0" is locked to that branch. "0" is the value of the
                // TODAS row added by llenaComboSucursal, so those users may choose any branch, and
                // index 0 preselects TODAS.
                if (MdlVariables.sucursal_usuario != "0")
                {
                    this.cmbSucursalLiberacion.Enabled = false;
                    this.cmbSucursalLiberacion.SelectedValue = MdlVariables.sucursal_usuario;
                }
                else
                {
                    this.cmbSucursalLiberacion.SelectedIndex = 0;
                }
            }

            this.lblinfoLiberacion.Text = "";

            {
                var withBlock = new Dictionary<string, string>();
                DateTime _FecIni = default(DateTime);
                DateTime _FecFin = default(DateTime);

                // The explicit range takes precedence over the period checkboxes. It is widened to
                // whole days, from 00:00:00 on the first picker's day to 23:59:59 on the second's,
                // so the time part of the pickers never cuts rows off.
                if (this.chkFechaRango.Checked)
                {
                    _FecIni = this.dtpFecIniLib.Value;
                    _FecFin = this.dtpFecFinLib.Value;
                    _FecIni = new DateTime(this.dtpFecIniLib.Value.Year, this.dtpFecIniLib.Value.Month, this.dtpFecIniLib.Value.Day, 0, 0, 0);
                    _FecFin = new DateTime(this.dtpFecFinLib.Value.Year, this.dtpFecFinLib.Value.Month, this.dtpFecFinLib.Value.Day, 23, 59, 59);
                }
                else
                {
                    bool w = true;

                    // The first checked period box wins, in the order current month, previous
                    // month, today, all. If none is checked, both bounds stay at
                    // default(DateTime).
                    if (w == this.chkMesActual.Checked)
                    {
                        _FecIni = Microsoft.VisualBasic.DateAndTime.DateSerial(Microsoft.VisualBasic.DateAndTime.Year(DateTime.Now), Microsoft.VisualBasic.DateAndTime.Month(DateTime.Now) + 0, 1);
                        // DateSerial with day 0 gives the last day of the month before the one
                        // passed, and it rolls month 13 into January of the next year. With the
                        // current month 3, DateSerial(y, 4, 0) is the last day of month 3. Adding
                        // one day and subtracting one second gives 23:59:59 of that day.
                        _FecFin = Microsoft.VisualBasic.DateAndTime.DateSerial(Microsoft.VisualBasic.DateAndTime.Year(DateTime.Now), Microsoft.VisualBasic.DateAndTime.Month(DateTime.Now) + 1, 0).AddDays(1).AddSeconds(-1);
                    }
                    else if (w == this.chkMesAnterior.Checked)
                    {
                        _FecIni =System.DateTime.Now;
                        // Going back one month from now first and then taking that month's year
                        // keeps the previous month right in January, where it falls in the prior
                        // year.
                        _FecIni =Microsoft.VisualBasic.DateAndTime.DateAdd("m", -1, _FecIni);
                        _FecIni = Microsoft.VisualBasic.DateAndTime.DateSerial(Microsoft.VisualBasic.DateAndTime.Year(_FecIni), Microsoft.VisualBasic.DateAndTime.Month(_FecIni) + 0, 1);
                        _FecFin = Microsoft.VisualBasic.DateAndTime.DateSerial(Microsoft.VisualBasic.DateAndTime.Year(_FecIni), Microsoft.VisualBasic.DateAndTime.Month(_FecIni) + 1, 0).AddDays(1).AddSeconds(-1);
                    }
                    else if (w == this.chkHoy.Checked)
                    {
                        _FecIni = new DateTime(Microsoft.VisualBasic.DateAndTime.Now.Year, Microsoft.VisualBasic.DateAndTime.Now.Month, Microsoft.VisualBasic.DateAndTime.Now.Day, 0, 0, 0);
                        _FecFin = new DateTime(Microsoft.VisualBasic.DateAndTime.Now.Year, Microsoft.VisualBasic.DateAndTime.Now.Month, Microsoft.VisualBasic.DateAndTime.Now.Day, 23, 59, 59);
                    }
                    else if (w == this.chkTodos.Checked)
                    {
                        // The all option spans from the fixed DateSerial start to
                        // DateTime.MaxValue, so no release is cut off by date.
                        _FecIni = Microsoft.VisualBasic.DateAndTime.DateSerial(1900, 1, 1);
                        _FecFin = DateTime.MaxValue;
                    }
                }

                // Every filter value travels as a string. The same dictionary later feeds
                // obtenerCostosLiberacionDinamica, so both queries use identical bounds, stage and
                // branch.
                withBlock["FecIni"] = Conversions.ToString(_FecIni);
                withBlock["FecFin"] = Conversions.ToString(_FecFin);
                withBlock["Etapa"] = Conversions.ToString(this.cmbEtapas.SelectedValue);
                withBlock["Sucursal"] = Conversions.ToString(this.cmbSucursalLiberacion.SelectedValue);

                this.DgvLiberaciones.BackgroundColor = System.Drawing.Color.White;
                this.lblinfoLiberacion.Text = "Cargando Datos Espere un Momento ... ";
                // The grid is unbound and the loading text is shown before the blocking query.
                // DoEvents lets the form repaint so the message is visible while
                // GrillaLiberaciones runs.
                this.DgvLiberaciones.DataSource = null;
                Application.DoEvents();

                var dsResult = unaentrada.GrillaLiberaciones(withBlock);

                // The grid is only bound and the tab only shown when the result holds at least one
                // table. Otherwise the grid stays empty and the method still goes on to the column
                // setup and cost steps.
                if (dsResult.Tables.Count > 0)
                {
                    this.DgvLiberaciones.DataSource = dsResult.Tables[0];
                    this.SuperTabItemLiberaciones.Visible = true;
                    this.SuperTabControl1.SelectedTab = this.SuperTabItemLiberaciones;
                    // A non-null Tag is what lets cmbEtapas_SelectedValueChanged re-run this
                    // filter. This line sets it, so stage changes made before the first successful
                    // load do not query.
                    this.DgvLiberaciones.Tag = 1;

                    // The mark column is unbound, with text values "1" and "0". Rows count as
                    // marked wherever Conversions.ToBoolean of the cell is true.
                    DataGridViewCheckBoxColumn check = new DataGridViewCheckBoxColumn();
                    check.Name = "CheckBox";

                    check.HeaderText = "Marca";
                    check.FalseValue = "0";
                    check.TrueValue = "1";
                    check.Width = 40;
                    // An unbound column stays in the grid when the data source is replaced. The
                    // Contains check keeps one mark column across repeated filters, always at
                    // column index 0, which the select and clear menu items rely on.
                    if (!this.DgvLiberaciones.Columns.Contains("CheckBox"))
                        this.DgvLiberaciones.Columns.Insert(0, check);

                    {
                        var withBlock_1 = this.DgvLiberaciones;
                        withBlock_1.ColumnHeadersVisible = true;
                        withBlock_1.AllowUserToOrderColumns = true;
                        withBlock_1.AllowUserToResizeRows = false;
                        withBlock_1.AllowUserToResizeColumns = true;
                        withBlock_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
                        withBlock_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                        withBlock_1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                        withBlock_1.DisplayedRowCount(true);
                        withBlock_1.Font = new System.Drawing.Font("Tahoma", 8);
                        withBlock_1.MultiSelect = false;
                        withBlock_1.RowHeadersVisible = false;
                        withBlock_1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
                        withBlock_1.BackgroundColor = System.Drawing.Color.White;
                        withBlock_1.AllowUserToAddRows = false;
                    }
                    // Every bound column is hidden first, and then only the ones configured below
                    // are shown. Any extra column the query returns stays invisible.
                    foreach (DataGridViewColumn dgvColumn in this.DgvLiberaciones.Columns)
                        dgvColumn.Visible = false;

                    this.DgvLiberaciones.Columns["CheckBox"].Visible = true;

                    {
                        // Each block below looks its column up by name. The first result table
                        // must contain every one of these names, or the indexer returns null and
                        // the setting of its properties throws.
                        var withBlock_2 = this.DgvLiberaciones.Columns["idOP"];
                        withBlock_2.Width = 45;
                        withBlock_2.HeaderText = "N° OP";
                        withBlock_2.ReadOnly = true;
                        withBlock_2.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                        withBlock_2.Visible = true;
                        // DisplayIndex 1 to 19 fixes the on-screen order after the mark column.
                        // Column indexes are unchanged, so Cells[0] is still the mark even if the
                        // user drags columns.
                        withBlock_2.DisplayIndex = 1;
                      
                    }
                    {
                        var withBlock_3 = this.DgvLiberaciones.Columns["linea"];
                        withBlock_3.Width = 30;
                        withBlock_3.HeaderText = "#";
                        withBlock_3.ReadOnly = true;
                        withBlock_3.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                        withBlock_3.Visible = true;
                        withBlock_3.DisplayIndex = 2;
                       
                    }
                    {
                        var withBlock_4 = this.DgvLiberaciones.Columns["id"];
                        withBlock_4.Width = 60;
                        withBlock_4.HeaderText = "Nº Liberacion";
                        withBlock_4.ReadOnly = true;
                        withBlock_4.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                        withBlock_4.Visible = true;
                        withBlock_4.DisplayIndex = 3;                    
                    }
                    {
                        var withBlock_5 = this.DgvLiberaciones.Columns["codbus"];
                        withBlock_5.MinimumWidth = 60;
                        withBlock_5.Width = 60;
                        withBlock_5.FillWeight = 20;
                        withBlock_5.HeaderText = "Codigo ";
                        withBlock_5.ReadOnly = true;
                        withBlock_5.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                        withBlock_5.Visible = true;
                        withBlock_5.DisplayIndex = 4;
                        withBlock_5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
                        
                    }
                    {
                        var withBlock_6 = this.DgvLiberaciones.Columns["nomart"];
                        withBlock_6.MinimumWidth = 60;
                        // valoresHeigh of at least 1080 selects the wider layout, where the
                        // article name fills the remaining width. Below that it gets a fixed 170.
                        if (valoresHeigh >= 1080)
                            withBlock_6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                        else
                        {
                            withBlock_6.Width = 170;
                        }

                        withBlock_6.HeaderText = "Articulo";
                        withBlock_6.ReadOnly = true;
                        withBlock_6.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                        withBlock_6.Visible = true;
                        withBlock_6.DisplayIndex = 5;
                       
                    }
                    {
                        var withBlock_7 = this.DgvLiberaciones.Columns["etapa"];
                        withBlock_7.Width = 40;
                        withBlock_7.HeaderText = "N° Etapa";
                        withBlock_7.ReadOnly = true;
                        withBlock_7.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                        // The stage number gets a position but stays hidden. Only its name, in
                        // nomEtapa, is shown.
                        withBlock_7.Visible = false;
                        withBlock_7.DisplayIndex = 6;                        
                    }
                    {
                        var withBlock_8 = this.DgvLiberaciones.Columns["nomEtapa"];
                        if (valoresHeigh >= 1080)
                            withBlock_8.Width = 130;
                        else
                        {
                            withBlock_8.Width = 80;
                        }

                        withBlock_8.HeaderText = "Etapa";
                        withBlock_8.ReadOnly = true;
                        withBlock_8.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                        withBlock_8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
                        withBlock_8.Visible = true;
                        withBlock_8.DisplayIndex = 7;
                    }
                    {
                        var withBlock_9 = this.DgvLiberaciones.Columns["inicio"];
                        if (valoresHeigh >= 1080)
                            withBlock_9.Width = 100;
                        else
                        {
                            withBlock_9.Width = 70;
                        }

                        withBlock_9.HeaderText = "Fecha";
                        withBlock_9.ReadOnly = true;
                        withBlock_9.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                        withBlock_9.Visible = true;
                        withBlock_9.DisplayIndex = 8;
                        // The quoted slashes are literal, so the date shows with "/" whatever the
                        // culture's date separator is.
                        withBlock_9.DefaultCellStyle.Format = "dd'/'MM'/'yyyy";
                    }
                    {
                        var withBlock_10 = this.DgvLiberaciones.Columns["codmaquina"];
                        withBlock_10.Width = 50;
                        withBlock_10.HeaderText = "Cod. Maquina";
                        withBlock_10.ReadOnly = true;
                        withBlock_10.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                        withBlock_10.Visible = false;
                        withBlock_10.DisplayIndex = 9;                      
                    }
                    {
                        var withBlock_11 = this.DgvLiberaciones.Columns["nomMaquina"];
                        if (valoresHeigh >= 1080)
                            withBlock_11.Width = 100;
                        else
                        {
                            withBlock_11.Width = 70;
                        }

                        withBlock_11.HeaderText = "Maquina";
                        withBlock_11.ReadOnly = true;
                        withBlock_11.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                        withBlock_11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
                        withBlock_11.Visible = true;
                        withBlock_11.DisplayIndex = 10;
                    }
                    {
                        var withBlock_12 = this.DgvLiberaciones.Columns["cantProceso"];
                        if (valoresHeigh >= 1080)
                            withBlock_12.Width = 110;
                        else
                        {
                            withBlock_12.Width = 60;
                        }

                        withBlock_12.HeaderText = "Cantidad Planificada";
                        withBlock_12.ReadOnly = true;
                        withBlock_12.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                        withBlock_12.Visible = true;
                        withBlock_12.DisplayIndex = 11;
               
                    }
                    {
                        var withBlock_13 = this.DgvLiberaciones.Columns["cantalt"];
                        if (valoresHeigh >= 1080)
                            withBlock_13.Width = 110;
                        else
                        {
                            withBlock_13.Width = 60;
                        }

                        withBlock_13.HeaderText = "Cantidad Plan. Alt";
                        withBlock_13.ReadOnly = true;
                        withBlock_13.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                        withBlock_13.Visible = true;
                        withBlock_13.DisplayIndex = 12;
                   
                    }
                    {
                        var withBlock_14 = this.DgvLiberaciones.Columns["cantidadBase"];
                        if (valoresHeigh >= 1080)
                            withBlock_14.Width = 110;
                        else
                        {
                            withBlock_14.Width = 60;
                        }

                        withBlock_14.HeaderText = "Cantidad Liberada";
                        withBlock_14.ReadOnly = true;
                        withBlock_14.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                        withBlock_14.Visible = true;
                        withBlock_14.DisplayIndex = 13;                          
                    }
                    {
                        var withBlock_15 = this.DgvLiberaciones.Columns["cantidadBaseAlt"];
                        if (valoresHeigh >= 1080)
                            withBlock_15.Width = 110;
                        else
                        {
                            withBlock_15.Width = 60;
                        }

                        withBlock_15.HeaderText = "Cantidad Liber. Alt";
                        withBlock_15.ReadOnly = true;
                        withBlock_15.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                        withBlock_15.Visible = true;
                        withBlock_15.DisplayIndex = 14;
                    
                    }
                    {
                        // The four cost columns are shown with four decimals. Their cells are
                        // written after binding by obtenerCostosLiberacionDinamica rather than
                        // coming from GrillaLiberaciones.
                        var withBlock_16 = this.DgvLiberaciones.Columns["CostoCosto"];
                        withBlock_16.Width = 60;
                        withBlock_16.DefaultCellStyle.Format = "N4";
                        withBlock_16.HeaderText = "Otros Costos";
                        withBlock_16.ReadOnly = true;
                        withBlock_16.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                        withBlock_16.Visible = true;
                        withBlock_16.DisplayIndex = 15;                         
                    }
                    {
                        var withBlock_17 = this.DgvLiberaciones.Columns["CostoInsumo"];
                        withBlock_17.Width = 60;
                        withBlock_17.DefaultCellStyle.Format = "N4";
                        withBlock_17.HeaderText = "Costo Insumo";
                        withBlock_17.ReadOnly = true;
                        withBlock_17.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                        withBlock_17.Visible = true;
                        withBlock_17.DisplayIndex = 16;                          
                    }
                    {
                        var withBlock_18 = this.DgvLiberaciones.Columns["CostoMP"];
                        withBlock_18.Width = 60;
                        withBlock_18.DefaultCellStyle.Format = "N4";
                        withBlock_18.HeaderText = "Costo M.Prima";
                        withBlock_18.ReadOnly = true;
                        withBlock_18.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                        withBlock_18.Visible = true;
                        withBlock_18.DisplayIndex = 17;                    
                    }

                    {
                        var withBlock_19 = this.DgvLiberaciones.Columns["costoMaquinaria"];
                        withBlock_19.Width = 60;
                        withBlock_19.DefaultCellStyle.Format = "N4";
                        withBlock_19.HeaderText = "Costo Maquina";
                        withBlock_19.ReadOnly = true;
                        withBlock_19.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                        withBlock_19.Visible = true;
                        withBlock_19.DisplayIndex = 18;                      
                    }

                    {
                        var withBlock_20 = this.DgvLiberaciones.Columns["costo"];
                        withBlock_20.DefaultCellStyle.Format = "N4";
                        if (valoresHeigh >= 1080)
                            withBlock_20.Width = 110;
                        else
                        {
                            withBlock_20.Width = 70;
                        }

                        withBlock_20.HeaderText = "Costo";
                        withBlock_20.ReadOnly = true;
                        withBlock_20.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                        withBlock_20.Visible = true;
                        withBlock_20.DisplayIndex = 19;
                    }
                }

                // This call is made only for its effect on the grid cells; its return value is not
                // used.
                this.obtenerCostosLiberacionDinamica(withBlock);

                // These initial totals cover every row in the grid, marked or not. After a click
                // in the mark column, Calcula_Totales replaces them with totals of the marked rows
                // only.
                decimal _costocosto;
                decimal _costoInsumo;
                decimal _costoMP;
                decimal _costoMaquinaria;
                decimal _costo;
                _costocosto = 0;
                _costoInsumo = 0;
                _costoMP = 0;
                _costoMaquinaria = 0;
                _costo = 0;

                foreach (DataGridViewRow filaGrilla in DgvLiberaciones.Rows)
                {
                    int cod = Conversions.ToInteger(filaGrilla.Cells["id"].Value);

                    // A row is added only when none of its four part costs compares equal to an
                    // empty string. The total cost column itself is not part of the test.
                    if (Conversions.ToBoolean(Operators.AndObject(Operators.AndObject(Operators.AndObject(
                        Operators.CompareObjectNotEqual(filaGrilla.Cells["CostoCosto"].Value, "", false),
                        Operators.CompareObjectNotEqual(filaGrilla.Cells["CostoInsumo"].Value, "", false)),
                        Operators.CompareObjectNotEqual(filaGrilla.Cells["CostoMP"].Value, "", false)),
                        Operators.CompareObjectNotEqual(filaGrilla.Cells["costoMaquinaria"].Value, "", false))))
                    {
                        _costocosto = Conversions.ToDecimal(Operators.AddObject(_costocosto, filaGrilla.Cells["CostoCosto"].Value));
                        _costoInsumo = Conversions.ToDecimal(Operators.AddObject(_costoInsumo, filaGrilla.Cells["CostoInsumo"].Value));
                        _costoMP = Conversions.ToDecimal(Operators.AddObject(_costoMP, filaGrilla.Cells["CostoMP"].Value));
                        _costoMaquinaria = Conversions.ToDecimal(Operators.AddObject(_costoMaquinaria, filaGrilla.Cells["costoMaquinaria"].Value));
                        _costo = Conversions.ToDecimal(Operators.AddObject(_costo, filaGrilla.Cells["costo"].Value));
                    }
                }
                this.CostoCosto.Text =System.Convert.ToString( _costocosto);
                this.CostoInsumo.Text = System.Convert.ToString(_costoInsumo);
                this.CostoMP.Text = System.Convert.ToString(_costoMP);
                this.CostoMaquinaria.Text = System.Convert.ToString(_costoMaquinaria);
                this.TextBox2.Text = System.Convert.ToString(_costo);

                // The count is formatted with group separators, so 1234 rows show as "1,234
                // Resultados" under a culture whose group separator is a comma.
                this.lblinfoLiberacion.Text = Microsoft.VisualBasic.Strings.Format(this.DgvLiberaciones.RowCount, "###,###,###,##0") + " Resultados";
            }
        }

        /// <summary>
        /// Runs the cost stored procedure with the same filter as the grid and writes its amounts
        /// into each grid row's cost cells. Its result rows come in groups of four per release, in
        /// the same order as the grid. Column 0 of a result row holds the release id and column 2
        /// the amount. The method returns dt, which is null on every path.
        /// </summary>
        DataSet obtenerCostosLiberacionDinamica(Dictionary<string, string> filtro)
        {
            DataSet dt = null;
            var DGV = DgvLiberaciones.CurrentRow;
            SqlConnection Conection = new SqlConnection(MdlVariables.StrCon);
            SqlCommand Command = new SqlCommand();
            {
                Conection = new SqlConnection(MdlVariables.StrCon);
                Conection.Open();
                try
                {

                    string SqlStr
                        = "EXEC sp_proLiberacion_SEL_costos @FecIni, @FecFin, @Etapa, @Sucursal";
                    var Sqladp = new SqlDataAdapter(SqlStr, Conection);
                    Sqladp.SelectCommand.Parameters.AddWithValue("@FecIni", filtro["FecIni"]);
                    Sqladp.SelectCommand.Parameters.AddWithValue("@FecFin", filtro["FecFin"]);
                    // Stage and branch are sent with a leading "0". A selection of "5" becomes
                    // "05", and an empty value still sends "0".
                    Sqladp.SelectCommand.Parameters.AddWithValue("@Etapa", "0" + filtro["Etapa"]);
                    Sqladp.SelectCommand.Parameters.AddWithValue("@Sucursal", "0" + filtro["Sucursal"]);
                    DataSet ds = new DataSet();

                    Sqladp.Fill(ds);
                   
                        {
                            // i walks the grid rows, and x points at the first row of the next
                            // four-row result group. Both advance in step only while the ids
                            // match.
                            int i = 0;
                            int x = 0;
                        foreach (DataGridViewRow x1 in DgvLiberaciones.Rows)   
                        {
                            // The four rows of a group map in order to CostoCosto, CostoInsumo,
                            // costoMaquinaria and CostoMP. The equality test uses VB object
                            // comparison of the grid id and the result id.
                            if (Operators.ConditionalCompareObjectEqual(DgvLiberaciones.Rows[i].Cells["id"].Value, ds.Tables[0].Rows[x].ItemArray[0], false)) DgvLiberaciones.Rows[i].Cells["CostoCosto"].Value = ds.Tables[0].Rows[x].ItemArray[2];
                            if (Operators.ConditionalCompareObjectEqual(DgvLiberaciones.Rows[i].Cells["id"].Value, ds.Tables[0].Rows[x].ItemArray[0], false)) DgvLiberaciones.Rows[i].Cells["CostoInsumo"].Value = ds.Tables[0].Rows[x + 1].ItemArray[2];
                            if (Operators.ConditionalCompareObjectEqual(DgvLiberaciones.Rows[i].Cells["id"].Value, ds.Tables[0].Rows[x].ItemArray[0], false)) DgvLiberaciones.Rows[i].Cells["costoMaquinaria"].Value = ds.Tables[0].Rows[x + 2].ItemArray[2];
                            if (Operators.ConditionalCompareObjectEqual(DgvLiberaciones.Rows[i].Cells["id"].Value, ds.Tables[0].Rows[x].ItemArray[0], false)) DgvLiberaciones.Rows[i].Cells["CostoMP"].Value = ds.Tables[0].Rows[x + 3].ItemArray[2];
                            // x moves on only after a match. A grid row with no group, for example
                            // grid ids 10, 11 and 12 with groups for 10 and 12, keeps x at 4 until
                            // id 12 matches, then x becomes 8. Once x reaches the end of the
                            // result table, the next lookup throws into the catch below, which
                            // ends the loop and keeps the cells already written.
                            if (Operators.ConditionalCompareObjectEqual(DgvLiberaciones.Rows[i].Cells["id"].Value, ds.Tables[0].Rows[x].ItemArray[0], false)) x = x + 4;
                            i = i + 1;

                          }
                    }
                }
                catch (System.Exception ex)
                {
                    // Any error is recorded and cleared without a message, so the grid keeps
                    // whatever cells were set before it.
                    Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                    Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
                    
                }
                finally
                {
                    // The finally block closes the connection whether or not the fill or the loop
                    // threw.
                    Conection.Close();
                }
            }
            return dt;
        }

        private void chkMesActual_CheckedChanged(object sender, System.EventArgs e)
        {
            // The current-month box only re-filters once the grid is visible. The three handlers
            // below test the sender's checked state through late binding instead.
            if (chkMesActual.Checked & this.DgvLiberaciones.Visible)
                Filtrar_Liberacion();
        }

        private void chkMesAnterior_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // The filter re-runs only when this box becomes checked, so turning off the previous
            // choice does not trigger a second query.
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "checked", new object[] { }, null, null, null)))
                Filtrar_Liberacion();
        }

        private void chkHoy_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "checked", new object[] { }, null, null, null)))
                Filtrar_Liberacion();
        }

        private void chkTodos_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "checked", new object[] { }, null, null, null)))
                Filtrar_Liberacion();
        }

        private void cmbEtapas_SelectedValueChanged(System.Object sender, System.EventArgs e)
        {
            // Stage changes re-query only after a load has set the grid's Tag. This keeps the
            // stage list that carga_etapas fills from firing a query before the grid has data.
            if (!Microsoft.VisualBasic.Information.IsNothing(this.DgvLiberaciones.Tag))
                Filtrar_Liberacion();
        }

        private void ButtonX5_Click(System.Object sender, System.EventArgs e)
        {
            // Hiding the tab also makes the next Filtrar_Liberacion reload the stage and branch
            // combos.
            this.SuperTabItemLiberaciones.Visible = false;
        }

		
		private void ButtonX1_Click(System.Object sender, System.EventArgs e)
		{
			Filtrar_Liberacion();
		}
		
		private void SeleccionarTodosToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try {
				{
					bool i = true;
					
					// The marks are only set while the grid is visible. Any error is shown in a
					// message box instead of being raised.
					if ((i == DgvLiberaciones.Visible)) {
						foreach (DataGridViewRow oRow in this.DgvLiberaciones.Rows) {
						    // Cells[0] is the mark column inserted at index 0, and read-only cells
						    // keep their current value.
						    if (!oRow.Cells[0].ReadOnly) {
						        oRow.Cells[0].Value = 1;
						    }
						}
					}
				}
			}
			catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				MessageBox.Show(ex.Message);
				ProjectData.ClearProjectError();
			}
		}
		
		private void DesmarcarTodosToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try {
				
				{
					bool i = true;
					
					// Same rule as selecting all, but it writes 0 so the rows read as unmarked.
					if ((i == DgvLiberaciones.Visible)) {
						
						foreach (DataGridViewRow oRow in this.DgvLiberaciones.Rows) {
						    if (!oRow.Cells[0].ReadOnly) {
						        oRow.Cells[0].Value = 0;
						    }
						}
					}
				}
			}
			catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				MessageBox.Show(ex.Message);
				ProjectData.ClearProjectError();
			}
		}




        /// <summary>
        /// Fills the branch filters of the releases and materials lists: "TODAS" (0) first, then
        /// the branches; the values are text, as the user's branch (MdlVariables.sucursal_usuario)
        /// that presets the releases filter.
        /// </summary>
        private void llenaComboSucursal()
        {
            var da = new SqlDataAdapter("SELECT '0' AS codsuc, 'TODAS' AS nomsuc UNION ALL SELECT CAST(codsuc AS varchar(10)), nomsuc FROM priSucursales", MdlVariables.StrCon);
            var ds = new DataSet();
            da.Fill(ds);
            foreach (ComboBox combo in new[] { cmbSucursalLiberacion, cmbSucursalMat })
            {
                combo.DisplayMember = "nomsuc";
                combo.ValueMember = "codsuc";
                combo.DataSource = ds.Tables[0].Copy();
            }
        }

        /// <summary>
        /// Puts the cost totals of the checked releases into the total boxes.
        /// </summary>
        private void Calcula_Totales()
        {
            // The two arrays are parallel: the total of columnas[i] goes into cajas[i], so "costo"
            // feeds TextBox2. Any change to one list must keep the same order in the other.
            string[] columnas = { "CostoCosto", "CostoInsumo", "CostoMP", "costoMaquinaria", "costo" };
            TextBox[] cajas = { CostoCosto, CostoInsumo, CostoMP, CostoMaquinaria, TextBox2 };
            decimal[] totales = new decimal[columnas.Length];
            foreach (DataGridViewRow fila in DgvLiberaciones.Rows)
                if (Conversions.ToBoolean(fila.Cells["CheckBox"].Value))
                    for (int i = 0; i < columnas.Length; i++)
                        if (!(fila.Cells[columnas[i]].Value is DBNull) && Conversions.ToString(fila.Cells[columnas[i]].Value) != "")
                            totales[i] += Conversions.ToDecimal(fila.Cells[columnas[i]].Value);
            for (int i = 0; i < columnas.Length; i++)
                cajas[i].Text = System.Convert.ToString(totales[i]);
        }

       private void DgvLiberaciones_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // The mark click is committed first, so the loops below read the box's new value
            // rather than the value it had before this click.
            this.DgvLiberaciones.CommitEdit(DataGridViewDataErrorContexts.Commit);
            if (e.ColumnIndex == this.DgvLiberaciones.Columns["CheckBox"].Index)
                Calcula_Totales();

            // The delete button ends up visible and enabled whenever any row is marked. Hides
            // happen only while cont is still zero, before the first marked row is reached, and
            // that row shows the button again.
            int cont = 0;
            foreach (DataGridViewRow fila in DgvLiberaciones.Rows)
            {
                if (Conversions.ToBoolean(fila.Cells["CheckBox"].Value))
                {
                    this.BtnEliminarLiberacion.Visible = true;
                    this.BtnEliminarLiberacion.Enabled = true;
                    cont = cont + 1;
                }
                else
                {
                    foreach (DataGridViewRow fila2 in DgvLiberaciones.Rows)
                    {
                        if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectEqual(fila2.Cells["CheckBox"].Value, false, false), cont == 0)))
                        {
                            this.BtnEliminarLiberacion.Visible = false;
                            this.BtnEliminarLiberacion.Enabled = false;
                        }
                    }
                }
            }
        }
    }
}
