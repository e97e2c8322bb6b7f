using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Produccion
{
    public partial class FrmParametros
    {
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dgvParametros = new DataGridViewX();
            this.colParametro = new DataGridViewTextBoxColumn(); this.colValor = new DataGridViewTextBoxColumn();
            this.dgvCorreos = new DataGridViewX();
            this.colSubModulo = new DataGridViewComboBoxColumn(); this.colTipoReceptor = new DataGridViewTextBoxColumn();
            this.colEmailReceptor = new DataGridViewTextBoxColumn(); this.colNombreReceptor = new DataGridViewTextBoxColumn();
            this.LabelX1 = new LabelX(); this.LabelX2 = new LabelX(); this.lblFechaServidor = new LabelX();
            this.txtSucursal = new TextBoxX();
            this.chkProDinamico = new CheckBoxX();
            this.btnGrabar = new ButtonX();
            ((ISupportInitialize)this.dgvParametros).BeginInit();
            ((ISupportInitialize)this.dgvCorreos).BeginInit();
            this.SuspendLayout();
            this.colParametro.HeaderText = "Parámetro"; this.colParametro.Name = "colParametro"; this.colParametro.ReadOnly = true; this.colParametro.Width = 170;
            this.colValor.HeaderText = "Valor"; this.colValor.Name = "colValor"; this.colValor.Width = 150;
            this.dgvParametros.AllowUserToAddRows = false; this.dgvParametros.AllowUserToDeleteRows = false; this.dgvParametros.RowHeadersVisible = false;
            this.dgvParametros.Columns.AddRange(new DataGridViewColumn[] { this.colParametro, this.colValor });
            this.dgvParametros.Location = new Point(10, 10); this.dgvParametros.Name = "dgvParametros"; this.dgvParametros.Size = new Size(340, 400);
            this.colSubModulo.HeaderText = "Proceso"; this.colSubModulo.Name = "DgvColumnsProceso"; this.colSubModulo.Width = 110;
            this.colSubModulo.Items.AddRange(new object[] { "EMISIÓN OP", "LIBERACIÓN OP" });
            this.colTipoReceptor.HeaderText = "Tipo"; this.colTipoReceptor.Name = "DgvColumsTipo"; this.colTipoReceptor.Width = 60;
            this.colEmailReceptor.HeaderText = "Email"; this.colEmailReceptor.Name = "DgvColumnsEmail"; this.colEmailReceptor.Width = 160;
            this.colNombreReceptor.HeaderText = "Nombre"; this.colNombreReceptor.Name = "DgvColumnsNombre"; this.colNombreReceptor.Width = 130;
            this.dgvCorreos.AutoGenerateColumns = false; this.dgvCorreos.RowHeadersVisible = false;
            this.dgvCorreos.Columns.AddRange(new DataGridViewColumn[] { this.colSubModulo, this.colTipoReceptor, this.colEmailReceptor, this.colNombreReceptor });
            this.dgvCorreos.Location = new Point(360, 30); this.dgvCorreos.Name = "dgvCorreos"; this.dgvCorreos.Size = new Size(480, 250);
            this.LabelX1.Location = new Point(360, 10); this.LabelX1.Size = new Size(300, 20); this.LabelX1.Text = "Destinatarios de correos de producción";
            this.LabelX2.Location = new Point(360, 292); this.LabelX2.Size = new Size(60, 20); this.LabelX2.Text = "Sucursal";
            this.txtSucursal.Location = new Point(425, 292); this.txtSucursal.Name = "txtSucursal"; this.txtSucursal.Size = new Size(60, 20);
            this.chkProDinamico.Location = new Point(500, 292); this.chkProDinamico.Name = "chkProDinamico"; this.chkProDinamico.Size = new Size(200, 20); this.chkProDinamico.Text = "Producción dinámica";
            this.lblFechaServidor.Location = new Point(360, 320); this.lblFechaServidor.Name = "lblFechaServidor"; this.lblFechaServidor.Size = new Size(300, 20);
            this.btnGrabar.Location = new Point(765, 387); this.btnGrabar.Name = "btnGrabar"; this.btnGrabar.Size = new Size(75, 23); this.btnGrabar.Text = "Grabar";
            this.txtSucursal.Leave += TxtSucursal_Leave;
            this.btnGrabar.Click += BtnGrabar_Click;
            this.ClientSize = new Size(850, 420);
            this.Controls.AddRange(new Control[] { this.dgvParametros, this.LabelX1, this.dgvCorreos, this.LabelX2, this.txtSucursal, this.chkProDinamico, this.lblFechaServidor, this.btnGrabar });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmParametros";
            this.Text = "Parámetros";
            ((ISupportInitialize)this.dgvParametros).EndInit();
            ((ISupportInitialize)this.dgvCorreos).EndInit();
            this.ResumeLayout(false);
        }

        internal DataGridViewX dgvParametros, dgvCorreos;
        internal DataGridViewTextBoxColumn colParametro, colValor, colTipoReceptor, colEmailReceptor, colNombreReceptor;
        internal DataGridViewComboBoxColumn colSubModulo;
        internal LabelX LabelX1, LabelX2, lblFechaServidor;
        internal TextBoxX txtSucursal;
        internal CheckBoxX chkProDinamico;
        internal ButtonX btnGrabar;
    }
}
