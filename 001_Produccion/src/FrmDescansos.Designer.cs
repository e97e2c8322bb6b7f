using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;

namespace Produccion
{
    public partial class FrmDescansos
    {
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.LabelX1 = new LabelX(); this.LabelX2 = new LabelX(); this.LabelX3 = new LabelX();
            this.dgvFeriados = new DataGridViewX();
            this.colId = new DataGridViewTextBoxColumn(); this.colDescripcion = new DataGridViewTextBoxColumn();
            this.colInicio = new DataGridViewTextBoxColumn(); this.colTermino = new DataGridViewTextBoxColumn();
            this.txtDescripcion = new TextBoxX();
            this.dtiInicio = new DateTimeInput();
            this.dtiTermino = new DateTimeInput();
            this.chkReemplazar = new CheckBoxX();
            this.btnAgregar = new ButtonX(); this.btnActualizar = new ButtonX(); this.btnEliminar = new ButtonX();
            ((ISupportInitialize)this.dgvFeriados).BeginInit();
            this.SuspendLayout();
            this.colId.Name = "colId"; this.colId.Visible = false;
            this.colDescripcion.HeaderText = "Descripción"; this.colDescripcion.Name = "colDescripcion"; this.colDescripcion.Width = 200;
            this.colInicio.HeaderText = "Desde"; this.colInicio.Name = "colInicio"; this.colInicio.Width = 90; this.colInicio.DefaultCellStyle.Format = "dd/MM/yyyy";
            this.colTermino.HeaderText = "Hasta"; this.colTermino.Name = "colTermino"; this.colTermino.Width = 90; this.colTermino.DefaultCellStyle.Format = "dd/MM/yyyy";
            this.dgvFeriados.AllowUserToAddRows = false; this.dgvFeriados.AllowUserToDeleteRows = false; this.dgvFeriados.ReadOnly = true; this.dgvFeriados.RowHeadersVisible = false;
            this.dgvFeriados.SelectionMode = DataGridViewSelectionMode.FullRowSelect; this.dgvFeriados.MultiSelect = false;
            this.dgvFeriados.Columns.AddRange(new DataGridViewColumn[] { this.colId, this.colDescripcion, this.colInicio, this.colTermino });
            this.dgvFeriados.Location = new Point(10, 10); this.dgvFeriados.Name = "dgvFeriados"; this.dgvFeriados.Size = new Size(400, 220);
            this.LabelX1.Location = new Point(10, 240); this.LabelX1.Size = new Size(70, 20); this.LabelX1.Text = "Descripción";
            this.LabelX2.Location = new Point(10, 268); this.LabelX2.Size = new Size(70, 20); this.LabelX2.Text = "Desde";
            this.LabelX3.Location = new Point(200, 268); this.LabelX3.Size = new Size(50, 20); this.LabelX3.Text = "Hasta";
            this.txtDescripcion.Location = new Point(85, 240); this.txtDescripcion.Name = "txtDescripcion"; this.txtDescripcion.Size = new Size(325, 20); this.txtDescripcion.MaxLength = 100;
            this.dtiInicio.Format = eDateTimePickerFormat.Short; this.dtiInicio.Location = new Point(85, 268); this.dtiInicio.Name = "dtiInicio"; this.dtiInicio.Size = new Size(100, 20);
            this.dtiTermino.Format = eDateTimePickerFormat.Short; this.dtiTermino.Location = new Point(255, 268); this.dtiTermino.Name = "dtiTermino"; this.dtiTermino.Size = new Size(100, 20);
            this.chkReemplazar.Location = new Point(10, 296); this.chkReemplazar.Name = "chkReemplazar"; this.chkReemplazar.Size = new Size(300, 20); this.chkReemplazar.Text = "Reemplazar todos los feriados de este tipo";
            this.btnAgregar.Location = new Point(10, 324); this.btnAgregar.Name = "btnAgregar"; this.btnAgregar.Size = new Size(75, 23); this.btnAgregar.Text = "Agregar";
            this.btnActualizar.Location = new Point(90, 324); this.btnActualizar.Name = "btnActualizar"; this.btnActualizar.Size = new Size(75, 23); this.btnActualizar.Text = "Actualizar";
            this.btnEliminar.Location = new Point(170, 324); this.btnEliminar.Name = "btnEliminar"; this.btnEliminar.Size = new Size(75, 23); this.btnEliminar.Text = "Eliminar";
            this.dgvFeriados.SelectionChanged += DgvFeriados_SelectionChanged;
            this.btnAgregar.Click += BtnAgregar_Click;
            this.btnActualizar.Click += BtnActualizar_Click;
            this.btnEliminar.Click += BtnEliminar_Click;
            this.ClientSize = new Size(420, 358);
            this.Controls.AddRange(new Control[] { this.dgvFeriados, this.LabelX1, this.LabelX2, this.LabelX3, this.txtDescripcion, this.dtiInicio, this.dtiTermino,
                this.chkReemplazar, this.btnAgregar, this.btnActualizar, this.btnEliminar });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmDescansos";
            ((ISupportInitialize)this.dgvFeriados).EndInit();
            this.ResumeLayout(false);
        }

        internal LabelX LabelX1, LabelX2, LabelX3;
        internal DataGridViewX dgvFeriados;
        internal DataGridViewTextBoxColumn colId, colDescripcion, colInicio, colTermino;
        internal TextBoxX txtDescripcion;
        internal DateTimeInput dtiInicio, dtiTermino;
        internal CheckBoxX chkReemplazar;
        internal ButtonX btnAgregar, btnActualizar, btnEliminar;
    }
}
