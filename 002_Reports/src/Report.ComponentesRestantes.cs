/*
 * Continues the report's construction chain. InitializeComponent2 completes the OP - Etapa page
 * and calls InitializeComponent3, which creates the components of the five remaining pages and
 * calls InitializeComponent4. The three therefore run in that fixed order, and each depends on
 * fields set before it. Every text and group header gets a GetValue handler defined elsewhere in
 * the class; the report engine calls it while rendering, so values are computed at print time, not
 * here. All five data bands read one data source, so every page draws on the same result set.
 */
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
	public partial class Report
	{
		/// <summary>
		/// Creates the rest of page OP - Etapa (the OP and stage footers, the report footer and the
		/// watermark) and hooks each text to its value handler, then goes on with pages 3 to 7.
		/// </summary>
		private void InitializeComponent2()
		{
			// Text117 is not created in this method; it must already exist when this line runs, or
			// subscribing throws a NullReferenceException.
			this.Text117.GetValue += this.Text117__GetValue;
			// Each text is created, named and hooked on one line; component names must stay unique
			// within the report.
			this.Text114 = new StiText(); this.Text114.Name = "Text114"; this.Text114.GetValue += this.Text114__GetValue;
			this.Text113 = new StiText(); this.Text113.Name = "Text113"; this.Text113.GetValue += this.Text113__GetValue;
			// A group footer gets no value handler; only text components and group headers are
			// hooked in these methods.
			this.GroupFooterBand10 = new StiGroupFooterBand(); this.GroupFooterBand10.Name = "GroupFooterBand10";
			this.Text115 = new StiText(); this.Text115.Name = "Text115"; this.Text115.GetValue += this.Text115__GetValue;
			this.Text116 = new StiText(); this.Text116.Name = "Text116"; this.Text116.GetValue += this.Text116__GetValue;
			this.FooterBand4 = new StiFooterBand();
			this.OP___Etapa_Watermark = new StiWatermark();
			// Each page gets its own StiWatermark object; the five later pages repeat this with
			// their own fields.
			this.OP___Etapa.Watermark = this.OP___Etapa_Watermark;
			// Called last, so OP - Etapa is complete before the next pages are built.
			this.InitializeComponent3();
		}

		/// <summary>
		/// Creates the components of pages 3 to 7 (OP - Costo, Etapa - Costo, Costo - Etapa, Etapa,
		/// Costo), hooks each text and group to its value handler and binds the data bands to the
		/// cost procedure. InitializeComponent4 then names them and places them in their bands and pages.
		/// </summary>
		private void InitializeComponent3()
		{
			// Each block below starts with its StiPage and page header band and ends with its
			// watermark, so components created between them belong to that page.
			this.OP___Costo = new StiPage();
			this.PageHeaderBand3 = new StiPageHeaderBand();
			// The engine calls each handler every time the component is rendered, so a header text
			// can show a different value on each page.
			this.Text12 = new StiText(); this.Text12.GetValue += this.Text12__GetValue;
			this.Text13 = new StiText(); this.Text13.GetValue += this.Text13__GetValue;
			this.Text15 = new StiText(); this.Text15.GetValue += this.Text15__GetValue;
			this.Text16 = new StiText(); this.Text16.GetValue += this.Text16__GetValue;
			this.Text17 = new StiText(); this.Text17.GetValue += this.Text17__GetValue;
			this.Text19 = new StiText(); this.Text19.GetValue += this.Text19__GetValue;
			this.Text20 = new StiText(); this.Text20.GetValue += this.Text20__GetValue;
			this.Text21 = new StiText(); this.Text21.GetValue += this.Text21__GetValue;
			this.Text22 = new StiText(); this.Text22.GetValue += this.Text22__GetValue;
			this.Text23 = new StiText(); this.Text23.GetValue += this.Text23__GetValue;
			this.Text24 = new StiText(); this.Text24.GetValue += this.Text24__GetValue;
			// For a group header, GetValue returns the grouping condition; consecutive rows with
			// the same value form one group, and a new value starts a new group with its header
			// printed again.
			this.GroupHeaderBand3 = new StiGroupHeaderBand(); this.GroupHeaderBand3.GetValue += this.GroupHeaderBand3__GetValue;
			this.GroupHeaderBand4 = new StiGroupHeaderBand(); this.GroupHeaderBand4.GetValue += this.GroupHeaderBand4__GetValue;
			this.Text74 = new StiText(); this.Text74.GetValue += this.Text74__GetValue;
			this.Text25 = new StiText(); this.Text25.GetValue += this.Text25__GetValue;
			// Data bands get no handler; their rows come from the data source set at the end of
			// this method.
			this.DataBand1 = new StiDataBand();
			this.Text26 = new StiText(); this.Text26.GetValue += this.Text26__GetValue;
			this.Text27 = new StiText(); this.Text27.GetValue += this.Text27__GetValue;
			this.GroupFooterBand3 = new StiGroupFooterBand();
			this.Text79 = new StiText(); this.Text79.GetValue += this.Text79__GetValue;
			this.Text30 = new StiText(); this.Text30.GetValue += this.Text30__GetValue;
			this.Text28 = new StiText(); this.Text28.GetValue += this.Text28__GetValue;
			this.GroupFooterBand4 = new StiGroupFooterBand();
			this.Text31 = new StiText(); this.Text31.GetValue += this.Text31__GetValue;
			// A decimal sum function object of the engine, created with the texts so it exists
			// before rendering; Text55_Sum and Text67_Sum on the Etapa and Costo pages follow the
			// same pattern.
			this.Text31_Sum = new StiSumDecimalFunctionService();
			this.Text33 = new StiText(); this.Text33.GetValue += this.Text33__GetValue;
			this.OP___Costo_Watermark = new StiWatermark();
			// Page 4 uses a single group header where page 3 uses two.
			this.Etapa___Costo = new StiPage();
			this.PageHeaderBand2 = new StiPageHeaderBand();
			this.Text34 = new StiText(); this.Text34.GetValue += this.Text34__GetValue;
			this.Text36 = new StiText(); this.Text36.GetValue += this.Text36__GetValue;
			this.Text37 = new StiText(); this.Text37.GetValue += this.Text37__GetValue;
			this.GroupHeaderBand6 = new StiGroupHeaderBand(); this.GroupHeaderBand6.GetValue += this.GroupHeaderBand6__GetValue;
			this.Text43 = new StiText(); this.Text43.GetValue += this.Text43__GetValue;
			this.Text44 = new StiText(); this.Text44.GetValue += this.Text44__GetValue;
			this.Text75 = new StiText(); this.Text75.GetValue += this.Text75__GetValue;
			this.Text46 = new StiText(); this.Text46.GetValue += this.Text46__GetValue;
			this.Text76 = new StiText(); this.Text76.GetValue += this.Text76__GetValue;
			this.DataBand2 = new StiDataBand();
			this.Text80 = new StiText(); this.Text80.GetValue += this.Text80__GetValue;
			this.Text47 = new StiText(); this.Text47.GetValue += this.Text47__GetValue;
			this.Text48 = new StiText(); this.Text48.GetValue += this.Text48__GetValue;
			this.GroupFooterBand5 = new StiGroupFooterBand();
			this.Text49 = new StiText(); this.Text49.GetValue += this.Text49__GetValue;
			this.Text50 = new StiText(); this.Text50.GetValue += this.Text50__GetValue;
			this.FooterBand2 = new StiFooterBand();
			this.Etapa___Costo_Watermark = new StiWatermark();
			this.Costo___Etapa = new StiPage();
			this.PageHeaderBand6 = new StiPageHeaderBand();
			this.Text81 = new StiText(); this.Text81.GetValue += this.Text81__GetValue;
			this.Text82 = new StiText(); this.Text82.GetValue += this.Text82__GetValue;
			this.Text83 = new StiText(); this.Text83.GetValue += this.Text83__GetValue;
			this.Text84 = new StiText(); this.Text84.GetValue += this.Text84__GetValue;
			this.Text85 = new StiText(); this.Text85.GetValue += this.Text85__GetValue;
			this.GroupHeaderBand8 = new StiGroupHeaderBand(); this.GroupHeaderBand8.GetValue += this.GroupHeaderBand8__GetValue;
			this.Text86 = new StiText(); this.Text86.GetValue += this.Text86__GetValue;
			this.Text87 = new StiText(); this.Text87.GetValue += this.Text87__GetValue;
			this.Text88 = new StiText(); this.Text88.GetValue += this.Text88__GetValue;
			// DataBand5 belongs to Costo - Etapa, page 5; the band numbers do not follow page
			// order.
			this.DataBand5 = new StiDataBand();
			this.Text89 = new StiText(); this.Text89.GetValue += this.Text89__GetValue;
			this.Text90 = new StiText(); this.Text90.GetValue += this.Text90__GetValue;
			this.Text91 = new StiText(); this.Text91.GetValue += this.Text91__GetValue;
			this.GroupFooterBand8 = new StiGroupFooterBand();
			this.Text92 = new StiText(); this.Text92.GetValue += this.Text92__GetValue;
			this.Text93 = new StiText(); this.Text93.GetValue += this.Text93__GetValue;
			this.FooterBand3 = new StiFooterBand();
			this.Costo___Etapa_Watermark = new StiWatermark();
			this.Etapa = new StiPage();
			this.PageHeaderBand4 = new StiPageHeaderBand();
			this.Text38 = new StiText(); this.Text38.GetValue += this.Text38__GetValue;
			this.Text39 = new StiText(); this.Text39.GetValue += this.Text39__GetValue;
			this.Text40 = new StiText(); this.Text40.GetValue += this.Text40__GetValue;
			this.Text42 = new StiText(); this.Text42.GetValue += this.Text42__GetValue;
			this.Text45 = new StiText(); this.Text45.GetValue += this.Text45__GetValue;
			this.GroupHeaderBand5 = new StiGroupHeaderBand(); this.GroupHeaderBand5.GetValue += this.GroupHeaderBand5__GetValue;
			this.Text41 = new StiText(); this.Text41.GetValue += this.Text41__GetValue;
			this.DataBand3 = new StiDataBand();
			this.Text51 = new StiText(); this.Text51.GetValue += this.Text51__GetValue;
			this.Text52 = new StiText(); this.Text52.GetValue += this.Text52__GetValue;
			this.GroupFooterBand6 = new StiGroupFooterBand();
			this.Text77 = new StiText(); this.Text77.GetValue += this.Text77__GetValue;
			this.Text54 = new StiText(); this.Text54.GetValue += this.Text54__GetValue;
			this.Text53 = new StiText(); this.Text53.GetValue += this.Text53__GetValue;
			// Pages 6 and 7 end in a report summary band, printed once after all data, instead of
			// a footer band.
			this.ReportSummaryBand1 = new StiReportSummaryBand();
			this.Text55 = new StiText(); this.Text55.GetValue += this.Text55__GetValue;
			this.Text55_Sum = new StiSumDecimalFunctionService();
			this.Text56 = new StiText(); this.Text56.GetValue += this.Text56__GetValue;
			this.Etapa_Watermark = new StiWatermark();
			this.Costo = new StiPage();
			this.PageHeaderBand5 = new StiPageHeaderBand();
			this.Text57 = new StiText(); this.Text57.GetValue += this.Text57__GetValue;
			this.Text58 = new StiText(); this.Text58.GetValue += this.Text58__GetValue;
			this.Text59 = new StiText(); this.Text59.GetValue += this.Text59__GetValue;
			this.Text60 = new StiText(); this.Text60.GetValue += this.Text60__GetValue;
			this.Text61 = new StiText(); this.Text61.GetValue += this.Text61__GetValue;
			this.GroupHeaderBand7 = new StiGroupHeaderBand(); this.GroupHeaderBand7.GetValue += this.GroupHeaderBand7__GetValue;
			this.Text62 = new StiText(); this.Text62.GetValue += this.Text62__GetValue;
			this.DataBand4 = new StiDataBand();
			this.Text63 = new StiText(); this.Text63.GetValue += this.Text63__GetValue;
			this.Text64 = new StiText(); this.Text64.GetValue += this.Text64__GetValue;
			this.GroupFooterBand7 = new StiGroupFooterBand();
			this.Text78 = new StiText(); this.Text78.GetValue += this.Text78__GetValue;
			this.Text66 = new StiText(); this.Text66.GetValue += this.Text66__GetValue;
			this.Text65 = new StiText(); this.Text65.GetValue += this.Text65__GetValue;
			this.ReportSummaryBand2 = new StiReportSummaryBand();
			this.Text67 = new StiText(); this.Text67.GetValue += this.Text67__GetValue;
			this.Text67_Sum = new StiSumDecimalFunctionService();
			this.Text68 = new StiText(); this.Text68.GetValue += this.Text68__GetValue;
			this.Costo_Watermark = new StiWatermark();
			// One style object for the report, created with defaults after all pages.
			this.StyleEstilo1 = new StiStyle();
			this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			// The report's PrinterSettings and the field Report_PrinterSettings refer to the same
			// object, so a change through either affects printing.
			this.PrinterSettings = this.Report_PrinterSettings;
			// Each data band names its source as text; the name must match a data source in the
			// report dictionary, and all five bands here use the same one.
			this.DataBand1.DataSourceName = "sp_proCalculoCostosPorEtapa";
			this.DataBand2.DataSourceName = "sp_proCalculoCostosPorEtapa";
			this.DataBand3.DataSourceName = "sp_proCalculoCostosPorEtapa";
			this.DataBand4.DataSourceName = "sp_proCalculoCostosPorEtapa";
			this.DataBand5.DataSourceName = "sp_proCalculoCostosPorEtapa";
			// Called last so that every field created above exists when InitializeComponent4 names
			// and places it.
			this.InitializeComponent4();
		}
	}
}
