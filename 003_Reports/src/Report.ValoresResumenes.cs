/*
 * Supplies the captions, group keys and totals for the Stimulsoft report's summary sections. There
 * is a per-family table fed by ResumenPorFamilia, a per-subfamily section fed by
 * ResumenPorSubFamilia and a per-article section fed by ResumenPorArticulo. The engine calls each
 * Name__GetValue handler when it renders that component: caption handlers return fixed text, data
 * handlers read the current row of a data source, and group handlers return the key whose change
 * opens a new group. Totals are deferred: the handler stores a #%#{...} expression with
 * StoreToPrinted, and the matching _GetValue_End method later turns the component's aggregate
 * field into formatted text. The two Conditions handlers read the shared tipo field to turn the
 * subfamily and article sections off.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Resources;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Json;
using Stimulsoft.Base.Serialization;
using Stimulsoft.Report;
using Stimulsoft.Report.Dashboard;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {

        #region private StiComponent Text113.GetValue
        /// <summary>
        /// Date-filter caption on the family page. Even a fixed caption goes through
        /// CheckExcelValue and then Text113's TextFormat, so a format set on Text113 also changes
        /// how this label is written.
        /// </summary>
        public void Text113__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text113.TextFormat.Format(this.CheckExcelValue(sender, "F.Ingreso OP desde:"));
        }
        #endregion

        #region private StiComponent Text114.GetValue
        /// <summary>
        /// Caption placed between the two dates. It has no trailing colon, unlike the "Hasta:"
        /// captions used later for code ranges.
        /// </summary>
        public void Text114__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text114.TextFormat.Format(this.CheckExcelValue(sender, "Hasta"));
        }
        #endregion

        #region private StiComponent Text115.GetValue
        /// <summary>
        /// Prints the value currently held by the fecIni parameter of the ProdPendientePorNP data
        /// source, so the header shows the start date that source was queried with. Whatever that
        /// value is, including null, goes unchanged into CheckExcelValue and the formatter.
        /// </summary>
        public void Text115__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text115.TextFormat.Format(this.CheckExcelValue(sender, this.ProdPendientePorNP.Parameters["fecIni"].ParameterValue));
        }
        #endregion

        #region private StiComponent Text116.GetValue
        /// <summary>
        /// End date, read from the fecFin parameter of ProdPendientePorNP. The header therefore
        /// reflects that source's parameters, not those of ResumenPorFamilia, whose rows fill the
        /// table below.
        /// </summary>
        public void Text116__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text116.TextFormat.Format(this.CheckExcelValue(sender, this.ProdPendientePorNP.Parameters["fecFin"].ParameterValue));
        }
        #endregion

        #region private StiComponent GroupHeaderBand3.GetValue
        /// <summary>
        /// Group condition for the family table. The engine compares this key from row to row and
        /// opens a new group whenever codfam changes. Rows that are not ordered by codfam can
        /// therefore split one family into several groups.
        /// </summary>
        public void GroupHeaderBand3__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ResumenPorFamilia.codfam;
        }
        #endregion

        #region private StiComponent Text71.GetValue
        /// <summary>
        /// Column captions for the family table. Unlike the header captions above, they are
        /// returned as bare strings, with no CheckExcelValue call and no TextFormat.
        /// </summary>
        public void Text71__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Familia";
        }
        #endregion

        #region private StiComponent Text72.GetValue
        public void Text72__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption. Which total component sits under which caption is decided by the
            // layout, not by these handlers.
            e.Value = "Cantidad Producida";
        }
        #endregion

        #region private StiComponent Text74.GetValue
        public void Text74__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Descripción";
        }
        #endregion

        #region private StiComponent Text75.GetValue
        public void Text75__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption for the second quantity column of the family table.
            e.Value = "Cantidad Programada";
        }
        #endregion

        #region private StiComponent Text58.GetValue
        public void Text58__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption for the balance column, whose values come from the difference
            // expressions in Text48 and Text52.
            e.Value = "Saldo por Producir";
        }
        #endregion

        #region private StiComponent Text43.GetValue
        public void Text43__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Family code of the current ResumenPorFamilia row, converted to text through the
            // report's ToString helper. No TextFormat is applied here, unlike the totals.
            e.Value = this.ToString(sender, this.ResumenPorFamilia.codfam, true);
        }
        #endregion

        #region private StiComponent Text44.GetValue
        public void Text44__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Family name taken from the same current row as Text43, so the code and the name
            // printed side by side come from one record.
            e.Value = this.ToString(sender, this.ResumenPorFamilia.nomfam, true);
        }
        #endregion

        #region private StiComponent Text45.GetValue
        public void Text45__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Deferred total: the string is a placeholder kept on the printed component because
            // StoreToPrinted is set. The text readers finally see is produced by
            // Text45_GetValue_End from the Text45_Sum aggregate over the DataBand2 rows.
            e.Value = "#%#{Sum(DataBand2,ResumenPorFamilia.cantidadNp)}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Reads the accumulated Text45_Sum, converts it to decimal with StiReport.ChangeType, then
        /// applies CheckExcelValue and Text45's format. Example: rows with cantidadNp 10, 25 and 5
        /// give 40, which Text45.TextFormat then renders.
        /// </summary>
        public string Text45_GetValue_End(StiComponent sender)
        {
            return this.Text45.TextFormat.Format(this.CheckExcelValue(sender, (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text45_Sum).GetValue(), typeof(System.Decimal), true)));
        }
        #endregion

        #region private StiComponent Text46.GetValue
        /// <summary>
        /// Same deferred pattern as Text45, but summing cantProceso over DataBand2 into Text46_Sum.
        /// </summary>
        public void Text46__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DataBand2,ResumenPorFamilia.cantProceso)}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Resolves the cantProceso total: Text46_Sum's value is converted to decimal before
        /// CheckExcelValue and Text46.TextFormat build the final string.
        /// </summary>
        public string Text46_GetValue_End(StiComponent sender)
        {
            return this.Text46.TextFormat.Format(this.CheckExcelValue(sender, (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text46_Sum).GetValue(), typeof(System.Decimal), true)));
        }
        #endregion

        #region private StiComponent Text48.GetValue
        public void Text48__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Balance placeholder: one Sum minus another over DataBand2. Because the expression
            // holds two Sums, the component is backed by two aggregate fields, Text48_Sum1 and
            // Text48_Sum2.
            e.Value = "#%#{Sum(DataBand2,ResumenPorFamilia.cantidadNp) - Sum(DataBand2,ResumenPorFamilia.cantProceso) }";
            e.StoreToPrinted = true;
        }
        public string Text48_GetValue_End(StiComponent sender)
        {
            // Subtracts Text48_Sum2 from Text48_Sum1 after converting both to decimal, so the
            // difference is computed in decimal arithmetic. Example: 150 and 40 give 110; 30 and
            // 45 give −15, and a negative balance is printed as such.
            return this.Text48.TextFormat.Format(this.CheckExcelValue(sender, (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text48_Sum1).GetValue(), typeof(System.Decimal), true) - (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text48_Sum2).GetValue(), typeof(System.Decimal), true)));
        }
        #endregion

        #region private StiComponent Text87.GetValue
        public void Text87__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption for the grand total row of the family table. The trailing space is part of
            // the string.
            e.Value = "TOTAL GENERAL ";
        }
        #endregion

        #region private StiComponent Text50.GetValue
        /// <summary>
        /// Grand total of cantidadNp over DataBand2. The expression is the same as Text45's, but
        /// this component has its own aggregate field, Text50_Sum, which is filled separately.
        /// </summary>
        public void Text50__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DataBand2,ResumenPorFamilia.cantidadNp)}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Turns Text50_Sum into decimal and formats it with Text50's own TextFormat, which may
        /// differ from Text45's even though the sums match.
        /// </summary>
        public string Text50_GetValue_End(StiComponent sender)
        {
            return this.Text50.TextFormat.Format(this.CheckExcelValue(sender, (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text50_Sum).GetValue(), typeof(System.Decimal), true)));
        }
        #endregion

        #region private StiComponent Text51.GetValue
        /// <summary>
        /// Grand total of cantProceso over DataBand2, backed by Text51_Sum.
        /// </summary>
        public void Text51__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DataBand2,ResumenPorFamilia.cantProceso)}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Resolves Text51_Sum the same way as the other single-sum totals.
        /// </summary>
        public string Text51_GetValue_End(StiComponent sender)
        {
            return this.Text51.TextFormat.Format(this.CheckExcelValue(sender, (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text51_Sum).GetValue(), typeof(System.Decimal), true)));
        }
        #endregion

        #region private StiComponent Text52.GetValue
        /// <summary>
        /// Grand-total balance, with the same expression as Text48 but its own pair of aggregate
        /// fields.
        /// </summary>
        public void Text52__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DataBand2,ResumenPorFamilia.cantidadNp) - Sum(DataBand2,ResumenPorFamilia.cantProceso) }";
            e.StoreToPrinted = true;
        }
        public string Text52_GetValue_End(StiComponent sender)
        {
            // Example: Text52_Sum1 = 500 and Text52_Sum2 = 320 print as 180 after Text52's format.
            // The result is never clamped, so it can be negative.
            return this.Text52.TextFormat.Format(this.CheckExcelValue(sender, (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text52_Sum1).GetValue(), typeof(System.Decimal), true) - (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text52_Sum2).GetValue(), typeof(System.Decimal), true)));
        }
        #endregion

        #region private StiComponent ResumenPorSubFamilias.Conditions
        /// <summary>
        /// Runs for the ResumenPorSubFamilias component and leaves it untouched only when tipo is
        /// 3. Example: tipo 2 or 1 disables it, tipo 3 leaves it as designed.
        /// </summary>
        private void ResumenPorSubFamilias_Conditions(System.Object sender, System.EventArgs e)
        {
            // For any other tipo: the brush becomes transparent, and the border is cloned before
            // its Side is set to None, so the side change lands on a fresh copy rather than on the
            // Border instance the component held. Setting Enabled to false keeps the component out
            // of the output.
            if (this.tipo != 3)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion

        #region private StiComponent Text38.GetValue
        /// <summary>
        /// Page title. The trailing \r\n adds a line break after the text inside the component.
        /// </summary>
        public void Text38__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Producción pendiente por Nota de Pedido\r\n";
        }
        #endregion

        #region private StiComponent Text39.GetValue
        public void Text39__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Company block from the current sp_Registro_Sel row: empresa on the first line, then
            // rutemp and digemp joined by " - ". Example: empresa "X", rutemp "12345678", digemp
            // "9" print as "X", then "12345678 - 9" on the next line.
            e.Value = this.ToString(sender, this.sp_Registro_Sel.empresa, true) + "\r\n" + this.ToString(sender, this.sp_Registro_Sel.rutemp, true) + " - " + this.ToString(sender, this.sp_Registro_Sel.digemp, true);
        }
        #endregion

        #region private StiComponent Text53.GetValue
        public void Text53__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption for the starting subfamily code of the filter.
            e.Value = this.Text53.TextFormat.Format(this.CheckExcelValue(sender, "SubFamilia desde:"));
        }
        #endregion

        #region private StiComponent Text54.GetValue
        public void Text54__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text54.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.codSubfamini == "0", "TODOS", this.codSubfamini)));
        }
        #endregion

        #region private StiComponent Text55.GetValue
        public void Text55__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Section title, again ending with a line break.
            e.Value = "Resumen por SubFamilia\r\n";
        }
        #endregion

        #region private StiComponent Text56.GetValue
        public void Text56__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption for the end of the subfamily range.
            e.Value = this.Text56.TextFormat.Format(this.CheckExcelValue(sender, "Hasta:"));
        }
        #endregion

        #region private StiComponent Text57.GetValue
        public void Text57__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text57.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.codSubfamfin == "Z", "TODOS", this.codSubfamfin)));
        }
        #endregion

        #region private StiComponent Text117.GetValue
        public void Text117__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Date caption repeated for the subfamily section, formatted through Text117's own
            // TextFormat.
            e.Value = this.Text117.TextFormat.Format(this.CheckExcelValue(sender, "F.Ingreso OP desde:"));
        }
        #endregion

        #region private StiComponent Text118.GetValue
        public void Text118__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption between the two dates on the subfamily section.
            e.Value = this.Text118.TextFormat.Format(this.CheckExcelValue(sender, "Hasta"));
        }
        #endregion

        #region private StiComponent Text119.GetValue
        public void Text119__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Start date read from the fecIni parameter of ResumenPorSubFamilia, the same source
            // whose rows fill this section.
            e.Value = this.Text119.TextFormat.Format(this.CheckExcelValue(sender, this.ResumenPorSubFamilia.Parameters["fecIni"].ParameterValue));
        }
        #endregion

        #region private StiComponent Text120.GetValue
        public void Text120__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // End date from the fecFin parameter of ResumenPorSubFamilia.
            e.Value = this.Text120.TextFormat.Format(this.CheckExcelValue(sender, this.ResumenPorSubFamilia.Parameters["fecFin"].ParameterValue));
        }
        #endregion

        #region private StiComponent GroupHeaderBand4.GetValue
        public void GroupHeaderBand4__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Outer group of the subfamily section, keyed on codfam. Its totals (Text76–Text78)
            // restart each time the family changes.
            e.Value = this.ResumenPorSubFamilia.codfam;
        }
        #endregion

        #region private StiComponent Text59.GetValue
        public void Text59__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label printed before the family code and name in the outer group header.
            e.Value = "Familia:\r\n";
        }
        #endregion

        #region private StiComponent Text60.GetValue
        public void Text60__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Family code and name joined by " - ", e.g. codfam "02" and nomfam "N" give "02 - N".
            e.Value = this.ToString(sender, this.ResumenPorSubFamilia.codfam, true) + " - " + this.ToString(sender, this.ResumenPorSubFamilia.nomfam, true);
        }
        #endregion

        #region private StiComponent GroupHeaderBand5.GetValue
        public void GroupHeaderBand5__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Inner group keyed on codsub. The subfamily subtotals Text68–Text70 are scoped to
            // this band.
            e.Value = this.ResumenPorSubFamilia.codsub;
        }
        #endregion

        #region private StiComponent GroupHeaderBand6.GetValue
        public void GroupHeaderBand6__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Returns the same codsub key as GroupHeaderBand5, so both groups open and close on
            // the same rows.
            e.Value = this.ResumenPorSubFamilia.codsub;
        }
        #endregion

        #region private StiComponent Text61.GetValue
        public void Text61__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Column caption for the subfamily code.
            e.Value = "SubFamilia";
        }
        #endregion

        #region private StiComponent Text62.GetValue
        public void Text62__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption for the first quantity column of the subfamily table.
            e.Value = "Cantidad Producida";
        }
        #endregion

        #region private StiComponent Text63.GetValue
        public void Text63__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Descripción";
        }
        #endregion

        #region private StiComponent Text64.GetValue
        public void Text64__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption for the second quantity column of the subfamily table.
            e.Value = "Cantidad Programada";
        }
        #endregion

        #region private StiComponent Text65.GetValue
        public void Text65__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption for the balance column, filled by Text70, Text78 and Text82.
            e.Value = "Saldo por Producir";
        }
        #endregion

        #region private StiComponent Text66.GetValue
        public void Text66__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Subfamily code of the current ResumenPorSubFamilia row.
            e.Value = this.ToString(sender, this.ResumenPorSubFamilia.codsub, true);
        }
        #endregion

        #region private StiComponent Text67.GetValue
        public void Text67__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Subfamily name from the same row as Text66.
            e.Value = this.ToString(sender, this.ResumenPorSubFamilia.nomsub, true);
        }
        #endregion

        #region private StiComponent Text68.GetValue
        public void Text68__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Subtotal of cantidadNp scoped to GroupHeaderBand5, so the sum starts over at each
            // new codsub.
            e.Value = "#%#{Sum(GroupHeaderBand5,ResumenPorSubFamilia.cantidadNp)}";
            e.StoreToPrinted = true;
        }
        public string Text68_GetValue_End(StiComponent sender)
        {
            // Resolves Text68_Sum for the subfamily group that has just ended.
            return this.Text68.TextFormat.Format(this.CheckExcelValue(sender, (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text68_Sum).GetValue(), typeof(System.Decimal), true)));
        }
        #endregion

        #region private StiComponent Text69.GetValue
        public void Text69__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Subtotal of cantProceso within the current codsub group.
            e.Value = "#%#{Sum(GroupHeaderBand5,ResumenPorSubFamilia.cantProceso)}";
            e.StoreToPrinted = true;
        }
        public string Text69_GetValue_End(StiComponent sender)
        {
            // Resolves Text69_Sum, converting it to decimal before formatting.
            return this.Text69.TextFormat.Format(this.CheckExcelValue(sender, (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text69_Sum).GetValue(), typeof(System.Decimal), true)));
        }
        #endregion

        #region private StiComponent Text70.GetValue
        public void Text70__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Per-subfamily balance, backed by Text70_Sum1 and Text70_Sum2 over the same
            // GroupHeaderBand5 scope.
            e.Value = "#%#{Sum(GroupHeaderBand5,ResumenPorSubFamilia.cantidadNp)- Sum(GroupHeaderBand5,ResumenPorSubFamilia.cantProceso) }";
            e.StoreToPrinted = true;
        }
        public string Text70_GetValue_End(StiComponent sender)
        {
            // Example: a subfamily with 80 and 65 in its two sums prints 15. Both aggregates cover
            // the same rows, so their difference always refers to a single subfamily.
            return this.Text70.TextFormat.Format(this.CheckExcelValue(sender, (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text70_Sum1).GetValue(), typeof(System.Decimal), true) - (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text70_Sum2).GetValue(), typeof(System.Decimal), true)));
        }
        #endregion

        #region private StiComponent Text73.GetValue
        public void Text73__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Family footer caption with the code appended, e.g. codfam "02" gives "TOTAL FAMILIA
            // 02". The code is read from the current row when the footer is rendered.
            e.Value = "TOTAL FAMILIA " + this.ToString(sender, this.ResumenPorSubFamilia.codfam, true);
        }
        #endregion

        #region private StiComponent Text76.GetValue
        public void Text76__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Family total of cantidadNp scoped to GroupHeaderBand4, so it covers every subfamily
            // inside the current codfam group.
            e.Value = "#%#{Sum(GroupHeaderBand4,ResumenPorSubFamilia.cantidadNp)}";
            e.StoreToPrinted = true;
        }
        public string Text76_GetValue_End(StiComponent sender)
        {
            // Resolves Text76_Sum once the family group is complete.
            return this.Text76.TextFormat.Format(this.CheckExcelValue(sender, (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text76_Sum).GetValue(), typeof(System.Decimal), true)));
        }
        #endregion

        #region private StiComponent Text77.GetValue
        public void Text77__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Family total of cantProceso, scoped to GroupHeaderBand4.
            e.Value = "#%#{Sum(GroupHeaderBand4,ResumenPorSubFamilia.cantProceso)}";
            e.StoreToPrinted = true;
        }
        public string Text77_GetValue_End(StiComponent sender)
        {
            // Resolves Text77_Sum with Text77's format.
            return this.Text77.TextFormat.Format(this.CheckExcelValue(sender, (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text77_Sum).GetValue(), typeof(System.Decimal), true)));
        }
        #endregion

        #region private StiComponent Text78.GetValue
        public void Text78__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Family balance from two GroupHeaderBand4 sums, backed by Text78_Sum1 and
            // Text78_Sum2.
            e.Value = "#%#{Sum(GroupHeaderBand4,ResumenPorSubFamilia.cantidadNp)- Sum(GroupHeaderBand4,ResumenPorSubFamilia.cantProceso) }";
            e.StoreToPrinted = true;
        }
        public string Text78_GetValue_End(StiComponent sender)
        {
            // Example: family sums of 300 and 120 print as 180. This equals the sum of that
            // family's subfamily balances, because each is a difference of sums over the same
            // rows.
            return this.Text78.TextFormat.Format(this.CheckExcelValue(sender, (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text78_Sum1).GetValue(), typeof(System.Decimal), true) - (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text78_Sum2).GetValue(), typeof(System.Decimal), true)));
        }
        #endregion

        #region private StiComponent Text79.GetValue
        public void Text79__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Grand total caption of the subfamily section; like Text87 it ends with a space.
            e.Value = "TOTAL GENERAL ";
        }
        #endregion

        #region private StiComponent Text80.GetValue
        public void Text80__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Grand total of cantidadNp over every DataBand3 row, with no group reset.
            e.Value = "#%#{Sum(DataBand3,ResumenPorSubFamilia.cantidadNp)}";
            e.StoreToPrinted = true;
        }
        public string Text80_GetValue_End(StiComponent sender)
        {
            // Resolves Text80_Sum for the whole section.
            return this.Text80.TextFormat.Format(this.CheckExcelValue(sender, (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text80_Sum).GetValue(), typeof(System.Decimal), true)));
        }
        #endregion

        #region private StiComponent Text81.GetValue
        public void Text81__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Grand total of cantProceso over DataBand3.
            e.Value = "#%#{Sum(DataBand3,ResumenPorSubFamilia.cantProceso)}";
            e.StoreToPrinted = true;
        }
        public string Text81_GetValue_End(StiComponent sender)
        {
            // Resolves Text81_Sum.
            return this.Text81.TextFormat.Format(this.CheckExcelValue(sender, (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text81_Sum).GetValue(), typeof(System.Decimal), true)));
        }
        #endregion

        #region private StiComponent Text82.GetValue
        public void Text82__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Grand balance over DataBand3, using aggregates Text82_Sum1 and Text82_Sum2.
            e.Value = "#%#{Sum(DataBand3,ResumenPorSubFamilia.cantidadNp)- Sum(DataBand3,ResumenPorSubFamilia.cantProceso) }";
            e.StoreToPrinted = true;
        }
        public string Text82_GetValue_End(StiComponent sender)
        {
            // Subtracts the second decimal sum from the first; e.g. 1000 minus 640 prints 360.
            return this.Text82.TextFormat.Format(this.CheckExcelValue(sender, (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text82_Sum1).GetValue(), typeof(System.Decimal), true) - (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text82_Sum2).GetValue(), typeof(System.Decimal), true)));
        }
        #endregion

        #region private StiComponent ResumenPorArticulos.Conditions
        /// <summary>
        /// Counterpart of ResumenPorSubFamilias_Conditions for the article section. Here the
        /// section is kept only when tipo is 2.
        /// </summary>
        private void ResumenPorArticulos_Conditions(System.Object sender, System.EventArgs e)
        {
            // For every tipo other than 2, the same four steps run: transparent brush, cloned
            // border with no sides, and the component disabled.
            if (this.tipo != 2)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion

        #region private StiComponent Text83.GetValue
        /// <summary>
        /// Title of the article section, identical to Text38's string.
        /// </summary>
        public void Text83__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Producción pendiente por Nota de Pedido\r\n";
        }
        #endregion

        #region private StiComponent Text84.GetValue
        public void Text84__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same company block as Text39, read from the current sp_Registro_Sel row.
            e.Value = this.ToString(sender, this.sp_Registro_Sel.empresa, true) + "\r\n" + this.ToString(sender, this.sp_Registro_Sel.rutemp, true) + " - " + this.ToString(sender, this.sp_Registro_Sel.digemp, true);
        }
        #endregion

        #region private StiComponent Text85.GetValue
        public void Text85__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption for the starting article code of the filter.
            e.Value = this.Text85.TextFormat.Format(this.CheckExcelValue(sender, "Articulo desde:"));
        }
        #endregion

        #region private StiComponent Text86.GetValue
        public void Text86__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text86.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.codArt == "0", "TODOS", this.codArt)));
        }
        #endregion

        #region private StiComponent Text88.GetValue
        public void Text88__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Section title with a trailing line break.
            e.Value = "Resumen por Articulo\r\n";
        }
        #endregion

        #region private StiComponent Text89.GetValue
        public void Text89__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption for the end of the article range.
            e.Value = this.Text89.TextFormat.Format(this.CheckExcelValue(sender, "Hasta:"));
        }
        #endregion

        #region private StiComponent Text90.GetValue
        public void Text90__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text90.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.codArtFin == "Z", "TODOS", this.codArtFin)));
        }
        #endregion

        #region private StiComponent Text121.GetValue
        public void Text121__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Date caption for the article section, with Text121's own format.
            e.Value = this.Text121.TextFormat.Format(this.CheckExcelValue(sender, "F.Ingreso OP desde:"));
        }
        #endregion

        #region private StiComponent Text122.GetValue
        public void Text122__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption between the dates.
            e.Value = this.Text122.TextFormat.Format(this.CheckExcelValue(sender, "Hasta"));
        }
        #endregion

        #region private StiComponent Text123.GetValue
        public void Text123__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Start date read from the fecIni parameter of ResumenPorArticulo.
            e.Value = this.Text123.TextFormat.Format(this.CheckExcelValue(sender, this.ResumenPorArticulo.Parameters["fecIni"].ParameterValue));
        }
        #endregion

        #region private StiComponent Text124.GetValue
        public void Text124__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // End date read from the fecFin parameter of ResumenPorArticulo.
            e.Value = this.Text124.TextFormat.Format(this.CheckExcelValue(sender, this.ResumenPorArticulo.Parameters["fecFin"].ParameterValue));
        }
        #endregion

        #region private StiComponent GroupHeaderBand7.GetValue
        public void GroupHeaderBand7__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Outermost group of the article section, keyed on codfam.
            e.Value = this.ResumenPorArticulo.codfam;
        }
        #endregion

        #region private StiComponent Text133.GetValue
        public void Text133__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label before the family code and name.
            e.Value = "Familia:\r\n";
        }
        #endregion

        #region private StiComponent Text132.GetValue
        public void Text132__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Family code and name joined by " - " from the current ResumenPorArticulo row.
            e.Value = this.ToString(sender, this.ResumenPorArticulo.codfam, true) + " - " + this.ToString(sender, this.ResumenPorArticulo.nomfam, true);
        }
        #endregion

        #region private StiComponent GroupHeaderBand8.GetValue
        public void GroupHeaderBand8__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Middle group keyed on codsub. Its subtotals are Text106, Text108 and Text109.
            e.Value = this.ResumenPorArticulo.codsub;
        }
        #endregion

        #region private StiComponent Text135.GetValue
        public void Text135__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label before the subfamily code and name.
            e.Value = "Sub-familia:\r\n";
        }
        #endregion

        #region private StiComponent Text100.GetValue
        public void Text100__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Subfamily code and name joined by " - ", e.g. "105 - N".
            e.Value = this.ToString(sender, this.ResumenPorArticulo.codsub, true) + " - " + this.ToString(sender, this.ResumenPorArticulo.nomsub, true);
        }
        #endregion

        #region private StiComponent GroupHeaderBand9.GetValue
        public void GroupHeaderBand9__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Innermost group keyed on cod_articulo, so several rows for one article collapse into
            // one group whose sums are Text102–Text105.
            e.Value = this.ResumenPorArticulo.cod_articulo;
        }
        #endregion

        #region private StiComponent Text91.GetValue
        public void Text91__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Column caption for the article code.
            e.Value = "Articulo";
        }
        #endregion

        #region private StiComponent Text92.GetValue
        public void Text92__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption for the first quantity column of the article table.
            e.Value = "Cantidad Producida";
        }
        #endregion

        #region private StiComponent Text93.GetValue
        public void Text93__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Descripción";
        }
        #endregion

        #region private StiComponent Text94.GetValue
        public void Text94__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption for the second quantity column of the article table.
            e.Value = "Cantidad Programada";
        }
        #endregion

        #region private StiComponent Text95.GetValue
        public void Text95__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption for the article balance column.
            e.Value = "Saldo por Producir";
        }
        #endregion

        #region private StiComponent Text136.GetValue
        public void Text136__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Article code of the current row, the same field GroupHeaderBand9 groups on.
            e.Value = this.ToString(sender, this.ResumenPorArticulo.cod_articulo, true);
        }
        #endregion

        #region private StiComponent Text101.GetValue
        public void Text101__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Article name from the same row.
            e.Value = this.ToString(sender, this.ResumenPorArticulo.nomart, true);
        }
        #endregion

        #region private StiComponent Text102.GetValue
        public void Text102__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Per-article total of cantidadNp, scoped to GroupHeaderBand9 so it restarts for every
            // new cod_articulo.
            e.Value = "#%#{Sum(GroupHeaderBand9,ResumenPorArticulo.cantidadNp)}";
            e.StoreToPrinted = true;
        }
        public string Text102_GetValue_End(StiComponent sender)
        {
            // Resolves Text102_Sum for the article group just closed.
            return this.Text102.TextFormat.Format(this.CheckExcelValue(sender, (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text102_Sum).GetValue(), typeof(System.Decimal), true)));
        }
        #endregion

        #region private StiComponent Text103.GetValue
        public void Text103__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Per-article total of cantProceso.
            e.Value = "#%#{Sum(GroupHeaderBand9,ResumenPorArticulo.cantProceso)}";
            e.StoreToPrinted = true;
        }
        public string Text103_GetValue_End(StiComponent sender)
        {
            // Resolves Text103_Sum.
            return this.Text103.TextFormat.Format(this.CheckExcelValue(sender, (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text103_Sum).GetValue(), typeof(System.Decimal), true)));
        }
        #endregion

        #region private StiComponent Text105.GetValue
        public void Text105__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Per-article balance, backed by Text105_Sum1 and Text105_Sum2.
            e.Value = "#%#{Sum(GroupHeaderBand9,ResumenPorArticulo.cantidadNp)- Sum(GroupHeaderBand9,ResumenPorArticulo.cantProceso) }";
            e.StoreToPrinted = true;
        }
        public string Text105_GetValue_End(StiComponent sender)
        {
            // Example: an article with rows 20 and 30 in one field and 35 in the other prints 50 −
            // 35 = 15.
            return this.Text105.TextFormat.Format(this.CheckExcelValue(sender, (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text105_Sum1).GetValue(), typeof(System.Decimal), true) - (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text105_Sum2).GetValue(), typeof(System.Decimal), true)));
        }
        #endregion

        #region private StiComponent Text157.GetValue
        public void Text157__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Subfamily footer caption. Unlike "TOTAL FAMILIA" on the subfamily section, no code
            // is appended.
            e.Value = "TOTAL SUB-FAMILIA";
        }
        #endregion

        #region private StiComponent Text106.GetValue
        public void Text106__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Subfamily total of cantidadNp, scoped to GroupHeaderBand8, so it spans all articles
            // in the current codsub.
            e.Value = "#%#{Sum(GroupHeaderBand8,ResumenPorArticulo.cantidadNp)}";
            e.StoreToPrinted = true;
        }
        public string Text106_GetValue_End(StiComponent sender)
        {
            // Resolves Text106_Sum with Text106's format.
            return this.Text106.TextFormat.Format(this.CheckExcelValue(sender, (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text106_Sum).GetValue(), typeof(System.Decimal), true)));
        }
        #endregion

        #region private StiComponent Text108.GetValue
        public void Text108__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Subfamily total of cantProceso over GroupHeaderBand8.
            e.Value = "#%#{Sum(GroupHeaderBand8,ResumenPorArticulo.cantProceso)}";
            e.StoreToPrinted = true;
        }
        public string Text108_GetValue_End(StiComponent sender)
        {
            // Resolves Text108_Sum.
            return this.Text108.TextFormat.Format(this.CheckExcelValue(sender, (System.Decimal)StiReport.ChangeType(((StiAggregateFunctionService)this.Text108_Sum).GetValue(), typeof(System.Decimal), true)));
        }
        #endregion

        #region private StiComponent Text109.GetValue
        public void Text109__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Subfamily balance placeholder: the difference of the two GroupHeaderBand8 sums, kept
            // on the printed component for later resolution.
            e.Value = "#%#{Sum(GroupHeaderBand8,ResumenPorArticulo.cantidadNp)- Sum(GroupHeaderBand8,ResumenPorArticulo.cantProceso) }";
            e.StoreToPrinted = true;
        }
        #endregion

    }
}
