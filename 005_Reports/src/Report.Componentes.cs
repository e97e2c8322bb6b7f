// The generated parts of the releases report that its other files do not hold: the fields, the constructor
// and InitializeComponent, InitializeComponent3 and InitializeComponent4 (InitializeComponent2 and
// InitializeComponent5 are in Report.ComponentesLiberacionSolicitud.cs and Report.Estructura.cs), the
// page-1 handlers that InitializeComponent2 hooks and page 1's print condition. Components are created as
// the handlers and the band lists name them; a created text takes the place of its twin on another page
// (same handler) or of its column title. Page 1's twins are the texts at the same place in the band lists
// of page 3's order-note block: page 1's texts created here take their twins' handlers; Text29 and the
// texts that InitializeComponent2 hooks have their own.
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;

namespace Reports
{
    public partial class Report
    {
        public int RutEmpresa;
        /// <summary>
        /// Read in this file only by Liberacion_NP_Conditions. The value 1 lets page Liberacion_NP
        /// print; any other value, such as 0 or 2, disables that page before it prints.
        /// </summary>
        public int tipoOrigen;
        public DateTime fecIni;
        public DateTime fecFin;
        public int codSuc;
        public int codTurno;
        public int etapa;
        public int tipoInforme;
        public int numDesde;
        public int numHasta;
        public string nomSucursal;
        public string nomTurno;
        public string nomOrigen;
        public string nomEtapa;
        /// <summary>
        /// Liberacion_NP is page 1, Liberacion_Solicitud is page 2 and Liberaciones is page 3.
        /// Liberacion_NP and Liberaciones get their BeforePrint conditions in this file, and either
        /// condition can disable its whole page.
        /// </summary>
        public StiPage Liberacion_NP, Liberacion_Solicitud, Liberaciones;
        /// <summary>
        /// Only Liberacion_Solicitud_Watermark is created in this file, at the end of
        /// InitializeComponent3, and nothing here sets its properties.
        /// </summary>
        public StiWatermark Liberacion_NP_Watermark, Liberacion_Solicitud_Watermark, Liberaciones_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        public StiPageHeaderBand PageHeaderBand1, PageHeaderBand2, PageHeaderBand3;
        public StiPageFooterBand PageFooterBand1;
        public StiHeaderBand HeaderBand1, HeaderBand2, HeaderBand3, HeaderBand4;
        public StiGroupHeaderBand GroupHeaderBand1, GroupHeaderBand2, GroupHeaderBand3, GroupHeaderBand4;
        public StiDataBand DataBand1, DataBand2, DataBand3, DataBand4;
        public StiGroupFooterBand GroupFooterBand1, GroupFooterBand2, GroupFooterBand3, GroupFooterBand4;
        public StiFooterBand FooterBand1, FooterBand2, FooterBand3, FooterBand4;
        /// <summary>
        /// The numbers in text names do not follow page order. For example, Text1 is on page 1 but
        /// copies the place of Text151 on page 3, and Text81 is a page-2 row cell.
        /// </summary>
        public StiText Text1, Text2, Text3, Text4, Text5, Text6, Text7, Text8, Text9, Text10, Text11, Text12;
        public StiText Text13, Text14, Text15, Text16, Text17, Text18, Text19, Text20, Text21, Text22, Text23, Text24;
        public StiText Text25, Text26, Text27, Text28, Text29, Text30, Text31, Text32, Text33, Text34, Text35, Text36;
        public StiText Text37, Text38, Text39, Text40, Text41, Text42, Text43, Text44, Text45, Text46, Text47, Text48;
        public StiText Text49, Text50, Text51, Text52, Text53, Text54, Text55, Text56, Text57, Text58, Text59, Text60;
        public StiText Text61, Text62, Text63, Text64, Text65, Text66, Text67, Text68, Text69, Text70, Text71, Text72;
        public StiText Text73, Text74, Text75, Text76, Text77, Text78, Text79, Text80, Text81, Text82, Text83, Text84;
        public StiText Text85, Text86, Text87, Text88, Text89, Text90, Text91, Text92, Text93, Text94, Text95, Text96;
        public StiText Text97, Text98, Text99, Text100, Text101, Text102, Text103, Text104, Text105, Text106, Text107, Text108;
        public StiText Text109, Text110, Text111, Text112, Text113, Text114, Text115, Text116, Text117, Text118, Text119, Text120;
        public StiText Text121, Text122, Text123, Text124, Text125, Text126, Text127, Text128, Text129, Text130, Text131, Text132;
        public StiText Text133, Text134, Text135, Text136, Text137, Text138, Text139, Text140, Text141, Text142, Text143, Text144;
        public StiText Text145, Text146, Text147, Text148, Text149, Text150, Text151, Text152, Text153, Text154, Text155, Text156;
        public StiText Text157, Text158, Text159, Text160, Text161, Text162, Text163, Text164, Text165, Text166, Text167, Text168;
        public StiText Text169, Text170, Text171, Text172, Text173, Text174, Text175, Text176, Text177, Text178, Text179, Text180;
        public StiText Text181, Text182, Text183, Text184, Text185, Text186, Text187, Text188, Text189, Text190, Text191, Text192;
        public StiText Text193, Text194, Text195, Text196, Text197, Text198, Text202, Text203, Text204;
        /// <summary>
        /// Each service gathers a running sum that a *_GetValue_End method converts to decimal and
        /// formats. Text45_Sum, Text47_Sum, Text194_Sum and Text195_Sum feed page 1's group and
        /// report totals at the end of this file. All sixteen services are created first in
        /// InitializeComponent, before any band that can use them.
        /// </summary>
        public StiSumDecimalFunctionService Text45_Sum, Text47_Sum, Text194_Sum, Text195_Sum, Text93_Sum, Text94_Sum, Text197_Sum, Text198_Sum;
        public StiSumDecimalFunctionService Text203_Sum1, Text204_Sum1, Text203_Sum2, Text204_Sum2, Text164_Sum, Text165_Sum, Text191_Sum, Text192_Sum;
        /// <summary>
        /// DataBand1 and DataBand3 name sp_proInformeLiberacion_NP by string, and DataBand4 names
        /// sp_proInformeLiberacion_Sol the same way. Renaming a source therefore also means
        /// changing those DataSourceName strings. Page 1's handlers read the current row's columns
        /// straight from the NP field.
        /// </summary>
        public sp_Registro_SelDataSource sp_Registro_Sel;
        public sp_proInformeLiberacion_NPDataSource sp_proInformeLiberacion_NP;
        public sp_proInformeLiberacion_SolDataSource sp_proInformeLiberacion_Sol;

