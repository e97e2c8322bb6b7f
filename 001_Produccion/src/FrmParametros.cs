/*
 * Shows the production settings by reflection: each public string or int property of ParametrosPro
 * becomes a name/value row at load. Grabar writes the rows back the same way and rebuilds the
 * recipients grid as a DataTable. It saves settings, e-mails and, for a numeric branch code, the
 * branch flag. The load must run first, since Grabar reuses its objects.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Parámetros: the settings row (ParametrosPro.Leer/Grabar, one grid line per setting), the production
    /// e-mail recipients (LeerEmail/GrabarEmail), the server date (Fecha_Server) and the dynamic-production
    /// flag of the user's branch (ClsSucursales).
    /// </summary>
    public partial class FrmParametros : DevComponents.DotNetBar.Office2007Form
    {
        private ParametrosPro parametros;
        private ClsSucursales sucursal;

        public FrmParametros()
        {
            Load += FrmParametros_Load;
            InitializeComponent();
        }

        private void FrmParametros_Load(object sender, EventArgs e)
        {
            parametros = new ParametrosPro(MdlVariables.StrCon);
            parametros.Leer();
            if (parametros.Fecha_Server()) lblFechaServidor.Text = "Fecha del servidor: " + MdlVariables.FechaSrv;
            dgvParametros.Rows.Clear();
            // Rows follow GetProperties order, and the cell holds text even for ints.
            foreach (PropertyInfo propiedad in typeof(ParametrosPro).GetProperties())
                if (propiedad.PropertyType == typeof(string) || propiedad.PropertyType == typeof(int))
                    dgvParametros.Rows[dgvParametros.Rows.Add(propiedad.Name, Conversions.ToString(propiedad.GetValue(parametros)))].ReadOnly = propiedad.Name == "version";
            parametros.LeerEmail();
            foreach (DataRow correo in parametros.EmailTransaccional.Rows)
                dgvCorreos.Rows.Add(correo["SubModulo"], correo["tipoReceptor"], correo["EmailReceptor"], correo["NombreReceptor"]);
            txtSucursal.Text = MdlVariables.sucursal_usuario;
            LeerSucursal();
        }

        private void LeerSucursal()
        {
            sucursal = new ClsSucursales(MdlVariables.StrCon) { codsuc = txtSucursal.Text.Trim() };
            // Left unchecked when the branch isn't found or its flag holds anything but "1".
            chkProDinamico.Checked = sucursal.Leer() && sucursal.prodinamico == "1";
        }

        private void TxtSucursal_Leave(object sender, EventArgs e)
        {
            // Replaces the branch object, so Grabar saves the flag under the code last typed.
            LeerSucursal();
        }

        private void BtnGrabar_Click(object sender, EventArgs e)
        {
            dgvParametros.EndEdit();
            dgvCorreos.EndEdit();
            foreach (DataGridViewRow fila in dgvParametros.Rows)
            {
                // The name column is read-only, so every row names a property found at load.
                PropertyInfo propiedad = typeof(ParametrosPro).GetProperty(Conversions.ToString(fila.Cells[colParametro.Index].Value));
                string valor = Conversions.ToString(fila.Cells[colValor.Index].Value);
                // For int properties an empty cell becomes 0, and non-numeric text throws before
                // anything is saved.
                propiedad.SetValue(parametros, propiedad.PropertyType == typeof(int) ? (object)(valor == "" ? 0 : Conversions.ToInteger(valor)) : valor);
            }
            // GrabarEmail reads the grid's columns by name, the process as 1 (EMISIÓN OP) or 2 (LIBERACIÓN OP).
            var correos = new DataTable();
            foreach (DataGridViewColumn columna in dgvCorreos.Columns) correos.Columns.Add(columna.Name);
            foreach (DataGridViewRow fila in dgvCorreos.Rows)
                if (!fila.IsNewRow) correos.Rows.Add(colSubModulo.Items.IndexOf(fila.Cells[colSubModulo.Index].Value) + 1, fila.Cells[colTipoReceptor.Index].Value, fila.Cells[colEmailReceptor.Index].Value, fila.Cells[colNombreReceptor.Index].Value);
            parametros.EmailTransaccional = correos;
            // The non-short-circuit & still runs GrabarEmail when Grabar fails.
            bool grabado = parametros.Grabar() & parametros.GrabarEmail();
            if (Versioned.IsNumeric(sucursal.codsuc))
            {
                sucursal.prodinamico = chkProDinamico.Checked ? "1" : "0";
                grabado &= sucursal.Grabar();
            }
            // No message is shown when any save fails.
            if (grabado) MdlVariables.Mensaje_Balloom(this, "Parámetros", "Parámetros grabados", 2);
        }
    }
}
