/*
 * Builds the object graph of a Stimulsoft cost report: three pages of bands and text components,
 * twelve decimal sum services and three SQL data sources, plus default filter values that cover
 * every order number and the current year up to today. InitializeComponent creates the objects and
 * passes control to InitializeComponent2, which only forwards to InitializeComponent3.
 * InitializeComponent4 wires each component's events to its handler, nests texts in bands and
 * bands in pages, and describes the data sources' columns, parameters and connection. Every field
 * it touches must already hold an object, because subscribing to an event or calling AddRange
 * through a null field throws NullReferenceException.
 */
using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Report
    {
        /// <summary>
        /// Creates the data sources and the components of the three pages (notes of order,
        /// requests, both) and sets the filter defaults; InitializeComponent3 sets up page 3.
        /// </summary>
        private void InitializeComponent()
        {
            this.opini = 0;
            this.opFin = 99999999;
            this.numDesde = 0;
            this.numHasta = 99999999;
            this.fecIni = new DateTime(DateTime.Today.Year, 1, 1);
            this.fecFin = DateTime.Today;
            this.Costos_Prod__NP = new StiPage(); this.Costos_Prod__NP.Name = "Costos_Prod__NP";
            this.PageHeaderBand1 = new StiPageHeaderBand(); this.PageHeaderBand1.Name = "PageHeaderBand1";
            this.Text33 = new StiText(); this.Text33.Name = "Text33";
            this.Text37 = new StiText(); this.Text37.Name = "Text37";
            this.Text38 = new StiText(); this.Text38.Name = "Text38";
            this.Text39 = new StiText(); this.Text39.Name = "Text39";
            this.Text40 = new StiText(); this.Text40.Name = "Text40";
            this.Text41 = new StiText(); this.Text41.Name = "Text41";
            this.Text11 = new StiText(); this.Text11.Name = "Text11";
            this.Text13 = new StiText(); this.Text13.Name = "Text13";
            this.Text14 = new StiText(); this.Text14.Name = "Text14";
            this.Text15 = new StiText(); this.Text15.Name = "Text15";
            this.Text6 = new StiText(); this.Text6.Name = "Text6";
            this.Text44 = new StiText(); this.Text44.Name = "Text44";
            this.Text46 = new StiText(); this.Text46.Name = "Text46";
            this.Text101 = new StiText(); this.Text101.Name = "Text101";
            this.Text102 = new StiText(); this.Text102.Name = "Text102";
            this.Text1 = new StiText(); this.Text1.Name = "Text1";
            this.Text2 = new StiText(); this.Text2.Name = "Text2";
            this.Text3 = new StiText(); this.Text3.Name = "Text3";
            this.Text4 = new StiText(); this.Text4.Name = "Text4";
            this.Text10 = new StiText(); this.Text10.Name = "Text10";
            this.HeaderBand1 = new StiHeaderBand(); this.HeaderBand1.Name = "HeaderBand1";
            this.Text7 = new StiText(); this.Text7.Name = "Text7";
            this.Text25 = new StiText(); this.Text25.Name = "Text25";
            this.Text28 = new StiText(); this.Text28.Name = "Text28";
            this.Text26 = new StiText(); this.Text26.Name = "Text26";
            this.Text21 = new StiText(); this.Text21.Name = "Text21";
            this.Text24 = new StiText(); this.Text24.Name = "Text24";
            this.Text153 = new StiText(); this.Text153.Name = "Text153";
            this.GroupHeaderBand1 = new StiGroupHeaderBand(); this.GroupHeaderBand1.Name = "GroupHeaderBand1";
            this.Text5 = new StiText(); this.Text5.Name = "Text5";
            this.Text8 = new StiText(); this.Text8.Name = "Text8";
            this.GroupHeaderBand2 = new StiGroupHeaderBand(); this.GroupHeaderBand2.Name = "GroupHeaderBand2";
            this.Text9 = new StiText(); this.Text9.Name = "Text9";
            this.Text17 = new StiText(); this.Text17.Name = "Text17";
            this.Text19 = new StiText(); this.Text19.Name = "Text19";
            this.DataBand1 = new StiDataBand(); this.DataBand1.Name = "DataBand1";
            this.Text12 = new StiText(); this.Text12.Name = "Text12";
            this.Text16 = new StiText(); this.Text16.Name = "Text16";
            this.Text18 = new StiText(); this.Text18.Name = "Text18";
            this.Text20 = new StiText(); this.Text20.Name = "Text20";
            this.Text30 = new StiText(); this.Text30.Name = "Text30";
            this.GroupFooterBand2 = new StiGroupFooterBand(); this.GroupFooterBand2.Name = "GroupFooterBand2";
            this.Text31 = new StiText(); this.Text31.Name = "Text31";
            this.Text32 = new StiText(); this.Text32.Name = "Text32";
            this.Text34 = new StiText(); this.Text34.Name = "Text34";
            this.Text34_Sum = new StiSumDecimalFunctionService();
            this.GroupFooterBand1 = new StiGroupFooterBand(); this.GroupFooterBand1.Name = "GroupFooterBand1";
            this.Text22 = new StiText(); this.Text22.Name = "Text22";
            this.Text47 = new StiText(); this.Text47.Name = "Text47";
            this.Text47_Sum = new StiSumDecimalFunctionService();
            this.Text27 = new StiText(); this.Text27.Name = "Text27";
            this.FooterBand1 = new StiFooterBand(); this.FooterBand1.Name = "FooterBand1";
            this.Text193 = new StiText(); this.Text193.Name = "Text193";
            this.Text23 = new StiText(); this.Text23.Name = "Text23";
            this.Text23_Sum = new StiSumDecimalFunctionService();
            this.Text29 = new StiText(); this.Text29.Name = "Text29";
            this.Costos_Prod__NP_Watermark = new StiWatermark();
            this.Costos_Prod__SOL = new StiPage(); this.Costos_Prod__SOL.Name = "Costos_Prod__SOL";
            this.PageHeaderBand2 = new StiPageHeaderBand(); this.PageHeaderBand2.Name = "PageHeaderBand2";
            this.Text35 = new StiText(); this.Text35.Name = "Text35";
            this.Text36 = new StiText(); this.Text36.Name = "Text36";
            this.Text42 = new StiText(); this.Text42.Name = "Text42";
            this.Text43 = new StiText(); this.Text43.Name = "Text43";
            this.Text45 = new StiText(); this.Text45.Name = "Text45";
            this.Text48 = new StiText(); this.Text48.Name = "Text48";
            this.Text49 = new StiText(); this.Text49.Name = "Text49";
            this.Text50 = new StiText(); this.Text50.Name = "Text50";
            this.Text51 = new StiText(); this.Text51.Name = "Text51";
            this.Text52 = new StiText(); this.Text52.Name = "Text52";
            this.Text53 = new StiText(); this.Text53.Name = "Text53";
            this.Text54 = new StiText(); this.Text54.Name = "Text54";
            this.Text55 = new StiText(); this.Text55.Name = "Text55";
            this.Text56 = new StiText(); this.Text56.Name = "Text56";
            this.Text57 = new StiText(); this.Text57.Name = "Text57";
            this.Text58 = new StiText(); this.Text58.Name = "Text58";
            this.Text59 = new StiText(); this.Text59.Name = "Text59";
            this.Text60 = new StiText(); this.Text60.Name = "Text60";
            this.Text61 = new StiText(); this.Text61.Name = "Text61";
            this.Text62 = new StiText(); this.Text62.Name = "Text62";
            this.HeaderBand2 = new StiHeaderBand(); this.HeaderBand2.Name = "HeaderBand2";
            this.Text63 = new StiText(); this.Text63.Name = "Text63";
            this.Text64 = new StiText(); this.Text64.Name = "Text64";
            this.Text65 = new StiText(); this.Text65.Name = "Text65";
            this.Text66 = new StiText(); this.Text66.Name = "Text66";
            this.Text67 = new StiText(); this.Text67.Name = "Text67";
            this.Text68 = new StiText(); this.Text68.Name = "Text68";
            this.GroupHeaderBand3 = new StiGroupHeaderBand(); this.GroupHeaderBand3.Name = "GroupHeaderBand3";
            this.Text69 = new StiText(); this.Text69.Name = "Text69";
            this.Text70 = new StiText(); this.Text70.Name = "Text70";
            this.GroupHeaderBand4 = new StiGroupHeaderBand(); this.GroupHeaderBand4.Name = "GroupHeaderBand4";
            this.Text71 = new StiText(); this.Text71.Name = "Text71";
            this.Text72 = new StiText(); this.Text72.Name = "Text72";
            this.Text73 = new StiText(); this.Text73.Name = "Text73";
            this.DataBand2 = new StiDataBand(); this.DataBand2.Name = "DataBand2";
            this.Text74 = new StiText(); this.Text74.Name = "Text74";
            this.Text75 = new StiText(); this.Text75.Name = "Text75";
            this.Text76 = new StiText(); this.Text76.Name = "Text76";
            this.Text77 = new StiText(); this.Text77.Name = "Text77";
            this.Text78 = new StiText(); this.Text78.Name = "Text78";
            this.GroupFooterBand3 = new StiGroupFooterBand(); this.GroupFooterBand3.Name = "GroupFooterBand3";
            this.Text79 = new StiText(); this.Text79.Name = "Text79";
            this.Text80 = new StiText(); this.Text80.Name = "Text80";
            this.Text81 = new StiText(); this.Text81.Name = "Text81";
            this.Text81_Sum = new StiSumDecimalFunctionService();
            this.GroupFooterBand4 = new StiGroupFooterBand(); this.GroupFooterBand4.Name = "GroupFooterBand4";
            this.Text82 = new StiText(); this.Text82.Name = "Text82";
            this.Text83 = new StiText(); this.Text83.Name = "Text83";
            this.Text83_Sum = new StiSumDecimalFunctionService();
            this.Text84 = new StiText(); this.Text84.Name = "Text84";
            this.FooterBand2 = new StiFooterBand(); this.FooterBand2.Name = "FooterBand2";
            this.Text85 = new StiText(); this.Text85.Name = "Text85";
            this.Text86 = new StiText(); this.Text86.Name = "Text86";
            this.Text86_Sum = new StiSumDecimalFunctionService();
            this.Text87 = new StiText(); this.Text87.Name = "Text87";
            this.Costos_Prod__SOL_Watermark = new StiWatermark();
            this.Costos_Producción = new StiPage(); this.Costos_Producción.Name = "Costos_Producción";
            this.PageHeaderBand3 = new StiPageHeaderBand(); this.PageHeaderBand3.Name = "PageHeaderBand3";
            this.Text88 = new StiText(); this.Text88.Name = "Text88";
            this.Text89 = new StiText(); this.Text89.Name = "Text89";
            this.Text90 = new StiText(); this.Text90.Name = "Text90";
            this.Text91 = new StiText(); this.Text91.Name = "Text91";
            this.Text92 = new StiText(); this.Text92.Name = "Text92";
            this.Text93 = new StiText();
            this.Text152_Sum1 = new StiSumDecimalFunctionService();
            this.Text152_Sum2 = new StiSumDecimalFunctionService();
            this.Text124_Sum = new StiSumDecimalFunctionService();
            this.Text126_Sum = new StiSumDecimalFunctionService();
            this.GroupHeaderBand7 = new StiGroupHeaderBand(); this.GroupHeaderBand7.Name = "GroupHeaderBand7";
            this.Text134 = new StiText(); this.Text134.Name = "Text134";
            this.Text135 = new StiText(); this.Text135.Name = "Text135";
            this.GroupHeaderBand8 = new StiGroupHeaderBand(); this.GroupHeaderBand8.Name = "GroupHeaderBand8";
            this.Text136 = new StiText(); this.Text136.Name = "Text136";
            this.Text137 = new StiText(); this.Text137.Name = "Text137";
            this.Text138 = new StiText(); this.Text138.Name = "Text138";
            this.DataBand4 = new StiDataBand(); this.DataBand4.Name = "DataBand4";
            this.Text139 = new StiText(); this.Text139.Name = "Text139";
            this.Text140 = new StiText(); this.Text140.Name = "Text140";
            this.Text141 = new StiText(); this.Text141.Name = "Text141";
            this.Text142 = new StiText(); this.Text142.Name = "Text142";
            this.Text143 = new StiText(); this.Text143.Name = "Text143";
            this.GroupFooterBand7 = new StiGroupFooterBand(); this.GroupFooterBand7.Name = "GroupFooterBand7";
            this.Text144 = new StiText(); this.Text144.Name = "Text144";
            this.Text145 = new StiText(); this.Text145.Name = "Text145";
            this.Text146 = new StiText(); this.Text146.Name = "Text146";
            this.Text146_Sum = new StiSumDecimalFunctionService();
            this.GroupFooterBand8 = new StiGroupFooterBand(); this.GroupFooterBand8.Name = "GroupFooterBand8";
            this.Text147 = new StiText(); this.Text147.Name = "Text147";
            this.Text148 = new StiText(); this.Text148.Name = "Text148";
            this.Text148_Sum = new StiSumDecimalFunctionService();
            this.Text149 = new StiText(); this.Text149.Name = "Text149";
            this.FooterBand4 = new StiFooterBand(); this.FooterBand4.Name = "FooterBand4";
            this.Costos_Producción_Watermark = new StiWatermark();
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.sp_Registro_Sel = new Report.sp_Registro_SelDataSource();
            this.sp_proInformeCostoProduccion_NP = new Report.sp_proInformeCostoProduccion_NPDataSource();
            this.sp_proInformeCostoProduccion_SOL = new Report.sp_proInformeCostoProduccion_SOLDataSource();
            this.PrinterSettings = this.Report_PrinterSettings;
            this.InitializeComponent2();
        }

        /// <summary>
        /// Only forwards to InitializeComponent3, so the sequence begun in InitializeComponent goes
        /// on there; a step placed here before that call would run after every object created in
        /// InitializeComponent exists.
        /// </summary>
        private void InitializeComponent2()
        {
            this.InitializeComponent3();
        }

        /// <summary>
        /// Hooks each text, group, band and page condition to its handler, places the texts in
        /// their bands and the bands in their pages, and declares the data sources, their
        /// parameters and the connection.
        /// </summary>
        private void InitializeComponent4()
        {
            // Each of the three pages gets its own Conditions handler on BeforePrint, which the
            // engine raises before that page is printed, so the handler's settings are in place
            // before any band on the page renders.
            this.Costos_Prod__NP.BeforePrint += this.Costos_Prod__NP_Conditions;
            // GetValue is how a text gets its content at render time: the engine raises the event
            // and shows the value the handler puts in the event arguments. On this page Text31,
            // Text27 and Text29 are never subscribed here.
            this.Text33.GetValue += this.Text33__GetValue;
            this.Text37.GetValue += this.Text37__GetValue;
            this.Text38.GetValue += this.Text38__GetValue;
            this.Text39.GetValue += this.Text39__GetValue;
            this.Text40.GetValue += this.Text40__GetValue;
            this.Text41.GetValue += this.Text41__GetValue;
            this.Text11.GetValue += this.Text11__GetValue;
            this.Text13.GetValue += this.Text13__GetValue;
            this.Text14.GetValue += this.Text14__GetValue;
            this.Text15.GetValue += this.Text15__GetValue;
            this.Text6.GetValue += this.Text6__GetValue;
            this.Text44.GetValue += this.Text44__GetValue;
            this.Text46.GetValue += this.Text46__GetValue;
            this.Text101.GetValue += this.Text101__GetValue;
            this.Text102.GetValue += this.Text102__GetValue;
            this.Text1.GetValue += this.Text1__GetValue;
            this.Text2.GetValue += this.Text2__GetValue;
            this.Text3.GetValue += this.Text3__GetValue;
            this.Text4.GetValue += this.Text4__GetValue;
            this.Text10.GetValue += this.Text10__GetValue;
            this.Text7.GetValue += this.Text7__GetValue;
            this.Text25.GetValue += this.Text25__GetValue;
            this.Text28.GetValue += this.Text28__GetValue;
            this.Text26.GetValue += this.Text26__GetValue;
            this.Text21.GetValue += this.Text21__GetValue;
            this.Text24.GetValue += this.Text24__GetValue;
            this.Text153.GetValue += this.Text153__GetValue;
            // GroupHeaderBand1's GetValue supplies the group condition. A new group starts
            // whenever that value differs from the previous row's value, so rows must arrive
            // ordered by it or one group splits into several.
            this.GroupHeaderBand1.GetValue += this.GroupHeaderBand1__GetValue;
            // The render events bracket the band's output. GroupHeaderBand1 takes all three, while
            // GroupHeaderBand2 below is given BeginRender and EndRender only.
            this.GroupHeaderBand1.BeginRender += this.GroupHeaderBand1__BeginRender;
            this.GroupHeaderBand1.EndRender += this.GroupHeaderBand1__EndRender;
            this.GroupHeaderBand1.Rendering += this.GroupHeaderBand1__Rendering;
            this.Text5.GetValue += this.Text5__GetValue;
            this.Text8.GetValue += this.Text8__GetValue;
            this.GroupHeaderBand2.GetValue += this.GroupHeaderBand2__GetValue;
            this.GroupHeaderBand2.BeginRender += this.GroupHeaderBand2__BeginRender;
            this.GroupHeaderBand2.EndRender += this.GroupHeaderBand2__EndRender;
            this.Text9.GetValue += this.Text9__GetValue;
            this.Text17.GetValue += this.Text17__GetValue;
            this.Text19.GetValue += this.Text19__GetValue;
            // DataBand1 walks the rows of the source named by its DataSourceName further down. Its
            // Rendering handler runs once for each row printed, which makes it the place where
            // per-row values are read.
            this.DataBand1.BeginRender += this.DataBand1__BeginRender;
            this.DataBand1.EndRender += this.DataBand1__EndRender;
            this.DataBand1.Rendering += this.DataBand1__Rendering;
            this.Text12.GetValue += this.Text12__GetValue;
            this.Text16.GetValue += this.Text16__GetValue;
            this.Text18.GetValue += this.Text18__GetValue;
            this.Text20.GetValue += this.Text20__GetValue;
            this.Text30.GetValue += this.Text30__GetValue;
            // In GroupFooterBand2 only Text32 and Text34 get handlers. Text34 is paired with
            // Text34_Sum, which adds up decimals over the rows of the inner group; Text47_Sum and
            // Text23_Sum do the same for the outer group and the whole list.
            this.Text32.GetValue += this.Text32__GetValue;
            this.Text34.GetValue += this.Text34__GetValue;
            this.Text22.GetValue += this.Text22__GetValue;
            this.Text47.GetValue += this.Text47__GetValue;
            this.Text193.GetValue += this.Text193__GetValue;
            this.Text23.GetValue += this.Text23__GetValue;
            // The requests page repeats the notes-of-order layout with its own texts, bands and
            // handlers. Nothing is shared between the two pages, so a change to one layout has to
            // be copied by hand to the other.
            this.Costos_Prod__SOL.BeforePrint += this.Costos_Prod__SOL_Conditions;
            this.Text35.GetValue += this.Text35__GetValue;
            this.Text36.GetValue += this.Text36__GetValue;
            this.Text42.GetValue += this.Text42__GetValue;
            this.Text43.GetValue += this.Text43__GetValue;
            this.Text45.GetValue += this.Text45__GetValue;
            this.Text48.GetValue += this.Text48__GetValue;
            this.Text49.GetValue += this.Text49__GetValue;
            this.Text50.GetValue += this.Text50__GetValue;
            this.Text51.GetValue += this.Text51__GetValue;
            this.Text52.GetValue += this.Text52__GetValue;
            this.Text53.GetValue += this.Text53__GetValue;
            this.Text54.GetValue += this.Text54__GetValue;
            this.Text55.GetValue += this.Text55__GetValue;
            this.Text56.GetValue += this.Text56__GetValue;
            this.Text57.GetValue += this.Text57__GetValue;
            this.Text58.GetValue += this.Text58__GetValue;
            this.Text59.GetValue += this.Text59__GetValue;
            this.Text60.GetValue += this.Text60__GetValue;
            this.Text61.GetValue += this.Text61__GetValue;
            this.Text62.GetValue += this.Text62__GetValue;
            this.Text63.GetValue += this.Text63__GetValue;
            this.Text64.GetValue += this.Text64__GetValue;
            this.Text65.GetValue += this.Text65__GetValue;
            this.Text66.GetValue += this.Text66__GetValue;
            this.Text67.GetValue += this.Text67__GetValue;
            this.Text68.GetValue += this.Text68__GetValue;
            // GroupHeaderBand3 and GroupHeaderBand4 both take GetValue and all three render
            // events. Here the inner group also has a Rendering handler, unlike GroupHeaderBand2
            // on the first page.
            this.GroupHeaderBand3.GetValue += this.GroupHeaderBand3__GetValue;
            this.GroupHeaderBand3.BeginRender += this.GroupHeaderBand3__BeginRender;
            this.GroupHeaderBand3.EndRender += this.GroupHeaderBand3__EndRender;
            this.GroupHeaderBand3.Rendering += this.GroupHeaderBand3__Rendering;
            this.Text69.GetValue += this.Text69__GetValue;
            this.Text70.GetValue += this.Text70__GetValue;
            this.GroupHeaderBand4.GetValue += this.GroupHeaderBand4__GetValue;
            this.GroupHeaderBand4.BeginRender += this.GroupHeaderBand4__BeginRender;
            this.GroupHeaderBand4.EndRender += this.GroupHeaderBand4__EndRender;
            this.GroupHeaderBand4.Rendering += this.GroupHeaderBand4__Rendering;
            this.Text71.GetValue += this.Text71__GetValue;
            this.Text72.GetValue += this.Text72__GetValue;
            this.Text73.GetValue += this.Text73__GetValue;
            this.DataBand2.BeginRender += this.DataBand2__BeginRender;
            this.DataBand2.EndRender += this.DataBand2__EndRender;
            this.DataBand2.Rendering += this.DataBand2__Rendering;
            this.Text74.GetValue += this.Text74__GetValue;
            this.Text75.GetValue += this.Text75__GetValue;
            this.Text76.GetValue += this.Text76__GetValue;
            this.Text77.GetValue += this.Text77__GetValue;
            this.Text78.GetValue += this.Text78__GetValue;
            // In the requests page footers, Text79, Text84 and Text87 get no handler, mirroring
            // Text31, Text27 and Text29 on the first page.
            this.Text80.GetValue += this.Text80__GetValue;
            this.Text81.GetValue += this.Text81__GetValue;
            this.Text82.GetValue += this.Text82__GetValue;
            this.Text83.GetValue += this.Text83__GetValue;
            this.Text85.GetValue += this.Text85__GetValue;
            this.Text86.GetValue += this.Text86__GetValue;
            // The combined page, Costos_Producción, gets its own Conditions handler on
            // BeforePrint, hooked the same way as the other two pages.
            this.Costos_Producción.BeforePrint += this.Costos_Producción_Conditions;
            this.Text88.GetValue += this.Text88__GetValue;
            this.Text89.GetValue += this.Text89__GetValue;
            this.Text90.GetValue += this.Text90__GetValue;
            this.Text91.GetValue += this.Text91__GetValue;
            this.Text92.GetValue += this.Text92__GetValue;
            // GroupHeaderBand5, GroupHeaderBand6 and DataBand3 receive only render events and no
            // GetValue. None of the texts they hold (Text94 to Text133 and Text150 to Text161) is
            // subscribed anywhere in this method.
            this.GroupHeaderBand5.BeginRender += this.GroupHeaderBand5__BeginRender;
            this.GroupHeaderBand5.EndRender += this.GroupHeaderBand5__EndRender;
            this.GroupHeaderBand5.Rendering += this.GroupHeaderBand5__Rendering;
            this.GroupHeaderBand6.BeginRender += this.GroupHeaderBand6__BeginRender;
            this.GroupHeaderBand6.EndRender += this.GroupHeaderBand6__EndRender;
            this.GroupHeaderBand6.Rendering += this.GroupHeaderBand6__Rendering;
            this.DataBand3.BeginRender += this.DataBand3__BeginRender;
            this.DataBand3.EndRender += this.DataBand3__EndRender;
            this.DataBand3.Rendering += this.DataBand3__Rendering;
            // The second stack of the combined page has the same wiring as the requests page:
            // group conditions on GroupHeaderBand7 and GroupHeaderBand8, render events, and text
            // handlers for the values shown.
            this.GroupHeaderBand7.GetValue += this.GroupHeaderBand7__GetValue;
            this.GroupHeaderBand7.BeginRender += this.GroupHeaderBand7__BeginRender;
            this.GroupHeaderBand7.EndRender += this.GroupHeaderBand7__EndRender;
            this.GroupHeaderBand7.Rendering += this.GroupHeaderBand7__Rendering;
            this.Text134.GetValue += this.Text134__GetValue;
            this.Text135.GetValue += this.Text135__GetValue;
            this.GroupHeaderBand8.GetValue += this.GroupHeaderBand8__GetValue;
            this.GroupHeaderBand8.BeginRender += this.GroupHeaderBand8__BeginRender;
            this.GroupHeaderBand8.EndRender += this.GroupHeaderBand8__EndRender;
            this.GroupHeaderBand8.Rendering += this.GroupHeaderBand8__Rendering;
            this.Text136.GetValue += this.Text136__GetValue;
            this.Text137.GetValue += this.Text137__GetValue;
            this.Text138.GetValue += this.Text138__GetValue;
            this.DataBand4.BeginRender += this.DataBand4__BeginRender;
            this.DataBand4.EndRender += this.DataBand4__EndRender;
            this.DataBand4.Rendering += this.DataBand4__Rendering;
            this.Text139.GetValue += this.Text139__GetValue;
            this.Text140.GetValue += this.Text140__GetValue;
            this.Text141.GetValue += this.Text141__GetValue;
            this.Text142.GetValue += this.Text142__GetValue;
            this.Text143.GetValue += this.Text143__GetValue;
            // Text144 and Text149 stay without handlers; Text146 and Text148 are backed by
            // Text146_Sum and Text148_Sum.
            this.Text145.GetValue += this.Text145__GetValue;
            this.Text146.GetValue += this.Text146__GetValue;
            this.Text147.GetValue += this.Text147__GetValue;
            this.Text148.GetValue += this.Text148__GetValue;
            // Band order in the page matters. The group headers come before DataBand1 in
            // outer-to-inner order, and the group footers come after it inner-to-outer, so
            // GroupFooterBand2 closes the inner group before GroupFooterBand1 closes the outer
            // one. Reordering these entries changes which header pairs with which footer.
            this.Costos_Prod__NP.Components.AddRange(new StiComponent[] { this.PageHeaderBand1, this.HeaderBand1, this.GroupHeaderBand1, this.GroupHeaderBand2, this.DataBand1, this.GroupFooterBand2, this.GroupFooterBand1, this.FooterBand1 });
            // Every text in the page header repeats at the top of each printed page.
            this.PageHeaderBand1.Components.AddRange(new StiComponent[] { this.Text33, this.Text37, this.Text38, this.Text39, this.Text40, this.Text41, this.Text11, this.Text13, this.Text14, this.Text15, this.Text6, this.Text44, this.Text46, this.Text101, this.Text102, this.Text1, this.Text2, this.Text3, this.Text4, this.Text10 });
            // The column captions in HeaderBand1 print once before the data rows and again on each
            // new page only if the band is set to do so.
            this.HeaderBand1.Components.AddRange(new StiComponent[] { this.Text7, this.Text25, this.Text28, this.Text26, this.Text21, this.Text24, this.Text153 });
            this.GroupHeaderBand1.Components.AddRange(new StiComponent[] { this.Text5, this.Text8 });
            this.GroupHeaderBand2.Components.AddRange(new StiComponent[] { this.Text9, this.Text17, this.Text19 });
            this.DataBand1.Components.AddRange(new StiComponent[] { this.Text12, this.Text16, this.Text18, this.Text20, this.Text30 });
            // Each footer holds three texts, and the summed one sits between the other two.
            this.GroupFooterBand2.Components.AddRange(new StiComponent[] { this.Text31, this.Text32, this.Text34 });
            this.GroupFooterBand1.Components.AddRange(new StiComponent[] { this.Text22, this.Text47, this.Text27 });
            this.FooterBand1.Components.AddRange(new StiComponent[] { this.Text193, this.Text23, this.Text29 });
            // Same band order rule as the first page: headers outer to inner, then the data band,
            // then footers inner to outer.
            this.Costos_Prod__SOL.Components.AddRange(new StiComponent[] { this.PageHeaderBand2, this.HeaderBand2, this.GroupHeaderBand3, this.GroupHeaderBand4, this.DataBand2, this.GroupFooterBand3, this.GroupFooterBand4, this.FooterBand2 });
            this.PageHeaderBand2.Components.AddRange(new StiComponent[] { this.Text35, this.Text36, this.Text42, this.Text43, this.Text45, this.Text48, this.Text49, this.Text50, this.Text51, this.Text52, this.Text53, this.Text54, this.Text55, this.Text56, this.Text57, this.Text58, this.Text59, this.Text60, this.Text61, this.Text62 });
            this.HeaderBand2.Components.AddRange(new StiComponent[] { this.Text63, this.Text64, this.Text65, this.Text66, this.Text67, this.Text68 });
            this.GroupHeaderBand3.Components.AddRange(new StiComponent[] { this.Text69, this.Text70 });
            this.GroupHeaderBand4.Components.AddRange(new StiComponent[] { this.Text71, this.Text72, this.Text73 });
            this.DataBand2.Components.AddRange(new StiComponent[] { this.Text74, this.Text75, this.Text76, this.Text77, this.Text78 });
            this.GroupFooterBand3.Components.AddRange(new StiComponent[] { this.Text79, this.Text80, this.Text81 });
            this.GroupFooterBand4.Components.AddRange(new StiComponent[] { this.Text82, this.Text83, this.Text84 });
            this.FooterBand2.Components.AddRange(new StiComponent[] { this.Text85, this.Text86, this.Text87 });
            // The combined page holds two full stacks, each with a header, two groups, a data
            // band, two group footers and a footer. It also has a page footer whose Text152 draws
            // on two sum services, Text152_Sum1 and Text152_Sum2. The second stack runs only after
            // the first has finished.
            this.Costos_Producción.Components.AddRange(new StiComponent[] { this.PageHeaderBand3, this.PageFooterBand1, this.HeaderBand3, this.GroupHeaderBand5, this.GroupHeaderBand6, this.DataBand3, this.GroupFooterBand5, this.GroupFooterBand6, this.FooterBand3, this.HeaderBand4, this.GroupHeaderBand7, this.GroupHeaderBand8, this.DataBand4, this.GroupFooterBand7, this.GroupFooterBand8, this.FooterBand4 });
            // The combined page's header holds sixteen texts, of which only Text88 to Text92 get
            // GetValue handlers in this method.
            this.PageHeaderBand3.Components.AddRange(new StiComponent[] { this.Text88, this.Text89, this.Text90, this.Text91, this.Text92, this.Text93, this.Text94, this.Text95, this.Text96, this.Text97, this.Text98, this.Text99, this.Text100, this.Text103, this.Text104, this.Text109 });
            // Text152 in the page footer is the component that both Text152_Sum1 and Text152_Sum2
            // are named after.
            this.PageFooterBand1.Components.AddRange(new StiComponent[] { this.Text150, this.Text151, this.Text152 });
            this.HeaderBand3.Components.AddRange(new StiComponent[] { this.Text108, this.Text110, this.Text111, this.Text105, this.Text106, this.Text107, this.Text155 });
            this.GroupHeaderBand5.Components.AddRange(new StiComponent[] { this.Text112, this.Text113, this.Text156, this.Text157, this.Text158, this.Text159, this.Text160, this.Text161 });
            this.GroupHeaderBand6.Components.AddRange(new StiComponent[] { this.Text114, this.Text115, this.Text116 });
            // DataBand3 holds six texts, one more than DataBand4, and Text154 is the extra one.
            this.DataBand3.Components.AddRange(new StiComponent[] { this.Text117, this.Text118, this.Text119, this.Text120, this.Text121, this.Text154 });
            this.GroupFooterBand5.Components.AddRange(new StiComponent[] { this.Text122, this.Text123, this.Text124 });
            this.GroupFooterBand6.Components.AddRange(new StiComponent[] { this.Text125, this.Text126, this.Text127 });
            this.HeaderBand4.Components.AddRange(new StiComponent[] { this.Text128, this.Text129, this.Text130, this.Text131, this.Text132, this.Text133 });
            this.GroupHeaderBand7.Components.AddRange(new StiComponent[] { this.Text134, this.Text135 });
            this.GroupHeaderBand8.Components.AddRange(new StiComponent[] { this.Text136, this.Text137, this.Text138 });
            this.DataBand4.Components.AddRange(new StiComponent[] { this.Text139, this.Text140, this.Text141, this.Text142, this.Text143 });
            this.GroupFooterBand7.Components.AddRange(new StiComponent[] { this.Text144, this.Text145, this.Text146 });
            this.GroupFooterBand8.Components.AddRange(new StiComponent[] { this.Text147, this.Text148, this.Text149 });
            // The order of the pages in this array is the order in which they print: notes of
            // order, then requests, then the combined page.
            this.Pages.AddRange(new StiPage[] { this.Costos_Prod__NP, this.Costos_Prod__SOL, this.Costos_Producción });
            // The engine reaches the sum services through this array. A service created in
            // InitializeComponent but left out here would not be included with the others, so any
            // new sum must be added to this list as well.
            this.AggregateFunctions = new object[] { this.Text34_Sum, this.Text47_Sum, this.Text23_Sum, this.Text81_Sum, this.Text83_Sum, this.Text86_Sum, this.Text152_Sum1, this.Text152_Sum2, this.Text124_Sum, this.Text126_Sum, this.Text146_Sum, this.Text148_Sum };
            // DataSourceName is matched by string, so each value must equal the Name of a
            // registered source exactly. DataBand2 and DataBand4 both read the requests source, so
            // the second stack of the combined page prints the same rows as the requests page.
            this.DataBand1.DataSourceName = "sp_proInformeCostoProduccion_NP";
            this.DataBand2.DataSourceName = "sp_proInformeCostoProduccion_SOL";
            this.DataBand4.DataSourceName = "sp_proInformeCostoProduccion_SOL";
            // The column list gives the same string for each name argument. Its types must agree
            // with what the query returns, or reading a field into, for example, an int column
            // fails at render time.
            this.sp_Registro_Sel.Columns.AddRange(new StiDataColumn[] {
                new StiDataColumn("idcomuna", "idcomuna", "idcomuna", typeof(int)),
                new StiDataColumn("empresa", "empresa", "empresa", typeof(string)),
                new StiDataColumn("rutemp", "rutemp", "rutemp", typeof(int)),
                new StiDataColumn("digemp", "digemp", "digemp", typeof(string)),
                new StiDataColumn("diremp", "diremp", "diremp", typeof(string)),
                new StiDataColumn("regemp", "regemp", "regemp", typeof(int)),
                new StiDataColumn("ciudad", "ciudad", "ciudad", typeof(string)),
                new StiDataColumn("fonemp1", "fonemp1", "fonemp1", typeof(string)),
                new StiDataColumn("faxemp1", "faxemp1", "faxemp1", typeof(string)),
                new StiDataColumn("emaemp", "emaemp", "emaemp", typeof(string)),
                new StiDataColumn("giremp", "giremp", "giremp", typeof(string)),
                new StiDataColumn("codigo_postal", "codigo_postal", "codigo_postal", typeof(string)),
                new StiDataColumn("codigo_actividad", "codigo_actividad", "codigo_actividad", typeof(int)),
                new StiDataColumn("nombre_rep", "nombre_rep", "nombre_rep", typeof(string)),
                new StiDataColumn("rut_rep", "rut_rep", "rut_rep", typeof(int)),
                new StiDataColumn("dv_rep", "dv_rep", "dv_rep", typeof(string)),
                new StiDataColumn("giro", "giro", "giro", typeof(string)),
                new StiDataColumn("oficina_sii", "oficina_sii", "oficina_sii", typeof(string)),
                new StiDataColumn("fecha_resol", "fecha_resol", "fecha_resol", typeof(System.DateTime)),
                new StiDataColumn("numero_resol", "numero_resol", "numero_resol", typeof(int)),
                new StiDataColumn("observaciones", "observaciones", "observaciones", typeof(string)),
                new StiDataColumn("nombre_fantasia", "nombre_fantasia", "nombre_fantasia", typeof(string)),
                new StiDataColumn("Comuna", "Comuna", "Comuna", typeof(string)),
                new StiDataColumn("rut_firmante", "rut_firmante", "rut_firmante", typeof(string)),
                new StiDataColumn("fecha_resol_bol", "fecha_resol_bol", "fecha_resol_bol", typeof(DateTime)),
                new StiDataColumn("numero_resol_bol", "numero_resol_bol", "numero_resol_bol", typeof(int)),
                new StiDataColumn("nombre_Acepta", "nombre_Acepta", "nombre_Acepta", typeof(string)),
                new StiDataColumn("pais", "pais", "pais", typeof(string)),
                new StiDataColumn("num_legal", "num_legal", "num_legal", typeof(string))});
            // The notes-of-order columns carry an NP number and also the entry date and the
            // customer fields cliente and nomcte.
            this.sp_proInformeCostoProduccion_NP.Columns.AddRange(new StiDataColumn[] {
                new StiDataColumn("idOp", "idOp", "idOp", typeof(long)),
                new StiDataColumn("codbus", "codbus", "codbus", typeof(string)),
                new StiDataColumn("nomart", "nomart", "nomart", typeof(string)),
                new StiDataColumn("NP", "NP", "NP", typeof(int)),
                new StiDataColumn("etapa", "etapa", "etapa", typeof(int)),
                new StiDataColumn("cantidadPlanificada", "cantidadPlanificada", "cantidadPlanificada", typeof(decimal)),
                new StiDataColumn("cantidadLiberada", "cantidadLiberada", "cantidadLiberada", typeof(decimal)),
                new StiDataColumn("costo", "costo", "costo", typeof(decimal)),
                new StiDataColumn("nomEtapa", "nomEtapa", "nomEtapa", typeof(string)),
                new StiDataColumn("fecha_ingreso", "fecha_ingreso", "fecha_ingreso", typeof(System.DateTime)),
                new StiDataColumn("cliente", "cliente", "cliente", typeof(int)),
                new StiDataColumn("nomcte", "nomcte", "nomcte", typeof(string))});
            // The requests columns carry numdoc where the notes-of-order source has NP, and they
            // lack fecha_ingreso, cliente and nomcte. Handlers shared across pages can therefore
            // only rely on the nine fields the two sources have in common.
            this.sp_proInformeCostoProduccion_SOL.Columns.AddRange(new StiDataColumn[] {
                new StiDataColumn("idOp", "idOp", "idOp", typeof(long)),
                new StiDataColumn("codbus", "codbus", "codbus", typeof(string)),
                new StiDataColumn("nomart", "nomart", "nomart", typeof(string)),
                new StiDataColumn("numdoc", "numdoc", "numdoc", typeof(int)),
                new StiDataColumn("etapa", "etapa", "etapa", typeof(int)),
                new StiDataColumn("cantidadPlanificada", "cantidadPlanificada", "cantidadPlanificada", typeof(decimal)),
                new StiDataColumn("cantidadLiberada", "cantidadLiberada", "cantidadLiberada", typeof(decimal)),
                new StiDataColumn("costo", "costo", "costo", typeof(decimal)),
                new StiDataColumn("nomEtapa", "nomEtapa", "nomEtapa", typeof(string))});
            // sp_Registro_Sel takes the single @RutEmpresa parameter and is not part of the loop
            // below.
            this.sp_Registro_Sel.Parameters.Add(new StiDataParameter("@RutEmpresa", 8, 0));
            // Both cost sources get the same eight parameters and the stored-procedure type, so
            // the procedures behind them must accept the same argument names. Changing the list
            // here changes both at once.
            foreach (StiSqlSource costos in new StiSqlSource[] { this.sp_proInformeCostoProduccion_NP, this.sp_proInformeCostoProduccion_SOL })
            {
                // The date parameters carry a different second argument from the numeric ones.
                // When adding a parameter, copy the arguments of an existing one of the same kind.
                // The parameter names match the fields that InitializeComponent defaults, such as
                // opini, opFin, numDesde, numHasta, fecIni and fecFin.
                costos.Parameters.AddRange(new StiDataParameter[] {
                    new StiDataParameter("@opini", 8, 0), new StiDataParameter("@opFin", 8, 0),
                    new StiDataParameter("@fecIni", 4, 0), new StiDataParameter("@fecFin", 4, 0),
                    new StiDataParameter("@tipoOrigen", 8, 0), new StiDataParameter("@numDesde", 8, 0),
                    new StiDataParameter("@numHasta", 8, 0), new StiDataParameter("@tipoCosto", 8, 0)});
                // With the StoredProcedure type, the command text is taken as a procedure name
                // rather than as a SQL statement.
                costos.Type = StiSqlSourceType.StoredProcedure;
            }
            // Registering the sources in DataSources makes them resolvable by the names used in
            // DataSourceName above.
            this.DataSources.Add(this.sp_Registro_Sel);
            this.DataSources.Add(this.sp_proInformeCostoProduccion_NP);
            this.DataSources.Add(this.sp_proInformeCostoProduccion_SOL);
            // The single connection is registered under the name "Conexión". The sources reach the
            // database through it, and their commands are supplied by the Connecting handlers
            // below.
            this.Dictionary.Databases.Add(new StiSqlDatabase("Conexión", "Conexión", "", false));
            // Connecting is raised just before each source opens its connection. Each
            // Get..._SqlCommand handler builds that source's command at that moment, so it can use
            // the filter fields' values as they are at render time rather than their defaults.
            this.sp_Registro_Sel.Connecting += this.Getsp_Registro_Sel_SqlCommand;
            this.sp_proInformeCostoProduccion_NP.Connecting += this.Getsp_proInformeCostoProduccion_NP_SqlCommand;
            this.sp_proInformeCostoProduccion_SOL.Connecting += this.Getsp_proInformeCostoProduccion_SOL_SqlCommand;
        }
    }
}
