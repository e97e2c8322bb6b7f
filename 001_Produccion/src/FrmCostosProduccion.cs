/*
 * Gathers the filters for the ProCostoProduccion report and passes them to FrmVisorStimulsoft. The
 * form has no designer layout: each control is created here and placed by
 * FrmVisorStimulsoft.Campo, which returns that same control so it can be stored in a field. The
 * Informe button sends each filter as a named parameter.
 */
using System;
using System.Windows.Forms;

namespace Produccion
{
    /// <summary>
    /// Costos de Producción: the filters of report ProCostoProduccion (cost of the orders by order note and by
    /// request): the orders' entry dates, the origin, the order and document ranges and the cost taken.
    /// </summary>
    public partial class FrmCostosProduccion : DevComponents.DotNetBar.Office2007Form
    {
        internal DateTimePicker dtiDesde, dtiHasta;
        internal ComboBox cmbOrigen, cmbCosto;
        internal NumericUpDown numOPDesde, numOPHasta, numDesde, numHasta;
        internal Button btnInforme;

        public FrmCostosProduccion()
        {
            this.Text = "Costos de Producción";
            // The defaults cover January 1 of the current year through today, and every range runs
            // from 0 to 99999999, so an untouched form reports on every order.
            dtiDesde = FrmVisorStimulsoft.Campo(this, "F.Ingreso OP desde", new DateTimePicker { Format = DateTimePickerFormat.Short, Value = new DateTime(DateTime.Today.Year, 1, 1) });
            dtiHasta = FrmVisorStimulsoft.Campo(this, "Hasta", new DateTimePicker { Format = DateTimePickerFormat.Short, Value = DateTime.Today });
            cmbOrigen = FrmVisorStimulsoft.Campo(this, "Origen", new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            // The item order matters, because the report receives SelectedIndex as tipoOrigen: 0
            // is both origins, 1 is order notes and 2 is requests.
            cmbOrigen.Items.AddRange(new object[] { "Notas de Pedido y Solicitudes", "Notas de Pedido", "Solicitudes" });
            cmbOrigen.SelectedIndex = 0;
            numOPDesde = FrmVisorStimulsoft.Campo(this, "OP desde", new NumericUpDown { Maximum = 99999999 });
            numOPHasta = FrmVisorStimulsoft.Campo(this, "OP hasta", new NumericUpDown { Maximum = 99999999, Value = 99999999 });
            numDesde = FrmVisorStimulsoft.Campo(this, "Nro desde", new NumericUpDown { Maximum = 99999999 });
            numHasta = FrmVisorStimulsoft.Campo(this, "Nro hasta", new NumericUpDown { Maximum = 99999999, Value = 99999999 });
            cmbCosto = FrmVisorStimulsoft.Campo(this, "Costo", new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            // Sent as tipoCosto by index: 0 is the release cost and 1 is the updated cost.
            cmbCosto.Items.AddRange(new object[] { "Costo liberación", "Costo actualizado" });
            cmbCosto.SelectedIndex = 0;
            btnInforme = FrmVisorStimulsoft.Campo(this, "", new Button { Text = "Informe" });
            btnInforme.Click += btnInforme_Click;
            // Sized from the button's bottom edge, so this line has to stay after the last Campo
            // call.
            this.ClientSize = new System.Drawing.Size(330, btnInforme.Bottom + 12);
        }

        private void btnInforme_Click(object sender, EventArgs e)
        {
            // Parameters go as alternating name and value pairs, and .Date drops the time so the
            // two dates bound whole days.
            FrmVisorStimulsoft.Mostrar("ProCostoProduccion.dll", "Costos de Producción", "fecIni", dtiDesde.Value.Date, "fecFin", dtiHasta.Value.Date,
                "tipoOrigen", cmbOrigen.SelectedIndex, "opini", numOPDesde.Value, "opFin", numOPHasta.Value,
                "numDesde", numDesde.Value, "numHasta", numHasta.Value, "tipoCosto", cmbCosto.SelectedIndex);
        }
    }
}