        public Report()
        {
            // Builds the whole report in one chain: InitializeComponent, then 2, 3, 4 and 5, each
            // calling the next as its last step. The order matters because Texto reads a twin's
            // place and format at the moment it is called. Every twin must therefore already exist
            // and be laid out when its copy is made.
            this.InitializeComponent();
        }

        /// <summary>A text named name; given a twin, it takes the twin's place and format.</summary>
        private static StiText Texto(string name, StiText twin = null)
        {
            StiText text = new StiText();
            text.Name = name;
            // With no twin, the text keeps the library's default rectangle and format. That is why
            // Text29 is created bare in InitializeComponent, gets its format in
            // InitializeComponent2 and takes its rectangle from Text159 at the end of
            // InitializeComponent3.
            if (twin != null)
            {
                // Both values are read at this call, so a twin must be placed and formatted before
                // its copy is made. A twin that is still null here yields a default text rather
                // than an exception, so a wrong creation order shows up only as a misplaced or
                // unformatted text.
                text.ClientRectangle = twin.ClientRectangle;
                text.TextFormat = twin.TextFormat;
            }
            return text;
        }

        /// <summary>A data cell in the row, under its column title.</summary>
        private static StiText Celda(string name, StiText title)
        {
            StiText text = Texto(name);
            // Keeps the title's left edge and width, and puts the cell 0.1 below the band top with
            // height 0.4. In a 0.6 data band, the cell therefore ends 0.1 above the bottom.
            // Example: a title at Left 3.2 with Width 2.0 gives RectangleD(3.2, 0.1, 2.0, 0.4).
            text.ClientRectangle = new RectangleD(title.ClientRectangle.Left, 0.1, title.ClientRectangle.Width, 0.4);
            return text;
        }

        /// <summary>A band of the 33.6 width every band of this report has.</summary>
        private static T Banda<T>(string name, double height) where T : StiBand, new()
        {
            // The new() constraint lets one helper build page headers, headers, group headers,
            // data bands, group footers and footers alike. Only the name and height differ from
            // band to band.
            T band = new T();
            band.Name = name;
            // Every band starts at 0,0 with width 33.6. On the 35.6-wide page that Pagina builds,
            // this leaves 2.0 of the width unused by bands.
            band.ClientRectangle = new RectangleD(0, 0, 33.6, height);
            return band;
        }

        /// <summary>A page as wide as Liberacion_Solicitud (legal, landscape), since its bands are as wide.</summary>
        private static StiPage Pagina(string name)
        {
            StiPage page = new StiPage();
            page.Name = name;
            // 35.6 by 21.6 is legal paper (8.5 by 14 inches) in centimetres, turned landscape, so
            // PageWidth is the long side. The sizes are set explicitly beside PaperSize, so a
            // change of paper means changing both sizes here and the band width in Banda together.
            page.Orientation = StiPageOrientation.Landscape;
            page.PageHeight = 21.6;
            page.PageWidth = 35.6;
            page.PaperSize = System.Drawing.Printing.PaperKind.Legal;
            return page;
        }

