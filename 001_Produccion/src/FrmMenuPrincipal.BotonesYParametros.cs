/*
 * Holds the menu form's button handlers, its start-up settings and its session watch. Most buttons
 * open a form through its default instance, so repeated clicks bring the same window forward.
 * AbrirNuevaProgramarOP and the recipe double-click create a new window each time instead. On
 * Shown, four settings are read one by one from proparametros into MdlVariables, each through its
 * own connection and scalar query. A background worker checks the user's session every three
 * seconds and closes the application when the session is gone or held by another computer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using SqlClient = System.Data.SqlClient;

namespace Produccion
{
    public partial class FrmMenuPrincipal : DevComponents.DotNetBar.Office2007RibbonForm
    {

        private void BtnLiberacionesOPDin_Click(object sender, EventArgs e)
        {
            // The tab's Tag is set to 1 after its first load. When the tab is visible and already
            // loaded, the button only switches to it. Otherwise the four MdlVariables amounts are
            // reset to 0 and the grid is refilled.
            if (SuperTabItemLiberaciones.Visible & Operators.CompareString(SuperTabItemLiberaciones.Tag.ToString(), "1", false) == 0)
            {
                SuperTabControl1.SelectedTab = SuperTabItemLiberaciones;
            }
            else
            {
                MdlVariables.costos = 0m;
                MdlVariables.insumos = 0m;
                MdlVariables.materiaPrima = 0m;
                MdlVariables.maquinas = 0m;
                // DgvLiberaciones.Tag is null while Filtrar_Liberacion runs and 1 afterwards. This
                // is the same ready flag that the materials combos test before refiltering.
                DgvLiberaciones.Tag = null;
                SuperTabItemLiberaciones.Tag = 1;
                Filtrar_Liberacion();
                DgvLiberaciones.Tag = 1;
            }
        }

        private void btnControlCalidadDin_Click(System.Object sender, System.EventArgs e)
        {
            // Show then Activate on the default instance reuses one window per form type and
            // brings it to the front.
            Produccion.My.MyProject.Forms.FrmCalidad.Show();
            Produccion.My.MyProject.Forms.FrmCalidad.Activate();
        }

        private void btnLiberacionBodega_Click(object sender, EventArgs e)
        {
            Produccion.My.MyProject.Forms.FrmGeneracionPartesEntrada.Show();
            Produccion.My.MyProject.Forms.FrmGeneracionPartesEntrada.Activate();
        }

        private void btnDevolucionDin_Click(object sender, EventArgs e)
        {
            Produccion.My.MyProject.Forms.FrmMovConsumo.Show();
            Produccion.My.MyProject.Forms.FrmMovConsumo.Activate();
        }

        private void btnInformeLibDin_Click(object sender, EventArgs e)
        {
            Produccion.My.MyProject.Forms.FrmInformeLiberacion.Show();
            Produccion.My.MyProject.Forms.FrmInformeLiberacion.Activate();
        }

        private void btnCerrarOP_Click(object sender, EventArgs e)
        {
            Produccion.My.MyProject.Forms.FrmCierreOPDin.Show();
            Produccion.My.MyProject.Forms.FrmCierreOPDin.Activate();
        }

        /// <summary>
        /// Opens the same default form as btnCerrarOP_Click.
        /// </summary>
        private void btnCierreOP_Click(System.Object sender, System.EventArgs e)
        {
            Produccion.My.MyProject.Forms.FrmCierreOPDin.Show();
            Produccion.My.MyProject.Forms.FrmCierreOPDin.Activate();
        }

        private void btnCostosProduccion_Click(object sender, EventArgs e)
        {
            Produccion.My.MyProject.Forms.FrmCostosProduccion.Show();
            Produccion.My.MyProject.Forms.FrmCostosProduccion.Activate();
        }

        private void btnCostoProdDinamico_Click(object sender, EventArgs e)
        {
            // Opens the same default form as btnCostosProduccion_Click.
            Produccion.My.MyProject.Forms.FrmCostosProduccion.Show();
            Produccion.My.MyProject.Forms.FrmCostosProduccion.Activate();
        }

        private void dgvRecetas_CellContentDoubleClick(System.Object sender, DataGridViewCellEventArgs e)
        {
            // A row or column index of -1 is a header click and is skipped.
            if (e.RowIndex >= 0 && !(e.ColumnIndex < 0))
            {
                // The code cell is converted to Boolean, so a null or zero cell opens nothing and
                // any non-zero code opens the recipe.
                if (Conversions.ToBoolean(dgvRecetas.Rows[e.RowIndex].Cells["CodReceta"].Value))
                {
                    abrirReceta = true;
                    var frm = new FrmRecetas();
                    frm.Show();
                    // Show comes first because the Focus and Select calls below act only on
                    // controls of a visible form.
                    frm.WindowState = FormWindowState.Normal;

                    frm.txtPeriodo.Value = new decimal(txtperiodo.Value);
                    frm.cmbMes.SelectedIndex = cmbMesReceta.SelectedIndex;

                    frm.txtcodreceta.Text = Conversions.ToString(dgvRecetas.Rows[e.RowIndex].Cells["CodReceta"].Value);
                    // Focusing the code box and then selecting the article box moves focus out of
                    // the code box. That raises the code box's Leave event with the code already
                    // filled in.
                    frm.txtcodreceta.Focus();
                    frm.txtcodarticulo.Select();
                }
            }
        }

        private void BtnEliminarLiberacion_Click(object sender, EventArgs e)
        {
            // Only a Yes answer goes on to delete.
            string respuesta = Conversions.ToString(Interaction.MsgBox("¿ Esta seguro que desea eliminar las liberaciones seleccionadas?", MsgBoxStyle.YesNo | MsgBoxStyle.Information, "Informacion"));
            bool respuestaEliminar = true;

            if (Conversions.ToDouble(respuesta) == (double)MsgBoxResult.Yes)
            {
                // The shared unaentrada object is reused for each checked row, with only its Id
                // changing. A failed delete clears the flag, but the loop still goes on over the
                // remaining rows.
                foreach (DataGridViewRow dato in DgvLiberaciones.Rows)
                {
                    if (Conversions.ToBoolean(dato.Cells["CheckBox"].Value))
                    {
                        unaentrada.Id = Conversions.ToInteger(dato.Cells["id"].Value);
                        if (!unaentrada.EliminarLiberacion())
                            respuestaEliminar = false;

                    }
                }

                // With no rows checked the flag stays true, so the success message is shown.
                if (respuestaEliminar)
                {
                    MdlVariables.Info_Msgbox("Registros eliminados exitosamente", "Información");
                }
                else
                {
                    MdlVariables.Alerta_Msgbox("Error al realizar la eliminacion del registro", "Alerta");
                }

                // The grid is refilled after either message, so deleted rows disappear and rows
                // that failed remain.
                Filtrar_Liberacion();
            }

        }

        /// <summary>
        /// ExecuteScalar returns the first column of the first row. With no rows it returns null,
        /// which Conversions.ToDecimal turns into 0. The three loaders below follow the same steps
        /// for other columns.
        /// </summary>
        private object cargarParametrosNoConsiderarHora()
        {
            string strSQL = null;
            var cnx = new SqlClient.SqlConnection(MdlVariables.StrCon);
            cnx.Open();
            var cmd = new SqlClient.SqlCommand(strSQL, cnx);
            strSQL = "select noconsiderarhoras from proparametros";
            cmd = new SqlClient.SqlCommand(strSQL, cnx);
            decimal brx = Conversions.ToDecimal(cmd.ExecuteScalar());
            var da = new SqlClient.SqlDataAdapter(strSQL, cnx);
            var ds = new DataSet();
            da.Fill(ds);
            cnx.Close();
            return brx;
        }

        private object cargarParametrosBodegaMerma()
        {
            string strSQL = null;
            var cnx = new SqlClient.SqlConnection(MdlVariables.StrCon);
            cnx.Open();
            var cmd = new SqlClient.SqlCommand(strSQL, cnx);
            strSQL = "select codbodmerma from proparametros";
            cmd = new SqlClient.SqlCommand(strSQL, cnx);
            decimal brx = Conversions.ToDecimal(cmd.ExecuteScalar());
            var da = new SqlClient.SqlDataAdapter(strSQL, cnx);
            var ds = new DataSet();
            da.Fill(ds);
            cnx.Close();
            return brx;
        }

        private object cargarParametrosCerrarOpAlCompletarSaldo()
        {
            string strSQL = null;
            var cnx = new SqlClient.SqlConnection(MdlVariables.StrCon);
            cnx.Open();
            var cmd = new SqlClient.SqlCommand(strSQL, cnx);
            strSQL = "select cerraropcompletarsaldo from proparametros";
            cmd = new SqlClient.SqlCommand(strSQL, cnx);
            decimal brx = Conversions.ToDecimal(cmd.ExecuteScalar());
            var da = new SqlClient.SqlDataAdapter(strSQL, cnx);
            var ds = new DataSet();
            da.Fill(ds);
            cnx.Close();
            return brx;
        }

        private object cargarParametroLiberacionRechazada()
        {
            string strSQL = null;
            var cnx = new SqlClient.SqlConnection(MdlVariables.StrCon);
            cnx.Open();
            var cmd = new SqlClient.SqlCommand(strSQL, cnx);
            strSQL = "select liberarechazadas from proparametros";
            cmd = new SqlClient.SqlCommand(strSQL, cnx);
            decimal brx = Conversions.ToDecimal(cmd.ExecuteScalar());
            var da = new SqlClient.SqlDataAdapter(strSQL, cnx);
            var ds = new DataSet();
            da.Fill(ds);
            cnx.Close();
            return brx;
        }

        private void FrmMenuPrincipal_Shown(object sender, EventArgs e)
        {
            try
            {
                // The four reads run in this order, and a SqlException in one skips the reads
                // after it. Only SqlException is caught, so a failed conversion still propagates
                // out of Shown.
                MdlVariables.LiberarRechazadas = Conversions.ToInteger(cargarParametroLiberacionRechazada());
                MdlVariables.noConsiderarHora = Conversions.ToInteger(cargarParametrosNoConsiderarHora());

                MdlVariables.bodegaMerma = Conversions.ToInteger(cargarParametrosBodegaMerma());
                MdlVariables.cerrarOpAlCompletarSaldo = Conversions.ToInteger(cargarParametrosCerrarOpAlCompletarSaldo());
            }
            catch (SqlClient.SqlException ex)
            {
                // Without the database the settings keep their defaults; Load has already shown
                // the connection error.
                MdlVariables.Log(MdlVariables.dirdellog, "ERROR – Parametros: " + ex.Message, null);
            }
        }

        private void TabItemProduccion_Click(object sender, EventArgs e)
        {
        }

        private void BtnLiberaciones_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs on a worker thread until it closes the application. Each check is skipped while
        /// omiteControlUsuario is set, and the loop waits three seconds between passes.
        /// </summary>
        private void BackgroundWorkerSensorUsuario_DoWork(object sender, DoWorkEventArgs e)
        {
            while (true)
            {
                if (!omiteControlUsuario)
                {
                    // A successful read with a different hostObus means the session is now held by
                    // another computer. A failed read is treated as a disconnected user.
                    if (unUsuario.LeerUsuarioObusToken())
                    {
                        if (Operators.CompareString(unUsuario.hostObus, My.MyProject.Computer.Name, false) != 0)
                        {
                            // Invoke runs the balloon on the UI thread, because the worker thread
                            // must not touch the form's controls.
                            Invoke(new Action(() => MdlVariables.Mensaje_Balloom(this, "Sistema de Producción", "Usuario conectado en otro equipo. Se cerrará modulo actual", 5, 2)));
                            Application.DoEvents();
                            // The three-second pause keeps the balloon on screen before the
                            // application exits.
                            System.Threading.Thread.Sleep(3000);
                            // modoexit is set to 1 before Application.Exit, and break then ends
                            // the loop so the worker finishes.
                            MdlVariables.modoexit = Conversions.ToString(1);
                            Application.Exit();
                            break;
                        }
                    }
                    else
                    {
                        Invoke(new Action(() => MdlVariables.Mensaje_Balloom(this, "Sistema de Producción", "Usuario desconectado. Se cerrará modulo actual", 5, 2)));
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(3000);
                        MdlVariables.modoexit = Conversions.ToString(1);
                        Application.Exit();
                        break;
                    }
                }

                System.Threading.Thread.Sleep(3000);
            }
        }


        private void ButtonItem9_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmProgramarOP.Show();
            My.MyProject.Forms.FrmProgramarOP.Activate();
        }

        private void AbrirNuevaProgramarOP_Click(object sender, EventArgs e)
        {
            // Creates a new instance on every click, unlike ButtonItem9_Click, so several
            // scheduling windows can be open at once.
            var programarOrdenProduccionForm = new FrmProgramarOP();
            programarOrdenProduccionForm.Show();
            programarOrdenProduccionForm.Activate();
        }
    }
}
