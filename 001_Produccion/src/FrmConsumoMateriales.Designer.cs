using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Produccion
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class FrmConsumoMateriales
    {
        private System.ComponentModel.IContainer components;
        internal DateTimePicker DtpFecIni;
        internal DateTimePicker DtpFecFin;
        internal NumericUpDown TxtNP;
        internal CheckBoxX ChkPorConsumir;
        internal ButtonX BtnBuscar;
        internal DataGridViewX DgvMateriales;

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
            this.TxtNP = new NumericUpDown { Name = "TxtNP", Maximum = 99999999, Width = 70 };
            this.ChkPorConsumir = new CheckBoxX { Name = "ChkPorConsumir", Text = "Por consumir", AutoSize = true };
            this.BtnBuscar = new ButtonX { Name = "BtnBuscar", Text = "Buscar" };
            this.DgvMateriales = new DataGridViewX { Name = "DgvMateriales", Dock = DockStyle.Fill, AllowUserToAddRows = false, ReadOnly = true, RowHeadersVisible = false };
            var filtros = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 32 };
            filtros.Controls.AddRange(new Control[] { new LabelX { Text = "Desde", AutoSize = true }, this.DtpFecIni, new LabelX { Text = "Hasta", AutoSize = true }, this.DtpFecFin, new LabelX { Text = "NP", AutoSize = true }, this.TxtNP, this.ChkPorConsumir, this.BtnBuscar });
            this.BtnBuscar.Click += new System.EventHandler(this.BtnBuscar_Click);
            this.Controls.Add(this.DgvMateriales);
            this.Controls.Add(filtros);
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "FrmConsumoMateriales";
            this.Text = "Consumo de Materiales";
        }
    }
}
