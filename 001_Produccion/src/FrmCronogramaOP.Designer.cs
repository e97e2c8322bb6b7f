namespace Produccion
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FrmCronogramaOP : DevComponents.DotNetBar.Office2007Form
    {
        private System.ComponentModel.IContainer components;
        internal DevComponents.DotNetBar.LabelX LabelX1;
        internal System.Windows.Forms.NumericUpDown txtMaquina;
        internal DevComponents.DotNetBar.ButtonX BtnActualizar;
        internal DevComponents.DotNetBar.Controls.DataGridViewX DgvCronograma;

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
            this.LabelX1 = new DevComponents.DotNetBar.LabelX { Text = "Máquina (0 = todas)", Location = new System.Drawing.Point(10, 10), AutoSize = true };
            this.txtMaquina = new System.Windows.Forms.NumericUpDown { Name = "txtMaquina", Maximum = 99999, Location = new System.Drawing.Point(130, 10), Width = 60 };
            this.BtnActualizar = new DevComponents.DotNetBar.ButtonX { Name = "BtnActualizar", Text = "Actualizar", Location = new System.Drawing.Point(200, 8), Size = new System.Drawing.Size(90, 25) };
            this.DgvCronograma = new DevComponents.DotNetBar.Controls.DataGridViewX { Name = "DgvCronograma", Location = new System.Drawing.Point(10, 40), Size = new System.Drawing.Size(950, 400), ReadOnly = true };
            this.DgvCronograma.AllowUserToAddRows = false;
            this.BtnActualizar.Click += new System.EventHandler(this.BtnActualizar_Click);
            this.Load += new System.EventHandler(this.BtnActualizar_Click);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.LabelX1, this.txtMaquina, this.BtnActualizar, this.DgvCronograma });
            this.ClientSize = new System.Drawing.Size(970, 450);
            this.Name = "FrmCronogramaOP";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cronograma de Órdenes de Producción";
        }
    }
}
