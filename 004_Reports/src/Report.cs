/*
 * Builds a cost-of-production report on Stimulsoft's StiReport. The class holds run parameters,
 * references to three pages and their bands, text boxes and sum services, and the event handlers
 * that supply each box's value. Most handlers return one of four things: a fixed caption, a run
 * parameter such as opini or numDesde, a company field from sp_Registro_Sel, or a column of the
 * current sp_proInformeCostoProduccion_NP row. Group header handlers return NP and idOp as group
 * keys. Total boxes hand a Sum expression to the engine, and a matching _GetValue_End method later
 * formats the figure held by that box's sum service. Two condition handlers compare tipoOrigen
 * with 1 and 2 and disable the component that raised them when the value does not match.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Run parameters are public fields, so code outside the class can assign them before
        /// rendering. Of these, tipoOrigen is read by the two condition handlers, and opini, opFin,
        /// numDesde and numHasta reach the page headers through GetValue handlers.
        /// </summary>
        public int RutEmpresa;
        public System.DateTime fecIni;
        public System.DateTime fecFin;
        /// <summary>
        /// Selects which condition handler lets its component through. A value of 1 keeps what
        /// Costos_Prod__NP_Conditions governs, and 2 keeps what Costos_Prod__SOL_Conditions
        /// governs. Any other value, including the default 0, disables both.
        /// </summary>
        public int tipoOrigen;
        public int numDesde;
        public int numHasta;
        /// <summary>
        /// opini and opFin are the operation range printed by Text101/Text102 and Text56/Text57.
        /// They are passed to ToString as given, with no ordering between them enforced here.
        /// </summary>
        public int opini;
        public int opFin;
        public int tipoCosto;

        #region StiReport Designer generated code - do not modify
        #region Render
        /// <summary>
        /// Component references for the first page, from its page header down through two nested
        /// group levels, the data band, group footers and footer. Handlers read some of them back,
        /// for example Text16.TextFormat inside Text16__GetValue, so these fields must be assigned
        /// before those handlers run.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Costos_Prod__NP;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand1;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Components.StiText Text37;
        public Stimulsoft.Report.Components.StiText Text38;
        public Stimulsoft.Report.Components.StiText Text39;
        public Stimulsoft.Report.Components.StiText Text40;
        public Stimulsoft.Report.Components.StiText Text41;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text44;
        public Stimulsoft.Report.Components.StiText Text46;
        public Stimulsoft.Report.Components.StiText Text101;
        public Stimulsoft.Report.Components.StiText Text102;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand1;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text153;
        /// <summary>
        /// Outer group header. Its key comes from GroupHeaderBand1__GetValue, which returns NP.
        /// </summary>
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand1;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text8;
        /// <summary>
        /// Inner group header. Its key comes from GroupHeaderBand2__GetValue, which returns idOp.
        /// </summary>
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand2;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text19;
        /// <summary>
        /// Data band whose rows supply etapa, quantities, costo and nomEtapa to Text12 through
        /// Text30.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataBand1;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand2;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Components.StiText Text34;
        /// <summary>
        /// Sum service for the Text34 total. Text34_GetValue_End takes the service's GetValue
        /// result as the number to print.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text34_Sum;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand1;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text47;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text47_Sum;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiFooterBand FooterBand1;
        public Stimulsoft.Report.Components.StiText Text193;
        public Stimulsoft.Report.Components.StiText Text23;
        /// <summary>
        /// Sum service behind the report-wide total in Text23. It is read in Text23_GetValue_End.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text23_Sum;
        public Stimulsoft.Report.Components.StiText Text29;
        /// <summary>
        /// Each of the three pages has its own watermark field, named after the page.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark Costos_Prod__NP_Watermark;
        /// <summary>
        /// Second-page references. They mirror the first page's layout one for one, with boxes
        /// Text35 to Text87 and sum services Text81_Sum, Text83_Sum and Text86_Sum.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Costos_Prod__SOL;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand2;
        public Stimulsoft.Report.Components.StiText Text35;
        public Stimulsoft.Report.Components.StiText Text36;
        public Stimulsoft.Report.Components.StiText Text42;
        public Stimulsoft.Report.Components.StiText Text43;
        public Stimulsoft.Report.Components.StiText Text45;
        public Stimulsoft.Report.Components.StiText Text48;
        public Stimulsoft.Report.Components.StiText Text49;
        public Stimulsoft.Report.Components.StiText Text50;
        public Stimulsoft.Report.Components.StiText Text51;
        public Stimulsoft.Report.Components.StiText Text52;
        public Stimulsoft.Report.Components.StiText Text53;
        public Stimulsoft.Report.Components.StiText Text54;
        public Stimulsoft.Report.Components.StiText Text55;
        public Stimulsoft.Report.Components.StiText Text56;
        public Stimulsoft.Report.Components.StiText Text57;
        public Stimulsoft.Report.Components.StiText Text58;
        public Stimulsoft.Report.Components.StiText Text59;
        public Stimulsoft.Report.Components.StiText Text60;
        public Stimulsoft.Report.Components.StiText Text61;
        public Stimulsoft.Report.Components.StiText Text62;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand2;
        public Stimulsoft.Report.Components.StiText Text63;
        public Stimulsoft.Report.Components.StiText Text64;
        public Stimulsoft.Report.Components.StiText Text65;
        public Stimulsoft.Report.Components.StiText Text66;
        public Stimulsoft.Report.Components.StiText Text67;
        public Stimulsoft.Report.Components.StiText Text68;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand3;
        public Stimulsoft.Report.Components.StiText Text69;
        public Stimulsoft.Report.Components.StiText Text70;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand4;
        public Stimulsoft.Report.Components.StiText Text71;
        public Stimulsoft.Report.Components.StiText Text72;
        public Stimulsoft.Report.Components.StiText Text73;
        public Stimulsoft.Report.Components.StiDataBand DataBand2;
        public Stimulsoft.Report.Components.StiText Text74;
        public Stimulsoft.Report.Components.StiText Text75;
        public Stimulsoft.Report.Components.StiText Text76;
        public Stimulsoft.Report.Components.StiText Text77;
        public Stimulsoft.Report.Components.StiText Text78;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand3;
        public Stimulsoft.Report.Components.StiText Text79;
        public Stimulsoft.Report.Components.StiText Text80;
        public Stimulsoft.Report.Components.StiText Text81;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text81_Sum;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand4;
        public Stimulsoft.Report.Components.StiText Text82;
        public Stimulsoft.Report.Components.StiText Text83;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text83_Sum;
        public Stimulsoft.Report.Components.StiText Text84;
        public Stimulsoft.Report.Components.StiFooterBand FooterBand2;
        public Stimulsoft.Report.Components.StiText Text85;
        public Stimulsoft.Report.Components.StiText Text86;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text86_Sum;
        public Stimulsoft.Report.Components.StiText Text87;
        public Stimulsoft.Report.Components.StiWatermark Costos_Prod__SOL_Watermark;
        /// <summary>
        /// Third-page references. Unlike the other pages, this one has a page footer band and two
        /// header-to-footer sets, HeaderBand3 to FooterBand3 and HeaderBand4 to FooterBand4.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Costos_Producción;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand3;
        public Stimulsoft.Report.Components.StiText Text88;
        public Stimulsoft.Report.Components.StiText Text89;
        public Stimulsoft.Report.Components.StiText Text90;
        public Stimulsoft.Report.Components.StiText Text91;
        public Stimulsoft.Report.Components.StiText Text92;
        public Stimulsoft.Report.Components.StiText Text93;
        public Stimulsoft.Report.Components.StiText Text94;
        public Stimulsoft.Report.Components.StiText Text95;
        public Stimulsoft.Report.Components.StiText Text96;
        public Stimulsoft.Report.Components.StiText Text97;
        public Stimulsoft.Report.Components.StiText Text98;
        public Stimulsoft.Report.Components.StiText Text99;
        public Stimulsoft.Report.Components.StiText Text100;
        public Stimulsoft.Report.Components.StiText Text103;
        public Stimulsoft.Report.Components.StiText Text104;
        public Stimulsoft.Report.Components.StiText Text109;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooterBand1;
        public Stimulsoft.Report.Components.StiText Text150;
        public Stimulsoft.Report.Components.StiText Text151;
        public Stimulsoft.Report.Components.StiText Text152;
        /// <summary>
        /// Text152 carries two sum services, Sum1 and Sum2, while every other total box in this
        /// class carries exactly one.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text152_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text152_Sum2;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand3;
        public Stimulsoft.Report.Components.StiText Text108;
        public Stimulsoft.Report.Components.StiText Text110;
        public Stimulsoft.Report.Components.StiText Text111;
        public Stimulsoft.Report.Components.StiText Text105;
        public Stimulsoft.Report.Components.StiText Text106;
        public Stimulsoft.Report.Components.StiText Text107;
        public Stimulsoft.Report.Components.StiText Text155;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand5;
        public Stimulsoft.Report.Components.StiText Text112;
        public Stimulsoft.Report.Components.StiText Text113;
        public Stimulsoft.Report.Components.StiText Text156;
        public Stimulsoft.Report.Components.StiText Text157;
        public Stimulsoft.Report.Components.StiText Text158;
        public Stimulsoft.Report.Components.StiText Text159;
        public Stimulsoft.Report.Components.StiText Text160;
        public Stimulsoft.Report.Components.StiText Text161;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand6;
        public Stimulsoft.Report.Components.StiText Text114;
        public Stimulsoft.Report.Components.StiText Text115;
        public Stimulsoft.Report.Components.StiText Text116;
        public Stimulsoft.Report.Components.StiDataBand DataBand3;
        public Stimulsoft.Report.Components.StiText Text117;
        public Stimulsoft.Report.Components.StiText Text118;
        public Stimulsoft.Report.Components.StiText Text119;
        public Stimulsoft.Report.Components.StiText Text120;
        public Stimulsoft.Report.Components.StiText Text121;
        public Stimulsoft.Report.Components.StiText Text154;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand5;
        public Stimulsoft.Report.Components.StiText Text122;
        public Stimulsoft.Report.Components.StiText Text123;
        public Stimulsoft.Report.Components.StiText Text124;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text124_Sum;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand6;
        public Stimulsoft.Report.Components.StiText Text125;
        public Stimulsoft.Report.Components.StiText Text126;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text126_Sum;
        public Stimulsoft.Report.Components.StiText Text127;
        public Stimulsoft.Report.Components.StiFooterBand FooterBand3;
        /// <summary>
        /// Second band set on the third page, with its own group headers (7 and 8), data band
        /// DataBand4 and sum services Text146_Sum and Text148_Sum.
        /// </summary>
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand4;
        public Stimulsoft.Report.Components.StiText Text128;
        public Stimulsoft.Report.Components.StiText Text129;
        public Stimulsoft.Report.Components.StiText Text130;
        public Stimulsoft.Report.Components.StiText Text131;
        public Stimulsoft.Report.Components.StiText Text132;
        public Stimulsoft.Report.Components.StiText Text133;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand7;
        public Stimulsoft.Report.Components.StiText Text134;
        public Stimulsoft.Report.Components.StiText Text135;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand8;
        public Stimulsoft.Report.Components.StiText Text136;
        public Stimulsoft.Report.Components.StiText Text137;
        public Stimulsoft.Report.Components.StiText Text138;
        public Stimulsoft.Report.Components.StiDataBand DataBand4;
        public Stimulsoft.Report.Components.StiText Text139;
        public Stimulsoft.Report.Components.StiText Text140;
        public Stimulsoft.Report.Components.StiText Text141;
        public Stimulsoft.Report.Components.StiText Text142;
        public Stimulsoft.Report.Components.StiText Text143;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand7;
        public Stimulsoft.Report.Components.StiText Text144;
        public Stimulsoft.Report.Components.StiText Text145;
        public Stimulsoft.Report.Components.StiText Text146;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text146_Sum;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand8;
        public Stimulsoft.Report.Components.StiText Text147;
        public Stimulsoft.Report.Components.StiText Text148;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text148_Sum;
        public Stimulsoft.Report.Components.StiText Text149;
        public Stimulsoft.Report.Components.StiFooterBand FooterBand4;
        public Stimulsoft.Report.Components.StiWatermark Costos_Producción_Watermark;
        #endregion

        #region Functions
        /// <summary>
        /// Hides its sender unless the run is for origin 1. The sender is cast to IStiBrush,
        /// IStiBorder and StiComponent in turn, so it must implement all three or a cast throws
        /// InvalidCastException.
        /// </summary>
        private void Costos_Prod__NP_Conditions(object sender, System.EventArgs e)
        {
            // Inside the branch, the brush becomes transparent and the border is first replaced by
            // its own clone before Side is set to None. This changes only the component's new
            // border object, not one it may share with others. Enabled is then set to false.
            // Example: tipoOrigen 1 skips the branch and leaves the component as designed;
            // tipoOrigen 2 or 0 runs it.
            if (this.tipoOrigen != 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// The company header boxes read fields of sp_Registro_Sel, taken from whatever row that
        /// source is positioned on when the header renders.
        /// </summary>
        public void Text33__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // ToString(sender, value, true) is the StiReport helper that turns the field into text
            // for this box. The header handlers use it instead of calling ToString on the value
            // itself.
            e.Value = ToString(sender, sp_Registro_Sel.nombre_fantasia, true);
        }

        public void Text37__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_Registro_Sel.giremp, true);
        }

        public void Text38__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_Registro_Sel.diremp, true);
        }

        public void Text39__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Joins four fields with fixed separators. For example, Comuna "A", ciudad "B",
            // fonemp1 "1" and faxemp1 "2" give "A - B   FONO : 1   FAX : 2". Each piece is
            // converted separately before concatenation.
            e.Value = ToString(sender, sp_Registro_Sel.Comuna, true) + " - " + ToString(sender, sp_Registro_Sel.ciudad, true) + "   FONO : " + ToString(sender, sp_Registro_Sel.fonemp1, true) + "   FAX : " + ToString(sender, sp_Registro_Sel.faxemp1, true);
        }

        public void Text40__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "E-MAIL : " + ToString(sender, sp_Registro_Sel.emaemp, true);
        }

        public void Text41__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Joins the number and the check digit with a hyphen. For example, rutemp 1000 and
            // digemp 5 print "R.U.T. : 1000-5".
            e.Value = "R.U.T. : " + ToString(sender, sp_Registro_Sel.rutemp, true) + "-" + ToString(sender, sp_Registro_Sel.digemp, true);
        }

        public void Text11__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Even a constant caption passes through CheckExcelValue and then the box's own
            // TextFormat. This is the same path the date, time and numeric boxes take, so a format
            // set on Text11 in the designer applies to this text too.
            e.Value = Text11.TextFormat.Format(CheckExcelValue(sender, "Fecha : "));
        }

        public void Text13__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text13.TextFormat.Format(CheckExcelValue(sender, "Hora  :"));
        }

        public void Text14__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Today and Time are report properties, read at the moment this header box renders.
            // The box's TextFormat decides how they look on the page.
            e.Value = Text14.TextFormat.Format(CheckExcelValue(sender, Today));
        }

        public void Text15__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text15.TextFormat.Format(CheckExcelValue(sender, Time));
        }

        public void Text6__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed report title. The second page prints the same text through Text53.
            e.Value = "COSTO PRODUCCIÓN";
        }

        public void Text44__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "OP Desde:";
        }

        public void Text46__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "OP Hasta:";
        }

        /// <summary>
        /// The header shows the operation range as entered for this run. The operation-range labels
        /// read opini and opFin, and the number-range labels read numDesde and numHasta.
        /// </summary>
        public void Text101__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, opini, true);
        }

        public void Text102__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Closing value of the operation range whose opening value Text101 prints.
            e.Value = ToString(sender, opFin, true);
        }

        public void Text1__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nro Desde:";
        }

        public void Text2__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nro Hasta:";
        }

        /// <summary>
        /// This prints numDesde under the number-range caption.
        /// </summary>
        public void Text3__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, numDesde, true);
        }

        public void Text4__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Closing value of the number range opened by Text3.
            e.Value = ToString(sender, numHasta, true);
        }

        public void Text10__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption that marks this page as the order-notes variant. The second page prints
            // "SOLICITUDES" in the same position through Text62.
            e.Value = "NOTAS DE PEDIDO";
        }

        public void Text7__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ETAPA";
        }

        public void Text25__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The embedded \r\n breaks the column caption onto two lines inside the header cell.
            e.Value = "CANT.\r\nPLANIFICADA";
        }

        public void Text28__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CANT.\r\nLIBERADA";
        }

        public void Text26__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // "COSTO " followed by a line break. The second line of the caption is left empty, so
            // the cell's height matches the two-line captions beside it.
            e.Value = "COSTO \r\n";
        }

        public void Text21__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ORDEN \r\nPRODUCCIÓN";
        }

        public void Text24__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ARTICULO";
        }

        public void Text153__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "SALDO";
        }

        /// <summary>
        /// Returns the grouping key for the outer group. Consecutive rows with equal NP values fall
        /// into one group, and a change of NP closes it and starts the next.
        /// </summary>
        public void GroupHeaderBand1__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = sp_proInformeCostoProduccion_NP.NP;
        }

        public void Text5__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the same NP value that GroupHeaderBand1__GetValue uses as the key, so the
            // caption always matches the group being printed.
            e.Value = ToString(sender, sp_proInformeCostoProduccion_NP.NP, true);
        }

        public void Text8__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nota Pedido:";
        }

        /// <summary>
        /// Key for the inner group nested under each NP. A new group starts whenever idOp changes
        /// from one row to the next.
        /// </summary>
        public void GroupHeaderBand2__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = sp_proInformeCostoProduccion_NP.idOp;
        }

        public void Text9__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_proInformeCostoProduccion_NP.idOp, true);
        }

        public void Text17__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // codbus and nomart are read from the NP source's current row when the idOp group
            // header renders.
            e.Value = ToString(sender, sp_proInformeCostoProduccion_NP.codbus, true);
        }

        public void Text19__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_proInformeCostoProduccion_NP.nomart, true);
        }

        public void Text12__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // From here on, handlers run once per data row of DataBand1 and read that row's
            // columns.
            e.Value = ToString(sender, sp_proInformeCostoProduccion_NP.etapa, true);
        }

        public void Text16__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The numeric columns go through CheckExcelValue and then the box's TextFormat, so
            // decimal places and separators come from Text16's format setting, not from this code.
            e.Value = Text16.TextFormat.Format(CheckExcelValue(sender, sp_proInformeCostoProduccion_NP.cantidadPlanificada));
        }

        public void Text18__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text18.TextFormat.Format(CheckExcelValue(sender, sp_proInformeCostoProduccion_NP.cantidadLiberada));
        }

        public void Text20__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Per-row cost. The Text34, Text47 and Text23 totals sum this same costo column.
            e.Value = Text20.TextFormat.Format(CheckExcelValue(sender, sp_proInformeCostoProduccion_NP.costo));
        }

        public void Text30__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_proInformeCostoProduccion_NP.nomEtapa, true);
        }

        public void Text32__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL OP";
        }

        /// <summary>
        /// Instead of a number, this returns a Sum expression and sets StoreToPrinted. The printed
        /// text is finished later by Text34_GetValue_End, which reads the accumulated Text34_Sum.
        /// </summary>
        public void Text34__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeaderBand1,sp_proInformeCostoProduccion_NP.costo)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Builds the final text of the total in three steps: it reads Text34_Sum, converts the
        /// result to decimal with ChangeType, and then passes it through CheckExcelValue and
        /// Text34's TextFormat. For example, a sum of 1500.5 becomes decimal 1500.5 and is
        /// formatted as Text34's format dictates.
        /// </summary>
        public string Text34_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // The (decimal) cast unboxes ChangeType's object result, so it succeeds only if that
            // result is a boxed decimal. Any other runtime type throws InvalidCastException.
            return Text34.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text34_Sum.GetValue(), typeof(decimal), true)));
        }

        public void Text22__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL NOTA PEDIDO";
        }

        public void Text47__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The expression string is the same as Text34's, but the printed figure comes from
            // Text47_Sum through Text47_GetValue_End, not from Text34_Sum.
            e.Value = "#%#{Sum(GroupHeaderBand1,sp_proInformeCostoProduccion_NP.costo)}";
            e.StoreToPrinted = true;
        }

        public string Text47_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text47.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text47_Sum.GetValue(), typeof(decimal), true)));
        }

        public void Text193__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL INFORME\r\n";
        }

        public void Text23__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Names DataBand1 rather than a group band. The matching Text23_Sum feeds the grand
            // total printed by Text23_GetValue_End in FooterBand1.
            e.Value = "#%#{Sum(DataBand1,sp_proInformeCostoProduccion_NP.costo)}";
            e.StoreToPrinted = true;
        }

        public string Text23_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Same conversion path as Text34_GetValue_End. A non-decimal result from ChangeType
            // makes the unboxing cast throw.
            return Text23.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text23_Sum.GetValue(), typeof(decimal), true)));
        }

        /// <summary>
        /// Counterpart of Costos_Prod__NP_Conditions for origin 2. It runs the same four steps on
        /// its sender when tipoOrigen is anything but 2.
        /// </summary>
        private void Costos_Prod__SOL_Conditions(object sender, System.EventArgs e)
        {
            // Example: tipoOrigen 2 leaves the sender enabled, while 1 or 0 hides it. Together
            // with the NP handler, a run with tipoOrigen 1 or 2 leaves exactly one of the two
            // handlers' components enabled.
            if (this.tipoOrigen != 2)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// The second page's header handlers repeat the first page's handlers field for field, with
        /// Text35 to Text48 matching Text33 to Text41. A change of wording in one header is not
        /// picked up by the other.
        /// </summary>
        public void Text35__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_Registro_Sel.nombre_fantasia, true);
        }

        public void Text36__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_Registro_Sel.giremp, true);
        }

        public void Text42__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_Registro_Sel.diremp, true);
        }

        public void Text43__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_Registro_Sel.Comuna, true) + " - " + ToString(sender, sp_Registro_Sel.ciudad, true) + "   FONO : " + ToString(sender, sp_Registro_Sel.fonemp1, true) + "   FAX : " + ToString(sender, sp_Registro_Sel.faxemp1, true);
        }

        public void Text45__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "E-MAIL : " + ToString(sender, sp_Registro_Sel.emaemp, true);
        }

        public void Text48__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "R.U.T. : " + ToString(sender, sp_Registro_Sel.rutemp, true) + "-" + ToString(sender, sp_Registro_Sel.digemp, true);
        }

        public void Text49__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text49.TextFormat.Format(CheckExcelValue(sender, "Fecha : "));
        }

        public void Text50__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text50.TextFormat.Format(CheckExcelValue(sender, "Hora  :"));
        }

        public void Text51__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads Today again for this page's header, separately from Text14, so each header
            // shows the value current when it renders.
            e.Value = Text51.TextFormat.Format(CheckExcelValue(sender, Today));
        }

        public void Text52__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text52.TextFormat.Format(CheckExcelValue(sender, Time));
        }

        public void Text53__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "COSTO PRODUCCIÓN";
        }

        public void Text54__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "OP Desde:";
        }

        public void Text55__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "OP Hasta:";
        }

        public void Text56__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the same opini value as Text101, so both pages' headers show one shared
            // operation range.
            e.Value = ToString(sender, opini, true);
        }

        public void Text57__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, opFin, true);
        }

        public void Text58__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nro Desde:";
        }

        public void Text59__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nro Hasta:";
        }

        public void Text60__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same numDesde value as Text3, converted through ToString for this box.
            e.Value = ToString(sender, numDesde, true);
        }

        public void Text61__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, numHasta, true);
        }

        public void Text62__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption for the second page, which sits in the same place as "NOTAS DE PEDIDO" on
            // the first.
            e.Value = "SOLICITUDES";
        }

        public void Text63__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ETAPA";
        }

        public void Text64__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CANT.\r\nPLANIFICADA";
        }

        public void Text65__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CANT.\r\nLIBERADA";
        }

        public void Text66__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same caption and trailing line break as Text26, so the second page's column headings
            // line up with the first page's.
            e.Value = "COSTO \r\n";
        }
        #endregion
        #endregion
        /// <summary>
        /// Printer settings object held by the report.
        /// </summary>
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Typed data sources. The handlers in this class read sp_Registro_Sel for the company
        /// header and sp_proInformeCostoProduccion_NP for the first page's groups, rows and totals.
        /// </summary>
        public Report.sp_Registro_SelDataSource sp_Registro_Sel;
        public Report.sp_proInformeCostoProduccion_NPDataSource sp_proInformeCostoProduccion_NP;
        /// <summary>
        /// Typed source for the SOL variant. The second-page handlers in this class print captions
        /// and parameters and do not read this source.
        /// </summary>
        public Report.sp_proInformeCostoProduccion_SOLDataSource sp_proInformeCostoProduccion_SOL;

        /// <summary>
        /// Public constructor. It runs InitializeComponent before the instance is returned, and the
        /// handlers above depend on component and sum-service fields such as Text16 or Text34_Sum,
        /// which as reference-type fields stay null until assigned.
        /// </summary>
        public Report()
        {
            InitializeComponent();
        }
    }
}
