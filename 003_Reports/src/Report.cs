/*
 * Defines a Stimulsoft report of pending production per order note, with a detailed page and
 * summary pages by family, subfamily and article. The caller sets the public parameter fields
 * before rendering. The page condition handlers read tipo and disable the component they run for
 * when tipo does not select it. The GetValue handlers fill text components from literals, from
 * parameters, or from the current row of the data-source fields. Totals are produced in two steps:
 * a GetValue handler stores a "#%#" expression with StoreToPrinted set, and the matching
 * _GetValue_End method later builds the final text from its Sum service.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Report parameters that the caller assigns before rendering. Of these, the handlers in
        /// this class read tipo, codArt, codfamini and codfamfin.
        /// </summary>
        public string RutEmpresa;

        public int numdoc;

        public string fecIni;

        public string fecFin;

        public int npIni;

        public int npFin;

        public string codArt;

        /// <summary>
        /// Selects which page stays enabled. Detallado_Conditions keeps its component only when
        /// tipo is 1, and ResumenPorFamilias_Conditions only when tipo is 4. Any other value, such
        /// as 2, disables both.
        /// </summary>
        public int tipo;

        public string codfamini;

        public string codfamfin;

        public string codSubfamini;

        public string codSubfamfin;

        public string codArtFin;

        /// <summary>
        /// Components of the Detallado page. The handlers below read them through these fields,
        /// such as Text25.TextFormat, so each one must be set before rendering calls a handler.
        /// </summary>
        public StiPage Detallado;

        public StiPageHeaderBand PageHeaderBand1;

        public StiText Text1;

        public StiText Text6;

        public StiText Text25;

        public StiText Text27;

        public StiText Text29;

        public StiText Text28;

        public StiText Text30;

        public StiText Text31;

        public StiText Text104;

        public StiPageFooterBand PageFooterBand1;

        public StiText Text154;

        public StiText Text33;

        public StiText Text155;

        public StiGroupHeaderBand GroupHeaderBand1;

        public StiText Text4;

        public StiText Text3;

        public StiText Text32;

        public StiText Text14;

        public StiText Text16;

        /// <summary>
        /// Aggregate service that Text16_GetValue_End reads. Its GetValue result is converted to
        /// decimal and then formatted.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum;

        public StiGroupHeaderBand GroupHeaderBand2;

        public StiText Text2;

        public StiText Text5;

        public StiText Text7;

        public StiText Text8;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text8_Sum;

        public StiText Text9;

        public StiText Text10;

        public StiText Text47;

        public StiText Text49;

        public StiText Text11;

        public StiText Text15;

        public StiText Text18;

        public StiHeaderBand HeaderBand1;

        public StiText Text26;

        public StiDataBand DataBand1;

        public StiText Text13;

        public StiText Text17;

        public StiText Text12;

        public StiText Text20;

        public StiText Text24;

        public StiFooterBand FooterBand1;

        public StiGroupFooterBand GroupFooterBand2;

        public StiGroupFooterBand GroupFooterBand1;

        public StiText Text19;

        public StiText Text21;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text21_Sum;

        public StiText Text22;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text22_Sum;

        public StiText Text23;

        /// <summary>
        /// A pair of services, because Text23 shows a difference of two sums. Sum1 is the minuend
        /// and Sum2 is the subtrahend in Text23_GetValue_End.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text23_Sum1;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text23_Sum2;

        public StiWatermark Detallado_Watermark;

        /// <summary>
        /// Summary page by family. Its visibility is decided by ResumenPorFamilias_Conditions.
        /// </summary>
        public StiPage ResumenPorFamilias;

        public StiPageHeaderBand PageHeaderBand2;

        public StiText Text34;

        public StiText Text35;

        public StiText Text40;

        public StiText Text41;

        public StiText Text42;

        public StiText Text36;

        public StiText Text37;

        public StiText Text113;

        public StiText Text114;

        public StiText Text115;

        public StiText Text116;

        public StiGroupHeaderBand GroupHeaderBand3;

        public StiHeaderBand HeaderBand2;

        public StiText Text71;

        public StiText Text72;

        public StiText Text74;

        public StiText Text75;

        public StiText Text58;

        public StiDataBand DataBand2;

        public StiGroupFooterBand GroupFooterBand3;

        public StiText Text43;

        public StiText Text44;

        public StiText Text45;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text45_Sum;

        public StiText Text46;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text46_Sum;

        public StiText Text48;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text48_Sum1;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text48_Sum2;

        public StiFooterBand FooterBand2;

        public StiText Text87;

        public StiText Text50;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text50_Sum;

        public StiText Text51;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text51_Sum;

        public StiText Text52;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text52_Sum1;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text52_Sum2;

        public StiWatermark ResumenPorFamilias_Watermark;

        public StiPage ResumenPorSubFamilias;

        public StiPageHeaderBand PageHeaderBand3;

        public StiText Text38;

        public StiText Text39;

        public StiText Text53;

        public StiText Text54;

        public StiText Text55;

        public StiText Text56;

        public StiText Text57;

        public StiText Text117;

        public StiText Text118;

        public StiText Text119;

        public StiText Text120;

        public StiGroupHeaderBand GroupHeaderBand4;

        public StiText Text59;

        public StiText Text60;

        public StiGroupHeaderBand GroupHeaderBand5;

        public StiGroupHeaderBand GroupHeaderBand6;

        public StiHeaderBand HeaderBand3;

        public StiText Text61;

        public StiText Text62;

        public StiText Text63;

        public StiText Text64;

        public StiText Text65;

        public StiDataBand DataBand3;

        public StiGroupFooterBand GroupFooterBand6;

        public StiGroupFooterBand GroupFooterBand5;

        public StiText Text66;

        public StiText Text67;

        public StiText Text68;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text68_Sum;

        public StiText Text69;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text69_Sum;

        public StiText Text70;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text70_Sum1;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text70_Sum2;

        public StiGroupFooterBand GroupFooterBand4;

        public StiText Text73;

        public StiText Text76;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text76_Sum;

        public StiText Text77;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text77_Sum;

        public StiText Text78;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text78_Sum1;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text78_Sum2;

        public StiFooterBand FooterBand3;

        public StiText Text79;

        public StiText Text80;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text80_Sum;

        public StiText Text81;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text81_Sum;

        public StiText Text82;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text82_Sum1;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text82_Sum2;

        public StiWatermark ResumenPorSubFamilias_Watermark;

        public StiPage ResumenPorArticulos;

        public StiPageHeaderBand PageHeaderBand4;

        public StiText Text83;

        public StiText Text84;

        public StiText Text85;

        public StiText Text86;

        public StiText Text88;

        public StiText Text89;

        public StiText Text90;

        public StiText Text121;

        public StiText Text122;

        public StiText Text123;

        public StiText Text124;

        public StiGroupHeaderBand GroupHeaderBand7;

        public StiText Text133;

        public StiText Text132;

        public StiGroupHeaderBand GroupHeaderBand8;

        public StiText Text135;

        public StiText Text100;

        public StiGroupHeaderBand GroupHeaderBand9;

        public StiHeaderBand HeaderBand4;

        public StiText Text91;

        public StiText Text92;

        public StiText Text93;

        public StiText Text94;

        public StiText Text95;

        public StiDataBand DataBand4;

        public StiGroupFooterBand GroupFooterBand7;

        public StiText Text136;

        public StiText Text101;

        public StiText Text102;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text102_Sum;

        public StiText Text103;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text103_Sum;

        public StiText Text105;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text105_Sum1;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text105_Sum2;

        public StiGroupFooterBand GroupFooterBand8;

        public StiText Text157;

        public StiText Text106;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text106_Sum;

        public StiText Text108;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text108_Sum;

        public StiText Text109;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text109_Sum1;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text109_Sum2;

        public StiGroupFooterBand GroupFooterBand9;

        public StiText Text107;

        public StiText Text110;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text110_Sum;

        public StiText Text111;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text111_Sum;

        public StiText Text112;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text112_Sum1;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text112_Sum2;

        public StiFooterBand FooterBand4;

        public StiText Text96;

        public StiText Text97;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text97_Sum;

        public StiText Text98;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text98_Sum;

        public StiText Text99;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text99_Sum1;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text99_Sum2;

        public StiWatermark ResumenPorArticulos_Watermark;

        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        
        /// <summary>
        /// Data sources that the handlers read by column. sp_Registro_Sel supplies the company name
        /// and identifier for the page headers. ProdPendientePorNP supplies the detail rows, and
        /// its fecIni and fecFin parameters supply the date range that is shown.
        /// </summary>
        public Report.sp_Registro_SelDataSource sp_Registro_Sel;
        
        public Report.sp_cotNotaPedidoPro_excelDataSource sp_cotNotaPedidoPro_excel;
        
        public Report.ProdPendientePorNPDataSource ProdPendientePorNP;
        
        public Report.ResumenPorFamiliaDataSource ResumenPorFamilia;
        
        public Report.ResumenPorSubFamiliaDataSource ResumenPorSubFamilia;
        
        public Report.ResumenPorArticuloDataSource ResumenPorArticulo;
        
        /// <summary>
        /// The handlers dereference the component and service fields, so those fields must be
        /// populated by the time rendering invokes any handler.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Condition for the detailed page. When tipo is not 1, the sender is made transparent,
        /// loses its border sides and is disabled, so it does not render.
        /// </summary>
        private void Detallado_Conditions(object sender, System.EventArgs e)
        {
            // The border is cloned and assigned back before Side is changed. The change therefore
            // lands on a copy, not on the border object the sender held before.
            if ((this.tipo != 1))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Fixed title text. Text34 on the family summary page returns the same string.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Producción pendiente por Nota de Pedido\r\n";
        }
        
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds two lines from sp_Registro_Sel: the company name, a line break, then rutemp
            // and digemp joined by " - ". For example, rutemp 7654321 and digemp 5 give the second
            // line "7654321 - 5".
            e.Value = ((string)(((this.ToString(sender, ((System.Object)((System.Object)(this.sp_Registro_Sel.empresa))), true) + "\r\n") 
                        + (this.ToString(sender, ((System.Object)((System.Object)(this.sp_Registro_Sel.rutemp))), true) + " - ")) 
                        + this.ToString(sender, ((System.Object)((System.Object)(this.sp_Registro_Sel.digemp))), true)));
        }
        
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Header labels like this one pass the literal through CheckExcelValue and then
            // through the component's own TextFormat, not through ToString.
            e.Value = this.Text25.TextFormat.Format(this.CheckExcelValue(sender, ((System.Object)(((System.Object)("F.Ingreso OP desde:"))))));
        }
        
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text27.TextFormat.Format(this.CheckExcelValue(sender, ((System.Object)(((System.Object)("Hasta"))))));
        }
        
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the value of the data source's fecIni parameter, not the fecIni field of this
            // class. Text28 does the same with fecFin.
            e.Value = this.Text29.TextFormat.Format(this.CheckExcelValue(sender, ((System.Object)(((System.Object)(this.ProdPendientePorNP.Parameters["fecIni"].ParameterValue))))));
        }
        
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text28.TextFormat.Format(this.CheckExcelValue(sender, ((System.Object)(((System.Object)(this.ProdPendientePorNP.Parameters["fecFin"].ParameterValue))))));
        }
        
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text30.TextFormat.Format(this.CheckExcelValue(sender, ((System.Object)(((System.Object)("Articulo:"))))));
        }
        
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text31.TextFormat.Format(this.CheckExcelValue(sender, ((System.Object)(this.IIF((this.codArt == "0"), ((System.Object)(((System.Object)("TODOS")))), this.ProdPendientePorNP.nomart)))));
        }
        
        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Detallado\r\n";
        }
        
        public void Text154__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The page total is not known while the page is rendered. The "#%#" expression is
            // therefore stored with the printed component, and Text154_GetValue_End supplies the
            // final text.
            e.Value = "#%#Página {PageNumber} de {TotalPageCount}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Concatenates the page counters. On page 3 of a 12-page result it yields "Página 3 de 12"
        /// before TextFormat is applied.
        /// </summary>
        public string Text154_GetValue_End(StiComponent sender)
        {
            return this.Text154.TextFormat.Format(this.CheckExcelValue(((StiComponent)(sender)), ((System.Object)((("Página " + this.PageNumber) 
                        + (" de " + this.TotalPageCount))))));
        }
        
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the report's Time value through Text33's format, next to the "Emitido el"
            // label from Text155.
            e.Value = this.Text33.TextFormat.Format(this.CheckExcelValue(sender, ((System.Object)(((System.Object)(this.Time))))));
        }
        
        public void Text155__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text155.TextFormat.Format(this.CheckExcelValue(sender, ((System.Object)(((System.Object)("Emitido el"))))));
        }
        
        /// <summary>
        /// Group condition for the article level. A new group begins when nomart changes between
        /// consecutive rows of ProdPendientePorNP.
        /// </summary>
        public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ProdPendientePorNP.nomart;
        }
        
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((System.Object)((System.Object)(this.ProdPendientePorNP.cod_articulo))), true);
        }
        
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Articulo:";
        }
        
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((System.Object)((System.Object)(this.ProdPendientePorNP.nomart))), true);
        }
        
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total pedidos Articulo:";
        }
        
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Deferred total of cantidadNp scoped to GroupHeaderBand2. The text is completed later
            // by Text16_GetValue_End from Text16_Sum.
            e.Value = "#%#{Sum(GroupHeaderBand2,ProdPendientePorNP.cantidadNp)}";
            e.StoreToPrinted = true;
        }
        
        public string Text16_GetValue_End(StiComponent sender)
        {
            // Converts the Sum service result to decimal with StiReport.ChangeType and then
            // formats it with Text16's TextFormat.
            return this.Text16.TextFormat.Format(this.CheckExcelValue(((StiComponent)(sender)), ((System.Object)(((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)(this.Text16_Sum)).GetValue(), typeof(decimal), true)))))));
        }
        
        /// <summary>
        /// Group condition for the order-note level. Rows with the same numdoc in sequence fall
        /// into one group, inside the article group when nested.
        /// </summary>
        public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ProdPendientePorNP.numdoc;
        }
        
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((System.Object)((System.Object)(this.ProdPendientePorNP.numdoc))), true);
        }
        
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nota Pedido:";
        }
        
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cantidad NP:";
        }
        
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Deferred sum of cantidadNp over DataBand1, that is, the rows of the current
            // order-note group.
            e.Value = "#%#{Sum(DataBand1,ProdPendientePorNP.cantidadNp)}";
            e.StoreToPrinted = true;
        }
        
        public string Text8_GetValue_End(StiComponent sender)
        {
            // Unlike the other _End methods, this result goes through ToString with the sender,
            // not through Text8.TextFormat.
            return this.ToString(((StiComponent)(sender)), ((System.Object)((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)(this.Text8_Sum)).GetValue(), typeof(decimal), true)))), true);
        }
        
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fecha entrega NP:";
        }
        
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats the row's fecha_termino with Text10's TextFormat. Text24 formats termino the
            // same way.
            e.Value = this.Text10.TextFormat.Format(this.CheckExcelValue(sender, ((System.Object)((System.Object)(this.ProdPendientePorNP.fecha_termino)))));
        }
        
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cantidad Programada\r\n";
        }
        
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cantidad Producida";
        }
        
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Saldo por Producir";
        }
        
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "OP";
        }
        
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fecha de entrega";
        }
        
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "codArt";
        }
        
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Balance still to produce for the row: cantidadNp minus cantProceso. For example, 100
            // ordered and 40 produced gives 60, and a negative result prints as it stands.
            e.Value = this.Text13.TextFormat.Format(this.CheckExcelValue(sender, ((System.Object)(((System.Object)((this.ProdPendientePorNP.cantidadNp - this.ProdPendientePorNP.cantProceso)))))));
        }
        
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((System.Object)((System.Object)(this.ProdPendientePorNP.idOP))), true);
        }
        
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Row quantities are formatted with each component's TextFormat. Text12 shows
            // cantidadNp and Text20 shows cantProceso, so Text12 minus Text20 equals Text13.
            e.Value = this.Text12.TextFormat.Format(this.CheckExcelValue(sender, ((System.Object)(((System.Object)(this.ProdPendientePorNP.cantidadNp))))));
        }
        
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text20.TextFormat.Format(this.CheckExcelValue(sender, ((System.Object)(((System.Object)(this.ProdPendientePorNP.cantProceso))))));
        }
        
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text24.TextFormat.Format(this.CheckExcelValue(sender, ((System.Object)(((System.Object)(this.ProdPendientePorNP.termino))))));
        }
        
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text19.TextFormat.Format(this.CheckExcelValue(sender, ((System.Object)(((System.Object)("Total Articulo"))))));
        }
        
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same expression as Text16, but completed from its own service Text21_Sum. Each
            // displayed total needs its own aggregate instance.
            e.Value = "#%#{Sum(GroupHeaderBand2,ProdPendientePorNP.cantidadNp)}";
            e.StoreToPrinted = true;
        }
        
        public string Text21_GetValue_End(StiComponent sender)
        {
            return this.Text21.TextFormat.Format(this.CheckExcelValue(((StiComponent)(sender)), ((System.Object)(((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)(this.Text21_Sum)).GetValue(), typeof(decimal), true)))))));
        }
        
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeaderBand2,ProdPendientePorNP.cantProceso)}";
            // Deferred sum of cantProceso scoped to GroupHeaderBand2, completed by
            // Text22_GetValue_End.
            e.StoreToPrinted = true;
        }
        
        public string Text22_GetValue_End(StiComponent sender)
        {
            return this.Text22.TextFormat.Format(this.CheckExcelValue(((StiComponent)(sender)), ((System.Object)(((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)(this.Text22_Sum)).GetValue(), typeof(decimal), true)))))));
        }
        
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The expression holds two Sum calls, so the report keeps two services, Text23_Sum1
            // and Text23_Sum2, one for each operand.
            e.Value = "#%#{Sum(GroupHeaderBand2,ProdPendientePorNP.cantidadNp) - Sum(GroupHeaderBand2,ProdPendientePorNP.cantProceso) }";
            e.StoreToPrinted = true;
        }
        
        public string Text23_GetValue_End(StiComponent sender)
        {
            // Subtracts the two converted sums. For example, a cantidadNp total of 500 minus a
            // cantProceso total of 320 prints 180.
            return this.Text23.TextFormat.Format(this.CheckExcelValue(((StiComponent)(sender)), ((System.Object)((((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)(this.Text23_Sum1)).GetValue(), typeof(decimal), true))) 
                            - ((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)(this.Text23_Sum2)).GetValue(), typeof(decimal), true))))))));
        }
        
        /// <summary>
        /// Same hiding steps as Detallado_Conditions, triggered here when tipo is not 4.
        /// </summary>
        private void ResumenPorFamilias_Conditions(object sender, System.EventArgs e)
        {
            if ((this.tipo != 4))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Producción pendiente por Nota de Pedido\r\n";
        }
        
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds the same company header as Text6__GetValue, from the current sp_Registro_Sel
            // values.
            e.Value = ((string)(((this.ToString(sender, ((System.Object)((System.Object)(this.sp_Registro_Sel.empresa))), true) + "\r\n") 
                        + (this.ToString(sender, ((System.Object)((System.Object)(this.sp_Registro_Sel.rutemp))), true) + " - ")) 
                        + this.ToString(sender, ((System.Object)((System.Object)(this.sp_Registro_Sel.digemp))), true)));
        }
        
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text40.TextFormat.Format(this.CheckExcelValue(sender, ((System.Object)(((System.Object)("Familia desde:"))))));
        }
        
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text41.TextFormat.Format(this.CheckExcelValue(sender, ((System.Object)(this.IIF((this.codfamini == "0"), ((System.Object)(((System.Object)("TODOS")))), this.codfamini)))));
        }
        
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Resumen por Familia\r\n";
        }
        
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text36.TextFormat.Format(this.CheckExcelValue(sender, ((System.Object)(((System.Object)("Hasta:"))))));
        }
        
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text37.TextFormat.Format(this.CheckExcelValue(sender, ((System.Object)(this.IIF((this.codfamfin == "Z"), ((System.Object)(((System.Object)("TODOS")))), this.codfamfin)))));
        }
    }
}
