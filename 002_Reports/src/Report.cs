/*
 * Builds a Stimulsoft report as a partial subclass of StiReport. It lays out cost rows from the
 * sp_proCalculoCostosPorEtapa data source on several pages, and each page groups the same rows by
 * different keys such as OP, etapa and codCosto. The constructor runs InitializeComponent, and the
 * engine then calls the event handlers to fill each text: fixed labels, fields of the current row,
 * formatted numbers and group condition values. Totals are filled in two steps. A GetValue handler
 * emits a Sum placeholder and keeps the printed text, and the matching _GetValue_End method later
 * reads a sum service and formats the decimal result.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    
    
    /// <summary>
    /// Representa un informe.
    /// </summary>
    /// <remarks>
    /// Use la clase Report para cargar, mostrar o imprimir un informe.
    /// </remarks>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// RutEmpresa, Agno, opini, artini, mes, opfin and artfin are public variables with no
        /// initializer. Until a caller assigns them they hold their type defaults: null for the
        /// string, zero for the numbers and '\0' for the chars.
        /// </summary>
        public string RutEmpresa;

        public int Agno;

        public int opini;

        public char artini;

        /// <summary>
        /// mes is Int64 while Agno, opini and opfin are int. Copying mes into any of those fields
        /// needs an explicit cast, and a value beyond int's range would not fit.
        /// </summary>
        public Int64 mes;

        public int opfin;

        public char artfin;

        /// <summary>
        /// First page. GroupHeaderBand1 keys on OP and GroupHeaderBand2 keys on etapa, and the
        /// Datasp_proCalculoCostosPorEtapa data band lists the cost lines under them.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage OP___Etapa___Costo;

        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand1;

        public Stimulsoft.Report.Components.StiText Text32;

        public Stimulsoft.Report.Components.StiText Text29;

        public Stimulsoft.Report.Components.StiText Text35;

        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand1;

        public Stimulsoft.Report.Components.StiText Text1;

        public Stimulsoft.Report.Components.StiText Text18;

        public Stimulsoft.Report.Components.StiText Text69;

        public Stimulsoft.Report.Components.StiText Text4;

        public Stimulsoft.Report.Components.StiText Text5;

        public Stimulsoft.Report.Components.StiText Text70;

        public Stimulsoft.Report.Components.StiText Text71;

        public Stimulsoft.Report.Components.StiText Text7;

        public Stimulsoft.Report.Components.StiText Text3;

        public Stimulsoft.Report.Components.StiText Text6;

        public Stimulsoft.Report.Components.StiText Text9;

        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand2;

        public Stimulsoft.Report.Components.StiText Text72;

        public Stimulsoft.Report.Components.StiText Text14;

        public Stimulsoft.Report.Components.StiText Text73;

        /// <summary>
        /// Data band bound to sp_proCalculoCostosPorEtapa. As it prints its records, it moves the
        /// current row that every handler below reads.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand Datasp_proCalculoCostosPorEtapa;

        public Stimulsoft.Report.Components.StiText Datasp_proCalculoCostosPorEtapa_nomCosto;

        public Stimulsoft.Report.Components.StiText Datasp_proCalculoCostosPorEtapa_costo_liberado;

        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand1;

        public Stimulsoft.Report.Components.StiText Text2;

        /// <summary>
        /// Accumulator behind Text2. Text2_GetValue_End reads it through this field and converts
        /// the result to decimal, so renaming one means renaming the other.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text2_Sum;

        public Stimulsoft.Report.Components.StiText Text8;

        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand2;

        public Stimulsoft.Report.Components.StiText Text10;

        /// <summary>
        /// Accumulator behind Text10, read in the same way by Text10_GetValue_End.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text10_Sum;

        public Stimulsoft.Report.Components.StiText Text11;

        public Stimulsoft.Report.Components.StiFooterBand FooterBand1;

        public Stimulsoft.Report.Components.StiWatermark OP___Etapa___Costo_Watermark;

        /// <summary>
        /// Second page, parallel to the first. GroupHeaderBand9 keys on OP and GroupHeaderBand10 on
        /// etapa, and its texts read the same fields as Text1 to Text11. A change to one page's
        /// labels or formats is not carried over to the other.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage OP___Etapa;

        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand7;

        public Stimulsoft.Report.Components.StiText Text94;

        public Stimulsoft.Report.Components.StiText Text95;

        public Stimulsoft.Report.Components.StiText Text96;

        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand9;

        public Stimulsoft.Report.Components.StiText Text97;

        public Stimulsoft.Report.Components.StiText Text98;

        public Stimulsoft.Report.Components.StiText Text99;

        public Stimulsoft.Report.Components.StiText Text100;

        public Stimulsoft.Report.Components.StiText Text101;

        public Stimulsoft.Report.Components.StiText Text102;

        public Stimulsoft.Report.Components.StiText Text103;

        public Stimulsoft.Report.Components.StiText Text104;

        public Stimulsoft.Report.Components.StiText Text105;

        public Stimulsoft.Report.Components.StiText Text106;

        public Stimulsoft.Report.Components.StiText Text107;

        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand10;

        public Stimulsoft.Report.Components.StiText Text108;

        public Stimulsoft.Report.Components.StiText Text109;

        public Stimulsoft.Report.Components.StiText Text110;

        public Stimulsoft.Report.Components.StiDataBand DataBand6;

        public Stimulsoft.Report.Components.StiText Text111;

        public Stimulsoft.Report.Components.StiText Text112;

        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand9;

        public Stimulsoft.Report.Components.StiText Text117;

        public Stimulsoft.Report.Components.StiText Text114;

        public Stimulsoft.Report.Components.StiText Text113;

        /// <summary>
        /// Accumulator read by Text113_GetValue_End.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text113_Sum;

        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand10;

        public Stimulsoft.Report.Components.StiText Text115;

        /// <summary>
        /// Accumulator read by Text115_GetValue_End.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text115_Sum;

        public Stimulsoft.Report.Components.StiText Text116;

        public Stimulsoft.Report.Components.StiFooterBand FooterBand4;

        public Stimulsoft.Report.Components.StiWatermark OP___Etapa_Watermark;

        /// <summary>
        /// OP - Costo page. GroupHeaderBand3 keys on OP and GroupHeaderBand4 on codCosto, so
        /// amounts are totalled per cost code within each OP rather than per etapa.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage OP___Costo;

        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand3;

        public Stimulsoft.Report.Components.StiText Text12;

        public Stimulsoft.Report.Components.StiText Text13;

        public Stimulsoft.Report.Components.StiText Text15;

        public Stimulsoft.Report.Components.StiText Text16;

        public Stimulsoft.Report.Components.StiText Text17;

        public Stimulsoft.Report.Components.StiText Text19;

        public Stimulsoft.Report.Components.StiText Text20;

        public Stimulsoft.Report.Components.StiText Text21;

        public Stimulsoft.Report.Components.StiText Text22;

        public Stimulsoft.Report.Components.StiText Text23;

        public Stimulsoft.Report.Components.StiText Text24;

        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand3;

        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand4;

        public Stimulsoft.Report.Components.StiText Text74;

        public Stimulsoft.Report.Components.StiText Text25;

        public Stimulsoft.Report.Components.StiDataBand DataBand1;

        public Stimulsoft.Report.Components.StiText Text26;

        public Stimulsoft.Report.Components.StiText Text27;

        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand3;

        public Stimulsoft.Report.Components.StiText Text79;

        public Stimulsoft.Report.Components.StiText Text30;

        public Stimulsoft.Report.Components.StiText Text28;

        /// <summary>
        /// Accumulator read by Text28_GetValue_End for the per-codCosto total.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text28_Sum;

        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand4;

        public Stimulsoft.Report.Components.StiText Text31;

        /// <summary>
        /// Accumulator read by Text31_GetValue_End for the per-OP total on this page.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text31_Sum;

        public Stimulsoft.Report.Components.StiText Text33;

        public Stimulsoft.Report.Components.StiWatermark OP___Costo_Watermark;

        /// <summary>
        /// Etapa - Costo page. Its GroupHeaderBand6 keys on etapa, DataBand2 lists the rows and
        /// Text49_Sum holds a footer total.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Etapa___Costo;

        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand2;

        public Stimulsoft.Report.Components.StiText Text34;

        public Stimulsoft.Report.Components.StiText Text36;

        public Stimulsoft.Report.Components.StiText Text37;

        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand6;

        public Stimulsoft.Report.Components.StiText Text43;

        public Stimulsoft.Report.Components.StiText Text44;

        public Stimulsoft.Report.Components.StiText Text75;

        public Stimulsoft.Report.Components.StiText Text46;

        public Stimulsoft.Report.Components.StiText Text76;

        public Stimulsoft.Report.Components.StiDataBand DataBand2;

        public Stimulsoft.Report.Components.StiText Text80;

        public Stimulsoft.Report.Components.StiText Text47;

        public Stimulsoft.Report.Components.StiText Text48;

        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand5;

        public Stimulsoft.Report.Components.StiText Text49;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text49_Sum;

        public Stimulsoft.Report.Components.StiText Text50;

        public Stimulsoft.Report.Components.StiFooterBand FooterBand2;

        public Stimulsoft.Report.Components.StiWatermark Etapa___Costo_Watermark;

        public Stimulsoft.Report.Components.StiPage Costo___Etapa;

        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand6;

        public Stimulsoft.Report.Components.StiText Text81;

        public Stimulsoft.Report.Components.StiText Text82;

        public Stimulsoft.Report.Components.StiText Text83;

        public Stimulsoft.Report.Components.StiText Text84;

        public Stimulsoft.Report.Components.StiText Text85;

        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand8;

        public Stimulsoft.Report.Components.StiText Text86;

        public Stimulsoft.Report.Components.StiText Text87;

        public Stimulsoft.Report.Components.StiText Text88;

        public Stimulsoft.Report.Components.StiDataBand DataBand5;

        public Stimulsoft.Report.Components.StiText Text89;

        public Stimulsoft.Report.Components.StiText Text90;

        public Stimulsoft.Report.Components.StiText Text91;

        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand8;

        public Stimulsoft.Report.Components.StiText Text92;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text92_Sum;

        public Stimulsoft.Report.Components.StiText Text93;

        public Stimulsoft.Report.Components.StiFooterBand FooterBand3;

        public Stimulsoft.Report.Components.StiWatermark Costo___Etapa_Watermark;

        public Stimulsoft.Report.Components.StiPage Etapa;

        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand4;

        public Stimulsoft.Report.Components.StiText Text38;

        public Stimulsoft.Report.Components.StiText Text39;

        public Stimulsoft.Report.Components.StiText Text40;

        public Stimulsoft.Report.Components.StiText Text42;

        public Stimulsoft.Report.Components.StiText Text45;

        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand5;

        public Stimulsoft.Report.Components.StiText Text41;

        public Stimulsoft.Report.Components.StiDataBand DataBand3;

        public Stimulsoft.Report.Components.StiText Text51;

        public Stimulsoft.Report.Components.StiText Text52;

        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand6;

        public Stimulsoft.Report.Components.StiText Text77;

        public Stimulsoft.Report.Components.StiText Text54;

        public Stimulsoft.Report.Components.StiText Text53;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text53_Sum;

        public Stimulsoft.Report.Components.StiReportSummaryBand ReportSummaryBand1;

        public Stimulsoft.Report.Components.StiText Text55;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text55_Sum;

        public Stimulsoft.Report.Components.StiText Text56;

        public Stimulsoft.Report.Components.StiWatermark Etapa_Watermark;

        public Stimulsoft.Report.Components.StiPage Costo;

        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand5;

        public Stimulsoft.Report.Components.StiText Text57;

        public Stimulsoft.Report.Components.StiText Text58;

        public Stimulsoft.Report.Components.StiText Text59;

        public Stimulsoft.Report.Components.StiText Text60;

        public Stimulsoft.Report.Components.StiText Text61;

        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand7;

        public Stimulsoft.Report.Components.StiText Text62;

        public Stimulsoft.Report.Components.StiDataBand DataBand4;

        public Stimulsoft.Report.Components.StiText Text63;

        public Stimulsoft.Report.Components.StiText Text64;

        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand7;

        public Stimulsoft.Report.Components.StiText Text78;

        public Stimulsoft.Report.Components.StiText Text66;

        public Stimulsoft.Report.Components.StiText Text65;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text65_Sum;

        public Stimulsoft.Report.Components.StiReportSummaryBand ReportSummaryBand2;

        public Stimulsoft.Report.Components.StiText Text67;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text67_Sum;

        public Stimulsoft.Report.Components.StiText Text68;

        public Stimulsoft.Report.Components.StiWatermark Costo_Watermark;

        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;

        public Stimulsoft.Report.StiStyle StyleEstilo1;

        /// <summary>
        /// Typed data source for company details. In the handlers here, only its nombre_fantasia
        /// column is read, each time for a page-header text.
        /// </summary>
        public Report.sp_Registro_SelDataSource sp_Registro_Sel;

        /// <summary>
        /// Main data source. Every group key, label field and amount in the handlers comes from its
        /// current row, so a handler's result depends on where the engine's cursor stands when it
        /// is called.
        /// </summary>
        public Report.sp_proCalculoCostosPorEtapaDataSource sp_proCalculoCostosPorEtapa;

        public Report.mesesDataSource meses;

        /// <summary>
        /// The handlers below read component fields such as Text3.TextFormat and Text2_Sum. They
        /// therefore depend on InitializeComponent having run first, which this constructor
        /// ensures.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }

        #region Events
        /// <summary>
        /// Handlers of this shape return a fixed label. The engine calls them while rendering the
        /// component, and whatever is put in e.Value becomes the printed text.
        /// </summary>
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("OP - Etapa - Costos");
        }

        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Costos por Etapa");
        }

        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Takes nombre_fantasia from sp_Registro_Sel's current row and converts it to text
            // through ToString with this component as sender.
            e.Value = (this.ToString(sender, this.sp_Registro_Sel.nombre_fantasia, true));
        }

        /// <summary>
        /// Group condition. The engine compares this OP with the previous row's and opens a new OP
        /// group when it differs, so rows of one OP must be adjacent in the data to stay in a
        /// single group.
        /// </summary>
        public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = (this.sp_proCalculoCostosPorEtapa.OP);
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Nombre Costo");
        }

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Monto");
        }

        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the OP of the row that is current when the group header prints, which is the
            // group's first row.
            e.Value = (this.ToString(sender, this.sp_proCalculoCostosPorEtapa.OP, true));
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("N° OP :");
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Artículo :");
        }

        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.sp_proCalculoCostosPorEtapa.codbus, true));
        }

        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.sp_proCalculoCostosPorEtapa.nomart, true));
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Cant. Liberada : ");
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // factor_liberacion is scaled by 100 before formatting, so 0.25 prints as 25 next to
            // the '%' label of Text6. A TextFormat that scaled by 100 again would print 2500.
            e.Value = Text3.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proCalculoCostosPorEtapa.factor_liberacion * 100));
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("%");
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // cantAlt goes through CheckExcelValue with the sender and is then formatted with
            // Text9's own TextFormat, so the number's appearance is set on that component.
            e.Value = Text9.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proCalculoCostosPorEtapa.cantAlt));
        }

        public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Inner key, etapa. A Sum over this band restarts at each etapa, so Text2 gives a
            // per-stage total, while Text10 sums over GroupHeaderBand1 and gives the per-OP total.
            e.Value = (this.sp_proCalculoCostosPorEtapa.etapa);
        }

        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.sp_proCalculoCostosPorEtapa.etapa, true));
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Etapa :");
        }

        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.sp_proCalculoCostosPorEtapa.nomEtapa, true));
        }

        public void Datasp_proCalculoCostosPorEtapa_nomCosto__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.sp_proCalculoCostosPorEtapa.nomCosto, true));
        }

        public void Datasp_proCalculoCostosPorEtapa_costo_liberado__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Per-row amount. These costo_liberado values are what Text2 and Text10 add up, and
            // each one is formatted with this component's TextFormat.
            e.Value = Datasp_proCalculoCostosPorEtapa_costo_liberado.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proCalculoCostosPorEtapa.costo_liberado));
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The '#%#' string is a placeholder, not the final text. With StoreToPrinted set, the
            // printed component is kept and its text is replaced by the result of
            // Text2_GetValue_End once the stage total is known. For example, rows of 100 and 50 in
            // one etapa end up showing 150.
            e.Value = ("#%#{Sum(GroupHeaderBand2,sp_proCalculoCostosPorEtapa.costo_liberado)}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads Text2_Sum and converts it with ChangeType to decimal so that the decimal cast
        /// succeeds. It then passes the value through CheckExcelValue and formats it with Text2's
        /// TextFormat.
        /// </summary>
        public string Text2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text2.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(StiReport.ChangeType(this.Text2_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Costo Etapa");
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Deferred like Text2, but over GroupHeaderBand1, so it adds every costo_liberado of
            // the OP across all its stages. Stages totalling 150 and 30 give 180.
            e.Value = ("#%#{Sum(GroupHeaderBand1,sp_proCalculoCostosPorEtapa.costo_liberado)}");
            e.StoreToPrinted = true;
        }

        public string Text10_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Same conversion and formatting as Text2_GetValue_End, applied to Text10_Sum.
            return Text10.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(StiReport.ChangeType(this.Text10_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Costo OP");
        }

        /// <summary>
        /// Header labels of the OP - Etapa page. They repeat the first page's texts, so wording
        /// changes have to be made on both pages.
        /// </summary>
        public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("OP - Etapa");
        }

        public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Costos por Etapa");
        }

        public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.sp_Registro_Sel.nombre_fantasia, true));
        }

        public void GroupHeaderBand9__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // OP key for the second page. The same adjacency rule as GroupHeaderBand1 applies.
            e.Value = (this.sp_proCalculoCostosPorEtapa.OP);
        }

        public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Nombre Costo");
        }

        public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Monto");
        }

        public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.sp_proCalculoCostosPorEtapa.OP, true));
        }

        public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("N° OP :");
        }

        public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Artículo :");
        }

        public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.sp_proCalculoCostosPorEtapa.codbus, true));
        }

        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.sp_proCalculoCostosPorEtapa.nomart, true));
        }

        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Cant. Liberada : ");
        }

        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same scaling by 100 as Text3: 0.8 prints as 80 beside Text106's '%'.
            e.Value = Text105.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proCalculoCostosPorEtapa.factor_liberacion * 100));
        }

        public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("%");
        }

        public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text107.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proCalculoCostosPorEtapa.cantAlt));
        }

        public void GroupHeaderBand10__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Inner etapa key for the second page, which bounds the Sum used by Text113.
            e.Value = (this.sp_proCalculoCostosPorEtapa.etapa);
        }

        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.sp_proCalculoCostosPorEtapa.etapa, true));
        }

        public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Etapa :");
        }

        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.sp_proCalculoCostosPorEtapa.nomEtapa, true));
        }

        public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.sp_proCalculoCostosPorEtapa.nomCosto, true));
        }

        public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text112.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proCalculoCostosPorEtapa.costo_liberado));
        }

        public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text117 and Text114 print the stage name and code next to the stage total, using the
            // current row's nomEtapa and etapa.
            e.Value = (this.ToString(sender, this.sp_proCalculoCostosPorEtapa.nomEtapa, true));
        }

        public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.sp_proCalculoCostosPorEtapa.etapa, true));
        }

        public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The number suggests otherwise, but this sums over GroupHeaderBand10, the etapa key,
            // so the result is a per-stage total deferred until Text113_GetValue_End runs.
            e.Value = ("#%#{Sum(GroupHeaderBand10,sp_proCalculoCostosPorEtapa.costo_liberado)}");
            e.StoreToPrinted = true;
        }

        public string Text113_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Converts Text113_Sum to decimal and formats it with Text113's TextFormat, as in the
            // other _End methods.
            return Text113.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(StiReport.ChangeType(this.Text113_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums over GroupHeaderBand9, the OP key, so this is the per-OP total for the second
            // page.
            e.Value = ("#%#{Sum(GroupHeaderBand9,sp_proCalculoCostosPorEtapa.costo_liberado)}");
            e.StoreToPrinted = true;
        }

        public string Text115_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Resolves the per-OP total from Text115_Sum with the usual decimal conversion and
            // Text115's format.
            return Text115.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(StiReport.ChangeType(this.Text115_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Costo OP");
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("OP - Costo");
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Costos por Etapa");
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.sp_Registro_Sel.nombre_fantasia, true));
        }

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Joins the label and the OP in one text, unlike the separate label and value
            // components of the first two pages. OP 1234 prints as 'N° OP : 1234'.
            e.Value = ("N° OP : " + this.ToString(sender, this.sp_proCalculoCostosPorEtapa.OP, true));
        }

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Joins codbus and nomart with two spaces between them: codbus A10 and nomart Caja
            // give 'Artículo : A10  Caja'.
            e.Value = ("Artículo : " + this.ToString(sender, this.sp_proCalculoCostosPorEtapa.codbus, true) + "  " + this.ToString(sender, this.sp_proCalculoCostosPorEtapa.nomart, true));
        }

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Cant. Liberada : ");
        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // factor_liberacion times 100, as on the other pages, so the adjacent '%' label reads
            // correctly.
            e.Value = Text20.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proCalculoCostosPorEtapa.factor_liberacion * 100));
        }

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("%");
        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Nombre Costo");
        }

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Monto");
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // cantAlt formatted with Text24's TextFormat after CheckExcelValue, as Text9 does on
            // the first page.
            e.Value = Text24.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proCalculoCostosPorEtapa.cantAlt));
        }

        public void GroupHeaderBand3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // OP key for the OP - Costo page. Text31's total restarts whenever this value changes.
            e.Value = (this.sp_proCalculoCostosPorEtapa.OP);
        }

        public void GroupHeaderBand4__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Inner key codCosto. Adjacent rows sharing a cost code within an OP are gathered and
            // summed together, and the name in Text74 comes from the group's first row.
            e.Value = (this.sp_proCalculoCostosPorEtapa.codCosto);
        }

        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows nomCosto beside the codCosto of Text25 in the cost-code group header.
            e.Value = (this.ToString(sender, this.sp_proCalculoCostosPorEtapa.nomCosto, true));
        }

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.sp_proCalculoCostosPorEtapa.codCosto, true));
        }

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.sp_proCalculoCostosPorEtapa.nomCosto, true));
        }

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Per-row amount inside a codCosto group. These values feed Text28_Sum and Text31_Sum.
            e.Value = Text27.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proCalculoCostosPorEtapa.costo_liberado));
        }

        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text79 and Text30 repeat the cost name and code next to the cost-code total in the
            // footer.
            e.Value = (this.ToString(sender, this.sp_proCalculoCostosPorEtapa.nomCosto, true));
        }

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.sp_proCalculoCostosPorEtapa.codCosto, true));
        }

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Per cost-code total. The Sum over GroupHeaderBand4 restarts at each codCosto, so
            // rows of 40 and 60 for one code give 100.
            e.Value = ("#%#{Sum(GroupHeaderBand4,sp_proCalculoCostosPorEtapa.costo_liberado)}");
            e.StoreToPrinted = true;
        }

        public string Text28_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Converts Text28_Sum to decimal and formats it with Text28's TextFormat once the
            // codCosto group has closed.
            return Text28.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(StiReport.ChangeType(this.Text28_Sum.GetValue(), typeof(decimal), true)))));
        }

        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Like the other OP footers, this one uses Sum over GroupHeaderBand3, the OP group on
            // this page. The result is the total for the current order only.
            e.Value = ("#%#{Sum(GroupHeaderBand3,sp_proCalculoCostosPorEtapa.costo_liberado)}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// This resolves the OP total stored in Text31_Sum once the OP group has finished. The
        /// conversion and formatting follow the other _End methods.
        /// </summary>
        public string Text31_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text31.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(StiReport.ChangeType(this.Text31_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label placed beside the per-OP total of Text31.
            e.Value = ("Costo OP");
        }

        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Title of the Etapa - Costo page. Its company name comes from Text37, as on the other
            // page headers.
            e.Value = ("Etapa - Costo");
        }

        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Costos por Etapa");
        }

        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.sp_Registro_Sel.nombre_fantasia, true));
        }

        public void GroupHeaderBand6__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Etapa key for the Etapa - Costo page. Groups break whenever etapa differs from the
            // previous row's value, as with the other group headers.
            e.Value = (this.sp_proCalculoCostosPorEtapa.etapa);
        }

        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Column label for the cost names listed by DataBand2.
            e.Value = ("Nombre Costo");
        }
        #endregion Events
    }
}
