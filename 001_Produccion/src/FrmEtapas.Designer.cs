using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;

namespace Produccion
{
    public partial class FrmEtapas
    {
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.LabelX1 = new LabelX(); this.LabelX2 = new LabelX(); this.LabelX3 = new LabelX(); this.LabelX4 = new LabelX();
            this.LabelX5 = new LabelX(); this.LabelX6 = new LabelX(); this.LabelX7 = new LabelX(); this.LabelX8 = new LabelX(); this.LabelX9 = new LabelX();
            this.txtCodigo = new TextBoxX();
            this.txtPeriodo = new NumericUpDown();
            this.txtNombre = new TextBoxX();
            this.cmbUnidadBase = new ComboBox(); this.cmbUnidadA1 = new ComboBox(); this.cmbUnidadA2 = new ComboBox();
            this.txtSeries = new NumericUpDown();
            this.txtCuenta = new TextBoxX();
            this.chkCalculoAutoPar = new CheckBoxX();
            this.chkLiberarSobrePlan = new CheckBoxX();
            this.txtMargen = new DoubleInput();
            this.dgvMaquinas = new DataGridViewX();
            this.colAsignada = new DataGridViewCheckBoxColumn();
            this.colCodMaquina = new DataGridViewTextBoxColumn();
            this.colNomMaquina = new DataGridViewTextBoxColumn();
            this.btnNuevo = new ButtonX(); this.btnBuscar = new ButtonX(); this.btnGrabar = new ButtonX(); this.btnEliminar = new ButtonX();
            ((ISupportInitialize)this.dgvMaquinas).BeginInit();
            this.SuspendLayout();
            this.LabelX1.Location = new Point(10, 12); this.LabelX1.Size = new Size(95, 20); this.LabelX1.Text = "Código";
            this.LabelX2.Location = new Point(230, 12); this.LabelX2.Size = new Size(60, 20); this.LabelX2.Text = "Periodo";
            this.LabelX3.Location = new Point(10, 40); this.LabelX3.Size = new Size(95, 20); this.LabelX3.Text = "Nombre";
            this.LabelX4.Location = new Point(10, 68); this.LabelX4.Size = new Size(95, 20); this.LabelX4.Text = "Unidad base";
            this.LabelX5.Location = new Point(10, 96); this.LabelX5.Size = new Size(95, 20); this.LabelX5.Text = "Unidad alt. 1";
            this.LabelX6.Location = new Point(10, 124); this.LabelX6.Size = new Size(95, 20); this.LabelX6.Text = "Unidad alt. 2";
            this.LabelX7.Location = new Point(10, 152); this.LabelX7.Size = new Size(95, 20); this.LabelX7.Text = "Series";
            this.LabelX8.Location = new Point(10, 180); this.LabelX8.Size = new Size(95, 20); this.LabelX8.Text = "Cta. en proceso";
            this.LabelX9.Location = new Point(10, 258); this.LabelX9.Size = new Size(95, 20); this.LabelX9.Text = "Margen liberar %";
            this.txtCodigo.Location = new Point(110, 12); this.txtCodigo.Name = "txtCodigo"; this.txtCodigo.Size = new Size(100, 20);
            this.txtPeriodo.Location = new Point(290, 12); this.txtPeriodo.Name = "txtPeriodo"; this.txtPeriodo.Size = new Size(70, 20);
            this.txtPeriodo.Minimum = 2000; this.txtPeriodo.Maximum = 2100; this.txtPeriodo.Value = 2000;
            this.txtNombre.Location = new Point(110, 40); this.txtNombre.Name = "txtNombre"; this.txtNombre.Size = new Size(250, 20); this.txtNombre.MaxLength = 100;
            this.cmbUnidadBase.DropDownStyle = ComboBoxStyle.DropDownList; this.cmbUnidadBase.Location = new Point(110, 68); this.cmbUnidadBase.Name = "cmbUnidadBase"; this.cmbUnidadBase.Size = new Size(150, 21);
            this.cmbUnidadA1.DropDownStyle = ComboBoxStyle.DropDownList; this.cmbUnidadA1.Location = new Point(110, 96); this.cmbUnidadA1.Name = "cmbUnidadA1"; this.cmbUnidadA1.Size = new Size(150, 21);
            this.cmbUnidadA2.DropDownStyle = ComboBoxStyle.DropDownList; this.cmbUnidadA2.Location = new Point(110, 124); this.cmbUnidadA2.Name = "cmbUnidadA2"; this.cmbUnidadA2.Size = new Size(150, 21);
            this.txtSeries.Location = new Point(110, 152); this.txtSeries.Name = "txtSeries"; this.txtSeries.Size = new Size(70, 20); this.txtSeries.Maximum = 100000;
            this.txtCuenta.Location = new Point(110, 180); this.txtCuenta.Name = "txtCuenta"; this.txtCuenta.Size = new Size(150, 20); this.txtCuenta.MaxLength = 20;
            this.chkCalculoAutoPar.Location = new Point(10, 208); this.chkCalculoAutoPar.Name = "chkCalculoAutoPar"; this.chkCalculoAutoPar.Size = new Size(350, 20); this.chkCalculoAutoPar.Text = "Cálculo automático de partes";
            this.chkLiberarSobrePlan.Location = new Point(10, 232); this.chkLiberarSobrePlan.Name = "chkLiberarSobrePlan"; this.chkLiberarSobrePlan.Size = new Size(350, 20); this.chkLiberarSobrePlan.Text = "Liberar sobre lo planificado";
            this.txtMargen.Location = new Point(110, 258); this.txtMargen.Name = "txtMargen"; this.txtMargen.Size = new Size(100, 20);
            this.colAsignada.HeaderText = ""; this.colAsignada.Name = "colAsignada"; this.colAsignada.Width = 30;
            this.colCodMaquina.HeaderText = "Código"; this.colCodMaquina.Name = "colCodMaquina"; this.colCodMaquina.ReadOnly = true; this.colCodMaquina.Width = 60;
            this.colNomMaquina.HeaderText = "Máquina"; this.colNomMaquina.Name = "colNomMaquina"; this.colNomMaquina.ReadOnly = true; this.colNomMaquina.Width = 160;
            this.dgvMaquinas.AllowUserToAddRows = false; this.dgvMaquinas.AllowUserToDeleteRows = false; this.dgvMaquinas.RowHeadersVisible = false;
            this.dgvMaquinas.Columns.AddRange(new DataGridViewColumn[] { this.colAsignada, this.colCodMaquina, this.colNomMaquina });
            this.dgvMaquinas.Location = new Point(375, 12); this.dgvMaquinas.Name = "dgvMaquinas"; this.dgvMaquinas.Size = new Size(270, 266);
            this.btnNuevo.Location = new Point(10, 292); this.btnNuevo.Name = "btnNuevo"; this.btnNuevo.Size = new Size(75, 23); this.btnNuevo.Text = "Nuevo";
            this.btnBuscar.Location = new Point(90, 292); this.btnBuscar.Name = "btnBuscar"; this.btnBuscar.Size = new Size(75, 23); this.btnBuscar.Text = "Buscar";
            this.btnGrabar.Location = new Point(170, 292); this.btnGrabar.Name = "btnGrabar"; this.btnGrabar.Size = new Size(75, 23); this.btnGrabar.Text = "Grabar";
            this.btnEliminar.Location = new Point(250, 292); this.btnEliminar.Name = "btnEliminar"; this.btnEliminar.Size = new Size(75, 23); this.btnEliminar.Text = "Eliminar";
            this.btnNuevo.Click += BtnNuevo_Click;
            this.btnBuscar.Click += BtnBuscar_Click;
            this.btnGrabar.Click += BtnGrabar_Click;
            this.btnEliminar.Click += BtnEliminar_Click;
            this.ClientSize = new Size(660, 327);
            this.Controls.AddRange(new Control[] { this.LabelX1, this.LabelX2, this.LabelX3, this.LabelX4, this.LabelX5, this.LabelX6, this.LabelX7, this.LabelX8, this.LabelX9,
                this.txtCodigo, this.txtPeriodo, this.txtNombre, this.cmbUnidadBase, this.cmbUnidadA1, this.cmbUnidadA2, this.txtSeries, this.txtCuenta,
                this.chkCalculoAutoPar, this.chkLiberarSobrePlan, this.txtMargen, this.dgvMaquinas, this.btnNuevo, this.btnBuscar, this.btnGrabar, this.btnEliminar });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmEtapas";
            this.Text = "Etapas";
            ((ISupportInitialize)this.dgvMaquinas).EndInit();
            this.ResumeLayout(false);
        }

        internal LabelX LabelX1, LabelX2, LabelX3, LabelX4, LabelX5, LabelX6, LabelX7, LabelX8, LabelX9;
        internal TextBoxX txtCodigo, txtNombre, txtCuenta;
        internal NumericUpDown txtPeriodo, txtSeries;
        internal ComboBox cmbUnidadBase, cmbUnidadA1, cmbUnidadA2;
        internal CheckBoxX chkCalculoAutoPar, chkLiberarSobrePlan;
        internal DoubleInput txtMargen;
        internal DataGridViewX dgvMaquinas;
        internal DataGridViewCheckBoxColumn colAsignada;
        internal DataGridViewTextBoxColumn colCodMaquina, colNomMaquina;
        internal ButtonX btnNuevo, btnBuscar, btnGrabar, btnEliminar;
    }
}
