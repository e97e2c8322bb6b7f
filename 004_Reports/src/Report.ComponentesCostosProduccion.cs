/*
 * Builds part of a Stimulsoft report layout in code. It finishes one text box of the page header,
 * then creates and styles the page footer, a column header row, two group header bands, a data
 * band bound to a named data source, two group footers, a footer band and a second column header
 * row. Each text box gets a position, usually a GetValue handler that supplies its text at render
 * time, a border, a fill, a font, a text colour and, for dates and amounts, a format service.
 * Every component is stored in a field of the partial Report class, so later setup code can reach
 * it. The method needs Text93 and PageHeaderBand3 to be assigned already, and it ends by calling
 * InitializeComponent4, so the setup steps must run in that order.
 */
namespace Reports
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Export;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Continues the report setup. It only configures Text93 and PageHeaderBand3 and never
        /// creates them, so calling it before those fields are assigned throws a
        /// NullReferenceException at the first line that touches them. Every other component it
        /// sets up is created with new before any of its properties are set.
        /// </summary>
        public void InitializeComponent3()
        {
            // Text93 is configured here without a new StiText(), so this line depends on an
            // instance assigned earlier. The Guid string is an opaque component identifier and
            // nothing in this method reads it.
            this.Text93.Guid = "a04e17242bdb4bdfa812f04ccbc5eb7d";
            this.Text93.Name = "Text93";
            // Subscribing the handler makes the report ask Text93__GetValue for the box's text
            // each time it renders. Without this line the box has no value source at all, because
            // no Text value is set in this method.
            this.Text93.GetValue += new StiGetValueEventHandler(this.Text93__GetValue);
            // Marks the content as an expression in the report model. The displayed string still
            // comes from the GetValue handler subscribed just above.
            this.Text93.Type = StiSystemTextType.Expression;
            // StiBorder arguments in order: sides, colour, width 1, solid pen, drop shadow off,
            // shadow size 4, shadow brush, topmost off. With sides None and the shadow off,
            // nothing is drawn, so both black colours only matter if a side or the shadow is
            // switched on later.
            this.Text93.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill lets whatever lies behind the box on the page header show through
            // instead of painting a background rectangle.
            this.Text93.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 8-point regular Arial is one point smaller than the 9-point header boxes created
            // next.
            this.Text93.Font = new System.Drawing.Font("Arial", 8F);
            // No conditional indicator icon is drawn in the box.
            this.Text93.Indicator = null;
            // No interactive behaviour such as drill-down, sorting or hyperlinks is attached to
            // this box.
            this.Text93.Interaction = null;
            // Zero margins on all four sides, so the text starts right at the box edge with no
            // inner padding.
            this.Text93.Margins = new StiMargins(0, 0, 0, 0);
            // Color.FromArgb takes alpha, red, green and blue. With alpha 255 the text colour is
            // fully opaque. The nested byte and int casts only restate each channel as a value in
            // the 0–255 range.
            this.Text93.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(183)))), ((int)(((byte)(117)))), ((int)(((byte)(64))))));
            // StiTextOptions arguments: right-to-left off, line limit off, word wrap off, rotation
            // angle 0, no hotkey prefix handling, no string trimming. With word wrap off, a value
            // wider than the box is not broken onto extra lines.
            this.Text93.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text94
            // 
            this.Text94 = new StiText();
            // Text94 starts at left 13.8 and is 2.8 wide, so its right edge is 13.8 + 2.8 = 16.6.
            // That is exactly where Text96 starts, so the two boxes form adjacent columns in the
            // top row, which runs from top 0 with height 0.4.
            this.Text94.ClientRectangle = new RectangleD(13.8D, 0D, 2.8D, 0.4D);
            this.Text94.Guid = "737c69116b5c47cb868dac0536519310";
            // Right alignment keeps the value flush against the 16.6 edge that this box shares
            // with Text96.
            this.Text94.HorAlignment = StiTextHorAlignment.Right;
            this.Text94.Name = "Text94";
            // The date shown here comes from Text94__GetValue. The format service set below only
            // changes how that value is printed.
            this.Text94.GetValue += new StiGetValueEventHandler(this.Text94__GetValue);
            this.Text94.Type = StiSystemTextType.Expression;
            this.Text94.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text94.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 9-point regular Arial, slightly larger than Text93.
            this.Text94.Font = new System.Drawing.Font("Arial", 9F);
            this.Text94.Indicator = null;
            this.Text94.Interaction = null;
            this.Text94.Margins = new StiMargins(0, 0, 0, 0);
            // An opaque text colour that differs from Text93's, so the date rows stand apart from
            // it.
            this.Text94.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(77)))), ((int)(((byte)(38))))));
            // StiDateFormatService("D", " ") applies the .NET long-date pattern "D" under the
            // current culture, which writes out the month name. A null value is shown as a single
            // space, so the cell looks blank instead of holding placeholder text.
            this.Text94.TextFormat = new StiDateFormatService("D", " ");
            this.Text94.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text95
            // 
            this.Text95 = new StiText();
            // Text95 uses the same column as Text94 (left 13.8, width 2.8) but starts at top 0.4.
            // Text94's top plus its height is 0 + 0.4 = 0.4, so the two boxes stack with no gap
            // between them.
            this.Text95.ClientRectangle = new RectangleD(13.8D, 0.4D, 2.8D, 0.4D);
            this.Text95.Guid = "273a4116068c45c388a0cc9d5850438f";
            this.Text95.HorAlignment = StiTextHorAlignment.Right;
            this.Text95.Name = "Text95";
            // Text95 has its own handler, so the two stacked date boxes can show different values
            // while sharing one format.
            this.Text95.GetValue += new StiGetValueEventHandler(this.Text95__GetValue);
            this.Text95.Type = StiSystemTextType.Expression;
            this.Text95.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text95.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text95.Font = new System.Drawing.Font("Arial", 9F);
            this.Text95.Indicator = null;
            this.Text95.Interaction = null;
            this.Text95.Margins = new StiMargins(0, 0, 0, 0);
            this.Text95.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(77)))), ((int)(((byte)(38))))));
            // The same long-date format as Text94, including the single-space display for null.
            this.Text95.TextFormat = new StiDateFormatService("D", " ");
            this.Text95.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text96
            // 
            this.Text96 = new StiText();
            // Text96 starts at 16.6 and is 2.4 wide, so its right edge is 16.6 + 2.4 = 19.0. That
            // matches the 19-unit width that every band created below uses.
            this.Text96.ClientRectangle = new RectangleD(16.6D, 0D, 2.4D, 0.4D);
            this.Text96.Guid = "6c8d3dd728eb4dec83ed334785844926";
            // Right-aligned like Text94, so both columns of the top row line up on their right
            // edges.
            this.Text96.HorAlignment = StiTextHorAlignment.Right;
            this.Text96.Name = "Text96";
            this.Text96.GetValue += new StiGetValueEventHandler(this.Text96__GetValue);
            this.Text96.Type = StiSystemTextType.Expression;
            this.Text96.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text96.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text96.Font = new System.Drawing.Font("Arial", 9F);
            this.Text96.Indicator = null;
            this.Text96.Interaction = null;
            this.Text96.Margins = new StiMargins(0, 0, 0, 0);
            this.Text96.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(77)))), ((int)(((byte)(38))))));
            // The lowercase "d" is the .NET short-date pattern, so this box shows a compact
            // numeric date while Text94 to its left uses the long form "D". Both show a single
            // space for null.
            this.Text96.TextFormat = new StiDateFormatService("d", " ");
            this.Text96.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text97
            // 
            this.Text97 = new StiText();
            // Text97 sits under Text96 at top 0.4 and covers the same span, 16.6 to 19.0, which
            // completes a two-by-two block with Text94 and Text95.
            this.Text97.ClientRectangle = new RectangleD(16.6D, 0.4D, 2.4D, 0.4D);
            this.Text97.Guid = "5de83a0f892945f1b75a0129ddaf9181";
            this.Text97.HorAlignment = StiTextHorAlignment.Right;
            this.Text97.Name = "Text97";
            this.Text97.GetValue += new StiGetValueEventHandler(this.Text97__GetValue);
            this.Text97.Type = StiSystemTextType.Expression;
            this.Text97.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text97.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text97.Font = new System.Drawing.Font("Arial", 9F);
            this.Text97.Indicator = null;
            this.Text97.Interaction = null;
            this.Text97.Margins = new StiMargins(0, 0, 0, 0);
            this.Text97.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(77)))), ((int)(((byte)(38))))));
            // StiTimeFormatService("T") uses the .NET long-time pattern of the current culture.
            // Unlike the date formats above, no text for a null value is passed to it.
            this.Text97.TextFormat = new StiTimeFormatService("T");
            this.Text97.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text98
            // 
            this.Text98 = new StiText();
            // Text98 starts at the left edge (0) at top 2.6 and is 0.92 high. At 18 points it is
            // the tallest box in this method, and its handler supplies a single centred line.
            this.Text98.ClientRectangle = new RectangleD(0D, 2.6D, 19.11D, 0.92D);
            this.Text98.Guid = "5d6df38c07064f79a92a353dcac481b6";
            // Together with the vertical centring below, this keeps a short value in the middle of
            // the wide, tall box instead of in its top-left corner.
            this.Text98.HorAlignment = StiTextHorAlignment.Center;
            this.Text98.Name = "Text98";
            this.Text98.GetValue += new StiGetValueEventHandler(this.Text98__GetValue);
            this.Text98.Type = StiSystemTextType.Expression;
            this.Text98.VertAlignment = StiVertAlignment.Center;
            // The border colour is set to the same opaque colour as the text. Because the sides
            // are None, no border line appears, but the colour is kept for any side that is
            // enabled later.
            this.Text98.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text98.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 18-point bold Arial, the largest font set anywhere in this method.
            this.Text98.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.Text98.Indicator = null;
            this.Text98.Interaction = null;
            this.Text98.Margins = new StiMargins(0, 0, 0, 0);
            // This ARGB quadruple (255, 193, 152, 89) recurs on the border and text of most header
            // and footer boxes in this method. Changing the colour scheme means editing every
            // occurrence, since no shared constant or style holds it.
            this.Text98.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text98.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text99
            // 
            this.Text99 = new StiText();
            // Text99 sits at top 4.2 from left 5.8 to 7.6. Going left to right, the row continues
            // with Text103 (7.6–9.4), Text100 (9.8–11.4) and Text104 (11.4–13.0). The order in
            // which the boxes are created is not their on-page order; only ClientRectangle sets
            // the position.
            this.Text99.ClientRectangle = new RectangleD(5.8D, 4.2D, 1.8D, 0.4D);
            this.Text99.Guid = "bad79f3988e247a58d73fc69df133838";
            this.Text99.Name = "Text99";
            // Each box in this bold row has its own GetValue handler, so renaming a handler means
            // changing both its method and the matching subscription line.
            this.Text99.GetValue += new StiGetValueEventHandler(this.Text99__GetValue);
            this.Text99.Type = StiSystemTextType.Expression;
            this.Text99.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text99.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 9-point bold Arial, the style shared by the four boxes in this row.
            this.Text99.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text99.Indicator = null;
            this.Text99.Interaction = null;
            this.Text99.Margins = new StiMargins(0, 0, 0, 0);
            this.Text99.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text99.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text100
            // 
            this.Text100 = new StiText();
            // Text100 spans from 9.8 to 9.8 + 1.6 = 11.4. That leaves a 0.4 gap after Text103,
            // which ends at 9.4, and puts its right edge exactly where Text104 starts.
            this.Text100.ClientRectangle = new RectangleD(9.8D, 4.2D, 1.6D, 0.4D);
            this.Text100.Guid = "488628138d9c47fd876781e673fc9484";
            this.Text100.Name = "Text100";
            // Text100's value comes from Text100__GetValue, which is separate from the handler of
            // the box beside it.
            this.Text100.GetValue += new StiGetValueEventHandler(this.Text100__GetValue);
            this.Text100.Type = StiSystemTextType.Expression;
            this.Text100.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text100.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text100.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text100.Indicator = null;
            this.Text100.Interaction = null;
            this.Text100.Margins = new StiMargins(0, 0, 0, 0);
            this.Text100.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text100.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text103
            // 
            this.Text103 = new StiText();
            // Text103 fills the span from 7.6 to 9.4, directly after Text99, which ends at 5.8 +
            // 1.8 = 7.6.
            this.Text103.ClientRectangle = new RectangleD(7.6D, 4.2D, 1.8D, 0.4D);
            this.Text103.Guid = "aaf8daf6f76d4172a1bec58c5077b8c8";
            this.Text103.Name = "Text103";
            this.Text103.GetValue += new StiGetValueEventHandler(this.Text103__GetValue);
            this.Text103.Type = StiSystemTextType.Expression;
            this.Text103.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text103.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text103.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text103.Indicator = null;
            this.Text103.Interaction = null;
            this.Text103.Margins = new StiMargins(0, 0, 0, 0);
            this.Text103.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text103.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text104
            // 
            this.Text104 = new StiText();
            // Text104 runs from 11.4 to 11.4 + 1.6 = 13.0, the right end of this four-box row.
            this.Text104.ClientRectangle = new RectangleD(11.4D, 4.2D, 1.6D, 0.4D);
            this.Text104.Guid = "f30989d34fb5459f868ae22e1428c49a";
            this.Text104.Name = "Text104";
            this.Text104.GetValue += new StiGetValueEventHandler(this.Text104__GetValue);
            this.Text104.Type = StiSystemTextType.Expression;
            this.Text104.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text104.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text104.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text104.Indicator = null;
            this.Text104.Interaction = null;
            this.Text104.Margins = new StiMargins(0, 0, 0, 0);
            this.Text104.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text104.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text109
            // 
            this.Text109 = new StiText();
            // Text109 covers the full 19-unit width at top 3.4 and is centred horizontally. It
            // sits above the 4.2 row and below the top of Text98.
            this.Text109.ClientRectangle = new RectangleD(0D, 3.4D, 19D, 0.4D);
            this.Text109.Guid = "c40fed9b59c4422c84e4d1e59f3df01b";
            this.Text109.HorAlignment = StiTextHorAlignment.Center;
            this.Text109.Name = "Text109";
            // The content of this full-width line comes entirely from Text109__GetValue.
            this.Text109.GetValue += new StiGetValueEventHandler(this.Text109__GetValue);
            this.Text109.Type = StiSystemTextType.Expression;
            this.Text109.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text109.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold 9-point text, the same as the row below it, but in a box that spans the whole
            // width.
            this.Text109.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text109.Indicator = null;
            this.Text109.Interaction = null;
            this.Text109.Margins = new StiMargins(0, 0, 0, 0);
            this.Text109.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text109.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // PageHeaderBand3 is not created in this method. Setting its Interaction to null
            // therefore relies on an instance created before this method runs, and it turns off
            // interactive behaviour for the band itself, not only for its text boxes.
            this.PageHeaderBand3.Interaction = null;
            // 
            // PageFooterBand1
            // 
            this.PageFooterBand1 = new StiPageFooterBand();
            // PageFooterBand1 starts at top 25.3 and is 2.4 high, so it ends at 27.7. Stimulsoft
            // prints a page footer band at the bottom of each page, and the boxes created next use
            // coordinates relative to this band.
            this.PageFooterBand1.ClientRectangle = new RectangleD(0D, 25.3D, 19D, 2.4D);
            this.PageFooterBand1.Name = "PageFooterBand1";
            // No border on the band itself. Any visible rule in the footer comes from the top
            // borders of its text boxes.
            this.PageFooterBand1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageFooterBand1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text150
            // 
            this.Text150 = new StiText();
            // Text150 covers the full 19-unit width at top 0.1 within the footer. No GetValue
            // handler is attached, so nothing in this method gives it a value, and what it adds
            // visibly is its top border line across the width.
            this.Text150.ClientRectangle = new RectangleD(0D, 0.1D, 19D, 0.4D);
            this.Text150.Guid = "6255459c719048e3a0a74a9343c60288";
            this.Text150.Name = "Text150";
            // The Expression type is set even though no handler supplies a value to this box in
            // this method.
            this.Text150.Type = StiSystemTextType.Expression;
            // StiBorderSides.Top draws only the upper edge, producing a horizontal rule in the
            // report colour above the footer content.
            this.Text150.Border = new StiBorder(StiBorderSides.Top, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text150.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text150.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text150.Indicator = null;
            this.Text150.Interaction = null;
            this.Text150.Margins = new StiMargins(0, 0, 0, 0);
            this.Text150.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text150.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text151
            // 
            this.Text151 = new StiText();
            // Text151 runs from 13.6 to 13.6 + 5.4 = 19.0 at the same top (0.1) and height (0.4)
            // as Text150. Text152 lies over this box's right part, from 16.4 to 19.0.
            this.Text151.ClientRectangle = new RectangleD(13.6D, 0.1D, 5.4D, 0.4D);
            this.Text151.Guid = "523f856bb48f41bd910046ae404dfaf5";
            this.Text151.Name = "Text151";
            // The handler supplies the text for this right-hand footer box.
            this.Text151.GetValue += new StiGetValueEventHandler(this.Text151__GetValue);
            this.Text151.Type = StiSystemTextType.Expression;
            // A top-only border at the same vertical position as Text150's border, so the two
            // rules coincide over the span from 13.6 to 19.0.
            this.Text151.Border = new StiBorder(StiBorderSides.Top, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text151.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text151.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text151.Indicator = null;
            this.Text151.Interaction = null;
            this.Text151.Margins = new StiMargins(0, 0, 0, 0);
            this.Text151.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text151.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text152
            // 
            this.Text152 = new StiText();
            // Text152 spans from 16.4 to 16.4 + 2.6 = 19.0, ending flush with the band's right
            // edge.
            this.Text152.ClientRectangle = new RectangleD(16.4D, 0.1D, 2.6D, 0.4D);
            this.Text152.Guid = "ecfcccd23ca64e1298ff64056f5cd830";
            // Right alignment keeps the digits of the formatted amount aligned on the 19.0 edge,
            // whatever their length.
            this.Text152.HorAlignment = StiTextHorAlignment.Right;
            this.Text152.Name = "Text152";
            this.Text152.GetValue += new StiGetValueEventHandler(this.Text152__GetValue);
            this.Text152.Type = StiSystemTextType.Expression;
            this.Text152.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text152.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 8-point bold Arial, one point smaller than the footer labels.
            this.Text152.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text152.Indicator = null;
            this.Text152.Interaction = null;
            this.Text152.Margins = new StiMargins(0, 0, 0, 0);
            // Plain black text, unlike the coloured labels around it, so the figure stands apart
            // from them.
            this.Text152.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // StiNumberFormatService arguments: negative pattern 1, decimal separator ",", 2
            // decimal digits, group separator ".", group size 3, grouping on, local culture
            // settings off, null shown as " ". For example, 1234567.5 renders as 1.234.567,50
            // regardless of the machine's culture, and a null renders as a single space.
            this.Text152.TextFormat = new StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
            this.Text152.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The footer band is given a null Guid, unlike the other bands in this method, which
            // each receive a Guid string. Its Interaction is also turned off on the next line.
            this.PageFooterBand1.Guid = null;
            this.PageFooterBand1.Interaction = null;
            // 
            // HeaderBand3
            // 
            this.HeaderBand3 = new StiHeaderBand();
            // HeaderBand3 runs from top 6 to 7 with height 1. Its seven column captions (Text110,
            // Text111, Text105, Text106, Text155, Text107, Text108) cover 0 to 19 without gaps,
            // and each caption is 0.8 high, leaving 0.2 of the band empty below them.
            this.HeaderBand3.ClientRectangle = new RectangleD(0D, 6D, 19D, 1D);
            this.HeaderBand3.Guid = "307503b8ab504924b7e0a488f29823bb";
            this.HeaderBand3.Name = "HeaderBand3";
            this.HeaderBand3.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent band fill; the caption cells below paint their own background.
            this.HeaderBand3.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text108
            // 
            this.Text108 = new StiText();
            // Text108 is the last caption column, from 16.8 to 16.8 + 2.2 = 19.0. Text131 in
            // HeaderBand4 uses the same span.
            this.Text108.ClientRectangle = new RectangleD(16.8D, 0D, 2.2D, 0.8D);
            this.Text108.Guid = "c6a7bc83f2904768807dca5d8836c8ac";
            this.Text108.HorAlignment = StiTextHorAlignment.Center;
            this.Text108.Name = "Text108";
            // Even a column caption gets its text from a handler, so its wording can be changed in
            // Text108__GetValue without touching this layout.
            this.Text108.GetValue += new StiGetValueEventHandler(this.Text108__GetValue);
            this.Text108.Type = StiSystemTextType.Expression;
            // Centred both horizontally and vertically inside the 0.8-high cell.
            this.Text108.VertAlignment = StiVertAlignment.Center;
            // StiBorderSides.All on every caption cell lets neighbouring cells share edges, so the
            // captions read as one ruled grid.
            this.Text108.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // An opaque fill (alpha 255) in a colour separate from the text colour. This fill is
            // what sets the caption cells apart from the transparent data rows.
            this.Text108.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))));
            this.Text108.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text108.Indicator = null;
            this.Text108.Interaction = null;
            this.Text108.Margins = new StiMargins(0, 0, 0, 0);
            // The text uses the shared report colour (255, 193, 152, 89) on top of the fill set
            // above.
            this.Text108.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text108.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text110
            // 
            this.Text110 = new StiText();
            // Text110 is the first caption column, from 0 to 2.4. Text132 in HeaderBand4 uses the
            // same span.
            this.Text110.ClientRectangle = new RectangleD(0D, 0D, 2.4D, 0.8D);
            this.Text110.Guid = "97806300b9fa45bb920b78ad31b077a3";
            this.Text110.HorAlignment = StiTextHorAlignment.Center;
            this.Text110.Name = "Text110";
            this.Text110.GetValue += new StiGetValueEventHandler(this.Text110__GetValue);
            this.Text110.Type = StiSystemTextType.Expression;
            this.Text110.VertAlignment = StiVertAlignment.Center;
            this.Text110.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text110.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))));
            this.Text110.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text110.Indicator = null;
            this.Text110.Interaction = null;
            this.Text110.Margins = new StiMargins(0, 0, 0, 0);
            this.Text110.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text110.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text111
            // 
            this.Text111 = new StiText();
            // Text111 runs from 2.4 to 2.4 + 4 = 6.4, directly after Text110. Text133 in
            // HeaderBand4 uses the same span.
            this.Text111.ClientRectangle = new RectangleD(2.4D, 0D, 4D, 0.8D);
            this.Text111.Guid = "4b497d12f1364c03bbbd62e40037692b";
            this.Text111.HorAlignment = StiTextHorAlignment.Center;
            this.Text111.Name = "Text111";
            this.Text111.GetValue += new StiGetValueEventHandler(this.Text111__GetValue);
            this.Text111.Type = StiSystemTextType.Expression;
            this.Text111.VertAlignment = StiVertAlignment.Center;
            this.Text111.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text111.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))));
            this.Text111.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text111.Indicator = null;
            this.Text111.Interaction = null;
            this.Text111.Margins = new StiMargins(0, 0, 0, 0);
            this.Text111.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text111.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text105
            // 
            this.Text105 = new StiText();
            // Text105 runs from 6.4 to 6.4 + 4.4 = 10.8. In DataBand3, Text117 (6.4–8.0) and
            // Text121 (8.0–10.8) together cover this same span, so one caption sits over two data
            // cells.
            this.Text105.ClientRectangle = new RectangleD(6.4D, 0D, 4.4D, 0.8D);
            this.Text105.Guid = "74924118e10f473f8794f5d3be9a7a0d";
            this.Text105.HorAlignment = StiTextHorAlignment.Center;
            this.Text105.Name = "Text105";
            // The caption text comes from Text105__GetValue.
            this.Text105.GetValue += new StiGetValueEventHandler(this.Text105__GetValue);
            this.Text105.Type = StiSystemTextType.Expression;
            this.Text105.VertAlignment = StiVertAlignment.Center;
            this.Text105.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text105.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))));
            this.Text105.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text105.Indicator = null;
            this.Text105.Interaction = null;
            this.Text105.Margins = new StiMargins(0, 0, 0, 0);
            this.Text105.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text105.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text106
            // 
            this.Text106 = new StiText();
            // Text106 runs from 10.8 to 10.8 + 2.2 = 13.0, the same span as the amount cell
            // Text118 in DataBand3.
            this.Text106.ClientRectangle = new RectangleD(10.8D, 0D, 2.2D, 0.8D);
            this.Text106.Guid = "4fd99a6c2e114f408e0ec73d304fb138";
            this.Text106.HorAlignment = StiTextHorAlignment.Center;
            this.Text106.Name = "Text106";
            this.Text106.GetValue += new StiGetValueEventHandler(this.Text106__GetValue);
            this.Text106.Type = StiSystemTextType.Expression;
            this.Text106.VertAlignment = StiVertAlignment.Center;
            this.Text106.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text106.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))));
            this.Text106.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text106.Indicator = null;
            this.Text106.Interaction = null;
            this.Text106.Margins = new StiMargins(0, 0, 0, 0);
            this.Text106.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text106.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text107
            // 
            this.Text107 = new StiText();
            // Text107 runs from 14.8 to 14.8 + 2 = 16.8, the same span as Text119 in DataBand3.
            this.Text107.ClientRectangle = new RectangleD(14.8D, 0D, 2D, 0.8D);
            this.Text107.Guid = "3599b0f695c94e7eb1e6010a9d00e788";
            this.Text107.HorAlignment = StiTextHorAlignment.Center;
            this.Text107.Name = "Text107";
            this.Text107.GetValue += new StiGetValueEventHandler(this.Text107__GetValue);
            this.Text107.Type = StiSystemTextType.Expression;
            this.Text107.VertAlignment = StiVertAlignment.Center;
            this.Text107.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text107.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))));
            this.Text107.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text107.Indicator = null;
            this.Text107.Interaction = null;
            this.Text107.Margins = new StiMargins(0, 0, 0, 0);
            this.Text107.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text107.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text155
            // 
            this.Text155 = new StiText();
            // Text155 runs from 13.0 to 13.0 + 1.8 = 14.8. It fills the gap between Text106 and
            // Text107 and lines up with Text154 in DataBand3.
            this.Text155.ClientRectangle = new RectangleD(13D, 0D, 1.8D, 0.8D);
            this.Text155.Guid = "b6960629f06449e6badf42d044c7a360";
            this.Text155.HorAlignment = StiTextHorAlignment.Center;
            this.Text155.Name = "Text155";
            this.Text155.GetValue += new StiGetValueEventHandler(this.Text155__GetValue);
            this.Text155.Type = StiSystemTextType.Expression;
            this.Text155.VertAlignment = StiVertAlignment.Center;
            this.Text155.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text155.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))));
            this.Text155.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text155.Indicator = null;
            this.Text155.Interaction = null;
            this.Text155.Margins = new StiMargins(0, 0, 0, 0);
            this.Text155.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text155.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Turns off interaction for the header band itself, and only after all seven caption
            // cells have been configured.
            this.HeaderBand3.Interaction = null;
            // 
            // GroupHeaderBand5
            // 
            this.GroupHeaderBand5 = new StiGroupHeaderBand();
            // GroupHeaderBand5 starts at top 7.8 and is 0.8 high. Its eight text boxes are all 0.6
            // high, in bold black 9-point Arial.
            this.GroupHeaderBand5.ClientRectangle = new RectangleD(0D, 7.8D, 19D, 0.8D);
            // The group condition uses StiValueEventHandler, not the StiGetValueEventHandler used
            // by the text boxes. Stimulsoft starts a new group, and prints this header again,
            // whenever the value returned by GroupHeaderBand5__GetValue changes from one row to
            // the next.
            this.GroupHeaderBand5.GetValue += new StiValueEventHandler(this.GroupHeaderBand5__GetValue);
            this.GroupHeaderBand5.Guid = "3f41a5ac76e24327ad17df378e43e549";
            this.GroupHeaderBand5.Name = "GroupHeaderBand5";
            this.GroupHeaderBand5.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // Transparent fill and no border, so the group header rows show only their text.
            this.GroupHeaderBand5.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text112
            // 
            this.Text112 = new StiText();
            // Text112 runs from 2 to 4, directly to the right of Text113 (0 to 2). The rest of the
            // row follows from left to right: Text156 4–5, Text159 5.2–6.8, Text157 8.2–9.0,
            // Text160 9.0–11.6, Text158 11.8–13.2 and Text161 13.2–18.8.
            this.Text112.ClientRectangle = new RectangleD(2D, 0D, 2D, 0.6D);
            this.Text112.Guid = "62a284feffb343d3937a6677e21d5786";
            this.Text112.Name = "Text112";
            // No Type is assigned to Text112, unlike its neighbours. Its displayed value still
            // comes from this handler.
            this.Text112.GetValue += new StiGetValueEventHandler(this.Text112__GetValue);
            this.Text112.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text112.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text112.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text112.Indicator = null;
            this.Text112.Interaction = null;
            this.Text112.Margins = new StiMargins(0, 0, 0, 0);
            this.Text112.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text112.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text113
            // 
            this.Text113 = new StiText();
            // Text113 is the leftmost box of the group header, from 0 to 2.
            this.Text113.ClientRectangle = new RectangleD(0D, 0D, 2D, 0.6D);
            this.Text113.Guid = "2f202a10f98a4f25b97a6c0baf12125d";
            this.Text113.Name = "Text113";
            // As with every box in this band, the value is supplied per group through the handler
            // rather than fixed in the layout.
            this.Text113.GetValue += new StiGetValueEventHandler(this.Text113__GetValue);
            this.Text113.Type = StiSystemTextType.Expression;
            this.Text113.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text113.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text113.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text113.Indicator = null;
            this.Text113.Interaction = null;
            this.Text113.Margins = new StiMargins(0, 0, 0, 0);
            this.Text113.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text113.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text156
            // 
            this.Text156 = new StiText();
            // Text156 is only 1 unit wide (4 to 5), so with word wrap off a longer value is not
            // wrapped to a second line.
            this.Text156.ClientRectangle = new RectangleD(4D, 0D, 1D, 0.6D);
            this.Text156.Guid = "3c2a77ed4ef849388b8258a52d5d9ed8";
            this.Text156.Name = "Text156";
            this.Text156.GetValue += new StiGetValueEventHandler(this.Text156__GetValue);
            this.Text156.Type = StiSystemTextType.Expression;
            this.Text156.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text156.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text156.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text156.Indicator = null;
            this.Text156.Interaction = null;
            this.Text156.Margins = new StiMargins(0, 0, 0, 0);
            this.Text156.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text156.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text157
            // 
            this.Text157 = new StiText();
            // Text157 is the narrowest box in this band at 0.8 (8.2 to 9.0), and it sits directly
            // before Text160.
            this.Text157.ClientRectangle = new RectangleD(8.2D, 0D, 0.8D, 0.6D);
            this.Text157.Guid = "ea8dde1047004cc58fd2e30515ca2d19";
            this.Text157.Name = "Text157";
            this.Text157.GetValue += new StiGetValueEventHandler(this.Text157__GetValue);
            this.Text157.Type = StiSystemTextType.Expression;
            this.Text157.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text157.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text157.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text157.Indicator = null;
            this.Text157.Interaction = null;
            this.Text157.Margins = new StiMargins(0, 0, 0, 0);
            this.Text157.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text157.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text158
            // 
            this.Text158 = new StiText();
            // Text158 runs from 11.8 to 11.8 + 1.4 = 13.2, ending exactly where Text161 begins.
            this.Text158.ClientRectangle = new RectangleD(11.8D, 0D, 1.4D, 0.6D);
            this.Text158.Guid = "47c8a5e908d34d339d264c8ff1afc84f";
            this.Text158.Name = "Text158";
            this.Text158.GetValue += new StiGetValueEventHandler(this.Text158__GetValue);
            this.Text158.Type = StiSystemTextType.Expression;
            this.Text158.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text158.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text158.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text158.Indicator = null;
            this.Text158.Interaction = null;
            this.Text158.Margins = new StiMargins(0, 0, 0, 0);
            this.Text158.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text158.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text159
            // 
            this.Text159 = new StiText();
            // Text159 runs from 5.2 to 5.2 + 1.6 = 6.8, leaving 0.2 free on each side between
            // Text156 (which ends at 5) and the gap before Text157.
            this.Text159.ClientRectangle = new RectangleD(5.2D, 0D, 1.6D, 0.6D);
            this.Text159.Guid = "5ab88e243e26435fa96e54bb85c790ae";
            this.Text159.Name = "Text159";
            this.Text159.GetValue += new StiGetValueEventHandler(this.Text159__GetValue);
            // DataColumn type records that this box shows a column value of the current row. The
            // value itself is still returned by Text159__GetValue.
            this.Text159.Type = StiSystemTextType.DataColumn;
            this.Text159.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text159.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text159.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text159.Indicator = null;
            this.Text159.Interaction = null;
            this.Text159.Margins = new StiMargins(0, 0, 0, 0);
            this.Text159.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text159.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text160
            // 
            this.Text160 = new StiText();
            // Text160 runs from 9.0 to 9.0 + 2.6 = 11.6, starting right where Text157 ends.
            this.Text160.ClientRectangle = new RectangleD(9D, 0D, 2.6D, 0.6D);
            this.Text160.Guid = "01a55e1df5804ec38952b5509a9031f7";
            this.Text160.Name = "Text160";
            this.Text160.GetValue += new StiGetValueEventHandler(this.Text160__GetValue);
            this.Text160.Type = StiSystemTextType.DataColumn;
            this.Text160.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text160.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text160.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text160.Indicator = null;
            this.Text160.Interaction = null;
            this.Text160.Margins = new StiMargins(0, 0, 0, 0);
            this.Text160.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text160.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text161
            // 
            this.Text161 = new StiText();
            // Text161 is the widest box in the group header, from 13.2 to 13.2 + 5.6 = 18.8,
            // stopping 0.2 short of the band's right edge.
            this.Text161.ClientRectangle = new RectangleD(13.2D, 0D, 5.6D, 0.6D);
            this.Text161.Guid = "b71cb99acb894583b81fdb661032a4ab";
            this.Text161.Name = "Text161";
            this.Text161.GetValue += new StiGetValueEventHandler(this.Text161__GetValue);
            this.Text161.Type = StiSystemTextType.DataColumn;
            this.Text161.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text161.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text161.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text161.Indicator = null;
            this.Text161.Interaction = null;
            this.Text161.Margins = new StiMargins(0, 0, 0, 0);
            this.Text161.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text161.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Turns off interaction for the group header band after its eight children are set up.
            this.GroupHeaderBand5.Interaction = null;
            // 
            // GroupHeaderBand6
            // 
            this.GroupHeaderBand6 = new StiGroupHeaderBand();
            // GroupHeaderBand6 starts at top 9.4, below GroupHeaderBand5, and is 0.6 high. It has
            // its own condition handler, so its groups break on a value that is independent of
            // GroupHeaderBand5's.
            this.GroupHeaderBand6.ClientRectangle = new RectangleD(0D, 9.4D, 19D, 0.6D);
            // Stimulsoft prints this band again whenever the value from GroupHeaderBand6__GetValue
            // changes between consecutive rows.
            this.GroupHeaderBand6.GetValue += new StiValueEventHandler(this.GroupHeaderBand6__GetValue);
            this.GroupHeaderBand6.Guid = "db67ea2f20a040f4ab70c9d12f8d5058";
            this.GroupHeaderBand6.Name = "GroupHeaderBand6";
            this.GroupHeaderBand6.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeaderBand6.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text114
            // 
            this.Text114 = new StiText();
            // Text114 runs from 0.2 to 2.2. It is indented by 0.2 from the band edge, unlike the
            // group header above, whose first box starts at 0.
            this.Text114.ClientRectangle = new RectangleD(0.2D, 0D, 2D, 0.4D);
            this.Text114.Guid = "7f73fcfb658d440fa03ed9a39ef0a61f";
            this.Text114.Name = "Text114";
            this.Text114.GetValue += new StiGetValueEventHandler(this.Text114__GetValue);
            this.Text114.Type = StiSystemTextType.DataColumn;
            this.Text114.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text114.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Regular 8-point text, smaller and lighter than the bold 9-point text of
            // GroupHeaderBand5.
            this.Text114.Font = new System.Drawing.Font("Arial", 8F);
            this.Text114.Indicator = null;
            this.Text114.Interaction = null;
            this.Text114.Margins = new StiMargins(0, 0, 0, 0);
            this.Text114.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text114.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text115
            // 
            this.Text115 = new StiText();
            // Text115 runs from 2.6 to 2.6 + 2.6 = 5.2. No Type is set, and its value comes from
            // Text115__GetValue.
            this.Text115.ClientRectangle = new RectangleD(2.6D, 0D, 2.6D, 0.4D);
            this.Text115.Guid = "8ba9435d3eb14f4c8cba3cd2ab1a336b";
            this.Text115.Name = "Text115";
            this.Text115.GetValue += new StiGetValueEventHandler(this.Text115__GetValue);
            this.Text115.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text115.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text115.Font = new System.Drawing.Font("Arial", 8F);
            this.Text115.Indicator = null;
            this.Text115.Interaction = null;
            this.Text115.Margins = new StiMargins(0, 0, 0, 0);
            this.Text115.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text115.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text116
            // 
            this.Text116 = new StiText();
            // Text116 is the wide box of this band, 6.8 long starting at 5, which gives a right
            // edge of 11.8.
            this.Text116.ClientRectangle = new RectangleD(5D, 0D, 6.8D, 0.4D);
            this.Text116.Guid = "c40294402f404bd8a66ad8c059547857";
            this.Text116.Name = "Text116";
            this.Text116.GetValue += new StiGetValueEventHandler(this.Text116__GetValue);
            this.Text116.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text116.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text116.Font = new System.Drawing.Font("Arial", 8F);
            this.Text116.Indicator = null;
            this.Text116.Interaction = null;
            this.Text116.Margins = new StiMargins(0, 0, 0, 0);
            this.Text116.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text116.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.GroupHeaderBand6.Interaction = null;
            // 
            // DataBand3
            // 
            this.DataBand3 = new StiDataBand();
            // DataBand3 starts at top 10.8 and is 0.4 high. It is the detail band, printed once
            // per row of its data source, with its cells in regular 8-point text.
            this.DataBand3.ClientRectangle = new RectangleD(0D, 10.8D, 19D, 0.4D);
            // The band iterates the rows of the data source registered under this exact name. If
            // the string does not match a registered source, the band has no rows to print.
            this.DataBand3.DataSourceName = "sp_proInformeCostoProduccion_NP";
            this.DataBand3.Guid = "bafb11a6cf814ae8a5907bf7283cd236";
            this.DataBand3.Name = "DataBand3";
            // The sort array is read as a direction followed by a column name. Rows are ordered
            // ascending by the etapa column before the band walks them.
            this.DataBand3.Sort = new string[] {
        "ASC",
        "etapa"};
            this.DataBand3.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand3.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // A null BusinessObjectGuid means the band is bound to the named data source rather
            // than to a business object.
            this.DataBand3.BusinessObjectGuid = null;
            // 
            // Text117
            // 
            this.Text117 = new StiText();
            // Text117 runs from 6.4 to 6.4 + 1.6 = 8.0 and is centred. It is the first data cell
            // under the Text105 caption.
            this.Text117.ClientRectangle = new RectangleD(6.4D, 0D, 1.6D, 0.4D);
            this.Text117.Guid = "f5f182e9a56e468da4a520d9bb45f74a";
            this.Text117.HorAlignment = StiTextHorAlignment.Center;
            this.Text117.Name = "Text117";
            // The row value for this cell comes from Text117__GetValue, which is called once per
            // printed row.
            this.Text117.GetValue += new StiGetValueEventHandler(this.Text117__GetValue);
            this.Text117.Type = StiSystemTextType.DataColumn;
            this.Text117.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text117.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text117.Font = new System.Drawing.Font("Arial", 8F);
            this.Text117.Indicator = null;
            this.Text117.Interaction = null;
            this.Text117.Margins = new StiMargins(0, 0, 0, 0);
            this.Text117.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text117.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text118
            // 
            this.Text118 = new StiText();
            // Text118 runs from 10.8 to 13.0, under the Text106 caption, and is right-aligned so
            // amounts line up on their last digit.
            this.Text118.ClientRectangle = new RectangleD(10.8D, 0D, 2.2D, 0.4D);
            this.Text118.Guid = "2a81362898f34d21a49e66e4c6764c18";
            this.Text118.HorAlignment = StiTextHorAlignment.Right;
            this.Text118.Name = "Text118";
            this.Text118.GetValue += new StiGetValueEventHandler(this.Text118__GetValue);
            this.Text118.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text118.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text118.Font = new System.Drawing.Font("Arial", 8F);
            this.Text118.Indicator = null;
            this.Text118.Interaction = null;
            this.Text118.Margins = new StiMargins(0, 0, 0, 0);
            this.Text118.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // The same number format as the footer amount. For example, 98765.4 prints as
            // 98.765,40 and a null prints as a single space.
            this.Text118.TextFormat = new StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
            this.Text118.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text119
            // 
            this.Text119 = new StiText();
            // Text119 runs from 14.8 to 16.8, under the Text107 caption, with the same two-decimal
            // format.
            this.Text119.ClientRectangle = new RectangleD(14.8D, 0D, 2D, 0.4D);
            this.Text119.Guid = "65672b06ebf342bd92dd8e6b098c3fe1";
            this.Text119.HorAlignment = StiTextHorAlignment.Right;
            this.Text119.Name = "Text119";
            this.Text119.GetValue += new StiGetValueEventHandler(this.Text119__GetValue);
            this.Text119.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text119.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text119.Font = new System.Drawing.Font("Arial", 8F);
            this.Text119.Indicator = null;
            this.Text119.Interaction = null;
            this.Text119.Margins = new StiMargins(0, 0, 0, 0);
            this.Text119.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // With local settings off, the "," decimal separator and "." grouping hold on any
            // machine culture.
            this.Text119.TextFormat = new StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
            this.Text119.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text120
            // 
            this.Text120 = new StiText();
            // Text120 starts at 16.6 and is 2.2 wide, giving a right edge of 18.8. It is the last
            // amount cell in the row.
            this.Text120.ClientRectangle = new RectangleD(16.6D, 0D, 2.2D, 0.4D);
            this.Text120.Guid = "7f2816d5027d416f8478a53a43a247f4";
            this.Text120.HorAlignment = StiTextHorAlignment.Right;
            this.Text120.Name = "Text120";
            this.Text120.GetValue += new StiGetValueEventHandler(this.Text120__GetValue);
            this.Text120.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text120.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text120.Font = new System.Drawing.Font("Arial", 8F);
            this.Text120.Indicator = null;
            this.Text120.Interaction = null;
            this.Text120.Margins = new StiMargins(0, 0, 0, 0);
            this.Text120.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Same number format as the other amount cells: 1500 prints as 1.500,00.
            this.Text120.TextFormat = new StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
            this.Text120.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text121
            // 
            this.Text121 = new StiText();
            // Text121 runs from 8.0 to 10.8, beside Text117 and under the same Text105 caption. It
            // uses regular 9-point text instead of the 8 points used by the other cells.
            this.Text121.ClientRectangle = new RectangleD(8D, 0D, 2.8D, 0.6D);
            this.Text121.Guid = "ca4fa4af6423447ebe124f6bdd11a75a";
            this.Text121.Name = "Text121";
            this.Text121.GetValue += new StiGetValueEventHandler(this.Text121__GetValue);
            // The border carries the report colour, but with sides None no line is drawn around
            // this cell.
            this.Text121.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text121.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text121.Font = new System.Drawing.Font("Arial", 9F);
            this.Text121.Indicator = null;
            this.Text121.Interaction = null;
            this.Text121.Margins = new StiMargins(0, 0, 0, 0);
            this.Text121.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text121.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text154
            // 
            this.Text154 = new StiText();
            // Text154 runs from 13.0 to 14.8, under the Text155 caption. Its value is an
            // expression returned by Text154__GetValue and formatted as a two-decimal amount.
            this.Text154.ClientRectangle = new RectangleD(13D, 0D, 1.8D, 0.4D);
            this.Text154.Guid = "ca06ce912cce459b9d9713b08cc0348f";
            this.Text154.HorAlignment = StiTextHorAlignment.Right;
            this.Text154.Name = "Text154";
            this.Text154.GetValue += new StiGetValueEventHandler(this.Text154__GetValue);
            this.Text154.Type = StiSystemTextType.Expression;
            this.Text154.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text154.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text154.Font = new System.Drawing.Font("Arial", 8F);
            this.Text154.Indicator = null;
            this.Text154.Interaction = null;
            this.Text154.Margins = new StiMargins(0, 0, 0, 0);
            this.Text154.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Gives this expression's result the same two-decimal format as the amount columns:
            // 0.5 prints as 0,50.
            this.Text154.TextFormat = new StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
            this.Text154.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // With no data relation and no master component, DataBand3 is not a detail of another
            // band. It walks its own data source directly instead of the child rows of a master
            // row.
            this.DataBand3.DataRelationName = null;
            this.DataBand3.Interaction = null;
            this.DataBand3.MasterComponent = null;
            // 
            // GroupFooterBand5
            // 
            this.GroupFooterBand5 = new StiGroupFooterBand();
            // GroupFooterBand5 starts at top 12 and is 0.6 high. It holds a full-width top rule
            // (Text122) and a total (Text124) at the right.
            this.GroupFooterBand5.ClientRectangle = new RectangleD(0D, 12D, 19D, 0.6D);
            this.GroupFooterBand5.Guid = "702e1c5f53a74f85bd46918d1459740e";
            this.GroupFooterBand5.Name = "GroupFooterBand5";
            this.GroupFooterBand5.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // Transparent fill and no border on the band. The visible rule comes from Text122's
            // top border.
            this.GroupFooterBand5.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text122
            // 
            this.Text122 = new StiText();
            // Text122 covers the whole band, 0 to 19 and 0.6 high, with no GetValue handler. Its
            // top-only border draws a rule above the group total.
            this.Text122.ClientRectangle = new RectangleD(0D, 0D, 19D, 0.6D);
            this.Text122.Guid = "5be053f744f74c629a388d243a6395ac";
            this.Text122.Name = "Text122";
            this.Text122.Type = StiSystemTextType.Expression;
            this.Text122.Border = new StiBorder(StiBorderSides.Top, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text122.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text122.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text122.Indicator = null;
            this.Text122.Interaction = null;
            this.Text122.Margins = new StiMargins(0, 0, 0, 0);
            this.Text122.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text122.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text123
            // 
            this.Text123 = new StiText();
            // Text123 runs from 13.4 to 13.4 + 5.6 = 19.0, and Text124 (16.2–18.8) lies over its
            // right part.
            this.Text123.ClientRectangle = new RectangleD(13.4D, 0D, 5.6D, 0.4D);
            this.Text123.Guid = "da0703cd4e7d4a9b878363677d649efc";
            this.Text123.Name = "Text123";
            // The text shown to the left of the total comes from Text123__GetValue.
            this.Text123.GetValue += new StiGetValueEventHandler(this.Text123__GetValue);
            this.Text123.Type = StiSystemTextType.Expression;
            this.Text123.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text123.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text123.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text123.Indicator = null;
            this.Text123.Interaction = null;
            this.Text123.Margins = new StiMargins(0, 0, 0, 0);
            this.Text123.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text123.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text124
            // 
            this.Text124 = new StiText();
            // Text124 runs from 16.2 to 16.2 + 2.6 = 18.8 and is right-aligned so the total lines
            // up with the amount cells above it.
            this.Text124.ClientRectangle = new RectangleD(16.2D, 0D, 2.6D, 0.4D);
            this.Text124.Guid = "25c0186f276d4ab7882b55b32d68efb5";
            this.Text124.HorAlignment = StiTextHorAlignment.Right;
            this.Text124.Name = "Text124";
            this.Text124.GetValue += new StiGetValueEventHandler(this.Text124__GetValue);
            // The Totals type marks this box as an aggregate in the report model. The figure
            // itself is returned by Text124__GetValue.
            this.Text124.Type = StiSystemTextType.Totals;
            this.Text124.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text124.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text124.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text124.Indicator = null;
            this.Text124.Interaction = null;
            this.Text124.Margins = new StiMargins(0, 0, 0, 0);
            this.Text124.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // The total uses the same format as the detail amounts: 250000 prints as 250.000,00.
            this.Text124.TextFormat = new StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
            this.Text124.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.GroupFooterBand5.Interaction = null;
            // 
            // GroupFooterBand6
            // 
            this.GroupFooterBand6 = new StiGroupFooterBand();
            // GroupFooterBand6 starts at top 13.4 and is 0.6 high. It repeats GroupFooterBand5's
            // structure of a label, a total and a top rule.
            this.GroupFooterBand6.ClientRectangle = new RectangleD(0D, 13.4D, 19D, 0.6D);
            this.GroupFooterBand6.Guid = "6576fb5d4adc40a4bca4b57f46587b8f";
            this.GroupFooterBand6.Name = "GroupFooterBand6";
            this.GroupFooterBand6.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooterBand6.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text125
            // 
            this.Text125 = new StiText();
            // Text125 spans 13.4 to 19.0, the same span as Text123 in the other group footer, with
            // its own handler.
            this.Text125.ClientRectangle = new RectangleD(13.4D, 0D, 5.6D, 0.4D);
            this.Text125.Guid = "7f4371e2cadc413782330ecf6d1c49d5";
            this.Text125.Name = "Text125";
            this.Text125.GetValue += new StiGetValueEventHandler(this.Text125__GetValue);
            this.Text125.Type = StiSystemTextType.Expression;
            this.Text125.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text125.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text125.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text125.Indicator = null;
            this.Text125.Interaction = null;
            this.Text125.Margins = new StiMargins(0, 0, 0, 0);
            this.Text125.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text125.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text126
            // 
            this.Text126 = new StiText();
            // Text126 spans 16.2 to 18.8 and is right-aligned, matching Text124's position so
            // totals from both group footers line up.
            this.Text126.ClientRectangle = new RectangleD(16.2D, 0D, 2.6D, 0.4D);
            this.Text126.Guid = "ab76bd943e5f430ea4b4d903f6622b7b";
            this.Text126.HorAlignment = StiTextHorAlignment.Right;
            this.Text126.Name = "Text126";
            this.Text126.GetValue += new StiGetValueEventHandler(this.Text126__GetValue);
            // Another Totals box. Its value comes from Text126__GetValue, separate from Text124's
            // handler.
            this.Text126.Type = StiSystemTextType.Totals;
            this.Text126.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text126.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text126.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text126.Indicator = null;
            this.Text126.Interaction = null;
            this.Text126.Margins = new StiMargins(0, 0, 0, 0);
            this.Text126.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // The same two-decimal format as Text124, so the totals at both group levels print the
            // same way.
            this.Text126.TextFormat = new StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
            this.Text126.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text127
            // 
            this.Text127 = new StiText();
            // Text127 covers the full band width with no handler, so its top border works as a
            // rule like Text122's. It is 0.4 high instead of 0.6.
            this.Text127.ClientRectangle = new RectangleD(0D, 0D, 19D, 0.4D);
            this.Text127.Guid = "5a691888503c4af2bae3abc267ea8d9f";
            this.Text127.Name = "Text127";
            this.Text127.Type = StiSystemTextType.Expression;
            // A top-only border in the report colour, drawn across the full 19-unit width.
            this.Text127.Border = new StiBorder(StiBorderSides.Top, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text127.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text127.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text127.Indicator = null;
            this.Text127.Interaction = null;
            this.Text127.Margins = new StiMargins(0, 0, 0, 0);
            this.Text127.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text127.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.GroupFooterBand6.Interaction = null;
            // 
            // FooterBand3
            // 
            this.FooterBand3 = new StiFooterBand();
            // FooterBand3 starts at top 14.8 and is only 0.2 high. No text boxes are created for
            // it in this method, so here it contributes only that small height after the data.
            this.FooterBand3.ClientRectangle = new RectangleD(0D, 14.8D, 19D, 0.2D);
            this.FooterBand3.Guid = "e547a106ffd24532bc85493fb1666ae1";
            this.FooterBand3.Name = "FooterBand3";
            this.FooterBand3.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterBand3.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Only the band's interaction is cleared. The band keeps its transparent fill and has
            // no border.
            this.FooterBand3.Interaction = null;
            // 
            // HeaderBand4
            // 
            this.HeaderBand4 = new StiHeaderBand();
            // HeaderBand4 starts at top 15.8 with height 1, below FooterBand3. It has six caption
            // cells: Text132 0–2.4, Text133 2.4–6.4, Text128 6.4–12.0, Text129 12.0–14.4, Text130
            // 14.4–16.8 and Text131 16.8–19.0.
            this.HeaderBand4.ClientRectangle = new RectangleD(0D, 15.8D, 19D, 1D);
            this.HeaderBand4.Guid = "6a6c4ca59ad347d6b4d0e2b49058393a";
            this.HeaderBand4.Name = "HeaderBand4";
            this.HeaderBand4.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderBand4.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text128
            // 
            this.Text128 = new StiText();
            // Text128 runs from 6.4 to 6.4 + 5.6 = 12.0. This wide middle caption differs from
            // HeaderBand3's split of the same area into Text105 and Text106.
            this.Text128.ClientRectangle = new RectangleD(6.4D, 0D, 5.6D, 0.8D);
            this.Text128.Guid = "c7f52abf431f46d29ec4cce37fb34cb3";
            this.Text128.HorAlignment = StiTextHorAlignment.Center;
            this.Text128.Name = "Text128";
            this.Text128.GetValue += new StiGetValueEventHandler(this.Text128__GetValue);
            this.Text128.Type = StiSystemTextType.Expression;
            this.Text128.VertAlignment = StiVertAlignment.Center;
            // All sides bordered with the shared report colour, so the six caption cells form one
            // continuous ruled row.
            this.Text128.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // The same opaque fill as the HeaderBand3 captions, so both caption rows look alike.
            this.Text128.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))));
            this.Text128.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text128.Indicator = null;
            this.Text128.Interaction = null;
            this.Text128.Margins = new StiMargins(0, 0, 0, 0);
            this.Text128.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text128.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text129
            // 
            this.Text129 = new StiText();
            // Text129 runs from 12.0 to 14.4, directly after Text128.
            this.Text129.ClientRectangle = new RectangleD(12D, 0D, 2.4D, 0.8D);
            this.Text129.Guid = "05018fa0771945a099681dd0ffb37c32";
            this.Text129.HorAlignment = StiTextHorAlignment.Center;
            this.Text129.Name = "Text129";
            this.Text129.GetValue += new StiGetValueEventHandler(this.Text129__GetValue);
            this.Text129.Type = StiSystemTextType.Expression;
            this.Text129.VertAlignment = StiVertAlignment.Center;
            this.Text129.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text129.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))));
            this.Text129.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text129.Indicator = null;
            this.Text129.Interaction = null;
            this.Text129.Margins = new StiMargins(0, 0, 0, 0);
            this.Text129.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text129.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text130
            // 
            this.Text130 = new StiText();
            // Text130 runs from 14.4 to 16.8. Its right edge matches the 16.8 boundary of
            // HeaderBand3's Text107.
            this.Text130.ClientRectangle = new RectangleD(14.4D, 0D, 2.4D, 0.8D);
            this.Text130.Guid = "ff86935b8cf343cdaf48732fb0c1f538";
            this.Text130.HorAlignment = StiTextHorAlignment.Center;
            this.Text130.Name = "Text130";
            this.Text130.GetValue += new StiGetValueEventHandler(this.Text130__GetValue);
            this.Text130.Type = StiSystemTextType.Expression;
            this.Text130.VertAlignment = StiVertAlignment.Center;
            this.Text130.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text130.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))));
            this.Text130.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text130.Indicator = null;
            this.Text130.Interaction = null;
            this.Text130.Margins = new StiMargins(0, 0, 0, 0);
            this.Text130.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text130.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text131
            // 
            this.Text131 = new StiText();
            // Text131 runs from 16.8 to 19.0, the same span as Text108 in HeaderBand3, so the last
            // column lines up in both header rows.
            this.Text131.ClientRectangle = new RectangleD(16.8D, 0D, 2.2D, 0.8D);
            this.Text131.Guid = "2f2ae20ff4164a7ab9637178a80405f9";
            this.Text131.HorAlignment = StiTextHorAlignment.Center;
            this.Text131.Name = "Text131";
            this.Text131.GetValue += new StiGetValueEventHandler(this.Text131__GetValue);
            this.Text131.Type = StiSystemTextType.Expression;
            this.Text131.VertAlignment = StiVertAlignment.Center;
            this.Text131.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text131.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))));
            this.Text131.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text131.Indicator = null;
            this.Text131.Interaction = null;
            this.Text131.Margins = new StiMargins(0, 0, 0, 0);
            this.Text131.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text131.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text132
            // 
            this.Text132 = new StiText();
            // Text132 runs from 0 to 2.4, the same span as Text110 in HeaderBand3.
            this.Text132.ClientRectangle = new RectangleD(0D, 0D, 2.4D, 0.8D);
            this.Text132.Guid = "bfc522b485bd4aabb2c7214e407a6341";
            this.Text132.HorAlignment = StiTextHorAlignment.Center;
            this.Text132.Name = "Text132";
            // Each caption in this row has its own handler, so HeaderBand4's captions can differ
            // from HeaderBand3's even where the spans match.
            this.Text132.GetValue += new StiGetValueEventHandler(this.Text132__GetValue);
            this.Text132.Type = StiSystemTextType.Expression;
            this.Text132.VertAlignment = StiVertAlignment.Center;
            this.Text132.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text132.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))));
            this.Text132.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text132.Indicator = null;
            this.Text132.Interaction = null;
            this.Text132.Margins = new StiMargins(0, 0, 0, 0);
            this.Text132.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            this.Text132.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text133
            // 
            this.Text133 = new StiText();
            // Text133 runs from 2.4 to 6.4, the same span as Text111 in HeaderBand3.
            this.Text133.ClientRectangle = new RectangleD(2.4D, 0D, 4D, 0.8D);
            this.Text133.Guid = "e20a4668784d46e998a700e3130e58a4";
            this.Text133.HorAlignment = StiTextHorAlignment.Center;
            this.Text133.Name = "Text133";
            this.Text133.GetValue += new StiGetValueEventHandler(this.Text133__GetValue);
            this.Text133.Type = StiSystemTextType.Expression;
            this.Text133.VertAlignment = StiVertAlignment.Center;
            this.Text133.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text133.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(234)))), ((int)(((byte)(221))))));
            this.Text133.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text133.Indicator = null;
            this.Text133.Interaction = null;
            this.Text133.Margins = new StiMargins(0, 0, 0, 0);
            this.Text133.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(193)))), ((int)(((byte)(152)))), ((int)(((byte)(89))))));
            // The same text options as every other box here: no wrapping, no rotation, no
            // trimming.
            this.Text133.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Turns off interaction for HeaderBand4 after its last caption cell has been
            // configured.
            this.HeaderBand4.Interaction = null;
            // Hands off to the next initialization step as the last statement, so every component
            // created in this method already exists when InitializeComponent4 runs.
            InitializeComponent4();
        }
    }
}