        /// <summary>
        /// Creates the data sources, the totals and page Liberacion_NP (notes of order) with its bands up to
        /// the data band, which InitializeComponent2 finishes; InitializeComponent3 creates the page's texts
        /// beside their twins. Band heights are those of the twin bands on page 2.
        /// </summary>
        private void InitializeComponent()
        {
            this.sp_Registro_Sel = new sp_Registro_SelDataSource();
            this.sp_proInformeLiberacion_NP = new sp_proInformeLiberacion_NPDataSource();
            this.sp_proInformeLiberacion_Sol = new sp_proInformeLiberacion_SolDataSource();
            this.Text45_Sum = new StiSumDecimalFunctionService();
            this.Text47_Sum = new StiSumDecimalFunctionService();
            this.Text194_Sum = new StiSumDecimalFunctionService();
            this.Text195_Sum = new StiSumDecimalFunctionService();
            this.Text93_Sum = new StiSumDecimalFunctionService();
            this.Text94_Sum = new StiSumDecimalFunctionService();
            this.Text197_Sum = new StiSumDecimalFunctionService();
            this.Text198_Sum = new StiSumDecimalFunctionService();
            this.Text203_Sum1 = new StiSumDecimalFunctionService();
            this.Text204_Sum1 = new StiSumDecimalFunctionService();
            this.Text203_Sum2 = new StiSumDecimalFunctionService();
            this.Text204_Sum2 = new StiSumDecimalFunctionService();
            this.Text164_Sum = new StiSumDecimalFunctionService();
            this.Text165_Sum = new StiSumDecimalFunctionService();
            this.Text191_Sum = new StiSumDecimalFunctionService();
            this.Text192_Sum = new StiSumDecimalFunctionService();
            this.Liberacion_NP = Pagina("Liberacion_NP");
            this.Liberacion_NP.BeforePrint += this.Liberacion_NP_Conditions;
            this.PageHeaderBand1 = Banda<StiPageHeaderBand>("PageHeaderBand1", 5.7);
            this.HeaderBand1 = Banda<StiHeaderBand>("HeaderBand1", 0.8);
            this.GroupHeaderBand1 = Banda<StiGroupHeaderBand>("GroupHeaderBand1", 0.2);
            this.GroupHeaderBand1.GetValue += this.GroupHeaderBand3__GetValue;
            this.DataBand1 = Banda<StiDataBand>("DataBand1", 0.6);
            this.DataBand1.DataSourceName = "sp_proInformeLiberacion_NP";
            this.Text29 = Texto("Text29");
            this.InitializeComponent2();
        }

