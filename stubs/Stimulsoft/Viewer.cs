// Stand-in for the Stimulsoft report viewer control (StiViewerControl): shows rendered pages as text.
using System.Windows.Forms;

namespace Stimulsoft.Report.Viewer
{
    public class StiViewerControl : UserControl
    {
        public bool ShowEditor { get; set; }
        public bool IsEditorActivated { get; set; }
        public bool ShowOpen { get; set; }
        public double Zoom { get; set; } = 1;
        public StiReport Report { get; set; }

        public void Localize()
        {
        }
    }
}
