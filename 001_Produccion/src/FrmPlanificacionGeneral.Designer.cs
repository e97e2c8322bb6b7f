namespace Produccion
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FrmPlanificacionGeneral : DevComponents.DotNetBar.Office2007Form
    {
        private System.ComponentModel.IContainer components;
        internal DevComponents.DotNetBar.ButtonX BtnActualizar;
        internal DevComponents.DotNetBar.Controls.DataGridViewX DgvEtapas;
        internal DevComponents.DotNetBar.Controls.DataGridViewX DgvDetenciones;

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.BtnActualizar = new DevComponents.DotNetBar.ButtonX { Name = "BtnActualizar", Text = "Actualizar", Location = new System.Drawing.Point(10, 8), Size = new System.Drawing.Size(90, 25) };
            this.DgvEtapas = new DevComponents.DotNetBar.Controls.DataGridViewX { Name = "DgvEtapas", Location = new System.Drawing.Point(10, 40), Size = new System.Drawing.Size(950, 280), ReadOnly = true };
            this.DgvEtapas.AllowUserToAddRows = false;
            this.DgvDetenciones = new DevComponents.DotNetBar.Controls.DataGridViewX { Name = "DgvDetenciones", Location = new System.Drawing.Point(10, 330), Size = new System.Drawing.Size(950, 150), ReadOnly = true };
            this.DgvDetenciones.AllowUserToAddRows = false;
            this.BtnActualizar.Click += new System.EventHandler(this.BtnActualizar_Click);
            this.Load += new System.EventHandler(this.BtnActualizar_Click);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.BtnActualizar, this.DgvEtapas, this.DgvDetenciones });
            this.ClientSize = new System.Drawing.Size(970, 490);
            this.Name = "FrmPlanificacionGeneral";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Planificación General";
        }
    }
}
