/*
 * Defines a Stimulsoft report that renders one landscape planning page from two SQL stored
 * procedures. The constructor runs InitializeComponent, which creates both data sources, builds
 * the page header, column header, group header, data and footer bands, and attaches one GetValue
 * handler per text or group band. It also hooks each source's Connecting event to a method that
 * writes the SQL command and copies the public filter fields into the procedure parameters.
 * Callers must set RutEmpresa, fecIni, fecFin, codSuc, codTurno, codEtapa and codMaquina before
 * the sources connect, because that is the only point where the handlers read them. During
 * rendering, each handler reads the current row through the typed data-source properties.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Painters;
    using Stimulsoft.Report.Events;
    
    /// <summary>
    /// The report subclass holds the filter fields, the component references and the script
    /// handlers, and nests the two typed data-source classes that the handlers read from.
    /// </summary>
    public class Report : Stimulsoft.Report.StiReport
    {

        
        #region "Component declarations"
        public int RutEmpresa;
        public DateTime fecIni;
        public DateTime fecFin;
        public int codSuc;
        public int codTurno;
        public int codEtapa;
        public int codMaquina;
        public StiPage Planificacion;
        public StiPageHeaderBand PageHeaderBand1;
        public StiText Text33;
        public StiText Text37;
        public StiText Text38;
        public StiText Text39;
        public StiText Text40;
        public StiText Text41;
        public StiText Text6;
        public StiText Text11;
        public StiText Text13;
        public StiText Text14;
        public StiText Text15;
        public StiText Text22;
        public StiHeaderBand HeaderBand1;
        public StiText Text8;
        public StiText Text7;
        public StiText Text10;
        public StiText Text12;
        public StiText Text20;
        public StiText Text21;
        public StiText Text24;
        public StiText Text25;
        public StiText Text26;
        public StiGroupHeaderBand GroupHeaderBand2;
        public StiText Text18;
        public StiText Text19;
        public StiGroupHeaderBand GroupHeaderBand1;
        public StiText Text23;
        public StiText Text27;
        public StiGroupHeaderBand GroupHeaderBand3;
        public StiText Text28;
        public StiText Text29;
        public StiDataBand DataBand1;
        public StiText Text1;
        public StiText Text2;
        public StiText Text3;
        public StiText Text4;
        public StiText Text5;
        public StiText Text9;
        public StiText Text16;
        public StiText Text17;
        public StiText Text30;
        public StiFooterBand FooterBand1;
        public StiGroupFooterBand GroupFooterBand3;
        public StiGroupFooterBand GroupFooterBand1;
        public StiGroupFooterBand GroupFooterBand2;
        public StiWatermark Planificacion_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Supplies the company header row. Each page-header text handler reads its columns through
        /// this instance.
        /// </summary>
        public sp_Registro_SelDataSource sp_Registro_Sel;
        /// <summary>
        /// Supplies the planning rows. DataBand1 iterates this source by its name, and the group
        /// and detail handlers read its current row.
        /// </summary>
        public sp_proInformePlanificacionDataSource sp_proInformePlanificacion;
        #endregion
        /// <summary>
        /// All layout, data sources and event wiring are built here, so the instance can render
        /// without loading a layout file.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }
        #region "Script"
        #region "Imports"
        #endregion

        public void Text33__GetValue(object sender, StiGetValueEventArgs e)
{
// Prints the nombre_fantasia column of the current sp_Registro_Sel row in the bold 11pt first
// header line.
e.Value = ToString(sender, this.sp_Registro_Sel.nombre_fantasia, true);}

        public void Text37__GetValue(object sender, StiGetValueEventArgs e)
{
e.Value = ToString(sender, this.sp_Registro_Sel.giremp, true);}

        public void Text38__GetValue(object sender, StiGetValueEventArgs e)
{
e.Value = ToString(sender, this.sp_Registro_Sel.diremp, true);}

        public void Text39__GetValue(object sender, StiGetValueEventArgs e)
{
// Joins four company columns into one line. For example, Comuna "A", ciudad "B", fonemp1 "1" and
// faxemp1 "2" produce "A - B   FONO : 1   FAX : 2".
e.Value = ToString(sender, this.sp_Registro_Sel.Comuna, true) + " - " + ToString(sender, this.sp_Registro_Sel.ciudad, true) + "   FONO : " + ToString(sender, this.sp_Registro_Sel.fonemp1, true) + "   FAX : " + ToString(sender, this.sp_Registro_Sel.faxemp1, true);}

        public void Text40__GetValue(object sender, StiGetValueEventArgs e)
{
e.Value = "E-MAIL : " + ToString(sender, this.sp_Registro_Sel.emaemp, true);}

        public void Text41__GetValue(object sender, StiGetValueEventArgs e)
{
// Builds the tax id from two columns. rutemp 12345678 with digemp "K" prints "R.U.T. :
// 12345678-K".
e.Value = "R.U.T. : " + ToString(sender, this.sp_Registro_Sel.rutemp, true) + "-" + ToString(sender, this.sp_Registro_Sel.digemp, true);}

        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
{
// Static title. The leading space is part of the printed value.
e.Value = " INFORME PLANIFICACIÓN";}

        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
{
e.Value = this.Text11.TextFormat.Format(CheckExcelValue(sender, @"Fecha : "));}

        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
{
e.Value = this.Text13.TextFormat.Format(CheckExcelValue(sender, @"Hora  :"));}

        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
{
// Today is rendered through Text14's "d" date format, set in InitializeComponent, so only the date
// part shows.
e.Value = this.Text14.TextFormat.Format(CheckExcelValue(sender, this.Today));}

        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
{
// Time is rendered through Text15's "T" time format service.
e.Value = this.Text15.TextFormat.Format(CheckExcelValue(sender, this.Time));}

        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
{
e.Value = "Sucursal: " + ToString(sender, IIF(this.codSuc == 0, "TODOS", this.sp_proInformePlanificacion.nomsuc), true);}

        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
{
e.Value = @"OP";}

        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
{
e.Value = @"PEDIDO";}

        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
{
e.Value = @"CLIENTE";}

        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
{
e.Value = @"NOMART";}

        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
{
e.Value = @"INICIO";}

        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
{
e.Value = @"GLOSA";}

        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
{
e.Value = @"CANTIDAD";}

        public void Text25__GetValue(object sender, StiGetValueEventArgs e)
{
e.Value = @"TERMINO";}

        public void Text26__GetValue(object sender, StiGetValueEventArgs e)
{
// The CRLF splits the caption over two lines inside the 0.8-unit-high header cell.
e.Value = "FECHA \r\nINGRESO";}

        public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
{
// The group condition for the outer group. Stimulsoft starts a new group each time this returned
// value changes between consecutive rows, so the full inicio DateTime decides the break.
e.Value = this.sp_proInformePlanificacion.inicio;}

        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
{
e.Value = @"Fecha:";}

        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
{
// Shows the group's inicio using the "d" short-date format assigned to Text19.
e.Value = this.Text19.TextFormat.Format(CheckExcelValue(sender, this.sp_proInformePlanificacion.inicio));}

        public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
{
// Groups rows by turno. InitializeComponent sets GroupHeaderBand1.Enabled to false, so this band
// does not render.
e.Value = this.sp_proInformePlanificacion.turno;}

        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
{
e.Value = @"Turno:";}

        public void Text27__GetValue(object sender, StiGetValueEventArgs e)
{
// Shift description printed inside the disabled turno group header.
e.Value = ToString(sender, this.sp_proInformePlanificacion.descripcion, true);}

        public void GroupHeaderBand3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
{
// The innermost group condition. Each change in etapa opens a new stage group under the current
// date group.
e.Value = this.sp_proInformePlanificacion.etapa;}

        public void Text28__GetValue(object sender, StiGetValueEventArgs e)
{
e.Value = @"Etapa:";}

        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
{
// Prints the stage name next to the "Etapa:" label in GroupHeaderBand3.
e.Value = ToString(sender, this.sp_proInformePlanificacion.nomEtapa, true);}

        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
{
// Order number column (NP), printed under the "PEDIDO" header cell at the same x position.
e.Value = ToString(sender, this.sp_proInformePlanificacion.NP, true);}

        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
{
e.Value = ToString(sender, this.sp_proInformePlanificacion.nomcte, true);}

        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
{
// idOp is a long column and is printed under the "OP" header.
e.Value = ToString(sender, this.sp_proInformePlanificacion.idOp, true);}

        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
{
e.Value = ToString(sender, this.sp_proInformePlanificacion.nomart, true);}

        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
{
e.Value = ToString(sender, this.sp_proInformePlanificacion.glosa, true);}

        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
{
// cantProceso is a decimal, formatted by Text9's StiNumberFormatService with "," and "."
// separators.
e.Value = this.Text9.TextFormat.Format(CheckExcelValue(sender, this.sp_proInformePlanificacion.cantProceso));}

        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
{
// The start date per row. It uses the same "d" format as the group caption, so the time of day is
// not shown.
e.Value = this.Text16.TextFormat.Format(CheckExcelValue(sender, this.sp_proInformePlanificacion.inicio));}

        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
{
e.Value = this.Text17.TextFormat.Format(CheckExcelValue(sender, this.sp_proInformePlanificacion.termino));}

        public void Text30__GetValue(object sender, StiGetValueEventArgs e)
{
// Entry date, printed in the column headed "FECHA INGRESO".
e.Value = this.Text30.TextFormat.Format(CheckExcelValue(sender, this.sp_proInformePlanificacion.fecha_ingreso));}

        #endregion
        /// <summary>
        /// The order of work here matters: the data-source instances are created first, then the
        /// variables and default filter values, the page and bands, the parent/child component
        /// lists, and the registration of the sources. The Connecting handlers are attached last,
        /// so every source and parameter exists before any query runs. The band order added to
        /// Planificacion.Components determines layout order. DataBand1 sorts ascending by nomart
        /// within each group.
        /// </summary>
        private void InitializeComponent()
        {
            this.sp_proInformePlanificacion = new sp_proInformePlanificacionDataSource();
            this.sp_Registro_Sel = new sp_Registro_SelDataSource();
            
            #region "Report Variables"
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "RutEmpresa", "RutEmpresa", "", typeof(int), "76377910", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "fecIni", "fecIni", "", typeof(System.DateTime), "6/1/2020 3:08:14 PM", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "fecFin", "fecFin", "", typeof(System.DateTime), "7/12/2020 3:08:36 PM", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "codSuc", "codSuc", "", typeof(int), "0", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "codTurno", "codTurno", "", typeof(int), "0", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "codEtapa", "codEtapa", "", typeof(int), "0", false, StiVariableInitBy.Value, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "codMaquina", "codMaquina", "", typeof(int), "0", false, StiVariableInitBy.Value, false));
            this.NeedsCompiling = false;
            this.RutEmpresa = 76377910;
            this.fecIni = ParseDateTime("6/1/2020 3:08:14 PM");
            this.fecFin = ParseDateTime("7/12/2020 3:08:36 PM");
            this.codSuc = 0;
            this.codTurno = 0;
            this.codEtapa = 0;
            this.codMaquina = 0;
            #endregion
            #region "Engine Version"
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            #endregion
            #region "Referenced Assemblies"
            this.ReferencedAssemblies = new System.String[] {
                    "System.Dll",
                    "System.Drawing.Dll",
                    "System.Windows.Forms.Dll",
                    "System.Data.Dll",
                    "System.Xml.Dll",
                    "Stimulsoft.Controls.Dll",
                    "Stimulsoft.Base.Dll",
                    "Stimulsoft.Report.Dll"};
            #endregion
            #region "Report Settings"
            this.ReportAlias = "Report";
            this.ReportChanged = new System.DateTime(2021, 3, 24, 16, 24, 15, 352);
            this.ReportCreated = new System.DateTime(2020, 7, 12, 14, 59, 10, 0);
            this.ReportFile = "C:\\Users\\usuario\\Documents\\GitHub\\produccion\\Produccion\\bin\\Debug\\Informes\\ProIn" +
                "formePlanificacion.mrt";
            this.ReportGuid = "9b1883eac13b47918fad620002a685aa";
            this.ReportName = "Report";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.ReportVersion = "2012.3.1500";
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            #endregion
            #region "Page Planificacion"
            this.Planificacion = new StiPage();
            this.Planificacion.Guid = "987029f6a85b4c32ac6229de2c44a7d4";
            this.Planificacion.Name = "Planificacion";
            this.Planificacion.Orientation = Stimulsoft.Report.Components.StiPageOrientation.Landscape;
            this.Planificacion.PageHeight = 21;
            this.Planificacion.PageWidth = 31.9;
            this.Planificacion.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Planificacion.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            #region "PageHeaderBand1 PageHeaderBand1"
            this.PageHeaderBand1 = new StiPageHeaderBand();
            this.PageHeaderBand1.ClientRectangle = new RectangleD(0, 0.4, 29.9, 4.8);
            this.PageHeaderBand1.Name = "PageHeaderBand1";
            this.PageHeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(183)))), ((int)(((byte)(117)))), ((int)(((byte)(64))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.PageHeaderBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            #region "Text33 Text33"
            this.Text33 = new StiText();
            this.Text33.ClientRectangle = new RectangleD(0, 0, 13.3, 0.4);
            this.Text33.Guid = "22f8c8768ee140469b7062842dd22f52";
            this.Text33.Name = "Text33";
            this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text33__GetValue);
            this.Text33.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text33.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text33.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text33.Indicator = null;
            this.Text33.Interaction = null;
            this.Text33.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text33.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(183)))), ((int)(((byte)(117)))), ((int)(((byte)(64))))));
            this.Text33.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text33.Parent = this.PageHeaderBand1;
            this.Text33.Page = this.Planificacion;
            #endregion
            #region "Text37 Text37"
            this.Text37 = new StiText();
            this.Text37.ClientRectangle = new RectangleD(0, 0.4, 13.3, 0.4);
            this.Text37.Guid = "d96cb8501e8d4c2395a9848a6fd3e49a";
            this.Text37.Name = "Text37";
            this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text37__GetValue);
            this.Text37.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text37.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text37.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text37.Font = new System.Drawing.Font("Arial", 8F);
            this.Text37.Indicator = null;
            this.Text37.Interaction = null;
            this.Text37.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text37.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(183)))), ((int)(((byte)(117)))), ((int)(((byte)(64))))));
            this.Text37.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text37.Parent = this.PageHeaderBand1;
            this.Text37.Page = this.Planificacion;
            #endregion
            #region "Text38 Text38"
            this.Text38 = new StiText();
            this.Text38.ClientRectangle = new RectangleD(0, 0.8, 13.3, 0.4);
            this.Text38.Guid = "498ee8bd1adf49709c1710f9887d3fd3";
            this.Text38.Name = "Text38";
            this.Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text38__GetValue);
            this.Text38.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text38.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text38.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text38.Font = new System.Drawing.Font("Arial", 8F);
            this.Text38.Indicator = null;
            this.Text38.Interaction = null;
            this.Text38.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text38.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(183)))), ((int)(((byte)(117)))), ((int)(((byte)(64))))));
            this.Text38.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text38.Parent = this.PageHeaderBand1;
            this.Text38.Page = this.Planificacion;
            #endregion
            #region "Text39 Text39"
            this.Text39 = new StiText();
            this.Text39.ClientRectangle = new RectangleD(0, 1.2, 13.3, 0.4);
            this.Text39.Guid = "6d2f130ead27407ea77b2efa6f6fa124";
            this.Text39.Name = "Text39";
            this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text39__GetValue);
            this.Text39.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text39.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text39.Font = new System.Drawing.Font("Arial", 8F);
            this.Text39.Indicator = null;
            this.Text39.Interaction = null;
            this.Text39.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text39.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(183)))), ((int)(((byte)(117)))), ((int)(((byte)(64))))));
            this.Text39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text39.Parent = this.PageHeaderBand1;
            this.Text39.Page = this.Planificacion;
            #endregion
            #region "Text40 Text40"
            this.Text40 = new StiText();
            this.Text40.ClientRectangle = new RectangleD(0, 1.6, 13.3, 0.4);
            this.Text40.Guid = "9a810cfebea54557a34bcceaa86b032f";
            this.Text40.Name = "Text40";
            this.Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text40__GetValue);
            this.Text40.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text40.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text40.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text40.Font = new System.Drawing.Font("Arial", 8F);
            this.Text40.Indicator = null;
            this.Text40.Interaction = null;
            this.Text40.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text40.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(183)))), ((int)(((byte)(117)))), ((int)(((byte)(64))))));
            this.Text40.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text40.Parent = this.PageHeaderBand1;
            this.Text40.Page = this.Planificacion;
            #endregion
            #region "Text41 Text41"
            this.Text41 = new StiText();
            this.Text41.ClientRectangle = new RectangleD(0, 2, 13.3, 0.4);
            this.Text41.Guid = "f2bee790542c497491beba0526f8c43b";
            this.Text41.Name = "Text41";
            this.Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text41__GetValue);
            this.Text41.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text41.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text41.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text41.Font = new System.Drawing.Font("Arial", 8F);
            this.Text41.Indicator = null;
            this.Text41.Interaction = null;
            this.Text41.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text41.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(183)))), ((int)(((byte)(117)))), ((int)(((byte)(64))))));
            this.Text41.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text41.Parent = this.PageHeaderBand1;
            this.Text41.Page = this.Planificacion;
            #endregion
            #region "Text6 Text6"
            this.Text6 = new StiText();
            this.Text6.ClientRectangle = new RectangleD(9, 2.8, 10.71, 0.72);
            this.Text6.Guid = "53ace0b4382842dc85320413fdb5c9ae";
            this.Text6.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text6__GetValue);
            this.Text6.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text6.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text6.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.Text6.Indicator = null;
            this.Text6.Interaction = null;
            this.Text6.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text6.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text6.Parent = this.PageHeaderBand1;
            this.Text6.Page = this.Planificacion;
            #endregion
            #region "Text11 Text11"
            this.Text11 = new StiText();
            this.Text11.ClientRectangle = new RectangleD(22.2, 0, 2.7, 0.4);
            this.Text11.Guid = "94182425f7c04e25abfd9bb8e2ec497a";
            this.Text11.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text11__GetValue);
            this.Text11.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text11.Font = new System.Drawing.Font("Arial", 9F);
            this.Text11.Indicator = null;
            this.Text11.Interaction = null;
            this.Text11.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text11.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(77)))), ((int)(((byte)(38))))));
            this.Text11.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService(@"D", @" ");
            this.Text11.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text11.Parent = this.PageHeaderBand1;
            this.Text11.Page = this.Planificacion;
            #endregion
            #region "Text13 Text13"
            this.Text13 = new StiText();
            this.Text13.ClientRectangle = new RectangleD(22.2, 0.4, 2.7, 0.4);
            this.Text13.Guid = "8182d37d49ab45d2a969533f108c1713";
            this.Text13.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text13__GetValue);
            this.Text13.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text13.Font = new System.Drawing.Font("Arial", 9F);
            this.Text13.Indicator = null;
            this.Text13.Interaction = null;
            this.Text13.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text13.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(77)))), ((int)(((byte)(38))))));
            this.Text13.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService(@"D", @" ");
            this.Text13.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text13.Parent = this.PageHeaderBand1;
            this.Text13.Page = this.Planificacion;
            #endregion
            #region "Text14 Text14"
            this.Text14 = new StiText();
            this.Text14.ClientRectangle = new RectangleD(25.1, 0, 2.4, 0.4);
            this.Text14.Guid = "dee9a333beaa443eadee720e040bdc44";
            this.Text14.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text14__GetValue);
            this.Text14.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text14.Font = new System.Drawing.Font("Arial", 9F);
            this.Text14.Indicator = null;
            this.Text14.Interaction = null;
            this.Text14.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text14.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(77)))), ((int)(((byte)(38))))));
            this.Text14.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService(@"d", @" ");
            this.Text14.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text14.Parent = this.PageHeaderBand1;
            this.Text14.Page = this.Planificacion;
            #endregion
            #region "Text15 Text15"
            this.Text15 = new StiText();
            this.Text15.ClientRectangle = new RectangleD(25.1, 0.4, 2.4, 0.4);
            this.Text15.Guid = "becf462b0d2c410180ab2dbd170683f9";
            this.Text15.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text15__GetValue);
            this.Text15.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text15.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text15.Font = new System.Drawing.Font("Arial", 9F);
            this.Text15.Indicator = null;
            this.Text15.Interaction = null;
            this.Text15.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text15.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(77)))), ((int)(((byte)(38))))));
            this.Text15.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiTimeFormatService(@"T");
            this.Text15.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text15.Parent = this.PageHeaderBand1;
            this.Text15.Page = this.Planificacion;
            #endregion
            #region "Text22 Text22"
            this.Text22 = new StiText();
            this.Text22.ClientRectangle = new RectangleD(6, 3.6, 15.8, 0.8);
            this.Text22.Guid = "c401af3760e64592b45cb31639a743fd";
            this.Text22.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text22.Name = "Text22";
            this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text22__GetValue);
            this.Text22.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text22.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text22.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text22.Font = new System.Drawing.Font("Arial", 14F);
            this.Text22.Indicator = null;
            this.Text22.Interaction = null;
            this.Text22.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text22.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text22.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text22.Parent = this.PageHeaderBand1;
            this.Text22.Page = this.Planificacion;
            #endregion
            this.PageHeaderBand1.Guid = null;
            this.PageHeaderBand1.Interaction = null;
            this.PageHeaderBand1.Parent = this.Planificacion;
            this.PageHeaderBand1.Page = this.Planificacion;
            #endregion
            #region "HeaderBand1 HeaderBand1"
            this.HeaderBand1 = new StiHeaderBand();
            this.HeaderBand1.ClientRectangle = new RectangleD(0, 6, 29.9, 1);
            this.HeaderBand1.Name = "HeaderBand1";
            this.HeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.HeaderBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            #region "Text8 Text8"
            this.Text8 = new StiText();
            this.Text8.ClientRectangle = new RectangleD(9.1, 0, 1.6, 0.8);
            this.Text8.Guid = "9d6dd685ed2e41cc82f1837794bb31ec";
            this.Text8.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text8__GetValue);
            this.Text8.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text8.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))));
            this.Text8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text8.Indicator = null;
            this.Text8.Interaction = null;
            this.Text8.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text8.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text8.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text8.Parent = this.HeaderBand1;
            this.Text8.Page = this.Planificacion;
            #endregion
            #region "Text7 Text7"
            this.Text7 = new StiText();
            this.Text7.ClientRectangle = new RectangleD(0, 0, 1.9, 0.8);
            this.Text7.Guid = "f1f581f08a6e4a0ea589220b91cbf3e5";
            this.Text7.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text7__GetValue);
            this.Text7.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text7.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))));
            this.Text7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text7.Indicator = null;
            this.Text7.Interaction = null;
            this.Text7.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text7.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text7.Parent = this.HeaderBand1;
            this.Text7.Page = this.Planificacion;
            #endregion
            #region "Text10 Text10"
            this.Text10 = new StiText();
            this.Text10.ClientRectangle = new RectangleD(4.1, 0, 5, 0.8);
            this.Text10.Guid = "601e560488f04a319bf0c7349338f90c";
            this.Text10.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text10__GetValue);
            this.Text10.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text10.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))));
            this.Text10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text10.Indicator = null;
            this.Text10.Interaction = null;
            this.Text10.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text10.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text10.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text10.Parent = this.HeaderBand1;
            this.Text10.Page = this.Planificacion;
            #endregion
            #region "Text12 Text12"
            this.Text12 = new StiText();
            this.Text12.ClientRectangle = new RectangleD(10.7, 0, 6.6, 0.8);
            this.Text12.Guid = "872cca69f08342dcb6f43e26b0f00d4c";
            this.Text12.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text12__GetValue);
            this.Text12.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text12.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))));
            this.Text12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text12.Indicator = null;
            this.Text12.Interaction = null;
            this.Text12.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text12.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text12.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text12.Parent = this.HeaderBand1;
            this.Text12.Page = this.Planificacion;
            #endregion
            #region "Text20 Text20"
            this.Text20 = new StiText();
            this.Text20.ClientRectangle = new RectangleD(25.5, 0, 2.2, 0.8);
            this.Text20.Guid = "8654f7a384d24cb18e7514000c7f442d";
            this.Text20.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text20__GetValue);
            this.Text20.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text20.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text20.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))));
            this.Text20.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text20.Indicator = null;
            this.Text20.Interaction = null;
            this.Text20.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text20.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text20.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text20.Parent = this.HeaderBand1;
            this.Text20.Page = this.Planificacion;
            #endregion
            #region "Text21 Text21"
            this.Text21 = new StiText();
            this.Text21.ClientRectangle = new RectangleD(17.3, 0, 6.4, 0.8);
            this.Text21.Guid = "0b3e75093aaa46c1b828778aa8e70a6c";
            this.Text21.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text21.Name = "Text21";
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text21__GetValue);
            this.Text21.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text21.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text21.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))));
            this.Text21.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text21.Indicator = null;
            this.Text21.Interaction = null;
            this.Text21.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text21.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text21.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text21.Parent = this.HeaderBand1;
            this.Text21.Page = this.Planificacion;
            #endregion
            #region "Text24 Text24"
            this.Text24 = new StiText();
            this.Text24.ClientRectangle = new RectangleD(23.7, 0, 1.8, 0.8);
            this.Text24.Guid = "c9c941ba53724de7a385a5d282e5b6b6";
            this.Text24.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text24.Name = "Text24";
            this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text24__GetValue);
            this.Text24.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text24.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text24.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text24.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))));
            this.Text24.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text24.Indicator = null;
            this.Text24.Interaction = null;
            this.Text24.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text24.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text24.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text24.Parent = this.HeaderBand1;
            this.Text24.Page = this.Planificacion;
            #endregion
            #region "Text25 Text25"
            this.Text25 = new StiText();
            this.Text25.ClientRectangle = new RectangleD(27.7, 0, 2.2, 0.8);
            this.Text25.Guid = "6a4cd1717df6418aa0e5c84bfb6a10da";
            this.Text25.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text25.Name = "Text25";
            this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text25__GetValue);
            this.Text25.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text25.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))));
            this.Text25.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text25.Indicator = null;
            this.Text25.Interaction = null;
            this.Text25.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text25.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text25.Parent = this.HeaderBand1;
            this.Text25.Page = this.Planificacion;
            #endregion
            #region "Text26 Text26"
            this.Text26 = new StiText();
            this.Text26.ClientRectangle = new RectangleD(1.8, 0, 2.3, 0.8);
            this.Text26.Guid = "224e4b63ce0e49f687c87eeeb3551e33";
            this.Text26.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text26.Name = "Text26";
            this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text26__GetValue);
            this.Text26.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text26.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text26.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text26.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))));
            this.Text26.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text26.Indicator = null;
            this.Text26.Interaction = null;
            this.Text26.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text26.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text26.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text26.Parent = this.HeaderBand1;
            this.Text26.Page = this.Planificacion;
            #endregion
            this.HeaderBand1.Guid = null;
            this.HeaderBand1.Interaction = null;
            this.HeaderBand1.Parent = this.Planificacion;
            this.HeaderBand1.Page = this.Planificacion;
            #endregion
            #region "GroupHeaderBand2 GroupHeaderBand2"
            this.GroupHeaderBand2 = new StiGroupHeaderBand();
            this.GroupHeaderBand2.ClientRectangle = new RectangleD(0, 7.8, 29.9, 0.4);
            this.GroupHeaderBand2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand2__GetValue);
            this.GroupHeaderBand2.Name = "GroupHeaderBand2";
            this.GroupHeaderBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.GroupHeaderBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            #region "Text18 Text18"
            this.Text18 = new StiText();
            this.Text18.ClientRectangle = new RectangleD(0, 0, 1.2, 0.4);
            this.Text18.Guid = "3c26a35cbc464f1aae576625c28e9c08";
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text18__GetValue);
            this.Text18.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text18.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text18.Indicator = null;
            this.Text18.Interaction = null;
            this.Text18.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text18.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text18.Parent = this.GroupHeaderBand2;
            this.Text18.Page = this.Planificacion;
            #endregion
            #region "Text19 Text19"
            this.Text19 = new StiText();
            this.Text19.ClientRectangle = new RectangleD(2.2, 0, 6.2, 0.4);
            this.Text19.Guid = "61b33109301c49e6a5100984ef177952";
            this.Text19.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text19.Name = "Text19";
            this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text19__GetValue);
            this.Text19.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text19.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text19.Indicator = null;
            this.Text19.Interaction = null;
            this.Text19.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text19.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text19.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService(@"d", @" ");
            this.Text19.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text19.Parent = this.GroupHeaderBand2;
            this.Text19.Page = this.Planificacion;
            #endregion
            this.GroupHeaderBand2.Guid = null;
            this.GroupHeaderBand2.Interaction = null;
            this.GroupHeaderBand2.Parent = this.Planificacion;
            this.GroupHeaderBand2.Page = this.Planificacion;
            #endregion
            #region "GroupHeaderBand1 GroupHeaderBand1"
            this.GroupHeaderBand1 = new StiGroupHeaderBand();
            this.GroupHeaderBand1.ClientRectangle = new RectangleD(0, 9, 29.9, 0.4);
            this.GroupHeaderBand1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand1__GetValue);
            this.GroupHeaderBand1.Enabled = false;
            this.GroupHeaderBand1.Name = "GroupHeaderBand1";
            this.GroupHeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.GroupHeaderBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            #region "Text23 Text23"
            this.Text23 = new StiText();
            this.Text23.ClientRectangle = new RectangleD(0, 0, 1.2, 0.4);
            this.Text23.Guid = "6edf2bfb4e304a4baaa2a5d213edde57";
            this.Text23.Name = "Text23";
            this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text23__GetValue);
            this.Text23.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text23.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text23.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text23.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text23.Indicator = null;
            this.Text23.Interaction = null;
            this.Text23.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text23.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text23.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text23.Parent = this.GroupHeaderBand1;
            this.Text23.Page = this.Planificacion;
            #endregion
            #region "Text27 Text27"
            this.Text27 = new StiText();
            this.Text27.ClientRectangle = new RectangleD(2.2, 0, 6.2, 0.4);
            this.Text27.Guid = "5d8a807d2740486db6d3fe59105a4da4";
            this.Text27.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text27.Name = "Text27";
            this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text27__GetValue);
            this.Text27.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text27.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text27.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text27.Indicator = null;
            this.Text27.Interaction = null;
            this.Text27.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text27.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text27.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text27.Parent = this.GroupHeaderBand1;
            this.Text27.Page = this.Planificacion;
            #endregion
            this.GroupHeaderBand1.Guid = null;
            this.GroupHeaderBand1.Interaction = null;
            this.GroupHeaderBand1.Parent = this.Planificacion;
            this.GroupHeaderBand1.Page = this.Planificacion;
            #endregion
            #region "GroupHeaderBand3 GroupHeaderBand3"
            this.GroupHeaderBand3 = new StiGroupHeaderBand();
            this.GroupHeaderBand3.ClientRectangle = new RectangleD(0, 10.2, 29.9, 0.6);
            this.GroupHeaderBand3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand3__GetValue);
            this.GroupHeaderBand3.Name = "GroupHeaderBand3";
            this.GroupHeaderBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.GroupHeaderBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            #region "Text28 Text28"
            this.Text28 = new StiText();
            this.Text28.ClientRectangle = new RectangleD(0, 0, 1.2, 0.4);
            this.Text28.Guid = "adfb3a00d59345f9b052d95978bc8295";
            this.Text28.Name = "Text28";
            this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text28__GetValue);
            this.Text28.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text28.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text28.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text28.Indicator = null;
            this.Text28.Interaction = null;
            this.Text28.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text28.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text28.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text28.Parent = this.GroupHeaderBand3;
            this.Text28.Page = this.Planificacion;
            #endregion
            #region "Text29 Text29"
            this.Text29 = new StiText();
            this.Text29.ClientRectangle = new RectangleD(1.6, 0, 6.8, 0.4);
            this.Text29.Guid = "b440c2b1d11d4567864d427e52cd5eea";
            this.Text29.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text29.Name = "Text29";
            this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text29__GetValue);
            this.Text29.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text29.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text29.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text29.Indicator = null;
            this.Text29.Interaction = null;
            this.Text29.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text29.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text29.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text29.Parent = this.GroupHeaderBand3;
            this.Text29.Page = this.Planificacion;
            #endregion
            this.GroupHeaderBand3.Guid = null;
            this.GroupHeaderBand3.Interaction = null;
            this.GroupHeaderBand3.Parent = this.Planificacion;
            this.GroupHeaderBand3.Page = this.Planificacion;
            #endregion
            #region "DataBand1 DataBand1"
            this.DataBand1 = new StiDataBand();
            this.DataBand1.ClientRectangle = new RectangleD(0, 11.6, 29.9, 0.6);
            this.DataBand1.Sort = new string[] {
        "ASC",
        "nomart"};
            this.DataBand1.DataSourceName = "sp_proInformePlanificacion";
            this.DataBand1.Name = "DataBand1";
            this.DataBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.DataBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.DataBand1.BusinessObjectGuid = null;
            #region "Text1 Text1"
            this.Text1 = new StiText();
            this.Text1.ClientRectangle = new RectangleD(0, 0, 1.9, 0.4);
            this.Text1.Guid = "e072e290008548bc9ad5ddc65c621a6e";
            this.Text1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1__GetValue);
            this.Text1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text1.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text1.Indicator = null;
            this.Text1.Interaction = null;
            this.Text1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1.Parent = this.DataBand1;
            this.Text1.Page = this.Planificacion;
            #endregion
            #region "Text2 Text2"
            this.Text2 = new StiText();
            this.Text2.ClientRectangle = new RectangleD(4.4, 0, 4.9, 0.4);
            this.Text2.Guid = "825c9f9193334330a280303b949e67db";
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text2__GetValue);
            this.Text2.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text2.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text2.Indicator = null;
            this.Text2.Interaction = null;
            this.Text2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text2.Parent = this.DataBand1;
            this.Text2.Page = this.Planificacion;
            #endregion
            #region "Text3 Text3"
            this.Text3 = new StiText();
            this.Text3.ClientRectangle = new RectangleD(9.2, 0, 1.5, 0.4);
            this.Text3.Guid = "d3d78f9ed7b8491db929a1bb854e721f";
            this.Text3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text3__GetValue);
            this.Text3.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text3.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text3.Indicator = null;
            this.Text3.Interaction = null;
            this.Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text3.Parent = this.DataBand1;
            this.Text3.Page = this.Planificacion;
            #endregion
            #region "Text4 Text4"
            this.Text4 = new StiText();
            this.Text4.ClientRectangle = new RectangleD(10.8, 0, 6.5, 0.4);
            this.Text4.Guid = "c3a11488a4794c56925020309ed906b8";
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text4__GetValue);
            this.Text4.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text4.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text4.Indicator = null;
            this.Text4.Interaction = null;
            this.Text4.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text4.Parent = this.DataBand1;
            this.Text4.Page = this.Planificacion;
            #endregion
            #region "Text5 Text5"
            this.Text5 = new StiText();
            this.Text5.ClientRectangle = new RectangleD(17.4, 0, 6.5, 0.4);
            this.Text5.Guid = "ea8ab81d7fa447618f10c3f2a4ba890b";
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text5__GetValue);
            this.Text5.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text5.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text5.Indicator = null;
            this.Text5.Interaction = null;
            this.Text5.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text5.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text5.Parent = this.DataBand1;
            this.Text5.Page = this.Planificacion;
            #endregion
            #region "Text9 Text9"
            this.Text9 = new StiText();
            this.Text9.ClientRectangle = new RectangleD(24, 0, 1.5, 0.4);
            this.Text9.Guid = "882fff054e6d45e8917166e18e578a50";
            this.Text9.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text9__GetValue);
            this.Text9.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text9.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text9.Indicator = null;
            this.Text9.Interaction = null;
            this.Text9.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text9.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text9.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 0, ".", 3, true, false, " ");
            this.Text9.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text9.Parent = this.DataBand1;
            this.Text9.Page = this.Planificacion;
            #endregion
            #region "Text16 Text16"
            this.Text16 = new StiText();
            this.Text16.ClientRectangle = new RectangleD(25.8, 0, 2.1, 0.4);
            this.Text16.Guid = "7cbfe5fb4fbf4fd4be02bdd0f7a70c13";
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text16__GetValue);
            this.Text16.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text16.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text16.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text16.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text16.Indicator = null;
            this.Text16.Interaction = null;
            this.Text16.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text16.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text16.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService(@"d", @" ");
            this.Text16.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text16.Parent = this.DataBand1;
            this.Text16.Page = this.Planificacion;
            #endregion
            #region "Text17 Text17"
            this.Text17 = new StiText();
            this.Text17.ClientRectangle = new RectangleD(28, 0, 1.7, 0.4);
            this.Text17.Guid = "9bb6e7d7f7e34fada9551cfbbfb4ad77";
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text17__GetValue);
            this.Text17.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text17.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text17.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text17.Indicator = null;
            this.Text17.Interaction = null;
            this.Text17.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text17.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text17.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService(@"d", @" ");
            this.Text17.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text17.Parent = this.DataBand1;
            this.Text17.Page = this.Planificacion;
            #endregion
            #region "Text30 Text30"
            this.Text30 = new StiText();
            this.Text30.ClientRectangle = new RectangleD(2.2, 0, 1.7, 0.4);
            this.Text30.Guid = "e0355eb7fa854cd4b6a1344f86166c2f";
            this.Text30.Name = "Text30";
            this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text30__GetValue);
            this.Text30.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text30.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text30.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text30.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text30.Indicator = null;
            this.Text30.Interaction = null;
            this.Text30.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text30.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text30.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService(@"d", @" ");
            this.Text30.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text30.Parent = this.DataBand1;
            this.Text30.Page = this.Planificacion;
            #endregion
            this.DataBand1.DataRelationName = null;
            this.DataBand1.Guid = null;
            this.DataBand1.Interaction = null;
            this.DataBand1.MasterComponent = null;
            this.DataBand1.Parent = this.Planificacion;
            this.DataBand1.Page = this.Planificacion;
            #endregion
            #region "FooterBand1 FooterBand1"
            this.FooterBand1 = new StiFooterBand();
            this.FooterBand1.ClientRectangle = new RectangleD(0, 13, 29.9, 0.4);
            this.FooterBand1.Name = "FooterBand1";
            this.FooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(183)))), ((int)(((byte)(117)))), ((int)(((byte)(64))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.FooterBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.FooterBand1.Guid = null;
            this.FooterBand1.Interaction = null;
            this.FooterBand1.Parent = this.Planificacion;
            this.FooterBand1.Page = this.Planificacion;
            #endregion
            #region "GroupFooterBand3 GroupFooterBand3"
            this.GroupFooterBand3 = new StiGroupFooterBand();
            this.GroupFooterBand3.ClientRectangle = new RectangleD(0, 14.2, 29.9, 0.4);
            this.GroupFooterBand3.Name = "GroupFooterBand3";
            this.GroupFooterBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.GroupFooterBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.GroupFooterBand3.Guid = null;
            this.GroupFooterBand3.Interaction = null;
            this.GroupFooterBand3.Parent = this.Planificacion;
            this.GroupFooterBand3.Page = this.Planificacion;
            #endregion
            #region "GroupFooterBand1 GroupFooterBand1"
            this.GroupFooterBand1 = new StiGroupFooterBand();
            this.GroupFooterBand1.ClientRectangle = new RectangleD(0, 15.4, 29.9, 0);
            this.GroupFooterBand1.Name = "GroupFooterBand1";
            this.GroupFooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.GroupFooterBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.GroupFooterBand1.Guid = null;
            this.GroupFooterBand1.Interaction = null;
            this.GroupFooterBand1.Parent = this.Planificacion;
            this.GroupFooterBand1.Page = this.Planificacion;
            #endregion
            #region "GroupFooterBand2 GroupFooterBand2"
            this.GroupFooterBand2 = new StiGroupFooterBand();
            this.GroupFooterBand2.ClientRectangle = new RectangleD(0, 16.2, 29.9, 0.2);
            this.GroupFooterBand2.Name = "GroupFooterBand2";
            this.GroupFooterBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.GroupFooterBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.GroupFooterBand2.Guid = null;
            this.GroupFooterBand2.Interaction = null;
            this.GroupFooterBand2.Parent = this.Planificacion;
            this.GroupFooterBand2.Page = this.Planificacion;
            #endregion
            this.Planificacion.ExcelSheetValue = null;
            this.Planificacion.Interaction = null;
            this.Planificacion.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            this.Planificacion.Report = this;
            #region "Planificacion_Watermark"
            this.Planificacion_Watermark = new StiWatermark();
            this.Planificacion_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Planificacion_Watermark.Image = null;
            this.Planificacion_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Planificacion.Watermark = Planificacion_Watermark;
            #endregion
            #endregion
            #region "Report"
            #region "Printer Settings"
            Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.PrinterSettings = Report_PrinterSettings;
            #endregion
            #region "Pages"
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                    this.Planificacion});
            #endregion
            #region "Containers"
            this.PageHeaderBand1.Components.Clear();
            this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text33,
                    this.Text37,
                    this.Text38,
                    this.Text39,
                    this.Text40,
                    this.Text41,
                    this.Text6,
                    this.Text11,
                    this.Text13,
                    this.Text14,
                    this.Text15,
                    this.Text22});
            this.HeaderBand1.Components.Clear();
            this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text8,
                    this.Text7,
                    this.Text10,
                    this.Text12,
                    this.Text20,
                    this.Text21,
                    this.Text24,
                    this.Text25,
                    this.Text26});
            this.GroupHeaderBand2.Components.Clear();
            this.GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text18,
                    this.Text19});
            this.GroupHeaderBand1.Components.Clear();
            this.GroupHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text23,
                    this.Text27});
            this.GroupHeaderBand3.Components.Clear();
            this.GroupHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text28,
                    this.Text29});
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text1,
                    this.Text2,
                    this.Text3,
                    this.Text4,
                    this.Text5,
                    this.Text9,
                    this.Text16,
                    this.Text17,
                    this.Text30});
            this.Planificacion.Components.Clear();
            this.Planificacion.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeaderBand1,
                    this.HeaderBand1,
                    this.GroupHeaderBand2,
                    this.GroupHeaderBand1,
                    this.GroupHeaderBand3,
                    this.DataBand1,
                    this.FooterBand1,
                    this.GroupFooterBand3,
                    this.GroupFooterBand1,
                    this.GroupFooterBand2});
            #endregion
            #region "DataSources"
            #region "sp_Registro_Sel"
            this.sp_Registro_Sel.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("idcomuna", "idcomuna", "idcomuna", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("empresa", "empresa", "empresa", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("rutemp", "rutemp", "rutemp", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("digemp", "digemp", "digemp", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("diremp", "diremp", "diremp", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("regemp", "regemp", "regemp", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ciudad", "ciudad", "ciudad", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("fonemp1", "fonemp1", "fonemp1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("faxemp1", "faxemp1", "faxemp1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("emaemp", "emaemp", "emaemp", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("giremp", "giremp", "giremp", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("codigo_postal", "codigo_postal", "codigo_postal", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("codigo_actividad", "codigo_actividad", "codigo_actividad", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("nombre_rep", "nombre_rep", "nombre_rep", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("rut_rep", "rut_rep", "rut_rep", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("dv_rep", "dv_rep", "dv_rep", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("giro", "giro", "giro", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("oficina_sii", "oficina_sii", "oficina_sii", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("fecha_resol", "fecha_resol", "fecha_resol", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("numero_resol", "numero_resol", "numero_resol", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("observaciones", "observaciones", "observaciones", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("nombre_fantasia", "nombre_fantasia", "nombre_fantasia", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Comuna", "Comuna", "Comuna", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("rut_firmante", "rut_firmante", "rut_firmante", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("fecha_resol_bol", "fecha_resol_bol", "fecha_resol_bol", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("numero_resol_bol", "numero_resol_bol", "numero_resol_bol", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("nombre_Acepta", "nombre_Acepta", "nombre_Acepta", typeof(string))});
                    
            this.sp_Registro_Sel.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@RutEmpresa", 8, 0)});
            this.DataSources.Add(this.sp_Registro_Sel);
            this.sp_Registro_Sel.Type = Stimulsoft.Report.Dictionary.StiSqlSourceType.StoredProcedure;
            #endregion
            #region "sp_proInformePlanificacion"
            this.sp_proInformePlanificacion.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NP", "NP", "NP", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("cliente", "cliente", "cliente", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("nomcte", "nomcte", "nomcte", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("idOp", "idOp", "idOp", typeof(long)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("codbus", "codbus", "codbus", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("nomart", "nomart", "nomart", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("glosa", "glosa", "glosa", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("etapa", "etapa", "etapa", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("nomEtapa", "nomEtapa", "nomEtapa", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("maquina", "maquina", "maquina", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("nomMaquina", "nomMaquina", "nomMaquina", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("cantProceso", "cantProceso", "cantProceso", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("turno", "turno", "turno", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("descripcion", "descripcion", "descripcion", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("inicio", "inicio", "inicio", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("termino", "termino", "termino", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("codsuc", "codsuc", "codsuc", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("nomsuc", "nomsuc", "nomsuc", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("fecha_ingreso", "fecha_ingreso", "fecha_ingreso", typeof(System.DateTime))});
                    
            this.sp_proInformePlanificacion.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@fecini", 4, 0),
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@fecfin", 4, 0),
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@codsucursal", 8, 0),
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@codturno", 8, 0),
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@codetapa", 8, 0),
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@codmaquina", 8, 0)});
            this.DataSources.Add(this.sp_proInformePlanificacion);
            this.sp_proInformePlanificacion.Type = Stimulsoft.Report.Dictionary.StiSqlSourceType.StoredProcedure;
            #endregion
            #region "Database Connections"
            this.Dictionary.Databases.Add(new Stimulsoft.Report.Dictionary.StiSqlDatabase("Conexión", "Conexión", "Integrated Security=False;Data Source=servidor-sql.example\\INSTANCIA;Initial Catalog=PELDAREX_96" +
                        "562040", false));
            #endregion
            #region "Event handlers"
            this.sp_Registro_Sel.Connecting += new System.EventHandler(this.Getsp_Registro_Sel_SqlCommand);
            this.sp_proInformePlanificacion.Connecting += new System.EventHandler(this.Getsp_proInformePlanificacion_SqlCommand);
            #endregion
            #endregion
            #endregion
        }
        /// <summary>
        /// Runs each time sp_Registro_Sel connects. It rewrites the command text and then reads
        /// RutEmpresa at that moment, so changes to the field made after connecting are not seen
        /// until the next connect.
        /// </summary>
        public void Getsp_Registro_Sel_SqlCommand(object sender, System.EventArgs e)
        {
            this.sp_Registro_Sel.SqlCommand = @"execute sp_Registro_Sel @RutEmpresa";
            // The indexer looks the parameter up by name, so "@RutEmpresa" must match the
            // StiDataParameter added in InitializeComponent exactly.
            this.sp_Registro_Sel.Parameters["@RutEmpresa"].ParameterValue = this.RutEmpresa;
        }
        /// <summary>
        /// Connecting handler for the planning source. It fills all six parameters from the filter
        /// fields just before the query executes.
        /// </summary>
        public void Getsp_proInformePlanificacion_SqlCommand(object sender, System.EventArgs e)
        {
            // Parameters are passed by position. Their order here must follow the procedure's
            // parameter order, not the order of the fields.
            this.sp_proInformePlanificacion.SqlCommand = @"execute sp_proInformePlanificacion @fecini, @fecfin, @codsucursal, @codturno, @codetapa, @codmaquina";
            // fecIni goes in as a DateTime including its time part. The report applies no
            // truncation to midnight.
            this.sp_proInformePlanificacion.Parameters["@fecini"].ParameterValue = this.fecIni;
            this.sp_proInformePlanificacion.Parameters["@fecfin"].ParameterValue = this.fecFin;
            this.sp_proInformePlanificacion.Parameters["@codsucursal"].ParameterValue = this.codSuc;
            this.sp_proInformePlanificacion.Parameters["@codturno"].ParameterValue = this.codTurno;
            this.sp_proInformePlanificacion.Parameters["@codetapa"].ParameterValue = this.codEtapa;
            // codMaquina is filtered on only through this parameter. No band prints it.
            this.sp_proInformePlanificacion.Parameters["@codmaquina"].ParameterValue = this.codMaquina;
        }
        #region "DataSources"
        /// <summary>
        /// A typed wrapper over the sp_Registro_Sel result. Each property reads one named column of
        /// the current row and converts it to the declared type.
        /// </summary>
        public class sp_Registro_SelDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            /// <summary>
            /// "Conexión" must match the name of the StiSqlDatabase registered in
            /// InitializeComponent, because that name is how the source finds its connection
            /// string.
            /// </summary>
            public sp_Registro_SelDataSource() : 
                    base("Conexión", "sp_Registro_Sel", "sp_Registro_Sel", "", true, false, 30)
            {
            }

            /// <summary>
            /// The column key passed to the indexer must equal a StiDataColumn name added in
            /// InitializeComponent. ChangeType then converts the raw cell to int.
            /// </summary>
            public virtual int idcomuna
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["idcomuna"], typeof(int), true)));
                }
            }

            public virtual string empresa
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["empresa"], typeof(string), true)));
                }
            }

            public virtual int rutemp
            {
                get
                {
                    // rutemp is an int column, printed by Text41 before the hyphen.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["rutemp"], typeof(int), true)));
                }
            }

            public virtual string digemp
            {
                get
                {
                    // digemp is a string column, printed after the hyphen in Text41.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["digemp"], typeof(string), true)));
                }
            }

            public virtual string diremp
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["diremp"], typeof(string), true)));
                }
            }

            public virtual int regemp
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["regemp"], typeof(int), true)));
                }
            }

            public virtual string ciudad
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ciudad"], typeof(string), true)));
                }
            }

            public virtual string fonemp1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["fonemp1"], typeof(string), true)));
                }
            }

            public virtual string faxemp1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["faxemp1"], typeof(string), true)));
                }
            }

            public virtual string emaemp
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["emaemp"], typeof(string), true)));
                }
            }

            public virtual string giremp
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["giremp"], typeof(string), true)));
                }
            }

            public virtual string codigo_postal
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["codigo_postal"], typeof(string), true)));
                }
            }

            public virtual int codigo_actividad
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["codigo_actividad"], typeof(int), true)));
                }
            }

            public virtual string nombre_rep
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nombre_rep"], typeof(string), true)));
                }
            }

            public virtual int rut_rep
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["rut_rep"], typeof(int), true)));
                }
            }

            public virtual string dv_rep
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["dv_rep"], typeof(string), true)));
                }
            }

            public virtual string giro
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["giro"], typeof(string), true)));
                }
            }

            public virtual string oficina_sii
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["oficina_sii"], typeof(string), true)));
                }
            }

            public virtual System.DateTime fecha_resol
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["fecha_resol"], typeof(System.DateTime), true)));
                }
            }

            public virtual int numero_resol
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["numero_resol"], typeof(int), true)));
                }
            }

            public virtual string observaciones
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["observaciones"], typeof(string), true)));
                }
            }

            public virtual string nombre_fantasia
            {
                get
                {
                    // Read only by Text33, the first line of the page header.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nombre_fantasia"], typeof(string), true)));
                }
            }

            public virtual string Comuna
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Comuna"], typeof(string), true)));
                }
            }

            public virtual string rut_firmante
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["rut_firmante"], typeof(string), true)));
                }
            }

            public virtual System.DateTime fecha_resol_bol
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["fecha_resol_bol"], typeof(System.DateTime), true)));
                }
            }

            public virtual int numero_resol_bol
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["numero_resol_bol"], typeof(int), true)));
                }
            }

            public virtual string nombre_Acepta
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nombre_Acepta"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// A typed wrapper over sp_proInformePlanificacion rows. DataBand1 moves its current row,
        /// and every detail and group handler reads through these properties.
        /// </summary>
        public class sp_proInformePlanificacionDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            /// <summary>
            /// Shares the "Conexión" connection with sp_Registro_Sel, so both procedures run
            /// against the same database.
            /// </summary>
            public sp_proInformePlanificacionDataSource() : 
                    base("Conexión", "sp_proInformePlanificacion", "sp_proInformePlanificacion", "", true, false, 30)
            {
            }

            public virtual int NP
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NP"], typeof(int), true)));
                }
            }

            public virtual int cliente
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["cliente"], typeof(int), true)));
                }
            }

            public virtual string nomcte
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nomcte"], typeof(string), true)));
                }
            }

            public virtual long idOp
            {
                get
                {
                    // Converted to long to match the idOp column's declared type. Narrowing it to
                    // int would need the column definition changed as well.
                    return ((long)(Stimulsoft.Report.StiReport.ChangeType(this["idOp"], typeof(long), true)));
                }
            }

            public virtual string codbus
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["codbus"], typeof(string), true)));
                }
            }

            public virtual string nomart
            {
                get
                {
                    // nomart is also the sort key named in DataBand1.Sort. Renaming the column
                    // requires updating that sort entry too.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nomart"], typeof(string), true)));
                }
            }

            public virtual string glosa
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["glosa"], typeof(string), true)));
                }
            }

            public virtual int etapa
            {
                get
                {
                    // Used by GroupHeaderBand3__GetValue as the stage group key.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["etapa"], typeof(int), true)));
                }
            }

            public virtual string nomEtapa
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nomEtapa"], typeof(string), true)));
                }
            }

            public virtual int maquina
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["maquina"], typeof(int), true)));
                }
            }

            public virtual string nomMaquina
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nomMaquina"], typeof(string), true)));
                }
            }

            public virtual decimal cantProceso
            {
                get
                {
                    // Formatted by Text9's number format service, so the value stays a decimal
                    // until it is printed.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["cantProceso"], typeof(decimal), true)));
                }
            }

            public virtual int turno
            {
                get
                {
                    // The key of the turno group, whose band is disabled.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["turno"], typeof(int), true)));
                }
            }

            public virtual string descripcion
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["descripcion"], typeof(string), true)));
                }
            }

            public virtual System.DateTime inicio
            {
                get
                {
                    // Used three times: as the outer group key, in the Text19 group caption, and
                    // in the Text16 per-row start date.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["inicio"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime termino
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["termino"], typeof(System.DateTime), true)));
                }
            }

            public virtual int codsuc
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["codsuc"], typeof(int), true)));
                }
            }

            public virtual string nomsuc
            {
                get
                {
                    // Read by Text22 in the page header whenever codSuc is not 0.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["nomsuc"], typeof(string), true)));
                }
            }

            public virtual System.DateTime fecha_ingreso
            {
                get
                {
                    // Printed by Text30 with the "d" short-date format.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["fecha_ingreso"], typeof(System.DateTime), true)));
                }
            }
        }
        #endregion
    }
}
