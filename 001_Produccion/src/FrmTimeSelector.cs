/*
 * Time picker dialog that uses its Tag property to pass a value both ways. The caller puts a date
 * in Tag before showing the form, and Load copies it into the selector. Accepting a time writes
 * the chosen DateTime back into Tag and closes the form, so a Tag still null after closing means
 * nothing was accepted.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Data;
using global::System.Diagnostics;
using global::System.Drawing;
using global::System.Runtime.CompilerServices;
using global::System.Text;
using global::System.Windows.Forms;
using global::DevComponents.DotNetBar;
using global::DevComponents.Editors.DateTimeAdv;
using global::Microsoft.VisualBasic;
using global::Microsoft.VisualBasic.CompilerServices;
using global::System.Linq;

namespace Produccion
{
    public partial class FrmTimeSelector : global::DevComponents.DotNetBar.Office2007Form
    {
        public FrmTimeSelector()
        {
            Load += FrmTimeSelector_Load;
            InitializeComponent();
        }

         private void FrmTimeSelector_Load(object sender, global::System.EventArgs e)
        {
            // Tag must hold something Conversions.ToDate can turn into a date. Clearing it right
            // after means Tag only carries a value again once OK succeeds.
            this.TimeSelector1.SelectedDateTime = Conversions.ToDate(this.Tag);
            this.Tag = null;
        }

        private void TimeSelector1_OkClick(object sender, global::System.EventArgs e)
        {
            // A selection equal to DateTime.MinValue counts as no time chosen, so an alert is
            // shown and the dialog stays open.
            if (DateTime.Compare(this.TimeSelector1.SelectedDateTime, DateTime.MinValue) == 0)
            {
               MdlVariables.Alerta_Msgbox("Ingrese una Hora Valida", "Alerta");
                }
            else
            {
                this.Tag = this.TimeSelector1.SelectedDateTime;
                this.Close();
            }
        }
        private void TimeSelector1_SelectedTimeChanged(object sender, global::System.EventArgs e)
        {
        }
    }
}
