namespace Produccion
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FrmReprogramarOP : DevComponents.DotNetBar.Office2007Form
    {
        private System.ComponentModel.IContainer components;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtMaquinas;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtDesde;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtHasta;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCodbus;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtRut;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSucursal;
        internal DevComponents.DotNetBar.ButtonX BtnBuscar;
        internal DevComponents.DotNetBar.ButtonX BtnGrabar;
        internal DevComponents.DotNetBar.Controls.DataGridViewX DgvEtapas;

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private DevComponents.DotNetBar.Controls.TextBoxX Filtro(string nombre, string titulo, string texto, int x)
        {
            this.Controls.Add(new DevComponents.DotNetBar.LabelX { Text = titulo, Location = new System.Drawing.Point(x, 5), AutoSize = true });
            var filtro = new DevComponents.DotNetBar.Controls.TextBoxX { Name = nombre, Text = texto, Location = new System.Drawing.Point(x, 25), Width = 100 };
            this.Controls.Add(filtro);
            return filtro;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.txtMaquinas = Filtro("txtMaquinas", "Máquinas (1,2..)", "", 10);
            this.txtDesde = Filtro("txtDesde", "OP desde", "0", 120);
            this.txtHasta = Filtro("txtHasta", "OP hasta", "0", 230);
            this.txtCodbus = Filtro("txtCodbus", "Artículo", "", 340);
            this.txtRut = Filtro("txtRut", "RUT Cliente", "", 450);
            this.txtSucursal = Filtro("txtSucursal", "Sucursal", "0", 560);
            this.BtnBuscar = new DevComponents.DotNetBar.ButtonX { Name = "BtnBuscar", Text = "Buscar", Location = new System.Drawing.Point(670, 23), Size = new System.Drawing.Size(90, 25) };
            this.BtnGrabar = new DevComponents.DotNetBar.ButtonX { Name = "BtnGrabar", Text = "Grabar", Location = new System.Drawing.Point(770, 23), Size = new System.Drawing.Size(90, 25) };
            this.DgvEtapas = new DevComponents.DotNetBar.Controls.DataGridViewX { Name = "DgvEtapas", Location = new System.Drawing.Point(10, 55), Size = new System.Drawing.Size(950, 390) };
            this.DgvEtapas.AllowUserToAddRows = false;
            this.DgvEtapas.AllowUserToDeleteRows = false;
            this.BtnBuscar.Click += new System.EventHandler(this.BtnBuscar_Click);
            this.BtnGrabar.Click += new System.EventHandler(this.BtnGrabar_Click);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.BtnBuscar, this.BtnGrabar, this.DgvEtapas });
            this.ClientSize = new System.Drawing.Size(970, 455);
            this.Name = "FrmReprogramarOP";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reprogramar Órdenes de Producción";
        }
    }
}
