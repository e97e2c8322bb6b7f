/*
 * Completes the object graph of a three-page Stimulsoft report whose parts are fields of the
 * partial class Report. It builds the last group footer of the third page with a label and two
 * formatted total cells, and sets that page's margins and watermark and the report's printer
 * settings. It then gives each text and band of all three pages its Page and Parent links and
 * fills the Components lists of every band with texts and of every page, and finally the report's
 * Pages list. The render engine later walks pages, then their bands, then the bands' texts, so
 * these lists decide what prints and in what order. Band render events, text GetValue events and
 * data-source Connecting events are routed to handler methods of this class, and the sum objects
 * behind the total cells are gathered in AggregateFunctions. Three stored-procedure sources and
 * one SQL connection are declared last; the method only assigns state, and nothing is queried or
 * drawn until the report renders.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Tables;
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    
    
    public partial class Report : Stimulsoft.Report.StiReport
    {

        /// <summary>
        /// Finishes the layout for the third page, then links every band and text to its page and
        /// parent, wires the events, and registers the pages and data sources. Liberacion_NP,
        /// Liberacion_Solicitud, Liberaciones and the other components not created here must
        /// already be constructed, or the first member access throws NullReferenceException.
        /// </summary>
        public void InitializeComponent5()
        {

            // The group footer is created here and only tied to Liberaciones further down, through
            // its Page, Parent and the page's Components list. It follows DataBand4 in that list,
            // so its cells print after the detail rows of each group.
            this.GroupFooterBand4 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            // RectangleD takes left, top, width and height. Here the band starts at 0 and 17.1 and
            // is 33.6 by 0.6, so its bottom edge is at 17.7. FooterBand4, built below, starts at
            // 18.5 with the same 33.6 width.
            this.GroupFooterBand4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 17.1D, 33.6D, 0.6D);
            // Guid is an identifier string kept with the component. The five components created in
            // this method each carry a different value, so a copied component needs a new one
            // rather than a repeat.
            this.GroupFooterBand4.Guid = "dde68ddb449f435490f165e43e25e418";
            // Name is the string the report uses to find the component, and for each component
            // created in this method it matches the field that holds it.
            this.GroupFooterBand4.Name = "GroupFooterBand4";
            // Only the top edge has a border, so each group's totals get a single separator line
            // above them and no box.
            this.GroupFooterBand4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(183)))), ((int)(((byte)(117)))), ((int)(((byte)(64))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill lets whatever lies behind the band, such as the page watermark,
            // show through the footer.
            this.GroupFooterBand4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text190 is the label cell of the group footer. No Text property is set in this
            // method; its value is supplied through the GetValue handler attached just below.
            this.Text190 = new Stimulsoft.Report.Components.StiText();
            // Text190 is left-aligned text in the band's colour and has no number format, unlike
            // the two total cells to its right.
            this.Text190.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(26.6D, 0.09D, 7D, 0.6D);
            this.Text190.Guid = "b8556cd3ca53428eb53af33100ac6744";
            this.Text190.Name = "Text190";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text190)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text190__GetValue);
            // Type DataColumn marks the cell as showing a data value. The value itself still
            // arrives through the Text190__GetValue handler of this class, reached through the
            // cast to StiSimpleText where the GetValue event is exposed.
            this.Text190.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // The border has no sides, so its colour, width of 1 and shadow settings draw nothing;
            // the shadow flag is also false, so the shadow size of 4 and the black shadow brush
            // have no visible effect.
            this.Text190.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text190.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold Arial at 9 pt, one point larger than the 8 pt bold used by the two total cells
            // beside it.
            this.Text190.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            // A null Indicator means no conditional indicator, such as a bar or icon, is drawn in
            // the cell.
            this.Text190.Indicator = null;
            this.Text190.Interaction = null;
            // Zero inner margins let the text start right at the cell edge, so the whole width of
            // the cell is available to the label.
            this.Text190.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // The colour is built from alpha, red, green and blue bytes; alpha 255 makes the label
            // text fully opaque.
            this.Text190.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            // The three false flags turn off right-to-left, line limit and word wrap, the angle 0
            // keeps the text horizontal, and trimming None adds no ellipsis, so a long label is
            // neither wrapped nor shortened.
            this.Text190.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text191 is the first total cell of the group footer. Its value comes through
            // Text191__GetValue, and its accumulator Text191_Sum is listed in AggregateFunctions
            // further down so the engine updates and resets it.
            this.Text191 = new Stimulsoft.Report.Components.StiText();
            // The cell spans x 29.2 to 31.3 and y 0.1 to 0.5, leaving a gap of 0.1 before Text192
            // starts at 31.4.
            this.Text191.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(29.2D, 0.1D, 2.1D, 0.4D);
            this.Text191.Guid = "6adfc4c42f504d7982dce02490a76faf";
            // Centred horizontally, so totals of different digit counts sit on the same middle
            // line rather than on a shared last digit.
            this.Text191.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text191.Name = "Text191";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text191)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text191__GetValue);
            this.Text191.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // No border sides, so the total prints without a box; the black colour, width and
            // shadow values are stored but not drawn.
            this.Text191.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text191.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold Arial at 8 pt, the same font as Text192 so the two totals match.
            this.Text191.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text191.Indicator = null;
            this.Text191.Interaction = null;
            this.Text191.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Opaque black text, unlike the coloured label to its left.
            this.Text191.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Number format with no decimals, "." as the group separator in groups of 3, and ","
            // as the decimal separator. For example, 1234567 prints as "1.234.567". The last
            // argument is the text shown when the value is null.
            this.Text191.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 0, ".", 3, true, false, " ");
            // Same text options as the label: no wrapping, no line limit, horizontal, no trimming,
            // so a total wider than 2.1 is not broken onto a second line.
            this.Text191.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text192 is the second total cell, paired with Text192_Sum in AggregateFunctions. It
            // is built like Text191 in every setting except its position, Guid, Name and GetValue
            // handler.
            this.Text192 = new Stimulsoft.Report.Components.StiText();
            // Left 31.4 plus width 2.1 ends at 33.5, which is 0.1 inside the band width of 33.6,
            // so the cell stays within the band.
            this.Text192.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(31.4D, 0.1D, 2.1D, 0.4D);
            this.Text192.Guid = "9a80f6e34d58473ebd59092dd1c179f3";
            this.Text192.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text192.Name = "Text192";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text192)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text192__GetValue);
            this.Text192.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text192.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text192.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text192.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text192.Indicator = null;
            this.Text192.Interaction = null;
            this.Text192.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text192.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same format as Text191, so both totals on the line use the same digits and
            // separators.
            this.Text192.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 0, ".", 3, true, false, " ");
            // With zero decimal digits a fractional total is shown rounded: a sum of 1234.6 prints
            // as 1.235, using the separators set in TextFormat, while the sum itself keeps its
            // fraction.
            this.Text192.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Interaction is null on bands and texts, so they offer no drill-down, sorting or
            // bookmarks.
            this.GroupFooterBand4.Interaction = null;
            // FooterBand4 closes the second band set on Liberaciones. This method gives it no
            // texts and sets no Components list for it.
            this.FooterBand4 = new Stimulsoft.Report.Components.StiFooterBand();
            // Zero height means this footer takes no space on the page. Only Liberaciones has a
            // page footer, PageFooterBand1, which holds the running page totals.
            this.FooterBand4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 18.5D, 33.6D, 0D);
            this.FooterBand4.Guid = "e99bfc3bb2a24029b977c311b6f14b77";
            this.FooterBand4.Name = "FooterBand4";
            // The stored border colour equals the group footer's top line, but with no sides set
            // nothing is drawn.
            this.FooterBand4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(183)))), ((int)(((byte)(117)))), ((int)(((byte)(64))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterBand4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.FooterBand4.Interaction = null;
            // No Excel sheet name is set for this page.
            this.Liberaciones.ExcelSheetValue = null;
            this.Liberaciones.Interaction = null;
            // Page margins are 1 unit on every side. The bands are 33.6 wide, so they must fit
            // inside the printable width left between these margins.
            this.Liberaciones.Margins = new Stimulsoft.Report.Components.StiMargins(1D, 1D, 1D, 1D);
            // The watermark object is created here and attached to Liberaciones further down, when
            // that page's Report and Watermark are set.
            this.Liberaciones_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // Regular Arial at 100 pt, since no style argument is given.
            this.Liberaciones_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // A null Image means the watermark draws no picture.
            this.Liberaciones_Watermark.Image = null;
            // Alpha 50 of 255 makes the watermark about 20% opaque black, so it shows faintly
            // behind the data at 100 pt.
            this.Liberaciones_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // A new settings object with its default values; no printer, copy count or paper
            // option is changed in this method.
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // The report's printer settings point to the same instance, so changing one changes
            // the other.
            this.PrinterSettings = this.Report_PrinterSettings;
            // Every component needs both links. Page is the sheet it prints on and Parent is the
            // container it sits in, a band for texts and the page for bands. If a component is
            // moved to another band, both must change together with the Components lists below.
            this.Liberacion_NP.Report = this;
            // The page takes its watermark by reference, so settings on Liberacion_NP_Watermark
            // show on each sheet this page prints.
            this.Liberacion_NP.Watermark = this.Liberacion_NP_Watermark;
            // PageHeaderBand1 hangs directly under the page, so Page and Parent are both
            // Liberacion_NP. The texts that follow differ, with the band as Parent.
            this.PageHeaderBand1.Page = this.Liberacion_NP;
            this.PageHeaderBand1.Parent = this.Liberacion_NP;
            // Twenty-eight texts follow, from Text22 to Text102 in no numeric order, all inside
            // PageHeaderBand1. The same twenty-eight appear in the same order in that band's
            // Components list below, and the two must stay in step.
            this.Text22.Page = this.Liberacion_NP;
            this.Text22.Parent = this.PageHeaderBand1;
            this.Text23.Page = this.Liberacion_NP;
            this.Text23.Parent = this.PageHeaderBand1;
            this.Text33.Page = this.Liberacion_NP;
            this.Text33.Parent = this.PageHeaderBand1;
            this.Text37.Page = this.Liberacion_NP;
            this.Text37.Parent = this.PageHeaderBand1;
            this.Text38.Page = this.Liberacion_NP;
            this.Text38.Parent = this.PageHeaderBand1;
            this.Text39.Page = this.Liberacion_NP;
            this.Text39.Parent = this.PageHeaderBand1;
            this.Text40.Page = this.Liberacion_NP;
            this.Text40.Parent = this.PageHeaderBand1;
            this.Text41.Page = this.Liberacion_NP;
            this.Text41.Parent = this.PageHeaderBand1;
            this.Text35.Page = this.Liberacion_NP;
            this.Text35.Parent = this.PageHeaderBand1;
            this.Text11.Page = this.Liberacion_NP;
            this.Text11.Parent = this.PageHeaderBand1;
            this.Text13.Page = this.Liberacion_NP;
            this.Text13.Parent = this.PageHeaderBand1;
            this.Text14.Page = this.Liberacion_NP;
            this.Text14.Parent = this.PageHeaderBand1;
            this.Text15.Page = this.Liberacion_NP;
            this.Text15.Parent = this.PageHeaderBand1;
            // Text6 sits among the higher numbers because the list follows the band's layout
            // order, not the numbers in the names.
            this.Text6.Page = this.Liberacion_NP;
            this.Text6.Parent = this.PageHeaderBand1;
            this.Text16.Page = this.Liberacion_NP;
            this.Text16.Parent = this.PageHeaderBand1;
            this.Text17.Page = this.Liberacion_NP;
            this.Text17.Parent = this.PageHeaderBand1;
            this.Text32.Page = this.Liberacion_NP;
            this.Text32.Parent = this.PageHeaderBand1;
            this.Text42.Page = this.Liberacion_NP;
            this.Text42.Parent = this.PageHeaderBand1;
            this.Text44.Page = this.Liberacion_NP;
            this.Text44.Parent = this.PageHeaderBand1;
            this.Text46.Page = this.Liberacion_NP;
            this.Text46.Parent = this.PageHeaderBand1;
            this.Text95.Page = this.Liberacion_NP;
            this.Text95.Parent = this.PageHeaderBand1;
            this.Text96.Page = this.Liberacion_NP;
            this.Text96.Parent = this.PageHeaderBand1;
            this.Text97.Page = this.Liberacion_NP;
            this.Text97.Parent = this.PageHeaderBand1;
            this.Text98.Page = this.Liberacion_NP;
            this.Text98.Parent = this.PageHeaderBand1;
            this.Text99.Page = this.Liberacion_NP;
            this.Text99.Parent = this.PageHeaderBand1;
            this.Text100.Page = this.Liberacion_NP;
            this.Text100.Parent = this.PageHeaderBand1;
            this.Text101.Page = this.Liberacion_NP;
            this.Text101.Parent = this.PageHeaderBand1;
            this.Text102.Page = this.Liberacion_NP;
            this.Text102.Parent = this.PageHeaderBand1;
            // HeaderBand1 holds twelve texts, Text8 to Text31, the same count as the detail cells
            // of DataBand1.
            this.HeaderBand1.Page = this.Liberacion_NP;
            this.HeaderBand1.Parent = this.Liberacion_NP;
            this.Text8.Page = this.Liberacion_NP;
            this.Text8.Parent = this.HeaderBand1;
            this.Text7.Page = this.Liberacion_NP;
            this.Text7.Parent = this.HeaderBand1;
            this.Text10.Page = this.Liberacion_NP;
            this.Text10.Parent = this.HeaderBand1;
            this.Text12.Page = this.Liberacion_NP;
            this.Text12.Parent = this.HeaderBand1;
            this.Text20.Page = this.Liberacion_NP;
            this.Text20.Parent = this.HeaderBand1;
            this.Text21.Page = this.Liberacion_NP;
            this.Text21.Parent = this.HeaderBand1;
            this.Text24.Page = this.Liberacion_NP;
            this.Text24.Parent = this.HeaderBand1;
            this.Text25.Page = this.Liberacion_NP;
            this.Text25.Parent = this.HeaderBand1;
            this.Text26.Page = this.Liberacion_NP;
            this.Text26.Parent = this.HeaderBand1;
            this.Text28.Page = this.Liberacion_NP;
            this.Text28.Parent = this.HeaderBand1;
            this.Text30.Page = this.Liberacion_NP;
            this.Text30.Parent = this.HeaderBand1;
            this.Text31.Page = this.Liberacion_NP;
            this.Text31.Parent = this.HeaderBand1;
            // GroupHeaderBand1 gets no texts and no Components list in this method. Its only
            // wiring here is its Page, Parent and its three render event handlers.
            this.GroupHeaderBand1.Page = this.Liberacion_NP;
            this.GroupHeaderBand1.Parent = this.Liberacion_NP;
            // DataBand1 repeats once per data row. Its twelve texts, Text1 to Text43, each get
            // Liberacion_NP as Page and the data band as Parent.
            this.DataBand1.Page = this.Liberacion_NP;
            this.DataBand1.Parent = this.Liberacion_NP;
            this.Text1.Page = this.Liberacion_NP;
            this.Text1.Parent = this.DataBand1;
            this.Text2.Page = this.Liberacion_NP;
            this.Text2.Parent = this.DataBand1;
            this.Text4.Page = this.Liberacion_NP;
            this.Text4.Parent = this.DataBand1;
            this.Text5.Page = this.Liberacion_NP;
            this.Text5.Parent = this.DataBand1;
            this.Text9.Page = this.Liberacion_NP;
            this.Text9.Parent = this.DataBand1;
            this.Text18.Page = this.Liberacion_NP;
            this.Text18.Parent = this.DataBand1;
            this.Text19.Page = this.Liberacion_NP;
            this.Text19.Parent = this.DataBand1;
            this.Text27.Page = this.Liberacion_NP;
            this.Text27.Parent = this.DataBand1;
            this.Text29.Page = this.Liberacion_NP;
            this.Text29.Parent = this.DataBand1;
            this.Text34.Page = this.Liberacion_NP;
            this.Text34.Parent = this.DataBand1;
            this.Text36.Page = this.Liberacion_NP;
            this.Text36.Parent = this.DataBand1;
            this.Text43.Page = this.Liberacion_NP;
            this.Text43.Parent = this.DataBand1;
            // GroupFooterBand1 holds a label, Text3, and two totals, Text45 and Text47, whose
            // accumulators Text45_Sum and Text47_Sum are in AggregateFunctions. The same
            // label-and-two-totals pattern is used in GroupFooterBand1 to 4 and in FooterBand1 and
            // 2.
            this.GroupFooterBand1.Page = this.Liberacion_NP;
            this.GroupFooterBand1.Parent = this.Liberacion_NP;
            this.Text3.Page = this.Liberacion_NP;
            this.Text3.Parent = this.GroupFooterBand1;
            this.Text45.Page = this.Liberacion_NP;
            this.Text45.Parent = this.GroupFooterBand1;
            this.Text47.Page = this.Liberacion_NP;
            this.Text47.Parent = this.GroupFooterBand1;
            // FooterBand1 is the last band of the page. It holds Text193 with Text194 and Text195,
            // whose sums Text194_Sum and Text195_Sum are also listed in AggregateFunctions.
            this.FooterBand1.Page = this.Liberacion_NP;
            this.FooterBand1.Parent = this.Liberacion_NP;
            this.Text193.Page = this.Liberacion_NP;
            this.Text193.Parent = this.FooterBand1;
            this.Text194.Page = this.Liberacion_NP;
            this.Text194.Parent = this.FooterBand1;
            this.Text195.Page = this.Liberacion_NP;
            this.Text195.Parent = this.FooterBand1;
            // The second page repeats the first page's band structure, with its own copies of
            // every text, band and total.
            this.Liberacion_Solicitud.Report = this;
            // Liberacion_Solicitud_Watermark is attached the same way as on the first page.
            this.Liberacion_Solicitud.Watermark = this.Liberacion_Solicitud_Watermark;
            // PageHeaderBand2 again holds twenty-eight texts, Text48 to Text67 and then Text103 to
            // Text110.
            this.PageHeaderBand2.Page = this.Liberacion_Solicitud;
            this.PageHeaderBand2.Parent = this.Liberacion_Solicitud;
            this.Text48.Page = this.Liberacion_Solicitud;
            this.Text48.Parent = this.PageHeaderBand2;
            this.Text49.Page = this.Liberacion_Solicitud;
            this.Text49.Parent = this.PageHeaderBand2;
            this.Text50.Page = this.Liberacion_Solicitud;
            this.Text50.Parent = this.PageHeaderBand2;
            this.Text51.Page = this.Liberacion_Solicitud;
            this.Text51.Parent = this.PageHeaderBand2;
            this.Text52.Page = this.Liberacion_Solicitud;
            this.Text52.Parent = this.PageHeaderBand2;
            this.Text53.Page = this.Liberacion_Solicitud;
            this.Text53.Parent = this.PageHeaderBand2;
            this.Text54.Page = this.Liberacion_Solicitud;
            this.Text54.Parent = this.PageHeaderBand2;
            this.Text55.Page = this.Liberacion_Solicitud;
            this.Text55.Parent = this.PageHeaderBand2;
            this.Text56.Page = this.Liberacion_Solicitud;
            this.Text56.Parent = this.PageHeaderBand2;
            this.Text57.Page = this.Liberacion_Solicitud;
            this.Text57.Parent = this.PageHeaderBand2;
            this.Text58.Page = this.Liberacion_Solicitud;
            this.Text58.Parent = this.PageHeaderBand2;
            this.Text59.Page = this.Liberacion_Solicitud;
            this.Text59.Parent = this.PageHeaderBand2;
            this.Text60.Page = this.Liberacion_Solicitud;
            this.Text60.Parent = this.PageHeaderBand2;
            this.Text61.Page = this.Liberacion_Solicitud;
            this.Text61.Parent = this.PageHeaderBand2;
            this.Text62.Page = this.Liberacion_Solicitud;
            this.Text62.Parent = this.PageHeaderBand2;
            this.Text63.Page = this.Liberacion_Solicitud;
            this.Text63.Parent = this.PageHeaderBand2;
            this.Text64.Page = this.Liberacion_Solicitud;
            this.Text64.Parent = this.PageHeaderBand2;
            this.Text65.Page = this.Liberacion_Solicitud;
            this.Text65.Parent = this.PageHeaderBand2;
            this.Text66.Page = this.Liberacion_Solicitud;
            this.Text66.Parent = this.PageHeaderBand2;
            this.Text67.Page = this.Liberacion_Solicitud;
            this.Text67.Parent = this.PageHeaderBand2;
            this.Text103.Page = this.Liberacion_Solicitud;
            this.Text103.Parent = this.PageHeaderBand2;
            this.Text104.Page = this.Liberacion_Solicitud;
            this.Text104.Parent = this.PageHeaderBand2;
            this.Text105.Page = this.Liberacion_Solicitud;
            this.Text105.Parent = this.PageHeaderBand2;
            this.Text106.Page = this.Liberacion_Solicitud;
            this.Text106.Parent = this.PageHeaderBand2;
            this.Text107.Page = this.Liberacion_Solicitud;
            this.Text107.Parent = this.PageHeaderBand2;
            this.Text108.Page = this.Liberacion_Solicitud;
            this.Text108.Parent = this.PageHeaderBand2;
            this.Text109.Page = this.Liberacion_Solicitud;
            this.Text109.Parent = this.PageHeaderBand2;
            this.Text110.Page = this.Liberacion_Solicitud;
            this.Text110.Parent = this.PageHeaderBand2;
            // HeaderBand2 and the bands after it mirror the first page band by band, with twelve
            // headings, Text68 to Text79.
            this.HeaderBand2.Page = this.Liberacion_Solicitud;
            this.HeaderBand2.Parent = this.Liberacion_Solicitud;
            this.Text68.Page = this.Liberacion_Solicitud;
            this.Text68.Parent = this.HeaderBand2;
            this.Text69.Page = this.Liberacion_Solicitud;
            this.Text69.Parent = this.HeaderBand2;
            this.Text70.Page = this.Liberacion_Solicitud;
            this.Text70.Parent = this.HeaderBand2;
            this.Text71.Page = this.Liberacion_Solicitud;
            this.Text71.Parent = this.HeaderBand2;
            this.Text72.Page = this.Liberacion_Solicitud;
            this.Text72.Parent = this.HeaderBand2;
            this.Text73.Page = this.Liberacion_Solicitud;
            this.Text73.Parent = this.HeaderBand2;
            this.Text74.Page = this.Liberacion_Solicitud;
            this.Text74.Parent = this.HeaderBand2;
            this.Text75.Page = this.Liberacion_Solicitud;
            this.Text75.Parent = this.HeaderBand2;
            this.Text76.Page = this.Liberacion_Solicitud;
            this.Text76.Parent = this.HeaderBand2;
            this.Text77.Page = this.Liberacion_Solicitud;
            this.Text77.Parent = this.HeaderBand2;
            this.Text78.Page = this.Liberacion_Solicitud;
            this.Text78.Parent = this.HeaderBand2;
            this.Text79.Page = this.Liberacion_Solicitud;
            this.Text79.Parent = this.HeaderBand2;
            // GroupHeaderBand2, like GroupHeaderBand1, has no texts; it is wired only through
            // Page, Parent and its render events.
            this.GroupHeaderBand2.Page = this.Liberacion_Solicitud;
            this.GroupHeaderBand2.Parent = this.Liberacion_Solicitud;
            // DataBand2 holds twelve detail cells, Text80 to Text91, numbered in sequence.
            this.DataBand2.Page = this.Liberacion_Solicitud;
            this.DataBand2.Parent = this.Liberacion_Solicitud;
            this.Text80.Page = this.Liberacion_Solicitud;
            this.Text80.Parent = this.DataBand2;
            this.Text81.Page = this.Liberacion_Solicitud;
            this.Text81.Parent = this.DataBand2;
            this.Text82.Page = this.Liberacion_Solicitud;
            this.Text82.Parent = this.DataBand2;
            this.Text83.Page = this.Liberacion_Solicitud;
            this.Text83.Parent = this.DataBand2;
            this.Text84.Page = this.Liberacion_Solicitud;
            this.Text84.Parent = this.DataBand2;
            this.Text85.Page = this.Liberacion_Solicitud;
            this.Text85.Parent = this.DataBand2;
            this.Text86.Page = this.Liberacion_Solicitud;
            this.Text86.Parent = this.DataBand2;
            this.Text87.Page = this.Liberacion_Solicitud;
            this.Text87.Parent = this.DataBand2;
            this.Text88.Page = this.Liberacion_Solicitud;
            this.Text88.Parent = this.DataBand2;
            this.Text89.Page = this.Liberacion_Solicitud;
            this.Text89.Parent = this.DataBand2;
            this.Text90.Page = this.Liberacion_Solicitud;
            this.Text90.Parent = this.DataBand2;
            this.Text91.Page = this.Liberacion_Solicitud;
            this.Text91.Parent = this.DataBand2;
            // The totals here are Text93 and Text94, backed by Text93_Sum and Text94_Sum, with
            // Text92 beside them.
            this.GroupFooterBand2.Page = this.Liberacion_Solicitud;
            this.GroupFooterBand2.Parent = this.Liberacion_Solicitud;
            this.Text92.Page = this.Liberacion_Solicitud;
            this.Text92.Parent = this.GroupFooterBand2;
            this.Text93.Page = this.Liberacion_Solicitud;
            this.Text93.Parent = this.GroupFooterBand2;
            this.Text94.Page = this.Liberacion_Solicitud;
            this.Text94.Parent = this.GroupFooterBand2;
            // FooterBand2 holds Text196 to Text198, whose two totals use Text197_Sum and
            // Text198_Sum.
            this.FooterBand2.Page = this.Liberacion_Solicitud;
            this.FooterBand2.Parent = this.Liberacion_Solicitud;
            this.Text196.Page = this.Liberacion_Solicitud;
            this.Text196.Parent = this.FooterBand2;
            this.Text197.Page = this.Liberacion_Solicitud;
            this.Text197.Parent = this.FooterBand2;
            this.Text198.Page = this.Liberacion_Solicitud;
            this.Text198.Parent = this.FooterBand2;
            // The third page holds two complete band sets, HeaderBand3 through FooterBand3 and
            // HeaderBand4 through FooterBand4, rendered one after the other on the same page.
            this.Liberaciones.Report = this;
            // Liberaciones_Watermark is the object created earlier in this method, so its font and
            // brush are already set when it is attached.
            this.Liberaciones.Watermark = this.Liberaciones_Watermark;
            // PageHeaderBand3 holds twenty-eight texts, Text111 to Text138, in numeric order.
            this.PageHeaderBand3.Page = this.Liberaciones;
            this.PageHeaderBand3.Parent = this.Liberaciones;
            this.Text111.Page = this.Liberaciones;
            this.Text111.Parent = this.PageHeaderBand3;
            this.Text112.Page = this.Liberaciones;
            this.Text112.Parent = this.PageHeaderBand3;
            this.Text113.Page = this.Liberaciones;
            this.Text113.Parent = this.PageHeaderBand3;
            this.Text114.Page = this.Liberaciones;
            this.Text114.Parent = this.PageHeaderBand3;
            this.Text115.Page = this.Liberaciones;
            this.Text115.Parent = this.PageHeaderBand3;
            this.Text116.Page = this.Liberaciones;
            this.Text116.Parent = this.PageHeaderBand3;
            this.Text117.Page = this.Liberaciones;
            this.Text117.Parent = this.PageHeaderBand3;
            this.Text118.Page = this.Liberaciones;
            this.Text118.Parent = this.PageHeaderBand3;
            this.Text119.Page = this.Liberaciones;
            this.Text119.Parent = this.PageHeaderBand3;
            this.Text120.Page = this.Liberaciones;
            this.Text120.Parent = this.PageHeaderBand3;
            this.Text121.Page = this.Liberaciones;
            this.Text121.Parent = this.PageHeaderBand3;
            this.Text122.Page = this.Liberaciones;
            this.Text122.Parent = this.PageHeaderBand3;
            this.Text123.Page = this.Liberaciones;
            this.Text123.Parent = this.PageHeaderBand3;
            this.Text124.Page = this.Liberaciones;
            this.Text124.Parent = this.PageHeaderBand3;
            this.Text125.Page = this.Liberaciones;
            this.Text125.Parent = this.PageHeaderBand3;
            this.Text126.Page = this.Liberaciones;
            this.Text126.Parent = this.PageHeaderBand3;
            this.Text127.Page = this.Liberaciones;
            this.Text127.Parent = this.PageHeaderBand3;
            this.Text128.Page = this.Liberaciones;
            this.Text128.Parent = this.PageHeaderBand3;
            this.Text129.Page = this.Liberaciones;
            this.Text129.Parent = this.PageHeaderBand3;
            this.Text130.Page = this.Liberaciones;
            this.Text130.Parent = this.PageHeaderBand3;
            this.Text131.Page = this.Liberaciones;
            this.Text131.Parent = this.PageHeaderBand3;
            this.Text132.Page = this.Liberaciones;
            this.Text132.Parent = this.PageHeaderBand3;
            this.Text133.Page = this.Liberaciones;
            this.Text133.Parent = this.PageHeaderBand3;
            this.Text134.Page = this.Liberaciones;
            this.Text134.Parent = this.PageHeaderBand3;
            this.Text135.Page = this.Liberaciones;
            this.Text135.Parent = this.PageHeaderBand3;
            this.Text136.Page = this.Liberaciones;
            this.Text136.Parent = this.PageHeaderBand3;
            this.Text137.Page = this.Liberaciones;
            this.Text137.Parent = this.PageHeaderBand3;
            this.Text138.Page = this.Liberaciones;
            this.Text138.Parent = this.PageHeaderBand3;
            // The page footer is attached to Liberaciones only. The other two pages print no
            // per-page totals.
            this.PageFooterBand1.Page = this.Liberaciones;
            this.PageFooterBand1.Parent = this.Liberaciones;
            // Text202 is paired with the two totals Text203 and Text204, which each rely on two
            // sum objects, Sum1 and Sum2.
            this.Text202.Page = this.Liberaciones;
            this.Text202.Parent = this.PageFooterBand1;
            this.Text203.Page = this.Liberaciones;
            this.Text203.Parent = this.PageFooterBand1;
            this.Text204.Page = this.Liberaciones;
            this.Text204.Parent = this.PageFooterBand1;
            // HeaderBand3 holds twelve headings, Text139 to Text150, for the first band set on
            // this page.
            this.HeaderBand3.Page = this.Liberaciones;
            this.HeaderBand3.Parent = this.Liberaciones;
            this.Text139.Page = this.Liberaciones;
            this.Text139.Parent = this.HeaderBand3;
            this.Text140.Page = this.Liberaciones;
            this.Text140.Parent = this.HeaderBand3;
            this.Text141.Page = this.Liberaciones;
            this.Text141.Parent = this.HeaderBand3;
            this.Text142.Page = this.Liberaciones;
            this.Text142.Parent = this.HeaderBand3;
            this.Text143.Page = this.Liberaciones;
            this.Text143.Parent = this.HeaderBand3;
            this.Text144.Page = this.Liberaciones;
            this.Text144.Parent = this.HeaderBand3;
            this.Text145.Page = this.Liberaciones;
            this.Text145.Parent = this.HeaderBand3;
            this.Text146.Page = this.Liberaciones;
            this.Text146.Parent = this.HeaderBand3;
            this.Text147.Page = this.Liberaciones;
            this.Text147.Parent = this.HeaderBand3;
            this.Text148.Page = this.Liberaciones;
            this.Text148.Parent = this.HeaderBand3;
            this.Text149.Page = this.Liberaciones;
            this.Text149.Parent = this.HeaderBand3;
            this.Text150.Page = this.Liberaciones;
            this.Text150.Parent = this.HeaderBand3;
            // GroupHeaderBand3 has no texts; its render event handlers are attached below.
            this.GroupHeaderBand3.Page = this.Liberaciones;
            this.GroupHeaderBand3.Parent = this.Liberaciones;
            // DataBand3 holds twelve detail cells, Text151 to Text162.
            this.DataBand3.Page = this.Liberaciones;
            this.DataBand3.Parent = this.Liberaciones;
            this.Text151.Page = this.Liberaciones;
            this.Text151.Parent = this.DataBand3;
            this.Text152.Page = this.Liberaciones;
            this.Text152.Parent = this.DataBand3;
            this.Text153.Page = this.Liberaciones;
            this.Text153.Parent = this.DataBand3;
            this.Text154.Page = this.Liberaciones;
            this.Text154.Parent = this.DataBand3;
            this.Text155.Page = this.Liberaciones;
            this.Text155.Parent = this.DataBand3;
            this.Text156.Page = this.Liberaciones;
            this.Text156.Parent = this.DataBand3;
            this.Text157.Page = this.Liberaciones;
            this.Text157.Parent = this.DataBand3;
            this.Text158.Page = this.Liberaciones;
            this.Text158.Parent = this.DataBand3;
            this.Text159.Page = this.Liberaciones;
            this.Text159.Parent = this.DataBand3;
            this.Text160.Page = this.Liberaciones;
            this.Text160.Parent = this.DataBand3;
            this.Text161.Page = this.Liberaciones;
            this.Text161.Parent = this.DataBand3;
            this.Text162.Page = this.Liberaciones;
            this.Text162.Parent = this.DataBand3;
            // GroupFooterBand3 holds Text163 and the totals Text164 and Text165, backed by
            // Text164_Sum and Text165_Sum.
            this.GroupFooterBand3.Page = this.Liberaciones;
            this.GroupFooterBand3.Parent = this.Liberaciones;
            this.Text163.Page = this.Liberaciones;
            this.Text163.Parent = this.GroupFooterBand3;
            this.Text164.Page = this.Liberaciones;
            this.Text164.Parent = this.GroupFooterBand3;
            this.Text165.Page = this.Liberaciones;
            this.Text165.Parent = this.GroupFooterBand3;
            // FooterBand3 gets Page and Parent but no texts, and this method sets no Components
            // list for it.
            this.FooterBand3.Page = this.Liberaciones;
            this.FooterBand3.Parent = this.Liberaciones;
            // HeaderBand4 starts the second band set on this page, with twelve headings, Text166
            // to Text177.
            this.HeaderBand4.Page = this.Liberaciones;
            this.HeaderBand4.Parent = this.Liberaciones;
            this.Text166.Page = this.Liberaciones;
            this.Text166.Parent = this.HeaderBand4;
            this.Text167.Page = this.Liberaciones;
            this.Text167.Parent = this.HeaderBand4;
            this.Text168.Page = this.Liberaciones;
            this.Text168.Parent = this.HeaderBand4;
            this.Text169.Page = this.Liberaciones;
            this.Text169.Parent = this.HeaderBand4;
            this.Text170.Page = this.Liberaciones;
            this.Text170.Parent = this.HeaderBand4;
            this.Text171.Page = this.Liberaciones;
            this.Text171.Parent = this.HeaderBand4;
            this.Text172.Page = this.Liberaciones;
            this.Text172.Parent = this.HeaderBand4;
            this.Text173.Page = this.Liberaciones;
            this.Text173.Parent = this.HeaderBand4;
            this.Text174.Page = this.Liberaciones;
            this.Text174.Parent = this.HeaderBand4;
            this.Text175.Page = this.Liberaciones;
            this.Text175.Parent = this.HeaderBand4;
            this.Text176.Page = this.Liberaciones;
            this.Text176.Parent = this.HeaderBand4;
            this.Text177.Page = this.Liberaciones;
            this.Text177.Parent = this.HeaderBand4;
            // GroupHeaderBand4 has no texts; like the other group headers it is wired through its
            // render events.
            this.GroupHeaderBand4.Page = this.Liberaciones;
            this.GroupHeaderBand4.Parent = this.Liberaciones;
            // DataBand4 holds twelve detail cells, Text178 to Text189.
            this.DataBand4.Page = this.Liberaciones;
            this.DataBand4.Parent = this.Liberaciones;
            this.Text178.Page = this.Liberaciones;
            this.Text178.Parent = this.DataBand4;
            this.Text179.Page = this.Liberaciones;
            this.Text179.Parent = this.DataBand4;
            this.Text180.Page = this.Liberaciones;
            this.Text180.Parent = this.DataBand4;
            this.Text181.Page = this.Liberaciones;
            this.Text181.Parent = this.DataBand4;
            this.Text182.Page = this.Liberaciones;
            this.Text182.Parent = this.DataBand4;
            this.Text183.Page = this.Liberaciones;
            this.Text183.Parent = this.DataBand4;
            this.Text184.Page = this.Liberaciones;
            this.Text184.Parent = this.DataBand4;
            this.Text185.Page = this.Liberaciones;
            this.Text185.Parent = this.DataBand4;
            this.Text186.Page = this.Liberaciones;
            this.Text186.Parent = this.DataBand4;
            this.Text187.Page = this.Liberaciones;
            this.Text187.Parent = this.DataBand4;
            this.Text188.Page = this.Liberaciones;
            this.Text188.Parent = this.DataBand4;
            this.Text189.Page = this.Liberaciones;
            this.Text189.Parent = this.DataBand4;
            // The group footer created at the start of this method is tied to the page only here;
            // until these two lines it belonged to no page or container.
            this.GroupFooterBand4.Page = this.Liberaciones;
            this.GroupFooterBand4.Parent = this.Liberaciones;
            // Text190, Text191 and Text192 are the three cells built at the start. Their Parent is
            // GroupFooterBand4, matching that band's Components list set later.
            this.Text190.Page = this.Liberaciones;
            this.Text190.Parent = this.GroupFooterBand4;
            this.Text191.Page = this.Liberaciones;
            this.Text191.Parent = this.GroupFooterBand4;
            this.Text192.Page = this.Liberaciones;
            this.Text192.Parent = this.GroupFooterBand4;
            // FooterBand4 is linked like FooterBand3, with a Page and Parent but no texts.
            this.FooterBand4.Page = this.Liberaciones;
            this.FooterBand4.Parent = this.Liberaciones;
            // Each handler named here must exist in this class with an EventHandler signature, or
            // the class does not compile. BeginRender, Rendering and EndRender are hooked only on
            // group headers and data bands, so group and grand totals are driven from those bands.
            this.GroupHeaderBand1.BeginRender += new System.EventHandler(this.GroupHeaderBand1__BeginRender);
            // Each band given a BeginRender handler also gets EndRender and Rendering handlers:
            // eight bands and twenty-four hookups in all.
            this.DataBand1.BeginRender += new System.EventHandler(this.DataBand1__BeginRender);
            this.GroupHeaderBand2.BeginRender += new System.EventHandler(this.GroupHeaderBand2__BeginRender);
            this.DataBand2.BeginRender += new System.EventHandler(this.DataBand2__BeginRender);
            // DataBand4 is wired before DataBand3, but the attach order across bands does not
            // decide when handlers run; the engine raises each band's events as it renders that
            // band.
            this.DataBand4.BeginRender += new System.EventHandler(this.DataBand4__BeginRender);
            this.DataBand3.BeginRender += new System.EventHandler(this.DataBand3__BeginRender);
            this.GroupHeaderBand3.BeginRender += new System.EventHandler(this.GroupHeaderBand3__BeginRender);
            this.GroupHeaderBand4.BeginRender += new System.EventHandler(this.GroupHeaderBand4__BeginRender);
            // These hookups use += with nothing removed first, so calling this method twice on one
            // instance would attach each handler again and it would run twice per event. The same
            // holds for the GetValue and Connecting hookups.
            this.GroupHeaderBand1.EndRender += new System.EventHandler(this.GroupHeaderBand1__EndRender);
            this.DataBand1.EndRender += new System.EventHandler(this.DataBand1__EndRender);
            this.GroupHeaderBand2.EndRender += new System.EventHandler(this.GroupHeaderBand2__EndRender);
            this.DataBand2.EndRender += new System.EventHandler(this.DataBand2__EndRender);
            this.DataBand4.EndRender += new System.EventHandler(this.DataBand4__EndRender);
            this.DataBand3.EndRender += new System.EventHandler(this.DataBand3__EndRender);
            this.GroupHeaderBand3.EndRender += new System.EventHandler(this.GroupHeaderBand3__EndRender);
            this.GroupHeaderBand4.EndRender += new System.EventHandler(this.GroupHeaderBand4__EndRender);
            // The Rendering handlers cover the same eight bands as BeginRender and EndRender.
            this.GroupHeaderBand1.Rendering += new System.EventHandler(this.GroupHeaderBand1__Rendering);
            this.DataBand1.Rendering += new System.EventHandler(this.DataBand1__Rendering);
            this.GroupHeaderBand2.Rendering += new System.EventHandler(this.GroupHeaderBand2__Rendering);
            this.DataBand2.Rendering += new System.EventHandler(this.DataBand2__Rendering);
            this.DataBand4.Rendering += new System.EventHandler(this.DataBand4__Rendering);
            this.DataBand3.Rendering += new System.EventHandler(this.DataBand3__Rendering);
            this.GroupHeaderBand3.Rendering += new System.EventHandler(this.GroupHeaderBand3__Rendering);
            this.GroupHeaderBand4.Rendering += new System.EventHandler(this.GroupHeaderBand4__Rendering);
            // The engine updates and resets these accumulators while rendering, so every total
            // cell's sum object must be listed here. Text203 and Text204 each have two sums, Sum1
            // and Sum2. The page footer they sit in serves both data bands on Liberaciones.
            this.AggregateFunctions = new object[] {
                    this.Text45_Sum,
                    this.Text47_Sum,
                    this.Text194_Sum,
                    this.Text195_Sum,
                    this.Text93_Sum,
                    this.Text94_Sum,
                    this.Text197_Sum,
                    this.Text198_Sum,
                    this.Text203_Sum1,
                    this.Text204_Sum1,
                    this.Text203_Sum2,
                    this.Text204_Sum2,
                    this.Text164_Sum,
                    this.Text165_Sum,
                    this.Text191_Sum,
                    this.Text192_Sum};
            // Components are cleared before adding, so running this method again does not
            // duplicate children. The order in each list is the order the engine lays them out.
            this.PageHeaderBand1.Components.Clear();
            // Twenty-eight texts in the same order as their Page and Parent assignments above. A
            // text added here without its Parent, or the reverse, leaves the two links out of
            // step.
            this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text22,
                    this.Text23,
                    this.Text33,
                    this.Text37,
                    this.Text38,
                    this.Text39,
                    this.Text40,
                    this.Text41,
                    this.Text35,
                    this.Text11,
                    this.Text13,
                    this.Text14,
                    this.Text15,
                    this.Text6,
                    this.Text16,
                    this.Text17,
                    this.Text32,
                    this.Text42,
                    this.Text44,
                    this.Text46,
                    this.Text95,
                    this.Text96,
                    this.Text97,
                    this.Text98,
                    this.Text99,
                    this.Text100,
                    this.Text101,
                    this.Text102});
            this.HeaderBand1.Components.Clear();
            // The twelve headings of HeaderBand1, in the order they were linked above.
            this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text8,
                    this.Text7,
                    this.Text10,
                    this.Text12,
                    this.Text20,
                    this.Text21,
                    this.Text24,
                    this.Text25,
                    this.Text26,
                    this.Text28,
                    this.Text30,
                    this.Text31});
            this.DataBand1.Components.Clear();
            // The twelve detail cells of DataBand1; each one is laid out again for every row the
            // band prints.
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text1,
                    this.Text2,
                    this.Text4,
                    this.Text5,
                    this.Text9,
                    this.Text18,
                    this.Text19,
                    this.Text27,
                    this.Text29,
                    this.Text34,
                    this.Text36,
                    this.Text43});
            this.GroupFooterBand1.Components.Clear();
            // Label first, then the two totals, the same order used in GroupFooterBand4.
            this.GroupFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text3,
                    this.Text45,
                    this.Text47});
            this.FooterBand1.Components.Clear();
            // The label and the two totals whose accumulators are Text194_Sum and Text195_Sum.
            this.FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text193,
                    this.Text194,
                    this.Text195});
            // Band order sets render order: the page header, then the column header, group header,
            // detail rows, group footer and grand-total footer. Moving the group footer before the
            // data band would print totals before their rows.
            this.Liberacion_NP.Components.Clear();
            // GroupHeaderBand1 comes directly before DataBand1, which is how the engine pairs a
            // group header with the data band it groups.
            this.Liberacion_NP.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeaderBand1,
                    this.HeaderBand1,
                    this.GroupHeaderBand1,
                    this.DataBand1,
                    this.GroupFooterBand1,
                    this.FooterBand1});
            this.PageHeaderBand2.Components.Clear();
            // The twenty-eight header texts of the second page, Text48 to Text67 followed by
            // Text103 to Text110.
            this.PageHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text48,
                    this.Text49,
                    this.Text50,
                    this.Text51,
                    this.Text52,
                    this.Text53,
                    this.Text54,
                    this.Text55,
                    this.Text56,
                    this.Text57,
                    this.Text58,
                    this.Text59,
                    this.Text60,
                    this.Text61,
                    this.Text62,
                    this.Text63,
                    this.Text64,
                    this.Text65,
                    this.Text66,
                    this.Text67,
                    this.Text103,
                    this.Text104,
                    this.Text105,
                    this.Text106,
                    this.Text107,
                    this.Text108,
                    this.Text109,
                    this.Text110});
            this.HeaderBand2.Components.Clear();
            // The twelve headings of HeaderBand2.
            this.HeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text68,
                    this.Text69,
                    this.Text70,
                    this.Text71,
                    this.Text72,
                    this.Text73,
                    this.Text74,
                    this.Text75,
                    this.Text76,
                    this.Text77,
                    this.Text78,
                    this.Text79});
            this.DataBand2.Components.Clear();
            // The twelve detail cells of DataBand2, repeated for each row.
            this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text80,
                    this.Text81,
                    this.Text82,
                    this.Text83,
                    this.Text84,
                    this.Text85,
                    this.Text86,
                    this.Text87,
                    this.Text88,
                    this.Text89,
                    this.Text90,
                    this.Text91});
            this.GroupFooterBand2.Components.Clear();
            // Label and the two totals of the second page's group footer.
            this.GroupFooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text92,
                    this.Text93,
                    this.Text94});
            this.FooterBand2.Components.Clear();
            // Label and the two totals of the second page's last footer.
            this.FooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text196,
                    this.Text197,
                    this.Text198});
            this.Liberacion_Solicitud.Components.Clear();
            // Liberacion_Solicitud gets the same six-band sequence as Liberacion_NP, with no page
            // footer.
            this.Liberacion_Solicitud.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeaderBand2,
                    this.HeaderBand2,
                    this.GroupHeaderBand2,
                    this.DataBand2,
                    this.GroupFooterBand2,
                    this.FooterBand2});
            this.PageHeaderBand3.Components.Clear();
            // The twenty-eight header texts of Liberaciones, Text111 to Text138.
            this.PageHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text111,
                    this.Text112,
                    this.Text113,
                    this.Text114,
                    this.Text115,
                    this.Text116,
                    this.Text117,
                    this.Text118,
                    this.Text119,
                    this.Text120,
                    this.Text121,
                    this.Text122,
                    this.Text123,
                    this.Text124,
                    this.Text125,
                    this.Text126,
                    this.Text127,
                    this.Text128,
                    this.Text129,
                    this.Text130,
                    this.Text131,
                    this.Text132,
                    this.Text133,
                    this.Text134,
                    this.Text135,
                    this.Text136,
                    this.Text137,
                    this.Text138});
            this.PageFooterBand1.Components.Clear();
            // The three texts of the page footer that prints on Liberaciones only.
            this.PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text202,
                    this.Text203,
                    this.Text204});
            this.HeaderBand3.Components.Clear();
            // The twelve headings of the first band set on Liberaciones.
            this.HeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text139,
                    this.Text140,
                    this.Text141,
                    this.Text142,
                    this.Text143,
                    this.Text144,
                    this.Text145,
                    this.Text146,
                    this.Text147,
                    this.Text148,
                    this.Text149,
                    this.Text150});
            this.DataBand3.Components.Clear();
            // The twelve detail cells of DataBand3.
            this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text151,
                    this.Text152,
                    this.Text153,
                    this.Text154,
                    this.Text155,
                    this.Text156,
                    this.Text157,
                    this.Text158,
                    this.Text159,
                    this.Text160,
                    this.Text161,
                    this.Text162});
            this.GroupFooterBand3.Components.Clear();
            // Label and the two totals of GroupFooterBand3.
            this.GroupFooterBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text163,
                    this.Text164,
                    this.Text165});
            this.HeaderBand4.Components.Clear();
            // The twelve headings of the second band set on Liberaciones.
            this.HeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text166,
                    this.Text167,
                    this.Text168,
                    this.Text169,
                    this.Text170,
                    this.Text171,
                    this.Text172,
                    this.Text173,
                    this.Text174,
                    this.Text175,
                    this.Text176,
                    this.Text177});
            this.DataBand4.Components.Clear();
            // The twelve detail cells of DataBand4.
            this.DataBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text178,
                    this.Text179,
                    this.Text180,
                    this.Text181,
                    this.Text182,
                    this.Text183,
                    this.Text184,
                    this.Text185,
                    this.Text186,
                    this.Text187,
                    this.Text188,
                    this.Text189});
            this.GroupFooterBand4.Components.Clear();
            // The label and the two totals built at the start of this method, in that order.
            this.GroupFooterBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text190,
                    this.Text191,
                    this.Text192});
            // PageFooterBand1 sits second in the list but is still printed at the foot of each
            // page. The two header-to-footer sequences that follow print in list order, so
            // DataBand3's block always comes before DataBand4's.
            this.Liberaciones.Components.Clear();
            // Twelve bands in all: the page header and page footer, then two runs of header, group
            // header, data band, group footer and footer. GroupHeaderBand3 sits just before
            // DataBand3 and GroupHeaderBand4 just before DataBand4, pairing each group header with
            // its data band.
            this.Liberaciones.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeaderBand3,
                    this.PageFooterBand1,
                    this.HeaderBand3,
                    this.GroupHeaderBand3,
                    this.DataBand3,
                    this.GroupFooterBand3,
                    this.FooterBand3,
                    this.HeaderBand4,
                    this.GroupHeaderBand4,
                    this.DataBand4,
                    this.GroupFooterBand4,
                    this.FooterBand4});
            // Pages print in this order: by order note, then by request, then the combined page.
            this.Pages.Clear();
            // After the Clear this array is the whole page list. A page left out of it would keep
            // its bands and links but would not print.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                    this.Liberacion_NP,
                    this.Liberacion_Solicitud,
                    this.Liberaciones});
            // The columns declared here must match the names and types the stored procedure
            // returns. A mismatched type, such as int against a decimal result, fails when the
            // values are read.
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
            // The parameter type is an SqlDbType value, where 8 is Int. A size of 0 leaves the
            // length to the type.
            this.sp_Registro_Sel.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@RutEmpresa", 8, 0)});
            // Each of the 27 columns above repeats one string three times, as the name in the
            // result set, the column name and its alias. Columns, Parameters and DataSources are
            // added to without a Clear, unlike the Components lists above.
            this.DataSources.Add(this.sp_Registro_Sel);
            // The source is marked as a stored procedure, so its command text is run as a
            // procedure name, not as a query.
            this.sp_Registro_Sel.Type = Stimulsoft.Report.Dictionary.StiSqlSourceType.StoredProcedure;
            // The order-note source and the request source differ only in their last column:
            // notapedido here and solicitud in the other. That column is what each page groups by.
            this.sp_proInformeLiberacion_NP.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("idop", "idop", "idop", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("fechaop", "fechaop", "fechaop", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("linea", "linea", "linea", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("codart", "codart", "codart", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("nomart", "nomart", "nomart", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("etapa", "etapa", "etapa", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("nometapa", "nometapa", "nometapa", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("fecliberacion", "fecliberacion", "fecliberacion", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("cantplanificada", "cantplanificada", "cantplanificada", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("cantliberada", "cantliberada", "cantliberada", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("costo", "costo", "costo", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("codsuc", "codsuc", "codsuc", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("sucursal", "sucursal", "sucursal", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("codturno", "codturno", "codturno", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("nomturno", "nomturno", "nomturno", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("calidad", "calidad", "calidad", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("parteentrada", "parteentrada", "parteentrada", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("notapedido", "notapedido", "notapedido", typeof(int))});
            // 31 is SqlDbType.Date, so @fecIni and @fecFin carry only a date, with no time part.
            // All nine parameters must be supplied in this order and with these types when the
            // procedure runs.
            this.sp_proInformeLiberacion_NP.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@tipoOrigen", 8, 0),
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@fecIni", 31, 0),
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@fecFin", 31, 0),
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@codSuc", 8, 0),
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@codTurno", 8, 0),
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@etapa", 8, 0),
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@tipoInforme", 8, 0),
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@numDesde", 8, 0),
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@numHasta", 8, 0)});
            // Eighteen columns are declared for this source: two DateTime, fechaop and
            // fecliberacion; three decimal, cantplanificada, cantliberada and costo; and the rest
            // int or string.
            this.DataSources.Add(this.sp_proInformeLiberacion_NP);
            // Marked as a stored procedure in the same way as sp_Registro_Sel.
            this.sp_proInformeLiberacion_NP.Type = Stimulsoft.Report.Dictionary.StiSqlSourceType.StoredProcedure;
            // Apart from the solicitud column, this source must keep the same columns and types as
            // sp_proInformeLiberacion_NP, because both pages bind texts with the same layout.
            this.sp_proInformeLiberacion_Sol.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("idop", "idop", "idop", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("fechaop", "fechaop", "fechaop", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("linea", "linea", "linea", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("codart", "codart", "codart", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("nomart", "nomart", "nomart", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("etapa", "etapa", "etapa", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("nometapa", "nometapa", "nometapa", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("fecliberacion", "fecliberacion", "fecliberacion", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("cantplanificada", "cantplanificada", "cantplanificada", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("cantliberada", "cantliberada", "cantliberada", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("costo", "costo", "costo", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("codsuc", "codsuc", "codsuc", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("sucursal", "sucursal", "sucursal", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("codturno", "codturno", "codturno", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("nomturno", "nomturno", "nomturno", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("calidad", "calidad", "calidad", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("parteentrada", "parteentrada", "parteentrada", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("solicitud", "solicitud", "solicitud", typeof(int))});
            // The same nine parameters, with the same names, SQL types and order as the order-note
            // source, so both procedures take an argument list of the same shape.
            this.sp_proInformeLiberacion_Sol.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@tipoOrigen", 8, 0),
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@fecIni", 31, 0),
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@fecFin", 31, 0),
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@codSuc", 8, 0),
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@codTurno", 8, 0),
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@etapa", 8, 0),
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@tipoInforme", 8, 0),
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@numDesde", 8, 0),
                    new Stimulsoft.Report.Dictionary.StiDataParameter("@numHasta", 8, 0)});
            // The request source is added to DataSources after the other two.
            this.DataSources.Add(this.sp_proInformeLiberacion_Sol);
            // The connection added next is named Conexión, and its string is one literal split
            // over two source lines that the + joins back into the keyword Initial Catalog. The
            // final false turns off the prompt for user name and password. The three Connecting
            // hookups reach that event through a cast to StiDataSource.
            this.sp_proInformeLiberacion_Sol.Type = Stimulsoft.Report.Dictionary.StiSqlSourceType.StoredProcedure;
            // All three sources use this one connection. Each source's Connecting handler builds
            // its SQL command just before it connects, so the parameter values are set at run time
            // and not in this layout.
            this.Dictionary.Databases.Add(new Stimulsoft.Report.Dictionary.StiSqlDatabase("Conexión", "Conexión", "Integrated Security=False;Data Source=dbserver.example\\SQLEXPRESS;Initial Ca" +
                        "talog=ERP_DATABASE", false));
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.sp_Registro_Sel)).Connecting += new System.EventHandler(this.Getsp_Registro_Sel_SqlCommand);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.sp_proInformeLiberacion_NP)).Connecting += new System.EventHandler(this.Getsp_proInformeLiberacion_NP_SqlCommand);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.sp_proInformeLiberacion_Sol)).Connecting += new System.EventHandler(this.Getsp_proInformeLiberacion_Sol_SqlCommand);
        }
    }
}
