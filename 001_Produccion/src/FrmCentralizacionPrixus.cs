using System;
using System.Windows.Forms;

namespace Produccion
{
    /// <summary>
    /// Centralisation filters: date range, order numbers, family and subfamily. One SoloUnCheckBox
    /// per group box keeps one group ticked and enabled; the form has no query of its own.
    /// </summary>
    public partial class FrmCentralizacionPrixus : DevComponents.DotNetBar.Office2007Form
    {
        private SoloUnCheckBox[] grupos;

        public FrmCentralizacionPrixus()
        {
            InitializeComponent();
        }

        private void FrmCentralizacionPrixus_Load(object sender, EventArgs e)
        {
            grupos = new SoloUnCheckBox[] { new SoloUnCheckBox(ChkFechas), new SoloUnCheckBox(ChkOP), new SoloUnCheckBox(ChkFamilia) };
        }

        /// <summary>
        /// The group list is shared by all instances: it is emptied when the form closes.
        /// </summary>
        private void FrmCentralizacionPrixus_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (grupos == null)
                return;
            grupos[0].Destructor();
            foreach (SoloUnCheckBox grupo in grupos)
                grupo.Dispose();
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
