using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Validator;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    [DesignerGenerated]
    public class FrmAgregaDetencionMasiva : Office2007RibbonForm
    {
        private IContainer components;

        private ButtonX _ButtonX2;

        private ButtonX _ButtonX1;

        public FrmAgregaDetencionMasiva()
        {
            Load += FrmEditorFeriados_Load;
            InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.Highlighter1 = new Highlighter();
            this.txtDescripcion = new TextBoxX();
            this.ButtonX1 = new ButtonX();
            this.ButtonX2 = new ButtonX();
            this.LabelX3 = new LabelX();
            this.LabelX2 = new LabelX();
            this.TimeFin = new DateTimeInput();
            this.TimeIni = new DateTimeInput();
            this.dtpDesde = new DateTimePicker();
            this.dtpHasta = new DateTimePicker();
            this.LabelX1 = new LabelX();
            this.LabelX4 = new LabelX();
            ((ISupportInitialize)this.TimeFin).BeginInit();
            ((ISupportInitialize)this.TimeIni).BeginInit();
            base.SuspendLayout();
            this.Highlighter1.ContainerControl = this;
            this.Highlighter1.FocusHighlightColor = eHighlightColor.Orange;
            this.Highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.txtDescripcion.Border.Class = "TextBoxBorder";
            this.txtDescripcion.Border.CornerType = eCornerType.Square;
            this.Highlighter1.SetHighlightOnFocus(this.txtDescripcion, true);
            this.txtDescripcion.Location = new Point(10, 33);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new Size(353, 20);
            this.txtDescripcion.TabIndex = 1;
            this.ButtonX1.AccessibleRole = AccessibleRole.PushButton;
            this.ButtonX1.ColorTable = eButtonColor.OrangeWithBackground;
            this.ButtonX1.Location = new Point(205, 125);
            this.ButtonX1.Name = "ButtonX1";
            this.ButtonX1.Size = new Size(75, 23);
            this.ButtonX1.Style = eDotNetBarStyle.StyleManagerControlled;
            this.ButtonX1.TabIndex = 2;
            this.ButtonX1.Text = "Aceptar";
            this.ButtonX2.AccessibleRole = AccessibleRole.PushButton;
            this.ButtonX2.ColorTable = eButtonColor.OrangeWithBackground;
            this.ButtonX2.Location = new Point(288, 125);
            this.ButtonX2.Name = "ButtonX2";
            this.ButtonX2.Size = new Size(75, 23);
            this.ButtonX2.Style = eDotNetBarStyle.StyleManagerControlled;
            this.ButtonX2.TabIndex = 3;
            this.ButtonX2.Text = "Cancelar";
            this.LabelX3.BackColor = Color.Transparent;
            this.LabelX3.BackgroundStyle.CornerType = eCornerType.Square;
            this.LabelX3.Location = new Point(110, 59);
            this.LabelX3.Name = "LabelX3";
            this.LabelX3.Size = new Size(40, 23);
            this.LabelX3.TabIndex = 70;
            this.LabelX3.Text = "Hasta";
            this.LabelX2.BackColor = Color.Transparent;
            this.LabelX2.BackgroundStyle.CornerType = eCornerType.Square;
            this.LabelX2.Location = new Point(10, 59);
            this.LabelX2.Name = "LabelX2";
            this.LabelX2.Size = new Size(40, 23);
            this.LabelX2.TabIndex = 69;
            this.LabelX2.Text = "Desde";
            this.TimeFin.AutoOverwrite = false;
            this.TimeFin.BackgroundStyle.Class = "DateTimeInputBackground";
            this.TimeFin.BackgroundStyle.CornerType = eCornerType.Square;
            this.TimeFin.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.TimeFin.ButtonDropDown.Visible = true;
            this.TimeFin.DateTimeSelectorVisibility = eDateTimeSelectorVisibility.Both;
            this.TimeFin.Format = eDateTimePickerFormat.LongTime;
            this.TimeFin.IsPopupCalendarOpen = false;
            this.TimeFin.Location = new Point(294, 88);
            this.TimeFin.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.TimeFin.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.TimeFin.MonthCalendar.CalendarDimensions = new Size(1, 1);
            this.TimeFin.MonthCalendar.ClearButtonVisible = true;
            this.TimeFin.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.TimeFin.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.TimeFin.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.TimeFin.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.TimeFin.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.PanelBorder;
            this.TimeFin.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.TimeFin.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.TimeFin.MonthCalendar.DisplayMonth = new DateTime(2013, 4, 1, 0, 0, 0, 0);
            this.TimeFin.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            this.TimeFin.MonthCalendar.MarkedDates = new DateTime[0];
            this.TimeFin.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.TimeFin.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.ItemPressedBackground2;
            this.TimeFin.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.TimeFin.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.ItemPressedBackground;
            this.TimeFin.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.TimeFin.MonthCalendar.TodayButtonVisible = true;
            this.TimeFin.MonthCalendar.Visible = false;
            this.TimeFin.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.TimeFin.Name = "TimeFin";
            this.TimeFin.Size = new Size(69, 20);
            this.TimeFin.Style = eDotNetBarStyle.StyleManagerControlled;
            this.TimeFin.TabIndex = 68;
            this.TimeFin.Value = new DateTime(2013, 5, 13, 16, 21, 11, 241);
            this.TimeIni.AutoOverwrite = false;
            this.TimeIni.BackgroundStyle.Class = "DateTimeInputBackground";
            this.TimeIni.BackgroundStyle.CornerType = eCornerType.Square;
            this.TimeIni.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.TimeIni.ButtonDropDown.Visible = true;
            this.TimeIni.DateTimeSelectorVisibility = eDateTimeSelectorVisibility.Both;
            this.TimeIni.Format = eDateTimePickerFormat.LongTime;
            this.TimeIni.IsPopupCalendarOpen = false;
            this.TimeIni.Location = new Point(217, 88);
            this.TimeIni.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.TimeIni.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.TimeIni.MonthCalendar.CalendarDimensions = new Size(1, 1);
            this.TimeIni.MonthCalendar.ClearButtonVisible = true;
            this.TimeIni.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.TimeIni.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.TimeIni.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.TimeIni.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.TimeIni.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.PanelBorder;
            this.TimeIni.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.TimeIni.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.TimeIni.MonthCalendar.DisplayMonth = new DateTime(2013, 4, 1, 0, 0, 0, 0);
            this.TimeIni.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            this.TimeIni.MonthCalendar.MarkedDates = new DateTime[0];
            this.TimeIni.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.TimeIni.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.ItemPressedBackground2;
            this.TimeIni.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.TimeIni.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.ItemPressedBackground;
            this.TimeIni.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.TimeIni.MonthCalendar.TodayButtonVisible = true;
            this.TimeIni.MonthCalendar.Visible = false;
            this.TimeIni.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.TimeIni.Name = "TimeIni";
            this.TimeIni.Size = new Size(71, 20);
            this.TimeIni.Style = eDotNetBarStyle.StyleManagerControlled;
            this.TimeIni.TabIndex = 67;
            this.TimeIni.Value = new DateTime(2013, 5, 13, 16, 20, 20, 959);
            this.dtpDesde.CalendarFont = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpDesde.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpDesde.Format = DateTimePickerFormat.Short;
            this.Highlighter1.SetHighlightOnFocus(this.dtpDesde, true);
            this.dtpDesde.Location = new Point(10, 88);
            this.dtpDesde.Name = "dtpDesde";
            this.dtpDesde.Size = new Size(94, 20);
            this.dtpDesde.TabIndex = 71;
            this.dtpHasta.CalendarFont = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpHasta.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpHasta.Format = DateTimePickerFormat.Short;
            this.Highlighter1.SetHighlightOnFocus(this.dtpHasta, true);
            this.dtpHasta.Location = new Point(110, 88);
            this.dtpHasta.Name = "dtpHasta";
            this.dtpHasta.Size = new Size(94, 20);
            this.dtpHasta.TabIndex = 72;
            this.LabelX1.BackColor = Color.Transparent;
            this.LabelX1.BackgroundStyle.CornerType = eCornerType.Square;
            this.LabelX1.Location = new Point(314, 59);
            this.LabelX1.Name = "LabelX1";
            this.LabelX1.Size = new Size(40, 23);
            this.LabelX1.TabIndex = 74;
            this.LabelX1.Text = "Hasta";
            this.LabelX4.BackColor = Color.Transparent;
            this.LabelX4.BackgroundStyle.CornerType = eCornerType.Square;
            this.LabelX4.Location = new Point(214, 59);
            this.LabelX4.Name = "LabelX4";
            this.LabelX4.Size = new Size(40, 23);
            this.LabelX4.TabIndex = 73;
            this.LabelX4.Text = "Desde";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(368, 161);
            base.Controls.Add(this.LabelX1);
            base.Controls.Add(this.LabelX4);
            base.Controls.Add(this.dtpHasta);
            base.Controls.Add(this.dtpDesde);
            base.Controls.Add(this.LabelX3);
            base.Controls.Add(this.LabelX2);
            base.Controls.Add(this.TimeFin);
            base.Controls.Add(this.TimeIni);
            base.Controls.Add(this.ButtonX2);
            base.Controls.Add(this.ButtonX1);
            base.Controls.Add(this.txtDescripcion);
            this.EnableGlass = false;
            base.FormBorderStyle = FormBorderStyle.Fixed3D;
            base.MaximumSize = new Size(368, 161);
            base.MinimizeBox = false;
            base.MinimumSize = new Size(368, 161);
            base.Name = "FrmAgregaDetencionMasiva";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Detención Masiva";
            ((ISupportInitialize)this.TimeFin).EndInit();
            ((ISupportInitialize)this.TimeIni).EndInit();
            base.ResumeLayout(false);
        }

        internal virtual Highlighter Highlighter1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TextBoxX txtDescripcion { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ButtonX ButtonX2
        {
            get
            {
                return this._ButtonX2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ButtonX2_Click;
                ButtonX buttonX = this._ButtonX2;
                if (buttonX != null)
                {
                    buttonX.Click -= value2;
                }

                this._ButtonX2 = value;
                buttonX = this._ButtonX2;
                if (buttonX != null)
                {
                    buttonX.Click += value2;
                }
            }
        }

        internal virtual ButtonX ButtonX1
        {
            get
            {
                return this._ButtonX1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ButtonX1_Click;
                ButtonX buttonX = this._ButtonX1;
                if (buttonX != null)
                {
                    buttonX.Click -= value2;
                }

                this._ButtonX1 = value;
                buttonX = this._ButtonX1;
                if (buttonX != null)
                {
                    buttonX.Click += value2;
                }
            }
        }

        internal virtual LabelX LabelX3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual LabelX LabelX2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DateTimeInput TimeFin { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DateTimeInput TimeIni { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual LabelX LabelX1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual LabelX LabelX4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DateTimePicker dtpHasta { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DateTimePicker dtpDesde { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private void ButtonX2_Click(object sender, EventArgs e)
        {
            Tag = null;
            Close();
        }

        private void ButtonX1_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(txtDescripcion.Text, "", false) == 0)
            {
                MdlVariables.Alerta_Msgbox("Ingrese Descripcion", "Alerta");
                return;
            }

            if (dtpDesde.Value.CompareTo(dtpHasta.Value) > 0)
            {
                MdlVariables.Alerta_Msgbox("Fecha Inicio debe ser Menor a Fecha Final", "Alerta");
                return;
            }

            if (TimeIni.Value.CompareTo(TimeFin.Value) > 0)
            {
                MdlVariables.Alerta_Msgbox("Hora Inicio debe ser Menor a Hora Final", "Alerta");
                return;
            }

            Tag = txtDescripcion.Text;
            Close();
        }

        private void FrmEditorFeriados_Load(object sender, EventArgs e)
        {
            dtpDesde.Value = DateAndTime.Now;
            dtpHasta.Value = dtpDesde.Value;
            TimeIni.Value = DateAndTime.Now;
            TimeFin.Value = TimeIni.Value;
            txtDescripcion.Text = Conversions.ToString(Tag);
            Tag = null;
        }
    }
}
