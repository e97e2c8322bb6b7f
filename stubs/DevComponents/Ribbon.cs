// Stand-in for the DevComponents DotNetBar ribbon, item bars and tab controls, written from the
// program's callers. Items are components; each shows itself as a real Windows Forms control.
//
// How a designer composes them (the contract for InitializeComponent writers):
//  - RibbonControl (Control, docks Top): .Items.AddRange(new BaseItem[] { RibbonTabItem... }) takes the tabs
//    (any other item, e.g. an Office2007StartButton/ApplicationButton or ButtonItem, shows as a button in the
//    tab strip); .Controls.Add(ribbonPanel) takes the RibbonPanels. Set Size (height ~ 130).
//  - RibbonTabItem: .Panel = ribbonPanel links its panel; .Text; .Checked = true makes it the tab shown first
//    (else the first visible tab). Clicking the tab header shows its panel, then raises its Click.
//  - RibbonPanel (a FlowLayoutPanel): .Controls.Add(ribbonBar) takes RibbonBars, laid out left to right in
//    Controls order, each sized to its content.
//  - RibbonBar and Bar (Controls): .Items.AddRange(new BaseItem[] { ButtonItem, LabelItem, ComboBoxItem,
//    ItemContainer... }) shows them left to right; a RibbonBar shows its .Text as a caption underneath.
//    Bar is a strip (e.g. Dock = Bottom, Height 25) for status labels and buttons.
//  - ItemContainer / GalleryContainer: .SubItems.AddRange(...) groups items; LayoutOrientation =
//    eOrientation.Vertical stacks them.
//  - ButtonItem: Name, Text, Image, Tag, Enabled, Visible, Checked; events Click and MouseUp come from the
//    real button; .SubItems.AddRange(...) makes it open a drop-down menu of those items when clicked.
//    PerformClick() raises Click as a click would.
//  - SuperTabControl: .Tabs.AddRange(new BaseItem[] { SuperTabItem... }), .Controls.Add(superTabControlPanel);
//    link with superTabItem.AttachedControl = panel or panel.TabItem = superTabItem (either is enough).
//    SelectedTab get/set shows that tab's panel; clicking a header does the same.
//  - TabControl (this namespace's): .Tabs.Add(tabItem), .Controls.Add(tabControlPanel); link with
//    tabItem.AttachedControl = panel or panel.TabItem = tabItem. SelectedTab / SelectedTabIndex.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class SubItemsCollection : Collection<BaseItem>
    {
        private readonly Action changed;

        internal SubItemsCollection(Action changed) { this.changed = changed; }

        public void AddRange(BaseItem[] items)
        {
            foreach (BaseItem i in items) base.InsertItem(Count, i);
            changed();
        }

        protected override void InsertItem(int index, BaseItem item) { base.InsertItem(index, item); changed(); }
        protected override void SetItem(int index, BaseItem item) { base.SetItem(index, item); changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); changed(); }
        protected override void ClearItems() { base.ClearItems(); changed(); }

        /// <summary>Puts the views of the items into a container, in order.</summary>
        internal void ShowIn(Control target)
        {
            target.SuspendLayout();
            target.Controls.Clear();
            foreach (BaseItem i in this) target.Controls.Add(i.View);
            target.ResumeLayout();
        }
    }

    /// <summary>Base of all items: a component that shows itself as a control when placed in a bar.</summary>
    public class BaseItem : Component
    {
        private string text;
        private bool enabled = true, visible = true;
        private Image image;
        private Control view;

        public BaseItem() { SubItems = new SubItemsCollection(OnSubItemsChanged); }

        public string Name { get; set; }
        public object Tag { get; set; }
        public SubItemsCollection SubItems { get; }

        public virtual string Text { get { return text; } set { text = value; Refresh(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Refresh(); } }
        public bool Visible { get { return visible; } set { visible = value; Refresh(); OnVisibleChanged(); } }
        public Image Image { get { return image; } set { image = value; Refresh(); } }

        public event EventHandler Click;
        public event MouseEventHandler MouseUp;

        /// <summary>Raises Click as a click on the item would.</summary>
        public void PerformClick() { OnClick(EventArgs.Empty); }

        protected virtual void OnClick(EventArgs e) { Click?.Invoke(this, e); }
        protected virtual void OnMouseUp(MouseEventArgs e) { MouseUp?.Invoke(this, e); }
        protected virtual void OnVisibleChanged() { }
        protected virtual void OnSubItemsChanged() { }

        internal Control View
        {
            get
            {
                if (view == null)
                {
                    view = CreateView();
                    view.MouseUp += (s, e) => OnMouseUp(e);
                    Refresh();
                }
                return view;
            }
        }

        internal bool HasView => view != null;

        protected virtual Control CreateView() { return new Label { AutoSize = true, TextAlign = ContentAlignment.MiddleLeft }; }

        /// <summary>Copies the item's state to its control.</summary>
        protected virtual void UpdateView(Control v)
        {
            v.Text = text;
            v.Enabled = enabled;
            v.Visible = visible;
        }

        internal void Refresh() { if (view != null) UpdateView(view); }

        protected override void Dispose(bool disposing)
        {
            if (disposing && view != null) view.Dispose();
            base.Dispose(disposing);
        }
    }

    public class LabelItem : BaseItem { }

    public class ButtonItem : BaseItem
    {
        public bool Checked { get; set; }

        protected override Control CreateView()
        {
            var b = new Button { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Margin = new Padding(1) };
            b.Click += (s, e) =>
            {
                if (SubItems.Count > 0) ShowMenu(b);
                OnClick(EventArgs.Empty);
            };
            return b;
        }

        protected override void UpdateView(Control v)
        {
            base.UpdateView(v);
            var b = (Button)v;
            b.Image = Image;
            b.TextImageRelation = Image != null ? TextImageRelation.ImageAboveText : TextImageRelation.Overlay;
        }

        private void ShowMenu(Control under)
        {
            var menu = new ContextMenuStrip();
            AddMenuItems(menu.Items, SubItems);
            menu.Closed += (s, e) => under.BeginInvoke(new Action(menu.Dispose));
            menu.Show(under, new Point(0, under.Height));
        }

        private static void AddMenuItems(ToolStripItemCollection target, IEnumerable<BaseItem> items)
        {
            foreach (BaseItem i in items)
            {
                if (i is ItemContainer) { AddMenuItems(target, i.SubItems); continue; }
                var m = new ToolStripMenuItem(i.Text, i.Image) { Enabled = i.Enabled, Visible = i.Visible };
                if (i.SubItems.Count > 0) AddMenuItems(m.DropDownItems, i.SubItems);
                else m.Click += (s, e) => i.PerformClick();
                target.Add(m);
            }
        }
    }

    public class Office2007StartButton : ButtonItem { }

    public class ApplicationButton : ButtonItem { }

    /// <summary>Drop-down list item; Items, SelectedIndex and SelectedIndexChanged are its ComboBox's.</summary>
    public class ComboBoxItem : BaseItem
    {
        private readonly ComboBox combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };

        public ComboBoxItem() { combo.SelectedIndexChanged += (s, e) => SelectedIndexChanged?.Invoke(this, e); }

        public ComboBox.ObjectCollection Items => combo.Items;
        public int SelectedIndex { get { return combo.SelectedIndex; } set { combo.SelectedIndex = value; } }
        public object SelectedItem { get { return combo.SelectedItem; } set { combo.SelectedItem = value; } }
        public int ComboWidth { get { return combo.Width; } set { combo.Width = value; } }
        public event EventHandler SelectedIndexChanged;

        protected override Control CreateView() { return combo; }

        protected override void UpdateView(Control v)
        {
            v.Enabled = Enabled;
            v.Visible = Visible;
        }
    }

    public enum eOrientation { Horizontal, Vertical }

    /// <summary>Groups its SubItems in a row (or a column when LayoutOrientation is Vertical).</summary>
    public class ItemContainer : BaseItem
    {
        private eOrientation orientation;

        public eOrientation LayoutOrientation
        {
            get { return orientation; }
            set { orientation = value; Refresh(); }
        }

        protected override Control CreateView()
        {
            var p = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Margin = new Padding(0) };
            SubItems.ShowIn(p);
            return p;
        }

        protected override void UpdateView(Control v)
        {
            v.Enabled = Enabled;
            v.Visible = Visible;
            ((FlowLayoutPanel)v).FlowDirection = orientation == eOrientation.Vertical ? FlowDirection.TopDown : FlowDirection.LeftToRight;
        }

        protected override void OnSubItemsChanged() { if (HasView) SubItems.ShowIn(View); }
    }

    public class GalleryContainer : ItemContainer { }

    /// <summary>Control that shows an Items collection left to right.</summary>
    public class ItemControl : Control
    {
        internal readonly FlowLayoutPanel flow = new FlowLayoutPanel { WrapContents = false, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Location = new Point(2, 2) };

        public ItemControl()
        {
            Items = new SubItemsCollection(() => Items.ShowIn(flow));
            flow.SizeChanged += (s, e) => { if (AutoSize) Parent?.PerformLayout(); };
            Controls.Add(flow);
        }

        public SubItemsCollection Items { get; }
    }

    /// <summary>Strip of items, e.g. a status bar.</summary>
    public class Bar : ItemControl
    {
        public Bar() { Height = 25; }
    }

    /// <summary>Group of items in a ribbon panel, with its Text as a caption underneath; sized to its content.</summary>
    public class RibbonBar : ItemControl
    {
        private readonly Label caption = new Label { Dock = DockStyle.Bottom, Height = 16, TextAlign = ContentAlignment.MiddleCenter };

        public RibbonBar()
        {
            AutoSize = true;
            Controls.Add(caption);
        }

        public override string Text { get { return base.Text; } set { base.Text = value; caption.Text = value; } }

        public override Size GetPreferredSize(Size proposedSize)
        {
            Size items = flow.GetPreferredSize(Size.Empty);
            int w = Math.Max(items.Width, TextRenderer.MeasureText(Text ?? "", caption.Font).Width);
            return new Size(w + 6, items.Height + caption.Height + 6);
        }
    }

    /// <summary>Item that is a tab header of a tab host, showing AttachedControl when selected.</summary>
    public class TabItemBase : BaseItem
    {
        private Control attached;
        internal bool isChecked;
        internal TabHost host;

        public Control AttachedControl
        {
            get { return attached; }
            set { attached = value; host?.Sync(); }
        }

        public bool Checked
        {
            get { return isChecked; }
            set { isChecked = value; if (value && host != null) host.Select(this); }
        }

        protected override Control CreateView()
        {
            var c = new CheckBox { Appearance = Appearance.Button, AutoCheck = false, AutoSize = true, Margin = new Padding(1, 1, 1, 0) };
            c.Click += (s, e) =>
            {
                host?.Select(this);
                OnClick(EventArgs.Empty);
            };
            return c;
        }

        protected override void UpdateView(Control v)
        {
            base.UpdateView(v);
            ((CheckBox)v).Checked = isChecked;
        }

        protected override void OnVisibleChanged() { host?.Sync(); }
    }

    /// <summary>Control with a strip of tab headers on top and the selected tab's panel below.</summary>
    public class TabHost : Control
    {
        private readonly FlowLayoutPanel strip = new FlowLayoutPanel { WrapContents = false, Height = 26, Margin = new Padding(0) };
        private TabItemBase selected;
        internal readonly SubItemsCollection tabs;

        public TabHost()
        {
            tabs = new SubItemsCollection(TabsChanged);
            Controls.Add(strip);
        }

        private void TabsChanged()
        {
            foreach (TabItemBase t in tabs.OfType<TabItemBase>()) t.host = this;
            tabs.ShowIn(strip);
            Sync();
        }

        internal TabItemBase Current
        {
            get
            {
                var all = tabs.OfType<TabItemBase>().Where(t => t.Visible).ToList();
                if (selected != null && all.Contains(selected)) return selected;
                return all.FirstOrDefault(t => t.isChecked) ?? all.FirstOrDefault();
            }
        }

        internal void Select(TabItemBase tab)
        {
            selected = tab;
            Sync();
        }

        /// <summary>Marks the current tab checked and shows only its panel.</summary>
        internal void Sync()
        {
            TabItemBase cur = selected = Current;
            foreach (TabItemBase t in tabs.OfType<TabItemBase>())
            {
                t.isChecked = t == cur;
                t.Refresh();
                if (t.AttachedControl != null && t.AttachedControl.Parent == this) t.AttachedControl.Visible = t == cur;
            }
            PerformLayout();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != strip) Sync();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            Size s = ClientSize;
            strip.SetBounds(0, 0, s.Width, strip.Height);
            foreach (Control c in Controls)
                if (c != strip) c.SetBounds(0, strip.Height, s.Width, Math.Max(0, s.Height - strip.Height));
        }
    }

    public class RibbonControl : TabHost
    {
        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 130;
        }

        public SubItemsCollection Items => tabs;

        public RibbonTabItem SelectedRibbonTabItem
        {
            get { return Current as RibbonTabItem; }
            set { Select(value); }
        }
    }

    public class RibbonTabItem : TabItemBase
    {
        public RibbonPanel Panel
        {
            get { return AttachedControl as RibbonPanel; }
            set { AttachedControl = value; }
        }
    }

    /// <summary>Panel of a ribbon tab; lays its RibbonBars out left to right.</summary>
    public class RibbonPanel : FlowLayoutPanel
    {
        public RibbonPanel() { WrapContents = false; }
    }

    public class SuperTabControl : TabHost
    {
        public SubItemsCollection Tabs => tabs;

        public SuperTabItem SelectedTab
        {
            get { return Current as SuperTabItem; }
            set { Select(value); }
        }
    }

    public class SuperTabItem : TabItemBase { }

    public class SuperTabControlPanel : Panel
    {
        private SuperTabItem tab;

        public SuperTabItem TabItem
        {
            get { return tab; }
            set { tab = value; if (value != null) value.AttachedControl = this; }
        }
    }

    public class TabControl : TabHost
    {
        public SubItemsCollection Tabs => tabs;

        public TabItem SelectedTab
        {
            get { return Current as TabItem; }
            set { Select(value); }
        }

        public int SelectedTabIndex
        {
            get { return tabs.IndexOf(Current); }
            set { Select(tabs[value] as TabItemBase); }
        }
    }

    public class TabItem : TabItemBase { }

    public class TabControlPanel : Panel
    {
        private TabItem tab;

        public TabItem TabItem
        {
            get { return tab; }
            set { tab = value; if (value != null) value.AttachedControl = this; }
        }
    }
}
