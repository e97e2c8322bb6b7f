namespace Produccion
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FrmProgramarOP : DevComponents.DotNetBar.Office2007Form
    {
        private System.ComponentModel.IContainer components;
        internal DevComponents.DotNetBar.LabelX LabelX1;
        internal DevComponents.DotNetBar.LabelX LabelX2;
        internal DevComponents.DotNetBar.LabelX LabelX3;
        internal DevComponents.DotNetBar.LabelX lblAviso;
        internal System.Windows.Forms.NumericUpDown txtNumeroOP;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtpInicio;
        internal System.Windows.Forms.NumericUpDown txtMaquina;
        internal DevComponents.DotNetBar.Controls.DataGridViewX DgvEtapas;
        internal DevComponents.DotNetBar.Controls.DataGridViewX DgvDetenciones;
        internal DevComponents.DotNetBar.ButtonX BtnLeer;
        internal DevComponents.DotNetBar.ButtonX BtnHora;
        internal DevComponents.DotNetBar.ButtonX BtnProgramar;
        internal DevComponents.DotNetBar.ButtonX BtnSimular;
        internal DevComponents.DotNetBar.ButtonX BtnDetencion;
        internal DevComponents.DotNetBar.ButtonX BtnEliminarDetencion;

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private DevComponents.DotNetBar.ButtonX Boton(string nombre, string texto, int x, int y)
        {
            var boton = new DevComponents.DotNetBar.ButtonX { Name = nombre, Text = texto, Location = new System.Drawing.Point(x, y), Size = new System.Drawing.Size(120, 25) };
            this.Controls.Add(boton);
            return boton;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.LabelX1 = new DevComponents.DotNetBar.LabelX { Text = "N° OP", Location = new System.Drawing.Point(10, 10), AutoSize = true };
            this.LabelX2 = new DevComponents.DotNetBar.LabelX { Text = "Desde", Location = new System.Drawing.Point(230, 10), AutoSize = true };
            this.LabelX3 = new DevComponents.DotNetBar.LabelX { Text = "Máquina (0 = todas)", Location = new System.Drawing.Point(10, 300), AutoSize = true };
            this.lblAviso = new DevComponents.DotNetBar.LabelX { Name = "lblAviso", Location = new System.Drawing.Point(10, 270), Size = new System.Drawing.Size(860, 20) };
            this.txtNumeroOP = new System.Windows.Forms.NumericUpDown { Name = "txtNumeroOP", Maximum = 99999999, Location = new System.Drawing.Point(60, 10), Width = 80 };
            this.dtpInicio = new DevComponents.Editors.DateTimeAdv.DateTimeInput { Name = "dtpInicio", Location = new System.Drawing.Point(280, 10), Width = 150 };
            this.dtpInicio.CustomFormat = "dd-MM-yyyy HH:mm";
            ((System.Windows.Forms.DateTimePicker)this.dtpInicio).Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtMaquina = new System.Windows.Forms.NumericUpDown { Name = "txtMaquina", Maximum = 99999, Location = new System.Drawing.Point(140, 300), Width = 60 };
            this.DgvEtapas = new DevComponents.DotNetBar.Controls.DataGridViewX { Name = "DgvEtapas", Location = new System.Drawing.Point(10, 40), Size = new System.Drawing.Size(860, 220) };
            this.DgvEtapas.AllowUserToAddRows = false;
            this.DgvEtapas.AllowUserToDeleteRows = false;
            this.DgvDetenciones = new DevComponents.DotNetBar.Controls.DataGridViewX { Name = "DgvDetenciones", Location = new System.Drawing.Point(10, 330), Size = new System.Drawing.Size(860, 160) };
            this.DgvDetenciones.AllowUserToAddRows = false;
            this.DgvDetenciones.AllowUserToDeleteRows = false;
            this.BtnLeer = Boton("BtnLeer", "Leer", 145, 8);
            this.BtnHora = Boton("BtnHora", "Hora...", 435, 8);
            this.BtnProgramar = Boton("BtnProgramar", "Programar", 620, 8);
            this.BtnSimular = Boton("BtnSimular", "Simular", 745, 8);
            this.BtnDetencion = Boton("BtnDetencion", "Agregar Detención", 210, 298);
            this.BtnEliminarDetencion = Boton("BtnEliminarDetencion", "Eliminar Detención", 335, 298);
            this.BtnLeer.Click += new System.EventHandler(this.BtnLeer_Click);
            this.BtnHora.Click += new System.EventHandler(this.BtnHora_Click);
            this.BtnProgramar.Click += new System.EventHandler(this.BtnProgramar_Click);
            this.BtnSimular.Click += new System.EventHandler(this.BtnSimular_Click);
            this.BtnDetencion.Click += new System.EventHandler(this.BtnDetencion_Click);
            this.BtnEliminarDetencion.Click += new System.EventHandler(this.BtnEliminarDetencion_Click);
            this.DgvEtapas.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvEtapas_CellEndEdit);
            this.DgvDetenciones.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvDetenciones_CellEndEdit);
            this.Load += new System.EventHandler(this.FrmProgramarOP_Load);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.LabelX1, this.LabelX2, this.LabelX3, this.lblAviso, this.txtNumeroOP, this.dtpInicio, this.txtMaquina, this.DgvEtapas, this.DgvDetenciones });
            this.ClientSize = new System.Drawing.Size(880, 500);
            this.Name = "FrmProgramarOP";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Programar Orden de Producción";
        }
    }
}
