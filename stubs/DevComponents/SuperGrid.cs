// Stand-in for the DevComponents DotNetBar SuperGrid, written from the program's callers:
// a control whose PrimaryGrid rows (cells with values and an optional image) are listed in a ListView.
// Designer use: grid.PrimaryGrid.Columns.Add(new GridColumn { Name = ..., HeaderText = ..., Width = ... });
// code adds rows with grid.PrimaryGrid.Rows.Add(new GridRow(values...)).
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.SuperGrid
{
    public class SuperGridControl : Control
    {
        private readonly ListView list = new ListView { View = View.Details, Dock = DockStyle.Fill, FullRowSelect = true, SmallImageList = new ImageList() };

        public SuperGridControl()
        {
            PrimaryGrid = new GridPanel(Fill);
            Controls.Add(list);
        }

        public GridPanel PrimaryGrid { get; }

        /// <summary>Shows the columns and rows of PrimaryGrid.</summary>
        private void Fill()
        {
            // The whole list is rebuilt only when Rows or Columns change, so a cell value changed
            // after its row was added is not shown, unlike the real SuperGrid; RowHeight is never
            // used, and only the first cell's image is shown.
            list.BeginUpdate();
            list.Items.Clear();
            list.Columns.Clear();
            list.SmallImageList.Images.Clear();
            var cols = PrimaryGrid.Columns.ToList();
            int n = PrimaryGrid.Rows.Select(r => r.Cells.Count).DefaultIfEmpty(0).Max();
            for (int i = cols.Count; i < n; i++) cols.Add(new GridColumn { HeaderText = "" });
            var shown = Enumerable.Range(0, cols.Count).Where(i => cols[i].Visible).ToList();
            foreach (int i in shown) list.Columns.Add(cols[i].HeaderText, cols[i].Width);
            foreach (GridRow r in PrimaryGrid.Rows)
            {
                var item = new ListViewItem(shown.Select(i => i < r.Cells.Count ? Convert.ToString(r.Cells[i].Value) : "").ToArray());
                Image img = r.Cells.Count > 0 ? r.Cells[0].CellStyles.Default.Image : null;
                if (img != null)
                {
                    list.SmallImageList.Images.Add(img);
                    item.ImageIndex = list.SmallImageList.Images.Count - 1;
                }
                item.Tag = r;
                list.Items.Add(item);
            }
            list.EndUpdate();
        }
    }

    public class GridPanel
    {
        internal GridPanel(Action changed)
        {
            Rows = new GridItems<GridRow>(changed);
            Columns = new GridItems<GridColumn>(changed);
        }

        public GridItems<GridRow> Rows { get; }
        public GridItems<GridColumn> Columns { get; }
    }

    public class GridItems<T> : Collection<T>
    {
        private readonly Action changed;

        internal GridItems(Action changed) { this.changed = changed; }

        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); changed(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); changed(); }
        protected override void ClearItems() { base.ClearItems(); changed(); }
    }

    public class GridColumn
    {
        public string Name { get; set; }
        public string HeaderText { get; set; }
        public int Width { get; set; } = 100;
        public bool Visible { get; set; } = true;
    }

    public class GridRow
    {
        public GridRow(params object[] values)
        {
            Cells = new Collection<GridCell>((values ?? new object[0]).Select(v => new GridCell { Value = v }).ToList());
        }

        public Collection<GridCell> Cells { get; }
        /// <summary>Row height in pixels; 0 means the default.</summary>
        public int RowHeight { get; set; }
    }

    public class GridCell
    {
        public object Value { get; set; }
        public CellVisualStyles CellStyles { get; } = new CellVisualStyles();
    }

    public class CellVisualStyles
    {
        public CellVisualStyle Default { get; } = new CellVisualStyle();
    }

    public class CellVisualStyle
    {
        public Image Image { get; set; }
    }
}
