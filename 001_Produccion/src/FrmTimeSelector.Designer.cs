using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Drawing;
using global::System.Runtime.CompilerServices;
using global::System.Windows.Forms;
using global::DevComponents.DotNetBar;
using global::DevComponents.Editors.DateTimeAdv;
using global::Microsoft.VisualBasic;
using global::Microsoft.VisualBasic.CompilerServices;
namespace Produccion
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class FrmTimeSelector : global::DevComponents.DotNetBar.Office2007Form
    {
        private global::System.ComponentModel.IContainer components;
        [global::System.Diagnostics.DebuggerNonUserCode]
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
        [global::System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.TimeSelector1 = new global::DevComponents.Editors.DateTimeAdv.TimeSelector();
            this.SuspendLayout();
            this.TimeSelector1.AutoSize = true;
            this.TimeSelector1.BackgroundStyle.Class = "ItemPanel";
            this.TimeSelector1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TimeSelector1.ClearText = "Limpiar";
            this.TimeSelector1.ContainerControlProcessDialogKey = true;
            this.TimeSelector1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.TimeSelector1.Location = new global::System.Drawing.Point(0, 0);
            this.TimeSelector1.Name = "TimeSelector1";
            this.TimeSelector1.OkText = "Aceptar";
            this.TimeSelector1.SelectorType = DevComponents.Editors.DateTimeAdv.eTimeSelectorType.MonthCalendarStyle;
            this.TimeSelector1.Size = new global::System.Drawing.Size(185, 161);
            global::System.Windows.Forms.Form form = this;
            form.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            form.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            form.ClientSize = new global::System.Drawing.Size(185, 159);
            form.Controls.Add(this.TimeSelector1);
            this.EnableGlass = false;
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            form.Name = "FrmTimeSelector";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.Runtime.CompilerServices.AccessedThroughProperty("TimeSelector1")]
        private global::DevComponents.Editors.DateTimeAdv.TimeSelector _TimeSelector1;
        internal virtual global::DevComponents.Editors.DateTimeAdv.TimeSelector TimeSelector1
        {
            get
            {
                return this._TimeSelector1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler eventHandler = TimeSelector1_OkClick;
                global::System.EventHandler eventHandler2 = TimeSelector1_SelectedTimeChanged;
                global::DevComponents.Editors.DateTimeAdv.TimeSelector timeSelector = this._TimeSelector1;
                if (timeSelector != null)
                {
                    timeSelector.OkClick -= eventHandler;
                    timeSelector.SelectedTimeChanged -= eventHandler2;
                }
                this._TimeSelector1 = value;
                timeSelector = this._TimeSelector1;
                if (timeSelector != null)
                {
                    timeSelector.OkClick += eventHandler;
                    timeSelector.SelectedTimeChanged += eventHandler2;
                }
            }
        }
    }
}
