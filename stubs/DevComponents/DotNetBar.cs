// Stand-in for the DevComponents DotNetBar control library (forms, message box, balloons, styles,
// highlighter and the namespaces the program only imports), written from the program's callers.
// Style-only properties are plain properties with no drawing behind them.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class OfficeForm : Form
    {
        public bool EnableGlass { get; set; }
    }

    public class Office2007Form : OfficeForm { }

    public class RibbonForm : OfficeForm { }

    public class Office2007RibbonForm : RibbonForm { }

    public static class MessageBoxEx
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public enum eAlertAnimation { None, BottomToTop }

    /// <summary>Small borderless pop-up that the program subclasses; it can slide in and close itself.</summary>
    public class Balloon : Form
    {
        private readonly Timer closeTimer = new Timer();
        private readonly Timer animTimer = new Timer { Interval = 15 };
        private bool activate;
        private int targetTop, step;

        public bool AutoClose { get; set; }
        /// <summary>Seconds before the balloon closes itself when AutoClose is set.</summary>
        public int AutoCloseTimeOut { get; set; }
        public eAlertAnimation AlertAnimation { get; set; }
        /// <summary>Milliseconds the slide-in lasts.</summary>
        public int AlertAnimationDuration { get; set; }

        public Balloon()
        {
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(260, 110);
            closeTimer.Tick += (s, e) => { closeTimer.Stop(); Close(); };
            animTimer.Tick += (s, e) =>
            {
                Top = Math.Max(targetTop, Top - step);
                if (Top == targetTop) animTimer.Stop();
            };
        }

        protected override bool ShowWithoutActivation => !activate;

        public void Show(bool focus)
        {
            activate = focus;
            targetTop = Top;
            if (AlertAnimation == eAlertAnimation.BottomToTop && AlertAnimationDuration > 0)
            {
                step = Math.Max(1, Height * animTimer.Interval / AlertAnimationDuration);
                Top = targetTop + Height;
                animTimer.Start();
            }
            Show();
            if (AutoClose && AutoCloseTimeOut > 0)
            {
                closeTimer.Interval = AutoCloseTimeOut * 1000;
                closeTimer.Start();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { closeTimer.Dispose(); animTimer.Dispose(); }
            base.Dispose(disposing);
        }
    }

    /// <summary>Declared on the main window only; shows its text as a tooltip.</summary>
    public class BalloonTip : Component
    {
        private readonly ToolTip tip = new ToolTip();
        public void SetBalloonText(Control control, string text) { tip.SetToolTip(control, text); }
        protected override void Dispose(bool disposing) { if (disposing) tip.Dispose(); base.Dispose(disposing); }
    }

    public enum eCornerType { Default, Square }
    public enum eColorSchemePart { None, BarBackground, BarBackground2, PanelBorder, ItemPressedBackground, ItemPressedBackground2 }
    public enum eStyleBorderType { None, Solid }
    public enum eDotNetBarStyle { StyleManagerControlled }
    public enum eButtonColor { OrangeWithBackground }
    public enum eShortcut { None, AltDown }

    /// <summary>Look of a control part (BackgroundStyle, Border ...): plain values.</summary>
    public class ElementStyle
    {
        public string Class { get; set; }
        public eCornerType CornerType { get; set; }
        public Color BackColor { get; set; }
        public Color TextColor { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public int BorderTopWidth { get; set; }
    }
}

namespace DevComponents.DotNetBar.Validator
{
    public enum eHighlightColor { None, Orange }

    /// <summary>Colours a control's background while it has the focus.</summary>
    public class Highlighter : Component
    {
        public Control ContainerControl { get; set; }
        public eHighlightColor FocusHighlightColor { get; set; }
        public string LicenseKey { get; set; }

        public void SetHighlightOnFocus(Control control, bool highlight)
        {
            if (!highlight) return;
            Color normal = control.BackColor;
            control.Enter += (s, e) => { if (FocusHighlightColor == eHighlightColor.Orange) control.BackColor = Color.FromArgb(255, 230, 190); };
            control.Leave += (s, e) => control.BackColor = normal;
        }
    }
}

// Namespaces the program only imports: one plain type each so the using lines compile.
namespace DevComponents.AdvTree
{
    public class AdvTree : TreeView { }
}

namespace DevComponents.DotNetBar.Layout
{
    public class LayoutControl : Panel { }
}

namespace DevComponents.DotNetBar.Menus
{
    public class PopupMenuBar : ContextMenuStrip { }
}

namespace DevComponents.DotNetBar.Schedule
{
    public class CalendarView : Control { }
}

namespace DevComponents.Schedule.Model
{
    public class CalendarModel { }
}
