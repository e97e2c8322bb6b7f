using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Produccion
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class FrmPerfiles
    {
        private System.ComponentModel.IContainer components;
        internal LabelX LblUsuario;
        internal DataGridViewX DgvPermisos;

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
            this.LblUsuario = new LabelX { Name = "LblUsuario", Dock = DockStyle.Top, Height = 24 };
            this.DgvPermisos = new DataGridViewX { Name = "DgvPermisos", Dock = DockStyle.Fill, AllowUserToAddRows = false, ReadOnly = true, RowHeadersVisible = false };
            this.Load += new System.EventHandler(this.FrmPerfiles_Load);
            this.Controls.Add(this.DgvPermisos);
            this.Controls.Add(this.LblUsuario);
            this.ClientSize = new System.Drawing.Size(320, 480);
            this.Name = "FrmPerfiles";
            this.Text = "Perfiles";
        }
    }
}
