namespace Produccion
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FrmGeneracionOP : DevComponents.DotNetBar.Office2007Form
    {
        private System.ComponentModel.IContainer components;
        internal DevComponents.DotNetBar.LabelX LabelX1;
        internal DevComponents.DotNetBar.LabelX LabelX2;
        internal DevComponents.DotNetBar.LabelX LabelX3;
        internal DevComponents.DotNetBar.LabelX LabelX4;
        internal DevComponents.DotNetBar.LabelX LabelX5;
        internal DevComponents.DotNetBar.LabelX LabelX6;
        internal DevComponents.DotNetBar.LabelX LabelX7;
        internal DevComponents.DotNetBar.LabelX lblNomart;
        internal DevComponents.DotNetBar.LabelX lblCreada;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtNumeroOP;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chkNotaPedido;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chkSolicitud;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtDocumento;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCodbus;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCantidad;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtpFecha;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtEstado;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chkNulo;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtObservaciones;
        internal DevComponents.DotNetBar.Controls.DataGridViewX DgvDocumento;
        internal DevComponents.DotNetBar.Controls.DataGridViewX DgvEtapas;
        internal System.Windows.Forms.DataGridViewTextBoxColumn dgvEtapa;
        internal System.Windows.Forms.DataGridViewTextBoxColumn dgvNomEtapa;
        internal System.Windows.Forms.DataGridViewTextBoxColumn dgvDuracion;
        internal System.Windows.Forms.DataGridViewTextBoxColumn dgvMaquina;
        internal CalendarColumn dgvInicio;
        internal DevComponents.DotNetBar.ButtonX BtnNueva;
        internal DevComponents.DotNetBar.ButtonX BtnLeer;
        internal DevComponents.DotNetBar.ButtonX BtnEtapasReceta;
        internal DevComponents.DotNetBar.ButtonX BtnInicios;
        internal DevComponents.DotNetBar.ButtonX BtnGrabar;
        internal DevComponents.DotNetBar.ButtonX BtnSolicitudes;
        internal DevComponents.DotNetBar.ButtonX BtnEliminar;

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private DevComponents.DotNetBar.LabelX Etiqueta(string texto, int x, int y)
        {
            var etiqueta = new DevComponents.DotNetBar.LabelX { Text = texto, Location = new System.Drawing.Point(x, y), AutoSize = true };
            this.Controls.Add(etiqueta);
            return etiqueta;
        }

        private DevComponents.DotNetBar.ButtonX Boton(string nombre, string texto, int x, int y)
        {
            var boton = new DevComponents.DotNetBar.ButtonX { Name = nombre, Text = texto, Location = new System.Drawing.Point(x, y), Size = new System.Drawing.Size(140, 25) };
            this.Controls.Add(boton);
            return boton;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.txtNumeroOP = new DevComponents.DotNetBar.Controls.TextBoxX { Name = "txtNumeroOP", Location = new System.Drawing.Point(110, 10), Width = 80 };
            this.chkNotaPedido = new DevComponents.DotNetBar.Controls.CheckBoxX { Name = "chkNotaPedido", Text = "Nota de Pedido", CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton, Checked = true, Location = new System.Drawing.Point(110, 40), Width = 120 };
            this.chkSolicitud = new DevComponents.DotNetBar.Controls.CheckBoxX { Name = "chkSolicitud", Text = "Solicitud de Bodega", CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton, Location = new System.Drawing.Point(235, 40), Width = 140 };
            this.txtDocumento = new DevComponents.DotNetBar.Controls.TextBoxX { Name = "txtDocumento", Location = new System.Drawing.Point(110, 70), Width = 80 };
            this.txtDocumento.ButtonCustom.Visible = true;
            this.txtCodbus = new DevComponents.DotNetBar.Controls.TextBoxX { Name = "txtCodbus", Location = new System.Drawing.Point(110, 100), Width = 120 };
            this.lblNomart = Etiqueta("", 235, 100);
            this.txtCantidad = new DevComponents.DotNetBar.Controls.TextBoxX { Name = "txtCantidad", Location = new System.Drawing.Point(110, 130), Width = 80 };
            this.dtpFecha = new DevComponents.Editors.DateTimeAdv.DateTimeInput { Name = "dtpFecha", Location = new System.Drawing.Point(110, 160), Width = 150, Format = DevComponents.Editors.eDateTimePickerFormat.Short };
            this.txtEstado = new DevComponents.DotNetBar.Controls.TextBoxX { Name = "txtEstado", Text = "0", Location = new System.Drawing.Point(110, 190), Width = 40 };
            this.chkNulo = new DevComponents.DotNetBar.Controls.CheckBoxX { Name = "chkNulo", Text = "Nula", Location = new System.Drawing.Point(160, 190), Width = 60 };
            this.lblCreada = Etiqueta("", 235, 190);
            this.txtObservaciones = new DevComponents.DotNetBar.Controls.TextBoxX { Name = "txtObservaciones", Location = new System.Drawing.Point(110, 220), Width = 380 };
            this.LabelX1 = Etiqueta("N° OP", 10, 10);
            this.LabelX2 = Etiqueta("Origen", 10, 40);
            this.LabelX3 = Etiqueta("Documento", 10, 70);
            this.LabelX4 = Etiqueta("Artículo", 10, 100);
            this.LabelX5 = Etiqueta("Cantidad", 10, 130);
            this.LabelX6 = Etiqueta("Fecha / Estado", 10, 160);
            this.LabelX7 = Etiqueta("Observaciones", 10, 220);
            this.DgvDocumento = new DevComponents.DotNetBar.Controls.DataGridViewX { Name = "DgvDocumento", Location = new System.Drawing.Point(500, 10), Size = new System.Drawing.Size(380, 230) };
            this.DgvDocumento.AllowUserToAddRows = false;
            this.DgvDocumento.ReadOnly = true;
            this.DgvDocumento.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvEtapas = new DevComponents.DotNetBar.Controls.DataGridViewX { Name = "DgvEtapas", Location = new System.Drawing.Point(10, 250), Size = new System.Drawing.Size(870, 200) };
            this.dgvEtapa = new System.Windows.Forms.DataGridViewTextBoxColumn { Name = "dgvEtapa", HeaderText = "Etapa" };
            this.dgvNomEtapa = new System.Windows.Forms.DataGridViewTextBoxColumn { Name = "dgvNomEtapa", HeaderText = "Nombre", ReadOnly = true, Width = 200 };
            this.dgvDuracion = new System.Windows.Forms.DataGridViewTextBoxColumn { Name = "dgvDuracion", HeaderText = "Duración (h)" };
            this.dgvMaquina = new System.Windows.Forms.DataGridViewTextBoxColumn { Name = "dgvMaquina", HeaderText = "Máquina" };
            this.dgvInicio = new CalendarColumn { Name = "dgvInicio", HeaderText = "Inicio Programado", Width = 150 };
            this.DgvEtapas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.dgvEtapa, this.dgvNomEtapa, this.dgvDuracion, this.dgvMaquina, this.dgvInicio });
            this.BtnNueva = Boton("BtnNueva", "Nueva", 200, 8);
            this.BtnLeer = Boton("BtnLeer", "Leer", 345, 8);
            this.BtnEtapasReceta = Boton("BtnEtapasReceta", "Etapas de la Receta", 10, 460);
            this.BtnInicios = Boton("BtnInicios", "Inicios de Etapa", 155, 460);
            this.BtnGrabar = Boton("BtnGrabar", "Grabar", 450, 460);
            this.BtnSolicitudes = Boton("BtnSolicitudes", "Generar Solicitudes", 595, 460);
            this.BtnEliminar = Boton("BtnEliminar", "Eliminar", 740, 460);
            this.txtDocumento.ButtonCustomClick += new System.EventHandler(this.txtDocumento_ButtonCustomClick);
            this.txtDocumento.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDocumento_KeyPress);
            this.txtCodbus.Leave += new System.EventHandler(this.txtCodbus_Leave);
            this.DgvDocumento.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvDocumento_CellDoubleClick);
            this.BtnNueva.Click += new System.EventHandler(this.BtnNueva_Click);
            this.BtnLeer.Click += new System.EventHandler(this.BtnLeer_Click);
            this.BtnEtapasReceta.Click += new System.EventHandler(this.BtnEtapasReceta_Click);
            this.BtnInicios.Click += new System.EventHandler(this.BtnInicios_Click);
            this.BtnGrabar.Click += new System.EventHandler(this.BtnGrabar_Click);
            this.BtnSolicitudes.Click += new System.EventHandler(this.BtnSolicitudes_Click);
            this.BtnEliminar.Click += new System.EventHandler(this.BtnEliminar_Click);
            this.Load += new System.EventHandler(this.FrmGeneracionOP_Load);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.txtNumeroOP, this.chkNotaPedido, this.chkSolicitud, this.txtDocumento, this.txtCodbus, this.txtCantidad, this.dtpFecha, this.txtEstado, this.chkNulo, this.txtObservaciones, this.DgvDocumento, this.DgvEtapas });
            this.ClientSize = new System.Drawing.Size(890, 495);
            this.Name = "FrmGeneracionOP";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Orden de Producción";
        }
    }
}
