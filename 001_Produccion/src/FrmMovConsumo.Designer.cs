using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Produccion
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class FrmMovConsumo
    {
        private System.ComponentModel.IContainer components;
        internal DataGridViewX DgvMaestro;
        internal DataGridViewX DgvDetalle;
        internal ButtonX BtnActualizar;
        internal ButtonX BtnDetalle;
        internal ButtonX BtnDevolver;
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
            this.DgvMaestro = new DataGridViewX { Name = "DgvMaestro", Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false };
            this.DgvDetalle = new DataGridViewX { Name = "DgvDetalle", Dock = DockStyle.Bottom, Height = 180, AllowUserToAddRows = false, ReadOnly = true, RowHeadersVisible = false };
            this.BtnActualizar = new ButtonX { Name = "BtnActualizar", Text = "Actualizar" };
            this.BtnDetalle = new ButtonX { Name = "BtnDetalle", Text = "Detalle" };
            this.BtnDevolver = new ButtonX { Name = "BtnDevolver", Text = "Devolver" };
            this.LblEstado = new LabelX { Name = "LblEstado", AutoSize = true };
            var botones = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 32 };
            botones.Controls.AddRange(new Control[] { this.BtnActualizar, this.BtnDetalle, this.BtnDevolver, this.LblEstado });
            this.BtnActualizar.Click += new System.EventHandler(this.BtnActualizar_Click);
            this.BtnDetalle.Click += new System.EventHandler(this.BtnDetalle_Click);
            this.BtnDevolver.Click += new System.EventHandler(this.BtnDevolver_Click);
            this.Load += new System.EventHandler(this.FrmMovConsumo_Load);
            this.Controls.Add(this.DgvMaestro);
            this.Controls.Add(this.DgvDetalle);
            this.Controls.Add(botones);
            this.ClientSize = new System.Drawing.Size(700, 480);
            this.Name = "FrmMovConsumo";
            this.Text = "Devolución de Consumos";
        }
    }
}
