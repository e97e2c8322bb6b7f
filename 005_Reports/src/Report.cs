/*
 * Supplies the values the Stimulsoft engine asks for while it renders a report of liberaciones.
 * Each TextNN__GetValue handler fills e.Value for one text component with a fixed caption, a
 * company field from sp_Registro_Sel, a run parameter such as fecIni or nomSucursal, or a column
 * of the current sp_proInformeLiberacion_Sol or sp_proInformeLiberacion_NP row. Two Conditions
 * handlers read tipoOrigen and blank out and disable the component they receive, so only the parts
 * for the chosen origin show. Group header handlers return the grouping key: solicitud for the Sol
 * data and notapedido for the NP data. Totals take two steps: a __GetValue handler stores an
 * expression placeholder with StoreToPrinted, and the matching _GetValue_End method later formats
 * the value held by that component's Sum aggregate.
 */
namespace Reports
{
    using System;
    using System.Windows.Forms;
    using Stimulsoft.Controls;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Hides the sender unless tipoOrigen equals 2. For example, tipoOrigen 0 or 1 makes it
        /// transparent, borderless and disabled, while 2 leaves its designed look untouched. The
        /// sender must implement IStiBrush and IStiBorder and derive from StiComponent, or the
        /// casts throw InvalidCastException.
        /// </summary>
        private void Liberacion_Solicitud_Conditions(object sender, System.EventArgs e)
        {
            // The brush is replaced with a new transparent one, and the border is cloned before
            // Side is set to None. Setting Side on the clone leaves alone the border object the
            // component pointed to before. Without the Clone, None would be written into that
            // object and into any other component that references the same instance. Enabled =
            // false then stops the component from rendering at all, so the visual reset only
            // matters for whatever still reads these properties.
            if ((this.tipoOrigen != 2)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// This is a fixed caption. The trailing space after the colon is part of the output,
        /// unlike the "Hasta:" caption of Text49.
        /// </summary>
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text48
        {
            e.Value = "Desde: ";
        }
        
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text49
        {
            e.Value = "Hasta:";
        }
        
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text50
        {
            // The company header reads sp_Registro_Sel. ToString with true turns the field into
            // text for the sender, so Text50 to Text55 show the values that data source holds when
            // the header renders.
            e.Value = this.ToString(sender, ((object)(this.sp_Registro_Sel.nombre_fantasia)), true);
        }
        
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text51
        {
            e.Value = this.ToString(sender, ((object)(this.sp_Registro_Sel.giremp)), true);
        }
        
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text52
        {
            e.Value = this.ToString(sender, ((object)(this.sp_Registro_Sel.diremp)), true);
        }
        
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text53
        {
            // Joins four company fields into one line with fixed separators. For Comuna "C",
            // ciudad "Y", fonemp1 "1" and faxemp1 "2", the result is "C - Y   FONO : 1   FAX : 2".
            // An empty field still keeps its separator, so an empty fax gives a line ending in
            // "FAX : ".
            e.Value = (this.ToString(sender, ((object)(this.sp_Registro_Sel.Comuna)), true) 
                        + (" - " 
                        + (this.ToString(sender, ((object)(this.sp_Registro_Sel.ciudad)), true) 
                        + ("   FONO : " 
                        + (this.ToString(sender, ((object)(this.sp_Registro_Sel.fonemp1)), true) 
                        + ("   FAX : " 
                        + this.ToString(sender, ((object)(this.sp_Registro_Sel.faxemp1)), true)))))));
        }
        
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text54
        {
            // The label is concatenated before the converted field, so an empty emaemp still
            // prints "E-MAIL : ".
            e.Value = ("E-MAIL : " 
                        + this.ToString(sender, ((object)(this.sp_Registro_Sel.emaemp)), true));
        }
        
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text55
        {
            // Builds the RUT as number, hyphen and check digit. rutemp "R" and digemp "D" give
            // "R.U.T. : R-D". An empty check digit leaves a trailing hyphen.
            e.Value = ("R.U.T. : " 
                        + (this.ToString(sender, ((object)(this.sp_Registro_Sel.rutemp)), true) 
                        + ("-" 
                        + this.ToString(sender, ((object)(this.sp_Registro_Sel.digemp)), true))));
        }
        
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text56
        {
            e.Value = "Sucursal:";
        }
        
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text57
        {
            // Unlike the plain captions, this literal label goes through CheckExcelValue and the
            // component's TextFormat. Any format set on Text57 is therefore applied to the label
            // text too, as it is for Text58.
            e.Value = this.Text57.TextFormat.Format(this.CheckExcelValue(sender, "Fecha : "));
        }
        
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text58
        {
            e.Value = this.Text58.TextFormat.Format(this.CheckExcelValue(sender, "Hora  :"));
        }
        
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text59
        {
            // Today and Time come from the report engine. Text59 and Text60 render them with their
            // own TextFormat, so the displayed date or time pattern is set on the component, not
            // in this handler.
            e.Value = this.Text59.TextFormat.Format(this.CheckExcelValue(sender, this.Today));
        }
        
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text60
        {
            e.Value = this.Text60.TextFormat.Format(this.CheckExcelValue(sender, this.Time));
        }
        
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text61
        {
            e.Value = "INFORME LIBERACIONES";
        }
        
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text62
        {
            // Maps tipoInforme to the subtitle through nested IIF calls: 1 gives "LIBERADOS", 2
            // gives "CALIDAD", and any other value, such as 0 or 3, falls through to "EN BODEGA".
            // IIF is a method call, so both branch arguments, including the inner IIF, are
            // evaluated on every call whatever tipoInforme holds.
            e.Value = this.ToString(sender, ((object)(this.IIF((this.tipoInforme == 1), "LIBERADOS", ((object)(this.IIF((this.tipoInforme == 2), "CALIDAD", "EN BODEGA"))))))
                        , true);
        }
        
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text63
        {
            e.Value = "Turno:";
        }
        
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text64
        {
            e.Value = "Origen:";
        }
        
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text65
        {
            e.Value = "Etapa:";
        }
        
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text66
        {
            e.Value = "Nro Desde:";
        }
        
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text67
        {
            e.Value = "Nro Hasta:";
        }
        
        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text103
        {
            // fecIni and fecFin are printed through the TextFormat of Text103 and Text104. No
            // range check happens here, so a fecIni later than fecFin prints exactly as given.
            e.Value = this.Text103.TextFormat.Format(this.CheckExcelValue(sender, this.fecIni));
        }
        
        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text104
        {
            e.Value = this.Text104.TextFormat.Format(this.CheckExcelValue(sender, this.fecFin));
        }
        
        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text105
        {
            // Text105 to Text110 print the filter values of the run through ToString. numDesde and
            // numHasta are shown as given, with no check that the lower bound is below the upper.
            e.Value = this.ToString(sender, this.nomSucursal, true);
        }
        
        public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text106
        {
            e.Value = this.ToString(sender, this.nomTurno, true);
        }
        
        public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text107
        {
            e.Value = this.ToString(sender, this.nomOrigen, true);
        }
        
        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text108
        {
            e.Value = this.ToString(sender, this.nomEtapa, true);
        }
        
        public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text109
        {
            e.Value = this.ToString(sender, this.numDesde, true);
        }
        
        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text110
        {
            e.Value = this.ToString(sender, this.numHasta, true);
        }
        
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text68
        {
            e.Value = "FECHA OP";
        }
        
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text69
        {
            e.Value = "SOLICITUD";
        }
        
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text70
        {
            e.Value = "OP";
        }
        
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text71
        {
            // The "\r\n" splits the column caption over two lines in the header cell. Text75 to
            // Text79 use the same break, and here a space comes before it.
            e.Value = "FEC. \r\nLIBERACION";
        }
        
        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text72
        {
            e.Value = "ARTICULO";
        }
        
        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text73
        {
            e.Value = "ETAPA";
        }
        
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text74
        {
            e.Value = "CODBUS";
        }
        
        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text75
        {
            e.Value = "CANT.\r\nPLANIFICADA";
        }
        
        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text76
        {
            e.Value = "COSTO \r\nUNITARIO";
        }
        
        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text77
        {
            e.Value = "CANT.\r\nLIBERADA";
        }
        
        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text78
        {
            e.Value = "NRO\r\nENTRADA";
        }
        
        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text79
        {
            e.Value = "COSTO\r\nTOTAL";
        }
        
        public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) // GroupHeaderBand2
        {
            // Returns the raw solicitud of the current Sol row as the key for GroupHeaderBand2.
            // Rows sharing a key fall under one header, and the group-scoped totals Text93 and
            // Text94 are accumulated per key.
            e.Value = this.sp_proInformeLiberacion_Sol.solicitud;
        }
        
        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text80
        {
            // Shows the same solicitud used as the group key, converted to text, so the group
            // header prints the value it groups on.
            e.Value = this.ToString(sender, ((object)(this.sp_proInformeLiberacion_Sol.solicitud)), true);
        }
        
        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text81
        {
            e.Value = this.ToString(sender, ((object)(this.sp_proInformeLiberacion_Sol.idop)), true);
        }
        
        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text82
        {
            // Dates and amounts in the detail row go through CheckExcelValue and the component's
            // TextFormat. Text columns such as nometapa, codart and nomart go through ToString
            // instead.
            e.Value = this.Text82.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proInformeLiberacion_Sol.fechaop));
        }
        
        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text83
        {
            e.Value = this.Text83.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proInformeLiberacion_Sol.fecliberacion));
        }
        
        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text84
        {
            e.Value = this.ToString(sender, ((object)(this.sp_proInformeLiberacion_Sol.nometapa)), true);
        }
        
        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text85
        {
            e.Value = this.ToString(sender, ((object)(this.sp_proInformeLiberacion_Sol.codart)), true);
        }
        
        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text86
        {
            e.Value = this.ToString(sender, ((object)(this.sp_proInformeLiberacion_Sol.nomart)), true);
        }
        
        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text87
        {
            // cantplanificada and cantliberada are printed side by side, with each column's number
            // format coming from its own component.
            e.Value = this.Text87.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proInformeLiberacion_Sol.cantplanificada));
        }
        
        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text88
        {
            e.Value = this.Text88.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proInformeLiberacion_Sol.cantliberada));
        }
        
        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text89
        {
            e.Value = this.Text89.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proInformeLiberacion_Sol.parteentrada));
        }
        
        public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text90
        {
            e.Value = this.Text90.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proInformeLiberacion_Sol.costo));
        }
        
        public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text91
        {
            // The row total is costo times cantliberada, computed per row. For example, costo 10
            // and cantliberada 3 print 30. This same product is what Text94, Text198 and Text204
            // add up.
            e.Value = this.Text91.TextFormat.Format(this.CheckExcelValue(sender, (this.sp_proInformeLiberacion_Sol.costo 
                                    * this.sp_proInformeLiberacion_Sol.cantliberada)));
        }
        
        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text92
        {
            e.Value = "TOTAL SOLICITUD";
        }
        
        public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text93
        {
            // Writes the aggregate expression text itself as the value. StoreToPrinted = true
            // keeps it with the printed copy so Text93_GetValue_End can supply the real figure
            // once Text93_Sum has gathered the whole group. The sum covers costo alone, the unit
            // cost per row, not the row total printed by Text91.
            e.Value = "#%#{Sum(GroupHeaderBand2,sp_proInformeLiberacion_Sol.costo)}";
            e.StoreToPrinted = true;
        }
        
        public string Text93_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) // Text93_GetValue_End
        {
            // Reads Text93_Sum, converts its value to decimal with ChangeType, then formats it.
            // With rows costing 10 and 5 in one solicitud group, the result is the formatted 15.
            // The decimal cast after ChangeType assumes the conversion produced a decimal.
            return this.Text93.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text93_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text94
        {
            // Uses the same two-step scheme as Text93 but sums costo * cantliberada per row. Rows
            // (10, 3) and (5, 2) give 30 + 10 = 40 for the group, which matches adding the Text91
            // values of those rows.
            e.Value = "#%#{Sum(GroupHeaderBand2,sp_proInformeLiberacion_Sol.costo * sp_proInformeLiberacion_Sol.cantliberada)}";
            e.StoreToPrinted = true;
        }
        
        public string Text94_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) // Text94_GetValue_End
        {
            // Formats the group total of row costs held by Text94_Sum, again as a decimal through
            // ChangeType.
            return this.Text94.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text94_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        public void Text196__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text196
        {
            e.Value = "TOTAL INFORME\r\n";
        }
        
        public void Text197__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text197
        {
            // The scope is DataBand2 rather than GroupHeaderBand2, so this total spans every Sol
            // row of the band instead of one solicitud. Rows 10 and 5 in one group and 7 in
            // another give 22.
            e.Value = "#%#{Sum(DataBand2,sp_proInformeLiberacion_Sol.costo)}";
            e.StoreToPrinted = true;
        }
        
        public string Text197_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) // Text197_GetValue_End
        {
            // Formats the band-wide unit cost sum from Text197_Sum in the same way as the group
            // totals.
            return this.Text197.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text197_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        public void Text198__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text198
        {
            e.Value = "#%#{Sum(DataBand2,sp_proInformeLiberacion_Sol.costo * sp_proInformeLiberacion_Sol.cantliberada)}";
            // Band-wide counterpart of Text94. It adds costo * cantliberada over all rows of
            // DataBand2, so it equals the sum of every Text94 group total printed above it.
            e.StoreToPrinted = true;
        }
        
        public string Text198_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) // Text198_GetValue_End
        {
            // Formats the band-wide cost total held by Text198_Sum.
            return this.Text198.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text198_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        private void Liberaciones_Conditions(object sender, System.EventArgs e)
        {
            // Mirrors Liberacion_Solicitud_Conditions with a different test: the component stays
            // visible only when tipoOrigen is 0. For tipoOrigen 2, components using this handler
            // hide while those using the other one show. For tipoOrigen 1, both hide. The
            // clone-then-clear border steps follow the same reasoning as above.
            if ((this.tipoOrigen != 0)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text111
        {
            e.Value = "Desde: ";
        }
        
        public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text112
        {
            e.Value = "Hasta:";
        }
        
        public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text113
        {
            // Text111 to Text138 rebuild the same header as Text48 to Text110 from the same
            // sp_Registro_Sel fields and parameters. A wording change in one header needs the same
            // change in the other, or the two layouts drift apart.
            e.Value = this.ToString(sender, ((object)(this.sp_Registro_Sel.nombre_fantasia)), true);
        }
        
        public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text114
        {
            e.Value = this.ToString(sender, ((object)(this.sp_Registro_Sel.giremp)), true);
        }
        
        public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text115
        {
            e.Value = this.ToString(sender, ((object)(this.sp_Registro_Sel.diremp)), true);
        }
        
        public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text116
        {
            // Same concatenation as Text53: empty fields keep their " - ", "FONO :" and "FAX :"
            // separators.
            e.Value = (this.ToString(sender, ((object)(this.sp_Registro_Sel.Comuna)), true) 
                        + (" - " 
                        + (this.ToString(sender, ((object)(this.sp_Registro_Sel.ciudad)), true) 
                        + ("   FONO : " 
                        + (this.ToString(sender, ((object)(this.sp_Registro_Sel.fonemp1)), true) 
                        + ("   FAX : " 
                        + this.ToString(sender, ((object)(this.sp_Registro_Sel.faxemp1)), true)))))));
        }
        
        public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text117
        {
            e.Value = ("E-MAIL : " 
                        + this.ToString(sender, ((object)(this.sp_Registro_Sel.emaemp)), true));
        }
        
        public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text118
        {
            // Same RUT layout as Text55: number, hyphen, check digit.
            e.Value = ("R.U.T. : " 
                        + (this.ToString(sender, ((object)(this.sp_Registro_Sel.rutemp)), true) 
                        + ("-" 
                        + this.ToString(sender, ((object)(this.sp_Registro_Sel.digemp)), true))));
        }
        
        public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text119
        {
            e.Value = "Sucursal:";
        }
        
        public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text120
        {
            // The label is formatted through Text120's TextFormat, as Text57 does for the other
            // header.
            e.Value = this.Text120.TextFormat.Format(this.CheckExcelValue(sender, "Fecha : "));
        }
        
        public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text121
        {
            e.Value = this.Text121.TextFormat.Format(this.CheckExcelValue(sender, "Hora  :"));
        }
        
        public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text122
        {
            e.Value = this.Text122.TextFormat.Format(this.CheckExcelValue(sender, this.Today));
        }
        
        public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text123
        {
            e.Value = this.Text123.TextFormat.Format(this.CheckExcelValue(sender, this.Time));
        }
        
        public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text124
        {
            e.Value = "INFORME LIBERACIONES";
        }
        
        public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text125
        {
            // Same tipoInforme mapping as Text62: 1 gives LIBERADOS, 2 gives CALIDAD, and anything
            // else gives EN BODEGA.
            e.Value = this.ToString(sender, ((object)(this.IIF((this.tipoInforme == 1), "LIBERADOS", ((object)(this.IIF((this.tipoInforme == 2), "CALIDAD", "EN BODEGA"))))))
                        , true);
        }
        
        public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text126
        {
            e.Value = "Turno:";
        }
        
        public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text127
        {
            e.Value = "Origen:";
        }
        
        public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text128
        {
            e.Value = "Etapa:";
        }
        
        public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text129
        {
            e.Value = "Nro Desde:";
        }
        
        public void Text130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text130
        {
            e.Value = "Nro Hasta:";
        }
        
        public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text131
        {
            // The date range prints with the formats of Text131 and Text132, independent of the
            // formats used by Text103 and Text104.
            e.Value = this.Text131.TextFormat.Format(this.CheckExcelValue(sender, this.fecIni));
        }
        
        public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text132
        {
            e.Value = this.Text132.TextFormat.Format(this.CheckExcelValue(sender, this.fecFin));
        }
        
        public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text133
        {
            e.Value = this.ToString(sender, this.nomSucursal, true);
        }
        
        public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text134
        {
            e.Value = this.ToString(sender, this.nomTurno, true);
        }
        
        public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text135
        {
            e.Value = this.ToString(sender, this.nomOrigen, true);
        }
        
        public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text136
        {
            e.Value = this.ToString(sender, this.nomEtapa, true);
        }
        
        public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text137
        {
            // numDesde and numHasta are echoed as given, the same as in the other header.
            e.Value = this.ToString(sender, this.numDesde, true);
        }
        
        public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text138
        {
            e.Value = this.ToString(sender, this.numHasta, true);
        }
        
        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text202
        {
            // The caption ends in "\r\n", so the label carries an empty second line in its cell,
            // the same as Text196.
            e.Value = "TOTAL INFORME\r\n";
        }
        
        public void Text203__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text203
        {
            // Combined total over both data sources: the Sol unit costs summed over DataBand4 plus
            // the NP unit costs summed over DataBand3. Each half is held in its own aggregate,
            // Text203_Sum1 and Text203_Sum2.
            e.Value = "#%#{Sum(DataBand4,sp_proInformeLiberacion_Sol.costo)+ Sum(DataBand3,sp_proInformeLiberacion_NP.costo)}";
            e.StoreToPrinted = true;
        }
        
        public string Text203_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) // Text203_GetValue_End
        {
            // Converts each aggregate to decimal and adds them. Sol rows costing 10 and 5 plus one
            // NP row costing 7 give 22. The addition is done in decimal, so no rounding from
            // double arithmetic enters the total.
            return this.Text203.TextFormat.Format(this.CheckExcelValue(sender, (((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text203_Sum1.GetValue(), typeof(decimal), true))) 
                                    + ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text203_Sum2.GetValue(), typeof(decimal), true))))));
        }
        
        public void Text204__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text204
        {
            // Combined cost total: the Sol costo * cantliberada over DataBand4 plus the NP costo *
            // cantliberada over DataBand3, again split across two aggregates.
            e.Value = "#%#{Sum(DataBand4,sp_proInformeLiberacion_Sol.costo * sp_proInformeLiberacion_Sol.cantliberada)+ Sum(DataBand3,sp_proInformeLiberacion_NP.costo * sp_proInformeLiberacion_NP.cantliberada)}";
            e.StoreToPrinted = true;
        }
        
        public string Text204_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) // Text204_GetValue_End
        {
            // Adds Text204_Sum1 and Text204_Sum2. A Sol total of 40 plus one NP row of costo 7 and
            // cantliberada 2 (14) gives 54.
            return this.Text204.TextFormat.Format(this.CheckExcelValue(sender, (((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text204_Sum1.GetValue(), typeof(decimal), true))) 
                                    + ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text204_Sum2.GetValue(), typeof(decimal), true))))));
        }
        
        public void Text139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text139
        {
            e.Value = "FECHA OP";
        }
        
        public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text140
        {
            // "PEDIDO" heads the column where the NP rows show notapedido. The rest of these
            // captions match the Sol headers.
            e.Value = "PEDIDO";
        }
        
        public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text141
        {
            e.Value = "OP";
        }
        
        public void Text142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text142
        {
            e.Value = "FEC. \r\nLIBERACION";
        }
        
        public void Text143__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text143
        {
            e.Value = "ARTICULO";
        }
        
        public void Text144__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text144
        {
            e.Value = "ETAPA";
        }
        
        public void Text145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text145
        {
            e.Value = "CODBUS";
        }
        
        public void Text146__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text146
        {
            e.Value = "CANT.\r\nPLANIFICADA";
        }
        
        public void Text147__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text147
        {
            e.Value = "COSTO \r\nUNITARIO";
        }
        
        public void Text148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text148
        {
            e.Value = "CANT.\r\nLIBERADA";
        }
        
        public void Text149__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text149
        {
            e.Value = "NRO\r\nENTRADA";
        }
        
        public void Text150__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text150
        {
            e.Value = "COSTO\r\nTOTAL";
        }
        
        public void GroupHeaderBand3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) // GroupHeaderBand3
        {
            // Returns notapedido of the current NP row as the key for GroupHeaderBand3. Rows
            // sharing it fall under one header and feed the per-pedido totals Text164 and Text165.
            e.Value = this.sp_proInformeLiberacion_NP.notapedido;
        }
        
        public void Text151__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text151
        {
            // Prints the same notapedido that GroupHeaderBand3 groups on.
            e.Value = this.ToString(sender, ((object)(this.sp_proInformeLiberacion_NP.notapedido)), true);
        }
        
        public void Text152__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text152
        {
            e.Value = this.ToString(sender, ((object)(this.sp_proInformeLiberacion_NP.idop)), true);
        }
        
        public void Text153__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text153
        {
            // NP dates and amounts follow the same formatting path as the Sol detail row:
            // CheckExcelValue and then each component's TextFormat.
            e.Value = this.Text153.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proInformeLiberacion_NP.fechaop));
        }
        
        public void Text154__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text154
        {
            e.Value = this.Text154.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proInformeLiberacion_NP.fecliberacion));
        }
        
        public void Text155__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text155
        {
            e.Value = this.ToString(sender, ((object)(this.sp_proInformeLiberacion_NP.nometapa)), true);
        }
        
        public void Text156__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text156
        {
            e.Value = this.ToString(sender, ((object)(this.sp_proInformeLiberacion_NP.codart)), true);
        }
        
        public void Text157__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text157
        {
            e.Value = this.ToString(sender, ((object)(this.sp_proInformeLiberacion_NP.nomart)), true);
        }
        
        public void Text158__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text158
        {
            e.Value = this.Text158.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proInformeLiberacion_NP.cantplanificada));
        }
        
        public void Text159__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text159
        {
            e.Value = this.Text159.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proInformeLiberacion_NP.cantliberada));
        }
        
        public void Text160__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text160
        {
            e.Value = this.Text160.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proInformeLiberacion_NP.parteentrada));
        }
        
        public void Text161__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text161
        {
            e.Value = this.Text161.TextFormat.Format(this.CheckExcelValue(sender, this.sp_proInformeLiberacion_NP.costo));
        }
        
        public void Text162__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text162
        {
            // NP row total is costo times cantliberada, for example 7 × 2 = 14. The same product
            // feeds Text165 and the DataBand3 half of Text204.
            e.Value = this.Text162.TextFormat.Format(this.CheckExcelValue(sender, (this.sp_proInformeLiberacion_NP.costo 
                                    * this.sp_proInformeLiberacion_NP.cantliberada)));
        }
        
        public void Text163__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text163
        {
            e.Value = "TOTAL PEDIDO";
        }
        
        public void Text164__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text164
        {
            // Group-scoped unit cost sum for one notapedido, using the same placeholder and
            // StoreToPrinted scheme as Text93.
            e.Value = "#%#{Sum(GroupHeaderBand3,sp_proInformeLiberacion_NP.costo)}";
            e.StoreToPrinted = true;
        }
        
        public string Text164_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) // Text164_GetValue_End
        {
            // Formats Text164_Sum as a decimal. NP rows costing 7 and 3 in one pedido give 10.
            return this.Text164.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text164_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        public void Text165__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text165
        {
            // Group-scoped sum of costo * cantliberada for one notapedido. Rows (7, 2) and (3, 1)
            // give 14 + 3 = 17.
            e.Value = "#%#{Sum(GroupHeaderBand3,sp_proInformeLiberacion_NP.costo * sp_proInformeLiberacion_NP.cantliberada)}";
            e.StoreToPrinted = true;
        }
        
        public string Text165_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) // Text165_GetValue_End
        {
            // Formats the per-pedido cost total held by Text165_Sum.
            return this.Text165.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text165_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text166
        {
            // Text166 onward repeat the Sol column captions, with SOLICITUD in place of PEDIDO,
            // for another header row in this layout.
            e.Value = "FECHA OP";
        }
        
        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text167
        {
            e.Value = "SOLICITUD";
        }
        
        public void Text168__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text168
        {
            e.Value = "OP";
        }
        
        public void Text169__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text169
        {
            e.Value = "FEC. \r\nLIBERACION";
        }
        
        public void Text170__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text170
        {
            e.Value = "ARTICULO";
        }
        
        public void Text171__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text171
        {
            e.Value = "ETAPA";
        }
        
        public void Text172__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) // Text172
        {
            // Same CODBUS caption as Text74 and Text145, kept identical so the columns line up
            // across sections.
            e.Value = "CODBUS";
        }
    }
}
