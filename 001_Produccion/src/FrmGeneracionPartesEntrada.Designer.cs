using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Produccion
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class FrmGeneracionPartesEntrada
    {
        private System.ComponentModel.IContainer components;
        internal TextBoxX TxtIdLiberacion;
        internal LabelX LblOP;
        internal LabelX LblCosto;
        internal NumericUpDown TxtParteEntrada;
        internal NumericUpDown TxtParteRechazo;
        internal ButtonX BtnGrabar;
        internal LabelX LblEstado;

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private void InitializeComponent()
        {
            this.TxtIdLiberacion = new TextBoxX { Name = "TxtIdLiberacion", Width = 100 };
            this.LblOP = new LabelX { Name = "LblOP", AutoSize = true };
            this.LblCosto = new LabelX { Name = "LblCosto", AutoSize = true };
            this.TxtParteEntrada = new NumericUpDown { Name = "TxtParteEntrada", Maximum = int.MaxValue, Width = 100 };
            this.TxtParteRechazo = new NumericUpDown { Name = "TxtParteRechazo", Maximum = int.MaxValue, Width = 100 };
            this.BtnGrabar = new ButtonX { Name = "BtnGrabar", Text = "Grabar", Enabled = false };
            this.LblEstado = new LabelX { Name = "LblEstado", AutoSize = true };
            var tabla = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoSize = true };
            tabla.Controls.AddRange(new Control[] {
                new LabelX { Text = "Liberación" }, this.TxtIdLiberacion, new LabelX(), this.LblOP, new LabelX(), this.LblCosto,
                new LabelX { Text = "Parte de entrada" }, this.TxtParteEntrada, new LabelX { Text = "Parte rechazo" }, this.TxtParteRechazo,
                this.BtnGrabar, this.LblEstado });
            this.TxtIdLiberacion.ButtonCustom.Visible = true;
            this.TxtIdLiberacion.ButtonCustomClick += new System.EventHandler(this.TxtIdLiberacion_ButtonCustomClick);
            this.BtnGrabar.Click += new System.EventHandler(this.BtnGrabar_Click);
            this.Controls.Add(tabla);
            this.ClientSize = new System.Drawing.Size(480, 240);
            this.Name = "FrmGeneracionPartesEntrada";
            this.Text = "Partes de Entrada";
        }
    }
}
