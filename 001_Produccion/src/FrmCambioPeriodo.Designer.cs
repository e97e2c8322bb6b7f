using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Produccion
{
    public partial class FrmCambioPeriodo
    {
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.LabelX1 = new LabelX(); this.LabelX2 = new LabelX();
            this.txtPeriodoActual = new TextBoxX();
            this.txtPeriodo = new NumericUpDown();
            this.btnAceptar = new ButtonX();
            this.SuspendLayout();
            this.LabelX1.Location = new Point(10, 12); this.LabelX1.Size = new Size(100, 20); this.LabelX1.Text = "Periodo actual";
            this.LabelX2.Location = new Point(10, 40); this.LabelX2.Size = new Size(100, 20); this.LabelX2.Text = "Nuevo periodo";
            this.txtPeriodoActual.Location = new Point(115, 12); this.txtPeriodoActual.Name = "txtPeriodoActual"; this.txtPeriodoActual.ReadOnly = true; this.txtPeriodoActual.Size = new Size(70, 20);
            this.txtPeriodo.Location = new Point(115, 40); this.txtPeriodo.Name = "txtPeriodo"; this.txtPeriodo.Size = new Size(70, 20);
            this.txtPeriodo.Minimum = 2000; this.txtPeriodo.Maximum = 2100; this.txtPeriodo.Value = 2000;
            this.btnAceptar.Location = new Point(110, 72); this.btnAceptar.Name = "btnAceptar"; this.btnAceptar.Size = new Size(75, 23); this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += BtnAceptar_Click;
            this.ClientSize = new Size(200, 105);
            this.Controls.AddRange(new Control[] { this.LabelX1, this.LabelX2, this.txtPeriodoActual, this.txtPeriodo, this.btnAceptar });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmCambioPeriodo";
            this.Text = "Cambio de Periodo";
            this.ResumeLayout(false);
        }

        internal LabelX LabelX1, LabelX2;
        internal TextBoxX txtPeriodoActual;
        internal NumericUpDown txtPeriodo;
        internal ButtonX btnAceptar;
    }
}
