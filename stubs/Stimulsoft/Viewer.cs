// Stand-in for the Stimulsoft report viewer control (StiViewerControl): shows the rendered pages as text,
// one page at a time, with buttons to change page.
using System.Drawing;
using System.Windows.Forms;

namespace Stimulsoft.Report.Viewer
{
    public class StiViewerControl : UserControl
    {
        readonly TextBox texto = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 9F) };
        readonly Label pagina = new Label { AutoSize = true, Dock = DockStyle.Left, TextAlign = ContentAlignment.MiddleLeft };
        StiReport report;
        int indice;

        /// <summary>
        /// These four properties are only stored and nothing reads them, whereas the Stimulsoft
        /// viewer shows or hides its editor and open buttons and scales its pages by Zoom.
        /// </summary>
        public bool ShowEditor { get; set; }
        public bool IsEditorActivated { get; set; }
        public bool ShowOpen { get; set; }
        public double Zoom { get; set; } = 1;

        public StiViewerControl()
        {
            var barra = new Panel { Dock = DockStyle.Top, Height = 28 };
            var anterior = new Button { Text = "<", Width = 32, Dock = DockStyle.Left };
            var siguiente = new Button { Text = ">", Width = 32, Dock = DockStyle.Left };
            anterior.Click += (s, e) => MostrarPagina(indice - 1);
            siguiente.Click += (s, e) => MostrarPagina(indice + 1);
            barra.Controls.AddRange(new Control[] { pagina, siguiente, anterior });
            Controls.Add(texto);
            Controls.Add(barra);
        }

        /// <summary>The report whose rendered pages are shown (rendered here if it was not yet).</summary>
        public StiReport Report
        {
            get { return report; }
            set
            {
                report = value;
                if (report != null && report.RenderedPages.Count == 0) report.Render();
                MostrarPagina(0);
            }
        }

        void MostrarPagina(int n)
        {
            int total = report == null ? 0 : report.RenderedPages.Count;
            indice = total == 0 ? 0 : System.Math.Max(0, System.Math.Min(n, total - 1));
            texto.Text = total == 0 ? "" : report.RenderedPages[indice].ToString().Replace("\n", "\r\n").Replace("\r\r\n", "\r\n");
            pagina.Text = "Página " + (total == 0 ? 0 : indice + 1) + " de " + total;
        }

        public void Localize()
        {
        }
    }
}
