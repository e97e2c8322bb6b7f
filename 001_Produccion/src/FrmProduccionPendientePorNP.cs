/*
 * Builds a small filter form in code and opens the dispatch report with the chosen layout, date
 * range and code range. Every control is created through FrmVisorStimulsoft.Campo, and the client
 * height is set to end 12 pixels below the button's bottom edge.
 */
using System;
using System.Windows.Forms;

namespace Produccion
{
    /// <summary>
    /// Producción Pendiente por Nota de Pedido: the filters of report ProProduccionDespachado (which Informe(4)
    /// shows with its defaults): its layout (tipo), the orders' entry dates and the range of codes the layout
    /// filters by (articles, subfamilies or families).
    /// </summary>
    public partial class FrmProduccionPendientePorNP : DevComponents.DotNetBar.Office2007Form
    {
        internal ComboBox cmbTipo;
        internal DateTimePicker dtiDesde, dtiHasta;
        internal TextBox txtDesde, txtHasta;
        internal Button btnInforme;

        public FrmProduccionPendientePorNP()
        {
            this.Text = "Producción Pendiente por Nota de Pedido";
            cmbTipo = FrmVisorStimulsoft.Campo(this, "Informe", new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            cmbTipo.Items.AddRange(new object[] { "Detallado", "Resumen por Articulo", "Resumen por SubFamilia", "Resumen por Familia" });
            cmbTipo.SelectedIndex = 0;
            // The default range runs from 1 January of the current year to today.
            dtiDesde = FrmVisorStimulsoft.Campo(this, "F.Ingreso OP desde", new DateTimePicker { Format = DateTimePickerFormat.Short, Value = new DateTime(DateTime.Today.Year, 1, 1) });
            dtiHasta = FrmVisorStimulsoft.Campo(this, "Hasta", new DateTimePicker { Format = DateTimePickerFormat.Short, Value = DateTime.Today });
            // Defaults "0" and "Z" give the widest code range, and the label reads 0 as all codes.
            txtDesde = FrmVisorStimulsoft.Campo(this, "Código desde (0: todos)", new TextBox { Text = "0" });
            txtHasta = FrmVisorStimulsoft.Campo(this, "Código hasta", new TextBox { Text = "Z" });
            btnInforme = FrmVisorStimulsoft.Campo(this, "", new Button { Text = "Informe" });
            btnInforme.Click += btnInforme_Click;
            this.ClientSize = new System.Drawing.Size(330, btnInforme.Bottom + 12);
        }

        private void btnInforme_Click(object sender, EventArgs e)
        {
            // The same two codes bound the article, subfamily and family ranges, and the layout
            // decides which pair applies.
            string desde = txtDesde.Text, hasta = txtHasta.Text;
            // tipo runs 1 to 4 in combo order, so Resumen por SubFamilia sends 3. Dates are sent
            // as dd-MM-yyyy text.
            FrmVisorStimulsoft.Mostrar("ProProduccionDespachado.dll", "Analisis por Nota de Pedido", "tipo", cmbTipo.SelectedIndex + 1,
                "fecIni", dtiDesde.Value.ToString("dd-MM-yyyy"), "fecFin", dtiHasta.Value.ToString("dd-MM-yyyy"),
                "codArt", desde, "codArtFin", hasta, "codSubfamini", desde, "codSubfamfin", hasta, "codfamini", desde, "codfamfin", hasta);
        }
    }
}
