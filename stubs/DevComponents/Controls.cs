// Stand-in for the DevComponents DotNetBar plain controls (buttons, labels, text and check boxes,
// grids and grid columns), written from the program's callers. Each derives from the nearest
// Windows Forms control; style-only properties are plain properties.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;

namespace DevComponents.DotNetBar
{
    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    public class LabelX : Label
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }
}

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>A TextBox with an optional small button docked inside at its right edge.</summary>
    public class TextBoxX : TextBox
    {
        private readonly Button custom = new Button { Dock = DockStyle.Right, Width = 20, Text = "...", Visible = false, Cursor = Cursors.Default, TabStop = false };

        public TextBoxX()
        {
            ButtonCustom = new InputButtonSettings(b => { custom.Visible = b.Visible; custom.Text = b.Text; custom.Image = b.Image; });
            ButtonCustom.Text = "...";
            custom.Click += (s, e) => OnButtonCustomClick(EventArgs.Empty);
            Controls.Add(custom);
        }

        public ElementStyle Border { get; } = new ElementStyle();
        public InputButtonSettings ButtonCustom { get; }
        public event EventHandler ButtonCustomClick;

        protected virtual void OnButtonCustomClick(EventArgs e) { ButtonCustomClick?.Invoke(this, e); }
    }

    public enum eCheckBoxStyle { CheckBox, RadioButton }

    /// <summary>A CheckBox; with CheckBoxStyle RadioButton it acts as a radio button among its
    /// siblings of that style in the same parent.</summary>
    public class CheckBoxX : CheckBox
    {
        private eCheckBoxStyle style;

        public eCheckBoxStyle CheckBoxStyle
        {
            get { return style; }
            set { style = value; AutoCheck = value != eCheckBoxStyle.RadioButton; }
        }

        protected override void OnClick(EventArgs e)
        {
            if (style == eCheckBoxStyle.RadioButton && !Checked) Checked = true;
            base.OnClick(e);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked && style == eCheckBoxStyle.RadioButton && Parent != null)
                foreach (Control c in Parent.Controls)
                    if (c != this && c is CheckBoxX x && x.style == eCheckBoxStyle.RadioButton) x.Checked = false;
            base.OnCheckedChanged(e);
        }
    }

    public class GroupPanel : GroupBox { }

    public class DataGridViewX : DataGridView { }

    /// <summary>Grid column whose cells hold a double (edited as text in the current culture).</summary>
    public class DataGridViewDoubleInputColumn : DataGridViewTextBoxColumn
    {
        public DataGridViewDoubleInputColumn() { CellTemplate = new DataGridViewDoubleInputCell(); }

        /// <summary>.NET numeric format string used to show the values, e.g. "N2".</summary>
        public string DisplayFormat
        {
            get { return DefaultCellStyle.Format; }
            set { DefaultCellStyle.Format = value; }
        }
    }

    public class DataGridViewDoubleInputCell : DataGridViewTextBoxCell
    {
        public override Type ValueType => typeof(double);
    }

    /// <summary>Grid column whose cells hold a DateTime shown and typed in the column's Format.</summary>
    public class DataGridViewDateTimeInputColumn : DataGridViewTextBoxColumn
    {
        public DataGridViewDateTimeInputColumn() { CellTemplate = new DataGridViewDateTimeInputCell(); }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        /// <summary>
        /// The cells are edited in a plain text box, and Format only changes how the value is
        /// shown; ShowUpDown, InputHorizontalAlignment and MonthCalendar are stored but never used,
        /// where DotNetBar edits these cells with a date-time input.
        /// </summary>
        public eDateTimePickerFormat Format { get; set; }
        public eHorizontalAlignment InputHorizontalAlignment { get; set; }
        public MonthCalendarItem MonthCalendar { get; } = new MonthCalendarItem();
        public bool ShowUpDown { get; set; }

        internal string FormatString => DateTimeInput.ToPattern(Format);
    }

    public class DataGridViewDateTimeInputCell : DataGridViewTextBoxCell
    {
        public override Type ValueType => typeof(DateTime);

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
            TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            if (value is DateTime d && OwningColumn is DataGridViewDateTimeInputColumn col)
                return d.ToString(col.FormatString);
            return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
        }
    }
}

