/*
 * Lets a DataGridView edit DateTime cells with a date-time picker. The column uses CalendarCell as
 * its template. The cell names CalendarEditingControl as its editor and seeds it with its own
 * value. The control reports each change back through NotifyCurrentCellDirty so the grid commits
 * it. The cell and the editor exchange text in the short date-time pattern "g", while the picker
 * itself shows day-month-year with 24-hour time.
 */
using System;
using System.Windows.Forms;

namespace Produccion
{
    /// <summary>
    /// Grid column whose cells are edited with a date picker (FrmIniciosEtapa's planned starts).
    /// </summary>
    public class CalendarColumn : DataGridViewColumn
    {
        public CalendarColumn() : base(new CalendarCell())
        {
        }
    }

    public class CalendarCell : DataGridViewTextBoxCell
    {
        public CalendarCell()
        {
            this.Style.Format = "g";
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            var ctl = (CalendarEditingControl)DataGridView.EditingControl;
            // An empty cell, or one holding a non-DateTime value, opens the picker on the current
            // time instead of failing the cast.
            ctl.Value = this.Value is DateTime ? (DateTime)this.Value : DateTime.Now;
        }

        public override Type EditType => typeof(CalendarEditingControl);

        public override Type ValueType => typeof(DateTime);

        public override object DefaultNewRowValue => DateTime.Now;
    }

    public class CalendarEditingControl : DateTimePicker, IDataGridViewEditingControl
    {
        public CalendarEditingControl()
        {
            this.Format = DateTimePickerFormat.Custom;
            this.CustomFormat = "dd-MM-yyyy HH:mm";
        }

        public DataGridView EditingControlDataGridView { get; set; }
        public int EditingControlRowIndex { get; set; }
        public bool EditingControlValueChanged { get; set; }
        public Cursor EditingPanelCursor => base.Cursor;
        public bool RepositionEditingControlOnValueChange => false;

        public object EditingControlFormattedValue
        {
            get { return this.Value.ToString("g"); }
            // Only string input is parsed. DateTime.Parse uses the current culture, as does the
            // "g" text the getter produces, and it throws on text it cannot read.
            set { if (value is string) this.Value = DateTime.Parse((string)value); }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) => EditingControlFormattedValue;

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            this.Font = dataGridViewCellStyle.Font;
        }

        public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
        {
            // Arrow, Home, End and paging keys always stay with the picker so the user can move
            // between date parts. Any other key goes to the grid whenever the grid wants it.
            switch (key & Keys.KeyCode)
            {
                case Keys.Left: case Keys.Up: case Keys.Down: case Keys.Right:
                case Keys.Home: case Keys.End: case Keys.PageDown: case Keys.PageUp:
                    return true;
                default:
                    return !dataGridViewWantsInputKey;
            }
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            // Setting the flag and marking the cell dirty is what makes the grid commit the new
            // value when editing ends. EditingControlDataGridView is null until the grid assigns
            // it, hence the null-conditional call.
            EditingControlValueChanged = true;
            EditingControlDataGridView?.NotifyCurrentCellDirty(true);
            base.OnValueChanged(eventargs);
        }
    }
}
