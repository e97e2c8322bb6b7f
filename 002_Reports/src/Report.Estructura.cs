/*
 * Links the report's existing bands and text boxes into seven pages and registers what rendering
 * needs. Each text box gets a Name, its page and its parent band, each band joins its page's
 * Components list, and the pages join Pages in print order. The band lists are filled twice: once
 * beside each band's properties, and again after a Clear in a second block that also covers the
 * first two pages, and the second fill is the one that stands. After that the method wires render
 * events on twelve bands, lists twelve running totals and keeps one style. It then declares three
 * data sources, one SQL database entry and the Connecting handler of each source.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Controls;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{			
		/// <summary>
		/// Continues the layout setup for the report. For each band it sets Name, Page and Parent,
		/// fills in the component lists, hooks up band events, registers the aggregates, pages,
		/// styles and data sources, and wires the SQL handlers. It must run after every component
		/// field exists, because it only links objects and never creates them.
		/// </summary>
		public void InitializeComponent4()
		{
			// 
			// GroupFooterBand10
			// 
			this.GroupFooterBand10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										   this.Text116});
			// 
			// Text116
			// 
			this.Text116.Page = this.OP___Etapa;
			// Page and Parent are set on every component. Page is the sheet it renders on, and
			// Parent is the band that holds it. Both must agree with the Components list of that
			// band.
			this.Text116.Parent = this.GroupFooterBand10;
			// 
			// FooterBand4
			// 
			this.FooterBand4.Name = "FooterBand4";
			// FooterBand4 is given only a name and placement here. It holds no components.
			this.FooterBand4.Page = this.OP___Etapa;
			// The Parent here is the page itself, not a band, so FooterBand4 is a top-level band
			// of OP___Etapa. That is why it shows up in the page's own list further down, after
			// GroupFooterBand10. Because band order within a page sets print order, it comes after
			// both group footers of that page.
			this.FooterBand4.Parent = this.OP___Etapa;
			// 
			// OP___Costo
			// 
			this.OP___Costo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									this.PageHeaderBand3,
																									this.GroupHeaderBand3,
																									this.GroupHeaderBand4,
																									this.DataBand1,
																									this.GroupFooterBand3,
																									this.GroupFooterBand4});
			// OP___Costo lists the order group header before the data band and the footers after
			// it. Band order inside a page decides nesting and print order.
			this.OP___Costo.Name = "OP___Costo";
			// Only five pages get Report and Watermark set in this method. OP___Etapa___Costo and
			// OP___Etapa get nothing here but their component lists, filled in the second block.
			this.OP___Costo.Report = this;
			// Each page has its own watermark object.
			this.OP___Costo.Watermark = this.OP___Costo_Watermark;
			// 
			// PageHeaderBand3
			// 
			this.PageHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text12,
																										  this.Text13,
																										  this.Text15,
																										  this.Text16,
																										  this.Text17,
																										  this.Text19,
																										  this.Text20,
																										  this.Text21,
																										  this.Text22,
																										  this.Text23,
																										  this.Text24});
			// The page header repeats at the top of each printed sheet of this page.
			this.PageHeaderBand3.Name = "PageHeaderBand3";
			// At band level, Page and Parent name the same page object, while a text box's Parent
			// is its band. So the chain runs from text box to band to page, and that chain is what
			// places each component on its sheet.
			this.PageHeaderBand3.Page = this.OP___Costo;
			this.PageHeaderBand3.Parent = this.OP___Costo;
			// 
			// Text12
			// 
			this.Text12.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular);
			// Text12 is the only text box that gets a font in this method: 6 point Arial, regular.
			// Every other text box keeps whatever font its object already carries, so this method
			// does not set their fonts.
			this.Text12.Name = "Text12";
			this.Text12.Page = this.OP___Costo;
			this.Text12.Parent = this.PageHeaderBand3;
			// 
			// Text13
			// 
			this.Text13.Name = "Text13";
			this.Text13.Page = this.OP___Costo;
			this.Text13.Parent = this.PageHeaderBand3;
			// 
			// Text15
			// 
			this.Text15.Name = "Text15";
			this.Text15.Page = this.OP___Costo;
			this.Text15.Parent = this.PageHeaderBand3;
			// 
			// Text16
			// 
			this.Text16.Name = "Text16";
			this.Text16.Page = this.OP___Costo;
			this.Text16.Parent = this.PageHeaderBand3;
			// 
			// Text17
			// 
			this.Text17.Name = "Text17";
			this.Text17.Page = this.OP___Costo;
			this.Text17.Parent = this.PageHeaderBand3;
			// 
			// Text19
			// 
			this.Text19.Name = "Text19";
			this.Text19.Page = this.OP___Costo;
			this.Text19.Parent = this.PageHeaderBand3;
			// 
			// Text20
			// 
			this.Text20.Name = "Text20";
			this.Text20.Page = this.OP___Costo;
			this.Text20.Parent = this.PageHeaderBand3;
			// 
			// Text21
			// 
			this.Text21.Name = "Text21";
			this.Text21.Page = this.OP___Costo;
			this.Text21.Parent = this.PageHeaderBand3;
			// 
			// Text22
			// 
			this.Text22.Name = "Text22";
			this.Text22.Page = this.OP___Costo;
			this.Text22.Parent = this.PageHeaderBand3;
			// 
			// Text23
			// 
			this.Text23.Name = "Text23";
			this.Text23.Page = this.OP___Costo;
			this.Text23.Parent = this.PageHeaderBand3;
			// 
			// Text24
			// 
			this.Text24.Name = "Text24";
			this.Text24.Page = this.OP___Costo;
			// Text24 ends the eleven entries of PageHeaderBand3, the most held by any page header
			// band here. The same eleven, in the same order, are listed again for this band in the
			// second block.
			this.Text24.Parent = this.PageHeaderBand3;
			// 
			// GroupHeaderBand3
			// 
			this.GroupHeaderBand3.Name = "GroupHeaderBand3";
			// GroupHeaderBand3 holds no text box in either of its lists in this method. Even so,
			// it stands first among OP___Costo's group headers and is one of the bands that get
			// BeginRender, EndRender and Rendering handlers below. This method gives it no content
			// of its own, so what it does rests on its place in the page and on those handlers.
			this.GroupHeaderBand3.Page = this.OP___Costo;
			this.GroupHeaderBand3.Parent = this.OP___Costo;
			// 
			// GroupHeaderBand4
			// 
			this.GroupHeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text74,
																										  this.Text25});
			// GroupHeaderBand4 is OP___Costo's inner group header, listed after GroupHeaderBand3.
			// Its two text boxes, Text74 and Text25, are output at the start of each inner group.
			this.GroupHeaderBand4.Name = "GroupHeaderBand4";
			this.GroupHeaderBand4.Page = this.OP___Costo;
			this.GroupHeaderBand4.Parent = this.OP___Costo;
			// 
			// Text74
			// 
			this.Text74.Name = "Text74";
			this.Text74.Page = this.OP___Costo;
			this.Text74.Parent = this.GroupHeaderBand4;
			// 
			// Text25
			// 
			this.Text25.Name = "Text25";
			this.Text25.Page = this.OP___Costo;
			this.Text25.Parent = this.GroupHeaderBand4;
			// 
			// DataBand1
			// 
			this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								   this.Text26,
																								   this.Text27});
			// DataBand1 repeats its two text boxes, Text26 and Text27, once for each data row. It
			// is the only data band on OP___Costo, and unlike DataBand3 and DataBand4 it gets no
			// render handler in this method.
			this.DataBand1.Name = "DataBand1";
			this.DataBand1.Page = this.OP___Costo;
			this.DataBand1.Parent = this.OP___Costo;
			// 
			// Text26
			// 
			this.Text26.Name = "Text26";
			this.Text26.Page = this.OP___Costo;
			this.Text26.Parent = this.DataBand1;
			// 
			// Text27
			// 
			this.Text27.Name = "Text27";
			this.Text27.Page = this.OP___Costo;
			this.Text27.Parent = this.DataBand1;
			// 
			// GroupFooterBand3
			// 
			this.GroupFooterBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text79,
																										  this.Text30,
																										  this.Text28});
			// GroupFooterBand3 comes right after DataBand1. Under the reverse pairing it therefore
			// closes GroupHeaderBand4's inner group. Its Text28 has a matching Text28_Sum entry in
			// AggregateFunctions below, which makes it the inner subtotal.
			this.GroupFooterBand3.Name = "GroupFooterBand3";
			this.GroupFooterBand3.Page = this.OP___Costo;
			this.GroupFooterBand3.Parent = this.OP___Costo;
			// 
			// Text79
			// 
			this.Text79.Name = "Text79";
			this.Text79.Page = this.OP___Costo;
			this.Text79.Parent = this.GroupFooterBand3;
			// 
			// Text30
			// 
			this.Text30.Name = "Text30";
			this.Text30.Page = this.OP___Costo;
			this.Text30.Parent = this.GroupFooterBand3;
			// 
			// Text28
			// 
			this.Text28.Name = "Text28";
			this.Text28.Page = this.OP___Costo;
			this.Text28.Parent = this.GroupFooterBand3;
			// 
			// GroupFooterBand4
			// 
			this.GroupFooterBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text31,
																										  this.Text33});
			// GroupFooterBand4 is the last band of OP___Costo, so by the reverse pairing it closes
			// GroupHeaderBand3's outer group. Its Text31 has a Text31_Sum entry below and sits
			// beside Text28's inner subtotal as the outer one. No footer or summary band follows
			// it on this page.
			this.GroupFooterBand4.Name = "GroupFooterBand4";
			this.GroupFooterBand4.Page = this.OP___Costo;
			this.GroupFooterBand4.Parent = this.OP___Costo;
			// 
			// Text31
			// 
			this.Text31.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text31.Name = "Text31";
			this.Text31.Page = this.OP___Costo;
			this.Text31.Parent = this.GroupFooterBand4;
			// 
			// Text33
			// 
			this.Text33.Name = "Text33";
			this.Text33.Page = this.OP___Costo;
			this.Text33.Parent = this.GroupFooterBand4;
			// 
			// Etapa___Costo
			// 
			this.Etapa___Costo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									   this.PageHeaderBand2,
																									   this.GroupHeaderBand6,
																									   this.DataBand2,
																									   this.GroupFooterBand5,
																									   this.FooterBand2});
			// Etapa___Costo has a single grouping level. It holds a page header, one group header,
			// the data band, one group footer and FooterBand2 at page level. Costo___Etapa below
			// repeats the same five-band shape.
			this.Etapa___Costo.Name = "Etapa___Costo";
			this.Etapa___Costo.Report = this;
			this.Etapa___Costo.Watermark = this.Etapa___Costo_Watermark;
			// 
			// PageHeaderBand2
			// 
			this.PageHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text34,
																										  this.Text36,
																										  this.Text37});
			this.PageHeaderBand2.Name = "PageHeaderBand2";
			this.PageHeaderBand2.Page = this.Etapa___Costo;
			this.PageHeaderBand2.Parent = this.Etapa___Costo;
			// 
			// Text34
			// 
			this.Text34.Name = "Text34";
			this.Text34.Page = this.Etapa___Costo;
			this.Text34.Parent = this.PageHeaderBand2;
			// 
			// Text36
			// 
			this.Text36.Name = "Text36";
			this.Text36.Page = this.Etapa___Costo;
			this.Text36.Parent = this.PageHeaderBand2;
			// 
			// Text37
			// 
			this.Text37.Name = "Text37";
			this.Text37.Page = this.Etapa___Costo;
			this.Text37.Parent = this.PageHeaderBand2;
			// 
			// GroupHeaderBand6
			// 
			this.GroupHeaderBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text43,
																										  this.Text44,
																										  this.Text75,
																										  this.Text46,
																										  this.Text76});
			// GroupHeaderBand6 carries five text boxes. It is the only band on Etapa___Costo that
			// gets render handlers in this method, so any code that runs per group on this page
			// hangs on it.
			this.GroupHeaderBand6.Name = "GroupHeaderBand6";
			this.GroupHeaderBand6.Page = this.Etapa___Costo;
			this.GroupHeaderBand6.Parent = this.Etapa___Costo;
			// 
			// Text43
			// 
			this.Text43.Name = "Text43";
			this.Text43.Page = this.Etapa___Costo;
			this.Text43.Parent = this.GroupHeaderBand6;
			// 
			// Text44
			// 
			this.Text44.Name = "Text44";
			this.Text44.Page = this.Etapa___Costo;
			this.Text44.Parent = this.GroupHeaderBand6;
			// 
			// Text75
			// 
			this.Text75.Name = "Text75";
			this.Text75.Page = this.Etapa___Costo;
			this.Text75.Parent = this.GroupHeaderBand6;
			// 
			// Text46
			// 
			this.Text46.Name = "Text46";
			this.Text46.Page = this.Etapa___Costo;
			this.Text46.Parent = this.GroupHeaderBand6;
			// 
			// Text76
			// 
			this.Text76.Name = "Text76";
			this.Text76.Page = this.Etapa___Costo;
			// Text76 is the fifth and last box of GroupHeaderBand6. The same five boxes, in the
			// order Text43, Text44, Text75, Text46, Text76, are listed again for this band in the
			// second block.
			this.Text76.Parent = this.GroupHeaderBand6;
			// 
			// DataBand2
			// 
			this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								   this.Text80,
																								   this.Text47,
																								   this.Text48});
			// DataBand2 carries three columns. Their widths must match the three-part layout of
			// the group header above.
			this.DataBand2.Name = "DataBand2";
			this.DataBand2.Page = this.Etapa___Costo;
			this.DataBand2.Parent = this.Etapa___Costo;
			// 
			// Text80
			// 
			this.Text80.Name = "Text80";
			this.Text80.Page = this.Etapa___Costo;
			this.Text80.Parent = this.DataBand2;
			// 
			// Text47
			// 
			this.Text47.Name = "Text47";
			this.Text47.Page = this.Etapa___Costo;
			this.Text47.Parent = this.DataBand2;
			// 
			// Text48
			// 
			this.Text48.Name = "Text48";
			this.Text48.Page = this.Etapa___Costo;
			this.Text48.Parent = this.DataBand2;
			// 
			// GroupFooterBand5
			// 
			this.GroupFooterBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text49,
																										  this.Text50});
			// GroupFooterBand5 closes GroupHeaderBand6's group, the only group on this page.
			// Text49 has a Text49_Sum entry below. The right-aligned Text50 beside it has no
			// aggregate entry.
			this.GroupFooterBand5.Name = "GroupFooterBand5";
			this.GroupFooterBand5.Page = this.Etapa___Costo;
			this.GroupFooterBand5.Parent = this.Etapa___Costo;
			// 
			// Text49
			// 
			this.Text49.Name = "Text49";
			this.Text49.Page = this.Etapa___Costo;
			this.Text49.Parent = this.GroupFooterBand5;
			// 
			// Text50
			// 
			this.Text50.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text50.Name = "Text50";
			this.Text50.Page = this.Etapa___Costo;
			this.Text50.Parent = this.GroupFooterBand5;
			// 
			// FooterBand2
			// 
			this.FooterBand2.Name = "FooterBand2";
			// FooterBand2 gets no components here. As a page-level band placed after the group
			// footer, it ends Etapa___Costo in the same way FooterBand3 and FooterBand4 end their
			// pages.
			this.FooterBand2.Page = this.Etapa___Costo;
			this.FooterBand2.Parent = this.Etapa___Costo;
			// 
			// Costo___Etapa
			// 
			this.Costo___Etapa.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									   this.PageHeaderBand6,
																									   this.GroupHeaderBand8,
																									   this.DataBand5,
																									   this.GroupFooterBand8,
																									   this.FooterBand3});
			// Costo___Etapa mirrors Etapa___Costo band for band: page header, group header, data
			// band, group footer and page-level footer. Each of these bands has its own component
			// objects.
			this.Costo___Etapa.Name = "Costo___Etapa";
			this.Costo___Etapa.Report = this;
			this.Costo___Etapa.Watermark = this.Costo___Etapa_Watermark;
			// 
			// PageHeaderBand6
			// 
			this.PageHeaderBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text81,
																										  this.Text82,
																										  this.Text83,
																										  this.Text84,
																										  this.Text85});
			this.PageHeaderBand6.Name = "PageHeaderBand6";
			this.PageHeaderBand6.Page = this.Costo___Etapa;
			this.PageHeaderBand6.Parent = this.Costo___Etapa;
			// 
			// Text81
			// 
			this.Text81.Name = "Text81";
			this.Text81.Page = this.Costo___Etapa;
			this.Text81.Parent = this.PageHeaderBand6;
			// 
			// Text82
			// 
			this.Text82.Name = "Text82";
			this.Text82.Page = this.Costo___Etapa;
			this.Text82.Parent = this.PageHeaderBand6;
			// 
			// Text83
			// 
			this.Text83.Name = "Text83";
			this.Text83.Page = this.Costo___Etapa;
			this.Text83.Parent = this.PageHeaderBand6;
			// 
			// Text84
			// 
			this.Text84.Name = "Text84";
			this.Text84.Page = this.Costo___Etapa;
			this.Text84.Parent = this.PageHeaderBand6;
			// 
			// Text85
			// 
			this.Text85.Name = "Text85";
			this.Text85.Page = this.Costo___Etapa;
			this.Text85.Parent = this.PageHeaderBand6;
			// 
			// GroupHeaderBand8
			// 
			this.GroupHeaderBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text86,
																										  this.Text87,
																										  this.Text88});
			// GroupHeaderBand8 is the only band on Costo___Etapa that gets render handlers in this
			// method. Its three text boxes are Text86, Text87 and Text88.
			this.GroupHeaderBand8.Name = "GroupHeaderBand8";
			this.GroupHeaderBand8.Page = this.Costo___Etapa;
			this.GroupHeaderBand8.Parent = this.Costo___Etapa;
			// 
			// Text86
			// 
			this.Text86.Name = "Text86";
			this.Text86.Page = this.Costo___Etapa;
			this.Text86.Parent = this.GroupHeaderBand8;
			// 
			// Text87
			// 
			this.Text87.Name = "Text87";
			this.Text87.Page = this.Costo___Etapa;
			this.Text87.Parent = this.GroupHeaderBand8;
			// 
			// Text88
			// 
			this.Text88.Name = "Text88";
			this.Text88.Page = this.Costo___Etapa;
			this.Text88.Parent = this.GroupHeaderBand8;
			// 
			// DataBand5
			// 
			this.DataBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									this.Text89,
																									this.Text90,
																									this.Text91});
			// DataBand5 repeats Text89, Text90 and Text91 for each row. Like DataBand2 on the
			// previous page, it gets no render handler here.
			this.DataBand5.Name = "DataBand5";
			this.DataBand5.Page = this.Costo___Etapa;
			this.DataBand5.Parent = this.Costo___Etapa;
			// 
			// Text89
			// 
			this.Text89.Name = "Text89";
			this.Text89.Page = this.Costo___Etapa;
			this.Text89.Parent = this.DataBand5;
			// 
			// Text90
			// 
			this.Text90.Name = "Text90";
			this.Text90.Page = this.Costo___Etapa;
			this.Text90.Parent = this.DataBand5;
			// 
			// Text91
			// 
			this.Text91.Name = "Text91";
			this.Text91.Page = this.Costo___Etapa;
			this.Text91.Parent = this.DataBand5;
			// 
			// GroupFooterBand8
			// 
			this.GroupFooterBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text92,
																										  this.Text93});
			// GroupFooterBand8 closes GroupHeaderBand8's group. Text92 has a Text92_Sum entry in
			// AggregateFunctions, and Text93 is right-aligned.
			this.GroupFooterBand8.Name = "GroupFooterBand8";
			this.GroupFooterBand8.Page = this.Costo___Etapa;
			this.GroupFooterBand8.Parent = this.Costo___Etapa;
			// 
			// Text92
			// 
			this.Text92.Name = "Text92";
			this.Text92.Page = this.Costo___Etapa;
			this.Text92.Parent = this.GroupFooterBand8;
			// 
			// Text93
			// 
			this.Text93.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text93.Name = "Text93";
			this.Text93.Page = this.Costo___Etapa;
			this.Text93.Parent = this.GroupFooterBand8;
			// 
			// FooterBand3
			// 
			this.FooterBand3.Name = "FooterBand3";
			this.FooterBand3.Page = this.Costo___Etapa;
			this.FooterBand3.Parent = this.Costo___Etapa;
			// 
			// Etapa
			// 
			this.Etapa.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																							   this.PageHeaderBand4,
																							   this.GroupHeaderBand5,
																							   this.DataBand3,
																							   this.GroupFooterBand6,
																							   this.ReportSummaryBand1});
			// Etapa differs from the two pages before it because it ends in ReportSummaryBand1
			// rather than a FooterBand. A summary band is output once, after all of the page's
			// data. Etapa therefore shows a total there in addition to each group's subtotal.
			this.Etapa.Name = "Etapa";
			this.Etapa.Report = this;
			this.Etapa.Watermark = this.Etapa_Watermark;
			// 
			// PageHeaderBand4
			// 
			this.PageHeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text38,
																										  this.Text39,
																										  this.Text40,
																										  this.Text42,
																										  this.Text45});
			this.PageHeaderBand4.Name = "PageHeaderBand4";
			this.PageHeaderBand4.Page = this.Etapa;
			this.PageHeaderBand4.Parent = this.Etapa;
			// 
			// Text38
			// 
			this.Text38.Name = "Text38";
			this.Text38.Page = this.Etapa;
			this.Text38.Parent = this.PageHeaderBand4;
			// 
			// Text39
			// 
			this.Text39.Name = "Text39";
			this.Text39.Page = this.Etapa;
			this.Text39.Parent = this.PageHeaderBand4;
			// 
			// Text40
			// 
			this.Text40.Name = "Text40";
			this.Text40.Page = this.Etapa;
			this.Text40.Parent = this.PageHeaderBand4;
			// 
			// Text42
			// 
			this.Text42.Name = "Text42";
			this.Text42.Page = this.Etapa;
			this.Text42.Parent = this.PageHeaderBand4;
			// 
			// Text45
			// 
			this.Text45.Name = "Text45";
			this.Text45.Page = this.Etapa;
			this.Text45.Parent = this.PageHeaderBand4;
			// 
			// GroupHeaderBand5
			// 
			this.GroupHeaderBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text41});
			// GroupHeaderBand5 holds one text box, Text41. Both this band and DataBand3 below get
			// render handlers in this method, so Etapa runs code at the start of each group and
			// for each row.
			this.GroupHeaderBand5.Name = "GroupHeaderBand5";
			this.GroupHeaderBand5.Page = this.Etapa;
			this.GroupHeaderBand5.Parent = this.Etapa;
			// 
			// Text41
			// 
			this.Text41.Name = "Text41";
			this.Text41.Page = this.Etapa;
			this.Text41.Parent = this.GroupHeaderBand5;
			// 
			// DataBand3
			// 
			this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								   this.Text51,
																								   this.Text52});
			// DataBand3 is one of two data bands in this method, the other being DataBand4 on
			// Costo, that get BeginRender, EndRender and Rendering handlers. Each of its rows can
			// therefore run handler code.
			this.DataBand3.Name = "DataBand3";
			this.DataBand3.Page = this.Etapa;
			this.DataBand3.Parent = this.Etapa;
			// 
			// Text51
			// 
			this.Text51.Name = "Text51";
			this.Text51.Page = this.Etapa;
			this.Text51.Parent = this.DataBand3;
			// 
			// Text52
			// 
			this.Text52.Name = "Text52";
			this.Text52.Page = this.Etapa;
			this.Text52.Parent = this.DataBand3;
			// 
			// GroupFooterBand6
			// 
			this.GroupFooterBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text77,
																										  this.Text54,
																										  this.Text53});
			// GroupFooterBand6 closes Etapa's single group. Text53 is right-aligned and has the
			// Text53_Sum entry, so it is the per-group subtotal. Text55 in ReportSummaryBand1
			// carries Text55_Sum for all of the page's rows.
			this.GroupFooterBand6.Name = "GroupFooterBand6";
			this.GroupFooterBand6.Page = this.Etapa;
			this.GroupFooterBand6.Parent = this.Etapa;
			// 
			// Text77
			// 
			this.Text77.Name = "Text77";
			this.Text77.Page = this.Etapa;
			this.Text77.Parent = this.GroupFooterBand6;
			// 
			// Text54
			// 
			this.Text54.Name = "Text54";
			this.Text54.Page = this.Etapa;
			this.Text54.Parent = this.GroupFooterBand6;
			// 
			// Text53
			// 
			this.Text53.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text53.Name = "Text53";
			this.Text53.Page = this.Etapa;
			this.Text53.Parent = this.GroupFooterBand6;
			// 
			// ReportSummaryBand1
			// 
			this.ReportSummaryBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																											this.Text55,
																											this.Text56});
			// ReportSummaryBand1 is the last band of Etapa, so it comes after the final group
			// footer. Text55 carries Text55_Sum, and Text56 is right-aligned.
			this.ReportSummaryBand1.Name = "ReportSummaryBand1";
			this.ReportSummaryBand1.Page = this.Etapa;
			this.ReportSummaryBand1.Parent = this.Etapa;
			// 
			// Text55
			// 
			this.Text55.Name = "Text55";
			this.Text55.Page = this.Etapa;
			this.Text55.Parent = this.ReportSummaryBand1;
			// 
			// Text56
			// 
			this.Text56.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text56.Name = "Text56";
			this.Text56.Page = this.Etapa;
			this.Text56.Parent = this.ReportSummaryBand1;
			// 
			// Costo
			// 
			this.Costo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																							   this.PageHeaderBand5,
																							   this.GroupHeaderBand7,
																							   this.DataBand4,
																							   this.GroupFooterBand7,
																							   this.ReportSummaryBand2});
			// Costo mirrors Etapa. It has one group level under GroupHeaderBand7, a data band with
			// handlers in DataBand4, a group footer and a report summary band. It is the last of
			// the seven pages in Pages.
			this.Costo.Name = "Costo";
			this.Costo.Report = this;
			this.Costo.Watermark = this.Costo_Watermark;
			// 
			// PageHeaderBand5
			// 
			this.PageHeaderBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text57,
																										  this.Text58,
																										  this.Text59,
																										  this.Text60,
																										  this.Text61});
			this.PageHeaderBand5.Name = "PageHeaderBand5";
			this.PageHeaderBand5.Page = this.Costo;
			this.PageHeaderBand5.Parent = this.Costo;
			// 
			// Text57
			// 
			this.Text57.Name = "Text57";
			this.Text57.Page = this.Costo;
			this.Text57.Parent = this.PageHeaderBand5;
			// 
			// Text58
			// 
			this.Text58.Name = "Text58";
			this.Text58.Page = this.Costo;
			this.Text58.Parent = this.PageHeaderBand5;
			// 
			// Text59
			// 
			this.Text59.Name = "Text59";
			this.Text59.Page = this.Costo;
			this.Text59.Parent = this.PageHeaderBand5;
			// 
			// Text60
			// 
			this.Text60.Name = "Text60";
			this.Text60.Page = this.Costo;
			this.Text60.Parent = this.PageHeaderBand5;
			// 
			// Text61
			// 
			this.Text61.Name = "Text61";
			this.Text61.Page = this.Costo;
			this.Text61.Parent = this.PageHeaderBand5;
			// 
			// GroupHeaderBand7
			// 
			this.GroupHeaderBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text62});
			// GroupHeaderBand7 has one text box, Text62, and gets render handlers, just as
			// GroupHeaderBand5 does on Etapa.
			this.GroupHeaderBand7.Name = "GroupHeaderBand7";
			this.GroupHeaderBand7.Page = this.Costo;
			this.GroupHeaderBand7.Parent = this.Costo;
			// 
			// Text62
			// 
			this.Text62.Name = "Text62";
			this.Text62.Page = this.Costo;
			this.Text62.Parent = this.GroupHeaderBand7;
			// 
			// DataBand4
			// 
			this.DataBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								   this.Text63,
																								   this.Text64});
			this.DataBand4.Name = "DataBand4";
			this.DataBand4.Page = this.Costo;
			this.DataBand4.Parent = this.Costo;
			// 
			// Text63
			// 
			this.Text63.Name = "Text63";
			this.Text63.Page = this.Costo;
			this.Text63.Parent = this.DataBand4;
			// 
			// Text64
			// 
			this.Text64.Name = "Text64";
			this.Text64.Page = this.Costo;
			this.Text64.Parent = this.DataBand4;
			// 
			// GroupFooterBand7
			// 
			this.GroupFooterBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text78,
																										  this.Text66,
																										  this.Text65});
			// GroupFooterBand7 closes Costo's group. Its Text65 is right-aligned and has the
			// Text65_Sum entry, giving the group subtotal that sits beside the Text67_Sum total in
			// ReportSummaryBand2.
			this.GroupFooterBand7.Name = "GroupFooterBand7";
			this.GroupFooterBand7.Page = this.Costo;
			this.GroupFooterBand7.Parent = this.Costo;
			// 
			// Text78
			// 
			this.Text78.Name = "Text78";
			this.Text78.Page = this.Costo;
			this.Text78.Parent = this.GroupFooterBand7;
			// 
			// Text66
			// 
			this.Text66.Name = "Text66";
			this.Text66.Page = this.Costo;
			this.Text66.Parent = this.GroupFooterBand7;
			// 
			// Text65
			// 
			this.Text65.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text65.Name = "Text65";
			this.Text65.Page = this.Costo;
			this.Text65.Parent = this.GroupFooterBand7;
			// 
			// ReportSummaryBand2
			// 
			this.ReportSummaryBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																											this.Text67,
																											this.Text68});
			// ReportSummaryBand2 ends Costo after the last group footer. Text67 carries Text67_Sum
			// and Text68 is right-aligned, the same two-box pattern that ReportSummaryBand1 uses
			// on Etapa.
			this.ReportSummaryBand2.Name = "ReportSummaryBand2";
			this.ReportSummaryBand2.Page = this.Costo;
			this.ReportSummaryBand2.Parent = this.Costo;
			// 
			// Text67
			// 
			this.Text67.Name = "Text67";
			this.Text67.Page = this.Costo;
			this.Text67.Parent = this.ReportSummaryBand2;
			// 
			// Text68
			// 
			this.Text68.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text68.Name = "Text68";
			this.Text68.Page = this.Costo;
			// Text68 is the last component whose Name, Page and Parent are set in this method.
			// From here on the method only subscribes events, fills lists and declares data.
			this.Text68.Parent = this.ReportSummaryBand2;
			// The BeginRender, EndRender and Rendering handlers are attached per band. The group
			// header bands 1 to 10 and data bands 3 and 4 are the ones that run code while
			// rendering. A band that is missing here renders without its handler logic.
			this.GroupHeaderBand2.BeginRender += new EventHandler(this.GroupHeaderBand2__BeginRender);
			// Each handler is named after its band, followed by a double underscore and the event
			// name. These subscriptions use += and nothing removes them first. Each run of this
			// method on the same report therefore adds one more subscription, and each handler
			// then fires once per run.
			this.GroupHeaderBand1.BeginRender += new EventHandler(this.GroupHeaderBand1__BeginRender);
			this.GroupHeaderBand10.BeginRender += new EventHandler(this.GroupHeaderBand10__BeginRender);
			this.GroupHeaderBand9.BeginRender += new EventHandler(this.GroupHeaderBand9__BeginRender);
			this.GroupHeaderBand4.BeginRender += new EventHandler(this.GroupHeaderBand4__BeginRender);
			this.GroupHeaderBand3.BeginRender += new EventHandler(this.GroupHeaderBand3__BeginRender);
			this.GroupHeaderBand6.BeginRender += new EventHandler(this.GroupHeaderBand6__BeginRender);
			this.GroupHeaderBand8.BeginRender += new EventHandler(this.GroupHeaderBand8__BeginRender);
			this.GroupHeaderBand5.BeginRender += new EventHandler(this.GroupHeaderBand5__BeginRender);
			this.DataBand3.BeginRender += new EventHandler(this.DataBand3__BeginRender);
			this.GroupHeaderBand7.BeginRender += new EventHandler(this.GroupHeaderBand7__BeginRender);
			// DataBand1, DataBand2, DataBand5 and DataBand6 get no BeginRender handler here, and
			// neither does the first page's cost data band. The same holds for every page header,
			// group footer, footer and summary band.
			this.DataBand4.BeginRender += new EventHandler(this.DataBand4__BeginRender);
			// EndRender pairs with BeginRender on the same bands. Any state opened at the start of
			// a band is closed here, so the two lists must stay in step.
			this.GroupHeaderBand2.EndRender += new EventHandler(this.GroupHeaderBand2__EndRender);
			this.GroupHeaderBand1.EndRender += new EventHandler(this.GroupHeaderBand1__EndRender);
			this.GroupHeaderBand10.EndRender += new EventHandler(this.GroupHeaderBand10__EndRender);
			this.GroupHeaderBand9.EndRender += new EventHandler(this.GroupHeaderBand9__EndRender);
			this.GroupHeaderBand4.EndRender += new EventHandler(this.GroupHeaderBand4__EndRender);
			this.GroupHeaderBand3.EndRender += new EventHandler(this.GroupHeaderBand3__EndRender);
			this.GroupHeaderBand6.EndRender += new EventHandler(this.GroupHeaderBand6__EndRender);
			this.GroupHeaderBand8.EndRender += new EventHandler(this.GroupHeaderBand8__EndRender);
			this.GroupHeaderBand5.EndRender += new EventHandler(this.GroupHeaderBand5__EndRender);
			this.DataBand3.EndRender += new EventHandler(this.DataBand3__EndRender);
			this.GroupHeaderBand7.EndRender += new EventHandler(this.GroupHeaderBand7__EndRender);
			this.DataBand4.EndRender += new EventHandler(this.DataBand4__EndRender);
			// Rendering fires for each instance of the band as it is output, not once per band.
			this.GroupHeaderBand2.Rendering += new EventHandler(this.GroupHeaderBand2__Rendering);
			// All three events are wired for exactly the same twelve bands, in the same order,
			// which makes 36 subscriptions in all. A band with a handler for one of these events
			// has handlers for the other two.
			this.GroupHeaderBand1.Rendering += new EventHandler(this.GroupHeaderBand1__Rendering);
			this.GroupHeaderBand10.Rendering += new EventHandler(this.GroupHeaderBand10__Rendering);
			this.GroupHeaderBand9.Rendering += new EventHandler(this.GroupHeaderBand9__Rendering);
			this.GroupHeaderBand4.Rendering += new EventHandler(this.GroupHeaderBand4__Rendering);
			this.GroupHeaderBand3.Rendering += new EventHandler(this.GroupHeaderBand3__Rendering);
			this.GroupHeaderBand6.Rendering += new EventHandler(this.GroupHeaderBand6__Rendering);
			this.GroupHeaderBand8.Rendering += new EventHandler(this.GroupHeaderBand8__Rendering);
			this.GroupHeaderBand5.Rendering += new EventHandler(this.GroupHeaderBand5__Rendering);
			this.DataBand3.Rendering += new EventHandler(this.DataBand3__Rendering);
			this.GroupHeaderBand7.Rendering += new EventHandler(this.GroupHeaderBand7__Rendering);
			this.DataBand4.Rendering += new EventHandler(this.DataBand4__Rendering);
			// Every running total used by a footer or summary text has to be listed here, or the
			// engine has no accumulator for it. The names pair each total with the text box that
			// shows it (Text28_Sum feeds Text28, and so on). A new subtotal needs an entry here as
			// well as its text box.
			this.AggregateFunctions = (new object[] {
														this.Text2_Sum,
														this.Text10_Sum,
														this.Text113_Sum,
														this.Text115_Sum,
														this.Text28_Sum,
														this.Text31_Sum,
														this.Text49_Sum,
														this.Text92_Sum,
														this.Text53_Sum,
														this.Text55_Sum,
														this.Text65_Sum,
														this.Text67_Sum});
			// The component lists were already filled earlier in this method for several bands
			// (compare line 42 with line 959). Each list is cleared before it is filled again, so
			// no component ends up registered twice. If a Clear call is removed, the band holds
			// duplicates and their text renders twice, overlapping in the same spot.
			this.PageHeaderBand1.Components.Clear();
			// PageHeaderBand1's list appears only here in this method. So do the lists of the
			// first page's other bands and of OP___Etapa's bands, except GroupFooterBand10. For
			// these bands, Clear empties whatever the lists held when the method began, not
			// entries made above.
			this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text32,
																										  this.Text29,
																										  this.Text35});
			this.GroupHeaderBand1.Components.Clear();
			// GroupHeaderBand1 is the first page's outer group header and carries eleven text
			// boxes. GroupHeaderBand2 follows it as the inner group header.
			this.GroupHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										   this.Text1,
																										   this.Text18,
																										   this.Text69,
																										   this.Text4,
																										   this.Text5,
																										   this.Text70,
																										   this.Text71,
																										   this.Text7,
																										   this.Text3,
																										   this.Text6,
																										   this.Text9});
			this.GroupHeaderBand2.Components.Clear();
			// GroupHeaderBand2's three text boxes, Text72, Text14 and Text73, are output at the
			// start of each inner group within an outer group of the first page.
			this.GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										   this.Text72,
																										   this.Text14,
																										   this.Text73});
			// The data band for the cost procedure holds the cost name and the released amount.
			// costo_liberado is the value that the Text2 and Text10 sums add up.
			this.Datasp_proCalculoCostosPorEtapa.Components.Clear();
			// Datasp_proCalculoCostosPorEtapa is the first page's data band. Its two components
			// are named after the nomCosto and costo_liberado columns declared for the cost
			// procedure further down.
			this.Datasp_proCalculoCostosPorEtapa.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																														   this.Datasp_proCalculoCostosPorEtapa_nomCosto,
																														   this.Datasp_proCalculoCostosPorEtapa_costo_liberado});
			this.GroupFooterBand1.Components.Clear();
			// GroupFooterBand1 comes first after the data band. Under the reverse pairing it
			// closes GroupHeaderBand2's inner group, so Text2 with Text2_Sum is the inner
			// subtotal. GroupFooterBand2, next, closes GroupHeaderBand1's outer group with Text10
			// and Text10_Sum.
			this.GroupFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										   this.Text2,
																										   this.Text8});
			this.GroupFooterBand2.Components.Clear();
			this.GroupFooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										   this.Text10,
																										   this.Text11});
			// The first page puts two group headers before the data band and two group footers
			// after it, in reverse order, so that each footer closes its matching group.
			this.OP___Etapa___Costo.Components.Clear();
			// FooterBand1 closes the first page at page level. This method sets none of its
			// properties and gives it no components; it only places the band last in this list.
			this.OP___Etapa___Costo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																											 this.PageHeaderBand1,
																											 this.GroupHeaderBand1,
																											 this.GroupHeaderBand2,
																											 this.Datasp_proCalculoCostosPorEtapa,
																											 this.GroupFooterBand1,
																											 this.GroupFooterBand2,
																											 this.FooterBand1});
			this.PageHeaderBand7.Components.Clear();
			this.PageHeaderBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text94,
																										  this.Text95,
																										  this.Text96});
			this.GroupHeaderBand9.Components.Clear();
			// GroupHeaderBand9 is OP___Etapa's outer group header and has eleven text boxes, like
			// GroupHeaderBand1 on the first page. GroupHeaderBand10, filled next, is the inner
			// one.
			this.GroupHeaderBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										   this.Text97,
																										   this.Text98,
																										   this.Text99,
																										   this.Text100,
																										   this.Text101,
																										   this.Text102,
																										   this.Text103,
																										   this.Text104,
																										   this.Text105,
																										   this.Text106,
																										   this.Text107});
			this.GroupHeaderBand10.Components.Clear();
			this.GroupHeaderBand10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																											this.Text108,
																											this.Text109,
																											this.Text110});
			this.DataBand6.Components.Clear();
			// DataBand6 repeats Text111 and Text112 for each row. Unlike the two group headers
			// above it, it gets no render handler in this method.
			this.DataBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									this.Text111,
																									this.Text112});
			this.GroupFooterBand9.Components.Clear();
			// GroupFooterBand9 follows DataBand6 directly, so it closes GroupHeaderBand10's inner
			// group. Its Text113 has the Text113_Sum entry.
			this.GroupFooterBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										   this.Text117,
																										   this.Text114,
																										   this.Text113});
			// This second list for GroupFooterBand10 puts Text115 ahead of Text116, while the list
			// at the top of the method held Text116 alone. Because Clear drops that earlier entry,
			// the band ends up with both boxes. Text115 carries Text115_Sum, the outer subtotal of
			// OP___Etapa.
			this.GroupFooterBand10.Components.Clear();
			this.GroupFooterBand10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										   this.Text115,
																										   this.Text116});
			// OP___Etapa follows the same two-level layout as the first page. Its totals come from
			// Text113_Sum and Text115_Sum.
			this.OP___Etapa.Components.Clear();
			this.OP___Etapa.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.PageHeaderBand7,
																									 this.GroupHeaderBand9,
																									 this.GroupHeaderBand10,
																									 this.DataBand6,
																									 this.GroupFooterBand9,
																									 this.GroupFooterBand10,
																									 this.FooterBand4});
			// From here down, each band and page list repeats exactly the list set for it in the
			// first part of the method, with the same members in the same order. Because Clear
			// runs first, the later fill is the one the report keeps. A change to a band's members
			// made only in the earlier list is undone at this point.
			this.PageHeaderBand3.Components.Clear();
			this.PageHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text12,
																										  this.Text13,
																										  this.Text15,
																										  this.Text16,
																										  this.Text17,
																										  this.Text19,
																										  this.Text20,
																										  this.Text21,
																										  this.Text22,
																										  this.Text23,
																										  this.Text24});
			this.GroupHeaderBand4.Components.Clear();
			this.GroupHeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text74,
																										  this.Text25});
			this.DataBand1.Components.Clear();
			this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								   this.Text26,
																								   this.Text27});
			this.GroupFooterBand3.Components.Clear();
			this.GroupFooterBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text79,
																										  this.Text30,
																										  this.Text28});
			this.GroupFooterBand4.Components.Clear();
			this.GroupFooterBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text31,
																										  this.Text33});
			this.OP___Costo.Components.Clear();
			// OP___Costo again gets six bands. Unlike the other six pages, it has no footer or
			// summary band after its last group footer.
			this.OP___Costo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									this.PageHeaderBand3,
																									this.GroupHeaderBand3,
																									this.GroupHeaderBand4,
																									this.DataBand1,
																									this.GroupFooterBand3,
																									this.GroupFooterBand4});
			this.PageHeaderBand2.Components.Clear();
			this.PageHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text34,
																										  this.Text36,
																										  this.Text37});
			this.GroupHeaderBand6.Components.Clear();
			this.GroupHeaderBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text43,
																										  this.Text44,
																										  this.Text75,
																										  this.Text46,
																										  this.Text76});
			this.DataBand2.Components.Clear();
			this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									this.Text80,
																									this.Text47,
																									this.Text48});
			this.GroupFooterBand5.Components.Clear();
			this.GroupFooterBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text49,
																										  this.Text50});
			this.Etapa___Costo.Components.Clear();
			this.Etapa___Costo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									   this.PageHeaderBand2,
																									   this.GroupHeaderBand6,
																									   this.DataBand2,
																									   this.GroupFooterBand5,
																									   this.FooterBand2});
			this.PageHeaderBand6.Components.Clear();
			this.PageHeaderBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text81,
																										  this.Text82,
																										  this.Text83,
																										  this.Text84,
																										  this.Text85});
			this.GroupHeaderBand8.Components.Clear();
			this.GroupHeaderBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text86,
																										  this.Text87,
																										  this.Text88});
			this.DataBand5.Components.Clear();
			this.DataBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									this.Text89,
																									this.Text90,
																									this.Text91});
			this.GroupFooterBand8.Components.Clear();
			this.GroupFooterBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text92,
																										  this.Text93});
			// Costo___Etapa is refilled with the same five bands in the same order, with
			// FooterBand3 last.
			this.Costo___Etapa.Components.Clear();
			this.Costo___Etapa.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									   this.PageHeaderBand6,
																									   this.GroupHeaderBand8,
																									   this.DataBand5,
																									   this.GroupFooterBand8,
																									   this.FooterBand3});
			this.PageHeaderBand4.Components.Clear();
			this.PageHeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text38,
																										  this.Text39,
																										  this.Text40,
																										  this.Text42,
																										  this.Text45});
			this.GroupHeaderBand5.Components.Clear();
			this.GroupHeaderBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text41});
			this.DataBand3.Components.Clear();
			this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								   this.Text51,
																								   this.Text52});
			this.GroupFooterBand6.Components.Clear();
			this.GroupFooterBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text77,
																										  this.Text54,
																										  this.Text53});
			this.ReportSummaryBand1.Components.Clear();
			this.ReportSummaryBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																											this.Text55,
																											this.Text56});
			this.Etapa.Components.Clear();
			// Etapa keeps ReportSummaryBand1 last, after GroupFooterBand6, so the page total comes
			// after the final group subtotal.
			this.Etapa.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																							   this.PageHeaderBand4,
																							   this.GroupHeaderBand5,
																							   this.DataBand3,
																							   this.GroupFooterBand6,
																							   this.ReportSummaryBand1});
			this.PageHeaderBand5.Components.Clear();
			this.PageHeaderBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text57,
																										  this.Text58,
																										  this.Text59,
																										  this.Text60,
																										  this.Text61});
			this.GroupHeaderBand7.Components.Clear();
			this.GroupHeaderBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text62});
			this.DataBand4.Components.Clear();
			this.DataBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								   this.Text63,
																								   this.Text64});
			this.GroupFooterBand7.Components.Clear();
			this.GroupFooterBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text78,
																										  this.Text66,
																										  this.Text65});
			this.ReportSummaryBand2.Components.Clear();
			this.ReportSummaryBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																											this.Text67,
																											this.Text68});
			this.Costo.Components.Clear();
			this.Costo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																							   this.PageHeaderBand5,
																							   this.GroupHeaderBand7,
																							   this.DataBand4,
																							   this.GroupFooterBand7,
																							   this.ReportSummaryBand2});
			// The order of this array is the order in which the pages come out in the rendered
			// document: order-stage-cost first, cost alone last. Reordering it reorders the
			// printed sections. Clearing first keeps a page from being rendered twice when this
			// method runs after pages were already added.
			this.Pages.Clear();
			// Pages is cleared and filled only after all seven pages have their final bands. Of
			// these pages, only OP___Etapa___Costo and OP___Etapa went without Report and
			// Watermark being set above.
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
																				this.OP___Etapa___Costo,
																				this.OP___Etapa,
																				this.OP___Costo,
																				this.Etapa___Costo,
																				this.Costo___Etapa,
																				this.Etapa,
																				this.Costo});
			// Only StyleEstilo1 remains after clearing. Any component that refers to a different
			// style name renders without it.
			this.Styles.Clear();
			// Clear runs before AddRange, so the collection ends with exactly one entry, however
			// many it held when the method began.
			this.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[] {
																		  this.StyleEstilo1});
			// These are the company-detail columns used in page headers. The types must match what
			// the procedure returns, so imagen1 is raw bytes for the logo.
			this.sp_Registro_Sel.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																										new Stimulsoft.Report.Dictionary.StiDataColumn("idcomuna", "idcomuna", "idcomuna", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("empresa", "empresa", "empresa", typeof(string)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("rutemp", "rutemp", "rutemp", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("digemp", "digemp", "digemp", typeof(string)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("diremp", "diremp", "diremp", typeof(string)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("regemp", "regemp", "regemp", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("ciudad", "ciudad", "ciudad", typeof(string)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("fonemp1", "fonemp1", "fonemp1", typeof(string)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("faxemp1", "faxemp1", "faxemp1", typeof(string)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("emaemp", "emaemp", "emaemp", typeof(string)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("giremp", "giremp", "giremp", typeof(string)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("Comuna", "Comuna", "Comuna", typeof(string)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("imagen1", "imagen1", "imagen1", typeof(byte[])),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("codigo_postal", "codigo_postal", "codigo_postal", typeof(string)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("codigo_actividad", "codigo_actividad", "codigo_actividad", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("nombre_rep", "nombre_rep", "nombre_rep", typeof(string)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("rut_rep", "rut_rep", "rut_rep", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("dv_rep", "dv_rep", "dv_rep", typeof(string)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("giro", "giro", "giro", typeof(string)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("oficina_sii", "oficina_sii", "oficina_sii", typeof(string)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("fecha_resol", "fecha_resol", "fecha_resol", typeof(System.DateTime)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("numero_resol", "numero_resol", "numero_resol", typeof(int)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("observaciones", "observaciones", "observaciones", typeof(string)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("nombre_fantasia", "nombre_fantasia", "nombre_fantasia", typeof(string)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("rut_firmante", "rut_firmante", "rut_firmante", typeof(string)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("fecha_resol_bol", "fecha_resol_bol", "fecha_resol_bol", typeof(System.DateTime)),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("numero_resol_bol", "numero_resol_bol", "numero_resol_bol", typeof(int))});
			// A source must be added to DataSources before the report can bind bands or
			// expressions to it.
			base.DataSources.Add(this.sp_Registro_Sel);
			// These are the columns the report expects back from the cost procedure. Names and
			// types must match its result set, because expressions bind by name. costo_liberado is
			// decimal so that sums over it keep exact cents.
			this.sp_proCalculoCostosPorEtapa.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																												   new Stimulsoft.Report.Dictionary.StiDataColumn("OP", "OP", "OP", typeof(int)),
																												   new Stimulsoft.Report.Dictionary.StiDataColumn("etapa", "etapa", "etapa", typeof(int)),
																												   new Stimulsoft.Report.Dictionary.StiDataColumn("nomEtapa", "nomEtapa", "nomEtapa", typeof(string)),
																												   new Stimulsoft.Report.Dictionary.StiDataColumn("codCosto", "codCosto", "codCosto", typeof(int)),
																												   new Stimulsoft.Report.Dictionary.StiDataColumn("nomCosto", "nomCosto", "nomCosto", typeof(string)),
																												   new Stimulsoft.Report.Dictionary.StiDataColumn("costo_liberado", "costo_liberado", "costo_liberado", typeof(decimal)),
																												   new Stimulsoft.Report.Dictionary.StiDataColumn("nomuni", "nomuni", "nomuni", typeof(string)),
																												   new Stimulsoft.Report.Dictionary.StiDataColumn("codbus", "codbus", "codbus", typeof(string)),
																												   new Stimulsoft.Report.Dictionary.StiDataColumn("nomart", "nomart", "nomart", typeof(string)),
																												   new Stimulsoft.Report.Dictionary.StiDataColumn("cantAlt", "cantAlt", "cantAlt", typeof(decimal)),
																												   new Stimulsoft.Report.Dictionary.StiDataColumn("factor_liberacion", "factor_liberacion", "factor_liberacion", typeof(decimal))});
			// The procedure takes two ranges. @OPini..@OPfin are integer order numbers, and
			// @Artini..@Artfin are item codes of up to 20 characters. The last argument is the
			// size: 0 for the Int parameters, 20 for the VarChar ones. An item code longer than 20
			// characters would not fit that size.
			this.sp_proCalculoCostosPorEtapa.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
																														 new Stimulsoft.Report.Dictionary.StiDataParameter("@OPini", (int)System.Data.SqlDbType.Int, 0),
																														 new Stimulsoft.Report.Dictionary.StiDataParameter("@OPfin", (int)System.Data.SqlDbType.Int, 0),
																														 new Stimulsoft.Report.Dictionary.StiDataParameter("@Artini", (int)System.Data.SqlDbType.VarChar, 20),
																														 new Stimulsoft.Report.Dictionary.StiDataParameter("@Artfin", (int)System.Data.SqlDbType.VarChar, 20)});
			// The cost procedure is the second of three sources added to DataSources, after
			// sp_Registro_Sel and before meses. It is the only one of the three that gets
			// parameters and a source Type in this method.
			base.DataSources.Add(this.sp_proCalculoCostosPorEtapa);
			// The source is marked as a stored procedure so that its name is executed with the
			// parameters above rather than treated as query text.
			this.sp_proCalculoCostosPorEtapa.Type = Stimulsoft.Report.Dictionary.StiSqlSourceType.StoredProcedure;
			// The month list maps idmes to a month name for display.
			this.meses.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																							 new Stimulsoft.Report.Dictionary.StiDataColumn("idmes", "idmes", "idmes", typeof(int)),
																							 new Stimulsoft.Report.Dictionary.StiDataColumn("mes", "mes", "mes", typeof(string))});
			// meses is the third and last source. Like sp_Registro_Sel, it gets columns here but
			// no parameters and no Type.
			base.DataSources.Add(this.meses);
			// Every data source in this dictionary goes through this one SQL Server database
			// entry. Changing the server or catalog affects all three sources at once.
			base.Dictionary.Databases.Add(new Stimulsoft.Report.Dictionary.StiSqlDatabase("CONECCIONAPRIXUS", "CONECCIONAPRIXUS", @"Initial Catalog=Prixus_Demo;Integrated Security=False;Data Source=sqlserver.example\INSTANCIA2012", false));
			// These handlers run when each source connects and supply its SQL command. The command
			// for the cost procedure is where the four range parameters take their values.
			this.sp_Registro_Sel.Connecting += new System.EventHandler(this.Getsp_Registro_Sel_SqlCommand);
			// If this entry is the first in Databases, then a caller such as
			// FrmVisorStimulsoft.Mostrar, which sets the first database's connection string, moves
			// all three sources to that connection at once.
			this.sp_proCalculoCostosPorEtapa.Connecting += new System.EventHandler(this.Getsp_proCalculoCostosPorEtapa_SqlCommand);
			// These Connecting subscriptions, like the render events, are added with += and are
			// not cleared first.
			this.meses.Connecting += new System.EventHandler(this.Getmeses_SqlCommand);
		}
	}
}