namespace DevComponents.Editors
{
    public enum eDateTimePickerFormat { Short, Long, Time, LongTime }
    public enum eHorizontalAlignment { Left, Center, Right }

    /// <summary>Settings of a button inside an input control (drop-down or custom button).</summary>
    public class InputButtonSettings
    {
        private readonly Action<InputButtonSettings> changed;
        private bool visible;
        private string text;
        private Image image;

        internal InputButtonSettings(Action<InputButtonSettings> changed) { this.changed = changed; }

        public bool Visible { get { return visible; } set { visible = value; changed(this); } }
        public string Text { get { return text; } set { text = value; changed(this); } }
        public Image Image { get { return image; } set { image = value; changed(this); } }
        public DevComponents.DotNetBar.eShortcut Shortcut { get; set; }
    }

    /// <summary>Number box whose Value is a double.</summary>
    public class DoubleInput : NumericUpDown
    {
        public DoubleInput()
        {
            Minimum = decimal.MinValue;
            Maximum = decimal.MaxValue;
            DecimalPlaces = 2;
        }

        public new double Value
        {
            get { return (double)base.Value; }
            // The cast to decimal throws OverflowException for NaN, infinities and magnitudes
            // beyond decimal's range, although the property is typed double.
            set { base.Value = (decimal)value; }
        }
    }

    /// <summary>Item of a ComboBoxItem; shows its Text.</summary>
    public class ComboItem
    {
        public ComboItem() { }
        public ComboItem(string text) { Text = text; }
        public string Text { get; set; }
        public object Tag { get; set; }
        public override string ToString() { return Text ?? ""; }
    }
}

namespace DevComponents.Editors.DateTimeAdv
{
    public enum eDateTimeSelectorVisibility { DateSelector, TimeSelector, Both }
    public enum eTimeSelectorType { MonthCalendarStyle }

    /// <summary>Settings of the drop-down calendar: plain values.</summary>
    public class MonthCalendarItem
    {
        public DevComponents.DotNetBar.ElementStyle BackgroundStyle { get; } = new DevComponents.DotNetBar.ElementStyle();
        public DevComponents.DotNetBar.ElementStyle CommandsBackgroundStyle { get; } = new DevComponents.DotNetBar.ElementStyle();
        public DevComponents.DotNetBar.ElementStyle NavigationBackgroundStyle { get; } = new DevComponents.DotNetBar.ElementStyle();
        public DateTime[] AnnuallyMarkedDates { get; set; }
        public DateTime[] MarkedDates { get; set; }
        public DateTime[] MonthlyMarkedDates { get; set; }
        public DayOfWeek[] WeeklyMarkedDays { get; set; }
        public Size CalendarDimensions { get; set; }
        public DateTime DisplayMonth { get; set; }
        public DayOfWeek FirstDayOfWeek { get; set; }
        public bool ClearButtonVisible { get; set; }
        public bool TodayButtonVisible { get; set; }
        public bool Visible { get; set; }
    }

    /// <summary>A DateTimePicker; time formats show an up-down box.</summary>
    public class DateTimeInput : DateTimePicker, ISupportInitialize
    {
        private eDateTimePickerFormat format;

        /// <summary>
        /// Changes to ButtonDropDown are dropped by this empty callback, so the picker keeps
        /// whatever drop-down or up-down box Format gives it, whereas in DotNetBar the button's
        /// Visible shows or hides the drop-down button.
        /// </summary>
        public DateTimeInput() { ButtonDropDown = new InputButtonSettings(b => { }); }

