/*
 * Edits a production stage of one period: its units, account, release settings and the machines
 * linked to it. Etapa() builds a ClsEtapas from the code and period boxes on every action. Limpiar
 * clears everything but those two boxes, so the machine grid it reloads always belongs to the
 * stage named in the code box. Saving writes the header and then replaces the stage's machine
 * links with the checked grid rows.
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
    /// Etapas: reads, saves (units, account, release settings and the stage's machines) and deletes a stage of
    /// a period through ClsEtapas.
    /// </summary>
    public partial class FrmEtapas : DevComponents.DotNetBar.Office2007Form
    {
        public FrmEtapas()
        {
            Load += FrmEtapas_Load;
            InitializeComponent();
        }

        private void FrmEtapas_Load(object sender, EventArgs e)
        {
            // Each combo runs its own query and gets its own DataTable, so choosing a unit in one
            // does not move the others the way a shared source would.
            foreach (ComboBox combo in new[] { cmbUnidadBase, cmbUnidadA1, cmbUnidadA2 })
            {
                combo.ValueMember = "coduni";
                combo.DisplayMember = "nomuni";
                // The union adds a blank entry with code 0. ORDER BY sorts the whole union, so
                // when unit codes are positive the blank entry comes first, and that is the entry
                // Limpiar selects with index 0.
                combo.DataSource = BaseDatos.Consultar(MdlVariables.StrCon, "SELECT 0 AS coduni, '' AS nomuni UNION ALL SELECT coduni, nomuni FROM invUnidadMedida ORDER BY coduni", new SqlParameter[0]);
            }
            var parametros = new ParametrosPro(MdlVariables.StrCon);
            // Conversion.Val reads the leading number of the stored period text, and text with no
            // number gives 0. When Leer fails the box keeps its current value.
            if (parametros.Leer()) txtPeriodo.Value = (decimal)Conversion.Val(parametros.periodo);
            Limpiar();
        }

        private void Limpiar()
        {
            txtNombre.Text = "";
            txtCuenta.Text = "";
            txtSeries.Value = 0;
            txtMargen.Value = 0;
            chkCalculoAutoPar.Checked = false;
            chkLiberarSobrePlan.Checked = false;
            foreach (ComboBox combo in new[] { cmbUnidadBase, cmbUnidadA1, cmbUnidadA2 })
                if (combo.Items.Count > 0) combo.SelectedIndex = 0;
            // Machines are reloaded for the code still in the box, because Limpiar never clears
            // txtCodigo.
            CargarMaquinas();
        }

        private ClsEtapas Etapa()
        {
            return new ClsEtapas(MdlVariables.StrCon) { CodEtapa = txtCodigo.Text.Trim(), periodo = txtPeriodo.Value.ToString() };
        }

        // The machines of the period, checked when they belong to the stage in the code box.
        private void CargarMaquinas()
        {
            dgvMaquinas.Rows.Clear();
            DataTable maquinas = BaseDatos.Consultar(MdlVariables.StrCon, "SELECT m.codMaquina, m.nomMaquina, (SELECT COUNT(*) FROM proEtapaMaquinas em WHERE em.codmaquina = m.codMaquina AND em.codetapa = @etapa AND em.periodo = m.periodo) AS asignada FROM proMaquinas m WHERE m.periodo = @periodo ORDER BY m.codMaquina",
                new[] { new SqlParameter("@etapa", Conversion.Val(txtCodigo.Text)), new SqlParameter("@periodo", (int)txtPeriodo.Value) });
            if (maquinas == null) return;
            foreach (DataRow fila in maquinas.Rows)
                dgvMaquinas.Rows.Add(Conversions.ToInteger(fila["asignada"]) > 0, fila["codMaquina"], fila["nomMaquina"]);
        }

        private void BtnNuevo_Click(object sender, EventArgs e)
        {
            string ultimo = Etapa().UltimoCodEtapa();
            // "Error" marks a failed lookup and leaves the code unchanged; otherwise the new code
            // is the last one plus one, so "14" gives 15.
            if (ultimo != "Error") txtCodigo.Text = Conversions.ToString(Conversions.ToLong(ultimo) + 1);
            Limpiar();
            txtNombre.Focus();
        }

        private void BtnBuscar_Click(object sender, EventArgs e)
        {
            if (!Versioned.IsNumeric(txtCodigo.Text)) return;
            var etapa = Etapa();
            // Clearing before the read leaves the form blank when the stage does not exist, with
            // the machine grid already loaded for the searched code.
            Limpiar();
            if (!etapa.Leer())
            {
                MdlVariables.Mensaje_Balloom(this, "Etapas", "La etapa no existe en el periodo", 3, 2);
                return;
            }
            txtNombre.Text = etapa.NomEtapa;
            cmbUnidadBase.SelectedValue = Conversions.ToInteger(etapa.unidadBase);
            cmbUnidadA1.SelectedValue = Conversions.ToInteger(etapa.unidadA1);
            cmbUnidadA2.SelectedValue = Conversions.ToInteger(etapa.unidadA2);
            txtSeries.Value = Conversions.ToDecimal(etapa.Series);
            txtCuenta.Text = etapa.cuentaproductoproceso;
            chkCalculoAutoPar.Checked = etapa.ChkCalculoAutoPar == 1;
            chkLiberarSobrePlan.Checked = etapa.ChkLiberarSobrePal == 1;
            txtMargen.Value = (double)etapa.MargenSobreLiberar;
        }

        private void BtnGrabar_Click(object sender, EventArgs e)
        {
            if (!Versioned.IsNumeric(txtCodigo.Text) || txtNombre.Text.Trim() == "")
            {
                MdlVariables.Mensaje_Balloom(this, "Etapas", "Ingrese el código y el nombre", 3, 2);
                return;
            }
            var etapa = Etapa();
            etapa.NomEtapa = txtNombre.Text.Trim();
            // A null SelectedValue is stored as "0", the same as choosing the blank entry.
            etapa.unidadBase = Conversions.ToString(cmbUnidadBase.SelectedValue ?? 0);
            etapa.unidadA1 = Conversions.ToString(cmbUnidadA1.SelectedValue ?? 0);
            etapa.unidadA2 = Conversions.ToString(cmbUnidadA2.SelectedValue ?? 0);
            etapa.Series = txtSeries.Value.ToString();
            etapa.cuentaproductoproceso = txtCuenta.Text.Trim();
            etapa.ChkCalculoAutoPar = chkCalculoAutoPar.Checked ? 1 : 0;
            etapa.ChkLiberarSobrePal = chkLiberarSobrePlan.Checked ? 1 : 0;
            etapa.MargenSobreLiberar = (decimal)txtMargen.Value;
            // The header is written first and then all machine links are removed. If either step
            // fails the method stops before any link is written, and no message is shown.
            if (!etapa.Grabar() || !etapa.Borrar_Maquinas()) return;
            foreach (DataGridViewRow fila in dgvMaquinas.Rows)
                if (Conversions.ToBoolean(fila.Cells[colAsignada.Index].Value)) etapa.Grabar_Maquina(Conversions.ToString(fila.Cells[colCodMaquina.Index].Value));
            MdlVariables.Mensaje_Balloom(this, "Etapas", "Etapa grabada", 2);
        }

        private void BtnEliminar_Click(object sender, EventArgs e)
        {
            if (!Versioned.IsNumeric(txtCodigo.Text)) return;
            var etapa = Etapa();
            // Links are removed before the stage itself, and the stage is deleted only when
            // removing its links succeeded.
            if (etapa.Borrar_Maquinas() && etapa.Borrar())
            {
                txtCodigo.Text = "";
                // With the code box empty, Limpiar reloads the machines against code 0.
                Limpiar();
            }
        }
    }
}