        /// <summary>
        /// Finishes page 2 (requests), creates page 3 (both origins: notes of order, then requests) and
        /// page 1's texts. Page 3's texts take the places of their page-2 twins; data cells go under their
        /// column titles. Page 1's texts take the places of their twins in page 3's order-note block.
        /// </summary>
        private void InitializeComponent3()
        {
            // Page 2's column titles in the order their cells are placed, not numeric order.
            // columnas[0] is Text69, columnas[2] is Text68 and columnas[6] is Text72. Only indices
            // up to 8 are used for cells, so Text78, Text76 and Text79 at indices 9 to 11 give no
            // cell here. The numeric columns instead take Text34, Text36 and Text43 as twins.
            StiText[] columnas = { this.Text69, this.Text70, this.Text68, this.Text71, this.Text73, this.Text74, this.Text72, this.Text75, this.Text77, this.Text78, this.Text76, this.Text79 };
            // Page 2's row cells take indices 1 to 8, so Text81 sits under Text70 and Text88 under
            // Text77. Page 3's two blocks below take indices 0 to 8, which gives them one more
            // cell each.
            this.Text81 = Celda("Text81", columnas[1]);
            this.Text82 = Celda("Text82", columnas[2]);
            this.Text83 = Celda("Text83", columnas[3]);
            this.Text84 = Celda("Text84", columnas[4]);
            this.Text85 = Celda("Text85", columnas[5]);
            this.Text86 = Celda("Text86", columnas[6]);
            this.Text87 = Celda("Text87", columnas[7]);
            this.Text88 = Celda("Text88", columnas[8]);
            // Page 2's numeric cells copy page 1's Text34, Text36 and Text43 rather than a column
            // title. They therefore get the number format as well as the place.
            // InitializeComponent2 must have created and formatted those three texts before this
            // point.
            this.Text89 = Texto("Text89", this.Text34);
            this.Text90 = Texto("Text90", this.Text36);
            this.Text91 = Texto("Text91", this.Text43);
            // Page 2's group footer is 1 high, while page 3's GroupFooterBand3 is 0.6 high. The
            // total texts in both keep the rectangles of page 1's Text3, Text45 and Text47.
            this.GroupFooterBand2 = Banda<StiGroupFooterBand>("GroupFooterBand2", 1);
            this.Text92 = Texto("Text92", this.Text3);
            this.Text93 = Texto("Text93", this.Text45);
            this.Text94 = Texto("Text94", this.Text47);
            // Page 2's report totals, Text196 to Text198, copy page 1's Text193 to Text195. These
            // are the same twins that page 3's PageFooterBand1 copies, and both of those bands are
            // 0.8 high.
            this.FooterBand2 = Banda<StiFooterBand>("FooterBand2", 0.8);
            this.Text196 = Texto("Text196", this.Text193);
            this.Text197 = Texto("Text197", this.Text194);
            this.Text198 = Texto("Text198", this.Text195);
            // Page 3 is created only after page 2's texts exist, because its header copies page
            // 2's Text48 to Text67 and Text103 to Text110.
            this.Liberaciones = Pagina("Liberaciones");
            this.Liberaciones.BeforePrint += this.Liberaciones_Conditions;
            this.PageHeaderBand3 = Banda<StiPageHeaderBand>("PageHeaderBand3", 5.7);
            // Page 3's header copies page 2's header in two runs: Text111 to Text130 from Text48
            // to Text67, and Text131 to Text138 from Text103 to Text110. Page 1's header later
            // copies these copies, so they must exist before the page-1 run at the end of this
            // method.
            this.Text111 = Texto("Text111", this.Text48);
            this.Text112 = Texto("Text112", this.Text49);
            this.Text113 = Texto("Text113", this.Text50);
            this.Text114 = Texto("Text114", this.Text51);
            this.Text115 = Texto("Text115", this.Text52);
            this.Text116 = Texto("Text116", this.Text53);
            this.Text117 = Texto("Text117", this.Text54);
            this.Text118 = Texto("Text118", this.Text55);
            this.Text119 = Texto("Text119", this.Text56);
            this.Text120 = Texto("Text120", this.Text57);
            this.Text121 = Texto("Text121", this.Text58);
            this.Text122 = Texto("Text122", this.Text59);
            this.Text123 = Texto("Text123", this.Text60);
            this.Text124 = Texto("Text124", this.Text61);
            this.Text125 = Texto("Text125", this.Text62);
            this.Text126 = Texto("Text126", this.Text63);
            this.Text127 = Texto("Text127", this.Text64);
            this.Text128 = Texto("Text128", this.Text65);
            this.Text129 = Texto("Text129", this.Text66);
            this.Text130 = Texto("Text130", this.Text67);
            this.Text131 = Texto("Text131", this.Text103);
            this.Text132 = Texto("Text132", this.Text104);
            this.Text133 = Texto("Text133", this.Text105);
            this.Text134 = Texto("Text134", this.Text106);
            this.Text135 = Texto("Text135", this.Text107);
            this.Text136 = Texto("Text136", this.Text108);
            this.Text137 = Texto("Text137", this.Text109);
            this.Text138 = Texto("Text138", this.Text110);
            // PageFooterBand1 is page 3's page footer. It holds the report totals Text202 to
            // Text204 in the places of page 1's Text193 to Text195.
            this.PageFooterBand1 = Banda<StiPageFooterBand>("PageFooterBand1", 0.8);
            this.Text202 = Texto("Text202", this.Text193);
            this.Text203 = Texto("Text203", this.Text194);
            this.Text204 = Texto("Text204", this.Text195);
            // HeaderBand3 opens page 3's order-note block with copies of all twelve column titles.
            // Text139 to Text150 copy Text68 to Text79 in numeric order; the columnas order
            // matters only for cells.
            this.HeaderBand3 = Banda<StiHeaderBand>("HeaderBand3", 0.8);
            this.Text139 = Texto("Text139", this.Text68);
            this.Text140 = Texto("Text140", this.Text69);
            this.Text141 = Texto("Text141", this.Text70);
            this.Text142 = Texto("Text142", this.Text71);
            this.Text143 = Texto("Text143", this.Text72);
            this.Text144 = Texto("Text144", this.Text73);
            this.Text145 = Texto("Text145", this.Text74);
            this.Text146 = Texto("Text146", this.Text75);
            this.Text147 = Texto("Text147", this.Text76);
            this.Text148 = Texto("Text148", this.Text77);
            this.Text149 = Texto("Text149", this.Text78);
            this.Text150 = Texto("Text150", this.Text79);
            // GroupHeaderBand3 uses the same GroupHeaderBand3__GetValue handler that
            // InitializeComponent hooks to page 1's GroupHeaderBand1, so both pages break groups
            // on the same value. The requests block's GroupHeaderBand4 has its own handler.
            this.GroupHeaderBand3 = Banda<StiGroupHeaderBand>("GroupHeaderBand3", 0.2);
            this.GroupHeaderBand3.GetValue += this.GroupHeaderBand3__GetValue;
            // DataBand3 and page 1's DataBand1 both iterate sp_proInformeLiberacion_NP. That is
            // why page 1's row cells can reuse the handlers of this block's cells.
            this.DataBand3 = Banda<StiDataBand>("DataBand3", 0.6);
            this.DataBand3.DataSourceName = "sp_proInformeLiberacion_NP";
            // Nine cells at indices 0 to 8: Text151 sits under Text69, Text153 under Text68 and
            // Text159 under Text77.
            this.Text151 = Celda("Text151", columnas[0]);
            this.Text152 = Celda("Text152", columnas[1]);
            this.Text153 = Celda("Text153", columnas[2]);
            this.Text154 = Celda("Text154", columnas[3]);
            this.Text155 = Celda("Text155", columnas[4]);
            this.Text156 = Celda("Text156", columnas[5]);
            this.Text157 = Celda("Text157", columnas[6]);
            this.Text158 = Celda("Text158", columnas[7]);
            this.Text159 = Celda("Text159", columnas[8]);
            // Text160 to Text162 copy page 1's numeric cells Text34, Text36 and Text43. The
            // handlers of those page-1 cells read parteentrada, costo, and costo times
            // cantliberada.
            this.Text160 = Texto("Text160", this.Text34);
            this.Text161 = Texto("Text161", this.Text36);
            this.Text162 = Texto("Text162", this.Text43);
            // Text163 to Text165 copy page 1's group total label and group sums, Text3, Text45 and
            // Text47. The FooterBand3 that follows is created with height 0, so it takes no
            // vertical space.
            this.GroupFooterBand3 = Banda<StiGroupFooterBand>("GroupFooterBand3", 0.6);
            this.Text163 = Texto("Text163", this.Text3);
            this.Text164 = Texto("Text164", this.Text45);
            this.Text165 = Texto("Text165", this.Text47);
            this.FooterBand3 = Banda<StiFooterBand>("FooterBand3", 0);
            // The requests block repeats the order-note block's layout with the same twins. Its
            // DataBand4 reads sp_proInformeLiberacion_Sol, and GroupHeaderBand4 has its own group
            // handler.
            this.HeaderBand4 = Banda<StiHeaderBand>("HeaderBand4", 0.8);
            this.Text166 = Texto("Text166", this.Text68);
            this.Text167 = Texto("Text167", this.Text69);
            this.Text168 = Texto("Text168", this.Text70);
            this.Text169 = Texto("Text169", this.Text71);
            this.Text170 = Texto("Text170", this.Text72);
            this.Text171 = Texto("Text171", this.Text73);
            this.Text172 = Texto("Text172", this.Text74);
            this.Text173 = Texto("Text173", this.Text75);
            this.Text174 = Texto("Text174", this.Text76);
            this.Text175 = Texto("Text175", this.Text77);
            this.Text176 = Texto("Text176", this.Text78);
            this.Text177 = Texto("Text177", this.Text79);
            this.GroupHeaderBand4 = Banda<StiGroupHeaderBand>("GroupHeaderBand4", 0.2);
            this.GroupHeaderBand4.GetValue += this.GroupHeaderBand4__GetValue;
            this.DataBand4 = Banda<StiDataBand>("DataBand4", 0.6);
            this.DataBand4.DataSourceName = "sp_proInformeLiberacion_Sol";
            // Same cell mapping as Text151 to Text159: index 0 (Text69) gives Text178, and index 8
            // (Text77) gives Text186.
            this.Text178 = Celda("Text178", columnas[0]);
            this.Text179 = Celda("Text179", columnas[1]);
            this.Text180 = Celda("Text180", columnas[2]);
            this.Text181 = Celda("Text181", columnas[3]);
            this.Text182 = Celda("Text182", columnas[4]);
            this.Text183 = Celda("Text183", columnas[5]);
            this.Text184 = Celda("Text184", columnas[6]);
            this.Text185 = Celda("Text185", columnas[7]);
            this.Text186 = Celda("Text186", columnas[8]);
            this.Text187 = Texto("Text187", this.Text34);
            this.Text188 = Texto("Text188", this.Text36);
            this.Text189 = Texto("Text189", this.Text43);
            // From here on, page 1's texts take the place and format of page 3's order-note texts
            // in band-list order. Header texts copy Text111 to Text138, column titles copy Text139
            // to Text150, and row cells copy Text151 to Text158. Their names do not track their
            // twins' numbers; for example, Text6 copies Text124 and Text8 copies Text139.
            this.Text22 = Texto("Text22", this.Text111);
            this.Text23 = Texto("Text23", this.Text112);
            this.Text33 = Texto("Text33", this.Text113);
            this.Text37 = Texto("Text37", this.Text114);
            this.Text38 = Texto("Text38", this.Text115);
            this.Text39 = Texto("Text39", this.Text116);
            this.Text40 = Texto("Text40", this.Text117);
            this.Text41 = Texto("Text41", this.Text118);
            this.Text35 = Texto("Text35", this.Text119);
            this.Text11 = Texto("Text11", this.Text120);
            this.Text13 = Texto("Text13", this.Text121);
            this.Text14 = Texto("Text14", this.Text122);
            this.Text15 = Texto("Text15", this.Text123);
            this.Text6 = Texto("Text6", this.Text124);
            this.Text16 = Texto("Text16", this.Text125);
            this.Text17 = Texto("Text17", this.Text126);
            this.Text32 = Texto("Text32", this.Text127);
            this.Text42 = Texto("Text42", this.Text128);
            this.Text44 = Texto("Text44", this.Text129);
            this.Text46 = Texto("Text46", this.Text130);
            this.Text95 = Texto("Text95", this.Text131);
            this.Text96 = Texto("Text96", this.Text132);
            this.Text97 = Texto("Text97", this.Text133);
            this.Text98 = Texto("Text98", this.Text134);
            this.Text99 = Texto("Text99", this.Text135);
            this.Text100 = Texto("Text100", this.Text136);
            this.Text101 = Texto("Text101", this.Text137);
            this.Text102 = Texto("Text102", this.Text138);
            this.Text8 = Texto("Text8", this.Text139);
            this.Text7 = Texto("Text7", this.Text140);
            this.Text10 = Texto("Text10", this.Text141);
            this.Text12 = Texto("Text12", this.Text142);
            this.Text20 = Texto("Text20", this.Text143);
            this.Text21 = Texto("Text21", this.Text144);
            this.Text24 = Texto("Text24", this.Text145);
            this.Text25 = Texto("Text25", this.Text146);
            this.Text26 = Texto("Text26", this.Text147);
            this.Text28 = Texto("Text28", this.Text148);
            this.Text30 = Texto("Text30", this.Text149);
            this.Text31 = Texto("Text31", this.Text150);
            this.Text1 = Texto("Text1", this.Text151);
            this.Text2 = Texto("Text2", this.Text152);
            this.Text4 = Texto("Text4", this.Text153);
            this.Text5 = Texto("Text5", this.Text154);
            this.Text9 = Texto("Text9", this.Text155);
            this.Text18 = Texto("Text18", this.Text156);
            this.Text19 = Texto("Text19", this.Text157);
            this.Text27 = Texto("Text27", this.Text158);
            // Text29 already exists with the number format InitializeComponent2 gave it, so only
            // its rectangle is taken from Text159. A new component from Texto here would come
            // without that format.
            this.Text29.ClientRectangle = this.Text159.ClientRectangle;
            this.Liberacion_Solicitud_Watermark = new StiWatermark();
            // Must follow every Texto and Celda call above, because InitializeComponent4
            // subscribes to GetValue on each of these texts. A text not yet created would throw
            // NullReferenceException at its += subscription.
            this.InitializeComponent4();
        }

