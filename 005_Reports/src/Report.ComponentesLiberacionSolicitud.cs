/*
 * Continues building the "Liberacion Solicitud" report layout by creating Stimulsoft bands and
 * text components on fields of the partial Report class and setting their properties one statement
 * at a time. Each text component gets a position rectangle and a GetValue handler that supplies
 * its string when the engine renders it, plus fixed font, colour, border and alignment. Numeric
 * cells share one number formatter, and the header cells share one fill, border and alignment
 * style, so the columns line up with the data rows beneath them. The method relies on several
 * fields, such as Text29, DataBand1 and Liberacion_NP, already holding instances, and it ends by
 * handing off to InitializeComponent3.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {

        
        /// <summary>
        /// Only wires up objects: it assigns properties and attaches event handlers but reads no
        /// data and renders nothing. Statements run strictly top to bottom, so each component is
        /// created with new before any later line touches it. Moving a property line above its
        /// component's new line would throw NullReferenceException. Every handler named in a +=
        /// line must exist as a method of the partial class with the matching delegate signature,
        /// or the class does not compile. The method returns only after InitializeComponent3
        /// returns, so any exception raised there surfaces here.
        /// </summary>
        public void InitializeComponent2()
        {

            ((Stimulsoft.Report.Components.StiComponent)this.Text29).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // Text29 is not created in this method, so the field must already reference a
            // component when this runs; otherwise this line and the cast just above it throw
            // NullReferenceException. Zero margins on all four sides let the text use the full
            // width and height of its client rectangle, with no inner padding between the box edge
            // and the glyphs.
            this.Text29.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // A new solid brush is built for this component, so changing its colour later affects
            // only Text29. Black text here matches Text34, Text36 and Text43 below, which share
            // the same 8-point bold styling and number formatter.
            this.Text29.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            // The number formatter takes eight positional arguments. The identical argument set
            // appears on Text29, Text34, Text36, Text43, Text45, Text47, Text194 and Text195, so a
            // change to how numbers are shown has to be repeated on each of these to keep every
            // numeric column formatted the same way. Reordering the arguments changes their
            // meaning, because the constructor is matched by position.
            this.Text29.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 0, ".", 3, true, false, " ")));
            // HotkeyPrefix.None makes an ampersand in the value print as a literal character
            // instead of being treated as a keyboard-shortcut marker, and StringTrimming.None
            // means text that does not fit is not cut or ended with an ellipsis. This same options
            // object shape is used on every text component in the method.
            this.Text29.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text34
            // 
            this.Text34 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text34)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(26.8, 0.1, 2.3, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text34)).Guid = "e52b2777c8774627b7b1c267bf0631d0";
            // Text34 spans 26.8 to 29.1 across (26.8 + 2.3) and 0.1 to 0.5 down. That puts it
            // under header cell Text78, which spans 26.7 to 29.1, so the value sits below its
            // column heading. Centred alignment keeps short values in the middle of the 2.3-wide
            // box.
            this.Text34.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            ((Stimulsoft.Report.StiBase)(this.Text34)).Name = "Text34";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text34)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
            // The system text type tags the kind of expression the component holds. Text34 and
            // Text36 use SystemVariables while Text43 uses DataColumn, even though all three are
            // styled alike. The string actually shown still comes from Text34__GetValue, attached
            // just above.
            this.Text34.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.SystemVariables));
            // With no border sides selected, the black colour, the width of 1, the solid pen style
            // and the shadow arguments after them draw nothing. To show a frame, changing the
            // first argument is enough; the remaining values then take effect.
            this.Text34.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // A transparent fill lets anything behind the component, such as a band border or the
            // page watermark, show through instead of being covered by a solid background.
            this.Text34.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Each assignment constructs its own System.Drawing.Font, so no font object is shared
            // between components and resizing one cell's font leaves its neighbours unchanged. At
            // 8 points bold, this matches the other numeric cells in the row.
            this.Text34.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            // Leaving the indicator null means no conditional icon or bar is drawn inside the cell
            // in addition to its text.
            this.Text34.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text34)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // With zero margins and centred alignment, the only space between this value and its
            // neighbours is the 0.1 gap between rectangles: Text34 ends at 29.1 and Text36 starts
            // at 29.2.
            this.Text34.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text34.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            // Same positional number-format arguments as Text29, so Text34 formats numbers exactly
            // like the other numeric cells. Keeping the argument lists identical keeps the columns
            // consistent.
            this.Text34.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 0, ".", 3, true, false, " ")));
            // Identical text options to Text29: ampersands stay literal and overflowing text is
            // not trimmed.
            this.Text34.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text36
            // 
            this.Text36 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text36)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(29.2, 0.1, 2.1, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text36)).Guid = "fc7d025872134153af9f2912253bc9ea";
            // Text36 spans 29.2 to 31.3 (29.2 + 2.1), sitting under header cell Text76, which
            // spans 29.1 to 31.3. Its left edge is 0.1 inside the column so it does not touch
            // Text34.
            this.Text36.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            ((Stimulsoft.Report.StiBase)(this.Text36)).Name = "Text36";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text36)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
            // Tagged SystemVariables like Text34; the printed string is whatever Text36__GetValue
            // returns.
            this.Text36.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.SystemVariables));
            // No border sides are drawn, so the cell has no visible frame despite the colour and
            // width arguments.
            this.Text36.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Transparent background, as on the other value cells in this row.
            this.Text36.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 8-point bold Arial, matching Text34 and Text43 so the three adjacent values look
            // uniform.
            this.Text36.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            // No indicator is attached to this cell.
            this.Text36.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text36)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // Zero inner margins; the text can use the whole 2.1 by 0.4 rectangle.
            this.Text36.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Black text, the same colour as the other two value cells beside it.
            this.Text36.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            // Same eight positional formatter arguments as the other numeric cells.
            this.Text36.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 0, ".", 3, true, false, " ")));
            // Ampersands print literally and long values are not trimmed with an ellipsis.
            this.Text36.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text43
            // 
            this.Text43 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text43)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(31.4, 0.1, 2.1, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text43)).Guid = "206db41fb8a6495689c2352d3bb82541";
            // Text43 spans 31.4 to 33.5 (31.4 + 2.1), under header cell Text79 at 31.3 to 33.6.
            // Its right edge stops 0.1 short of the 33.6-wide band, mirroring the 0.1 inset on the
            // left.
            this.Text43.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            ((Stimulsoft.Report.StiBase)(this.Text43)).Name = "Text43";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text43)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
            // Unlike Text34 and Text36, this cell is tagged DataColumn; rendering still goes
            // through Text43__GetValue, so the tag alone does not decide what is printed.
            this.Text43.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            // Border sides None: no frame is drawn around this cell.
            this.Text43.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Transparent fill, so the band behind shows through.
            this.Text43.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Same 8-point bold font as its two neighbours.
            this.Text43.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            // No indicator drawn.
            this.Text43.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text43)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // Zero margins, consistent with the other value cells.
            this.Text43.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Black text, matching Text34 and Text36.
            this.Text43.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            // Same number-format argument list as every other numeric cell in this method.
            this.Text43.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 0, ".", 3, true, false, " ")));
            // Same text options as the other cells: literal ampersands, no trimming.
            this.Text43.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // DataBand1 is not created here, so the field must already hold a band when this line
            // runs. A null relation name means the band is not filtered through a relation to a
            // parent source's current row.
            this.DataBand1.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand1)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // With no master component, DataBand1 is not a detail band: it walks its own data
            // source from start to end instead of restarting for each row of another band.
            this.DataBand1.MasterComponent = ((Stimulsoft.Report.Components.StiDataBand)(null));
            // 
            // GroupFooterBand1
            // 
            this.GroupFooterBand1 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooterBand1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 10.7, 33.6, 1D);
            ((Stimulsoft.Report.StiBase)(this.GroupFooterBand1)).Name = "GroupFooterBand1";
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupFooterBand1)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.Top)), System.Drawing.Color.FromArgb(255, 183, 117, 64), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupFooterBand1)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 
            // Text3
            // 
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(26.6, 0.09, 7D, 0.6);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Guid = "0051ca841d3d4c1a83da0777b04d896d";
            ((Stimulsoft.Report.StiBase)(this.Text3)).Name = "Text3";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text3)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            // GroupFooterBand1, built just above, occupies 10.7 to 11.7 down (10.7 + 1.0) and the
            // full 33.6 width, with only its top edge drawn. Text3 spans 26.6 to 33.6 across,
            // ending flush with the band's right edge. That range contains both Text45 (29.2 to
            // 31.3) and Text47 (31.4 to 33.5), so moving or resizing any one of the three means
            // checking the other two.
            this.Text3.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            // The border colour is set, but with no sides selected nothing is drawn; the same ARGB
            // value is reused below as this cell's text colour.
            this.Text3.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Transparent fill, so the group footer's top rule and the page beneath stay visible.
            this.Text3.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 9-point bold, one point larger than the 8-point value cells, which sets this cell
            // apart from the numeric cells around it.
            this.Text3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            // No indicator drawn inside Text3.
            this.Text3.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // Zero inner margins on Text3.
            this.Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Text colour uses the same opaque ARGB value (255, 193, 152, 89) as the page header
            // and column header text, so this cell reads in the header colour rather than the
            // black of the numeric cells.
            this.Text3.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            // Same text options as elsewhere; no number formatter is set on Text3, so its value is
            // not passed through the shared numeric format.
            this.Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text45
            // 
            this.Text45 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text45)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(29.2, 0.1, 2.1, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text45)).Guid = "3a1c5b21a1724d318253a1f73cd929c1";
            // Text45 spans 29.2 to 31.3, the same horizontal range as Text36, so the group-level
            // figure lines up under the row-level figure in that column.
            this.Text45.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            ((Stimulsoft.Report.StiBase)(this.Text45)).Name = "Text45";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text45)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
            // Type None carries no expression-kind tag at all; the displayed string comes solely
            // from Text45__GetValue.
            this.Text45.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.None));
            // No border sides drawn around Text45.
            this.Text45.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Transparent fill.
            this.Text45.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 8-point bold, matching the row-level numeric cells it aligns with.
            this.Text45.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            // No indicator drawn.
            this.Text45.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text45)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // Zero margins.
            this.Text45.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Black text, unlike Text3, which uses the header colour.
            this.Text45.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            // Shared eight-argument number format, so the group figure is formatted like the row
            // figures above it.
            this.Text45.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 0, ".", 3, true, false, " ")));
            // Same text options as the other cells.
            this.Text45.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text47
            // 
            this.Text47 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text47)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(31.4, 0.1, 2.1, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text47)).Guid = "e9b27295d7664f11953418fb911875bc";
            // Text47 spans 31.4 to 33.5, the same range as Text43, keeping the group-level value
            // in that column.
            this.Text47.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            ((Stimulsoft.Report.StiBase)(this.Text47)).Name = "Text47";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text47)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
            // Tagged DataColumn, like Text43, which it sits under.
            this.Text47.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            // No border sides drawn.
            this.Text47.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Transparent fill.
            this.Text47.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 8-point bold Arial.
            this.Text47.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            // No indicator.
            this.Text47.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text47)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // Zero margins.
            this.Text47.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Black text.
            this.Text47.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            // Same shared number format as the other numeric cells.
            this.Text47.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 0, ".", 3, true, false, " ")));
            // Same text options.
            this.Text47.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooterBand1)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooterBand1)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // 
            // FooterBand1
            // 
            this.FooterBand1 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBand1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 12.5, 33.6, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBand1)).Guid = "3b50b133dc654838ac7372798af61a95";
            ((Stimulsoft.Report.StiBase)(this.FooterBand1)).Name = "FooterBand1";
            ((Stimulsoft.Report.Components.StiContainer)(this.FooterBand1)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.FromArgb(255, 183, 117, 64), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.FooterBand1)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 
            // Text193
            // 
            this.Text193 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text193)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(26.6, 0.1, 7D, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text193)).Guid = "18ef42e541134e6284ddf4fd7d517d07";
            ((Stimulsoft.Report.StiBase)(this.Text193)).Name = "Text193";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text193)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text193__GetValue);
            // FooterBand1, built just above, spans 12.5 to 13.3 down (12.5 + 0.8), below
            // GroupFooterBand1, which ends at 11.7. Its border has a colour but no sides, so the
            // band itself draws no line. Text193 spans 26.6 to 33.6 across, the same range as
            // Text3 in the group footer, and covers Text194 and Text195 in the same way.
            this.Text193.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            // Only the top side is drawn, which puts a rule 7 wide from 26.6 to 33.6 along the top
            // of this cell. This is the only rule in the footer band, because the band's own
            // border has no sides.
            this.Text193.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.Top)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Transparent fill.
            this.Text193.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 9-point bold, the same as Text3 in the group footer.
            this.Text193.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            // No indicator.
            this.Text193.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text193)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // Zero margins.
            this.Text193.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Same header-colour ARGB value as Text3, so the two wide cells in the group footer
            // and the footer look alike.
            this.Text193.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            // Same text options; like Text3, no number formatter is set here.
            this.Text193.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text194
            // 
            this.Text194 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text194)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(29.2, 0.1, 2D, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text194)).Guid = "4a84d299dba944bc9f1ac000c60cea1b";
            // Text194 spans 29.2 to 31.2 (29.2 + 2.0), which is 0.1 narrower than Text45 and
            // Text36 above it (both end at 31.3). With centred text the difference shifts the
            // centre by 0.05.
            this.Text194.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            ((Stimulsoft.Report.StiBase)(this.Text194)).Name = "Text194";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text194)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text194__GetValue);
            // Type None, like Text45; the value comes only from Text194__GetValue.
            this.Text194.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.None));
            // No border sides drawn.
            this.Text194.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Transparent fill.
            this.Text194.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 8-point bold Arial.
            this.Text194.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            // No indicator.
            this.Text194.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text194)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // Zero margins.
            this.Text194.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Black text, matching the other numeric cells.
            this.Text194.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            // Same shared number format.
            this.Text194.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 0, ".", 3, true, false, " ")));
            // Same text options.
            this.Text194.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text195
            // 
            this.Text195 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text195)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(31.4, 0.1, 2D, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text195)).Guid = "f599d4462f8849c089df1076abb517fd";
            // Text195 spans 31.4 to 33.4 (31.4 + 2.0), 0.1 narrower than Text47 and Text43, which
            // end at 33.5.
            this.Text195.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            ((Stimulsoft.Report.StiBase)(this.Text195)).Name = "Text195";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text195)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text195__GetValue);
            // Tagged DataColumn, like Text47 and Text43 in the same column.
            this.Text195.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            // No border sides drawn.
            this.Text195.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Transparent fill.
            this.Text195.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 8-point bold Arial.
            this.Text195.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            // No indicator.
            this.Text195.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text195)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // Zero margins.
            this.Text195.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Black text.
            this.Text195.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            // Same shared number format, so the footer value matches the group and row values in
            // its column.
            this.Text195.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 0, ".", 3, true, false, " ")));
            // Same text options.
            this.Text195.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBand1)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // 
            // Liberacion_NP
            // 
            this.Liberacion_NP.ExcelSheetValue = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Liberacion_NP)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // Liberacion_NP is not created in this method, so the field must already hold an
            // instance, or the property lines above and this one throw. A margin of 1 on every
            // side is what makes the 33.6-wide bands used in this method fit a page 35.6 wide:
            // 35.6 - 1 - 1 = 33.6.
            this.Liberacion_NP.Margins = new Stimulsoft.Report.Components.StiMargins(1D, 1D, 1D, 1D);
            // 
            // Liberacion_NP_Watermark
            // 
            this.Liberacion_NP_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // A 100-point font makes any watermark text span a large part of the page.
            this.Liberacion_NP_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // No watermark image is assigned.
            this.Liberacion_NP_Watermark.Image = null;
            // Alpha 50 out of 255 is about 20% opacity, so watermark text in black shows as a
            // faint grey under the content; raising alpha toward 255 makes it fully solid.
            this.Liberacion_NP_Watermark.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0))));
            // 
            // Liberacion_Solicitud
            // 
            this.Liberacion_Solicitud = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.Components.StiComponent)(this.Liberacion_Solicitud)).BeforePrint += new System.EventHandler(this.Liberacion_Solicitud_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Liberacion_Solicitud)).Guid = "8737ca62394b437c8dfc8dc99e7b6738";
            ((Stimulsoft.Report.StiBase)(this.Liberacion_Solicitud)).Name = "Liberacion Solicitud";
            // The page itself is built above. Its BeforePrint event runs
            // Liberacion_Solicitud_Conditions before the page is printed, and its engine-facing
            // Name contains a space while the C# field uses an underscore; lookups by name must
            // use the spaced form. Landscape orientation is consistent with the width set below
            // being larger than the height.
            this.Liberacion_Solicitud.Orientation = Stimulsoft.Report.Components.StiPageOrientation.Landscape;
            // Page height 21.6 and width 35.6 are the Legal sheet size of 8.5 by 14 inches (21.59
            // by 35.56 centimetres) rounded to one decimal, placed on its side for landscape.
            this.Liberacion_Solicitud.PageHeight = 21.6D;
            // Every band in this method is 33.6 wide, which is this width minus 1 on each side.
            // Widening the bands past 33.6 without changing margins or page width pushes content
            // past the printable area.
            this.Liberacion_Solicitud.PageWidth = 35.6D;
            // The paper kind and the explicit width and height must agree; changing only the paper
            // kind leaves the dimensions above still describing a Legal page.
            this.Liberacion_Solicitud.PaperSize = ((System.Drawing.Printing.PaperKind)(System.Drawing.Printing.PaperKind.Legal));
            ((Stimulsoft.Report.Components.StiContainer)(this.Liberacion_Solicitud)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 2D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Liberacion_Solicitud)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 
            // PageHeaderBand2
            // 
            this.PageHeaderBand2 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.PageHeaderBand2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4, 33.6, 5.7);
            ((Stimulsoft.Report.Components.StiComponent)(this.PageHeaderBand2)).Guid = "c2edcb24e4cd4215ab078cbe228297ee";
            ((Stimulsoft.Report.StiBase)(this.PageHeaderBand2)).Name = "PageHeaderBand2";
            ((Stimulsoft.Report.Components.StiContainer)(this.PageHeaderBand2)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.FromArgb(255, 245, 157, 86), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.PageHeaderBand2)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 
            // Text48
            // 
            this.Text48 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text48)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.1, 4.6, 1.2, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text48)).Guid = "fd6ca89b214f45c8be953aaaee033ac3";
            ((Stimulsoft.Report.StiBase)(this.Text48)).Name = "Text48";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text48)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
            // PageHeaderBand2, built just above, spans 0.4 to 6.1 down (0.4 + 5.7) and the full
            // 33.6 width, with a border colour but no sides, so it draws no frame. Text48 is the
            // first cell of a row at 4.6 to 5.0 that alternates narrow and wide cells across the
            // band; it spans 0.1 to 1.3.
            this.Text48.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            // No border sides drawn on Text48.
            this.Text48.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Transparent fill.
            this.Text48.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 9-point bold, the size used for every cell in the 4.6 row.
            this.Text48.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            // No indicator.
            this.Text48.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text48)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // Zero margins.
            this.Text48.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text, the same ARGB value used across the 4.6 row.
            this.Text48.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            // Same text options as the rest of the page.
            this.Text48.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text49
            // 
            this.Text49 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text49)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.3, 4.6, 1.2, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text49)).Guid = "176c7c68ccb94328b3cd5be21510058a";
            ((Stimulsoft.Report.StiBase)(this.Text49)).Name = "Text49";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text49)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
            // Text49 spans 3.3 to 4.5, the next narrow cell in the 4.6 row. It is followed by
            // Text104 at 4.4, so the pattern runs narrow cell, wider cell, narrow cell across the
            // band.
            this.Text49.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text49.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text49.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text49.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text49.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text49)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text49.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text49.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            this.Text49.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text50
            // 
            this.Text50 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text50)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 13.3, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text50)).Guid = "a125c794a1d643c3ad0e287466ff183c";
            ((Stimulsoft.Report.StiBase)(this.Text50)).Name = "Text50";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text50)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
            // Text50 sits at the very top-left of the header, 0 to 13.3 across and 0 to 0.4 down.
            // It is the first of six lines stacked down the left side (Text50 to Text55). It is
            // tagged SystemVariables while the five lines beneath it are tagged DataColumn.
            this.Text50.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.SystemVariables));
            // No border sides drawn.
            this.Text50.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Transparent fill.
            this.Text50.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 11-point bold, the largest of the six stacked lines, so the top line stands out from
            // the 8-point regular lines below it.
            this.Text50.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            // No indicator.
            this.Text50.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text50)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // Zero margins.
            this.Text50.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Opaque ARGB (255, 183, 117, 64) is shared by all six stacked lines and by the top
            // rule of GroupFooterBand1.
            this.Text50.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 183, 117, 64))));
            // Same text options.
            this.Text50.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text51
            // 
            this.Text51 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text51)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4, 13.3, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text51)).Guid = "a1e60b45386246239a688c4f5a8a3b22";
            ((Stimulsoft.Report.StiBase)(this.Text51)).Name = "Text51";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text51)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text51__GetValue);
            // Text51 starts at 0.4 down, exactly where Text50 ends (0 + 0.4). Each of the six
            // lines is 0.4 tall and starts where the one above ends, so they touch without
            // overlapping: 0, 0.4, 0.8, 1.2, 1.6, 2.0.
            this.Text51.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            // No border sides drawn.
            this.Text51.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Transparent fill.
            this.Text51.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 8-point regular, not bold, unlike the 11-point bold Text50 above it.
            this.Text51.Font = new System.Drawing.Font("Arial", 8F);
            // No indicator.
            this.Text51.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text51)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // Zero margins.
            this.Text51.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Same ARGB text colour as Text50, keeping the stacked block one colour.
            this.Text51.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 183, 117, 64))));
            // Same text options.
            this.Text51.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text52
            // 
            this.Text52 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text52)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.8, 13.3, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text52)).Guid = "97580f88fbbc494e8edf856eca2e7bc2";
            ((Stimulsoft.Report.StiBase)(this.Text52)).Name = "Text52";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text52)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text52__GetValue);
            // Text52 is the third stacked line, 0.8 to 1.2 down, directly below Text51.
            this.Text52.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text52.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text52.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 8-point regular, like Text51.
            this.Text52.Font = new System.Drawing.Font("Arial", 8F);
            this.Text52.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text52)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text52.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Same stacked-block text colour.
            this.Text52.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 183, 117, 64))));
            this.Text52.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text53
            // 
            this.Text53 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text53)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2, 13.3, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text53)).Guid = "7d59f55af0d44251a3a753c84a65d1e6";
            ((Stimulsoft.Report.StiBase)(this.Text53)).Name = "Text53";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text53)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text53__GetValue);
            // Text53 is the fourth stacked line, 1.2 to 1.6 down.
            this.Text53.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text53.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text53.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 8-point regular.
            this.Text53.Font = new System.Drawing.Font("Arial", 8F);
            this.Text53.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text53)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text53.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Same stacked-block text colour.
            this.Text53.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 183, 117, 64))));
            this.Text53.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text54
            // 
            this.Text54 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text54)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.6, 13.3, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text54)).Guid = "bd20e4d70b81466d8685c8aeb249ecd6";
            ((Stimulsoft.Report.StiBase)(this.Text54)).Name = "Text54";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text54)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text54__GetValue);
            // Text54 is the fifth stacked line, 1.6 to 2.0 down.
            this.Text54.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text54.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text54.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 8-point regular.
            this.Text54.Font = new System.Drawing.Font("Arial", 8F);
            this.Text54.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text54)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text54.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Same stacked-block text colour.
            this.Text54.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 183, 117, 64))));
            this.Text54.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text55
            // 
            this.Text55 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text55)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 13.3, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text55)).Guid = "1771864980fb4bcf9747f5d100b76d2b";
            ((Stimulsoft.Report.StiBase)(this.Text55)).Name = "Text55";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text55)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text55__GetValue);
            // Text55 is the last stacked line, 2.0 to 2.4 down. The block therefore ends 0.3 above
            // Text61, which starts at 2.7.
            this.Text55.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text55.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text55.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 8-point regular.
            this.Text55.Font = new System.Drawing.Font("Arial", 8F);
            this.Text55.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text55)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text55.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Same stacked-block text colour.
            this.Text55.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 183, 117, 64))));
            this.Text55.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text56
            // 
            this.Text56 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text56)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.5, 4.6, 1.6, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text56)).Guid = "fca49f0611c54f7a99f84c86d5580923";
            ((Stimulsoft.Report.StiBase)(this.Text56)).Name = "Text56";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text56)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text56__GetValue);
            // Text56 spans 6.5 to 8.1 in the 4.6 row; the next cell, Text105, starts at 8.2,
            // leaving a 0.1 gap.
            this.Text56.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text56.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text56.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 9-point bold, like the rest of the 4.6 row.
            this.Text56.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text56.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text56)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text56.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text, shared across the 4.6 row.
            this.Text56.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            this.Text56.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text57
            // 
            this.Text57 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text57)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(28.3, 0D, 2.7, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text57)).Guid = "edbde890abe0443488141380c11cdb4c";
            // Text57 spans 28.3 to 31.0 at the top of the header, right-aligned, so its text ends
            // at 31.0 whatever its length. Text59 beside it starts at 31.2.
            this.Text57.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
            ((Stimulsoft.Report.StiBase)(this.Text57)).Name = "Text57";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text57)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text57__GetValue);
            // Tagged DataColumn; the value still comes from Text57__GetValue.
            this.Text57.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text57.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text57.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 9-point regular, matching the other three cells in this top-right block.
            this.Text57.Font = new System.Drawing.Font("Arial", 9F);
            this.Text57.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text57)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text57.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Opaque ARGB (255, 102, 77, 38) is shared by the four top-right cells, Text57 to
            // Text60, and differs from both other text colours on the page.
            this.Text57.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 102, 77, 38))));
            // "D" is the .NET long date pattern, resolved from the current culture at format time,
            // so the spelled-out month and day names and their length depend on the machine's
            // culture. The second argument is passed as a single space.
            this.Text57.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("D", " ");
            this.Text57.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text58
            // 
            this.Text58 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text58)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(28.3, 0.4, 2.7, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text58)).Guid = "3b4b4b1a142f4a89b4fb6768c332c5ea";
            // Text58 sits directly below Text57, 0.4 to 0.8 down over the same 28.3 to 31.0 range,
            // and is also right-aligned.
            this.Text58.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
            ((Stimulsoft.Report.StiBase)(this.Text58)).Name = "Text58";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text58)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text58__GetValue);
            // Tagged DataColumn.
            this.Text58.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text58.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text58.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 9-point regular.
            this.Text58.Font = new System.Drawing.Font("Arial", 9F);
            this.Text58.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text58)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text58.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Same top-right text colour as Text57.
            this.Text58.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 102, 77, 38))));
            // Also formatted with the culture's long date pattern "D", so both cells in this
            // column display dates the same way.
            this.Text58.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("D", " ");
            this.Text58.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text59
            // 
            this.Text59 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text59)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(31.2, 0D, 2.4, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text59)).Guid = "56c47c4d334140aab9266e205f6ed6ef";
            // Text59 spans 31.2 to 33.6 (31.2 + 2.4), ending flush with the band's right edge.
            // Right alignment keeps the text against that edge.
            this.Text59.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
            ((Stimulsoft.Report.StiBase)(this.Text59)).Name = "Text59";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text59)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text59__GetValue);
            // Tagged DataColumn.
            this.Text59.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text59.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text59.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 9-point regular.
            this.Text59.Font = new System.Drawing.Font("Arial", 9F);
            this.Text59.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text59)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text59.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Same top-right text colour.
            this.Text59.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 102, 77, 38))));
            // "d" is the .NET short date pattern for the current culture, giving a compact numeric
            // date that fits the 2.4 width more easily than the long form used in Text57.
            this.Text59.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            this.Text59.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text60
            // 
            this.Text60 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text60)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(31.2, 0.4, 2.4, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text60)).Guid = "ddbcbfd89e3a4ecc8c8ba2f25126081f";
            // Text60 sits below Text59 at 0.4 to 0.8, covering the same 31.2 to 33.6 range,
            // right-aligned.
            this.Text60.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
            ((Stimulsoft.Report.StiBase)(this.Text60)).Name = "Text60";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text60)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text60__GetValue);
            // Tagged DataColumn.
            this.Text60.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text60.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text60.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 9-point regular.
            this.Text60.Font = new System.Drawing.Font("Arial", 9F);
            this.Text60.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text60)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text60.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Same top-right text colour.
            this.Text60.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 102, 77, 38))));
            // "T" is the .NET long time pattern for the current culture, which includes seconds;
            // whether a 12- or 24-hour clock appears depends on that culture.
            this.Text60.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiTimeFormatService("T");
            this.Text60.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text61
            // 
            this.Text61 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text61)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6, 2.7, 10.71, 0.92);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text61)).Guid = "e6f27d173be84983a2e4e9f68606051e";
            // Text61 spans 11.6 to 22.31 across and 2.7 to 3.62 down. Its centre is at 16.955,
            // which is 0.155 right of the band centre at 16.8 (33.6 / 2), so centred text lands
            // slightly right of the page middle.
            this.Text61.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            ((Stimulsoft.Report.StiBase)(this.Text61)).Name = "Text61";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text61)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text61__GetValue);
            // Tagged DataColumn; the title text comes from Text61__GetValue.
            this.Text61.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            // Vertical centring places the text in the middle of the 0.92-high box, so the single
            // line has equal space above and below.
            this.Text61.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(Stimulsoft.Base.Drawing.StiVertAlignment.Center));
            // No border sides drawn around the title.
            this.Text61.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Transparent fill.
            this.Text61.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 18-point bold, the largest font on the page.
            this.Text61.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            // No indicator.
            this.Text61.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text61)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // Zero margins.
            this.Text61.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text61.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            // Same text options.
            this.Text61.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text62
            // 
            this.Text62 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text62)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.5, 33.6, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text62)).Guid = "401b7949ec4e45fc823e28a8012a5232";
            // Text62 spans the full band width, 0 to 33.6, and 3.5 to 4.3 down, so centred text
            // lands at the true page middle, 16.8.
            this.Text62.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            ((Stimulsoft.Report.StiBase)(this.Text62)).Name = "Text62";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text62)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text62__GetValue);
            // Tagged DataColumn.
            this.Text62.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            // Only the bottom side is drawn, giving a rule across the whole 33.6 width at 4.3
            // down. That separates the title area from the 4.6 row of cells below it.
            this.Text62.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.Bottom)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Transparent fill.
            this.Text62.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 14-point regular, smaller than Text61 above.
            this.Text62.Font = new System.Drawing.Font("Arial", 14F);
            // No indicator.
            this.Text62.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text62)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // Zero margins.
            this.Text62.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text62.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            // Same text options.
            this.Text62.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text63
            // 
            this.Text63 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text63)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6, 4.6, 1.2, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text63)).Guid = "c89e19c0a0234f569e39509b538d76a1";
            ((Stimulsoft.Report.StiBase)(this.Text63)).Name = "Text63";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text63)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text63__GetValue);
            // Text63 spans 12.6 to 13.8 (12.6 + 1.2); Text106 starts exactly at 13.8, so this pair
            // touches with no gap.
            this.Text63.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text63.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text63.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 9-point bold, consistent across the 4.6 row.
            this.Text63.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text63.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text63)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text63.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text63.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            this.Text63.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text64
            // 
            this.Text64 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text64)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.8, 4.6, 1.2, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text64)).Guid = "dcd3c6a3017e42bcbbef0d38a6be8d26";
            ((Stimulsoft.Report.StiBase)(this.Text64)).Name = "Text64";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text64)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text64__GetValue);
            // Text64 spans 16.8 to 18.0 (16.8 + 1.2), ending exactly where Text107 begins.
            this.Text64.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text64.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text64.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 9-point bold.
            this.Text64.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text64.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text64)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text64.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text64.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            this.Text64.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text65
            // 
            this.Text65 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text65)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.4, 4.6, 1D, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text65)).Guid = "35aa2915346a437d8ba864ccd74d105d";
            ((Stimulsoft.Report.StiBase)(this.Text65)).Name = "Text65";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text65)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text65__GetValue);
            // Text65 spans 21.4 to 22.4 (21.4 + 1.0), ending exactly where Text108 begins.
            this.Text65.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text65.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text65.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 9-point bold.
            this.Text65.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text65.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text65)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text65.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text65.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            this.Text65.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text66
            // 
            this.Text66 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text66)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(26.2, 4.6, 1.8, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text66)).Guid = "094f240f39784a4ba0418ff0553800bd";
            ((Stimulsoft.Report.StiBase)(this.Text66)).Name = "Text66";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text66)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text66__GetValue);
            // Text66 spans 26.2 to 28.0 (26.2 + 1.8), ending exactly where Text109 begins.
            this.Text66.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text66.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text66.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 9-point bold.
            this.Text66.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text66.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text66)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text66.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text66.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            this.Text66.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text67
            // 
            this.Text67 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text67)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(30.2, 4.6, 1.6, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text67)).Guid = "0f0ea6a2a0a349aeab084b9d3a904667";
            ((Stimulsoft.Report.StiBase)(this.Text67)).Name = "Text67";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text67)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text67__GetValue);
            // Text67 spans 30.2 to 31.8 (30.2 + 1.6), ending exactly where Text110 begins.
            this.Text67.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text67.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text67.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 9-point bold.
            this.Text67.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text67.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text67)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text67.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text67.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            this.Text67.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text103
            // 
            this.Text103 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text103)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 4.6, 1.8, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text103)).Guid = "fd831b9bacd4426ea88896510d54d64e";
            ((Stimulsoft.Report.StiBase)(this.Text103)).Name = "Text103";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text103)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text103__GetValue);
            // Text103 spans 1.2 to 3.0 (1.2 + 1.8) in the 4.6 row; Text48 ends at 1.3, so these
            // two rectangles overlap by 0.1.
            this.Text103.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text103.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text103.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 9-point bold.
            this.Text103.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text103.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text103)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text103.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text103.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            // Short date pattern "d" for the current culture.
            this.Text103.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            this.Text103.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text104
            // 
            this.Text104 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text104)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 4.6, 2D, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text104)).Guid = "75b227a3c5a34400a1b9deb70d8cc869";
            ((Stimulsoft.Report.StiBase)(this.Text104)).Name = "Text104";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text104)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text104__GetValue);
            // Text104 spans 4.4 to 6.4 (4.4 + 2.0); Text49 ends at 4.5, so these two overlap by
            // 0.1, and Text56 starts 0.1 after this cell ends.
            this.Text104.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text104.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text104.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 9-point bold.
            this.Text104.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text104.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text104)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text104.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text104.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            // Also the culture's short date pattern, so Text103 and Text104 show dates in one
            // form.
            this.Text104.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            this.Text104.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text105
            // 
            this.Text105 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text105)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2, 4.6, 4.2, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text105)).Guid = "e5d9f2381c754ba6a1de889ce0379437";
            ((Stimulsoft.Report.StiBase)(this.Text105)).Name = "Text105";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text105)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text105__GetValue);
            // Text105 spans 8.2 to 12.4 (8.2 + 4.2), the widest cell in the 4.6 row. Text63 starts
            // at 12.6, leaving a 0.2 gap.
            this.Text105.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text105.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text105.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 9-point bold.
            this.Text105.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text105.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text105)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text105.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text105.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            this.Text105.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text106
            // 
            this.Text106 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text106)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 4.6, 2.6, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text106)).Guid = "8c31b8cbe8d94575883a688cf55aafaf";
            ((Stimulsoft.Report.StiBase)(this.Text106)).Name = "Text106";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text106)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text106__GetValue);
            // Text106 spans 13.8 to 16.4 (13.8 + 2.6); Text64 starts at 16.8.
            this.Text106.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text106.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text106.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 9-point bold.
            this.Text106.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text106.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text106)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text106.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text106.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            this.Text106.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text107
            // 
            this.Text107 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text107)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18D, 4.6, 3D, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text107)).Guid = "97d8759cc05d4d4cb85962ee7b0b8eec";
            ((Stimulsoft.Report.StiBase)(this.Text107)).Name = "Text107";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text107)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text107__GetValue);
            // Text107 spans 18.0 to 21.0 (18 + 3); Text65 starts at 21.4.
            this.Text107.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text107.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text107.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 9-point bold.
            this.Text107.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text107.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text107)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text107.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text107.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            this.Text107.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text108
            // 
            this.Text108 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text108)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.4, 4.6, 3.6, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text108)).Guid = "25022a18489d466a9e78c47598904446";
            ((Stimulsoft.Report.StiBase)(this.Text108)).Name = "Text108";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text108)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text108__GetValue);
            // Text108 spans 22.4 to 26.0 (22.4 + 3.6); Text66 starts at 26.2.
            this.Text108.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text108.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text108.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 9-point bold.
            this.Text108.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text108.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text108)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text108.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text108.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            this.Text108.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text109
            // 
            this.Text109 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text109)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(28D, 4.6, 1.8, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text109)).Guid = "8e8a65ce5c0d4aa39931001ed634aeec";
            ((Stimulsoft.Report.StiBase)(this.Text109)).Name = "Text109";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text109)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text109__GetValue);
            // Text109 spans 28.0 to 29.8 (28 + 1.8); Text67 starts at 30.2.
            this.Text109.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text109.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text109.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 9-point bold.
            this.Text109.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text109.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text109)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text109.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text109.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            this.Text109.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text110
            // 
            this.Text110 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text110)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(31.8, 4.6, 1.6, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text110)).Guid = "1366bddf883a47cd89aca21df7d67deb";
            ((Stimulsoft.Report.StiBase)(this.Text110)).Name = "Text110";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text110)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text110__GetValue);
            // Text110 spans 31.8 to 33.4 (31.8 + 1.6), the last cell of the 4.6 row, ending 0.2
            // inside the band's right edge. The whole row sits at 4.6 to 5.0 down, within the
            // header band's 5.7 height.
            this.Text110.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text110.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            this.Text110.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 9-point bold.
            this.Text110.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text110.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text110)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text110.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text110.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            // Same text options as every other cell.
            this.Text110.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.PageHeaderBand2)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // 
            // HeaderBand2
            // 
            this.HeaderBand2 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6.9, 33.6, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand2)).Guid = "bec26c8ab11a4b339f93cc407703244b";
            ((Stimulsoft.Report.StiBase)(this.HeaderBand2)).Name = "HeaderBand2";
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderBand2)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.Bottom)), System.Drawing.Color.FromArgb(255, 245, 157, 86), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderBand2)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 
            // Text68
            // 
            this.Text68 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text68)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.7, 0D, 2D, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text68)).Guid = "9b456226318343699768c2e02d28f87f";
            // HeaderBand2, built just above, spans 6.9 to 7.7 down with only its bottom edge
            // drawn. Text68 spans 3.7 to 5.7, the third of twelve column-heading cells. The cells
            // are declared in a different order from their left-to-right placement, so their x
            // positions, not their order in this method, define the columns.
            this.Text68.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            ((Stimulsoft.Report.StiBase)(this.Text68)).Name = "Text68";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text68)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text68__GetValue);
            // Tagged DataColumn; the heading text comes from Text68__GetValue.
            this.Text68.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            // Vertical centring places the heading in the middle of the 0.8-high cell.
            this.Text68.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(Stimulsoft.Base.Drawing.StiVertAlignment.Center));
            // All four sides are drawn. Neighbouring heading cells share edges exactly (this one
            // starts at 3.7, where Text70 ends), so the shared edge is drawn twice on the same
            // line rather than as two separate lines.
            this.Text68.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Opaque ARGB (255, 242, 234, 221) fills all twelve heading cells; unlike the value
            // cells, these are not transparent.
            this.Text68.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 242, 234, 221))));
            // 9-point bold.
            this.Text68.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            // No indicator.
            this.Text68.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text68)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // Zero margins.
            this.Text68.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text on the filled background.
            this.Text68.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            // Same text options.
            this.Text68.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text69
            // 
            this.Text69 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text69)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.9D, 0.8D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text69)).Guid = "5c2992c2a30d4c66b6a19e9e0124a01e";
            // Text69 is the leftmost heading, 0 to 1.9. Left to right, the twelve cells are
            // Text69, Text70, Text68, Text71, Text73, Text74, Text72, Text75, Text77, Text78,
            // Text76, Text79. Each starts exactly where the previous one ends, and their widths
            // (1.9, 1.8, 2, 2.4, 4.2, 3.4, 6.2, 2.4, 2.4, 2.4, 2.2, 2.3) add up to 33.6, the band
            // width.
            this.Text69.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            ((Stimulsoft.Report.StiBase)(this.Text69)).Name = "Text69";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text69)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text69__GetValue);
            // Tagged DataColumn.
            this.Text69.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            // Vertically centred in the 0.8 height.
            this.Text69.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(Stimulsoft.Base.Drawing.StiVertAlignment.Center));
            // Four-sided frame, like every heading cell.
            this.Text69.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Shared heading fill.
            this.Text69.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 242, 234, 221))));
            // 9-point bold.
            this.Text69.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text69.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text69)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // Zero margins.
            this.Text69.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text69.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            this.Text69.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text70
            // 
            this.Text70 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text70)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0D, 1.8, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text70)).Guid = "140dcc3ed25e48eda8bb9b2f03c01de1";
            // Text70 spans 1.9 to 3.7 (1.9 + 1.8), starting where Text69 ends and ending where
            // Text68 starts.
            this.Text70.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            ((Stimulsoft.Report.StiBase)(this.Text70)).Name = "Text70";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text70)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text70__GetValue);
            // Tagged DataColumn.
            this.Text70.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text70.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(Stimulsoft.Base.Drawing.StiVertAlignment.Center));
            // Four-sided frame.
            this.Text70.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Shared heading fill.
            this.Text70.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 242, 234, 221))));
            this.Text70.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text70.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text70)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text70.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text70.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            this.Text70.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text71
            // 
            this.Text71 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text71)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7, 0D, 2.4, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text71)).Guid = "fe513e705bb74f859fada449026f8a4e";
            // Text71 spans 5.7 to 8.1 (5.7 + 2.4), between Text68 and Text73.
            this.Text71.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            ((Stimulsoft.Report.StiBase)(this.Text71)).Name = "Text71";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text71)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text71__GetValue);
            // Tagged DataColumn.
            this.Text71.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text71.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(Stimulsoft.Base.Drawing.StiVertAlignment.Center));
            // Four-sided frame.
            this.Text71.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Shared heading fill.
            this.Text71.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 242, 234, 221))));
            this.Text71.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text71.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text71)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text71.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text71.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            this.Text71.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text72
            // 
            this.Text72 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text72)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.7, 0D, 6.2, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text72)).Guid = "743afdd10fc3433f93871d8642a5cfef";
            // Text72 spans 15.7 to 21.9 (15.7 + 6.2), the widest heading; it ends where Text75
            // begins.
            this.Text72.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            ((Stimulsoft.Report.StiBase)(this.Text72)).Name = "Text72";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text72)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text72__GetValue);
            // Tagged DataColumn.
            this.Text72.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text72.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(Stimulsoft.Base.Drawing.StiVertAlignment.Center));
            // Four-sided frame.
            this.Text72.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Shared heading fill.
            this.Text72.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 242, 234, 221))));
            this.Text72.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text72.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text72)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text72.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text72.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            this.Text72.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text73
            // 
            this.Text73 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text73)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.1, 0D, 4.2, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text73)).Guid = "41cdf6c8a5a1462481f4726ceea61da4";
            // Text73 spans 8.1 to 12.3 (8.1 + 4.2), between Text71 and Text74.
            this.Text73.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            ((Stimulsoft.Report.StiBase)(this.Text73)).Name = "Text73";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text73)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text73__GetValue);
            // Tagged DataColumn.
            this.Text73.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text73.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(Stimulsoft.Base.Drawing.StiVertAlignment.Center));
            // Four-sided frame.
            this.Text73.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Shared heading fill.
            this.Text73.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 242, 234, 221))));
            this.Text73.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text73.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text73)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text73.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text73.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            this.Text73.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text74
            // 
            this.Text74 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text74)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0D, 3.4, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text74)).Guid = "cbf7a171710f492cadf75a3326595291";
            // Text74 spans 12.3 to 15.7 (12.3 + 3.4), between Text73 and Text72.
            this.Text74.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            ((Stimulsoft.Report.StiBase)(this.Text74)).Name = "Text74";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text74)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text74__GetValue);
            // Tagged DataColumn.
            this.Text74.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text74.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(Stimulsoft.Base.Drawing.StiVertAlignment.Center));
            // Four-sided frame.
            this.Text74.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Shared heading fill.
            this.Text74.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 242, 234, 221))));
            this.Text74.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text74.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text74)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text74.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text74.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            this.Text74.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text75
            // 
            this.Text75 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text75)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.9, 0D, 2.4, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text75)).Guid = "9da7360785e1447b869b601cff42f7a4";
            // Text75 spans 21.9 to 24.3 (21.9 + 2.4), between Text72 and Text77.
            this.Text75.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            ((Stimulsoft.Report.StiBase)(this.Text75)).Name = "Text75";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text75)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text75__GetValue);
            // Tagged DataColumn.
            this.Text75.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text75.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(Stimulsoft.Base.Drawing.StiVertAlignment.Center));
            // Four-sided frame.
            this.Text75.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Shared heading fill.
            this.Text75.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 242, 234, 221))));
            this.Text75.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text75.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text75)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text75.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text75.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            this.Text75.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text76
            // 
            this.Text76 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text76)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(29.1, 0D, 2.2, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text76)).Guid = "8c7db771d31b48ad99b71bec2894234e";
            // Text76 spans 29.1 to 31.3 (29.1 + 2.2). Text36 and Text45 are placed at 29.2 to 31.3
            // beneath it, and Text194 at 29.2 to 31.2.
            this.Text76.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            ((Stimulsoft.Report.StiBase)(this.Text76)).Name = "Text76";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text76)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text76__GetValue);
            // Tagged DataColumn.
            this.Text76.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text76.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(Stimulsoft.Base.Drawing.StiVertAlignment.Center));
            // Four-sided frame.
            this.Text76.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Shared heading fill.
            this.Text76.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 242, 234, 221))));
            this.Text76.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text76.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text76)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text76.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text76.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            this.Text76.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text77
            // 
            this.Text77 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text77)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(24.3, 0D, 2.4, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text77)).Guid = "13d1b542f80b4a63a8f0b3146bf120d1";
            // Text77 spans 24.3 to 26.7 (24.3 + 2.4), between Text75 and Text78.
            this.Text77.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            ((Stimulsoft.Report.StiBase)(this.Text77)).Name = "Text77";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text77)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text77__GetValue);
            // Tagged DataColumn.
            this.Text77.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text77.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(Stimulsoft.Base.Drawing.StiVertAlignment.Center));
            // Four-sided frame.
            this.Text77.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Shared heading fill.
            this.Text77.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 242, 234, 221))));
            this.Text77.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text77.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text77)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text77.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text77.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            this.Text77.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text78
            // 
            this.Text78 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text78)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(26.7, 0D, 2.4, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text78)).Guid = "e2d3447e10d44d18adf98e5509066463";
            // Text78 spans 26.7 to 29.1 (26.7 + 2.4); Text34 is placed beneath it at 26.8 to 29.1.
            this.Text78.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            ((Stimulsoft.Report.StiBase)(this.Text78)).Name = "Text78";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text78)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text78__GetValue);
            // Tagged DataColumn.
            this.Text78.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text78.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(Stimulsoft.Base.Drawing.StiVertAlignment.Center));
            // Four-sided frame.
            this.Text78.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Shared heading fill.
            this.Text78.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 242, 234, 221))));
            this.Text78.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text78.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text78)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text78.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text78.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            this.Text78.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text79
            // 
            this.Text79 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text79)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(31.3, 0D, 2.3, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text79)).Guid = "0e75c48ab62542e68084b0b33e5a70ac";
            // Text79 spans 31.3 to 33.6 (31.3 + 2.3), closing the heading row flush with the
            // band's right edge. Text43, Text47 and Text195 are placed beneath it.
            this.Text79.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            ((Stimulsoft.Report.StiBase)(this.Text79)).Name = "Text79";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text79)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text79__GetValue);
            // Tagged DataColumn.
            this.Text79.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.DataColumn));
            this.Text79.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(Stimulsoft.Base.Drawing.StiVertAlignment.Center));
            // Four-sided frame.
            this.Text79.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.FromArgb(255, 193, 152, 89), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Shared heading fill.
            this.Text79.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 242, 234, 221))));
            this.Text79.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text79.Indicator = ((Stimulsoft.Report.Components.StiIndicator)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Text79)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            this.Text79.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Header-colour text.
            this.Text79.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 193, 152, 89))));
            this.Text79.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand2)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // 
            // GroupHeaderBand2
            // 
            this.GroupHeaderBand2 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeaderBand2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8.5, 33.6, 0.2);
            // The group header's condition value is supplied by GroupHeaderBand2__GetValue. The
            // engine starts a new group each time that value differs from the previous row's
            // value, so rows sharing a value form one group only if they arrive next to each
            // other. The band spans 8.5 to 8.7 down, only 0.2 high, and is created without any
            // text component in this method.
            this.GroupHeaderBand2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand2__GetValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeaderBand2)).Guid = "a54bb542f36143c2b414dce7cad8967b";
            ((Stimulsoft.Report.StiBase)(this.GroupHeaderBand2)).Name = "GroupHeaderBand2";
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupHeaderBand2)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupHeaderBand2)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeaderBand2)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // 
            // DataBand2
            // 
            this.DataBand2 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9.5, 33.6, 0.6);
            // DataBand2 repeats once per row of the data source found under this exact name; a
            // different spelling refers to a different source. The band spans 9.5 to 10.1 down
            // (9.5 + 0.6) across the full 33.6 width.
            this.DataBand2.DataSourceName = "sp_proInformeLiberacion_Sol";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand2)).Guid = "7ef2a19303184d23a0f09f6a61fcde60";
            ((Stimulsoft.Report.StiBase)(this.DataBand2)).Name = "DataBand2";
            // An empty sort list applies no sorting, so rows are iterated in the order the data
            // source delivers them. This matters for the group header above, whose groups depend
            // on equal values arriving consecutively.
            this.DataBand2.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand2)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand2)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // No business object is bound, so the band's rows come from the data source named
            // above.
            this.DataBand2.BusinessObjectGuid = null;
            // 
            // Text80
            // 
            this.Text80 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text80)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.1, 1.9, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text80)).Guid = "81b09beda8eb451ba43bf969a9cab290";
            // Text80 spans 0 to 1.9 across, the same range as heading cell Text69, so its value
            // sits under the first column. It runs 0.1 to 0.5 down, inside the 0.6-high data band.
            this.Text80.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Center));
            ((Stimulsoft.Report.StiBase)(this.Text80)).Name = "Text80";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text80)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text80__GetValue);
            // Tagged SystemVariables; the value shown comes from Text80__GetValue.
            this.Text80.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(Stimulsoft.Report.Components.StiSystemTextType.SystemVariables));
            // No border sides drawn.
            this.Text80.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            // Transparent fill, so alternating or band-level backgrounds behind the row are not
            // covered.
            this.Text80.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 8-point bold, matching the numeric cells.
            this.Text80.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            // Handing off is the last step, so every component created above already exists when
            // InitializeComponent3 runs. By this point Text80 has had only its rectangle,
            // alignment, handler, type, border, fill and font assigned in this method.
            this.InitializeComponent3();
        }
        
    }
}
