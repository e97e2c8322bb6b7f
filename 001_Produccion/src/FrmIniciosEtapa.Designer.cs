using System.Diagnostics;
using DevComponents.DotNetBar;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    [DesignerGenerated]
    public partial class FrmIniciosEtapa : OfficeForm
    {
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var DataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            var DataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            var DataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            var DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            var DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            var DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            var DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            var DataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            DgvEtapas = new DevComponents.DotNetBar.Controls.DataGridViewX();
            linea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvcodigoetapa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvetapa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            fecini = new CalendarColumn();
            horaini = new DevComponents.DotNetBar.Controls.DataGridViewDateTimeInputColumn();
            fecfin = new CalendarColumn();
            horafin = new DevComponents.DotNetBar.Controls.DataGridViewDateTimeInputColumn();
            ((System.ComponentModel.ISupportInitialize)DgvEtapas).BeginInit();
            SuspendLayout();
            // DgvEtapas
            DgvEtapas.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            DgvEtapas.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            DataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            DgvEtapas.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle15;
            DgvEtapas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DgvEtapas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { linea, dgvcodigoetapa, dgvetapa, fecini, horaini, fecfin, horafin });
            DataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            DataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            DgvEtapas.DefaultCellStyle = DataGridViewCellStyle17;
            DgvEtapas.EnableHeadersVisualStyles = false;
            DgvEtapas.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            DgvEtapas.Location = new System.Drawing.Point(-3, 4);
            DgvEtapas.Name = "DgvEtapas";
            DataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            DgvEtapas.RowHeadersDefaultCellStyle = DataGridViewCellStyle18;
            DgvEtapas.RowHeadersWidth = 10;
            DgvEtapas.Size = new System.Drawing.Size(303, 233);
            DgvEtapas.TabIndex = 6;
            // linea
            DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle1.NullValue = null;
            linea.DefaultCellStyle = DataGridViewCellStyle1;
            linea.HeaderText = "#";
            linea.Name = "linea";
            linea.Visible = false;
            linea.Width = 25;
            // dgvcodigoetapa
            dgvcodigoetapa.HeaderText = "codigoetapa";
            dgvcodigoetapa.Name = "dgvcodigoetapa";
            dgvcodigoetapa.Visible = false;
            dgvcodigoetapa.Width = 90;
            // dgvetapa
            dgvetapa.HeaderText = "Etapa";
            dgvetapa.Name = "dgvetapa";
            dgvetapa.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            dgvetapa.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dgvetapa.Width = 160;
            // fecini
            fecini.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            fecini.DefaultCellStyle = DataGridViewCellStyle2;
            fecini.HeaderText = "Fecha Inicio";
            fecini.Name = "fecini";
            fecini.Width = 80;
            // horaini
            horaini.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            horaini.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            horaini.BackgroundStyle.Class = "DataGridViewDateTimeBorder";
            horaini.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            horaini.BackgroundStyle.TextColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            horaini.DefaultCellStyle = DataGridViewCellStyle3;
            horaini.Format = DevComponents.Editors.eDateTimePickerFormat.Time;
            horaini.HeaderText = "Hora Inicio";
            horaini.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            horaini.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            horaini.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            horaini.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            horaini.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            horaini.MonthCalendar.DisplayMonth = new System.DateTime(2013, 5, 1, 0, 0, 0, 0);
            horaini.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            horaini.MonthCalendar.MarkedDates = new System.DateTime[0];
            horaini.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            horaini.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            horaini.MonthCalendar.Visible = false;
            horaini.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            horaini.Name = "horaini";
            horaini.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            horaini.ShowUpDown = true;
            horaini.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            horaini.Width = 47;
            // fecfin
            fecfin.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            DataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            fecfin.DefaultCellStyle = DataGridViewCellStyle4;
            fecfin.HeaderText = "Fecha Termino";
            fecfin.Name = "fecfin";
            fecfin.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            fecfin.Visible = false;
            fecfin.Width = 85;
            // horafin
            horafin.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            horafin.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            horafin.BackgroundStyle.Class = "DataGridViewDateTimeBorder";
            horafin.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            horafin.BackgroundStyle.TextColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            horafin.DefaultCellStyle = DataGridViewCellStyle5;
            horafin.Format = DevComponents.Editors.eDateTimePickerFormat.Time;
            horafin.HeaderText = "Hora Termino";
            horafin.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            horafin.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            horafin.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            horafin.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            horafin.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            horafin.MonthCalendar.DisplayMonth = new System.DateTime(2013, 5, 1, 0, 0, 0, 0);
            horafin.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            horafin.MonthCalendar.MarkedDates = new System.DateTime[0];
            horafin.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            horafin.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            horafin.MonthCalendar.Visible = false;
            horafin.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            horafin.Name = "horafin";
            horafin.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            horafin.ShowUpDown = true;
            horafin.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            horafin.Visible = false;
            horafin.Width = 47;
            // FrmIniciosEtapa
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(298, 249);
            Controls.Add(DgvEtapas);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmIniciosEtapa";
            Text = "Inicio Programado de Etapas";
            ((System.ComponentModel.ISupportInitialize)DgvEtapas).EndInit();
            ResumeLayout(false);
        }

        internal virtual DevComponents.DotNetBar.Controls.DataGridViewX DgvEtapas
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DgvEtapas;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DgvEtapas = value;
            }
        }

        private DevComponents.DotNetBar.Controls.DataGridViewX _DgvEtapas;
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn linea
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _linea;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _linea = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _linea;
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dgvcodigoetapa
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _dgvcodigoetapa;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _dgvcodigoetapa = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _dgvcodigoetapa;
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn dgvetapa
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _dgvetapa;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _dgvetapa = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _dgvetapa;
        internal virtual CalendarColumn fecini
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _fecini;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _fecini = value;
            }
        }

        private CalendarColumn _fecini;
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDateTimeInputColumn horaini
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _horaini;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _horaini = value;
            }
        }

        private DevComponents.DotNetBar.Controls.DataGridViewDateTimeInputColumn _horaini;
        internal virtual CalendarColumn fecfin
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _fecfin;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _fecfin = value;
            }
        }

        private CalendarColumn _fecfin;
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDateTimeInputColumn horafin
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _horafin;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _horafin = value;
            }
        }

        private DevComponents.DotNetBar.Controls.DataGridViewDateTimeInputColumn _horafin;
    }
}
