using System.Windows.Forms;

namespace Produccion
{
    /// <summary>
    /// Shows one rendered report; FrmMenuPrincipal.Informe sets up StiViewerControl1.
    /// </summary>
    public partial class FrmVisorStimulsoft : DevComponents.DotNetBar.Office2007Form
    {
        internal Stimulsoft.Report.Viewer.StiViewerControl StiViewerControl1;

        public FrmVisorStimulsoft()
        {
            StiViewerControl1 = new Stimulsoft.Report.Viewer.StiViewerControl();
            StiViewerControl1.Name = "StiViewerControl1";
            StiViewerControl1.Dock = DockStyle.Fill;
            this.Controls.Add(StiViewerControl1);
            this.Size = new System.Drawing.Size(900, 650);
            this.Text = "Informe";
        }
    }
}
