/*
 * Edits one machine of one production period. The code box and the period spinner identify the
 * machine, and Maquina() builds a ClsMaquinas from them for each button, which then reads, saves
 * or deletes through that object. Limpiar rebuilds the cost grid as exactly twelve month rows, and
 * the load and save code index those rows 0 to 11, so the grid must keep that shape. Load fills
 * the unit combo and the period before the first Limpiar, which picks the blank entry in that
 * combo.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Máquinas: reads, saves (twelve monthly costs, unit, exclusive, capacity, setup) and deletes a machine
    /// of a period through ClsMaquinas; the delete is refused while a recipe uses the machine.
    /// </summary>
    public partial class FrmMaquinas : DevComponents.DotNetBar.Office2007Form
    {
        public FrmMaquinas()
        {
            Load += FrmMaquinas_Load;
            InitializeComponent();
        }

        private void FrmMaquinas_Load(object sender, EventArgs e)
        {
            cmbUnidad.ValueMember = "coduni";
            cmbUnidad.DisplayMember = "nomuni";
            // The UNION puts a blank row with coduni 0 first, so index 0 means no unit, and a
            // machine saved with unit 0 reloads onto this row.
            cmbUnidad.DataSource = BaseDatos.Consultar(MdlVariables.StrCon, "SELECT 0 AS coduni, '' AS nomuni UNION ALL SELECT coduni, nomuni FROM invUnidadMedida ORDER BY coduni", new SqlParameter[0]);
            var parametros = new ParametrosPro(MdlVariables.StrCon);
            // The period is taken only when the parameters read succeeds. Val turns the leading
            // digits of the stored text into a number and gives 0 when there are none.
            if (parametros.Leer()) txtPeriodo.Value = (decimal)Conversion.Val(parametros.periodo);
            Limpiar();
        }

        private void Limpiar()
        {
            txtNombre.Text = "";
            txtVidaUtil.Value = 0; txtCapacidad.Value = 0; txtSetup.Value = 0;
            cmbUnidadCosto.SelectedIndex = 0;
            // The guard covers an empty unit list, where setting index 0 would throw
            // ArgumentOutOfRangeException.
            if (cmbUnidad.Items.Count > 0) cmbUnidad.SelectedIndex = 0;
            chkExclusiva.Checked = false;
            dgvCostos.Rows.Clear();
            foreach (string mes in new[] { "Enero", "Febrero", "Marzo", "Abril", "Mayo", "Junio", "Julio", "Agosto", "Septiembre", "Octubre", "Noviembre", "Diciembre" })
                dgvCostos.Rows.Add(mes, 0d);
        }

        private ClsMaquinas Maquina()
        {
            // A new ClsMaquinas is built on every call and carries only the key, so nothing read
            // or set on one instance reaches the next call.
            return new ClsMaquinas(MdlVariables.StrCon) { CodMaquina = txtCodigo.Text.Trim(), periodo = txtPeriodo.Value.ToString() };
        }

        // The costs go as the class expects them: text in the program's culture (decimal comma).
        private string Costo(int mes)
        {
            // An empty cell holds null and is sent as 0.
            return Conversions.ToString(Conversions.ToDouble(dgvCostos.Rows[mes].Cells[colCosto.Index].Value ?? 0d));
        }

        private void BtnNuevo_Click(object sender, EventArgs e)
        {
            // UltimoCodMaquina returns the text Error when it cannot give a code. Otherwise the
            // last code plus one is proposed: a last code of 41 gives 42.
            string ultimo = Maquina().UltimoCodMaquina();
            Limpiar();
            // Limpiar does not touch txtCodigo, so on Error the previous code stays in the box.
            if (ultimo != "Error") txtCodigo.Text = Conversions.ToString(Conversions.ToLong(ultimo) + 1);
            txtNombre.Focus();
        }

        private void BtnBuscar_Click(object sender, EventArgs e)
        {
            // A non-numeric code is ignored without a message.
            if (!Versioned.IsNumeric(txtCodigo.Text)) return;
            var maquina = Maquina();
            // The form is cleared before reading, so a machine that does not exist leaves blank
            // fields and only the balloon.
            Limpiar();
            if (!maquina.Leer())
            {
                MdlVariables.Mensaje_Balloom(this, "Máquinas", "La máquina no existe en el periodo", 3, 2);
                return;
            }
            txtNombre.Text = maquina.NomMaquina;
            txtVidaUtil.Value = Conversions.ToDouble(maquina.VidaUtil);
            string[] costos = { maquina.costo, maquina.costo2, maquina.costo3, maquina.costo4, maquina.costo5, maquina.costo6, maquina.costo7, maquina.costo8, maquina.costo9, maquina.costo10, maquina.costo11, maquina.costo12 };
            // The cost fields map in order to month rows 0 to 11, and a null cost shows as 0.
            for (int mes = 0; mes < 12; mes++) dgvCostos.Rows[mes].Cells[colCosto.Index].Value = Conversions.ToDouble(costos[mes] ?? "0");
            // A stored unit-of-cost of 2 selects index 1, and any other value selects index 0.
            // This is the inverse of the save mapping SelectedIndex + 1, where index 0 saves 1 and
            // index 1 saves 2.
            cmbUnidadCosto.SelectedIndex = Conversions.ToInteger(maquina.UnidadCosto ?? "0") == 2 ? 1 : 0;
            // A null unit selects the blank coduni 0 row added in Load.
            cmbUnidad.SelectedValue = Conversions.ToInteger(maquina.UnidadMedida ?? "0");
            chkExclusiva.Checked = maquina.Exclusiva == "1";
            txtCapacidad.Value = Conversions.ToDouble(maquina.Capacidad);
            txtSetup.Value = Conversions.ToDouble(maquina.Setup ?? "0");
        }

        private void BtnGrabar_Click(object sender, EventArgs e)
        {
            // Saving needs a numeric code and a non-blank name; no other field is checked here.
            if (!Versioned.IsNumeric(txtCodigo.Text) || txtNombre.Text.Trim() == "")
            {
                MdlVariables.Mensaje_Balloom(this, "Máquinas", "Ingrese el código y el nombre", 3, 2);
                return;
            }
            var maquina = Maquina();
            maquina.NomMaquina = txtNombre.Text.Trim();
            maquina.VidaUtil = Conversions.ToString(txtVidaUtil.Value);
            maquina.costo = Costo(0); maquina.costo2 = Costo(1); maquina.costo3 = Costo(2); maquina.costo4 = Costo(3);
            maquina.costo5 = Costo(4); maquina.costo6 = Costo(5); maquina.costo7 = Costo(6); maquina.costo8 = Costo(7);
            maquina.costo9 = Costo(8); maquina.costo10 = Costo(9); maquina.costo11 = Costo(10); maquina.costo12 = Costo(11);
            maquina.UnidadCosto = Conversions.ToString(cmbUnidadCosto.SelectedIndex + 1);
            // With no selected unit the value 0 is sent, which matches the blank row.
            maquina.UnidadMedida = Conversions.ToString(cmbUnidad.SelectedValue ?? 0);
            maquina.Exclusiva = chkExclusiva.Checked ? "1" : "0";
            maquina.Capacidad = Conversions.ToString(txtCapacidad.Value);
            // Grabar sends Setup as it is, so it goes with a decimal point.
            maquina.Setup = txtSetup.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            // Only success gets a message here; a false result shows nothing from this form.
            if (maquina.Grabar())
                MdlVariables.Mensaje_Balloom(this, "Máquinas", "Máquina grabada", 2);
        }

        private void BtnEliminar_Click(object sender, EventArgs e)
        {
            if (!Versioned.IsNumeric(txtCodigo.Text)) return;
            // Only a successful delete clears the code and fields. A refused delete leaves the
            // machine on screen.
            if (Maquina().Borrar())
            {
                txtCodigo.Text = "";
                Limpiar();
            }
        }
    }
}
