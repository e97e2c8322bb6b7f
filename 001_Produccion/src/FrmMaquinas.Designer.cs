using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;

namespace Produccion
{
    public partial class FrmMaquinas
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
            this.LabelX5 = new LabelX(); this.LabelX6 = new LabelX(); this.LabelX7 = new LabelX(); this.LabelX8 = new LabelX();
            this.txtCodigo = new TextBoxX();
            this.txtPeriodo = new NumericUpDown();
            this.txtNombre = new TextBoxX();
            this.txtVidaUtil = new DoubleInput();
            this.cmbUnidadCosto = new ComboBox();
            this.cmbUnidad = new ComboBox();
            this.chkExclusiva = new CheckBoxX();
            this.txtCapacidad = new DoubleInput();
            this.txtSetup = new DoubleInput();
            this.dgvCostos = new DataGridViewX();
            this.colMes = new DataGridViewTextBoxColumn();
            this.colCosto = new DataGridViewDoubleInputColumn();
            this.btnNuevo = new ButtonX(); this.btnBuscar = new ButtonX(); this.btnGrabar = new ButtonX(); this.btnEliminar = new ButtonX();
            ((ISupportInitialize)this.dgvCostos).BeginInit();
            this.SuspendLayout();
            this.LabelX1.Location = new Point(10, 12); this.LabelX1.Size = new Size(90, 20); this.LabelX1.Text = "Código";
            this.LabelX2.Location = new Point(230, 12); this.LabelX2.Size = new Size(60, 20); this.LabelX2.Text = "Periodo";
            this.LabelX3.Location = new Point(10, 40); this.LabelX3.Size = new Size(90, 20); this.LabelX3.Text = "Nombre";
            this.LabelX4.Location = new Point(10, 68); this.LabelX4.Size = new Size(90, 20); this.LabelX4.Text = "Vida útil (días)";
            this.LabelX5.Location = new Point(10, 96); this.LabelX5.Size = new Size(90, 20); this.LabelX5.Text = "Costo por";
            this.LabelX6.Location = new Point(10, 124); this.LabelX6.Size = new Size(90, 20); this.LabelX6.Text = "Unidad";
            this.LabelX7.Location = new Point(10, 152); this.LabelX7.Size = new Size(90, 20); this.LabelX7.Text = "Capacidad hora";
            this.LabelX8.Location = new Point(10, 180); this.LabelX8.Size = new Size(90, 20); this.LabelX8.Text = "Setup";
            this.txtCodigo.Location = new Point(105, 12); this.txtCodigo.Name = "txtCodigo"; this.txtCodigo.Size = new Size(100, 20);
            this.txtPeriodo.Location = new Point(290, 12); this.txtPeriodo.Name = "txtPeriodo"; this.txtPeriodo.Size = new Size(70, 20);
            this.txtPeriodo.Minimum = 2000; this.txtPeriodo.Maximum = 2100; this.txtPeriodo.Value = 2000;
            this.txtNombre.Location = new Point(105, 40); this.txtNombre.Name = "txtNombre"; this.txtNombre.Size = new Size(255, 20); this.txtNombre.MaxLength = 100;
            this.txtVidaUtil.Location = new Point(105, 68); this.txtVidaUtil.Name = "txtVidaUtil"; this.txtVidaUtil.Size = new Size(100, 20); this.txtVidaUtil.DecimalPlaces = 0;
            this.cmbUnidadCosto.DropDownStyle = ComboBoxStyle.DropDownList; this.cmbUnidadCosto.Items.AddRange(new object[] { "Hora", "Unidad producto" });
            this.cmbUnidadCosto.Location = new Point(105, 96); this.cmbUnidadCosto.Name = "cmbUnidadCosto"; this.cmbUnidadCosto.Size = new Size(150, 21);
            this.cmbUnidad.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbUnidad.Location = new Point(105, 124); this.cmbUnidad.Name = "cmbUnidad"; this.cmbUnidad.Size = new Size(150, 21);
            this.chkExclusiva.Location = new Point(270, 124); this.chkExclusiva.Name = "chkExclusiva"; this.chkExclusiva.Size = new Size(90, 20); this.chkExclusiva.Text = "Exclusiva";
            this.txtCapacidad.Location = new Point(105, 152); this.txtCapacidad.Name = "txtCapacidad"; this.txtCapacidad.Size = new Size(100, 20);
            this.txtSetup.Location = new Point(105, 180); this.txtSetup.Name = "txtSetup"; this.txtSetup.Size = new Size(100, 20);
            this.colMes.HeaderText = "Mes"; this.colMes.Name = "colMes"; this.colMes.ReadOnly = true;
            this.colCosto.HeaderText = "Costo"; this.colCosto.Name = "colCosto"; this.colCosto.DisplayFormat = "N2";
            this.dgvCostos.AllowUserToAddRows = false; this.dgvCostos.AllowUserToDeleteRows = false; this.dgvCostos.RowHeadersVisible = false;
            this.dgvCostos.Columns.AddRange(new DataGridViewColumn[] { this.colMes, this.colCosto });
            this.dgvCostos.Location = new Point(375, 12); this.dgvCostos.Name = "dgvCostos"; this.dgvCostos.Size = new Size(210, 290);
            this.btnNuevo.Location = new Point(10, 310); this.btnNuevo.Name = "btnNuevo"; this.btnNuevo.Size = new Size(75, 23); this.btnNuevo.Text = "Nuevo";
            this.btnBuscar.Location = new Point(90, 310); this.btnBuscar.Name = "btnBuscar"; this.btnBuscar.Size = new Size(75, 23); this.btnBuscar.Text = "Buscar";
            this.btnGrabar.Location = new Point(170, 310); this.btnGrabar.Name = "btnGrabar"; this.btnGrabar.Size = new Size(75, 23); this.btnGrabar.Text = "Grabar";
            this.btnEliminar.Location = new Point(250, 310); this.btnEliminar.Name = "btnEliminar"; this.btnEliminar.Size = new Size(75, 23); this.btnEliminar.Text = "Eliminar";
            this.btnNuevo.Click += BtnNuevo_Click;
            this.btnBuscar.Click += BtnBuscar_Click;
            this.btnGrabar.Click += BtnGrabar_Click;
            this.btnEliminar.Click += BtnEliminar_Click;
            this.ClientSize = new Size(600, 345);
            this.Controls.AddRange(new Control[] { this.LabelX1, this.LabelX2, this.LabelX3, this.LabelX4, this.LabelX5, this.LabelX6, this.LabelX7, this.LabelX8,
                this.txtCodigo, this.txtPeriodo, this.txtNombre, this.txtVidaUtil, this.cmbUnidadCosto, this.cmbUnidad, this.chkExclusiva,
                this.txtCapacidad, this.txtSetup, this.dgvCostos, this.btnNuevo, this.btnBuscar, this.btnGrabar, this.btnEliminar });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmMaquinas";
            this.Text = "Máquinas";
            ((ISupportInitialize)this.dgvCostos).EndInit();
            this.ResumeLayout(false);
        }

        internal LabelX LabelX1, LabelX2, LabelX3, LabelX4, LabelX5, LabelX6, LabelX7, LabelX8;
        internal TextBoxX txtCodigo, txtNombre;
        internal NumericUpDown txtPeriodo;
        internal DoubleInput txtVidaUtil, txtCapacidad, txtSetup;
        internal ComboBox cmbUnidadCosto, cmbUnidad;
        internal CheckBoxX chkExclusiva;
        internal DataGridViewX dgvCostos;
        internal DataGridViewTextBoxColumn colMes;
        internal DataGridViewDoubleInputColumn colCosto;
        internal ButtonX btnNuevo, btnBuscar, btnGrabar, btnEliminar;
    }
}
