using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Stimulsoft.Report;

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

        /// <summary>
        /// The report forms' way of FrmMenuPrincipal.Informe: loads Informes/archivo, points its first database
        /// at StrCon, sets RutEmpresa and then each (name, value) pair of variables, renders it and shows it;
        /// a failure is an alert and shows nothing.
        /// </summary>
        internal static FrmVisorStimulsoft Mostrar(string archivo, string nombre, params object[] variables)
        {
            try
            {
                string ubicacion = System.IO.Path.Combine(My.MyProject.Application.Info.DirectoryPath, "Informes");
                StiReport informe = StiReport.GetReportFromAssembly(System.IO.Path.Combine(ubicacion, archivo), true);
                ((Stimulsoft.Report.Dictionary.StiSqlDatabase)informe.Dictionary.Databases[0]).ConnectionString = MdlVariables.StrCon;
                informe["RutEmpresa"] = MdlVariables.rutempresa;
                for (int i = 0; i + 1 < variables.Length; i += 2)
                    informe[(string)variables[i]] = variables[i + 1];
                informe.Render();
                var Frm = new FrmVisorStimulsoft();
                Frm.Text = nombre;
                Frm.StiViewerControl1.Report = informe;
                Frm.Show();
                return Frm;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                MdlVariables.Alerta_Msgbox(ex.Message, "Alerta");
                ProjectData.ClearProjectError();
                return null;
            }
        }

        /// <summary>Places a labelled filter control on the next row of a report form.</summary>
        internal static T Campo<T>(Form form, string etiqueta, T control) where T : Control
        {
            int y = 12 + 30 * (form.Controls.Count / 2);
            form.Controls.Add(new Label { Text = etiqueta, Left = 12, Top = y + 3, Width = 130 });
            control.Left = 150;
            control.Top = y;
            control.Width = 160;
            form.Controls.Add(control);
            return control;
        }
    }
}
