/*
 * Computes the running quantity totals for a Stimulsoft report's family, subfamily and article
 * sections and prints them once each section finishes. The work runs in three phases tied to band
 * events. On BeginRender a band resets its aggregators and clears the text of their boxes. On
 * Rendering a band feeds the current row's cantidadNp and cantProceso values into those
 * aggregators. On EndRender a band binds each box to a GetValue_End method, which reads the
 * finished sums, subtracts where needed, and formats the result.
 */
namespace Reports
{
    using System;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Computes the outstanding amount for the GroupHeaderBand8 section: total cantidadNp minus
        /// total cantProceso. Text109_Sum1 and Text109_Sum2 are reset in
        /// GroupHeaderBand8__BeginRender and fed in GroupHeaderBand8__Rendering. The method only
        /// runs after GroupHeaderBand8__EndRender hands it to Text109.SetText, so by then both sums
        /// cover the whole section.
        /// </summary>
        public string Text109_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Both sums are converted to decimal before subtracting, so the difference is exact.
            // The result then goes through CheckExcelValue with the sender and is formatted with
            // Text109's own TextFormat.
            return Text109.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text109_Sum1.GetValue(), typeof(decimal), true)) - (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text109_Sum2.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Sets a fixed caption with no expression and no StoreToPrinted flag, so this box is not
        /// filled in later by SetText.
        /// </summary>
        public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL FAMILIA";
        }
        
        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The expression string only stands in while the band is being laid out. The printed
            // number comes from Text110_GetValue_End, which is bound in
            // GroupHeaderBand7__EndRender and reads Text110_Sum.
            e.Value = "#%#{Sum(GroupHeaderBand7,ResumenPorArticulo.cantidadNp)}";
            // The flag is set only on the boxes that later receive SetText. The caption handlers
            // leave it unset.
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Formats the cantidadNp total that GroupHeaderBand7__Rendering added to Text110_Sum since
        /// the last GroupHeaderBand7__BeginRender reset.
        /// </summary>
        public string Text110_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text110.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text110_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Placeholder for the section's cantProceso total. The actual figure comes from
        /// Text111_GetValue_End.
        /// </summary>
        public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeaderBand7,ResumenPorArticulo.cantProceso)}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Reads Text111_Sum, which GroupHeaderBand7__Rendering feeds with
        /// ResumenPorArticulo.cantProceso. The value is converted to decimal and formatted with
        /// Text111's format.
        /// </summary>
        public string Text111_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text111.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text111_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Placeholder for the outstanding quantity in the GroupHeaderBand7 section. The printed
        /// value is computed by Text112_GetValue_End from two separate sums, not from this string.
        /// </summary>
        public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeaderBand7,ResumenPorArticulo.cantidadNp)- Sum(GroupHeaderBand7,ResumenPorArticulo.cantProceso) }";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Subtracts the two sums fed together in GroupHeaderBand7__Rendering. For example, three
        /// rows with cantidadNp 10, 5 and 7 and cantProceso 4, 0 and 3 give Sum1 = 22 and Sum2 = 7.
        /// The formatted result is therefore 15.
        /// </summary>
        public string Text112_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Each operand is converted to decimal on its own before the subtraction, so the
            // arithmetic is done in decimal.
            return Text112.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text112_Sum1.GetValue(), typeof(decimal), true)) - (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text112_Sum2.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Fixed caption for the grand-total row. It is assigned verbatim, trailing space included.
        /// </summary>
        public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL GENERAL ";
        }
        
        /// <summary>
        /// Placeholder for the cantidadNp total over DataBand4. The printed value comes from
        /// Text97_GetValue_End via DataBand4__EndRender.
        /// </summary>
        public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DataBand4,ResumenPorArticulo.cantidadNp)}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Reads Text97_Sum, which is reset in DataBand4__BeginRender and fed once per
        /// DataBand4__Rendering call.
        /// </summary>
        public string Text97_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text97.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text97_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Placeholder for the cantProceso total over DataBand4, resolved later by
        /// Text98_GetValue_End.
        /// </summary>
        public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DataBand4,ResumenPorArticulo.cantProceso)}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Formats Text98_Sum, fed with ResumenPorArticulo.cantProceso in DataBand4__Rendering.
        /// </summary>
        public string Text98_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text98.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text98_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Placeholder for the outstanding amount over DataBand4. The real value is the difference
        /// computed in Text99_GetValue_End.
        /// </summary>
        public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DataBand4,ResumenPorArticulo.cantidadNp)- Sum(DataBand4,ResumenPorArticulo.cantProceso) }";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Same subtraction as Text112, but over the DataBand4 sums. For example, Sum1 = 40 and
        /// Sum2 = 25 print as 15 in Text99's format.
        /// </summary>
        public string Text99_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text99.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text99_Sum1.GetValue(), typeof(decimal), true)) - (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text99_Sum2.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Starts a new accumulation for the boxes that GroupHeaderBand2__Rendering feeds. Each
        /// Init call drops the previous section's total, and clearing TextValue blanks the box
        /// until EndRender binds its value method. Without this reset, totals would carry over from
        /// one section into the next.
        /// </summary>
        public void GroupHeaderBand1__BeginRender(object sender, System.EventArgs e)
        {
            Text16_Sum.Init();
            Text16.TextValue = "";
            Text21_Sum.Init();
            Text21.TextValue = "";
            Text22_Sum.Init();
            Text22.TextValue = "";
            // Text23 has two aggregators, one per operand of its difference, so both must be
            // reset. Text23's text is cleared after each.
            Text23_Sum1.Init();
            Text23.TextValue = "";
            Text23_Sum2.Init();
            Text23.TextValue = "";
        }
        
        /// <summary>
        /// Resets the single aggregator that DataBand1__Rendering feeds.
        /// </summary>
        public void GroupHeaderBand2__BeginRender(object sender, System.EventArgs e)
        {
            Text8_Sum.Init();
            Text8.TextValue = "";
        }
        
        /// <summary>
        /// Resets the aggregators that DataBand2__Rendering feeds for Text45, Text46 and Text48.
        /// </summary>
        public void GroupHeaderBand3__BeginRender(object sender, System.EventArgs e)
        {
            Text45_Sum.Init();
            Text45.TextValue = "";
            Text46_Sum.Init();
            Text46.TextValue = "";
            Text48_Sum1.Init();
            Text48.TextValue = "";
            Text48_Sum2.Init();
            Text48.TextValue = "";
        }
        
        /// <summary>
        /// Resets the second set of aggregators that DataBand2__Rendering also feeds (Text50 to
        /// Text52). These are scoped to DataBand2's own BeginRender rather than to
        /// GroupHeaderBand3.
        /// </summary>
        public void DataBand2__BeginRender(object sender, System.EventArgs e)
        {
            Text50_Sum.Init();
            Text50.TextValue = "";
            Text51_Sum.Init();
            Text51.TextValue = "";
            Text52_Sum1.Init();
            Text52.TextValue = "";
            Text52_Sum2.Init();
            Text52.TextValue = "";
        }
        
        /// <summary>
        /// Resets the aggregators fed in GroupHeaderBand5__Rendering from ResumenPorSubFamilia.
        /// </summary>
        public void GroupHeaderBand5__BeginRender(object sender, System.EventArgs e)
        {
            Text68_Sum.Init();
            Text68.TextValue = "";
            Text69_Sum.Init();
            Text69.TextValue = "";
            Text70_Sum1.Init();
            Text70.TextValue = "";
            Text70_Sum2.Init();
            Text70.TextValue = "";
        }
        
        /// <summary>
        /// Resets the aggregators fed in GroupHeaderBand4__Rendering.
        /// </summary>
        public void GroupHeaderBand4__BeginRender(object sender, System.EventArgs e)
        {
            Text76_Sum.Init();
            Text76.TextValue = "";
            Text77_Sum.Init();
            Text77.TextValue = "";
            Text78_Sum1.Init();
            Text78.TextValue = "";
            Text78_Sum2.Init();
            Text78.TextValue = "";
        }
        
        /// <summary>
        /// Resets the aggregators fed in DataBand3__Rendering.
        /// </summary>
        public void DataBand3__BeginRender(object sender, System.EventArgs e)
        {
            Text80_Sum.Init();
            Text80.TextValue = "";
            Text81_Sum.Init();
            Text81.TextValue = "";
            Text82_Sum1.Init();
            Text82.TextValue = "";
            Text82_Sum2.Init();
            Text82.TextValue = "";
        }
        
        /// <summary>
        /// Resets the aggregators fed in GroupHeaderBand9__Rendering from ResumenPorArticulo.
        /// </summary>
        public void GroupHeaderBand9__BeginRender(object sender, System.EventArgs e)
        {
            Text102_Sum.Init();
            Text102.TextValue = "";
            Text103_Sum.Init();
            Text103.TextValue = "";
            Text105_Sum1.Init();
            Text105.TextValue = "";
            Text105_Sum2.Init();
            Text105.TextValue = "";
        }
        
        /// <summary>
        /// Resets Text106 to Text109's aggregators so that Text109_GetValue_End subtracts only this
        /// section's sums.
        /// </summary>
        public void GroupHeaderBand8__BeginRender(object sender, System.EventArgs e)
        {
            Text106_Sum.Init();
            Text106.TextValue = "";
            Text108_Sum.Init();
            Text108.TextValue = "";
            Text109_Sum1.Init();
            Text109.TextValue = "";
            Text109_Sum2.Init();
            Text109.TextValue = "";
        }
        
        /// <summary>
        /// Resets the sums read by Text110_GetValue_End, Text111_GetValue_End and
        /// Text112_GetValue_End.
        /// </summary>
        public void GroupHeaderBand7__BeginRender(object sender, System.EventArgs e)
        {
            Text110_Sum.Init();
            Text110.TextValue = "";
            Text111_Sum.Init();
            Text111.TextValue = "";
            Text112_Sum1.Init();
            Text112.TextValue = "";
            Text112_Sum2.Init();
            Text112.TextValue = "";
        }
        
        /// <summary>
        /// Resets the sums read by Text97_GetValue_End, Text98_GetValue_End and
        /// Text99_GetValue_End.
        /// </summary>
        public void DataBand4__BeginRender(object sender, System.EventArgs e)
        {
            Text97_Sum.Init();
            Text97.TextValue = "";
            Text98_Sum.Init();
            Text98.TextValue = "";
            Text99_Sum1.Init();
            Text99.TextValue = "";
            Text99_Sum2.Init();
            Text99.TextValue = "";
        }
        
        /// <summary>
        /// Binds each box to a method that reads its sum when the value is requested. This must
        /// come after the section's Rendering calls, so that the text reflects every row added
        /// since BeginRender.
        /// </summary>
        public void GroupHeaderBand1__EndRender(object sender, System.EventArgs e)
        {
            Text16.SetText(new Stimulsoft.Report.Components.StiGetValue(Text16_GetValue_End));
            Text23.SetText(new Stimulsoft.Report.Components.StiGetValue(Text23_GetValue_End));
            Text22.SetText(new Stimulsoft.Report.Components.StiGetValue(Text22_GetValue_End));
            Text21.SetText(new Stimulsoft.Report.Components.StiGetValue(Text21_GetValue_End));
        }
        
        /// <summary>
        /// Binds Text8 to the total that DataBand1__Rendering accumulated.
        /// </summary>
        public void GroupHeaderBand2__EndRender(object sender, System.EventArgs e)
        {
            Text8.SetText(new Stimulsoft.Report.Components.StiGetValue(Text8_GetValue_End));
        }
        
        /// <summary>
        /// Binds the boxes whose sums are reset in GroupHeaderBand3__BeginRender.
        /// </summary>
        public void GroupHeaderBand3__EndRender(object sender, System.EventArgs e)
        {
            Text45.SetText(new Stimulsoft.Report.Components.StiGetValue(Text45_GetValue_End));
            Text48.SetText(new Stimulsoft.Report.Components.StiGetValue(Text48_GetValue_End));
            Text46.SetText(new Stimulsoft.Report.Components.StiGetValue(Text46_GetValue_End));
        }
        
        /// <summary>
        /// Binds the boxes whose sums are reset in DataBand2__BeginRender.
        /// </summary>
        public void DataBand2__EndRender(object sender, System.EventArgs e)
        {
            Text50.SetText(new Stimulsoft.Report.Components.StiGetValue(Text50_GetValue_End));
            Text52.SetText(new Stimulsoft.Report.Components.StiGetValue(Text52_GetValue_End));
            Text51.SetText(new Stimulsoft.Report.Components.StiGetValue(Text51_GetValue_End));
        }
        
        /// <summary>
        /// Binds the subfamily total boxes reset in GroupHeaderBand5__BeginRender.
        /// </summary>
        public void GroupHeaderBand5__EndRender(object sender, System.EventArgs e)
        {
            Text68.SetText(new Stimulsoft.Report.Components.StiGetValue(Text68_GetValue_End));
            Text70.SetText(new Stimulsoft.Report.Components.StiGetValue(Text70_GetValue_End));
            Text69.SetText(new Stimulsoft.Report.Components.StiGetValue(Text69_GetValue_End));
        }
        
        /// <summary>
        /// Binds the boxes accumulated in GroupHeaderBand4__Rendering.
        /// </summary>
        public void GroupHeaderBand4__EndRender(object sender, System.EventArgs e)
        {
            Text76.SetText(new Stimulsoft.Report.Components.StiGetValue(Text76_GetValue_End));
            Text78.SetText(new Stimulsoft.Report.Components.StiGetValue(Text78_GetValue_End));
            Text77.SetText(new Stimulsoft.Report.Components.StiGetValue(Text77_GetValue_End));
        }
        
        /// <summary>
        /// Binds the boxes accumulated in DataBand3__Rendering.
        /// </summary>
        public void DataBand3__EndRender(object sender, System.EventArgs e)
        {
            Text80.SetText(new Stimulsoft.Report.Components.StiGetValue(Text80_GetValue_End));
            Text82.SetText(new Stimulsoft.Report.Components.StiGetValue(Text82_GetValue_End));
            Text81.SetText(new Stimulsoft.Report.Components.StiGetValue(Text81_GetValue_End));
        }
        
        /// <summary>
        /// Binds the article total boxes reset in GroupHeaderBand9__BeginRender.
        /// </summary>
        public void GroupHeaderBand9__EndRender(object sender, System.EventArgs e)
        {
            Text102.SetText(new Stimulsoft.Report.Components.StiGetValue(Text102_GetValue_End));
            Text105.SetText(new Stimulsoft.Report.Components.StiGetValue(Text105_GetValue_End));
            Text103.SetText(new Stimulsoft.Report.Components.StiGetValue(Text103_GetValue_End));
        }
        
        /// <summary>
        /// Binds Text109 to its difference method, alongside its two single-sum neighbours.
        /// </summary>
        public void GroupHeaderBand8__EndRender(object sender, System.EventArgs e)
        {
            Text106.SetText(new Stimulsoft.Report.Components.StiGetValue(Text106_GetValue_End));
            Text109.SetText(new Stimulsoft.Report.Components.StiGetValue(Text109_GetValue_End));
            Text108.SetText(new Stimulsoft.Report.Components.StiGetValue(Text108_GetValue_End));
        }
        
        /// <summary>
        /// Replaces the expression placeholders of Text110 to Text112 with their computed values.
        /// </summary>
        public void GroupHeaderBand7__EndRender(object sender, System.EventArgs e)
        {
            Text110.SetText(new Stimulsoft.Report.Components.StiGetValue(Text110_GetValue_End));
            Text112.SetText(new Stimulsoft.Report.Components.StiGetValue(Text112_GetValue_End));
            Text111.SetText(new Stimulsoft.Report.Components.StiGetValue(Text111_GetValue_End));
        }
        
        /// <summary>
        /// Replaces the expression placeholders of Text97 to Text99 with their computed values.
        /// </summary>
        public void DataBand4__EndRender(object sender, System.EventArgs e)
        {
            Text97.SetText(new Stimulsoft.Report.Components.StiGetValue(Text97_GetValue_End));
            Text99.SetText(new Stimulsoft.Report.Components.StiGetValue(Text99_GetValue_End));
            Text98.SetText(new Stimulsoft.Report.Components.StiGetValue(Text98_GetValue_End));
        }
        
        /// <summary>
        /// Adds one ProdPendientePorNP row to the sums that GroupHeaderBand1__BeginRender reset.
        /// Text16 and Text21 both receive cantidadNp, so they end with the same total. Text23 keeps
        /// cantidadNp and cantProceso in separate aggregators so that its value method can subtract
        /// them.
        /// </summary>
        public void GroupHeaderBand2__Rendering(object sender, System.EventArgs e)
        {
            Text16_Sum.CalcItem(ProdPendientePorNP.cantidadNp);
            Text21_Sum.CalcItem(ProdPendientePorNP.cantidadNp);
            Text22_Sum.CalcItem(ProdPendientePorNP.cantProceso);
            Text23_Sum1.CalcItem(ProdPendientePorNP.cantidadNp);
            Text23_Sum2.CalcItem(ProdPendientePorNP.cantProceso);
        }
        
        /// <summary>
        /// Counts each DataBand1 row's cantidadNp toward Text8.
        /// </summary>
        public void DataBand1__Rendering(object sender, System.EventArgs e)
        {
            Text8_Sum.CalcItem(ProdPendientePorNP.cantidadNp);
        }
        
        /// <summary>
        /// Feeds the same ResumenPorFamilia row into two independent sets of aggregators. They
        /// differ only in where they are reset: GroupHeaderBand3 for Text45 to Text48, and
        /// DataBand2 for Text50 to Text52.
        /// </summary>
        public void DataBand2__Rendering(object sender, System.EventArgs e)
        {
            Text45_Sum.CalcItem(ResumenPorFamilia.cantidadNp);
            Text46_Sum.CalcItem(ResumenPorFamilia.cantProceso);
            Text48_Sum1.CalcItem(ResumenPorFamilia.cantidadNp);
            Text48_Sum2.CalcItem(ResumenPorFamilia.cantProceso);
            Text50_Sum.CalcItem(ResumenPorFamilia.cantidadNp);
            Text51_Sum.CalcItem(ResumenPorFamilia.cantProceso);
            Text52_Sum1.CalcItem(ResumenPorFamilia.cantidadNp);
            Text52_Sum2.CalcItem(ResumenPorFamilia.cantProceso);
        }
        
        /// <summary>
        /// Adds the current ResumenPorSubFamilia row to the GroupHeaderBand5 totals. The Sum1/Sum2
        /// pair holds the operands of Text70's difference.
        /// </summary>
        public void GroupHeaderBand5__Rendering(object sender, System.EventArgs e)
        {
            Text68_Sum.CalcItem(ResumenPorSubFamilia.cantidadNp);
            Text69_Sum.CalcItem(ResumenPorSubFamilia.cantProceso);
            Text70_Sum1.CalcItem(ResumenPorSubFamilia.cantidadNp);
            Text70_Sum2.CalcItem(ResumenPorSubFamilia.cantProceso);
        }
        
        /// <summary>
        /// Adds the current ResumenPorSubFamilia row to the GroupHeaderBand4 totals.
        /// </summary>
        public void GroupHeaderBand4__Rendering(object sender, System.EventArgs e)
        {
            Text76_Sum.CalcItem(ResumenPorSubFamilia.cantidadNp);
            Text77_Sum.CalcItem(ResumenPorSubFamilia.cantProceso);
            Text78_Sum1.CalcItem(ResumenPorSubFamilia.cantidadNp);
            Text78_Sum2.CalcItem(ResumenPorSubFamilia.cantProceso);
        }
        
        /// <summary>
        /// Adds the current ResumenPorSubFamilia row to the DataBand3 totals.
        /// </summary>
        public void DataBand3__Rendering(object sender, System.EventArgs e)
        {
            Text80_Sum.CalcItem(ResumenPorSubFamilia.cantidadNp);
            Text81_Sum.CalcItem(ResumenPorSubFamilia.cantProceso);
            Text82_Sum1.CalcItem(ResumenPorSubFamilia.cantidadNp);
            Text82_Sum2.CalcItem(ResumenPorSubFamilia.cantProceso);
        }
        
        /// <summary>
        /// Adds the current ResumenPorArticulo row to the GroupHeaderBand9 totals.
        /// </summary>
        public void GroupHeaderBand9__Rendering(object sender, System.EventArgs e)
        {
            Text102_Sum.CalcItem(ResumenPorArticulo.cantidadNp);
            Text103_Sum.CalcItem(ResumenPorArticulo.cantProceso);
            Text105_Sum1.CalcItem(ResumenPorArticulo.cantidadNp);
            Text105_Sum2.CalcItem(ResumenPorArticulo.cantProceso);
        }
        
        /// <summary>
        /// Adds the current ResumenPorArticulo row to the sums behind Text106, Text108 and Text109.
        /// </summary>
        public void GroupHeaderBand8__Rendering(object sender, System.EventArgs e)
        {
            Text106_Sum.CalcItem(ResumenPorArticulo.cantidadNp);
            Text108_Sum.CalcItem(ResumenPorArticulo.cantProceso);
            Text109_Sum1.CalcItem(ResumenPorArticulo.cantidadNp);
            Text109_Sum2.CalcItem(ResumenPorArticulo.cantProceso);
        }
        
        /// <summary>
        /// Adds the current ResumenPorArticulo row to the sums behind Text110 to Text112.
        /// </summary>
        public void GroupHeaderBand7__Rendering(object sender, System.EventArgs e)
        {
            Text110_Sum.CalcItem(ResumenPorArticulo.cantidadNp);
            Text111_Sum.CalcItem(ResumenPorArticulo.cantProceso);
            Text112_Sum1.CalcItem(ResumenPorArticulo.cantidadNp);
            Text112_Sum2.CalcItem(ResumenPorArticulo.cantProceso);
        }
        
        /// <summary>
        /// Adds the current ResumenPorArticulo row to the sums behind Text97 to Text99.
        /// </summary>
        public void DataBand4__Rendering(object sender, System.EventArgs e)
        {
            Text97_Sum.CalcItem(ResumenPorArticulo.cantidadNp);
            Text98_Sum.CalcItem(ResumenPorArticulo.cantProceso);
            Text99_Sum1.CalcItem(ResumenPorArticulo.cantidadNp);
            Text99_Sum2.CalcItem(ResumenPorArticulo.cantProceso);
        }
        
        /// <summary>
        /// Binds Text154 to Text154_GetValue_End once ReportWordsToEnd finishes rendering.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            Text154.SetText(new Stimulsoft.Report.Components.StiGetValue(Text154_GetValue_End));
        }
    }
}
