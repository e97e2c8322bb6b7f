namespace Produccion
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FrmPedidosaOp : DevComponents.DotNetBar.Office2007Form
    {
        private System.ComponentModel.IContainer components;
        internal DevComponents.DotNetBar.LabelX LabelX1;
        internal DevComponents.DotNetBar.LabelX lblComentario;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtNP;
        internal DevComponents.DotNetBar.ButtonX BtnBuscar;
        internal DevComponents.DotNetBar.ButtonX BtnGrabar;
        internal DevComponents.DotNetBar.Controls.DataGridViewX DgvLineas;
        internal System.Windows.Forms.ListBox LstOrdenes;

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
            this.LabelX1 = new DevComponents.DotNetBar.LabelX { Text = "Nota de Pedido", Location = new System.Drawing.Point(10, 10), AutoSize = true };
            this.txtNP = new DevComponents.DotNetBar.Controls.TextBoxX { Name = "txtNP", Location = new System.Drawing.Point(110, 10), Width = 90 };
            this.txtNP.ButtonCustom.Visible = true;
            this.BtnBuscar = new DevComponents.DotNetBar.ButtonX { Name = "BtnBuscar", Text = "Buscar", Location = new System.Drawing.Point(210, 8), Size = new System.Drawing.Size(90, 25) };
            this.lblComentario = new DevComponents.DotNetBar.LabelX { Name = "lblComentario", Location = new System.Drawing.Point(310, 10), Size = new System.Drawing.Size(460, 20) };
            this.DgvLineas = new DevComponents.DotNetBar.Controls.DataGridViewX { Name = "DgvLineas", Location = new System.Drawing.Point(10, 40), Size = new System.Drawing.Size(600, 300) };
            this.DgvLineas.AllowUserToAddRows = false;
            this.DgvLineas.AllowUserToDeleteRows = false;
            this.LstOrdenes = new System.Windows.Forms.ListBox { Name = "LstOrdenes", Location = new System.Drawing.Point(620, 40), Size = new System.Drawing.Size(150, 300) };
            this.BtnGrabar = new DevComponents.DotNetBar.ButtonX { Name = "BtnGrabar", Text = "Grabar Referencias", Location = new System.Drawing.Point(10, 350), Size = new System.Drawing.Size(130, 25) };
            this.txtNP.ButtonCustomClick += new System.EventHandler(this.txtNP_ButtonCustomClick);
            this.BtnBuscar.Click += new System.EventHandler(this.BtnBuscar_Click);
            this.BtnGrabar.Click += new System.EventHandler(this.BtnGrabar_Click);
            this.LstOrdenes.DoubleClick += new System.EventHandler(this.LstOrdenes_DoubleClick);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.LabelX1, this.txtNP, this.BtnBuscar, this.lblComentario, this.DgvLineas, this.LstOrdenes, this.BtnGrabar });
            this.ClientSize = new System.Drawing.Size(780, 385);
            this.Name = "FrmPedidosaOp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Notas de Pedido a Órdenes de Producción";
        }
    }
}
