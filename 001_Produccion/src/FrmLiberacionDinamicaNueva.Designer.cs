using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Produccion
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class FrmLiberacionDinamicaNueva
    {
        private System.ComponentModel.IContainer components;
        internal DateTimePicker DtpFecIni;
        internal DateTimePicker DtpFecFin;
        internal NumericUpDown TxtEtapa;
        internal ButtonX BtnBuscar;
        internal ButtonX BtnEliminar;
        internal DataGridViewX DgvLiberaciones;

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
            this.DtpFecIni = new DateTimePicker { Name = "DtpFecIni", Format = DateTimePickerFormat.Short, Width = 100 };
            this.DtpFecFin = new DateTimePicker { Name = "DtpFecFin", Format = DateTimePickerFormat.Short, Width = 100 };
            this.TxtEtapa = new NumericUpDown { Name = "TxtEtapa", Maximum = 99999, Width = 50 };
            this.BtnBuscar = new ButtonX { Name = "BtnBuscar", Text = "Buscar" };
            this.BtnEliminar = new ButtonX { Name = "BtnEliminar", Text = "Eliminar" };
            this.DgvLiberaciones = new DataGridViewX { Name = "DgvLiberaciones", Dock = DockStyle.Fill, AllowUserToAddRows = false, ReadOnly = true, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false };
            var filtros = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 32 };
            filtros.Controls.AddRange(new Control[] { new LabelX { Text = "Desde", AutoSize = true }, this.DtpFecIni, new LabelX { Text = "Hasta", AutoSize = true }, this.DtpFecFin, new LabelX { Text = "Etapa", AutoSize = true }, this.TxtEtapa, this.BtnBuscar, this.BtnEliminar });
            this.BtnBuscar.Click += new System.EventHandler(this.BtnBuscar_Click);
            this.BtnEliminar.Click += new System.EventHandler(this.BtnEliminar_Click);
            this.Controls.Add(this.DgvLiberaciones);
            this.Controls.Add(filtros);
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "FrmLiberacionDinamicaNueva";
            this.Text = "Liberaciones";
        }
    }
}
