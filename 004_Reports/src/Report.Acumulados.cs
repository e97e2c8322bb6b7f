/*
 * Builds running totals in a Stimulsoft report: each band's rendering event passes the current
 * costo value to a summary text's CalcItem.
 */
namespace Reports
{
    using System;
    using System.Drawing.Printing;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    
    public partial class Report : StiReport
    {
        /// <summary>
        /// Fires for each rendered data row, so Text152_Sum2 totals every SOL row's costo.
        /// </summary>
        public void DataBand4__Rendering(object sender, System.EventArgs e)
        {
            this.Text152_Sum2.CalcItem(sp_proInformeCostoProduccion_SOL.costo);
        }
        
        /// <summary>
        /// Fires once per rendered group header, so this adds one NP costo value per header rather
        /// than one per row.
        /// </summary>
        public void GroupHeaderBand5__Rendering(object sender, System.EventArgs e)
        {
            this.Text124_Sum.CalcItem(sp_proInformeCostoProduccion_NP.costo);
        }
        
        public void GroupHeaderBand6__Rendering(object sender, System.EventArgs e)
        {
            this.Text126_Sum.CalcItem(sp_proInformeCostoProduccion_NP.costo);
        }
        
        public void GroupHeaderBand7__Rendering(object sender, System.EventArgs e)
        {
            this.Text146_Sum.CalcItem(sp_proInformeCostoProduccion_SOL.costo);
        }
        
        public void GroupHeaderBand8__Rendering(object sender, System.EventArgs e)
        {
            this.Text148_Sum.CalcItem(sp_proInformeCostoProduccion_SOL.costo);
        }
    }
}
