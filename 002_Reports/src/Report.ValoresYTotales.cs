/*
 * Supplies the display values and totals for a Stimulsoft report partial class, as event handlers
 * the report engine calls while it renders. Most text handlers either return a fixed Spanish
 * caption or format a field of the current row of sp_proCalculoCostosPorEtapa or sp_Registro_Sel.
 * Totals are built over several events. A band's BeginRender resets an aggregate, its Rendering
 * adds costo_liberado, and its EndRender hooks a *_GetValue_End delegate that formats the finished
 * sum. The *_Sum aggregate objects are the shared state. Init must run before CalcItem, and
 * CalcItem before the delegate reads the value, or a total would carry over from the previous
 * group.
 */
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;

using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Components;
using Stimulsoft.Base.Localization;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
		/// <summary>
		/// Caption handlers like this one set a fixed string and read no data. They produce the
		/// same text on every render, so changing them only relabels columns and headings.
		/// </summary>
		public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Monto";
		}
		public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Reads etapa from whichever row sp_proCalculoCostosPorEtapa is positioned on when the
			// component renders. It casts the field to Single before the report's ToString helper
			// turns it into text.
			e.Value = this.ToString(sender,((System.Single)(sp_proCalculoCostosPorEtapa.etapa)),true);
		}
		public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Etapa :";
		}
		public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender,((System.String)(sp_proCalculoCostosPorEtapa.nomEtapa)),true);
		}
		public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender,((System.String)(sp_proCalculoCostosPorEtapa.nomCosto)),true);
		}
		public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender,((System.Single)(sp_proCalculoCostosPorEtapa.codCosto)),true);
		}
		public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Formats one row's costo_liberado with Text48's own TextFormat, after passing the
			// decimal through CheckExcelValue. Changing the component's format in the designer
			// changes this output without touching code.
			e.Value = Text48.TextFormat.Format(this.CheckExcelValue(sender,((System.Decimal)(sp_proCalculoCostosPorEtapa.costo_liberado))));
		}
		public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// This string is not the final text. It is a placeholder showing which sum the
			// component stands for. The real value comes later from Text49_GetValue_End, once
			// GroupHeaderBand6 has finished accumulating its group.
			e.Value = "#%#{Sum(GroupHeaderBand6,sp_proCalculoCostosPorEtapa.costo_liberado)}";
			// Keeping the placeholder in the printed component lets the delegate set in
			// GroupHeaderBand6__EndRender replace it after all rows of the group are seen. Without
			// this, the text would be fixed at the partial sum known when the footer first
			// rendered.
			e.StoreToPrinted = true;
		}
		public string Text49_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Reads the accumulated value from Text49_Sum and converts it to Decimal with
			// ChangeType. It then passes it through CheckExcelValue and formats it with Text49's
			// TextFormat. For a group whose rows have costo_liberado 100 and 250, the aggregate
			// returns 350 and the formatted 350 is printed.
			return Text49.TextFormat.Format(this.CheckExcelValue(sender,((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text49_Sum)).GetValue(),typeof(System.Decimal),true)))));
		}
		public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Costo Etapa";
		}
		public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Costo - Etapa";
		}
		public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Costos por Etapa";
		}
		public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Reads nombre_fantasia from a separate source, sp_Registro_Sel, so the value depends
			// on that source's current row, not on the cost rows being grouped.
			e.Value = this.ToString(sender,((System.String)(sp_Registro_Sel.nombre_fantasia)),true);
		}
		public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Nombre Etapa";
		}
		public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Monto";
		}
		public void GroupHeaderBand8__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// The group condition for GroupHeaderBand8. A new group, with a fresh Text92 sum,
			// begins when codCosto differs from the previous row's value.
			e.Value = sp_proCalculoCostosPorEtapa.codCosto;
		}
		public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender,((System.Single)(sp_proCalculoCostosPorEtapa.codCosto)),true);
		}
		public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Costo :";
		}
		public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender,((System.String)(sp_proCalculoCostosPorEtapa.nomCosto)),true);
		}
		public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender,((System.String)(sp_proCalculoCostosPorEtapa.nomEtapa)),true);
		}
		public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender,((System.Single)(sp_proCalculoCostosPorEtapa.etapa)),true);
		}
		public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text91.TextFormat.Format(this.CheckExcelValue(sender,((System.Decimal)(sp_proCalculoCostosPorEtapa.costo_liberado))));
		}
		public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same deferred-sum pattern as Text49, scoped to GroupHeaderBand8, which groups by
			// codCosto, so the total is per cost code.
			e.Value = "#%#{Sum(GroupHeaderBand8,sp_proCalculoCostosPorEtapa.costo_liberado)}";
			e.StoreToPrinted = true;
		}
		public string Text92_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Formats Text92_Sum the same way as Text49_GetValue_End, so both totals follow the
			// same Decimal conversion and formatting steps.
			return Text92.TextFormat.Format(this.CheckExcelValue(sender,((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text92_Sum)).GetValue(),typeof(System.Decimal),true)))));
		}
		public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total Costo";
		}
		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Etapa";
		}
		public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Costos por Etapa";
		}
		public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Third handler reading sp_Registro_Sel.nombre_fantasia. Each sits on a different
			// report section and shows the same field.
			e.Value = this.ToString(sender,((System.String)(sp_Registro_Sel.nombre_fantasia)),true);
		}
		public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Nombre Etapa";
		}
		public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Monto";
		}
		public void GroupHeaderBand5__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// GroupHeaderBand5 groups by etapa, so the Text53 sum and the Text41 heading change
			// whenever the stage number changes between rows.
			e.Value = sp_proCalculoCostosPorEtapa.etapa;
		}
		public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Builds the group heading in one string. For etapa 2 and nomEtapa "X", it yields
			// "Etapa : 2  X", with two spaces between number and name.
			e.Value = "Etapa : "+this.ToString(sender,((System.Single)(sp_proCalculoCostosPorEtapa.etapa)),true)+"  "+this.ToString(sender,((System.String)(sp_proCalculoCostosPorEtapa.nomEtapa)),true);
		}
		public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender,((System.String)(sp_proCalculoCostosPorEtapa.nomCosto)),true);
		}
		public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text52.TextFormat.Format(this.CheckExcelValue(sender,((System.Decimal)(sp_proCalculoCostosPorEtapa.costo_liberado))));
		}
		public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender,((System.String)(sp_proCalculoCostosPorEtapa.nomEtapa)),true);
		}
		public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender,((System.Single)(sp_proCalculoCostosPorEtapa.etapa)),true);
		}
		public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Deferred sum scoped to GroupHeaderBand5, giving the total of costo_liberado for one
			// etapa group.
			e.Value = "#%#{Sum(GroupHeaderBand5,sp_proCalculoCostosPorEtapa.costo_liberado)}";
			e.StoreToPrinted = true;
		}
		public string Text53_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text53.TextFormat.Format(this.CheckExcelValue(sender,((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text53_Sum)).GetValue(),typeof(System.Decimal),true)))));
		}
		public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Uses SumRunning over DataBand3 instead of a group sum. Because Text55_Sum is reset
			// only in DataBand3__BeginRender, it keeps adding across all groups and serves as the
			// "TOTAL INFORME" figure.
			e.Value = "#%#{SumRunning(DataBand3,sp_proCalculoCostosPorEtapa.costo_liberado)}";
			e.StoreToPrinted = true;
		}
		public string Text55_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Rows of 100, 250 and 50 across two stage groups leave Text55_Sum at 400, which is
			// formatted here with Text55's TextFormat.
			return Text55.TextFormat.Format(this.CheckExcelValue(sender,((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text55_Sum)).GetValue(),typeof(System.Decimal),true)))));
		}
		public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TOTAL INFORME";
		}
		public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Costo";
		}
		public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Costos por Etapa";
		}
		public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender,((System.String)(sp_Registro_Sel.nombre_fantasia)),true);
		}
		public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Nombre Costo";
		}
		public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Monto";
		}
		public void GroupHeaderBand7__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// GroupHeaderBand7 uses the same condition as GroupHeaderBand8, codCosto, so the
			// Text65 total is per cost code in this second layout.
			e.Value = sp_proCalculoCostosPorEtapa.codCosto;
		}
		public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same heading as Text41, repeated for the section built on GroupHeaderBand7, so the
			// stage label appears above the cost groups there too.
			e.Value = "Etapa : "+this.ToString(sender,((System.Single)(sp_proCalculoCostosPorEtapa.etapa)),true)+"  "+this.ToString(sender,((System.String)(sp_proCalculoCostosPorEtapa.nomEtapa)),true);
		}
		public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender,((System.String)(sp_proCalculoCostosPorEtapa.nomCosto)),true);
		}
		public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text64.TextFormat.Format(this.CheckExcelValue(sender,((System.Decimal)(sp_proCalculoCostosPorEtapa.costo_liberado))));
		}
		public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender,((System.String)(sp_proCalculoCostosPorEtapa.nomCosto)),true);
		}
		public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender,((System.Single)(sp_proCalculoCostosPorEtapa.codCosto)),true);
		}
		public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeaderBand7,sp_proCalculoCostosPorEtapa.costo_liberado)}";
			e.StoreToPrinted = true;
		}
		public string Text65_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text65.TextFormat.Format(this.CheckExcelValue(sender,((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text65_Sum)).GetValue(),typeof(System.Decimal),true)))));
		}
		public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Running sum over DataBand4, paired with DataBand4's Begin/End/Rendering handlers the
			// same way Text55 is paired with DataBand3.
			e.Value = "#%#{SumRunning(DataBand4,sp_proCalculoCostosPorEtapa.costo_liberado)}";
			e.StoreToPrinted = true;
		}
		public string Text67_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text67.TextFormat.Format(this.CheckExcelValue(sender,((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text67_Sum)).GetValue(),typeof(System.Decimal),true)))));
		}
		public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TOTAL INFORME";
		}
		public void GroupHeaderBand2__BeginRender(object sender, System.EventArgs e)
		{
			// Clears the aggregate at the start of each group, so a group's total holds only its
			// own rows. Without Init, sums would accumulate across groups.
			Text2_Sum.Init();
			// Empties the text until EndRender installs the delegate that supplies the finished
			// total.
			Text2.TextValue = "";
		}
		public void GroupHeaderBand1__BeginRender(object sender, System.EventArgs e)
		{
			Text10_Sum.Init();
			Text10.TextValue = "";
		}
		public void GroupHeaderBand10__BeginRender(object sender, System.EventArgs e)
		{
			Text113_Sum.Init();
			Text113.TextValue = "";
		}
		public void GroupHeaderBand9__BeginRender(object sender, System.EventArgs e)
		{
			Text115_Sum.Init();
			Text115.TextValue = "";
		}
		public void GroupHeaderBand4__BeginRender(object sender, System.EventArgs e)
		{
			Text28_Sum.Init();
			Text28.TextValue = "";
		}
		public void GroupHeaderBand3__BeginRender(object sender, System.EventArgs e)
		{
			Text31_Sum.Init();
			Text31.TextValue = "";
		}
		public void GroupHeaderBand6__BeginRender(object sender, System.EventArgs e)
		{
			Text49_Sum.Init();
			Text49.TextValue = "";
		}
		public void GroupHeaderBand8__BeginRender(object sender, System.EventArgs e)
		{
			Text92_Sum.Init();
			Text92.TextValue = "";
		}
		public void GroupHeaderBand5__BeginRender(object sender, System.EventArgs e)
		{
			Text53_Sum.Init();
			Text53.TextValue = "";
		}
		/// <summary>
		/// Fires when DataBand3 starts, not per group. The running total therefore covers every row
		/// the band renders in one pass.
		/// </summary>
		public void DataBand3__BeginRender(object sender, System.EventArgs e)
		{
			Text55_Sum.Init();
			Text55.TextValue = "";
		}
		public void GroupHeaderBand7__BeginRender(object sender, System.EventArgs e)
		{
			Text65_Sum.Init();
			Text65.TextValue = "";
		}
		public void DataBand4__BeginRender(object sender, System.EventArgs e)
		{
			Text67_Sum.Init();
			Text67.TextValue = "";
		}
		public void GroupHeaderBand2__EndRender(object sender, System.EventArgs e)
		{
			// Registers Text2_GetValue_End as the text source for Text2. The sum is read only
			// after the group has completed, not when the component was first laid out.
			Text2.SetText(new Stimulsoft.Report.Components.StiGetValue(Text2_GetValue_End));
		}
		public void GroupHeaderBand1__EndRender(object sender, System.EventArgs e)
		{
			Text10.SetText(new Stimulsoft.Report.Components.StiGetValue(Text10_GetValue_End));
		}
		public void GroupHeaderBand10__EndRender(object sender, System.EventArgs e)
		{
			Text113.SetText(new Stimulsoft.Report.Components.StiGetValue(Text113_GetValue_End));
		}
		public void GroupHeaderBand9__EndRender(object sender, System.EventArgs e)
		{
			Text115.SetText(new Stimulsoft.Report.Components.StiGetValue(Text115_GetValue_End));
		}
		public void GroupHeaderBand4__EndRender(object sender, System.EventArgs e)
		{
			Text28.SetText(new Stimulsoft.Report.Components.StiGetValue(Text28_GetValue_End));
		}
		public void GroupHeaderBand3__EndRender(object sender, System.EventArgs e)
		{
			Text31.SetText(new Stimulsoft.Report.Components.StiGetValue(Text31_GetValue_End));
		}
		public void GroupHeaderBand6__EndRender(object sender, System.EventArgs e)
		{
			// Attaches the formatter that turns the finished Text49_Sum into text. This must
			// happen after all Rendering calls for the group, which EndRender guarantees.
			Text49.SetText(new Stimulsoft.Report.Components.StiGetValue(Text49_GetValue_End));
		}
		public void GroupHeaderBand8__EndRender(object sender, System.EventArgs e)
		{
			Text92.SetText(new Stimulsoft.Report.Components.StiGetValue(Text92_GetValue_End));
		}
		public void GroupHeaderBand5__EndRender(object sender, System.EventArgs e)
		{
			Text53.SetText(new Stimulsoft.Report.Components.StiGetValue(Text53_GetValue_End));
		}
		/// <summary>
		/// Hooks the running-total formatter once DataBand3 finishes, so Text55 shows the sum of
		/// every row in that band.
		/// </summary>
		public void DataBand3__EndRender(object sender, System.EventArgs e)
		{
			Text55.SetText(new Stimulsoft.Report.Components.StiGetValue(Text55_GetValue_End));
		}
		public void GroupHeaderBand7__EndRender(object sender, System.EventArgs e)
		{
			Text65.SetText(new Stimulsoft.Report.Components.StiGetValue(Text65_GetValue_End));
		}
		public void DataBand4__EndRender(object sender, System.EventArgs e)
		{
			Text67.SetText(new Stimulsoft.Report.Components.StiGetValue(Text67_GetValue_End));
		}
		public void GroupHeaderBand2__Rendering(object sender, System.EventArgs e)
		{
			// Adds the current row's costo_liberado to Text2_Sum each time this event fires, with
			// the data source already positioned on that row.
			Text2_Sum.CalcItem(sp_proCalculoCostosPorEtapa.costo_liberado);
		}
		public void GroupHeaderBand1__Rendering(object sender, System.EventArgs e)
		{
			Text10_Sum.CalcItem(sp_proCalculoCostosPorEtapa.costo_liberado);
		}
		public void GroupHeaderBand10__Rendering(object sender, System.EventArgs e)
		{
			Text113_Sum.CalcItem(sp_proCalculoCostosPorEtapa.costo_liberado);
		}
		public void GroupHeaderBand9__Rendering(object sender, System.EventArgs e)
		{
			Text115_Sum.CalcItem(sp_proCalculoCostosPorEtapa.costo_liberado);
		}
		public void GroupHeaderBand4__Rendering(object sender, System.EventArgs e)
		{
			Text28_Sum.CalcItem(sp_proCalculoCostosPorEtapa.costo_liberado);
		}
		public void GroupHeaderBand3__Rendering(object sender, System.EventArgs e)
		{
			Text31_Sum.CalcItem(sp_proCalculoCostosPorEtapa.costo_liberado);
		}
		public void GroupHeaderBand6__Rendering(object sender, System.EventArgs e)
		{
			// Feeds Text49_Sum from the same field. Every Rendering handler in this class sums
			// costo_liberado, and they differ only in which aggregate they feed.
			Text49_Sum.CalcItem(sp_proCalculoCostosPorEtapa.costo_liberado);
		}
		public void GroupHeaderBand8__Rendering(object sender, System.EventArgs e)
		{
			Text92_Sum.CalcItem(sp_proCalculoCostosPorEtapa.costo_liberado);
		}
		public void GroupHeaderBand5__Rendering(object sender, System.EventArgs e)
		{
			Text53_Sum.CalcItem(sp_proCalculoCostosPorEtapa.costo_liberado);
		}
		public void DataBand3__Rendering(object sender, System.EventArgs e)
		{
			// Adds each DataBand3 row to the running aggregate. Since this aggregate is never
			// reset between groups, its value after the last row is the report total.
			Text55_Sum.CalcItem(sp_proCalculoCostosPorEtapa.costo_liberado);
		}
		public void GroupHeaderBand7__Rendering(object sender, System.EventArgs e)
		{
			Text65_Sum.CalcItem(sp_proCalculoCostosPorEtapa.costo_liberado);
		}
		public void DataBand4__Rendering(object sender, System.EventArgs e)
		{
			// Mirror of DataBand3__Rendering for DataBand4, keeping Text67_Sum in step with every
			// rendered row of that band.
			Text67_Sum.CalcItem(sp_proCalculoCostosPorEtapa.costo_liberado);
		}
    }
}