        public DevComponents.DotNetBar.ElementStyle BackgroundStyle { get; } = new DevComponents.DotNetBar.ElementStyle();
        public InputButtonSettings ButtonDropDown { get; }
        public MonthCalendarItem MonthCalendar { get; } = new MonthCalendarItem();
        public bool AutoOverwrite { get; set; }
        /// <summary>
        /// Setting this only stores the flag: no calendar opens or closes, unlike DotNetBar, where
        /// setting it true shows the popup.
        /// </summary>
        public bool IsPopupCalendarOpen { get; set; }
        /// <summary>
        /// Kept but not used: the picker always shows the date or time parts that Format gives it.
        /// </summary>
        public eDateTimeSelectorVisibility DateTimeSelectorVisibility { get; set; }
        public DevComponents.DotNetBar.eDotNetBarStyle Style { get; set; }

        public new eDateTimePickerFormat Format
        {
            get { return format; }
            set
            {
                format = value;
                base.Format = DateTimePickerFormat.Custom;
                CustomFormat = ToPattern(value);
                ShowUpDown = value == eDateTimePickerFormat.Time || value == eDateTimePickerFormat.LongTime;
            }
        }

        internal static string ToPattern(eDateTimePickerFormat f)
        {
            var info = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat;
            switch (f)
            {
                case eDateTimePickerFormat.Long: return info.LongDatePattern;
                // Time formats are fixed 24-hour patterns, whatever the culture, unlike
                // DateTimePickerFormat.Time, which follows the system's time format.
                case eDateTimePickerFormat.Time: return "HH:mm";
                case eDateTimePickerFormat.LongTime: return "HH:mm:ss";
                default: return info.ShortDatePattern;
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>Time picker: hour and minute boxes with OK and clear buttons. Clearing sets
    /// SelectedDateTime to DateTime.MinValue.</summary>
    public class TimeSelector : UserControl
    {
        private readonly NumericUpDown hour = new NumericUpDown { Maximum = 23, Location = new Point(8, 8), Width = 50 };
        private readonly NumericUpDown minute = new NumericUpDown { Maximum = 59, Location = new Point(76, 8), Width = 50 };
        private readonly Button ok = new Button { Text = "OK", Location = new Point(8, 40), Width = 70 };
        private readonly Button clear = new Button { Text = "Clear", Location = new Point(84, 40), Width = 70 };
        private DateTime selected = DateTime.MinValue;
        private bool loading;

        public TimeSelector()
        {
            Controls.AddRange(new Control[] { hour, new Label { Text = ":", Location = new Point(60, 10), AutoSize = true }, minute, ok, clear });
            hour.ValueChanged += Spin;
            minute.ValueChanged += Spin;
            ok.Click += (s, e) => OkClick?.Invoke(this, EventArgs.Empty);
            clear.Click += (s, e) => SelectedDateTime = DateTime.MinValue;
        }

        public DevComponents.DotNetBar.ElementStyle BackgroundStyle { get; } = new DevComponents.DotNetBar.ElementStyle();
        public bool ContainerControlProcessDialogKey { get; set; }
        public eTimeSelectorType SelectorType { get; set; }
        public string OkText { get { return ok.Text; } set { ok.Text = value; } }
        public string ClearText { get { return clear.Text; } set { clear.Text = value; } }

        public event EventHandler OkClick;
        public event EventHandler SelectedTimeChanged;

        public DateTime SelectedDateTime
        {
            get { return selected; }
            set
            {
                selected = value;
                loading = true;
                hour.Value = value.Hour;
                minute.Value = value.Minute;
                loading = false;
                SelectedTimeChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void Spin(object sender, EventArgs e)
        {
            if (loading) return;
            DateTime day = selected == DateTime.MinValue ? DateTime.Today : selected.Date;
            selected = day.AddHours((double)hour.Value).AddMinutes((double)minute.Value);
            SelectedTimeChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
