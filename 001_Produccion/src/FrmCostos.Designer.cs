using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;

namespace Produccion
{
    public partial class FrmCostos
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
            this.LabelX6 = new LabelX(); this.LabelX7 = new LabelX(); this.LabelX8 = new LabelX(); this.LabelX9 = new LabelX();
            this.txtCodigo = new TextBoxX(); this.txtNombre = new TextBoxX();
            this.chkEtapa = new CheckBoxX(); this.chkReceta = new CheckBoxX();
            this.txtTipoCosto = new NumericUpDown();
            this.txtCtaProceso = new TextBoxX(); this.txtCtaGastos = new TextBoxX();
            this.btnBuscar = new ButtonX(); this.btnGrabar = new ButtonX(); this.btnEliminar = new ButtonX();
            this.grpEtapa = new GroupPanel();
            this.txtReceta = new NumericUpDown(); this.txtEtapa = new NumericUpDown(); this.txtArticulo = new TextBoxX();
            this.txtCostoEtapa = new DoubleInput();
            this.btnCostoEtapa = new ButtonX();
            this.grpEtapa.SuspendLayout();
            this.SuspendLayout();
            this.LabelX1.Location = new Point(10, 12); this.LabelX1.Size = new Size(100, 20); this.LabelX1.Text = "Código";
            this.LabelX2.Location = new Point(10, 40); this.LabelX2.Size = new Size(100, 20); this.LabelX2.Text = "Nombre";
            this.LabelX3.Location = new Point(10, 96); this.LabelX3.Size = new Size(100, 20); this.LabelX3.Text = "Tipo de costo";
            this.LabelX4.Location = new Point(10, 124); this.LabelX4.Size = new Size(100, 20); this.LabelX4.Text = "Cta. en proceso";
            this.LabelX5.Location = new Point(10, 152); this.LabelX5.Size = new Size(100, 20); this.LabelX5.Text = "Cta. gastos";
            this.txtCodigo.Location = new Point(115, 12); this.txtCodigo.Name = "txtCodigo"; this.txtCodigo.Size = new Size(80, 20);
            this.txtNombre.Location = new Point(115, 40); this.txtNombre.Name = "txtNombre"; this.txtNombre.Size = new Size(250, 20); this.txtNombre.MaxLength = 100;
            this.chkEtapa.Location = new Point(10, 68); this.chkEtapa.Name = "chkEtapa"; this.chkEtapa.Size = new Size(120, 20); this.chkEtapa.Text = "Costo de etapa";
            this.chkReceta.Location = new Point(140, 68); this.chkReceta.Name = "chkReceta"; this.chkReceta.Size = new Size(120, 20); this.chkReceta.Text = "Costo de receta";
            this.txtTipoCosto.Location = new Point(115, 96); this.txtTipoCosto.Name = "txtTipoCosto"; this.txtTipoCosto.Size = new Size(60, 20);
            this.txtCtaProceso.Location = new Point(115, 124); this.txtCtaProceso.Name = "txtCtaProceso"; this.txtCtaProceso.Size = new Size(150, 20); this.txtCtaProceso.MaxLength = 20;
            this.txtCtaGastos.Location = new Point(115, 152); this.txtCtaGastos.Name = "txtCtaGastos"; this.txtCtaGastos.Size = new Size(150, 20); this.txtCtaGastos.MaxLength = 20;
            this.btnBuscar.Location = new Point(10, 184); this.btnBuscar.Name = "btnBuscar"; this.btnBuscar.Size = new Size(75, 23); this.btnBuscar.Text = "Buscar";
            this.btnGrabar.Location = new Point(90, 184); this.btnGrabar.Name = "btnGrabar"; this.btnGrabar.Size = new Size(75, 23); this.btnGrabar.Text = "Grabar";
            this.btnEliminar.Location = new Point(170, 184); this.btnEliminar.Name = "btnEliminar"; this.btnEliminar.Size = new Size(75, 23); this.btnEliminar.Text = "Eliminar";
            this.LabelX6.Location = new Point(10, 22); this.LabelX6.Size = new Size(60, 20); this.LabelX6.Text = "Receta";
            this.LabelX7.Location = new Point(180, 22); this.LabelX7.Size = new Size(50, 20); this.LabelX7.Text = "Etapa";
            this.LabelX8.Location = new Point(10, 50); this.LabelX8.Size = new Size(60, 20); this.LabelX8.Text = "Artículo";
            this.LabelX9.Location = new Point(180, 50); this.LabelX9.Size = new Size(50, 20); this.LabelX9.Text = "Costo";
            this.txtReceta.Location = new Point(75, 22); this.txtReceta.Name = "txtReceta"; this.txtReceta.Size = new Size(90, 20); this.txtReceta.Maximum = 999999999;
            this.txtEtapa.Location = new Point(235, 22); this.txtEtapa.Name = "txtEtapa"; this.txtEtapa.Size = new Size(90, 20); this.txtEtapa.Maximum = 999999999;
            this.txtArticulo.Location = new Point(75, 50); this.txtArticulo.Name = "txtArticulo"; this.txtArticulo.Size = new Size(90, 20); this.txtArticulo.MaxLength = 20;
            this.txtCostoEtapa.Location = new Point(235, 50); this.txtCostoEtapa.Name = "txtCostoEtapa"; this.txtCostoEtapa.Size = new Size(90, 20); this.txtCostoEtapa.ReadOnly = true;
            this.btnCostoEtapa.Location = new Point(235, 78); this.btnCostoEtapa.Name = "btnCostoEtapa"; this.btnCostoEtapa.Size = new Size(90, 23); this.btnCostoEtapa.Text = "Leer costo";
            this.grpEtapa.Controls.AddRange(new Control[] { this.LabelX6, this.LabelX7, this.LabelX8, this.LabelX9, this.txtReceta, this.txtEtapa, this.txtArticulo, this.txtCostoEtapa, this.btnCostoEtapa });
            this.grpEtapa.Location = new Point(10, 216); this.grpEtapa.Name = "grpEtapa"; this.grpEtapa.Size = new Size(355, 110); this.grpEtapa.Text = "Costo de receta por etapa";
            this.btnBuscar.Click += BtnBuscar_Click;
            this.btnGrabar.Click += BtnGrabar_Click;
            this.btnEliminar.Click += BtnEliminar_Click;
            this.btnCostoEtapa.Click += BtnCostoEtapa_Click;
            this.ClientSize = new Size(380, 338);
            this.Controls.AddRange(new Control[] { this.LabelX1, this.LabelX2, this.LabelX3, this.LabelX4, this.LabelX5, this.txtCodigo, this.txtNombre, this.chkEtapa,
                this.chkReceta, this.txtTipoCosto, this.txtCtaProceso, this.txtCtaGastos, this.btnBuscar, this.btnGrabar, this.btnEliminar, this.grpEtapa });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmCostos";
            this.Text = "Costos";
            this.grpEtapa.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        internal LabelX LabelX1, LabelX2, LabelX3, LabelX4, LabelX5, LabelX6, LabelX7, LabelX8, LabelX9;
        internal TextBoxX txtCodigo, txtNombre, txtCtaProceso, txtCtaGastos, txtArticulo;
        internal CheckBoxX chkEtapa, chkReceta;
        internal NumericUpDown txtTipoCosto, txtReceta, txtEtapa;
        internal DoubleInput txtCostoEtapa;
        internal GroupPanel grpEtapa;
        internal ButtonX btnBuscar, btnGrabar, btnEliminar, btnCostoEtapa;
    }
}
