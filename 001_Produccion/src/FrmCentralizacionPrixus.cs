using System.Windows.Forms;

namespace Produccion
{
    /// <summary>
    /// Centralisation filters: date range, order numbers, family and subfamily, of which
    /// SoloUnCheckBox keeps one group active. A titled window with its filter fields until its
    /// screen is written.
    /// </summary>
    public partial class FrmCentralizacionPrixus : DevComponents.DotNetBar.Office2007Form
    {
        internal DateTimePicker DtpFecIni = new DateTimePicker { Name = "DtpFecIni" };
        internal DateTimePicker DtpFecFin = new DateTimePicker { Name = "DtpFecFin" };
        internal TextBox TxtCodOP0 = new TextBox { Name = "TxtCodOP0" };
        internal TextBox TxtCodOP1 = new TextBox { Name = "TxtCodOP1" };
        internal TextBox TxtCodFam = new TextBox { Name = "TxtCodFam" };
        internal TextBox TxtCodSub = new TextBox { Name = "TxtCodSub" };

        public FrmCentralizacionPrixus()
        {
            var filtros = new FlowLayoutPanel { Dock = DockStyle.Fill };
            filtros.Controls.AddRange(new Control[] { DtpFecIni, DtpFecFin, TxtCodOP0, TxtCodOP1, TxtCodFam, TxtCodSub });
            this.Controls.Add(filtros);
            this.Text = "Centralización";
        }

        /// <summary>
        /// Empties the filter fields before another filter group is enabled.
        /// </summary>
        public void Limpiar()
        {
            DtpFecIni.Value = System.DateTime.Today;
            DtpFecFin.Value = System.DateTime.Today;
            TxtCodOP0.Clear();
            TxtCodOP1.Clear();
            TxtCodFam.Clear();
            TxtCodSub.Clear();
        }
    }
}
