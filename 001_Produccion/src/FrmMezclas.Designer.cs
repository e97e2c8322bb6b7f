using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Produccion
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class FrmMezclas
    {
        private System.ComponentModel.IContainer components;
        internal NumericUpDown TxtReceta;
        internal NumericUpDown TxtEtapa;
        internal TextBoxX TxtArticulo;
        internal ButtonX BtnBuscar;
        internal DataGridViewX DgvMezclas;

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
            this.TxtReceta = new NumericUpDown { Name = "TxtReceta", Maximum = 99999999, Width = 60 };
            this.TxtEtapa = new NumericUpDown { Name = "TxtEtapa", Maximum = 99999, Width = 60 };
            this.TxtArticulo = new TextBoxX { Name = "TxtArticulo", Width = 120 };
            this.BtnBuscar = new ButtonX { Name = "BtnBuscar", Text = "Buscar" };
            this.DgvMezclas = new DataGridViewX { Name = "DgvMezclas", Dock = DockStyle.Fill, AllowUserToAddRows = false, ReadOnly = true, RowHeadersVisible = false };
            var filtros = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 32 };
            filtros.Controls.AddRange(new Control[] { new LabelX { Text = "Receta", AutoSize = true }, this.TxtReceta, new LabelX { Text = "Etapa", AutoSize = true }, this.TxtEtapa, new LabelX { Text = "Artículo", AutoSize = true }, this.TxtArticulo, this.BtnBuscar });
            this.BtnBuscar.Click += new System.EventHandler(this.BtnBuscar_Click);
            this.Controls.Add(this.DgvMezclas);
            this.Controls.Add(filtros);
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.Name = "FrmMezclas";
            this.Text = "Mezclas";
        }
    }
}
