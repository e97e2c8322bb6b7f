using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;

namespace Produccion
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class FrmCalidad
    {
        private System.ComponentModel.IContainer components;
        internal TextBoxX TxtIdLiberacion;
        internal LabelX LblOP;
        internal LabelX LblEnProceso;
        internal DoubleInput DblAceptada;
        internal DoubleInput DblA1;
        internal DoubleInput DblA2;
        internal DoubleInput DblRechazada;
        internal DoubleInput DblA1Rechazada;
        internal DoubleInput DblA2Rechazada;
        internal CheckBoxX ChkCalidad;
        internal ButtonX BtnGrabar;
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
            this.TxtIdLiberacion = new TextBoxX { Name = "TxtIdLiberacion", Width = 100 };
            this.LblOP = new LabelX { Name = "LblOP", AutoSize = true };
            this.LblEnProceso = new LabelX { Name = "LblEnProceso", AutoSize = true };
            this.DblAceptada = new DoubleInput { Name = "DblAceptada" };
            this.DblA1 = new DoubleInput { Name = "DblA1" };
            this.DblA2 = new DoubleInput { Name = "DblA2" };
            this.DblRechazada = new DoubleInput { Name = "DblRechazada" };
            this.DblA1Rechazada = new DoubleInput { Name = "DblA1Rechazada" };
            this.DblA2Rechazada = new DoubleInput { Name = "DblA2Rechazada" };
            this.ChkCalidad = new CheckBoxX { Name = "ChkCalidad", Text = "Calidad aprobada", AutoSize = true };
            this.BtnGrabar = new ButtonX { Name = "BtnGrabar", Text = "Grabar", Enabled = false };
            this.LblEstado = new LabelX { Name = "LblEstado", AutoSize = true };
            var tabla = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoSize = true };
            tabla.Controls.AddRange(new Control[] {
                new LabelX { Text = "Liberación" }, this.TxtIdLiberacion, new LabelX(), this.LblOP, new LabelX(), this.LblEnProceso,
                new LabelX { Text = "Aceptada base" }, this.DblAceptada, new LabelX { Text = "Aceptada A1" }, this.DblA1,
                new LabelX { Text = "Aceptada A2" }, this.DblA2, new LabelX { Text = "Rechazada base" }, this.DblRechazada,
                new LabelX { Text = "Rechazada A1" }, this.DblA1Rechazada, new LabelX { Text = "Rechazada A2" }, this.DblA2Rechazada,
                new LabelX(), this.ChkCalidad, this.BtnGrabar, this.LblEstado });
            this.TxtIdLiberacion.ButtonCustom.Visible = true;
            this.TxtIdLiberacion.ButtonCustomClick += new System.EventHandler(this.TxtIdLiberacion_ButtonCustomClick);
            this.BtnGrabar.Click += new System.EventHandler(this.BtnGrabar_Click);
            this.Controls.Add(tabla);
            this.ClientSize = new System.Drawing.Size(480, 360);
            this.Name = "FrmCalidad";
            this.Text = "Control de Calidad";
        }
    }
}
