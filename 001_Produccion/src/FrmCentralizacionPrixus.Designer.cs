using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace Produccion
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class FrmCentralizacionPrixus
    {
        private System.ComponentModel.IContainer components;
        internal CheckBoxX ChkFechas;
        internal CheckBoxX ChkOP;
        internal CheckBoxX ChkFamilia;
        internal DateTimePicker DtpFecIni;
        internal DateTimePicker DtpFecFin;
        internal TextBox TxtCodOP0;
        internal TextBox TxtCodOP1;
        internal TextBox TxtCodFam;
        internal TextBox TxtCodSub;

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
            this.ChkFechas = new CheckBoxX { Name = "ChkFechas", Text = "Fechas", AutoSize = true };
            this.ChkOP = new CheckBoxX { Name = "ChkOP", Text = "N° OP", AutoSize = true };
            this.ChkFamilia = new CheckBoxX { Name = "ChkFamilia", Text = "Familia", AutoSize = true };
            this.DtpFecIni = new DateTimePicker { Name = "DtpFecIni", Format = DateTimePickerFormat.Short };
            this.DtpFecFin = new DateTimePicker { Name = "DtpFecFin", Format = DateTimePickerFormat.Short };
            this.TxtCodOP0 = new TextBox { Name = "TxtCodOP0", Enabled = false };
            this.TxtCodOP1 = new TextBox { Name = "TxtCodOP1", Enabled = false };
            this.TxtCodFam = new TextBox { Name = "TxtCodFam", Enabled = false };
            this.TxtCodSub = new TextBox { Name = "TxtCodSub", Enabled = false };
            var filtros = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 3 };
            filtros.Controls.AddRange(new Control[] { this.ChkFechas, this.DtpFecIni, this.DtpFecFin, this.ChkOP, this.TxtCodOP0, this.TxtCodOP1, this.ChkFamilia, this.TxtCodFam, this.TxtCodSub });
            this.Load += new System.EventHandler(this.FrmCentralizacionPrixus_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmCentralizacionPrixus_FormClosed);
            this.Controls.Add(filtros);
            this.ClientSize = new System.Drawing.Size(420, 140);
            this.Name = "FrmCentralizacionPrixus";
            this.Text = "Centralización";
        }
    }
}
