/*
 * Fills the text cells of a report whose rows come from sp_proInformeLiberacion_Sol and
 * sp_proInformeLiberacion_NP, and keeps its running totals. Header cells get fixed captions, and
 * detail cells read the current Sol row through ToString or through CheckExcelValue plus the
 * cell's own TextFormat. Each total pair follows a three-step cycle: a band's BeginRender resets
 * two accumulators and blanks their cells, its Rendering event adds the current row's costo and
 * costo times cantliberada, and its EndRender binds the cells to end-value callbacks that format
 * the finished sums. Skipping the reset would carry one group's sums into the next group.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Column caption; the embedded \r\n splits the text over two lines inside the cell, and
        /// the captions that follow use the same layout.
        /// </summary>
        public void Text173__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CANT.\r\nPLANIFICADA";
        }

        public void Text174__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "COSTO \r\nUNITARIO";
        }

        public void Text175__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CANT.\r\nLIBERADA";
        }

        public void Text176__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "NRO\r\nENTRADA";
        }

        public void Text177__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "COSTO\r\nTOTAL";
        }

        /// <summary>
        /// Group condition for GroupHeaderBand4: consecutive rows with the same solicitud form one
        /// group, and the Text191/Text192 totals reset each time this value changes.
        /// </summary>
        public void GroupHeaderBand4__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.sp_proInformeLiberacion_Sol.solicitud;
        }

        public void Text178__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Plain text fields go through the report's ToString with the sender, not through a
            // TextFormat, so no number or date formatting is applied to them.
            e.Value = this.ToString(sender, this.sp_proInformeLiberacion_Sol.solicitud, true);
        }

        public void Text179__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_proInformeLiberacion_Sol.idop, true);
        }

        public void Text180__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Dates pass through CheckExcelValue first and are then formatted by Text180's own
            // TextFormat, so changing that format changes how the date appears.
            e.Value = this.Text180.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proInformeLiberacion_Sol.fechaop));
        }

        public void Text181__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text181.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proInformeLiberacion_Sol.fecliberacion));
        }

        public void Text182__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_proInformeLiberacion_Sol.nometapa, true);
        }

        public void Text183__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_proInformeLiberacion_Sol.codart, true);
        }

        public void Text184__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.sp_proInformeLiberacion_Sol.nomart, true);
        }

        public void Text185__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Numeric cells follow the same CheckExcelValue-then-TextFormat path, so decimals and
            // separators come from each cell's format.
            e.Value = this.Text185.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proInformeLiberacion_Sol.cantplanificada));
        }

        public void Text186__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text186.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proInformeLiberacion_Sol.cantliberada));
        }

        public void Text187__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text187.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proInformeLiberacion_Sol.parteentrada));
        }

        public void Text188__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text188.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proInformeLiberacion_Sol.costo));
        }

        public void Text189__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Line cost is computed per row rather than read from the data, for example costo 2.5
            // and cantliberada 4 give 10 before formatting.
            e.Value = this.Text189.TextFormat.Format(this.CheckExcelValue(sender, (this.sp_proInformeLiberacion_Sol.costo * this.sp_proInformeLiberacion_Sol.cantliberada)));
        }

        public void Text190__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption for the per-request totals held in Text191 and Text192.
            e.Value = "TOTAL SOLICITUD";
        }

        public void Text191__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // At row time only this placeholder expression is stored, and StoreToPrinted keeps it
            // on the printed component so the real figure can be supplied once the group finishes.
            // This total adds the unit cost costo itself, not costo times cantliberada.
            e.Value = "#%#{Sum(GroupHeaderBand4,sp_proInformeLiberacion_Sol.costo)}";
            e.StoreToPrinted = true;
        }

        public string Text191_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Reads the accumulated Text191_Sum, converts it to decimal, passes it through
            // CheckExcelValue and formats it; with two rows of costo 2.5 and 4 the cell shows 6.5
            // in Text191's format.
            return this.Text191.TextFormat.Format(this.CheckExcelValue(sender, (decimal)StiReport.ChangeType(this.Text191_Sum.GetValue(), typeof(decimal), true)));
        }

        public void Text192__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same placeholder scheme as Text191, but the summed expression is the line cost, so
            // rows (2.5 × 4) and (4 × 1) total 14.
            e.Value = "#%#{Sum(GroupHeaderBand4,sp_proInformeLiberacion_Sol.costo * sp_proInformeLiberacion_Sol.cantliberada)}";
            e.StoreToPrinted = true;
        }

        public string Text192_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Mirrors Text191_GetValue_End but reads Text192_Sum, the sum of line costs.
            return this.Text192.TextFormat.Format(this.CheckExcelValue(sender, (decimal)StiReport.ChangeType(this.Text192_Sum.GetValue(), typeof(decimal), true)));
        }

        public void GroupHeaderBand1__BeginRender(object sender, System.EventArgs e)
        {
            // Resets the NP-based totals for Text45 and Text47 at the start of each group and
            // empties the cells so no earlier text remains until EndRender binds the new value.
            this.Text45_Sum.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text45)).TextValue = "";

            this.Text47_Sum.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text47)).TextValue = "";
        }

        public void DataBand1__BeginRender(object sender, System.EventArgs e)
        {
            // Same reset for the Text194/Text195 pair, which DataBand1__Rendering later fills from
            // NP rows.
            this.Text194_Sum.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text194)).TextValue = "";

            this.Text195_Sum.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text195)).TextValue = "";
        }

        public void GroupHeaderBand2__BeginRender(object sender, System.EventArgs e)
        {
            // Reset for the Text93/Text94 pair, which GroupHeaderBand2__Rendering fills from Sol
            // rows.
            this.Text93_Sum.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text93)).TextValue = "";

            this.Text94_Sum.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text94)).TextValue = "";
        }

        public void DataBand2__BeginRender(object sender, System.EventArgs e)
        {
            // Reset for the Text197/Text198 pair, fed from Sol rows by DataBand2__Rendering.
            this.Text197_Sum.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text197)).TextValue = "";

            this.Text198_Sum.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text198)).TextValue = "";
        }

        public void DataBand4__BeginRender(object sender, System.EventArgs e)
        {
            // DataBand4 and DataBand3 both clear the shared cells Text203 and Text204 but reset
            // different accumulators, Sum1 here and Sum2 in DataBand3, so each band keeps its own
            // running total.
            this.Text203_Sum1.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text203)).TextValue = "";

            this.Text204_Sum1.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text204)).TextValue = "";
        }

        public void DataBand3__BeginRender(object sender, System.EventArgs e)
        {
            // Resets the second accumulator pair; clearing Text203/Text204 here also blanks
            // whatever DataBand4 left in those shared cells.
            this.Text203_Sum2.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text203)).TextValue = "";

            this.Text204_Sum2.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text204)).TextValue = "";
        }

        public void GroupHeaderBand3__BeginRender(object sender, System.EventArgs e)
        {
            // Reset for the Text164/Text165 pair, fed from NP rows by GroupHeaderBand3__Rendering.
            this.Text164_Sum.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text164)).TextValue = "";

            this.Text165_Sum.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text165)).TextValue = "";
        }

        public void GroupHeaderBand4__BeginRender(object sender, System.EventArgs e)
        {
            // Starts a fresh solicitud group: both sums go back to zero before
            // GroupHeaderBand4__Rendering adds that group's rows and GroupHeaderBand4__EndRender
            // binds the results.
            this.Text191_Sum.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text191)).TextValue = "";

            this.Text192_Sum.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text192)).TextValue = "";
        }

        /// <summary>
        /// Binds the cells to callbacks instead of setting text now, so the shown value is computed
        /// from the accumulators after every row of the band has been added.
        /// </summary>
        public void GroupHeaderBand1__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text45)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text45_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text47)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text47_GetValue_End));
        }

        /// <summary>
        /// Binds the DataBand1 totals to their end-value callbacks once the band's rows are done.
        /// </summary>
        public void DataBand1__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text194)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text194_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text195)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text195_GetValue_End));
        }

        /// <summary>
        /// Binds the GroupHeaderBand2 totals at the end of each group.
        /// </summary>
        public void GroupHeaderBand2__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text93)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text93_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text94)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text94_GetValue_End));
        }

        /// <summary>
        /// Binds the DataBand2 totals at the end of the band.
        /// </summary>
        public void DataBand2__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text197)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text197_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text198)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text198_GetValue_End));
        }

        /// <summary>
        /// DataBand4 and DataBand3 bind Text203 and Text204 to the same two callbacks, so whichever
        /// band ends last sets what those cells display.
        /// </summary>
        public void DataBand4__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text203)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text203_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text204)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text204_GetValue_End));
        }

        /// <summary>
        /// Same binding as DataBand4__EndRender for the shared Text203/Text204 cells.
        /// </summary>
        public void DataBand3__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text203)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text203_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text204)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text204_GetValue_End));
        }

        /// <summary>
        /// Binds the GroupHeaderBand3 totals at the end of each group.
        /// </summary>
        public void GroupHeaderBand3__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text164)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text164_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text165)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text165_GetValue_End));
        }

        /// <summary>
        /// Hands Text191 and Text192 to the end-value methods above, which replace the stored
        /// placeholders with the finished group sums.
        /// </summary>
        public void GroupHeaderBand4__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text191)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text191_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text192)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text192_GetValue_End));
        }

        /// <summary>
        /// Runs once per rendered row: the first accumulator gets costo, the second gets costo
        /// times cantliberada, both from the current NP row.
        /// </summary>
        public void GroupHeaderBand1__Rendering(object sender, System.EventArgs e)
        {
            this.Text45_Sum.CalcItem((object)this.sp_proInformeLiberacion_NP.costo);
            this.Text47_Sum.CalcItem((object)(this.sp_proInformeLiberacion_NP.costo * this.sp_proInformeLiberacion_NP.cantliberada));
        }

        public void DataBand1__Rendering(object sender, System.EventArgs e)
        {
            // Per-row accumulation for DataBand1 from NP values.
            this.Text194_Sum.CalcItem((object)this.sp_proInformeLiberacion_NP.costo);
            this.Text195_Sum.CalcItem((object)(this.sp_proInformeLiberacion_NP.costo * this.sp_proInformeLiberacion_NP.cantliberada));
        }

        public void GroupHeaderBand2__Rendering(object sender, System.EventArgs e)
        {
            // Per-row accumulation for GroupHeaderBand2 from Sol values.
            this.Text93_Sum.CalcItem((object)this.sp_proInformeLiberacion_Sol.costo);
            this.Text94_Sum.CalcItem((object)(this.sp_proInformeLiberacion_Sol.costo * this.sp_proInformeLiberacion_Sol.cantliberada));
        }

        public void DataBand2__Rendering(object sender, System.EventArgs e)
        {
            // Per-row accumulation for DataBand2 from Sol values.
            this.Text197_Sum.CalcItem((object)this.sp_proInformeLiberacion_Sol.costo);
            this.Text198_Sum.CalcItem((object)(this.sp_proInformeLiberacion_Sol.costo * this.sp_proInformeLiberacion_Sol.cantliberada));
        }

        public void DataBand4__Rendering(object sender, System.EventArgs e)
        {
            // DataBand4 adds Sol values into the Sum1 accumulators.
            this.Text203_Sum1.CalcItem((object)this.sp_proInformeLiberacion_Sol.costo);
            this.Text204_Sum1.CalcItem((object)(this.sp_proInformeLiberacion_Sol.costo * this.sp_proInformeLiberacion_Sol.cantliberada));
        }

        public void DataBand3__Rendering(object sender, System.EventArgs e)
        {
            // DataBand3 adds NP values into the separate Sum2 accumulators, so the two bands never
            // mix their sums.
            this.Text203_Sum2.CalcItem((object)this.sp_proInformeLiberacion_NP.costo);
            this.Text204_Sum2.CalcItem((object)(this.sp_proInformeLiberacion_NP.costo * this.sp_proInformeLiberacion_NP.cantliberada));
        }

        public void GroupHeaderBand3__Rendering(object sender, System.EventArgs e)
        {
            // Per-row accumulation for GroupHeaderBand3 from NP values.
            this.Text164_Sum.CalcItem((object)this.sp_proInformeLiberacion_NP.costo);
            this.Text165_Sum.CalcItem((object)(this.sp_proInformeLiberacion_NP.costo * this.sp_proInformeLiberacion_NP.cantliberada));
        }

        public void GroupHeaderBand4__Rendering(object sender, System.EventArgs e)
        {
            // Per-row accumulation for each solicitud group, feeding the totals that
            // Text191_GetValue_End and Text192_GetValue_End read.
            this.Text191_Sum.CalcItem((object)this.sp_proInformeLiberacion_Sol.costo);
            this.Text192_Sum.CalcItem((object)(this.sp_proInformeLiberacion_Sol.costo * this.sp_proInformeLiberacion_Sol.cantliberada));
        }
    }
}
