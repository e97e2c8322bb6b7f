/*
 * Runs the main ribbon form's menu actions. Informe loads a compiled report from the Informes
 * folder next to the application, points the report's first database at the shared connection
 * string and sets its variables. It then renders the report and shows it in a new viewer window.
 * Most buttons show and activate a form through the MyProject.Forms accessors, and a few create a
 * new form instance instead. Right-click handlers pop up context menus at the cursor. The releases
 * button either switches to the already-loaded releases tab or marks it loaded and fills it
 * through Filtrar_Liberacion.
 */
namespace Produccion
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using Produccion.My;
    using Stimulsoft.Report;
    using System;
    using System.Windows.Forms;

    public partial class FrmMenuPrincipal : Office2007RibbonForm
    {
        /// <summary>
        /// Selects one of six report assemblies from the informe number and prepares and displays
        /// it. Any other number leaves archivo empty, so the combined path is the Informes folder
        /// itself. Every exception from loading, connecting or rendering is caught at the end and
        /// shown as an alert, so the caller never sees it.
        /// </summary>
        public void Informe(int informe)
        {
            try
            {
                // Report files are resolved against the application directory, so for case 2 the
                // path becomes <app dir>\Informes\ProCostoEtapas.dll.
                string ubicacion = MyProject.Application.Info.DirectoryPath;
                ubicacion = System.IO.Path.Combine(ubicacion, "Informes");
                string archivo = "";
                string nombre = "Informe";
                switch (informe)
                {
                    case 1:
                        archivo = "ProProduccionEtapa.dll";
                        nombre = "Informe Producción";
                        break;
                    case 2:
                        archivo = "ProCostoEtapas.dll";
                        nombre = "Costos por Etapa";
                        break;
                    case 3:
                        archivo = "ProInformeCalidad.dll";
                        nombre = "Informe Control de Calidad";
                        break;
                    case 4:
                        archivo = "ProProduccionDespachado.dll";
                        nombre = "Analisis por Nota de Pedido";
                        break;
                    case 5:
                        archivo = "ProInformeCumplimiento.dll";
                        nombre = "Informe Cumplimiento";
                        break;
                    case 6:
                        archivo = "ProInformePlanificacion.dll";
                        nombre = "Informe Cumplimiento";
                        break;
                }
                archivo = System.IO.Path.Combine(ubicacion, archivo);

                StiReport informe_Recep = new StiReport();
                informe_Recep = StiReport.GetReportFromAssembly(archivo, true);

                Stimulsoft.Report.Dictionary.StiSqlDatabase dBSource;
                // Assumes the report's dictionary has at least one database and that the first is
                // an SQL database. Otherwise the index or the cast throws and control goes to the
                // catch. The connection string is replaced so the report queries the database the
                // application is using.
                dBSource = (Stimulsoft.Report.Dictionary.StiSqlDatabase)informe_Recep.Dictionary.Databases[0];
                dBSource.ConnectionString = MdlVariables.StrCon;

                // Every report gets the company identifier, so each report definition is expected
                // to declare a RutEmpresa variable.
                informe_Recep["RutEmpresa"] = MdlVariables.rutempresa;
                // Only the planning report takes the first shift as its codTurno variable.
                if(informe == 6)
                {
                    // The shift helper uses the same connection string as the report.
                    var objturnos = new ClsTurnos(MdlVariables.StrCon);
                    informe_Recep["codTurno"] = objturnos.Primer_Turno();
                }

                // Rendering runs the report's queries, so the connection string and variables must
                // be set before this call. The viewer then receives a report that is already
                // rendered.
                informe_Recep.Render();

                // The viewer hides the designer and the open command, so the window can only view
                // and print the given report. A zoom of 0.91 shows pages at 91 percent.
                informe_Recep.PreviewMode = Stimulsoft.Report.StiPreviewMode.StandardAndDotMatrix;
                var Frm = new FrmVisorStimulsoft();
                Frm.StiViewerControl1.Localize();
                Frm.Text = nombre;
                Frm.StiViewerControl1.ShowEditor = false;
                Frm.StiViewerControl1.IsEditorActivated = false;
                Frm.StiViewerControl1.ShowOpen = false;
                Frm.StiViewerControl1.Show();
                Frm.StiViewerControl1.Zoom = 0.91;
                Frm.StiViewerControl1.Report = informe_Recep;
                // The viewer is shown modelessly, so Informe returns at once and several report
                // windows can be open together.
                Frm.Show();
            }
            catch (Exception ex)
            {
                // SetProjectError and ClearProjectError keep the Visual Basic Err state in step
                // around the alert, as Visual Basic error handling does.
                ProjectData.SetProjectError(ex);
                Exception exception = ex;
                MdlVariables.Alerta_Msgbox(exception.Message, "Alerta");
                ProjectData.ClearProjectError();
            }
        }

        private void BtnControlCalidad_Click(object sender, EventArgs e)
        {
            MyProject.Forms.FrmCalidad.Show();
            MyProject.Forms.FrmCalidad.Activate();
        }

        private void BtnPlanificacionOP_Click(object sender, EventArgs e)
        {
            MyProject.Forms.FrmCronogramaOP.Show();
            MyProject.Forms.FrmCronogramaOP.Activate();
        }

        private void BtnEtapas_Click(object sender, EventArgs e)
        {
            MyProject.Forms.FrmEtapas.Show();
            MyProject.Forms.FrmEtapas.Activate();
        }

        private void BtnRecetas_Click(object sender, EventArgs e)
        {
            MyProject.Forms.FrmRecetas.Show();
            MyProject.Forms.FrmRecetas.Activate();
        }

        private void BtnCorrCostos_Click(object sender, EventArgs e)
        {
            MyProject.Forms.FrmCorrCostos.Show();
            MyProject.Forms.FrmCorrCostos.Activate();
        }

        private void BtnMaquinas_Click(object sender, EventArgs e)
        {
            MyProject.Forms.FrmMaquinas.Show();
            MyProject.Forms.FrmMaquinas.Activate();
        }

        private void BtnOpciones_Click(object sender, EventArgs e)
        {
            MyProject.Forms.FrmParametros.Show();
            MyProject.Forms.FrmParametros.Activate();
        }

        private void BtnTurnos_Click(object sender, EventArgs e)
        {
            MyProject.Forms.FrmTurnos.Show();
            MyProject.Forms.FrmTurnos.Activate();
        }

        private void BtnEntradaProceso_Click(object sender, EventArgs e)
        {
            MyProject.Forms.FrmEntradaProceso.Show();
            MyProject.Forms.FrmEntradaProceso.Activate();
        }

        private void tnIngresoOrden_Click(object sender, EventArgs e)
        {
            MyProject.Forms.FrmGeneracionOP.Show();
            MyProject.Forms.FrmGeneracionOP.Activate();
        }

        private void BtnPedidosOp_Click_2(object sender, EventArgs e)
        {
            MyProject.Forms.FrmPedidosaOp.Show();
            MyProject.Forms.FrmPedidosaOp.Activate();
        }

        private void BtnReplanificacion_Click_1(object sender, EventArgs e)
        {
            MyProject.Forms.FrmReprogramarOP.Show();
            MyProject.Forms.FrmReprogramarOP.Activate();
        }

        private void BtnPerfiles_Click(object sender, EventArgs e)
        {
            MyProject.Forms.FrmPerfiles.Show();
            MyProject.Forms.FrmPerfiles.Activate();
        }

        private void Btn_ProdPendiente_Click_2(object sender, EventArgs e)
        {
            // ShowDialog is modal, so Activate runs only after the user closes the
            // pending-production dialog.
            MyProject.Forms.FrmProduccionPendientePorNP.ShowDialog();
            MyProject.Forms.FrmProduccionPendientePorNP.Activate();
        }

        private void AbrirEnNuevaVentanaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Builds a separate recipes window instead of the one BtnRecetas shows, so a second
            // recipe screen can be open beside it. This handler is reached through the recipes
            // context menu.
            var frm = new FrmRecetas();
            frm.Show();
            frm.Activate();
        }

        private void BtnGeneracionPartesEntrada_Click(object sender, EventArgs e)
        {
            MyProject.Forms.FrmGeneracionPartesEntrada.Show();
            MyProject.Forms.FrmGeneracionPartesEntrada.Activate();
        }

        private void BtnFeriadosPlanta_Click(object sender, EventArgs e)
        {
            // Each click creates a new holiday window, and no Activate call follows.
            var frm = new FrmDescansos(1, "0", "");
            frm.Show();
        }

        private void BtnCostos_Click(object sender, EventArgs e)
        {
            MyProject.Forms.FrmCostos.Show();
            MyProject.Forms.FrmCostos.Activate();
        }

        private void BtnMezclas_Click(object sender, EventArgs e)
        {
            MyProject.Forms.FrmMezclas.Show();
            MyProject.Forms.FrmMezclas.Activate();
        }

        private void BtnParteEntrada_Click(object sender, EventArgs e)
        {
            // Opens the same form as BtnParteEntrada_Click_1.
            MyProject.Forms.FrmCostosGenerales.Show();
            MyProject.Forms.FrmCostosGenerales.Activate();
        }

        private void BtnActualizarCostos_Click(object sender, EventArgs e)
        {
            MyProject.Forms.FrmActuCostos.Show();
            MyProject.Forms.FrmActuCostos.Activate();
        }

        private void BtnParteEntrada_Click_1(object sender, EventArgs e)
        {
            MyProject.Forms.FrmCostosGenerales.Show();
            MyProject.Forms.FrmCostosGenerales.Activate();
        }

        private void ButtonItem1_Click_1(object sender, EventArgs e)
        {
            MyProject.Forms.FrmCentralizacionPrixus.Show();
            MyProject.Forms.FrmCentralizacionPrixus.Activate();
        }

        private void BtnDevolucion_Click(object sender, EventArgs e)
        {
            MyProject.Forms.FrmMovConsumo.Show();
            MyProject.Forms.FrmMovConsumo.Activate();
        }

        private void BtnCambioPeriodo_Click(object sender, EventArgs e)
        {
            MyProject.Forms.FrmCambioPeriodo.Show();
            MyProject.Forms.FrmCambioPeriodo.Activate();
        }

        private void btnPlanificacionGeneral_Click(object sender, EventArgs e)
        {
            MyProject.Forms.FrmPlanificacionGeneral.Show();
            MyProject.Forms.FrmPlanificacionGeneral.Activate();
        }

        private void BtnRecetas_MouseUp(object sender, MouseEventArgs e)
        {
            // Only the right button opens the menu. A left click is handled by the button's Click
            // handler.
            if (e.Button == MouseButtons.Right)
                ContextMenuRecetas.Show(Control.MousePosition);
        }

        private void BtnProgramarOP_MouseUp(object sender, MouseEventArgs e)
        {
            // Same pattern as BtnRecetas_MouseUp, for the scheduling context menu.
            if (e.Button == MouseButtons.Right)
                ContextMenuProgramar.Show(Control.MousePosition);
        }

        private void Office2007StartButton1_Click(object sender, EventArgs e)
        {
        }

        private void BtnLiberacionesOP_Click(object sender, EventArgs e)
        {
            // The tab is only reselected when it is visible and its Tag reads "1". The & operator
            // evaluates both operands, so Tag.ToString() runs even when the tab is hidden. The Tag
            // is later set to the integer 1, whose ToString gives "1", so the comparison matches
            // on the next click.
            if (this.SuperTabItemLiberaciones.Visible & Operators.CompareString(SuperTabItemLiberaciones.Tag.ToString(), "1", false) == 0)
                this.SuperTabControl1.SelectedTab = this.SuperTabItemLiberaciones;
            else
            {
                // The grid's Tag is null while Filtrar_Liberacion reloads it and is set to 1 only
                // after the reload finishes.
                DgvLiberaciones.Tag = null;
                // Marking the tab before filtering means the next click takes the first branch,
                // provided the tab is visible by then.
                this.SuperTabItemLiberaciones.Tag = 1;
                this.Filtrar_Liberacion();
                DgvLiberaciones.Tag = 1;
            }
        }
    }
}
