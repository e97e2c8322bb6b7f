using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;

namespace Produccion
{
    public partial class FrmTurnos
    {
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.LabelX1 = new LabelX(); this.LabelX2 = new LabelX(); this.LabelX3 = new LabelX(); this.LabelX4 = new LabelX(); this.LabelX5 = new LabelX();
            this.txtCodigo = new TextBoxX();
            this.txtDescripcion = new TextBoxX();
            this.dgvDias = new DataGridViewX();
            this.colDia = new DataGridViewTextBoxColumn(); this.colActivo = new DataGridViewCheckBoxColumn();
            this.colInicio = new DataGridViewTextBoxColumn(); this.colTermino = new DataGridViewTextBoxColumn();
            this.chkPredeterminado = new CheckBoxX();
            this.chkPrimerTurno = new CheckBoxX();
            this.cmbDiaComienzo = new ComboBox();
            this.txtTipoJornada = new NumericUpDown();
            this.dgvDescansos = new DataGridViewX();
            this.colNumDia = new DataGridViewTextBoxColumn(); this.colDiaDescanso = new DataGridViewTextBoxColumn();
            this.colInicioDescanso = new DataGridViewTextBoxColumn(); this.colTerminoDescanso = new DataGridViewTextBoxColumn();
            this.cmbDiaDescanso = new ComboBox();
            this.dtiInicioDescanso = new DateTimeInput();
            this.dtiTerminoDescanso = new DateTimeInput();
            this.btnAgregarDescanso = new ButtonX(); this.btnEliminarDescanso = new ButtonX();
            this.btnBuscar = new ButtonX(); this.btnGrabar = new ButtonX(); this.btnEliminar = new ButtonX();
            ((ISupportInitialize)this.dgvDias).BeginInit();
            ((ISupportInitialize)this.dgvDescansos).BeginInit();
            this.SuspendLayout();
            this.LabelX1.Location = new Point(10, 12); this.LabelX1.Size = new Size(80, 20); this.LabelX1.Text = "Código";
            this.LabelX2.Location = new Point(10, 40); this.LabelX2.Size = new Size(80, 20); this.LabelX2.Text = "Descripción";
            this.LabelX3.Location = new Point(10, 268); this.LabelX3.Size = new Size(110, 20); this.LabelX3.Text = "Día comienzo semana";
            this.LabelX4.Location = new Point(10, 296); this.LabelX4.Size = new Size(110, 20); this.LabelX4.Text = "Tipo jornada";
            this.LabelX5.Location = new Point(380, 12); this.LabelX5.Size = new Size(200, 20); this.LabelX5.Text = "Descansos";
            this.txtCodigo.Location = new Point(95, 12); this.txtCodigo.Name = "txtCodigo"; this.txtCodigo.Size = new Size(80, 20);
            this.txtDescripcion.Location = new Point(95, 40); this.txtDescripcion.Name = "txtDescripcion"; this.txtDescripcion.Size = new Size(265, 20); this.txtDescripcion.MaxLength = 100;
            this.colDia.HeaderText = "Día"; this.colDia.Name = "colDia"; this.colDia.ReadOnly = true; this.colDia.Width = 90;
            this.colActivo.HeaderText = "Activo"; this.colActivo.Name = "colActivo"; this.colActivo.Width = 50;
            this.colInicio.HeaderText = "Inicio"; this.colInicio.Name = "colInicio"; this.colInicio.Width = 80; this.colInicio.MaxInputLength = 8;
            this.colTermino.HeaderText = "Término"; this.colTermino.Name = "colTermino"; this.colTermino.Width = 80; this.colTermino.MaxInputLength = 8;
            this.dgvDias.AllowUserToAddRows = false; this.dgvDias.AllowUserToDeleteRows = false; this.dgvDias.RowHeadersVisible = false;
            this.dgvDias.Columns.AddRange(new DataGridViewColumn[] { this.colDia, this.colActivo, this.colInicio, this.colTermino });
            this.dgvDias.Location = new Point(10, 68); this.dgvDias.Name = "dgvDias"; this.dgvDias.Size = new Size(350, 190);
            this.chkPredeterminado.Location = new Point(10, 324); this.chkPredeterminado.Name = "chkPredeterminado"; this.chkPredeterminado.Size = new Size(150, 20); this.chkPredeterminado.Text = "Turno predeterminado";
            this.chkPrimerTurno.Location = new Point(170, 324); this.chkPrimerTurno.Name = "chkPrimerTurno"; this.chkPrimerTurno.Size = new Size(150, 20); this.chkPrimerTurno.Text = "Primer turno del día";
            this.cmbDiaComienzo.DropDownStyle = ComboBoxStyle.DropDownList; this.cmbDiaComienzo.Location = new Point(125, 268); this.cmbDiaComienzo.Name = "cmbDiaComienzo"; this.cmbDiaComienzo.Size = new Size(120, 21);
            this.txtTipoJornada.Location = new Point(125, 296); this.txtTipoJornada.Name = "txtTipoJornada"; this.txtTipoJornada.Size = new Size(60, 20);
            this.colNumDia.Name = "colNumDia"; this.colNumDia.Visible = false;
            this.colDiaDescanso.HeaderText = "Día"; this.colDiaDescanso.Name = "colDiaDescanso"; this.colDiaDescanso.Width = 90;
            this.colInicioDescanso.HeaderText = "Inicio"; this.colInicioDescanso.Name = "colInicioDescanso"; this.colInicioDescanso.Width = 70;
            this.colTerminoDescanso.HeaderText = "Término"; this.colTerminoDescanso.Name = "colTerminoDescanso"; this.colTerminoDescanso.Width = 70;
            this.dgvDescansos.AllowUserToAddRows = false; this.dgvDescansos.AllowUserToDeleteRows = false; this.dgvDescansos.ReadOnly = true; this.dgvDescansos.RowHeadersVisible = false;
            this.dgvDescansos.SelectionMode = DataGridViewSelectionMode.FullRowSelect; this.dgvDescansos.MultiSelect = false;
            this.dgvDescansos.Columns.AddRange(new DataGridViewColumn[] { this.colNumDia, this.colDiaDescanso, this.colInicioDescanso, this.colTerminoDescanso });
            this.dgvDescansos.Location = new Point(380, 40); this.dgvDescansos.Name = "dgvDescansos"; this.dgvDescansos.Size = new Size(250, 218);
            this.cmbDiaDescanso.DropDownStyle = ComboBoxStyle.DropDownList; this.cmbDiaDescanso.Location = new Point(380, 268); this.cmbDiaDescanso.Name = "cmbDiaDescanso"; this.cmbDiaDescanso.Size = new Size(90, 21);
            this.dtiInicioDescanso.Format = eDateTimePickerFormat.Time; this.dtiInicioDescanso.Location = new Point(475, 268); this.dtiInicioDescanso.Name = "dtiInicioDescanso"; this.dtiInicioDescanso.Size = new Size(75, 20);
            this.dtiTerminoDescanso.Format = eDateTimePickerFormat.Time; this.dtiTerminoDescanso.Location = new Point(555, 268); this.dtiTerminoDescanso.Name = "dtiTerminoDescanso"; this.dtiTerminoDescanso.Size = new Size(75, 20);
            this.btnAgregarDescanso.Location = new Point(380, 296); this.btnAgregarDescanso.Name = "btnAgregarDescanso"; this.btnAgregarDescanso.Size = new Size(120, 23); this.btnAgregarDescanso.Text = "Agregar descanso";
            this.btnEliminarDescanso.Location = new Point(510, 296); this.btnEliminarDescanso.Name = "btnEliminarDescanso"; this.btnEliminarDescanso.Size = new Size(120, 23); this.btnEliminarDescanso.Text = "Eliminar descanso";
            this.btnBuscar.Location = new Point(10, 356); this.btnBuscar.Name = "btnBuscar"; this.btnBuscar.Size = new Size(75, 23); this.btnBuscar.Text = "Buscar";
            this.btnGrabar.Location = new Point(90, 356); this.btnGrabar.Name = "btnGrabar"; this.btnGrabar.Size = new Size(75, 23); this.btnGrabar.Text = "Grabar";
            this.btnEliminar.Location = new Point(170, 356); this.btnEliminar.Name = "btnEliminar"; this.btnEliminar.Size = new Size(75, 23); this.btnEliminar.Text = "Eliminar";
            this.btnBuscar.Click += BtnBuscar_Click;
            this.btnGrabar.Click += BtnGrabar_Click;
            this.btnEliminar.Click += BtnEliminar_Click;
            this.btnAgregarDescanso.Click += BtnAgregarDescanso_Click;
            this.btnEliminarDescanso.Click += BtnEliminarDescanso_Click;
            this.ClientSize = new Size(645, 390);
            this.Controls.AddRange(new Control[] { this.LabelX1, this.LabelX2, this.LabelX3, this.LabelX4, this.LabelX5, this.txtCodigo, this.txtDescripcion, this.dgvDias,
                this.chkPredeterminado, this.chkPrimerTurno, this.cmbDiaComienzo, this.txtTipoJornada, this.dgvDescansos, this.cmbDiaDescanso,
                this.dtiInicioDescanso, this.dtiTerminoDescanso, this.btnAgregarDescanso, this.btnEliminarDescanso, this.btnBuscar, this.btnGrabar, this.btnEliminar });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmTurnos";
            this.Text = "Turnos";
            ((ISupportInitialize)this.dgvDias).EndInit();
            ((ISupportInitialize)this.dgvDescansos).EndInit();
            this.ResumeLayout(false);
        }

        internal LabelX LabelX1, LabelX2, LabelX3, LabelX4, LabelX5;
        internal TextBoxX txtCodigo, txtDescripcion;
        internal DataGridViewX dgvDias, dgvDescansos;
        internal DataGridViewTextBoxColumn colDia, colInicio, colTermino, colNumDia, colDiaDescanso, colInicioDescanso, colTerminoDescanso;
        internal DataGridViewCheckBoxColumn colActivo;
        internal CheckBoxX chkPredeterminado, chkPrimerTurno;
        internal ComboBox cmbDiaComienzo, cmbDiaDescanso;
        internal NumericUpDown txtTipoJornada;
        internal DateTimeInput dtiInicioDescanso, dtiTerminoDescanso;
        internal ButtonX btnAgregarDescanso, btnEliminarDescanso, btnBuscar, btnGrabar, btnEliminar;
    }
}
