/*
 * Supplies the text, group keys and running totals for a Stimulsoft production-cost report built
 * from the sp_proInformeCostoProduccion_SOL and sp_proInformeCostoProduccion_NP data sources, with
 * company details from sp_Registro_Sel. Caption handlers return fixed Spanish labels, and detail
 * handlers read fields of the current row as text or as values formatted by each component's
 * TextFormat. GroupHeaderBand GetValue handlers supply break keys (numdoc, idOp, NP), so
 * consecutive rows with an equal key form one group. Each total follows one sequence: a
 * BeginRender handler calls Init on an aggregate and clears its text, Rendering handlers add each
 * row's costo with CalcItem, the total cell first prints a #%# placeholder kept by StoreToPrinted,
 * and an EndRender handler installs a delegate through SetText that formats the accumulated
 * decimal. A conditions handler blanks and disables components when tipoOrigen is non-zero.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Print;
    using System.Drawing;

    public partial class Report : StiReport
    {
        /// <summary>
        /// Column caption for the SOL section; the verbatim literal spans two source lines, so the
        /// returned text contains a line break (after a trailing space) and prints on two lines.
        /// </summary>
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"ORDEN 
PRODUCCIÓN";
        }
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"ARTICULO";
        }
        /// <summary>
        /// Break key for this band: consecutive SOL rows with the same numdoc share one header, and
        /// a change in numdoc starts a new group.
        /// </summary>
        public void GroupHeaderBand3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = sp_proInformeCostoProduccion_SOL.numdoc;
        }
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the same numdoc that keys the enclosing group, so the header label always
            // matches the break value.
            e.Value = ToString(sender, sp_proInformeCostoProduccion_SOL.numdoc, true);
        }
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Solicitud:";
        }
        /// <summary>
        /// Break key idOp of the current SOL row; consecutive rows with equal idOp share one header
        /// and one subtotal.
        /// </summary>
        public void GroupHeaderBand4__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = sp_proInformeCostoProduccion_SOL.idOp;
        }
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_proInformeCostoProduccion_SOL.idOp, true);
        }
        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_proInformeCostoProduccion_SOL.codbus, true);
        }
        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_proInformeCostoProduccion_SOL.nomart, true);
        }
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_proInformeCostoProduccion_SOL.etapa, true);
        }
        /// <summary>
        /// Numeric cells pass the raw field through CheckExcelValue and then Text75's own
        /// TextFormat, so decimals and separators are set on the component, not in this method.
        /// </summary>
        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text75.TextFormat.Format(CheckExcelValue(sender, sp_proInformeCostoProduccion_SOL.cantidadPlanificada));
        }
        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text76.TextFormat.Format(CheckExcelValue(sender, sp_proInformeCostoProduccion_SOL.cantidadLiberada));
        }
        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text77.TextFormat.Format(CheckExcelValue(sender, sp_proInformeCostoProduccion_SOL.costo));
        }
        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_proInformeCostoProduccion_SOL.nomEtapa, true);
        }
        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"TOTAL OP";
        }
        /// <summary>
        /// Returns a #%# placeholder that holds the Sum expression instead of a figure;
        /// StoreToPrinted keeps it on the printed component until GroupHeaderBand4__EndRender
        /// replaces it through SetText with Text81_GetValue_End.
        /// </summary>
        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeaderBand3,sp_proInformeCostoProduccion_SOL.costo)}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Reads the running total from Text81_Sum, converts it to decimal with
        /// StiReport.ChangeType and formats it with Text81's TextFormat. It gives a meaningful
        /// figure only after CalcItem has been called for the group's rows and before the next Init
        /// resets the aggregate.
        /// </summary>
        public string Text81_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Example: if GroupHeaderBand3__Rendering has added costo values of 100.50 and 200
            // since the last Init, GetValue yields 300.50 and the cell shows it in Text81's
            // format.
            return Text81.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text81_Sum).GetValue(), typeof(decimal), true)));
        }
        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"TOTAL SOLICITUD";
        }
        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same placeholder scheme for the per-Solicitud total; Text83_Sum is fed by
            // GroupHeaderBand4__Rendering, reset by GroupHeaderBand3__BeginRender and published by
            // GroupHeaderBand3__EndRender.
            e.Value = "#%#{Sum(GroupHeaderBand4,sp_proInformeCostoProduccion_SOL.costo)}";
            e.StoreToPrinted = true;
        }
        public string Text83_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats whatever Text83_Sum holds when the delegate runs, so its value depends on
            // the Init, CalcItem and EndRender handlers firing in that order.
            return Text83.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text83_Sum).GetValue(), typeof(decimal), true)));
        }
        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"TOTAL INFORME
";
        }
        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Report-wide total for the SOL section; Text86_Sum is reset when DataBand2 begins,
            // fed on each DataBand2 row and published when DataBand2 ends.
            e.Value = "#%#{Sum(DataBand2,sp_proInformeCostoProduccion_SOL.costo)}";
            e.StoreToPrinted = true;
        }
        public string Text86_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text86.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text86_Sum).GetValue(), typeof(decimal), true)));
        }
        /// <summary>
        /// Conditions handler that casts sender to IStiBrush, IStiBorder and StiComponent, so it
        /// must only be attached to components that implement all three.
        /// </summary>
        private void Costos_Producción_Conditions(object sender, System.EventArgs e)
        {
            // A tipoOrigen of 0 leaves the component as designed; any other value makes it
            // transparent and borderless and sets Enabled to false. The border is cloned before
            // Side is set, so the change applies to a new object assigned to this component rather
            // than to the border object it held before.
            if (tipoOrigen!=0 )
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_Registro_Sel.nombre_fantasia, true);
        }
        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_Registro_Sel.giremp, true);
        }
        public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_Registro_Sel.diremp, true);
        }
        public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Joins four fields into one address line; for example Comuna "Centro", ciudad
            // "Valparaíso", fonemp1 "123" and faxemp1 "456" give "Centro - Valparaíso   FONO : 123
            // FAX : 456".
            e.Value = ToString(sender, sp_Registro_Sel.Comuna, true) + " - " + ToString(sender, sp_Registro_Sel.ciudad, true) + "   FONO : " + ToString(sender, sp_Registro_Sel.fonemp1, true) + "   FAX : " + ToString(sender, sp_Registro_Sel.faxemp1, true);
        }
        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"E-MAIL : " + ToString(sender, sp_Registro_Sel.emaemp, true);
        }
        public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds the tax id from number and check digit with a hyphen between them; rutemp
            // 12345678 and digemp 9 print as "R.U.T. : 12345678-9".
            e.Value = @"R.U.T. : " + ToString(sender, sp_Registro_Sel.rutemp, true) + @"-" + ToString(sender, sp_Registro_Sel.digemp, true);
        }
        public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A fixed label still goes through CheckExcelValue and TextFormat, as Text95 does
            // below.
            e.Value = Text94.TextFormat.Format(CheckExcelValue(sender, @"Fecha : "));
        }
        public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text95.TextFormat.Format(CheckExcelValue(sender, @"Hora  :"));
        }
        public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Today and Time are passed as values, so the date and time layout comes from Text96's
            // and Text97's TextFormat.
            e.Value = Text96.TextFormat.Format(CheckExcelValue(sender, Today));
        }
        public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text97.TextFormat.Format(CheckExcelValue(sender, Time));
        }
        public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"COSTO PRODUCCIÓN";
        }
        public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"OP Desde:";
        }
        public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"OP Hasta:";
        }
        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // opini and opFin are printed as text in the header; the same values are shown
            // whatever rows the data sources return.
            e.Value = ToString(sender, opini, true);
        }
        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, opFin, true);
        }
        public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"NOTAS DE PEDIDO / SOLICITUDES";
        }
        public void Text151__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"TOTAL INFORME
";
        }
        public void Text152__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Placeholder for a grand total that adds the NP costs of DataBand3 to the SOL costs
            // of DataBand4; the trailing "\r\n\r\n" is part of the stored expression text.
            e.Value = "#%#{Sum(DataBand3,sp_proInformeCostoProduccion_NP.costo)+ Sum(DataBand4,sp_proInformeCostoProduccion_SOL.costo)}\r\n\r\n";
            e.StoreToPrinted = true;
        }
        public string Text152_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Adds the two aggregates as decimals, then concatenating "\r\n\r\n" turns the sum
            // into a string before formatting; for example 1500 + 2500 becomes "4000\r\n\r\n", so
            // TextFormat receives text, not a number.
            return Text152.TextFormat.Format(CheckExcelValue(sender, (decimal)((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text152_Sum1).GetValue(), typeof(decimal), true) + (decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text152_Sum2).GetValue(), typeof(decimal), true)) + "\r\n\r\n"));
        }
        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"COSTO 
";
        }
        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"ORDEN 
PRODUCCIÓN";
        }
        public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"ARTICULO";
        }
        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"ETAPA";
        }
        public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"CANT.
PLANIFICADA";
        }
        public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"CANT.
LIBERADA";
        }

        /// <summary>
        /// Caption for the balance column whose value Text154 computes.
        /// </summary>
        public void Text155__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"SALDO";

        }

        /// <summary>
        /// Break key for the NP section: consecutive rows with the same NP share one header and one
        /// per-note total.
        /// </summary>
        public void GroupHeaderBand5__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = sp_proInformeCostoProduccion_NP.NP;
        }
        public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_proInformeCostoProduccion_NP.NP, true);
        }
        public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Nota Pedido:";
        }

        public void Text156__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Fecha:";
        }

        public void Text157__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Rut:";
        }

        public void Text158__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Nombre:";
        }

        /// <summary>
        /// fecha_ingreso, cliente and nomcte of the current NP row are converted to text for the
        /// note header.
        /// </summary>
        public void Text159__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_proInformeCostoProduccion_NP.fecha_ingreso, true);
        }

        public void Text160__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_proInformeCostoProduccion_NP.cliente, true);
        }

        public void Text161__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_proInformeCostoProduccion_NP.nomcte, true);
        }
    


        /// <summary>
        /// Inner break key idOp of the NP row, used for the per-order grouping and subtotal.
        /// </summary>
        public void GroupHeaderBand6__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = sp_proInformeCostoProduccion_NP.idOp;
        }
        public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_proInformeCostoProduccion_NP.idOp, true);
        }
        public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_proInformeCostoProduccion_NP.codbus, true);
        }
        public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_proInformeCostoProduccion_NP.nomart, true);
        }
        public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_proInformeCostoProduccion_NP.etapa, true);
        }
        public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text118.TextFormat.Format(CheckExcelValue(sender, sp_proInformeCostoProduccion_NP.cantidadPlanificada));
        }
        public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text119.TextFormat.Format(CheckExcelValue(sender, sp_proInformeCostoProduccion_NP.cantidadLiberada));
        }
        public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text120.TextFormat.Format(CheckExcelValue(sender, sp_proInformeCostoProduccion_NP.costo));
        }
        public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_proInformeCostoProduccion_NP.nomEtapa, true);
        }

        public void Text154__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Balance is planned minus released quantity for the current NP row: 100 planned and
            // 60 released print 40, and if more is released than planned the result is negative.
            e.Value = Text154.TextFormat.Format(CheckExcelValue(sender, (sp_proInformeCostoProduccion_NP.cantidadPlanificada-sp_proInformeCostoProduccion_NP.cantidadLiberada)));


        }
        

        public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"TOTAL OP";
        }
        public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Per-note NP total: Text124_Sum is reset by GroupHeaderBand6__BeginRender, fed by
            // GroupHeaderBand5__Rendering and published by GroupHeaderBand6__EndRender.
            e.Value = "#%#{Sum(GroupHeaderBand5,sp_proInformeCostoProduccion_NP.costo)}";
            e.StoreToPrinted = true;
        }
        public string Text124_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Converts the aggregate to decimal and formats it with Text124's TextFormat; like the
            // other _End methods, it runs only when EndRender installs it through SetText.
            return Text124.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text124_Sum).GetValue(), typeof(decimal), true)));
        }
        public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"TOTAL NOTA PEDIDO";
        }
        public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same pattern as Text124; Text126_Sum is reset by GroupHeaderBand5__BeginRender, fed
            // by GroupHeaderBand6__Rendering and published by GroupHeaderBand5__EndRender.
            e.Value = "#%#{Sum(GroupHeaderBand6,sp_proInformeCostoProduccion_NP.costo)}";
            e.StoreToPrinted = true;
        }
        public string Text126_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text126.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text126_Sum).GetValue(), typeof(decimal), true)));
        }
        public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"ETAPA";
        }
        public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"CANT.
PLANIFICADA";
        }
        public void Text130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"CANT.
LIBERADA";
        }
        public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"COSTO 
";
        }
        public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"ORDEN 
PRODUCCIÓN";
        }
        public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"ARTICULO";
        }
        /// <summary>
        /// Second SOL grouping using the same numdoc and idOp keys as GroupHeaderBand3 and
        /// GroupHeaderBand4, with its own text components and aggregates.
        /// </summary>
        public void GroupHeaderBand7__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = sp_proInformeCostoProduccion_SOL.numdoc;
        }
        public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_proInformeCostoProduccion_SOL.numdoc, true);
        }
        public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Solicitud:";
        }
        public void GroupHeaderBand8__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = sp_proInformeCostoProduccion_SOL.idOp;
        }
        public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_proInformeCostoProduccion_SOL.idOp, true);
        }
        public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_proInformeCostoProduccion_SOL.codbus, true);
        }
        public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_proInformeCostoProduccion_SOL.nomart, true);
        }
        public void Text139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_proInformeCostoProduccion_SOL.etapa, true);
        }
        public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As with the first SOL section, quantities and cost are formatted by each component's
            // TextFormat after CheckExcelValue.
            e.Value = Text140.TextFormat.Format(CheckExcelValue(sender, sp_proInformeCostoProduccion_SOL.cantidadPlanificada));
        }
        public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text141.TextFormat.Format(CheckExcelValue(sender, sp_proInformeCostoProduccion_SOL.cantidadLiberada));
        }
        public void Text142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text142.TextFormat.Format(CheckExcelValue(sender, sp_proInformeCostoProduccion_SOL.costo));
        }
        public void Text143__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, sp_proInformeCostoProduccion_SOL.nomEtapa, true);
        }

        public void Text145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"TOTAL OP";
        }
        public void Text146__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Placeholder for the per-numdoc total of this SOL section; Text146_Sum is reset in
            // GroupHeaderBand8__BeginRender and published in GroupHeaderBand8__EndRender.
            e.Value = "#%#{Sum(GroupHeaderBand7,sp_proInformeCostoProduccion_SOL.costo)}";
            e.StoreToPrinted = true;
        }
        public string Text146_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats Text146_Sum as a decimal at the moment the delegate is evaluated.
            return Text146.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text146_Sum).GetValue(), typeof(decimal), true)));
        }
        public void Text147__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"TOTAL SOLICITUD";
        }
        public void Text148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Placeholder for the per-idOp total; Text148_Sum is reset in
            // GroupHeaderBand7__BeginRender and published in GroupHeaderBand7__EndRender.
            e.Value = "#%#{Sum(GroupHeaderBand8,sp_proInformeCostoProduccion_SOL.costo)}";
            e.StoreToPrinted = true;
        }
        public string Text148_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text148.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text148_Sum).GetValue(), typeof(decimal), true)));
        }
        /// <summary>
        /// BeginRender handlers start each accumulation: Init clears the aggregate and TextValue is
        /// emptied so the cell holds no stale figure from the previous group. They must run before
        /// the first CalcItem of the span being totalled.
        /// </summary>
        public void GroupHeaderBand2__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text34_Sum).Init();
            ((StiSimpleText)Text34).TextValue = "";

        }

        /// <summary>
        /// Resets Text47_Sum, which GroupHeaderBand1__Rendering feeds together with Text34_Sum.
        /// </summary>
        public void GroupHeaderBand1__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text47_Sum).Init();
            ((StiSimpleText)Text47).TextValue = "";
        }
        /// <summary>
        /// Resets the DataBand1 total so its Rendering handler starts from zero.
        /// </summary>
        public void DataBand1__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text23_Sum).Init();
            ((StiSimpleText)Text23).TextValue = "";
        }
        /// <summary>
        /// Starts a new Text81 total each time GroupHeaderBand4 begins rendering.
        /// </summary>
        public void GroupHeaderBand4__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text81_Sum).Init();
            ((StiSimpleText)Text81).TextValue = "";
        }
        /// <summary>
        /// Starts a new Text83 total each time GroupHeaderBand3 begins rendering.
        /// </summary>
        public void GroupHeaderBand3__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text83_Sum).Init();
            ((StiSimpleText)Text83).TextValue = "";
        }
        /// <summary>
        /// Resets the report-wide SOL total when DataBand2 starts.
        /// </summary>
        public void DataBand2__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text86_Sum).Init();
            ((StiSimpleText)Text86).TextValue = "";
        }
        /// <summary>
        /// DataBand3 and DataBand4 each reset one half of the Text152 grand total, and both clear
        /// the same text component.
        /// </summary>
        public void DataBand3__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text152_Sum1).Init();
            ((StiSimpleText)Text152).TextValue = "";
        }
        /// <summary>
        /// Resets only Text152_Sum2, leaving whatever Text152_Sum1 has accumulated for DataBand3.
        /// </summary>
        public void DataBand4__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text152_Sum2).Init();
            ((StiSimpleText)Text152).TextValue = "";
        }
        /// <summary>
        /// Resets the NP per-note total when GroupHeaderBand6 begins.
        /// </summary>
        public void GroupHeaderBand6__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text124_Sum).Init();
            ((StiSimpleText)Text124).TextValue = "";
        }
        /// <summary>
        /// Resets the NP per-order total when GroupHeaderBand5 begins.
        /// </summary>
        public void GroupHeaderBand5__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text126_Sum).Init();
            ((StiSimpleText)Text126).TextValue = "";
        }
        /// <summary>
        /// Resets Text146_Sum for the second SOL section.
        /// </summary>
        public void GroupHeaderBand8__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text146_Sum).Init();
            ((StiSimpleText)Text146).TextValue = "";
        }
        /// <summary>
        /// Resets Text148_Sum for the second SOL section.
        /// </summary>
        public void GroupHeaderBand7__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text148_Sum).Init();
            ((StiSimpleText)Text148).TextValue = "";
        }
        /// <summary>
        /// EndRender handlers finish each total: SetText replaces the stored placeholder with a
        /// delegate to the matching _End method, which reads the aggregate at that point.
        /// </summary>
        public void GroupHeaderBand2__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text34).SetText(new Stimulsoft.Report.Components.StiGetValue(Text34_GetValue_End));

        }

        public void GroupHeaderBand1__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text47).SetText(new Stimulsoft.Report.Components.StiGetValue(Text47_GetValue_End));
        }
        public void DataBand1__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text23).SetText(new Stimulsoft.Report.Components.StiGetValue(Text23_GetValue_End));
        }
        /// <summary>
        /// Publishes Text81 from Text81_Sum when GroupHeaderBand4 finishes.
        /// </summary>
        public void GroupHeaderBand4__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text81).SetText(new Stimulsoft.Report.Components.StiGetValue(Text81_GetValue_End));
        }
        public void GroupHeaderBand3__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text83).SetText(new Stimulsoft.Report.Components.StiGetValue(Text83_GetValue_End));
        }
        /// <summary>
        /// Publishes the report-wide SOL total once every DataBand2 row has been added.
        /// </summary>
        public void DataBand2__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text86).SetText(new Stimulsoft.Report.Components.StiGetValue(Text86_GetValue_End));
        }
        /// <summary>
        /// DataBand3 and DataBand4 install the same delegate, which adds both aggregates, so
        /// Text152 shows Sum1 plus Sum2 as they stand when it is evaluated.
        /// </summary>
        public void DataBand3__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text152).SetText(new Stimulsoft.Report.Components.StiGetValue(Text152_GetValue_End));
        }
        public void DataBand4__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text152).SetText(new Stimulsoft.Report.Components.StiGetValue(Text152_GetValue_End));
        }
        /// <summary>
        /// Publishes the per-note NP total from Text124_Sum.
        /// </summary>
        public void GroupHeaderBand6__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text124).SetText(new Stimulsoft.Report.Components.StiGetValue(Text124_GetValue_End));
        }
        public void GroupHeaderBand5__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text126).SetText(new Stimulsoft.Report.Components.StiGetValue(Text126_GetValue_End));
        }
        /// <summary>
        /// Publishes the second SOL section's numdoc total from Text146_Sum.
        /// </summary>
        public void GroupHeaderBand8__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text146).SetText(new Stimulsoft.Report.Components.StiGetValue(Text146_GetValue_End));
        }
        public void GroupHeaderBand7__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text148).SetText(new Stimulsoft.Report.Components.StiGetValue(Text148_GetValue_End));
        }
        /// <summary>
        /// Rendering handlers run per row and add that row's costo to running aggregates; here one
        /// NP row adds the same amount to both Text34_Sum and Text47_Sum.
        /// </summary>
        public void GroupHeaderBand1__Rendering(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text34_Sum).CalcItem(sp_proInformeCostoProduccion_NP.costo);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text47_Sum).CalcItem(sp_proInformeCostoProduccion_NP.costo);
        }
        /// <summary>
        /// Adds the NP row's costo to the DataBand1 total.
        /// </summary>
        public void DataBand1__Rendering(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text23_Sum).CalcItem(sp_proInformeCostoProduccion_NP.costo);
        }
        /// <summary>
        /// Adds each SOL row's costo to Text81_Sum while GroupHeaderBand3 renders.
        /// </summary>
        public void GroupHeaderBand3__Rendering(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text81_Sum).CalcItem(sp_proInformeCostoProduccion_SOL.costo);
        }
        /// <summary>
        /// Adds each SOL row's costo to Text83_Sum while GroupHeaderBand4 renders.
        /// </summary>
        public void GroupHeaderBand4__Rendering(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text83_Sum).CalcItem(sp_proInformeCostoProduccion_SOL.costo);
        }
        /// <summary>
        /// Adds each DataBand2 row's costo to the report-wide SOL total.
        /// </summary>
        public void DataBand2__Rendering(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text86_Sum).CalcItem(sp_proInformeCostoProduccion_SOL.costo);
        }
        /// <summary>
        /// Adds each DataBand3 row's NP costo to Text152_Sum1, the first operand of the Text152
        /// grand total.
        /// </summary>
        public void DataBand3__Rendering(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text152_Sum1).CalcItem(sp_proInformeCostoProduccion_NP.costo);
        }
    }
}
