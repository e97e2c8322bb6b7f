/*
 * Keeps the holidays stored for one type and code pair, listing them from proFeriados and adding,
 * changing or deleting them through ClsTurnos. Every button builds a fresh ClsTurnos from the edit
 * fields with Feriado() and reloads the grid only when the write reports success. Selecting a grid
 * row copies it into the fields, so picking a row and then editing it is how a holiday is changed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Feriados of a type and code (the plant's: 1, "0"): lists them, adds (optionally replacing every holiday of
    /// the type), updates and deletes one, through ClsTurnos.
    /// </summary>
    public partial class FrmDescansos : DevComponents.DotNetBar.Office2007Form
    {
        private readonly int tipo;
        private readonly string codigo;
        private readonly string nombre;

        public FrmDescansos(int tipo, string codigo, string nombre)
        {
            this.tipo = tipo;
            this.codigo = codigo;
            this.nombre = nombre;
            Load += FrmDescansos_Load;
            InitializeComponent();
            // The caption is set after InitializeComponent has built the form; a null or empty
            // name leaves just "Feriados".
            this.Text = string.IsNullOrEmpty(nombre) ? "Feriados" : "Feriados - " + nombre;
        }

        private void FrmDescansos_Load(object sender, EventArgs e)
        {
            CargarFeriados();
        }

        private void CargarFeriados()
        {
            dgvFeriados.Rows.Clear();
            DataTable feriados = BaseDatos.Consultar(MdlVariables.StrCon, "SELECT id, descripcion, inicio, termino FROM proFeriados WHERE tipo = @tipo AND codigo = @codigo ORDER BY inicio, id",
                new[] { new SqlParameter("@tipo", tipo), new SqlParameter("@codigo", Conversions.ToInteger("0" + codigo)) });
            if (feriados == null) return;
            foreach (DataRow fila in feriados.Rows)
                dgvFeriados.Rows.Add(fila["id"], fila["descripcion"], fila["inicio"], fila["termino"]);
        }

        private ClsTurnos Feriado()
        {
            // Both dates go to ClsTurnos as text with a two-digit day and month and a four-digit
            // year, joined by dashes; the type is passed as text.
            return new ClsTurnos(MdlVariables.StrCon) { tipo = Conversions.ToString(tipo), codigo = codigo, Descripcion = txtDescripcion.Text.Trim(),
                inicio = dtiInicio.Value.ToString("dd-MM-yyyy"), termino = dtiTermino.Value.ToString("dd-MM-yyyy") };
        }

        private void DgvFeriados_SelectionChanged(object sender, EventArgs e)
        {
            // While a row is being added its cells are still empty.
            if (dgvFeriados.CurrentRow == null || dgvFeriados.CurrentRow.Cells[colInicio.Index].Value == null) return;
            // Actualizar later saves the edited fields under this row's id.
            txtDescripcion.Text = Conversions.ToString(dgvFeriados.CurrentRow.Cells[colDescripcion.Index].Value);
            dtiInicio.Value = Conversions.ToDate(dgvFeriados.CurrentRow.Cells[colInicio.Index].Value);
            dtiTermino.Value = Conversions.ToDate(dgvFeriados.CurrentRow.Cells[colTermino.Index].Value);
        }

        private bool Valido()
        {
            // Only the date parts are compared, so a one-day holiday with equal start and end
            // passes and any time of day is ignored.
            if (txtDescripcion.Text.Trim() != "" && dtiInicio.Value.Date <= dtiTermino.Value.Date) return true;
            MdlVariables.Mensaje_Balloom(this, "Feriados", "Ingrese la descripción y un rango de fechas válido", 3, 2);
            return false;
        }

        private void BtnAgregar_Click(object sender, EventArgs e)
        {
            // The replace box goes straight to Grabar_Feriados. Because of short-circuiting
            // nothing is written when validation fails.
            if (Valido() && Feriado().Grabar_Feriados(chkReemplazar.Checked)) CargarFeriados();
        }

        private void BtnActualizar_Click(object sender, EventArgs e)
        {
            if (dgvFeriados.CurrentRow == null || !Valido()) return;
            if (Feriado().Actualizar_Feriado(Conversions.ToInteger(dgvFeriados.CurrentRow.Cells[colId.Index].Value))) CargarFeriados();
        }

        private void BtnEliminar_Click(object sender, EventArgs e)
        {
            if (dgvFeriados.CurrentRow == null) return;
            // Deleting uses only the selected row's id, so it skips Valido; the other values come
            // from the fields as they stand.
            if (Feriado().Eliminar_Feriado(Conversions.ToInteger(dgvFeriados.CurrentRow.Cells[colId.Index].Value))) CargarFeriados();
        }
    }
}
