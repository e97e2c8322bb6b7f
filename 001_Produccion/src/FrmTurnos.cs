/*
 * Edits a shift: one grid row per weekday with an active flag and start and end text, plus
 * default, first-shift, week-start and workday-type settings, and a break list read straight from
 * the prodescansos table. Each button builds a fresh ClsTurnos from the numeric code box through
 * Turno(), so no object persists between clicks. Limpiar rebuilds the day rows and reloads the
 * breaks, and it must run after the Load handler fills the combos.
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
    /// Turnos: reads, saves (the seven days' active flag and hours, default and first shift) and deletes a
    /// shift, and adds or removes its breaks, through ClsTurnos. A break's day is its number, 1 (Monday) to 7.
    /// </summary>
    public partial class FrmTurnos : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Index i is day number i + 1, so Lunes is 1 and Domingo is 7; the day grid rows, both
        /// combos and the stored break days all rely on this order.
        /// </summary>
        private static readonly string[] Dias = { "Lunes", "Martes", "Miércoles", "Jueves", "Viernes", "Sábado", "Domingo" };

        public FrmTurnos()
        {
            Load += FrmTurnos_Load;
            InitializeComponent();
        }

        private void FrmTurnos_Load(object sender, EventArgs e)
        {
            // The combos must have items before Limpiar sets cmbDiaComienzo.SelectedIndex to 0,
            // which would otherwise throw.
            cmbDiaComienzo.Items.AddRange(Dias);
            cmbDiaDescanso.Items.AddRange(Dias);
            cmbDiaDescanso.SelectedIndex = 0;
            Limpiar();
        }

        /// <summary>
        /// Resets every field except the code box and adds the seven rows in Dias order, so row
        /// index 0 is Monday; the break list is reloaded for whatever code is still typed.
        /// </summary>
        private void Limpiar()
        {
            txtDescripcion.Text = "";
            chkPredeterminado.Checked = false;
            chkPrimerTurno.Checked = false;
            cmbDiaComienzo.SelectedIndex = 0;
            txtTipoJornada.Value = 0;
            dgvDias.Rows.Clear();
            foreach (string dia in Dias) dgvDias.Rows.Add(dia, false, "", "");
            CargarDescansos();
        }

        private ClsTurnos Turno()
        {
            // ToInteger would throw on a non-numeric code, so every caller checks IsNumeric first.
            return new ClsTurnos(MdlVariables.StrCon) { CodTurno = Conversions.ToInteger(txtCodigo.Text) };
        }

        private void CargarDescansos()
        {
            dgvDescansos.Rows.Clear();
            if (!Versioned.IsNumeric(txtCodigo.Text)) return;
            DataTable descansos = BaseDatos.Consultar(MdlVariables.StrCon, "SELECT dia, inicio, termino FROM prodescansos WHERE codTurno = @turno ORDER BY dia, inicio",
                new[] { new SqlParameter("@turno", Conversions.ToInteger(txtCodigo.Text)) });
            if (descansos == null) return;
            foreach (DataRow fila in descansos.Rows)
                dgvDescansos.Rows.Add(fila["dia"], Dias[Conversions.ToInteger(fila["dia"]) - 1], fila["inicio"], fila["termino"]);
        }

        private void Mostrar(int dia, int? activo, string inicio, string termino)
        {
            // A null activo, or any value other than 1, shows the day as inactive.
            dgvDias.Rows[dia].Cells[colActivo.Index].Value = activo == 1;
            dgvDias.Rows[dia].Cells[colInicio.Index].Value = inicio;
            dgvDias.Rows[dia].Cells[colTermino.Index].Value = termino;
        }

        private int Activo(int dia) { return Conversions.ToBoolean(dgvDias.Rows[dia].Cells[colActivo.Index].Value) ? 1 : 0; }
        private string Inicio(int dia) { return Conversions.ToString(dgvDias.Rows[dia].Cells[colInicio.Index].Value); }
        private string Termino(int dia) { return Conversions.ToString(dgvDias.Rows[dia].Cells[colTermino.Index].Value); }

        private void BtnBuscar_Click(object sender, EventArgs e)
        {
            if (!Versioned.IsNumeric(txtCodigo.Text)) return;
            var turno = Turno();
            // The code is read before clearing, and Limpiar leaves the code box alone, so a code
            // that is not found leaves a blank form with the code still typed.
            Limpiar();
            if (!turno.Leer())
            {
                MdlVariables.Mensaje_Balloom(this, "Turnos", "El turno no existe", 3, 2);
                return;
            }
            txtDescripcion.Text = turno.Descripcion;
            Mostrar(0, turno.LUNActivo, turno.LUNinicio, turno.LUNtermino);
            Mostrar(1, turno.MArActivo, turno.MARinicio, turno.MARtermino);
            Mostrar(2, turno.MIEActivo, turno.MIEinicio, turno.MIEtermino);
            Mostrar(3, turno.JUEActivo, turno.JUEinicio, turno.JUEtermino);
            Mostrar(4, turno.VIEActivo, turno.VIEinicio, turno.VIEtermino);
            Mostrar(5, turno.SABActivo, turno.SABinicio, turno.SABtermino);
            Mostrar(6, turno.DOMActivo, turno.DOMinicio, turno.DOMtermino);
            chkPredeterminado.Checked = turno.Predeterminado == 1;
            chkPrimerTurno.Checked = turno.PrimerTurno == 1;
            // DiaComienzo 1 to 7 maps to combo index 0 to 6, e.g. 3 selects Miércoles; 0 or less
            // falls back to Lunes.
            cmbDiaComienzo.SelectedIndex = Math.Max(turno.DiaComienzo - 1, 0);
            txtTipoJornada.Value = turno.TipoJornada;
        }

        private void BtnGrabar_Click(object sender, EventArgs e)
        {
            if (!Versioned.IsNumeric(txtCodigo.Text) || txtDescripcion.Text.Trim() == "")
            {
                MdlVariables.Mensaje_Balloom(this, "Turnos", "Ingrese el código y la descripción", 3, 2);
                return;
            }
            var turno = Turno();
            // Leer tells Grabar whether the shift is updated or inserted.
            turno.Leer();
            // Whatever Leer loaded into the fields below is replaced by the form's values.
            turno.Descripcion = txtDescripcion.Text.Trim();
            turno.LUNActivo = Activo(0); turno.LUNinicio = Inicio(0); turno.LUNtermino = Termino(0);
            turno.MArActivo = Activo(1); turno.MARinicio = Inicio(1); turno.MARtermino = Termino(1);
            turno.MIEActivo = Activo(2); turno.MIEinicio = Inicio(2); turno.MIEtermino = Termino(2);
            turno.JUEActivo = Activo(3); turno.JUEinicio = Inicio(3); turno.JUEtermino = Termino(3);
            turno.VIEActivo = Activo(4); turno.VIEinicio = Inicio(4); turno.VIEtermino = Termino(4);
            turno.SABActivo = Activo(5); turno.SABinicio = Inicio(5); turno.SABtermino = Termino(5);
            turno.DOMActivo = Activo(6); turno.DOMinicio = Inicio(6); turno.DOMtermino = Termino(6);
            turno.Predeterminado = chkPredeterminado.Checked ? 1 : 0;
            turno.PrimerTurno = chkPrimerTurno.Checked ? 1 : 0;
            turno.DiaComienzo = cmbDiaComienzo.SelectedIndex + 1;
            // The NumericUpDown value is a decimal, and the cast drops any fraction.
            turno.TipoJornada = (int)txtTipoJornada.Value;
            if (turno.Grabar())
                MdlVariables.Mensaje_Balloom(this, "Turnos", "Turno grabado", 2);
        }

        private void BtnEliminar_Click(object sender, EventArgs e)
        {
            if (!Versioned.IsNumeric(txtCodigo.Text)) return;
            if (Turno().Borrar())
            {
                // Clearing the code first makes Limpiar's break reload find a non-numeric code and
                // leave the list empty.
                txtCodigo.Text = "";
                Limpiar();
            }
        }

        private void BtnAgregarDescanso_Click(object sender, EventArgs e)
        {
            if (!Versioned.IsNumeric(txtCodigo.Text)) return;
            var turno = Turno();
            // The day is stored as text, e.g. Miércoles at index 2 becomes "3".
            turno.Dia = Conversions.ToString(cmbDiaDescanso.SelectedIndex + 1);
            // HH:mm gives 24-hour time, so 2:30 PM becomes "14:30"; only the time part of the
            // picker is kept.
            turno.inicio = dtiInicioDescanso.Value.ToString("HH:mm");
            turno.termino = dtiTerminoDescanso.Value.ToString("HH:mm");
            // The list is reread from the table only when the save succeeds.
            if (turno.Grabar_Descanso()) CargarDescansos();
        }

        private void BtnEliminarDescanso_Click(object sender, EventArgs e)
        {
            if (!Versioned.IsNumeric(txtCodigo.Text) || dgvDescansos.CurrentRow == null) return;
            var turno = Turno();
            // A break is picked by shift code, day number and start time; its end time is not
            // passed.
            turno.Dia = Conversions.ToString(dgvDescansos.CurrentRow.Cells[colNumDia.Index].Value);
            turno.inicio = Conversions.ToString(dgvDescansos.CurrentRow.Cells[colInicioDescanso.Index].Value);
            if (turno.Eliminar_Descanso()) CargarDescansos();
        }
    }
}
