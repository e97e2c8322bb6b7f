// Stand-in for the Stimulsoft report components (pages, bands, texts, text formats) the report assemblies build.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Events;

namespace Stimulsoft.Report
{
    /// <summary>
    /// Imitates the Stimulsoft report components (pages, bands, texts and text formats) as plain
    /// property holders. Each component's events and each band's or text's GetValue handler run
    /// only when a render engine calls their internal Invoke methods. StiSimpleText.SetText passes
    /// its delegate to the current render state, and does nothing when there is none.
    /// </summary>
    public class StiBase
    {
        public string Name { get; set; }
    }

    public class StiBaseStyle : StiBase
    {
        public string Description { get; set; }
        public StiBrush Brush { get; set; }
        public StiBrush TextBrush { get; set; }
        public StiBorder Border { get; set; }
        public Font Font { get; set; }
    }

    public class StiStyle : StiBaseStyle { }
    public enum StiReportUnitType { Centimeters, HundredthsOfInch, Inches, Millimeters, Pixels }
    public enum StiReportLanguageType { CSharp, VB, JS }
}

namespace Stimulsoft.Report.Components
{
    public delegate string StiGetValue(StiComponent sender);
    public interface IStiBrush { StiBrush Brush { get; set; } }
    public interface IStiBorder { StiBorder Border { get; set; } }
    public enum StiPageOrientation { Portrait, Landscape }
    public enum StiSystemTextType { None, Expression, DataColumn, SystemVariables, Totals }

    public class StiMargins
    {
        public double Left, Right, Top, Bottom;
        public StiMargins(double left, double right, double top, double bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
    }

    public class StiIndicator { }

    public class StiInteraction
    {
        public string DrillDownPageGuid { get; set; }
        public string SortingColumn { get; set; }
    }

    public class StiWatermark
    {
        public Font Font { get; set; }
        public Image Image { get; set; }
        public StiBrush TextBrush { get; set; }
        public string Text { get; set; }
    }

    public class StiComponent : StiBase, IStiBrush, IStiBorder
    {
        public string Guid { get; set; }
        public RectangleD ClientRectangle { get; set; }
        public StiPage Page { get; set; }
        public StiContainer Parent { get; set; }
        public bool Enabled { get; set; } = true;
        public StiInteraction Interaction { get; set; }
        public bool CanGrow { get; set; }
        public bool CanShrink { get; set; }
        public StiBrush Brush { get; set; } = new StiSolidBrush(Color.Transparent);
        public StiBorder Border { get; set; } = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, null, false);

        public event EventHandler BeforePrint, BeginRender, Rendering, EndRender;
        internal void InvokeBeforePrint() { BeforePrint?.Invoke(this, EventArgs.Empty); }
        internal void InvokeBeginRender() { BeginRender?.Invoke(this, EventArgs.Empty); }
        internal void InvokeRendering() { Rendering?.Invoke(this, EventArgs.Empty); }
        internal void InvokeEndRender() { EndRender?.Invoke(this, EventArgs.Empty); }
    }

    public class StiContainer : StiComponent
    {
        public List<StiComponent> Components { get; } = new List<StiComponent>();
    }

    public class StiPage : StiContainer
    {
        public double PageHeight { get; set; } = 29.7;
        public double PageWidth { get; set; } = 21;
        public System.Drawing.Printing.PaperKind PaperSize { get; set; }
        public StiPageOrientation Orientation { get; set; }
        public StiMargins Margins { get; set; } = new StiMargins(1, 1, 1, 1);
        public object ExcelSheetValue { get; set; }
        public StiReport Report { get; set; }
        public StiWatermark Watermark { get; set; }
    }

    public class StiBand : StiContainer { }
    public class StiPageHeaderBand : StiBand { }
    public class StiPageFooterBand : StiBand { }
    public class StiReportTitleBand : StiBand { }
    public class StiReportSummaryBand : StiBand { }
    public class StiHeaderBand : StiBand { public bool PrintOnAllPages { get; set; } }
    public class StiFooterBand : StiBand { }
    public class StiGroupFooterBand : StiBand { }

    public class StiGroupHeaderBand : StiBand
    {
        public bool PrintOnAllPages { get; set; }
        public event StiValueEventHandler GetValue;

