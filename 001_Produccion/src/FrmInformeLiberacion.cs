/*
 * Builds the filter form of the release report in code and hands the chosen values to the report
 * viewer as named parameters. Each control is passed with its label through
 * FrmVisorStimulsoft.Campo and comes back to be kept in a field. The form height is taken from the
 * button's bottom edge, so the button has to stay the last field.
 */
using System;
using System.Windows.Forms;

namespace Produccion
{
    /// <summary>
    /// Informe de Liberaciones: the filters of report ProInformeLiberacion (releases by order note and by request):
    /// the release dates, the origin, what is listed, branch, shift and stage (0: all) and the document range.
    /// </summary>
    public partial class FrmInformeLiberacion : DevComponents.DotNetBar.Office2007Form
    {
        internal DateTimePicker dtiDesde, dtiHasta;
        internal ComboBox cmbOrigen, cmbTipoInforme;
        internal NumericUpDown numSucursal, numTurno, numEtapa, numDesde, numHasta;
        internal Button btnInforme;

        public FrmInformeLiberacion()
        {
            this.Text = "Informe de Liberaciones";
            // The dates default to the first day of the current month through today.
            dtiDesde = FrmVisorStimulsoft.Campo(this, "Liberación desde", new DateTimePicker { Format = DateTimePickerFormat.Short, Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1) });
            dtiHasta = FrmVisorStimulsoft.Campo(this, "Hasta", new DateTimePicker { Format = DateTimePickerFormat.Short, Value = DateTime.Today });
            cmbOrigen = FrmVisorStimulsoft.Campo(this, "Origen", new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            cmbOrigen.Items.AddRange(new object[] { "Notas de Pedido y Solicitudes", "Notas de Pedido", "Solicitudes" });
            cmbOrigen.SelectedIndex = 0;
            cmbTipoInforme = FrmVisorStimulsoft.Campo(this, "Informe", new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            cmbTipoInforme.Items.AddRange(new object[] { "Liberados", "Calidad", "En Bodega" });
            cmbTipoInforme.SelectedIndex = 0;
            numSucursal = FrmVisorStimulsoft.Campo(this, "Sucursal (0: todas)", new NumericUpDown { Maximum = 99999 });
            numTurno = FrmVisorStimulsoft.Campo(this, "Turno (0: todos)", new NumericUpDown { Maximum = 99999 });
            numEtapa = FrmVisorStimulsoft.Campo(this, "Etapa (0: todas)", new NumericUpDown { Maximum = 99999 });
            numDesde = FrmVisorStimulsoft.Campo(this, "Nro desde", new NumericUpDown { Maximum = 99999999 });
            // Nro hasta starts at its maximum, so by default the document range covers every
            // number from 0 up.
            numHasta = FrmVisorStimulsoft.Campo(this, "Nro hasta", new NumericUpDown { Maximum = 99999999, Value = 99999999 });
            btnInforme = FrmVisorStimulsoft.Campo(this, "", new Button { Text = "Informe" });
            btnInforme.Click += btnInforme_Click;
            this.ClientSize = new System.Drawing.Size(330, btnInforme.Bottom + 12);
        }

        private static string Nombre(NumericUpDown codigo)
        {
            return codigo.Value == 0 ? "TODOS" : codigo.Value.ToString();
        }

        private void btnInforme_Click(object sender, EventArgs e)
        {
            // Dates go without their time part. tipoOrigen is the plain index (0 both, 1 order
            // notes, 2 requests), while tipoInforme is shifted by one, so Liberados, Calidad and
            // En Bodega send 1, 2 and 3. Each code filter goes both as a number and as its name
            // from Nombre.
            FrmVisorStimulsoft.Mostrar("ProInformeLiberacion.dll", "Informe de Liberaciones", "fecIni", dtiDesde.Value.Date, "fecFin", dtiHasta.Value.Date,
                "tipoOrigen", cmbOrigen.SelectedIndex, "nomOrigen", cmbOrigen.Text, "tipoInforme", cmbTipoInforme.SelectedIndex + 1,
                "codSuc", numSucursal.Value, "nomSucursal", Nombre(numSucursal), "codTurno", numTurno.Value, "nomTurno", Nombre(numTurno),
                "etapa", numEtapa.Value, "nomEtapa", Nombre(numEtapa), "numDesde", numDesde.Value, "numHasta", numHasta.Value);
        }
    }
}