        /// <summary>Hooks the texts created in InitializeComponent3 to their handlers (page 1's to their twins'); InitializeComponent5 places them.</summary>
        private void InitializeComponent4()
        {
            // Each text created in InitializeComponent3 gets exactly one subscription to its own
            // handler. Running this method twice would make every handler fire twice per
            // evaluation.
            this.Text81.GetValue += this.Text81__GetValue;
            this.Text82.GetValue += this.Text82__GetValue;
            this.Text83.GetValue += this.Text83__GetValue;
            this.Text84.GetValue += this.Text84__GetValue;
            this.Text85.GetValue += this.Text85__GetValue;
            this.Text86.GetValue += this.Text86__GetValue;
            this.Text87.GetValue += this.Text87__GetValue;
            this.Text88.GetValue += this.Text88__GetValue;
            this.Text89.GetValue += this.Text89__GetValue;
            this.Text90.GetValue += this.Text90__GetValue;
            this.Text91.GetValue += this.Text91__GetValue;
            this.Text92.GetValue += this.Text92__GetValue;
            this.Text93.GetValue += this.Text93__GetValue;
            this.Text94.GetValue += this.Text94__GetValue;
            this.Text196.GetValue += this.Text196__GetValue;
            this.Text197.GetValue += this.Text197__GetValue;
            this.Text198.GetValue += this.Text198__GetValue;
            this.Text111.GetValue += this.Text111__GetValue;
            this.Text112.GetValue += this.Text112__GetValue;
            this.Text113.GetValue += this.Text113__GetValue;
            this.Text114.GetValue += this.Text114__GetValue;
            this.Text115.GetValue += this.Text115__GetValue;
            this.Text116.GetValue += this.Text116__GetValue;
            this.Text117.GetValue += this.Text117__GetValue;
            this.Text118.GetValue += this.Text118__GetValue;
            this.Text119.GetValue += this.Text119__GetValue;
            this.Text120.GetValue += this.Text120__GetValue;
            this.Text121.GetValue += this.Text121__GetValue;
            this.Text122.GetValue += this.Text122__GetValue;
            this.Text123.GetValue += this.Text123__GetValue;
            this.Text124.GetValue += this.Text124__GetValue;
            this.Text125.GetValue += this.Text125__GetValue;
            this.Text126.GetValue += this.Text126__GetValue;
            this.Text127.GetValue += this.Text127__GetValue;
            this.Text128.GetValue += this.Text128__GetValue;
            this.Text129.GetValue += this.Text129__GetValue;
            this.Text130.GetValue += this.Text130__GetValue;
            this.Text131.GetValue += this.Text131__GetValue;
            this.Text132.GetValue += this.Text132__GetValue;
            this.Text133.GetValue += this.Text133__GetValue;
            this.Text134.GetValue += this.Text134__GetValue;
            this.Text135.GetValue += this.Text135__GetValue;
            this.Text136.GetValue += this.Text136__GetValue;
            this.Text137.GetValue += this.Text137__GetValue;
            this.Text138.GetValue += this.Text138__GetValue;
            this.Text139.GetValue += this.Text139__GetValue;
            this.Text140.GetValue += this.Text140__GetValue;
            this.Text141.GetValue += this.Text141__GetValue;
            this.Text142.GetValue += this.Text142__GetValue;
            this.Text143.GetValue += this.Text143__GetValue;
            this.Text144.GetValue += this.Text144__GetValue;
            this.Text145.GetValue += this.Text145__GetValue;
            this.Text146.GetValue += this.Text146__GetValue;
            this.Text147.GetValue += this.Text147__GetValue;
            this.Text148.GetValue += this.Text148__GetValue;
            this.Text149.GetValue += this.Text149__GetValue;
            this.Text150.GetValue += this.Text150__GetValue;
            this.Text151.GetValue += this.Text151__GetValue;
            this.Text152.GetValue += this.Text152__GetValue;
            this.Text153.GetValue += this.Text153__GetValue;
            this.Text154.GetValue += this.Text154__GetValue;
            this.Text155.GetValue += this.Text155__GetValue;
            this.Text156.GetValue += this.Text156__GetValue;
            this.Text157.GetValue += this.Text157__GetValue;
            this.Text158.GetValue += this.Text158__GetValue;
            this.Text159.GetValue += this.Text159__GetValue;
            this.Text160.GetValue += this.Text160__GetValue;
            this.Text161.GetValue += this.Text161__GetValue;
            this.Text162.GetValue += this.Text162__GetValue;
            this.Text163.GetValue += this.Text163__GetValue;
            this.Text164.GetValue += this.Text164__GetValue;
            this.Text165.GetValue += this.Text165__GetValue;
            this.Text166.GetValue += this.Text166__GetValue;
            this.Text167.GetValue += this.Text167__GetValue;
            this.Text168.GetValue += this.Text168__GetValue;
            this.Text169.GetValue += this.Text169__GetValue;
            this.Text170.GetValue += this.Text170__GetValue;
            this.Text171.GetValue += this.Text171__GetValue;
            this.Text172.GetValue += this.Text172__GetValue;
            this.Text173.GetValue += this.Text173__GetValue;
            this.Text174.GetValue += this.Text174__GetValue;
            this.Text175.GetValue += this.Text175__GetValue;
            this.Text176.GetValue += this.Text176__GetValue;
            this.Text177.GetValue += this.Text177__GetValue;
            this.Text178.GetValue += this.Text178__GetValue;
            this.Text179.GetValue += this.Text179__GetValue;
            this.Text180.GetValue += this.Text180__GetValue;
            this.Text181.GetValue += this.Text181__GetValue;
            this.Text182.GetValue += this.Text182__GetValue;
            this.Text183.GetValue += this.Text183__GetValue;
            this.Text184.GetValue += this.Text184__GetValue;
            this.Text185.GetValue += this.Text185__GetValue;
            this.Text186.GetValue += this.Text186__GetValue;
            this.Text187.GetValue += this.Text187__GetValue;
            this.Text188.GetValue += this.Text188__GetValue;
            this.Text189.GetValue += this.Text189__GetValue;
            this.Text202.GetValue += this.Text202__GetValue;
            this.Text203.GetValue += this.Text203__GetValue;
            this.Text204.GetValue += this.Text204__GetValue;
            // Page 1's texts reuse their twins' handlers, so one method fills e.Value for both
            // texts. For example, a change to Text111__GetValue changes Text111 on page 3 and
            // Text22 on page 1 alike.
            this.Text22.GetValue += this.Text111__GetValue;
            this.Text23.GetValue += this.Text112__GetValue;
            this.Text33.GetValue += this.Text113__GetValue;
            this.Text37.GetValue += this.Text114__GetValue;
            this.Text38.GetValue += this.Text115__GetValue;
            this.Text39.GetValue += this.Text116__GetValue;
            this.Text40.GetValue += this.Text117__GetValue;
            this.Text41.GetValue += this.Text118__GetValue;
            this.Text35.GetValue += this.Text119__GetValue;
            this.Text11.GetValue += this.Text120__GetValue;
            this.Text13.GetValue += this.Text121__GetValue;
            this.Text14.GetValue += this.Text122__GetValue;
            this.Text15.GetValue += this.Text123__GetValue;
            this.Text6.GetValue += this.Text124__GetValue;
            this.Text16.GetValue += this.Text125__GetValue;
            this.Text17.GetValue += this.Text126__GetValue;
            this.Text32.GetValue += this.Text127__GetValue;
            this.Text42.GetValue += this.Text128__GetValue;
            this.Text44.GetValue += this.Text129__GetValue;
            this.Text46.GetValue += this.Text130__GetValue;
            this.Text95.GetValue += this.Text131__GetValue;
            this.Text96.GetValue += this.Text132__GetValue;
            this.Text97.GetValue += this.Text133__GetValue;
            this.Text98.GetValue += this.Text134__GetValue;
            this.Text99.GetValue += this.Text135__GetValue;
            this.Text100.GetValue += this.Text136__GetValue;
            this.Text101.GetValue += this.Text137__GetValue;
            this.Text102.GetValue += this.Text138__GetValue;
            this.Text8.GetValue += this.Text139__GetValue;
            this.Text7.GetValue += this.Text140__GetValue;
            this.Text10.GetValue += this.Text141__GetValue;
            this.Text12.GetValue += this.Text142__GetValue;
            this.Text20.GetValue += this.Text143__GetValue;
            this.Text21.GetValue += this.Text144__GetValue;
            this.Text24.GetValue += this.Text145__GetValue;
            this.Text25.GetValue += this.Text146__GetValue;
            this.Text26.GetValue += this.Text147__GetValue;
            this.Text28.GetValue += this.Text148__GetValue;
            this.Text30.GetValue += this.Text149__GetValue;
            this.Text31.GetValue += this.Text150__GetValue;
            this.Text1.GetValue += this.Text151__GetValue;
            this.Text2.GetValue += this.Text152__GetValue;
            this.Text4.GetValue += this.Text153__GetValue;
            this.Text5.GetValue += this.Text154__GetValue;
            this.Text9.GetValue += this.Text155__GetValue;
            this.Text18.GetValue += this.Text156__GetValue;
            this.Text19.GetValue += this.Text157__GetValue;
            this.Text27.GetValue += this.Text158__GetValue;
            // Text29 is the page-1 row cell with a handler of its own. Text29__GetValue formats
            // cantliberada with Text29.TextFormat rather than reusing the handler of its twin
            // Text159.
            this.Text29.GetValue += this.Text29__GetValue;
            this.InitializeComponent5();
        }

