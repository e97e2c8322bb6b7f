using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Produccion
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class FrmCierreOPDin
    {
        private System.ComponentModel.IContainer components;
        internal DataGridViewX DgvOrdenes;
        internal ButtonX BtnCerrar;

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
            this.DgvOrdenes = new DataGridViewX { Name = "DgvOrdenes", Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false };
            this.BtnCerrar = new ButtonX { Name = "BtnCerrar", Text = "Cerrar OP", Dock = DockStyle.Bottom, Height = 30 };
            this.BtnCerrar.Click += new System.EventHandler(this.BtnCerrar_Click);
            this.Load += new System.EventHandler(this.FrmCierreOPDin_Load);
            this.Controls.Add(this.DgvOrdenes);
            this.Controls.Add(this.BtnCerrar);
            this.ClientSize = new System.Drawing.Size(640, 420);
            this.Name = "FrmCierreOPDin";
            this.Text = "Cierre de Órdenes de Producción";
        }
    }
}
