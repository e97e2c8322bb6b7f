/*
 * Builds the rest of a Stimulsoft report's object model in code. It styles the last value cells
 * and the closing footer of the ResumenPorArticulos page. It then links every band and text to its
 * page and its direct container, attaches render-time event handlers and registers the aggregate
 * objects. Next it fills each band's and page's child list and sets the order of the four pages.
 * Last, it declares the data sources with their columns and parameters, the database entry and
 * each source's Connecting handler. Fields it uses without creating them must already hold
 * objects, or the first property assignment on them throws NullReferenceException.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Strings;
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// The method runs straight through with no branching, so its correctness rests on order.
        /// Objects such as Text110 and ResumenPorArticulos_Watermark are created before any line
        /// links them. The order is: styling, Page and Parent links, event subscriptions, the
        /// aggregate array, the child lists, the page list, then the dictionary. The +=
        /// subscriptions accumulate, so running this twice on the same objects would make each
        /// handler fire twice. GroupHeaderBand1 and GroupHeaderBand3 get BeginRender and EndRender
        /// but no Rendering handler, DataBand1 gets only Rendering, GroupHeaderBand6 gets none, and
        /// the report's own EndRender is hooked last.
        /// </summary>
        public void InitializeComponent4()
        {
            // 
            // Text107
            // 
            this.Text107.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(183)))), ((int)(((byte)(117)))), ((int)(((byte)(64))))), 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Text107 gets a transparent fill so whatever lies behind it shows through. Its text
            // colour uses the same ARGB components as Text96's text and border, so the two labels
            // match. Its border uses different components, but StiBorderSides.None means no side
            // of that border is drawn, so only the text colour is visible.
            this.Text107.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text107.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text107.Indicator = null;
            this.Text107.Interaction = null;
            // Zero inner margins put Text107's text right against the edges of its rectangle. The
            // same zero margins are used for every text styled in this method, so their contents
            // line up with their rectangles exactly.
            this.Text107.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text107.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(77)))), ((int)(((byte)(38))))));
            // HotkeyPrefix.None makes an ampersand in a value print as itself rather than turning
            // into an underlined hotkey marker. StringTrimming.None means overflowing text is not
            // cut short with an ellipsis. Every text in this method passes identical
            // StiTextOptions arguments, so changing them for one cell alone would make it render
            // differently from its neighbours.
            this.Text107.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text110
            // 
            this.Text110 = new Stimulsoft.Report.Components.StiText();
            // Text110 starts at X 11.4 with width 1.6, so it covers 11.4 to 13.0, the same span as
            // Text97 in FooterBand4. Keeping the two rectangles equal is what places the
            // GroupFooterBand9 value directly above the FooterBand4 value in one column. Its
            // height is 0.4 from Y 0, shorter than the 0.6 used by the FooterBand4 values.
            this.Text110.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.4D, 0D, 1.6D, 0.4D);
            this.Text110.Guid = "3c87772f3e1542bdb2f02df451cab7df";
            this.Text110.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text110.Name = "Text110";
            // The cell does not hold a fixed string. The GetValue event is raised when the cell is
            // rendered, and the subscribed handler supplies the value shown. Because the handler
            // is named here as a method group, renaming or removing it stops this line from
            // compiling.
            this.Text110.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text110__GetValue);
            this.Text110.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text110.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text110.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text110.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text110.Indicator = null;
            this.Text110.Interaction = null;
            this.Text110.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text110.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Text110, Text111, Text112, Text97, Text98 and Text99 all get a
            // StiNumberFormatService with identical arguments, so the values in GroupFooterBand9
            // and FooterBand4 print in one number style. Change the arguments in all six places
            // together, or the two rows will format comparable amounts differently.
            this.Text110.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
            this.Text110.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text111
            // 
            this.Text111 = new Stimulsoft.Report.Components.StiText();
            // Text111 covers 15.0 to 16.6, leaving a gap of 2.0 after Text110 ends at 13.0. Text98
            // in FooterBand4 uses the same X and width, so both values stay in one column.
            this.Text111.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15D, 0D, 1.6D, 0.4D);
            this.Text111.Guid = "d76152d36f50487e858fb630cadba47b";
            this.Text111.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text111.Name = "Text111";
            this.Text111.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text111__GetValue);
            this.Text111.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text111.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text111.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text111.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text111.Indicator = null;
            this.Text111.Interaction = null;
            this.Text111.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text111.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text111.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
            this.Text111.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text112
            // 
            this.Text112 = new Stimulsoft.Report.Components.StiText();
            // Text112 is the widest value cell at 2.0, running from 18.2 to 20.2. That keeps it
            // inside FooterBand4's width of 20.6, and Text99 below it has the same span. Any width
            // above 2.4 at this X would reach past 20.6.
            this.Text112.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.2D, 0D, 2D, 0.4D);
            this.Text112.Guid = "9a480074254e4c95b904ab6b55c5ade5";
            this.Text112.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text112.Name = "Text112";
            this.Text112.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text112__GetValue);
            this.Text112.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text112.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text112.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text112.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text112.Indicator = null;
            this.Text112.Interaction = null;
            this.Text112.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text112.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text112.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
            this.Text112.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // GroupFooterBand9
            // 
            this.GroupFooterBand9.Guid = null;
            // Like FooterBand4, the ResumenPorArticulos page and every text styled in this method,
            // GroupFooterBand9 has Interaction set to null, so it carries no interaction settings
            // object.
            this.GroupFooterBand9.Interaction = null;
            // 
            // FooterBand4
            // 
            this.FooterBand4 = new Stimulsoft.Report.Components.StiFooterBand();
            // FooterBand4 starts at Y 15.4 and is 0.8 high, and its children's rectangles are
            // measured from the band's origin. Text97 starts at 0.2 with height 0.6, so it ends
            // exactly at the band's bottom edge of 0.8. Text96 starts at 0.2 with height 0.51, so
            // it ends at 0.71. The band's width of 20.6 bounds the right-most value cell.
            this.FooterBand4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 15.4D, 20.6D, 0.8D);
            this.FooterBand4.Guid = "f68370eede0d4a33bd87b456baf15bd0";
            this.FooterBand4.Name = "FooterBand4";
            this.FooterBand4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterBand4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text96
            // 
            this.Text96 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets Text96 grow taller than its 0.51 height when its value needs more room.
            // Bottom vertical alignment keeps a short value against the lower edge of its
            // rectangle. It covers X 6.0 to 10.2, which ends before the value columns that start
            // at 11.4.
            this.Text96.CanGrow = true;
            this.Text96.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6D, 0.2D, 4.2D, 0.51D);
            this.Text96.Guid = "1ddfea264ee54871b4be312d49f5cbb9";
            this.Text96.Name = "Text96";
            this.Text96.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text96__GetValue);
            this.Text96.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text96.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            // Text96's border and text colour share one set of ARGB components, the same set used
            // for Text107's text. With StiBorderSides.None the border is not drawn, so only the
            // text colour shows. Its 8.25 point bold font falls between the 8 point cells of
            // GroupFooterBand9 and the 9 point values beside it.
            this.Text96.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(77)))), ((int)(((byte)(38))))), 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text96.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Text96.Indicator = null;
            this.Text96.Interaction = null;
            this.Text96.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text96.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(77)))), ((int)(((byte)(38))))));
            this.Text96.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text97
            // 
            this.Text97 = new Stimulsoft.Report.Components.StiText();
            // Text97 repeats Text110's horizontal placement, X 11.4 and width 1.6, but starts 0.2
            // down and is 0.6 high. It is right-aligned and centred vertically, so values of
            // different lengths all end at the same right edge, 13.0, and sit in the middle of the
            // band's lower part.
            this.Text97.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.4D, 0.2D, 1.6D, 0.6D);
            this.Text97.Guid = "9dcffbf128474f1cb36a2716a10a33fc";
            this.Text97.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text97.Name = "Text97";
            this.Text97.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text97__GetValue);
            this.Text97.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text97.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text97.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text97.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The 9 point bold font makes the FooterBand4 values one point larger than the
            // matching 8 point values in GroupFooterBand9. The two rows are therefore told apart
            // by size while sharing columns and number format.
            this.Text97.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text97.Indicator = null;
            this.Text97.Interaction = null;
            this.Text97.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text97.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text97.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
            this.Text97.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text98
            // 
            this.Text98 = new Stimulsoft.Report.Components.StiText();
            // Text98 mirrors Text111's column, covering X 15.0 to 16.6 and Y 0.2 to 0.8. It is
            // right-aligned and vertically centred, and its own GetValue handler supplies the
            // value at render time.
            this.Text98.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15D, 0.2D, 1.6D, 0.6D);
            this.Text98.Guid = "4faf606ab2fe438c9f590724d01f081f";
            this.Text98.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text98.Name = "Text98";
            this.Text98.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text98__GetValue);
            this.Text98.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text98.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text98.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text98.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text98.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text98.Indicator = null;
            this.Text98.Interaction = null;
            this.Text98.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text98.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text98.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
            this.Text98.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text99
            // 
            this.Text99 = new Stimulsoft.Report.Components.StiText();
            // Text99 mirrors Text112's column, running from 18.2 to 20.2. That leaves 0.4 of
            // FooterBand4's 20.6 width free at the right edge.
            this.Text99.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.2D, 0.2D, 2D, 0.6D);
            this.Text99.Guid = "bc2d6c7bb1bf4a78a48106e7c18256a3";
            this.Text99.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text99.Name = "Text99";
            this.Text99.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text99__GetValue);
            this.Text99.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text99.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text99.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text99.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text99.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text99.Indicator = null;
            this.Text99.Interaction = null;
            this.Text99.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text99.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text99.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
            this.Text99.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // This setter does not depend on the texts styled above. Those texts become children
            // of FooterBand4 only through their Page and Parent links and the band's Components
            // list further down.
            this.FooterBand4.Interaction = null;
            // 
            // ResumenPorArticulos
            // 
            this.ResumenPorArticulos.ExcelSheetValue = null;
            this.ResumenPorArticulos.Interaction = null;
            // ResumenPorArticulos gets a margin of 0.5 on each of its four sides, in the same
            // units as the ClientRectangle values used throughout. ExcelSheetValue and Interaction
            // are set to null just before.
            this.ResumenPorArticulos.Margins = new Stimulsoft.Report.Components.StiMargins(0.5, 0.5, 0.5, 0.5);
            // 
            // ResumenPorArticulos_Watermark
            // 
            this.ResumenPorArticulos_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.ResumenPorArticulos_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.ResumenPorArticulos_Watermark.Image = null;
            // FromArgb takes alpha first. An alpha of 50 out of 255, about 20 percent opacity,
            // with red, green and blue all 0 gives translucent text at 100 points. Image is null,
            // so this watermark draws no picture.
            this.ResumenPorArticulos_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // 
            // Report_PrinterSettings
            // 
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // A fresh StiPrinterSettings instance is kept in the Report_PrinterSettings field and
            // handed to the report through its PrinterSettings property. No printer options are
            // changed from their defaults in this method.
            this.PrinterSettings = Report_PrinterSettings;
            // 
            // Detallado
            // 
            this.Detallado.Report = this;
            this.Detallado.Watermark = Detallado_Watermark;
            // 
            // PageHeaderBand1
            // 
            this.PageHeaderBand1.Page = this.Detallado;
            this.PageHeaderBand1.Parent = this.Detallado;
            // 
            // Text1
            // 
            this.Text1.Page = this.Detallado;
            this.Text1.Parent = this.PageHeaderBand1;
            // 
            // Text6
            // 
            this.Text6.Page = this.Detallado;
            this.Text6.Parent = this.PageHeaderBand1;
            // 
            // Text25
            // 
            this.Text25.Page = this.Detallado;
            this.Text25.Parent = this.PageHeaderBand1;
            // 
            // Text27
            // 
            this.Text27.Page = this.Detallado;
            this.Text27.Parent = this.PageHeaderBand1;
            // 
            // Text29
            // 
            this.Text29.Page = this.Detallado;
            this.Text29.Parent = this.PageHeaderBand1;
            // 
            // Text28
            // 
            this.Text28.Page = this.Detallado;
            this.Text28.Parent = this.PageHeaderBand1;
            // 
            // Text30
            // 
            this.Text30.Page = this.Detallado;
            this.Text30.Parent = this.PageHeaderBand1;
            // 
            // Text31
            // 
            this.Text31.Page = this.Detallado;
            this.Text31.Parent = this.PageHeaderBand1;
            // 
            // Text104
            // 
            this.Text104.Page = this.Detallado;
            this.Text104.Parent = this.PageHeaderBand1;
            // 
            // PageFooterBand1
            // 
            this.PageFooterBand1.Page = this.Detallado;
            this.PageFooterBand1.Parent = this.Detallado;
            // 
            // Text154
            // 
            this.Text154.Page = this.Detallado;
            this.Text154.Parent = this.PageFooterBand1;
            // 
            // Text33
            // 
            this.Text33.Page = this.Detallado;
            this.Text33.Parent = this.PageFooterBand1;
            // 
            // Text155
            // 
            this.Text155.Page = this.Detallado;
            this.Text155.Parent = this.PageFooterBand1;
            // 
            // GroupHeaderBand1
            // 
            this.GroupHeaderBand1.Page = this.Detallado;
            this.GroupHeaderBand1.Parent = this.Detallado;
            // 
            // Text4
            // 
            this.Text4.Page = this.Detallado;
            this.Text4.Parent = this.GroupHeaderBand1;
            // 
            // Text3
            // 
            this.Text3.Page = this.Detallado;
            this.Text3.Parent = this.GroupHeaderBand1;
            // 
            // Text32
            // 
            this.Text32.Page = this.Detallado;
            this.Text32.Parent = this.GroupHeaderBand1;
            // 
            // Text14
            // 
            this.Text14.Page = this.Detallado;
            this.Text14.Parent = this.GroupHeaderBand1;
            // 
            // Text16
            // 
            this.Text16.Page = this.Detallado;
            this.Text16.Parent = this.GroupHeaderBand1;
            // 
            // GroupHeaderBand2
            // 
            this.GroupHeaderBand2.Page = this.Detallado;
            this.GroupHeaderBand2.Parent = this.Detallado;
            // 
            // Text2
            // 
            this.Text2.Page = this.Detallado;
            this.Text2.Parent = this.GroupHeaderBand2;
            // 
            // Text5
            // 
            this.Text5.Page = this.Detallado;
            this.Text5.Parent = this.GroupHeaderBand2;
            // 
            // Text7
            // 
            this.Text7.Page = this.Detallado;
            this.Text7.Parent = this.GroupHeaderBand2;
            // 
            // Text8
            // 
            this.Text8.Page = this.Detallado;
            this.Text8.Parent = this.GroupHeaderBand2;
            // 
            // Text9
            // 
            this.Text9.Page = this.Detallado;
            this.Text9.Parent = this.GroupHeaderBand2;
            // 
            // Text10
            // 
            this.Text10.Page = this.Detallado;
            this.Text10.Parent = this.GroupHeaderBand2;
            // 
            // Text47
            // 
            this.Text47.Page = this.Detallado;
            this.Text47.Parent = this.GroupHeaderBand2;
            // 
            // Text49
            // 
            this.Text49.Page = this.Detallado;
            this.Text49.Parent = this.GroupHeaderBand2;
            // 
            // Text11
            // 
            this.Text11.Page = this.Detallado;
            this.Text11.Parent = this.GroupHeaderBand2;
            // 
            // Text15
            // 
            this.Text15.Page = this.Detallado;
            this.Text15.Parent = this.GroupHeaderBand2;
            // 
            // Text18
            // 
            this.Text18.Page = this.Detallado;
            this.Text18.Parent = this.GroupHeaderBand2;
            // 
            // HeaderBand1
            // 
            this.HeaderBand1.Page = this.Detallado;
            this.HeaderBand1.Parent = this.Detallado;
            // 
            // Text26
            // 
            this.Text26.Page = this.Detallado;
            this.Text26.Parent = this.HeaderBand1;
            // 
            // DataBand1
            // 
            this.DataBand1.Page = this.Detallado;
            this.DataBand1.Parent = this.Detallado;
            // 
            // Text13
            // 
            this.Text13.Page = this.Detallado;
            this.Text13.Parent = this.DataBand1;
            // 
            // Text17
            // 
            this.Text17.Page = this.Detallado;
            this.Text17.Parent = this.DataBand1;
            // 
            // Text12
            // 
            this.Text12.Page = this.Detallado;
            this.Text12.Parent = this.DataBand1;
            // 
            // Text20
            // 
            this.Text20.Page = this.Detallado;
            this.Text20.Parent = this.DataBand1;
            // 
            // Text24
            // 
            this.Text24.Page = this.Detallado;
            this.Text24.Parent = this.DataBand1;
            // 
            // FooterBand1
            // 
            this.FooterBand1.Page = this.Detallado;
            this.FooterBand1.Parent = this.Detallado;
            // 
            // GroupFooterBand2
            // 
            this.GroupFooterBand2.Page = this.Detallado;
            this.GroupFooterBand2.Parent = this.Detallado;
            // 
            // GroupFooterBand1
            // 
            this.GroupFooterBand1.Page = this.Detallado;
            this.GroupFooterBand1.Parent = this.Detallado;
            // 
            // Text19
            // 
            this.Text19.Page = this.Detallado;
            this.Text19.Parent = this.GroupFooterBand1;
            // 
            // Text21
            // 
            this.Text21.Page = this.Detallado;
            this.Text21.Parent = this.GroupFooterBand1;
            // 
            // Text22
            // 
            this.Text22.Page = this.Detallado;
            this.Text22.Parent = this.GroupFooterBand1;
            // 
            // Text23
            // 
            this.Text23.Page = this.Detallado;
            this.Text23.Parent = this.GroupFooterBand1;
            // 
            // ResumenPorFamilias
            // 
            this.ResumenPorFamilias.Report = this;
            this.ResumenPorFamilias.Watermark = ResumenPorFamilias_Watermark;
            // 
            // PageHeaderBand2
            // 
            this.PageHeaderBand2.Page = this.ResumenPorFamilias;
            this.PageHeaderBand2.Parent = this.ResumenPorFamilias;
            // 
            // Text34
            // 
            this.Text34.Page = this.ResumenPorFamilias;
            this.Text34.Parent = this.PageHeaderBand2;
            // 
            // Text35
            // 
            this.Text35.Page = this.ResumenPorFamilias;
            this.Text35.Parent = this.PageHeaderBand2;
            // 
            // Text40
            // 
            this.Text40.Page = this.ResumenPorFamilias;
            this.Text40.Parent = this.PageHeaderBand2;
            // 
            // Text41
            // 
            this.Text41.Page = this.ResumenPorFamilias;
            this.Text41.Parent = this.PageHeaderBand2;
            // 
            // Text42
            // 
            this.Text42.Page = this.ResumenPorFamilias;
            this.Text42.Parent = this.PageHeaderBand2;
            // 
            // Text36
            // 
            this.Text36.Page = this.ResumenPorFamilias;
            this.Text36.Parent = this.PageHeaderBand2;
            // 
            // Text37
            // 
            this.Text37.Page = this.ResumenPorFamilias;
            this.Text37.Parent = this.PageHeaderBand2;
            // 
            // Text113
            // 
            this.Text113.Page = this.ResumenPorFamilias;
            this.Text113.Parent = this.PageHeaderBand2;
            // 
            // Text114
            // 
            this.Text114.Page = this.ResumenPorFamilias;
            this.Text114.Parent = this.PageHeaderBand2;
            // 
            // Text115
            // 
            this.Text115.Page = this.ResumenPorFamilias;
            this.Text115.Parent = this.PageHeaderBand2;
            // 
            // Text116
            // 
            this.Text116.Page = this.ResumenPorFamilias;
            this.Text116.Parent = this.PageHeaderBand2;
            // 
            // GroupHeaderBand3
            // 
            this.GroupHeaderBand3.Page = this.ResumenPorFamilias;
            this.GroupHeaderBand3.Parent = this.ResumenPorFamilias;
            // 
            // HeaderBand2
            // 
            this.HeaderBand2.Page = this.ResumenPorFamilias;
            this.HeaderBand2.Parent = this.ResumenPorFamilias;
            // 
            // Text71
            // 
            this.Text71.Page = this.ResumenPorFamilias;
            this.Text71.Parent = this.HeaderBand2;
            // 
            // Text72
            // 
            this.Text72.Page = this.ResumenPorFamilias;
            this.Text72.Parent = this.HeaderBand2;
            // 
            // Text74
            // 
            this.Text74.Page = this.ResumenPorFamilias;
            this.Text74.Parent = this.HeaderBand2;
            // 
            // Text75
            // 
            this.Text75.Page = this.ResumenPorFamilias;
            this.Text75.Parent = this.HeaderBand2;
            // 
            // Text58
            // 
            this.Text58.Page = this.ResumenPorFamilias;
            this.Text58.Parent = this.HeaderBand2;
            // 
            // DataBand2
            // 
            this.DataBand2.Page = this.ResumenPorFamilias;
            this.DataBand2.Parent = this.ResumenPorFamilias;
            // 
            // GroupFooterBand3
            // 
            this.GroupFooterBand3.Page = this.ResumenPorFamilias;
            this.GroupFooterBand3.Parent = this.ResumenPorFamilias;
            // 
            // Text43
            // 
            this.Text43.Page = this.ResumenPorFamilias;
            this.Text43.Parent = this.GroupFooterBand3;
            // 
            // Text44
            // 
            this.Text44.Page = this.ResumenPorFamilias;
            this.Text44.Parent = this.GroupFooterBand3;
            // 
            // Text45
            // 
            this.Text45.Page = this.ResumenPorFamilias;
            this.Text45.Parent = this.GroupFooterBand3;
            // 
            // Text46
            // 
            this.Text46.Page = this.ResumenPorFamilias;
            this.Text46.Parent = this.GroupFooterBand3;
            // 
            // Text48
            // 
            this.Text48.Page = this.ResumenPorFamilias;
            this.Text48.Parent = this.GroupFooterBand3;
            // 
            // FooterBand2
            // 
            this.FooterBand2.Page = this.ResumenPorFamilias;
            this.FooterBand2.Parent = this.ResumenPorFamilias;
            // 
            // Text87
            // 
            this.Text87.Page = this.ResumenPorFamilias;
            this.Text87.Parent = this.FooterBand2;
            // 
            // Text50
            // 
            this.Text50.Page = this.ResumenPorFamilias;
            this.Text50.Parent = this.FooterBand2;
            // 
            // Text51
            // 
            this.Text51.Page = this.ResumenPorFamilias;
            this.Text51.Parent = this.FooterBand2;
            // 
            // Text52
            // 
            this.Text52.Page = this.ResumenPorFamilias;
            this.Text52.Parent = this.FooterBand2;
            // 
            // ResumenPorSubFamilias
            // 
            this.ResumenPorSubFamilias.Report = this;
            this.ResumenPorSubFamilias.Watermark = ResumenPorSubFamilias_Watermark;
            // 
            // PageHeaderBand3
            // 
            this.PageHeaderBand3.Page = this.ResumenPorSubFamilias;
            this.PageHeaderBand3.Parent = this.ResumenPorSubFamilias;
            // 
            // Text38
            // 
            this.Text38.Page = this.ResumenPorSubFamilias;
            this.Text38.Parent = this.PageHeaderBand3;
            // 
            // Text39
            // 
            this.Text39.Page = this.ResumenPorSubFamilias;
            this.Text39.Parent = this.PageHeaderBand3;
            // 
            // Text53
            // 
            this.Text53.Page = this.ResumenPorSubFamilias;
            this.Text53.Parent = this.PageHeaderBand3;
            // 
            // Text54
            // 
            this.Text54.Page = this.ResumenPorSubFamilias;
            this.Text54.Parent = this.PageHeaderBand3;
            // 
            // Text55
            // 
            this.Text55.Page = this.ResumenPorSubFamilias;
            this.Text55.Parent = this.PageHeaderBand3;
            // 
            // Text56
            // 
            this.Text56.Page = this.ResumenPorSubFamilias;
            this.Text56.Parent = this.PageHeaderBand3;
            // 
            // Text57
            // 
            this.Text57.Page = this.ResumenPorSubFamilias;
            this.Text57.Parent = this.PageHeaderBand3;
            // 
            // Text117
            // 
            this.Text117.Page = this.ResumenPorSubFamilias;
            this.Text117.Parent = this.PageHeaderBand3;
            // 
            // Text118
            // 
            this.Text118.Page = this.ResumenPorSubFamilias;
            this.Text118.Parent = this.PageHeaderBand3;
            // 
            // Text119
            // 
            this.Text119.Page = this.ResumenPorSubFamilias;
            this.Text119.Parent = this.PageHeaderBand3;
            // 
            // Text120
            // 
            this.Text120.Page = this.ResumenPorSubFamilias;
            this.Text120.Parent = this.PageHeaderBand3;
            // 
            // GroupHeaderBand4
            // 
            this.GroupHeaderBand4.Page = this.ResumenPorSubFamilias;
            this.GroupHeaderBand4.Parent = this.ResumenPorSubFamilias;
            // 
            // Text59
            // 
            this.Text59.Page = this.ResumenPorSubFamilias;
            this.Text59.Parent = this.GroupHeaderBand4;
            // 
            // Text60
            // 
            this.Text60.Page = this.ResumenPorSubFamilias;
            this.Text60.Parent = this.GroupHeaderBand4;
            // 
            // GroupHeaderBand5
            // 
            this.GroupHeaderBand5.Page = this.ResumenPorSubFamilias;
            this.GroupHeaderBand5.Parent = this.ResumenPorSubFamilias;
            // 
            // GroupHeaderBand6
            // 
            this.GroupHeaderBand6.Page = this.ResumenPorSubFamilias;
            this.GroupHeaderBand6.Parent = this.ResumenPorSubFamilias;
            // 
            // HeaderBand3
            // 
            this.HeaderBand3.Page = this.ResumenPorSubFamilias;
            this.HeaderBand3.Parent = this.ResumenPorSubFamilias;
            // 
            // Text61
            // 
            this.Text61.Page = this.ResumenPorSubFamilias;
            this.Text61.Parent = this.HeaderBand3;
            // 
            // Text62
            // 
            this.Text62.Page = this.ResumenPorSubFamilias;
            this.Text62.Parent = this.HeaderBand3;
            // 
            // Text63
            // 
            this.Text63.Page = this.ResumenPorSubFamilias;
            this.Text63.Parent = this.HeaderBand3;
            // 
            // Text64
            // 
            this.Text64.Page = this.ResumenPorSubFamilias;
            this.Text64.Parent = this.HeaderBand3;
            // 
            // Text65
            // 
            this.Text65.Page = this.ResumenPorSubFamilias;
            this.Text65.Parent = this.HeaderBand3;
            // 
            // DataBand3
            // 
            this.DataBand3.Page = this.ResumenPorSubFamilias;
            this.DataBand3.Parent = this.ResumenPorSubFamilias;
            // 
            // GroupFooterBand6
            // 
            this.GroupFooterBand6.Page = this.ResumenPorSubFamilias;
            this.GroupFooterBand6.Parent = this.ResumenPorSubFamilias;
            // 
            // GroupFooterBand5
            // 
            this.GroupFooterBand5.Page = this.ResumenPorSubFamilias;
            this.GroupFooterBand5.Parent = this.ResumenPorSubFamilias;
            // 
            // Text66
            // 
            this.Text66.Page = this.ResumenPorSubFamilias;
            this.Text66.Parent = this.GroupFooterBand5;
            // 
            // Text67
            // 
            this.Text67.Page = this.ResumenPorSubFamilias;
            this.Text67.Parent = this.GroupFooterBand5;
            // 
            // Text68
            // 
            this.Text68.Page = this.ResumenPorSubFamilias;
            this.Text68.Parent = this.GroupFooterBand5;
            // 
            // Text69
            // 
            this.Text69.Page = this.ResumenPorSubFamilias;
            this.Text69.Parent = this.GroupFooterBand5;
            // 
            // Text70
            // 
            this.Text70.Page = this.ResumenPorSubFamilias;
            this.Text70.Parent = this.GroupFooterBand5;
            // 
            // GroupFooterBand4
            // 
            this.GroupFooterBand4.Page = this.ResumenPorSubFamilias;
            this.GroupFooterBand4.Parent = this.ResumenPorSubFamilias;
            // 
            // Text73
            // 
            this.Text73.Page = this.ResumenPorSubFamilias;
            this.Text73.Parent = this.GroupFooterBand4;
            // 
            // Text76
            // 
            this.Text76.Page = this.ResumenPorSubFamilias;
            this.Text76.Parent = this.GroupFooterBand4;
            // 
            // Text77
            // 
            this.Text77.Page = this.ResumenPorSubFamilias;
            this.Text77.Parent = this.GroupFooterBand4;
            // 
            // Text78
            // 
            this.Text78.Page = this.ResumenPorSubFamilias;
            this.Text78.Parent = this.GroupFooterBand4;
            // 
            // FooterBand3
            // 
            this.FooterBand3.Page = this.ResumenPorSubFamilias;
            this.FooterBand3.Parent = this.ResumenPorSubFamilias;
            // 
            // Text79
            // 
            this.Text79.Page = this.ResumenPorSubFamilias;
            this.Text79.Parent = this.FooterBand3;
            // 
            // Text80
            // 
            this.Text80.Page = this.ResumenPorSubFamilias;
            this.Text80.Parent = this.FooterBand3;
            // 
            // Text81
            // 
            this.Text81.Page = this.ResumenPorSubFamilias;
            this.Text81.Parent = this.FooterBand3;
            // 
            // Text82
            // 
            this.Text82.Page = this.ResumenPorSubFamilias;
            this.Text82.Parent = this.FooterBand3;
            // 
            // ResumenPorArticulos
            // 
            this.ResumenPorArticulos.Report = this;
            this.ResumenPorArticulos.Watermark = ResumenPorArticulos_Watermark;
            // 
            // PageHeaderBand4
            // 
            this.PageHeaderBand4.Page = this.ResumenPorArticulos;
            this.PageHeaderBand4.Parent = this.ResumenPorArticulos;
            // 
            // Text83
            // 
            this.Text83.Page = this.ResumenPorArticulos;
            this.Text83.Parent = this.PageHeaderBand4;
            // 
            // Text84
            // 
            this.Text84.Page = this.ResumenPorArticulos;
            this.Text84.Parent = this.PageHeaderBand4;
            // 
            // Text85
            // 
            this.Text85.Page = this.ResumenPorArticulos;
            this.Text85.Parent = this.PageHeaderBand4;
            // 
            // Text86
            // 
            this.Text86.Page = this.ResumenPorArticulos;
            this.Text86.Parent = this.PageHeaderBand4;
            // 
            // Text88
            // 
            this.Text88.Page = this.ResumenPorArticulos;
            this.Text88.Parent = this.PageHeaderBand4;
            // 
            // Text89
            // 
            this.Text89.Page = this.ResumenPorArticulos;
            this.Text89.Parent = this.PageHeaderBand4;
            // 
            // Text90
            // 
            this.Text90.Page = this.ResumenPorArticulos;
            this.Text90.Parent = this.PageHeaderBand4;
            // 
            // Text121
            // 
            this.Text121.Page = this.ResumenPorArticulos;
            this.Text121.Parent = this.PageHeaderBand4;
            // 
            // Text122
            // 
            this.Text122.Page = this.ResumenPorArticulos;
            this.Text122.Parent = this.PageHeaderBand4;
            // 
            // Text123
            // 
            this.Text123.Page = this.ResumenPorArticulos;
            this.Text123.Parent = this.PageHeaderBand4;
            // 
            // Text124
            // 
            this.Text124.Page = this.ResumenPorArticulos;
            this.Text124.Parent = this.PageHeaderBand4;
            // 
            // GroupHeaderBand7
            // 
            this.GroupHeaderBand7.Page = this.ResumenPorArticulos;
            this.GroupHeaderBand7.Parent = this.ResumenPorArticulos;
            // 
            // Text133
            // 
            this.Text133.Page = this.ResumenPorArticulos;
            this.Text133.Parent = this.GroupHeaderBand7;
            // 
            // Text132
            // 
            this.Text132.Page = this.ResumenPorArticulos;
            this.Text132.Parent = this.GroupHeaderBand7;
            // 
            // GroupHeaderBand8
            // 
            this.GroupHeaderBand8.Page = this.ResumenPorArticulos;
            this.GroupHeaderBand8.Parent = this.ResumenPorArticulos;
            // 
            // Text135
            // 
            this.Text135.Page = this.ResumenPorArticulos;
            this.Text135.Parent = this.GroupHeaderBand8;
            // 
            // Text100
            // 
            this.Text100.Page = this.ResumenPorArticulos;
            this.Text100.Parent = this.GroupHeaderBand8;
            // 
            // GroupHeaderBand9
            // 
            this.GroupHeaderBand9.Page = this.ResumenPorArticulos;
            this.GroupHeaderBand9.Parent = this.ResumenPorArticulos;
            // 
            // HeaderBand4
            // 
            this.HeaderBand4.Page = this.ResumenPorArticulos;
            this.HeaderBand4.Parent = this.ResumenPorArticulos;
            // 
            // Text91
            // 
            this.Text91.Page = this.ResumenPorArticulos;
            this.Text91.Parent = this.HeaderBand4;
            // 
            // Text92
            // 
            this.Text92.Page = this.ResumenPorArticulos;
            this.Text92.Parent = this.HeaderBand4;
            // 
            // Text93
            // 
            this.Text93.Page = this.ResumenPorArticulos;
            this.Text93.Parent = this.HeaderBand4;
            // 
            // Text94
            // 
            this.Text94.Page = this.ResumenPorArticulos;
            this.Text94.Parent = this.HeaderBand4;
            // 
            // Text95
            // 
            this.Text95.Page = this.ResumenPorArticulos;
            this.Text95.Parent = this.HeaderBand4;
            // 
            // DataBand4
            // 
            this.DataBand4.Page = this.ResumenPorArticulos;
            this.DataBand4.Parent = this.ResumenPorArticulos;
            // 
            // GroupFooterBand7
            // 
            this.GroupFooterBand7.Page = this.ResumenPorArticulos;
            this.GroupFooterBand7.Parent = this.ResumenPorArticulos;
            // 
            // Text136
            // 
            this.Text136.Page = this.ResumenPorArticulos;
            this.Text136.Parent = this.GroupFooterBand7;
            // 
            // Text101
            // 
            this.Text101.Page = this.ResumenPorArticulos;
            this.Text101.Parent = this.GroupFooterBand7;
            // 
            // Text102
            // 
            this.Text102.Page = this.ResumenPorArticulos;
            this.Text102.Parent = this.GroupFooterBand7;
            // 
            // Text103
            // 
            this.Text103.Page = this.ResumenPorArticulos;
            this.Text103.Parent = this.GroupFooterBand7;
            // 
            // Text105
            // 
            this.Text105.Page = this.ResumenPorArticulos;
            this.Text105.Parent = this.GroupFooterBand7;
            // 
            // GroupFooterBand8
            // 
            this.GroupFooterBand8.Page = this.ResumenPorArticulos;
            this.GroupFooterBand8.Parent = this.ResumenPorArticulos;
            // 
            // Text157
            // 
            this.Text157.Page = this.ResumenPorArticulos;
            this.Text157.Parent = this.GroupFooterBand8;
            // 
            // Text106
            // 
            this.Text106.Page = this.ResumenPorArticulos;
            this.Text106.Parent = this.GroupFooterBand8;
            // 
            // Text108
            // 
            this.Text108.Page = this.ResumenPorArticulos;
            this.Text108.Parent = this.GroupFooterBand8;
            // 
            // Text109
            // 
            this.Text109.Page = this.ResumenPorArticulos;
            this.Text109.Parent = this.GroupFooterBand8;
            // 
            // GroupFooterBand9
            // 
            this.GroupFooterBand9.Page = this.ResumenPorArticulos;
            this.GroupFooterBand9.Parent = this.ResumenPorArticulos;
            // 
            // Text107
            // 
            this.Text107.Page = this.ResumenPorArticulos;
            this.Text107.Parent = this.GroupFooterBand9;
            // 
            // Text110
            // 
            this.Text110.Page = this.ResumenPorArticulos;
            this.Text110.Parent = this.GroupFooterBand9;
            // 
            // Text111
            // 
            this.Text111.Page = this.ResumenPorArticulos;
            this.Text111.Parent = this.GroupFooterBand9;
            // 
            // Text112
            // 
            this.Text112.Page = this.ResumenPorArticulos;
            this.Text112.Parent = this.GroupFooterBand9;
            // 
            // FooterBand4
            // 
            this.FooterBand4.Page = this.ResumenPorArticulos;
            this.FooterBand4.Parent = this.ResumenPorArticulos;
            // 
            // Text96
            // 
            this.Text96.Page = this.ResumenPorArticulos;
            this.Text96.Parent = this.FooterBand4;
            // 
            // Text97
            // 
            this.Text97.Page = this.ResumenPorArticulos;
            this.Text97.Parent = this.FooterBand4;
            // 
            // Text98
            // 
            this.Text98.Page = this.ResumenPorArticulos;
            this.Text98.Parent = this.FooterBand4;
            // 
            // Text99
            // 
            this.Text99.Page = this.ResumenPorArticulos;
            this.Text99.Parent = this.FooterBand4;
            // 
            // GroupHeaderBand1
            // 
            this.GroupHeaderBand1.BeginRender += new System.EventHandler(this.GroupHeaderBand1__BeginRender);
            // 
            // GroupHeaderBand2
            // 
            this.GroupHeaderBand2.BeginRender += new System.EventHandler(this.GroupHeaderBand2__BeginRender);
            // 
            // GroupHeaderBand3
            // 
            this.GroupHeaderBand3.BeginRender += new System.EventHandler(this.GroupHeaderBand3__BeginRender);
            // 
            // DataBand2
            // 
            this.DataBand2.BeginRender += new System.EventHandler(this.DataBand2__BeginRender);
            // 
            // GroupHeaderBand5
            // 
            this.GroupHeaderBand5.BeginRender += new System.EventHandler(this.GroupHeaderBand5__BeginRender);
            // 
            // GroupHeaderBand4
            // 
            this.GroupHeaderBand4.BeginRender += new System.EventHandler(this.GroupHeaderBand4__BeginRender);
            // 
            // DataBand3
            // 
            this.DataBand3.BeginRender += new System.EventHandler(this.DataBand3__BeginRender);
            // 
            // GroupHeaderBand9
            // 
            this.GroupHeaderBand9.BeginRender += new System.EventHandler(this.GroupHeaderBand9__BeginRender);
            // 
            // GroupHeaderBand8
            // 
            this.GroupHeaderBand8.BeginRender += new System.EventHandler(this.GroupHeaderBand8__BeginRender);
            // 
            // GroupHeaderBand7
            // 
            this.GroupHeaderBand7.BeginRender += new System.EventHandler(this.GroupHeaderBand7__BeginRender);
            // 
            // DataBand4
            // 
            this.DataBand4.BeginRender += new System.EventHandler(this.DataBand4__BeginRender);
            // 
            // GroupHeaderBand1
            // 
            this.GroupHeaderBand1.EndRender += new System.EventHandler(this.GroupHeaderBand1__EndRender);
            // 
            // GroupHeaderBand2
            // 
            this.GroupHeaderBand2.EndRender += new System.EventHandler(this.GroupHeaderBand2__EndRender);
            // 
            // GroupHeaderBand3
            // 
            this.GroupHeaderBand3.EndRender += new System.EventHandler(this.GroupHeaderBand3__EndRender);
            // 
            // DataBand2
            // 
            this.DataBand2.EndRender += new System.EventHandler(this.DataBand2__EndRender);
            // 
            // GroupHeaderBand5
            // 
            this.GroupHeaderBand5.EndRender += new System.EventHandler(this.GroupHeaderBand5__EndRender);
            // 
            // GroupHeaderBand4
            // 
            this.GroupHeaderBand4.EndRender += new System.EventHandler(this.GroupHeaderBand4__EndRender);
            // 
            // DataBand3
            // 
            this.DataBand3.EndRender += new System.EventHandler(this.DataBand3__EndRender);
            // 
            // GroupHeaderBand9
            // 
            this.GroupHeaderBand9.EndRender += new System.EventHandler(this.GroupHeaderBand9__EndRender);
            // 
            // GroupHeaderBand8
            // 
            this.GroupHeaderBand8.EndRender += new System.EventHandler(this.GroupHeaderBand8__EndRender);
            // 
            // GroupHeaderBand7
            // 
            this.GroupHeaderBand7.EndRender += new System.EventHandler(this.GroupHeaderBand7__EndRender);
            // 
            // DataBand4
            // 
            this.DataBand4.EndRender += new System.EventHandler(this.DataBand4__EndRender);
            // 
            // GroupHeaderBand2
            // 
            this.GroupHeaderBand2.Rendering += new System.EventHandler(this.GroupHeaderBand2__Rendering);
            // 
            // DataBand1
            // 
            this.DataBand1.Rendering += new System.EventHandler(this.DataBand1__Rendering);
            // 
            // DataBand2
            // 
            this.DataBand2.Rendering += new System.EventHandler(this.DataBand2__Rendering);
            // 
            // GroupHeaderBand5
            // 
            this.GroupHeaderBand5.Rendering += new System.EventHandler(this.GroupHeaderBand5__Rendering);
            // 
            // GroupHeaderBand4
            // 
            this.GroupHeaderBand4.Rendering += new System.EventHandler(this.GroupHeaderBand4__Rendering);
            // 
            // DataBand3
            // 
            this.DataBand3.Rendering += new System.EventHandler(this.DataBand3__Rendering);
            // 
            // GroupHeaderBand9
            // 
            this.GroupHeaderBand9.Rendering += new System.EventHandler(this.GroupHeaderBand9__Rendering);
            // 
            // GroupHeaderBand8
            // 
            this.GroupHeaderBand8.Rendering += new System.EventHandler(this.GroupHeaderBand8__Rendering);
            // 
            // GroupHeaderBand7
            // 
            this.GroupHeaderBand7.Rendering += new System.EventHandler(this.GroupHeaderBand7__Rendering);
            // 
            // DataBand4
            // 
            this.DataBand4.Rendering += new System.EventHandler(this.DataBand4__Rendering);
            // 
            // ReportWordsToEnd
            // 
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
            // A new array is filled with the sum fields' current values, so each field must
            // already hold its aggregate object when this line runs; a field assigned later would
            // leave null in the array. The array has 42 entries, covering texts on all four pages.
            // In each of the ten footer bands, the last listed text owns a pair ending in 1 and 2,
            // such as Text23_Sum1 and Text23_Sum2. Text8_Sum and Text16_Sum belong to group header
            // texts.
            this.AggregateFunctions = new object[] {
        Text16_Sum,
        Text21_Sum,
        Text22_Sum,
        Text23_Sum1,
        Text23_Sum2,
        Text8_Sum,
        Text45_Sum,
        Text46_Sum,
        Text48_Sum1,
        Text48_Sum2,
        Text50_Sum,
        Text51_Sum,
        Text52_Sum1,
        Text52_Sum2,
        Text68_Sum,
        Text69_Sum,
        Text70_Sum1,
        Text70_Sum2,
        Text76_Sum,
        Text77_Sum,
        Text78_Sum1,
        Text78_Sum2,
        Text80_Sum,
        Text81_Sum,
        Text82_Sum1,
        Text82_Sum2,
        Text102_Sum,
        Text103_Sum,
        Text105_Sum1,
        Text105_Sum2,
        Text106_Sum,
        Text108_Sum,
        Text109_Sum1,
        Text109_Sum2,
        Text110_Sum,
        Text111_Sum,
        Text112_Sum1,
        Text112_Sum2,
        Text97_Sum,
        Text98_Sum,
        Text99_Sum1,
        Text99_Sum2};
            // Each child list is cleared before AddRange, so it ends up holding exactly the
            // components named here, in this order, even if something had been added before. The
            // lists must match the Parent links set above.
            this.PageHeaderBand1.Components.Clear();
            this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1,
                        this.Text6,
                        this.Text25,
                        this.Text27,
                        this.Text29,
                        this.Text28,
                        this.Text30,
                        this.Text31,
                        this.Text104});
            // PageFooterBand1's list has three texts, the same three whose Parent was set to this
            // band.
            this.PageFooterBand1.Components.Clear();
            this.PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text154,
                        this.Text33,
                        this.Text155});
            // GroupHeaderBand1's five texts include Text16. Text16_Sum is the first entry in the
            // aggregate array.
            this.GroupHeaderBand1.Components.Clear();
            this.GroupHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text4,
                        this.Text3,
                        this.Text32,
                        this.Text14,
                        this.Text16});
            // GroupHeaderBand2 carries eleven texts, more than any other group header here. Text8
            // among them has its own entry, Text8_Sum, in the aggregate array.
            this.GroupHeaderBand2.Components.Clear();
            this.GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text2,
                        this.Text5,
                        this.Text7,
                        this.Text8,
                        this.Text9,
                        this.Text10,
                        this.Text47,
                        this.Text49,
                        this.Text11,
                        this.Text15,
                        this.Text18});
            this.HeaderBand1.Components.Clear();
            this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text26});
            // DataBand1 holds five texts. It is the only band in the report that has a Rendering
            // handler but neither a BeginRender nor an EndRender handler.
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text13,
                        this.Text17,
                        this.Text12,
                        this.Text20,
                        this.Text24});
            // GroupFooterBand1's list begins with Text19, which has no aggregate entry. It is
            // followed by Text21 and Text22 with one entry each and Text23 with the pair
            // Text23_Sum1 and Text23_Sum2.
            this.GroupFooterBand1.Components.Clear();
            this.GroupFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text19,
                        this.Text21,
                        this.Text22,
                        this.Text23});
            // Detallado's band list puts GroupHeaderBand1 before GroupHeaderBand2. It then lists
            // GroupFooterBand2 before GroupFooterBand1, the reverse of the header order.
            // PageHeaderBand1 and PageFooterBand1 open the list.
            this.Detallado.Components.Clear();
            this.Detallado.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand1,
                        this.PageFooterBand1,
                        this.GroupHeaderBand1,
                        this.GroupHeaderBand2,
                        this.HeaderBand1,
                        this.DataBand1,
                        this.FooterBand1,
                        this.GroupFooterBand2,
                        this.GroupFooterBand1});
            // PageHeaderBand2 holds eleven texts, the same count as PageHeaderBand3 and
            // PageHeaderBand4 on the other two summary pages.
            this.PageHeaderBand2.Components.Clear();
            this.PageHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text34,
                        this.Text35,
                        this.Text40,
                        this.Text41,
                        this.Text42,
                        this.Text36,
                        this.Text37,
                        this.Text113,
                        this.Text114,
                        this.Text115,
                        this.Text116});
            // HeaderBand2 holds five texts. HeaderBand3 and HeaderBand4 on the other summary pages
            // also hold five each.
            this.HeaderBand2.Components.Clear();
            this.HeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text71,
                        this.Text72,
                        this.Text74,
                        this.Text75,
                        this.Text58});
            // GroupFooterBand3 lists Text43, Text44, Text45, Text46 and Text48. The aggregate
            // array has Text45_Sum, Text46_Sum and the pair Text48_Sum1 and Text48_Sum2 for the
            // last three.
            this.GroupFooterBand3.Components.Clear();
            this.GroupFooterBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text43,
                        this.Text44,
                        this.Text45,
                        this.Text46,
                        this.Text48});
            // FooterBand2 lists Text87 first, without an aggregate. Text50 and Text51 have one sum
            // each, and Text52 has the pair Text52_Sum1 and Text52_Sum2.
            this.FooterBand2.Components.Clear();
            this.FooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text87,
                        this.Text50,
                        this.Text51,
                        this.Text52});
            // ResumenPorFamilias lists one group header, GroupHeaderBand3, and one group footer,
            // GroupFooterBand3. Between them come HeaderBand2 and DataBand2, and FooterBand2 comes
            // last.
            this.ResumenPorFamilias.Components.Clear();
            this.ResumenPorFamilias.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand2,
                        this.GroupHeaderBand3,
                        this.HeaderBand2,
                        this.DataBand2,
                        this.GroupFooterBand3,
                        this.FooterBand2});
            this.PageHeaderBand3.Components.Clear();
            this.PageHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text38,
                        this.Text39,
                        this.Text53,
                        this.Text54,
                        this.Text55,
                        this.Text56,
                        this.Text57,
                        this.Text117,
                        this.Text118,
                        this.Text119,
                        this.Text120});
            // GroupHeaderBand4 is the only group header on ResumenPorSubFamilias that is given
            // children, Text59 and Text60.
            this.GroupHeaderBand4.Components.Clear();
            this.GroupHeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text59,
                        this.Text60});
            this.HeaderBand3.Components.Clear();
            this.HeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text61,
                        this.Text62,
                        this.Text63,
                        this.Text64,
                        this.Text65});
            // GroupFooterBand5 lists Text66 to Text70. The aggregate array holds Text68_Sum,
            // Text69_Sum and the pair for Text70.
            this.GroupFooterBand5.Components.Clear();
            this.GroupFooterBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text66,
                        this.Text67,
                        this.Text68,
                        this.Text69,
                        this.Text70});
            // GroupFooterBand4 lists Text73, Text76, Text77 and Text78. The last three have
            // aggregates, with Text78 owning two.
            this.GroupFooterBand4.Components.Clear();
            this.GroupFooterBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text73,
                        this.Text76,
                        this.Text77,
                        this.Text78});
            // FooterBand3 lists Text79 to Text82. Text80 and Text81 have one sum each, and Text82
            // has the pair Text82_Sum1 and Text82_Sum2.
            this.FooterBand3.Components.Clear();
            this.FooterBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text79,
                        this.Text80,
                        this.Text81,
                        this.Text82});
            // Group headers 4, 5 and 6 come before HeaderBand3 and DataBand3. Group footers follow
            // in the order 6, 5, 4, and FooterBand3 is last.
            this.ResumenPorSubFamilias.Components.Clear();
            this.ResumenPorSubFamilias.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand3,
                        this.GroupHeaderBand4,
                        this.GroupHeaderBand5,
                        this.GroupHeaderBand6,
                        this.HeaderBand3,
                        this.DataBand3,
                        this.GroupFooterBand6,
                        this.GroupFooterBand5,
                        this.GroupFooterBand4,
                        this.FooterBand3});
            this.PageHeaderBand4.Components.Clear();
            this.PageHeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text83,
                        this.Text84,
                        this.Text85,
                        this.Text86,
                        this.Text88,
                        this.Text89,
                        this.Text90,
                        this.Text121,
                        this.Text122,
                        this.Text123,
                        this.Text124});
            // GroupHeaderBand7 and GroupHeaderBand8 each get two texts, and their order in these
            // lists matches the Parent links set above.
            this.GroupHeaderBand7.Components.Clear();
            this.GroupHeaderBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text133,
                        this.Text132});
            this.GroupHeaderBand8.Components.Clear();
            this.GroupHeaderBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text135,
                        this.Text100});
            this.HeaderBand4.Components.Clear();
            this.HeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text91,
                        this.Text92,
                        this.Text93,
                        this.Text94,
                        this.Text95});
            // GroupFooterBand7 lists Text136 and Text101 without aggregates. Text102 and Text103
            // have one sum each, and Text105 has the pair Text105_Sum1 and Text105_Sum2.
            this.GroupFooterBand7.Components.Clear();
            this.GroupFooterBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text136,
                        this.Text101,
                        this.Text102,
                        this.Text103,
                        this.Text105});
            // GroupFooterBand8 lists Text157 first, then Text106 and Text108 with one sum each and
            // Text109 with a pair.
            this.GroupFooterBand8.Components.Clear();
            this.GroupFooterBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text157,
                        this.Text106,
                        this.Text108,
                        this.Text109});
            // GroupFooterBand9's list repeats the four texts styled at the top of this method.
            // Text110, Text111 and Text112 are backed by Text110_Sum, Text111_Sum and the pair
            // Text112_Sum1 and Text112_Sum2.
            this.GroupFooterBand9.Components.Clear();
            this.GroupFooterBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text107,
                        this.Text110,
                        this.Text111,
                        this.Text112});
            // FooterBand4 lists Text96 and the three value cells. Text99 owns the pair Text99_Sum1
            // and Text99_Sum2, the last two entries of the aggregate array.
            this.FooterBand4.Components.Clear();
            this.FooterBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text96,
                        this.Text97,
                        this.Text98,
                        this.Text99});
            // ResumenPorArticulos lists group headers 7, 8 and 9, then HeaderBand4 and DataBand4.
            // It then lists group footers 7, 8 and 9 in that same ascending order, and FooterBand4
            // last.
            this.ResumenPorArticulos.Components.Clear();
            this.ResumenPorArticulos.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand4,
                        this.GroupHeaderBand7,
                        this.GroupHeaderBand8,
                        this.GroupHeaderBand9,
                        this.HeaderBand4,
                        this.DataBand4,
                        this.GroupFooterBand7,
                        this.GroupFooterBand8,
                        this.GroupFooterBand9,
                        this.FooterBand4});
            // Pages are cleared and refilled so the report holds exactly these four pages in this
            // sequence: Detallado first, then ResumenPorFamilias, ResumenPorSubFamilias and
            // ResumenPorArticulos.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Detallado,
                        this.ResumenPorFamilias,
                        this.ResumenPorSubFamilias,
                        this.ResumenPorArticulos});
            // sp_Registro_Sel declares 27 columns: seven int, two DateTime and eighteen string.
            // The column collection is appended to without a Clear, so running this against the
            // same data source object again would add a second copy of each column.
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
            // The source is added to DataSources first, and only then marked with the
            // StoredProcedure value of StiSqlSourceType. The same two steps are repeated for
            // sp_cotNotaPedidoPro_excel below.
            this.DataSources.Add(this.sp_Registro_Sel);
            this.sp_Registro_Sel.Type = Stimulsoft.Report.Dictionary.StiSqlSourceType.StoredProcedure;
            // In these columns the first constructor argument can be a spaced name, such as Codigo
            // articulo, while the second and third are a short identifier, such as codArt. Columns
            // like Cantidad NP keep one spelling in all three arguments. The four quantity columns
            // are typed float, unlike the decimal quantities of the later sources.
            this.sp_cotNotaPedidoPro_excel.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Codigo articulo", "codArt", "codArt", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Nombre Articulo", "nomArt", "nomArt", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Numero NP", "numNP", "numNP", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Orden de produccion", "OP", "OP", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Cantidad NP", "Cantidad NP", "Cantidad NP", typeof(float)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Cantidad programada", "Cantidad programada", "Cantidad programada", typeof(float)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Cantidad Producida", "Cantidad Producida", "Cantidad Producida", typeof(float)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Saldo por producir", "Saldo por producir", "Saldo por producir", typeof(float)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Fin produccion", "FecFinProduccion", "FecFinProduccion", typeof(System.DateTime))});
            this.DataSources.Add(this.sp_cotNotaPedidoPro_excel);
            this.sp_cotNotaPedidoPro_excel.Type = Stimulsoft.Report.Dictionary.StiSqlSourceType.StoredProcedure;
            // ProdPendientePorNP declares ten columns: decimal quantities, three DateTime columns
            // and int identifiers. The three summary sources below repeat all ten and add codfam,
            // nomfam, codsub and nomsub.
            this.ProdPendientePorNP.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("idOP", "idOP", "idOP", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("cod_articulo", "cod_articulo", "cod_articulo", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nomart", "nomart", "nomart", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("inicio", "inicio", "inicio", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("termino", "termino", "termino", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("cantidadNp", "cantidadNp", "cantidadNp", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("cantTotal", "cantTotal", "cantTotal", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("cantProceso", "cantProceso", "cantProceso", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("numdoc", "numdoc", "numdoc", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fecha_termino", "fecha_termino", "fecha_termino", typeof(System.DateTime))});
            // The three parameters are declared in the order codArt, fecIni, fecFin with sizes 20,
            // 10 and 10 and the same type code, and none of them has an @ prefix.
            this.ProdPendientePorNP.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
                        new Stimulsoft.Report.Dictionary.StiDataParameter("codArt", 22, 20),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("fecIni", 22, 10),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("fecFin", 22, 10)});
            this.DataSources.Add(this.ProdPendientePorNP);
            this.ResumenPorFamilia.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("idOP", "idOP", "idOP", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("numdoc", "numdoc", "numdoc", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("codfam", "codfam", "codfam", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("codsub", "codsub", "codsub", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("cod_articulo", "cod_articulo", "cod_articulo", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nomart", "nomart", "nomart", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("inicio", "inicio", "inicio", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("termino", "termino", "termino", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("cantidadNp", "cantidadNp", "cantidadNp", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("cantTotal", "cantTotal", "cantTotal", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("cantProceso", "cantProceso", "cantProceso", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fecha_termino", "fecha_termino", "fecha_termino", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nomfam", "nomfam", "nomfam", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nomsub", "nomsub", "nomsub", typeof(string))});
            // ResumenPorFamilia takes a pair of size 50, @codfamini and @codfamfin, followed by
            // fecIni and fecFin of size 10. The first pair carries an @ prefix and the date pair
            // does not.
            this.ResumenPorFamilia.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@codfamini", 22, 50),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@codfamfin", 22, 50),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("fecIni", 22, 10),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("fecFin", 22, 10)});
            this.DataSources.Add(this.ResumenPorFamilia);
            this.ResumenPorSubFamilia.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("idOP", "idOP", "idOP", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("numdoc", "numdoc", "numdoc", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("codfam", "codfam", "codfam", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nomfam", "nomfam", "nomfam", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("codsub", "codsub", "codsub", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nomsub", "nomsub", "nomsub", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("cod_articulo", "cod_articulo", "cod_articulo", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nomart", "nomart", "nomart", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("inicio", "inicio", "inicio", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("termino", "termino", "termino", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("cantidadNp", "cantidadNp", "cantidadNp", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("cantTotal", "cantTotal", "cantTotal", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("cantProceso", "cantProceso", "cantProceso", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fecha_termino", "fecha_termino", "fecha_termino", typeof(System.DateTime))});
            // ResumenPorSubFamilia has the same four-parameter shape, with subfamily bounds of
            // size 30 in place of the size 50 family bounds.
            this.ResumenPorSubFamilia.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@codSubfamini", 22, 30),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@codSubfamfin", 22, 30),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("fecIni", 22, 10),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("fecFin", 22, 10)});
            this.DataSources.Add(this.ResumenPorSubFamilia);
            this.ResumenPorArticulo.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("idOP", "idOP", "idOP", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("numdoc", "numdoc", "numdoc", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("codfam", "codfam", "codfam", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nomfam", "nomfam", "nomfam", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("codsub", "codsub", "codsub", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nomsub", "nomsub", "nomsub", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("cod_articulo", "cod_articulo", "cod_articulo", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nomart", "nomart", "nomart", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("inicio", "inicio", "inicio", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("termino", "termino", "termino", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("cantidadNp", "cantidadNp", "cantidadNp", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("cantTotal", "cantTotal", "cantTotal", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("cantProceso", "cantProceso", "cantProceso", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fecha_termino", "fecha_termino", "fecha_termino", typeof(System.DateTime))});
            // The article bounds are @codArtini and @codArtFin, also of size 30. The capital F in
            // the second name against lowercase ini in the first means any lookup by parameter
            // name must use these exact spellings.
            this.ResumenPorArticulo.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@codArtini", 22, 30),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@codArtFin", 22, 30),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("fecIni", 22, 10),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("fecFin", 22, 10)});
            // Six data sources are now in DataSources, in the order sp_Registro_Sel,
            // sp_cotNotaPedidoPro_excel, ProdPendientePorNP, ResumenPorFamilia,
            // ResumenPorSubFamilia and ResumenPorArticulo.
            this.DataSources.Add(this.ResumenPorArticulo);
            // A single SQL database entry is registered, with the string CONECCIONAPRIXUS passed
            // as both of its first two arguments. It is added after all six data sources are
            // declared.
            this.Dictionary.Databases.Add(new Stimulsoft.Report.Dictionary.StiSqlDatabase("CONECCIONAPRIXUS", "CONECCIONAPRIXUS", "Initial Catalog=ProduccionDb;Integrated Security=False;Data Source=db.example,47910", false));
            // Each data source's Connecting event is tied to its own handler. These subscriptions
            // come after the columns, parameters and database entry are in place, so by the time a
            // source connects its declarations are complete. As with the render events, += adds,
            // so a second run of this method would subscribe each handler twice.
            this.sp_Registro_Sel.Connecting += new System.EventHandler(this.Getsp_Registro_Sel_SqlCommand);
            this.sp_cotNotaPedidoPro_excel.Connecting += new System.EventHandler(this.Getsp_cotNotaPedidoPro_excel_SqlCommand);
            this.ProdPendientePorNP.Connecting += new System.EventHandler(this.GetProdPendientePorNP_SqlCommand);
            this.ResumenPorFamilia.Connecting += new System.EventHandler(this.GetResumenPorFamilia_SqlCommand);
            this.ResumenPorSubFamilia.Connecting += new System.EventHandler(this.GetResumenPorSubFamilia_SqlCommand);
            this.ResumenPorArticulo.Connecting += new System.EventHandler(this.GetResumenPorArticulo_SqlCommand);
        }
    }
}