        /// <summary>The group condition for the current row, as the report's handler computes it.</summary>
        internal object InvokeGetValue()
        {
            var e = new StiValueEventArgs();
            GetValue?.Invoke(this, e);
            return e.Value;
        }
    }

    public class StiDataBand : StiBand
    {
        public string DataSourceName { get; set; }
        public string DataRelationName { get; set; }
        public StiDataBand MasterComponent { get; set; }
        public string[] Sort { get; set; }
        public string BusinessObjectGuid { get; set; }
        public bool CalcInvisible { get; set; }
    }

    public class StiSimpleText : StiComponent
    {
        public string TextValue { get; set; }
        public event StiGetValueEventHandler GetValue;

        internal StiGetValueEventArgs InvokeGetValue()
        {
            var e = new StiGetValueEventArgs { Value = TextValue };
            GetValue?.Invoke(this, e);
            return e;
        }

        /// <summary>Gives the value of every instance of this text printed with a "#%#" placeholder since its scope began.</summary>
        public void SetText(StiGetValue getValue)
        {
            Engine.StiRenderState.Current?.SetText(this, getValue);
        }
    }

    public class StiText : StiSimpleText
    {
        public StiTextHorAlignment HorAlignment { get; set; }
        public StiVertAlignment VertAlignment { get; set; }
        public StiSystemTextType Type { get; set; }
        public Font Font { get; set; }
        public StiMargins Margins { get; set; }
        public StiBrush TextBrush { get; set; }
        public StiFormatService TextFormat { get; set; } = new StiGeneralFormatService();
        public StiTextOptions TextOptions { get; set; }
        public StiIndicator Indicator { get; set; }
        public bool WordWrap { get; set; }
    }
}

namespace Stimulsoft.Report.Components.TextFormats
{
    public abstract class StiFormatService
    {
        public abstract string Format(object value);
    }

    public class StiGeneralFormatService : StiFormatService
    {
        public override string Format(object value) { return value == null ? "" : Convert.ToString(value); }
    }

    public class StiNumberFormatService : StiFormatService
    {
        readonly int negativePattern, decimalDigits, groupSize;
        readonly string decimalSeparator, groupSeparator, nullDisplay;
        readonly bool useGroupSeparator, useLocalSetting;

        public StiNumberFormatService(int negativePattern, string decimalSeparator, int decimalDigits, string groupSeparator,
            int groupSize, bool useGroupSeparator, bool useLocalSetting, string nullDisplay)
        {
            this.negativePattern = negativePattern; this.decimalSeparator = decimalSeparator; this.decimalDigits = decimalDigits;
            this.groupSeparator = groupSeparator; this.groupSize = groupSize; this.useGroupSeparator = useGroupSeparator;
            this.useLocalSetting = useLocalSetting; this.nullDisplay = nullDisplay;
        }

        public override string Format(object value)
        {
            if (value == null || value is DBNull) return nullDisplay;
            if (!(value is IConvertible) || value is string || value is DateTime || value is bool || value is char) return Convert.ToString(value);
            var nf = (NumberFormatInfo)(useLocalSetting ? CultureInfo.CurrentCulture.NumberFormat : NumberFormatInfo.InvariantInfo).Clone();
            if (!useLocalSetting)
            {
                nf.NumberDecimalSeparator = decimalSeparator;
                nf.NumberGroupSeparator = groupSeparator;
                nf.NumberGroupSizes = new[] { groupSize };
            }
            nf.NumberNegativePattern = negativePattern;
            return Convert.ToDecimal(value).ToString((useGroupSeparator ? "N" : "F") + decimalDigits, nf);
        }
    }

    public class StiDateFormatService : StiFormatService
    {
        readonly string format, nullDisplay;
        public StiDateFormatService(string format, string nullDisplay) { this.format = format; this.nullDisplay = nullDisplay; }
        public override string Format(object value)
        {
            if (value == null || value is DBNull) return nullDisplay;
            return value is DateTime d ? d.ToString(format) : Convert.ToString(value);
        }
    }

    public class StiTimeFormatService : StiFormatService
    {
        readonly string format;
        public StiTimeFormatService(string format) { this.format = format; }
        public override string Format(object value)
        {
            if (value == null || value is DBNull) return "";
            return value is DateTime d ? d.ToString(format) : Convert.ToString(value);
        }
    }
}
