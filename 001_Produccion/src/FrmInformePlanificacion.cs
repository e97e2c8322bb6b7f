/*
 * Builds the filter form of the planning report in code and passes the chosen values to the report
 * viewer as named parameters. Fields go through FrmVisorStimulsoft.Campo in order, and the form
 * height follows the button, which is the last one.
 */
using System;
using System.Windows.Forms;

namespace Produccion
{
    /// <summary>
    /// Informe de Planificación: the filters of report ProInformePlanificacion: the planned start dates and
    /// branch, shift (the first shift to begin with, as Informe(6) takes it), stage and machine (0: all).
    /// </summary>
    public partial class FrmInformePlanificacion : DevComponents.DotNetBar.Office2007Form
    {
        internal DateTimePicker dtiDesde, dtiHasta;
        internal NumericUpDown numSucursal, numTurno, numEtapa, numMaquina;
        internal Button btnInforme;

        public FrmInformePlanificacion()
        {
            this.Text = "Informe de Planificación";
            dtiDesde = FrmVisorStimulsoft.Campo(this, "Inicio desde", new DateTimePicker { Format = DateTimePickerFormat.Short, Value = DateTime.Today });
            // The planned start range defaults to today through seven days ahead.
            dtiHasta = FrmVisorStimulsoft.Campo(this, "Hasta", new DateTimePicker { Format = DateTimePickerFormat.Short, Value = DateTime.Today.AddDays(7) });
            numSucursal = FrmVisorStimulsoft.Campo(this, "Sucursal (0: todas)", new NumericUpDown { Maximum = 99999 });
            numTurno = FrmVisorStimulsoft.Campo(this, "Turno (0: todos)", new NumericUpDown { Maximum = 99999 });
            numEtapa = FrmVisorStimulsoft.Campo(this, "Etapa (0: todas)", new NumericUpDown { Maximum = 99999 });
            numMaquina = FrmVisorStimulsoft.Campo(this, "Máquina (0: todas)", new NumericUpDown { Maximum = 99999 });
            btnInforme = FrmVisorStimulsoft.Campo(this, "", new Button { Text = "Informe" });
            btnInforme.Click += btnInforme_Click;
            this.ClientSize = new System.Drawing.Size(330, btnInforme.Bottom + 12);
            // The shift is filled from ClsTurnos after all fields exist, replacing the 0 the box
            // starts with.
            numTurno.Value = new ClsTurnos(MdlVariables.StrCon).Primer_Turno();
        }

        private void btnInforme_Click(object sender, EventArgs e)
        {
            // Unlike the release report, no printable names go along: the codes are sent as they
            // stand, with 0 meaning all, and the dates without their time part.
            FrmVisorStimulsoft.Mostrar("ProInformePlanificacion.dll", "Informe de Planificación", "fecIni", dtiDesde.Value.Date, "fecFin", dtiHasta.Value.Date,
                "codSuc", numSucursal.Value, "codTurno", numTurno.Value, "codEtapa", numEtapa.Value, "codMaquina", numMaquina.Value);
        }
    }
}
