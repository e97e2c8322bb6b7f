/*
 * Loads and lays out the production-order list on the main ribbon form, sets which menu buttons
 * and production tabs are enabled, watches the database connection in the background and opens
 * reports. Each list button stores a state code in SuperTabItemListadoOP.Tag and calls Filtrar_OP.
 * Filtrar_OP combines the date option, the stage combo value and that code, asks
 * unaOp.GrillaListadoOP for a DataSet and formats the grid columns. DgvListaOP.Tag is a flag: it
 * is cleared while a button reloads the list and non-null afterwards, and only then do stage-combo
 * changes refilter. BackgroundWorkerSensor polls the connection off the UI thread and hands
 * numbered codes to its ProgressChanged handler, which updates the indicators.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Menu Principal con RibbonControl
    /// </summary>
    public partial class FrmMenuPrincipal : DevComponents.DotNetBar.Office2007RibbonForm
    {
        /// <summary>
        /// Funcion que hace el filtro de los estados de los articulos para mostrarlos en el informe.
        /// </summary>
        private void Filtrar_OP()
        {
            // The stage list is loaded only while the list tab is hidden, which is before the
            // first load that returns a table or after ButtonX4 closes the tab, so later filters
            // keep the stage the user picked.
            if (!SuperTabItemListadoOP.Visible) carga_etapas(false);

            LblInfoOP.Text = "";
            Dictionary<string, string> param = new Dictionary<string, string>();
            // Both bounds start as default(DateTime). If CheckFechaOP is unchecked and none of the
            // four period options is checked, they are sent unchanged as the range.
            DateTime FecIni = default(DateTime);
            DateTime FecFin = default(DateTime);
            if (CheckFechaOP.Checked)
            {
                // The time parts of the pickers are dropped so the range covers whole days: the
                // start day from 00:00:00 through the end day at 23:59:59.
                FecIni = new DateTime(dtpFecIniOP.Value.Year, dtpFecIniOP.Value.Month, dtpFecIniOP.Value.Day, 0, 0, 0);
                FecFin = new DateTime(dtpFecFinOP.Value.Year, dtpFecFinOP.Value.Month, dtpFecFinOP.Value.Day, 23, 59, 59);
            }
            else
            {
                if (CheckUltMesOP.Checked)
                {
                    FecIni = new DateTime(DateAndTime.Now.Year, DateAndTime.Now.Month, 1, 0, 0, 0);
                    // DaysInMonth gives the last day of the current month, so in a 30-day month
                    // the range runs from day 1 at 00:00:00 to day 30 at 23:59:59. February gives
                    // 28 or 29 depending on the year.
                    FecFin = new DateTime(DateAndTime.Now.Year, DateAndTime.Now.Month, DateTime.DaysInMonth(DateAndTime.Now.Year, DateAndTime.Now.Month), 23, 59, 59);
                }
                else if (ChecMesAntOP.Checked)
                {
                    // Because AddMonths(-1) is applied to the full date, a date in January yields
                    // December of the previous year, so both month and year roll back together.
                    DateTime previousMonth = DateAndTime.Now.AddMonths(-1);
                    FecIni = new DateTime(previousMonth.Year, previousMonth.Month, 1, 0, 0, 0);
                    FecFin = new DateTime(previousMonth.Year, previousMonth.Month, DateTime.DaysInMonth(previousMonth.Year, previousMonth.Month), 23, 59, 59);
                }
                else if (CheckHoyOP.Checked)
                {
                    FecIni = new DateTime(DateAndTime.Now.Year, DateAndTime.Now.Month, DateAndTime.Now.Day, 0, 0, 0);
                    FecFin = new DateTime(DateAndTime.Now.Year, DateAndTime.Now.Month, DateAndTime.Now.Day, 23, 59, 59);
                }
                else if (CheckTodasOP.Checked)
                {
                    // "All" uses 1900-01-01 as its lower bound and DateTime.MaxValue as its upper
                    // bound. Both are sent through ToString like the other bounds, so they take
                    // the current culture's date format.
                    FecIni = new DateTime(1900, 1, 1, 0, 0, 0);
                    FecFin = DateTime.MaxValue;
                }
            }
            param["FecIni"] = FecIni.ToString();
            param["FecFin"] = FecFin.ToString();
            // The stage combo must have a selected value here, and the list must have a state code
            // in its Tag. Both are passed as text.
            param["Etapa"] = DgvComboEtapasOP.SelectedValue.ToString();
            param["Estado"] = SuperTabItemListadoOP.Tag.ToString();
            DgvListaOP.BackgroundColor = Color.White;
            // The grid is cleared and DoEvents lets the label and the emptied grid repaint before
            // GrillaListadoOP blocks the UI thread.
            LblInfoOP.Text = "Cargando Datos Espere un Momento ... ";
            DgvListaOP.DataSource = null;
            Application.DoEvents();
            DataSet ds = unaOp.GrillaListadoOP(param);


            // When the DataSet has no tables, the grid keeps a null DataSource and the tab is not
            // shown. The count label below then reports zero results.
            if (ds.Tables.Count > 0)
            {
                DgvListaOP.DataSource = ds.Tables[0];
                SuperTabItemListadoOP.Visible = true;
                SuperTabControl1.SelectedTab = SuperTabItemListadoOP;
                // A non-null Tag marks the grid as loaded, which lets
                // DgvComboEtapasOP_SelectedValueChanged run a new filter.
                DgvListaOP.Tag = 1;

                #region formatos
                var _with1 = DgvListaOP;
                _with1.ColumnHeadersVisible = true;
                _with1.AllowUserToOrderColumns = true;
                _with1.AllowUserToResizeRows = true;
                _with1.AllowUserToResizeColumns = true;
                _with1.ScrollBars = ScrollBars.Both;
                _with1.BorderStyle = BorderStyle.FixedSingle;
                _with1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                _with1.DisplayedRowCount(true);
                _with1.Font = new Font("Tahoma", 8.0f);
                _with1.MultiSelect = false;
                _with1.RowHeadersVisible = false;
                _with1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                _with1.BackgroundColor = Color.White;
                _with1.AllowUserToAddRows = false; //Eliminar Fila Extra;


                // All columns are hidden first. Only the columns configured below are made visible
                // again, and DisplayIndex puts them in order 1 to 15.
                foreach (DataGridViewColumn miColumna in DgvListaOP.Columns)
                    miColumna.Visible = false;

                var _with2 = DgvListaOP.Columns["IdOP"];
                _with2.Width = 50;
                _with2.HeaderText = "N° OP";
                _with2.ReadOnly = true;
                _with2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                _with2.Visible = true;
                _with2.DisplayIndex = 1;

                var _with3 = DgvListaOP.Columns["codbus"];
                _with3.Width = 100;
                _with3.HeaderText = "Cod. Articulo";
                _with3.ReadOnly = true;
                _with3.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                _with3.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                _with3.Visible = true;
                _with3.DisplayIndex = 2;

                var _with4 = DgvListaOP.Columns["nomart"];
                _with4.MinimumWidth = 200;
                _with4.HeaderText = "Articulo ";
                _with4.ReadOnly = true;
                _with4.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                _with4.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                _with4.Visible = true;
                _with4.DisplayIndex = 3;

                var _with5 = DgvListaOP.Columns["fecha_ingreso"];
                _with5.Width = 100;
                _with5.HeaderText = "Fecha Ingreso";
                _with5.ReadOnly = true;
                _with5.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                _with5.Visible = true;
                _with5.DisplayIndex = 4;

                var _with6 = DgvListaOP.Columns["etapa"];
                _with6.Width = 100;
                _with6.HeaderText = "Etapa";
                _with6.ReadOnly = true;
                _with6.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                // The stage column is shown only when the combo value equals 0 under VB comparison
                // rules, so a string "0" also matches. For any other stage every row would show
                // the same stage.
                _with6.Visible = Operators.ConditionalCompareObjectEqual(DgvComboEtapasOP.SelectedValue, 0, false);
                _with6.DisplayIndex = 5;

                var _with7 = DgvListaOP.Columns["inicio_OP"];
                _with7.Width = 100;
                _with7.HeaderText = "Inicio OP";
                _with7.ReadOnly = true;
                _with7.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                _with7.Visible = true;
                _with7.DisplayIndex = 6;

                var _with8 = DgvListaOP.Columns["termino_OP"];
                _with8.Width = 100;
                _with8.HeaderText = "Termino OP";
                _with8.ReadOnly = true;
                _with8.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                _with8.Visible = true;
                _with8.DisplayIndex = 7;

                // The client and order-note columns are configured only if the result contains
                // them. The other named columns are looked up without such a check.
                if (DgvListaOP.Columns.Contains("rutCliente"))
                {
                    var _with9 = DgvListaOP.Columns["rutCliente"];
                    _with9.Width = 110;
                    _with9.HeaderText = "Rut";
                    _with9.ReadOnly = true;
                    _with9.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    _with9.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    _with9.Visible = true;
                    _with9.DisplayIndex = 8;
                }

                if (DgvListaOP.Columns.Contains("nomCliente"))
                {
                    var _with10 = DgvListaOP.Columns["nomCliente"];
                    _with10.Width = 180;
                    _with10.HeaderText = "Nombre";
                    _with10.ReadOnly = true;
                    _with10.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    _with10.Visible = true;
                    _with10.DisplayIndex = 9;
                }

                if (DgvListaOP.Columns.Contains("notaPedido"))
                {
                    var _with11 = DgvListaOP.Columns["notaPedido"];
                    _with11.Width = 110;
                    _with11.HeaderText = "Nota Pedido";
                    _with11.ReadOnly = true;
                    _with11.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    _with11.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    _with11.Visible = true;
                    _with11.DisplayIndex = 10;
                }

                var _with12 = DgvListaOP.Columns["Origen"];
                _with12.Width = 100;
                _with12.HeaderText = "Origen";
                _with12.ReadOnly = true;
                _with12.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                _with12.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                _with12.Visible = true;
                _with12.DisplayIndex = 11;

                // Total quantity is formatted but stays hidden. Like the three quantity columns
                // after it, it uses "N4", so 12.5 shows as 12.5000 with culture grouping.
                var _with13 = DgvListaOP.Columns["cantTotal"];
                _with13.Visible = false;
                _with13.ReadOnly = true;
                _with13.HeaderText = "cantidad";
                _with13.Width = 100;
                _with13.DisplayIndex = 12;
                _with13.DefaultCellStyle.Format = "N4";
                _with13.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                var _with14 = DgvListaOP.Columns["cantidadPlanificada"];
                _with14.Visible = true;
                _with14.ReadOnly = true;
                _with14.HeaderText = "Cant. Plan.";
                _with14.Width = 100;
                _with14.DisplayIndex = 13;
                _with14.DefaultCellStyle.Format = "N4";
                _with14.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                var _with15 = DgvListaOP.Columns["cantLiberada"];
                _with15.Visible = true;
                _with15.ReadOnly = true;
                _with15.HeaderText = "Cant. Lib.";
                _with15.Width = 100;
                _with15.DisplayIndex = 14;
                _with15.DefaultCellStyle.Format = "N4";
                _with15.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                var _with16 = DgvListaOP.Columns["Saldo"];
                _with16.Visible = true;
                _with16.ReadOnly = true;
                _with16.HeaderText = "Saldo";
                _with16.Width = 100;
                _with16.DisplayIndex = 15;
                _with16.DefaultCellStyle.Format = "N4";
                _with16.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                #endregion
            }

            // The row count is formatted with thousands grouping: 1234 rows give "1,234
            // Resultados" and an empty grid gives "0 Resultados".
            LblInfoOP.Text = Strings.Format(RuntimeHelpers.GetObjectValue(DgvListaOP.RowCount), "###,###,###,##0") + " Resultados";
        }

        private void BtnFiltrarOP_Click(System.Object sender, System.EventArgs e) => Filtrar_OP();

        private void CheckUltMesOP_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // Picking the current month reruns the filter only when the list grid is visible.
            // Otherwise the choice just takes effect on the next filter.
            if (CheckUltMesOP.Checked & DgvListaOP.Visible)
                Filtrar_OP();
        }

        private void BtnCotEmitidas_Click(System.Object sender, System.EventArgs e)
        {
            // The state code is compared as text. If the list is already showing "0" (issued
            // orders), the tab is only brought to the front and nothing is reloaded.
            if (SuperTabItemListadoOP.Visible & Operators.CompareString(SuperTabItemListadoOP.Tag.ToString(), "0", false) == 0)
                SuperTabControl1.SelectedTab = SuperTabItemListadoOP;
            else
            {
                // The Tag is cleared before reloading so that a stage-combo change during the
                // reload does not start a second Filtrar_OP through the SelectedValueChanged
                // handler. It is set back to non-null afterwards.
                DgvListaOP.Tag = null;
                SuperTabItemListadoOP.Tag = 0;

                // Determino la Sucursal que tiene el usuario logueado.
                unUsuario.leer_sucursalUsuario(MdlVariables.login_id);

                Filtrar_OP();
                DgvListaOP.Tag = 0;
                SuperTabItemListadoOP.Text = "Ordenes de Producción Emitidas";
            }
        }

        private void BtnCotAceptadas_Click(System.Object sender, System.EventArgs e)
        {
            // State code "1" selects orders in process. The handler follows the same
            // show-or-reload pattern as the issued-orders button.
            if (SuperTabItemListadoOP.Visible & Operators.CompareString(SuperTabItemListadoOP.Tag.ToString(), "1", false) == 0)
                SuperTabControl1.SelectedTab = SuperTabItemListadoOP;
            else
            {
                DgvListaOP.Tag = null;
                SuperTabItemListadoOP.Tag = 1;

                // Determino la Sucursal que tiene el usuario logueado.
                unUsuario.leer_sucursalUsuario(MdlVariables.login_id);

                Filtrar_OP();
                DgvListaOP.Tag = 0;
                SuperTabItemListadoOP.Text = "Ordenes de Producción en Proceso";
            }
        }

        private void ButtonItem2_Click(System.Object sender, System.EventArgs e)
        {
            // State code "4" selects orders in release. This handler goes straight to Filtrar_OP
            // with the same Tag guard.
            if (SuperTabItemListadoOP.Visible & Operators.CompareString(SuperTabItemListadoOP.Tag.ToString(), "4", false) == 0)
                SuperTabControl1.SelectedTab = SuperTabItemListadoOP;
            else
            {
                DgvListaOP.Tag = null;
                SuperTabItemListadoOP.Tag = 4;
                Filtrar_OP();
                DgvListaOP.Tag = 0;
                SuperTabItemListadoOP.Text = "Ordenes de Producción en Liberación";
            }
        }

        private void ButtonX4_Click(System.Object sender, System.EventArgs e) => SuperTabItemListadoOP.Visible = false;

        private void ChecMesAntOP_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // The Checked property is read by name through VB late binding on sender. The filter
            // runs only on the change that checks the box, not on the one that clears it.
            if (Conversions.ToBoolean(NewLateBinding.LateGet(sender, null, "checked", new object[0], null, null, null)))
                Filtrar_OP();
        }

        private void CheckHoyOP_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // Besides being checked, this requires the list tab's Tag text to be non-empty,
            // meaning a state has already been chosen by one of the list buttons.
            if (Conversions.ToBoolean(Operators.AndObject(NewLateBinding.LateGet(sender, null, "checked", new object[0], null, null, null), Operators.CompareString(SuperTabItemListadoOP.Tag.ToString(), "", false) != 0)))
                Filtrar_OP();
        }

        private void CheckTodasOP_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (Conversions.ToBoolean(NewLateBinding.LateGet(sender, null, "checked", new object[0], null, null, null)))
                Filtrar_OP();
        }

        private void DgvListaOP_CellDoubleClick(System.Object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on an empty cell does nothing. Otherwise the order type, order id and
            // branch code of the current row are passed in a four-slot array through the form's
            // Tag. The fourth slot is left null.
            if (!(RuntimeHelpers.GetObjectValue(DgvListaOP.CurrentCell.Value) == null))
            {
                string[] arreglo = new string[4];
                arreglo[0] = Conversions.ToString(DgvListaOP.CurrentRow.Cells["tipoOP"].Value);
                arreglo[1] = Conversions.ToString(DgvListaOP.CurrentRow.Cells["idOP"].Value);
                arreglo[2] = Conversions.ToString(DgvListaOP.CurrentRow.Cells["codsuc"].Value);
                // Each double-click opens a new, non-modal order form instance.
                FrmGeneracionOP f = new FrmGeneracionOP();
                f.Tag = arreglo;
                f.Show();
            }
        }

        private void BtnexportarOP_Click(System.Object sender, System.EventArgs e) => GridAExcel(DgvListaOP);

        private void ButtonX3_Click(System.Object sender, System.EventArgs e) => SuperTabItemLiberaciones.Visible = false;

        public void Confirma_Menu()
        {
            // A new permissions reader is built with the shared connection string. Its nodo values
            // are converted to booleans and each enables the matching ribbon button.
            IngModulos = new ClsIngModulos(MdlVariables.StrCon);
            IngModulos.LeerPermisos();

            BtnIngresoOrden.Enabled = Conversions.ToBoolean(IngModulos.nodo006);
            BtnOpEmitidas.Enabled = Conversions.ToBoolean(IngModulos.nodo010);
            BtnOpEnProceso.Enabled = Conversions.ToBoolean(IngModulos.nodo011);
            BtnOpFinalizadas.Enabled = Conversions.ToBoolean(IngModulos.nodo012);
            BtnEtapas.Enabled = Conversions.ToBoolean(IngModulos.nodo014);
            BtnRecetas.Enabled = Conversions.ToBoolean(IngModulos.nodo015);
            BtnMaquinas.Enabled = Conversions.ToBoolean(IngModulos.nodo016);
            BtnEntradaProceso.Enabled = Conversions.ToBoolean(IngModulos.nodo017);
            BtnProduccionGeneral.Enabled = Conversions.ToBoolean(IngModulos.nodo021);
            BtnLiberacionesOP.Enabled = Conversions.ToBoolean(IngModulos.nodo022);
            BtnControlCalidad.Enabled = Conversions.ToBoolean(IngModulos.nodo023);
            BtnPTerminados.Enabled = Conversions.ToBoolean(IngModulos.nodo025);
            BtnLiberaciones.Enabled = Conversions.ToBoolean(IngModulos.nodo026);
            BtnTurnos.Enabled = Conversions.ToBoolean(IngModulos.nodo027);
            BtnFeriadosPlanta.Enabled = Conversions.ToBoolean(IngModulos.nodo031);
            BtnCostos.Enabled = Conversions.ToBoolean(IngModulos.nodo032);
            BtnOpciones.Enabled = Conversions.ToBoolean(IngModulos.nodo034);
            BtnPerfiles.Enabled = Conversions.ToBoolean(IngModulos.nodo035);
            // Both production tabs start disabled and are turned back on below according to the
            // user's branch.
            TabItemProduccion.Enabled = false;
            TabItemProdDinamico.Enabled = false;

            unUsuario.leer_sucursalUsuario(MdlVariables.login_id);
            // si es distinto a vacio es por que tiene una sucursal asociada

            if (Conversions.ToDouble(MdlVariables.sucursal_usuario) == 0.0)
            {
                TabItemProduccion.Enabled = true;
                TabItemProdDinamico.Enabled = true;
            }
            else
            {
                unasucursal.codsuc = MdlVariables.sucursal_usuario;
                unasucursal.Leer();
                TabItemProduccion.Enabled = Conversions.ToDouble(unasucursal.prodinamico) == 0.0;
                TabItemProdDinamico.Enabled = Conversions.ToDouble(unasucursal.prodinamico) == 1.0;
            }
        }

        private void DgvComboEtapasOP_SelectedValueChanged(System.Object sender, EventArgs e)
        {
            if (!(RuntimeHelpers.GetObjectValue(DgvListaOP.Tag) == null))
                Filtrar_OP();
        }

        private void BackgroundWorkerSensor_DoWork(System.Object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // OK and NO start false, so the first report after the worker starts shows no balloon
            // in either direction.
            OK = false;
            NO = false;
            while (true)
            {
                // The loop ends only through cancellation. Each pass checks CancellationPending
                // first.
                if (BackgroundWorkerSensor.CancellationPending)
                    // Si me hacen cancelar el hilo termino aca !!! 
                    break;
                if (base.IsHandleCreated)
                {
                    // The check runs every three seconds, only once the form's window handle
                    // exists. Results are passed as codes to ProgressChanged rather than touching
                    // controls from this thread: 1 for a good connection, 2 for a failed one.
                    System.Threading.Thread.Sleep(3000);
                    if (MdlVariables.ConexionOK(true))
                        BackgroundWorkerSensor.ReportProgress(1);
                    else
                        BackgroundWorkerSensor.ReportProgress(2);

                    if (MdlVariables.terminarapp)
                    {
                        // Setting the balloon form's Tag to 1 before reporting code 3 ensures the
                        // closing notice is sent once, even though terminarapp stays true on later
                        // passes.
                        if (RuntimeHelpers.GetObjectValue(My.MyProject.Forms.BalloonCierre.Tag) == null)
                        {
                            My.MyProject.Forms.BalloonCierre.Tag = 1;
                            BackgroundWorkerSensor.ReportProgress(3);
                        }
                    }
                }
            }
        }

        private void BackgroundWorkerSensor_ProgressChanged(System.Object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            switch (e.ProgressPercentage)
            {
                // OK true means the previous report was a failure, so returning to a good
                // connection shows the "restored" balloon and writes a log entry. Setting NO arms
                // the "lost" balloon for the next failure.
                case 1:
                    {
                        bd_ON.Visible = true;
                        bd_OFF.Visible = false;

                        if (OK == true)
                        {
                            MdlVariables.Mensaje_Balloom(this, base.ProductName + "-" + base.ProductVersion, "Conexión Reestablecida " + MdlVariables.mi_Servidor, 5, 1);
                            MdlVariables.Log(MdlVariables.dirdellog, string.Format("ERROR – {0}", "Sensor - Conexion Reestablecida"), null);
                        }

                        OK = false;
                        NO = true;
                        Bar1.Refresh();
                        break;
                    }

                // NO true means the previous report was a success. For reports 1, 2, 2, 1 the
                // first 2 shows "lost", the second 2 shows nothing, and the final 1 shows
                // "restored".
                case 2:
                    {
                        bd_ON.Visible = false;
                        bd_OFF.Visible = true;

                        if (NO == true)
                            MdlVariables.Mensaje_Balloom(this, base.ProductName + "-" + base.ProductVersion, "Conexión Perdida " + MdlVariables.mi_Servidor, 5, 3);

                        OK = true;
                        NO = false;
                        Bar1.Refresh();
                        break;
                    }

                case 3:
                    {
                        // Code 3 comes only from the application-closing path in DoWork and shows
                        // a balloon with its own timing arguments.
                        MdlVariables.Mensaje_Balloom(this, base.ProductName + "-" + base.ProductVersion, "Conexión Perdida " + MdlVariables.mi_Servidor, 10, 4);

                        break;
                    }
            }
        }
        #region botones para enviar informes al motor stimulsoft

        /// <summary>
        /// Each report button passes a fixed number to Informe, which picks the report to open: 1
        /// to 5 here.
        /// </summary>
        private void BtnProduccionGeneral_Click(System.Object sender, System.EventArgs e) => Informe(1);

        private void ButtonItem2_Click_1(System.Object sender, System.EventArgs e) => Informe(2);

        private void BtnCostosIndirectos_Click(System.Object sender, System.EventArgs e) => Informe(3);

        private void ButtonItem2_Click_2(System.Object sender, System.EventArgs e) => Informe(4);

        private void ButtonItem4_Click_1(System.Object sender, System.EventArgs e) => Informe(5);

        private void ButtonItem9_Click_2(System.Object sender, EventArgs e)
        {
            // The shared default instance of the planning report form is shown and then activated,
            // so an already open instance is brought to the front instead of duplicated.
            My.MyProject.Forms.FrmInformePlanificacion.Show();
            My.MyProject.Forms.FrmInformePlanificacion.Activate();
        }

        private void Informe_Turnos()
        {
            string ssql;
            // A connection is opened from the shared connection string. The adapter fills a
            // DataSet with every row of proOPEtapas through it.
            System.Data.SqlClient.SqlConnection conexionSql = new System.Data.SqlClient.SqlConnection(MdlVariables.StrCon);
            conexionSql.Open();

            ssql = "SELECT * FROM proOPEtapas";
            System.Data.SqlClient.SqlDataAdapter adp = new System.Data.SqlClient.SqlDataAdapter(ssql, conexionSql);
            DataSet ds = new DataSet();
            adp.Fill(ds);

            string tipoetapa = "";
            string codetapa;
            int restatardias = 0;

            // Each row's nometapa and codEtapa values are read as text into the local variables.
            foreach (DataRow fila in ds.Tables[0].Rows)
            {
                tipoetapa = fila["nometapa"].ToString();
                codetapa = fila["codEtapa"].ToString();
            }
        }
        #endregion
    }
}