        /// <summary>
        /// Page-level condition for the order-note page: any tipoOrigen other than 1 (notes of order) hides
        /// it, as Liberacion_Solicitud_Conditions and Liberaciones_Conditions hide theirs.
        /// </summary>
        private void Liberacion_NP_Conditions(object sender, System.EventArgs e)
        {
            // Only the value 1 keeps the page. For 0, 2 or any other value, the page is given a
            // transparent brush and no border sides, and it is disabled. The border is cloned
            // before Side is changed, so the change is made on a copy that is assigned to this
            // page rather than on the border object the page held until now.
            if ((this.tipoOrigen != 1)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        // Page-1 handlers that InitializeComponent2 hooks, and Text29's (its number format is set in
        // InitializeComponent2). Page 1 is the notes-of-order layout of page 3's first block: its
        // numeric cells (Text29, Text34, Text36, Text43), group total (Text3, Text45, Text47) and report
        // total (Text193-195) read the same columns as page 3's Text159-162, Text163-165 and Text202-204,
        // and feed the sums that GroupHeaderBand1 and DataBand1 compute (Report.ValoresYTotales.cs).
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text29
        {
            // Takes cantliberada from the current row of sp_proInformeLiberacion_NP and passes it
            // to CheckExcelValue together with the sender, the component being evaluated. The
            // result is then formatted with Text29's own TextFormat.
            e.Value = this.Text29.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proInformeLiberacion_NP.cantliberada));
        }
        
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text34
        {
            // Same pattern as Text29, reading parteentrada and formatting it with Text34's format.
            // Text89, Text160 and Text187 copy this text's place and format.
            e.Value = this.Text34.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proInformeLiberacion_NP.parteentrada));
        }
        
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text36
        {
            // Same pattern again, reading costo with Text36's format. Text45 and Text194 sum this
            // column over the group and the whole band.
            e.Value = this.Text36.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proInformeLiberacion_NP.costo));
        }
        
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text43
        {
            // The product is computed per row before formatting. For example, costo 1500 and
            // cantliberada 4 give 6000, and Text43's format is then applied. Text47 and Text195
            // sum this same expression.
            e.Value = this.Text43.TextFormat.Format(this.CheckExcelValue(sender, (this.sp_proInformeLiberacion_NP.costo 
                                    * this.sp_proInformeLiberacion_NP.cantliberada)));
        }
        
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text3
        {
            // A fixed label, the same for every group. Its copies Text92 and Text163 take its
            // place but have their own handlers.
            e.Value = "TOTAL PEDIDO";
        }
        
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text45
        {
            // The value is an expression string prefixed with #%#, and StoreToPrinted keeps it on
            // the printed text. The shown string comes later from Text45_GetValue_End, once
            // Text45_Sum has gathered the group. A sum over GroupHeaderBand1 covers one group:
            // rows with costo 100 and 250 in one group give 350.
            e.Value = "#%#{Sum(GroupHeaderBand1,sp_proInformeLiberacion_NP.costo)}";
            e.StoreToPrinted = true;
        }
        
        public string Text45_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) // Text45_GetValue_End
        {
            // Reads the finished sum from Text45_Sum and converts it to decimal with
            // StiReport.ChangeType. It then passes the value with the sender to CheckExcelValue
            // and formats it with Text45's format, so a sum of 350 prints as 350 in that format.
            return this.Text45.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text45_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text47
        {
            // Sums the per-row products over the group. For example, rows with costo 100 and
            // cantliberada 2, and with costo 250 and cantliberada 3, give 100*2 + 250*3 = 950, not
            // 350 times 5.
            e.Value = "#%#{Sum(GroupHeaderBand1,sp_proInformeLiberacion_NP.costo * sp_proInformeLiberacion_NP.cantliberada)}";
            e.StoreToPrinted = true;
        }
        
        public string Text47_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) // Text47_GetValue_End
        {
            // Same conversion and formatting as Text45_GetValue_End, but from Text47_Sum, so the
            // group's 950 is formatted with Text47's format.
            return this.Text47.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text47_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        public void Text193__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text193
        {
            // A fixed label for the report total. Text196 and Text202 take its place through Texto
            // and fill their values through their own handlers.
            e.Value = "TOTAL INFORME\r\n";
        }
        
        public void Text194__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text194
        {
            // A sum over DataBand1 covers every row of the band rather than one group. For
            // example, two groups of 350 and 500 give 850 here.
            e.Value = "#%#{Sum(DataBand1,sp_proInformeLiberacion_NP.costo)}";
            e.StoreToPrinted = true;
        }
        
        public string Text194_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) // Text194_GetValue_End
        {
            // Same conversion as Text45_GetValue_End, but from Text194_Sum, the accumulator that
            // spans the whole of DataBand1.
            return this.Text194.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text194_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        public void Text195__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text195
        {
            // The report-level counterpart of Text47: the costo-times-cantliberada products of all
            // DataBand1 rows. For example, groups totalling 950 and 1200 give 2150.
            e.Value = "#%#{Sum(DataBand1,sp_proInformeLiberacion_NP.costo * sp_proInformeLiberacion_NP.cantliberada)}";
            e.StoreToPrinted = true;
        }
        
        public string Text195_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) // Text195_GetValue_End
        {
            // Formats Text195_Sum with Text195's format. Page 2's Text198 and page 3's Text204
            // copy this text's place and format but not this method, because they are hooked to
            // their own handlers.
            return this.Text195.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text195_Sum.GetValue(), typeof(decimal), true)))));
        }
    }
}
