namespace Reports
{
    #region Using Directives

    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;

    #endregion Using Directives

    public class Report : Stimulsoft.Report.StiReport
    {
        #region Variables		
        
        #endregion Variables
		
public string RutEmpresa  ;
public int Agno  ;
public long opini  ;
public System.DateTime fechaini  ;
public string etapa  ;
public long opfin  ;
public System.DateTime fechafin  ;
public StiPage Page1;
public StiPageFooterBand PageFooterBand1;
public StiReportTitleBand ReportTitleBand1;
public StiText Text32;
public StiText Text29;
public StiText Text35;
public StiGroupHeaderBand GroupHeaderBand1;
public StiHeaderBand HeaderBand1;
public StiText Text1;
public StiText Text4;
public StiText Text11;
public StiText Text12;
public StiText Text18;
public StiText Text2;
public StiText Text8;
public StiText Text10;
public StiText Text14;
public StiDataBand DataListadoCuentas;
public StiText Text3;
public StiInteraction Text3_Interaction;
public StiText Text6;
public StiInteraction Text6_Interaction;
public StiText Text16;
public StiInteraction Text16_Interaction;
public StiText Text17;
public StiInteraction Text17_Interaction;
public StiText Text19;
public StiInteraction Text19_Interaction;
public StiText Text7;
public StiInteraction Text7_Interaction;
public StiText Text9;
public StiInteraction Text9_Interaction;
public StiText Text13;
public StiInteraction Text13_Interaction;
public StiText Text15;
public StiInteraction Text15_Interaction;
public StiText Text21;
public StiInteraction Text21_Interaction;
public StiText Text24;
public StiInteraction Text24_Interaction;
public StiText Text25;
public StiInteraction Text25_Interaction;
public StiGroupFooterBand GroupFooterBand1;
public StiText Text5;
public StiSumDecimalFunctionService Text5_Sum;
public StiText Text20;
public StiSumDecimalFunctionService Text20_Sum;
public StiText Text22;
public StiSumDecimalFunctionService Text22_Sum;
public StiText Text23;
public StiText Text26;
public StiText Text27;
public StiText Text28;
public StiFooterBand FooterBand1;
public StiText Text30;
public StiSumDecimalFunctionService Text30_Sum;
public StiText Text31;
public StiSumDecimalFunctionService Text31_Sum;
public StiText Text33;
public StiSumDecimalFunctionService Text33_Sum;
public StiText Text34;
public StiWatermark Page1_Watermark;
public StiPrinterSettings Report_PrinterSettings;
public StiStyle StyleEstilo1;public Reports.Report.sp_Registro_SelDataSource sp_Registro_Sel;
public Reports.Report.LIberacionesDataSource LIberaciones;
public Reports.Report.proEtapasDataSource proEtapas;
    
        #region Constructor & Destructors

        public Report() : 
                base()
        {        
            InitializeComponent();
        }
        #endregion Constructor & Destructors

		#region Events
public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "Productos Terminados y Mermas por Etapa";
}
public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "Producción por Etapa";
}
public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender,this.sp_Registro_Sel.empresa,true);
}
public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
{
e.Value = this.LIberaciones.etapa;
}
public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "Fecha Liberación";
}
public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "N° OP";
}
public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "Cant. Venta";
}
public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "Cant. Prod.";
}
public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "Cod.Articulo";
}
public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "Cant. Alt.";
}
public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "Descripción Articulo";
}
public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "Tipo";
}
public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "Etapa";
}
public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender,this.LIberaciones.inicio,true);
}
public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender,this.LIberaciones.idOP,true);
}
public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text16.TextFormat.Format(CheckExcelValue(sender, this.LIberaciones.abruniventa));
}
public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text17.TextFormat.Format(CheckExcelValue(sender, this.LIberaciones.cantidadA2));
}
public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender,this.LIberaciones.codbus,true);
}
public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text7.TextFormat.Format(CheckExcelValue(sender, this.LIberaciones.cantidadA1));
}
public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender,this.LIberaciones.nomart,true);
}
public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender,IIF(this.LIberaciones.tipo == 1, "PROD.TERMINADO", "MERMA"),true);
}
public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender,this.LIberaciones.nomEtapa,true);
}
public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text21.TextFormat.Format(CheckExcelValue(sender, this.LIberaciones.abrunietapa));
}
public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text24.TextFormat.Format(CheckExcelValue(sender, this.LIberaciones.abrunialt));
}
public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text25.TextFormat.Format(CheckExcelValue(sender, this.LIberaciones.cantidadBase));
}
public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "#%#{Sum(GroupHeaderBand1,LIberaciones.cantidadBase)}";
e.StoreToPrinted = true;
}
public string Text5_GetValue_End(StiComponent sender)
{
return this.Text5.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(this.Text5_Sum.GetValue(), typeof(decimal), true)));
}
public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "#%#{Sum(GroupHeaderBand1,LIberaciones.cantidadA1)}";
e.StoreToPrinted = true;
}
public string Text20_GetValue_End(StiComponent sender)
{
return this.Text20.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(this.Text20_Sum.GetValue(), typeof(decimal), true)));
}
public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "#%#{Sum(GroupHeaderBand1,LIberaciones.cantidadA2)}";
e.StoreToPrinted = true;
}
public string Text22_GetValue_End(StiComponent sender)
{
return this.Text22.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(this.Text22_Sum.GetValue(), typeof(decimal), true)));
}
public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text23.TextFormat.Format(CheckExcelValue(sender, "Total Etapa"));
}
public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text26.TextFormat.Format(CheckExcelValue(sender, this.LIberaciones.abrunietapa));
}
public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text27.TextFormat.Format(CheckExcelValue(sender, this.LIberaciones.abrunialt));
}
public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text28.TextFormat.Format(CheckExcelValue(sender, this.LIberaciones.abruniventa));
}
public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "#%#{Sum(DataListadoCuentas,LIberaciones.cantidadBase)}";
e.StoreToPrinted = true;
}
public string Text30_GetValue_End(StiComponent sender)
{
return this.Text30.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(this.Text30_Sum.GetValue(), typeof(decimal), true)));
}
public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "#%#{Sum(DataListadoCuentas,LIberaciones.cantidadA1)}";
e.StoreToPrinted = true;
}
public string Text31_GetValue_End(StiComponent sender)
{
return this.Text31.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(this.Text31_Sum.GetValue(), typeof(decimal), true)));
}
public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "#%#{Sum(DataListadoCuentas,LIberaciones.cantidadA2)}";
e.StoreToPrinted = true;
}
public string Text33_GetValue_End(StiComponent sender)
{
return this.Text33.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(this.Text33_Sum.GetValue(), typeof(decimal), true)));
}
public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text34.TextFormat.Format(CheckExcelValue(sender, "Total Etapa"));
}
public void GroupHeaderBand1__BeginRender(object sender, EventArgs e)
{
((StiAggregateFunctionService)(Text5_Sum)).Init();
((StiSimpleText)(Text5)).TextValue = "";
((StiAggregateFunctionService)(Text20_Sum)).Init();
((StiSimpleText)(Text20)).TextValue = "";
((StiAggregateFunctionService)(Text22_Sum)).Init();
((StiSimpleText)(Text22)).TextValue = "";
}
public void DataListadoCuentas__BeginRender(object sender, EventArgs e)
{
((StiAggregateFunctionService)(Text30_Sum)).Init();
((StiSimpleText)(Text30)).TextValue = "";
((StiAggregateFunctionService)(Text31_Sum)).Init();
((StiSimpleText)(Text31)).TextValue = "";
((StiAggregateFunctionService)(Text33_Sum)).Init();
((StiSimpleText)(Text33)).TextValue = "";
}
public void GroupHeaderBand1__EndRender(object sender, EventArgs e)
{
((StiSimpleText)(Text5)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text5_GetValue_End));
((StiSimpleText)(Text22)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text22_GetValue_End));
((StiSimpleText)(Text20)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text20_GetValue_End));
}
public void DataListadoCuentas__EndRender(object sender, EventArgs e)
{
((StiSimpleText)(Text30)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text30_GetValue_End));
((StiSimpleText)(Text33)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text33_GetValue_End));
((StiSimpleText)(Text31)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text31_GetValue_End));
}
public void GroupHeaderBand1__Rendering(object sender, EventArgs e)
{
((StiAggregateFunctionService)(Text5_Sum)).CalcItem(LIberaciones.cantidadBase);
((StiAggregateFunctionService)(Text20_Sum)).CalcItem(LIberaciones.cantidadA1);
((StiAggregateFunctionService)(Text22_Sum)).CalcItem(LIberaciones.cantidadA2);
}
public void DataListadoCuentas__Rendering(object sender, EventArgs e)
{
((StiAggregateFunctionService)(Text30_Sum)).CalcItem(LIberaciones.cantidadBase);
((StiAggregateFunctionService)(Text31_Sum)).CalcItem(LIberaciones.cantidadA1);
((StiAggregateFunctionService)(Text33_Sum)).CalcItem(LIberaciones.cantidadA2);
}
public void Getsp_Registro_Sel_SqlCommand(object sender, EventArgs e)
{
this.sp_Registro_Sel.SqlCommand = "execute sp_Registro_Sel '" + (this.RutEmpresa ?? string.Empty).Replace("'", "''") + "'";
}
public void GetLIberaciones_SqlCommand(object sender, EventArgs e)
{
this.LIberaciones.SqlCommand = "exec sp_proLiberaciones " + ToString(this.opini) + "," + ToString(this.opfin) + ",@fechaini,@fechafin,'" + (this.etapa ?? string.Empty).Replace("'", "''") + "'";
this.LIberaciones.Parameters["@fechaini"].ParameterValue = this.fechaini;
this.LIberaciones.Parameters["@fechafin"].ParameterValue = this.fechafin;
}
public void GetproEtapas_SqlCommand(object sender, EventArgs e)
{
this.proEtapas.SqlCommand = "select 0 as codetapa ,'TODAS' as nomEtapa\r\nUNION\t\r\nselect codetapa,nomEtapa from proEtapas";
}
        #endregion Events
        #region StiReport Designer generated code - do not modify
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
		{        
proEtapas = new Reports.Report.proEtapasDataSource();
LIberaciones = new Reports.Report.LIberacionesDataSource();
sp_Registro_Sel = new Reports.Report.sp_Registro_SelDataSource();

#region Page1
this.Page1 = new Stimulsoft.Report.Components.StiPage();
this.Page1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Page1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Page1.Guid = "8d50bed5bd2040918de9a1ab4fc9d8a8";
this.Page1.Name = "Page1";
this.Page1.PageHeight = 21.6D;
this.Page1.PageWidth = 27.9D;
this.Page1.PaperSize = System.Drawing.Printing.PaperKind.Letter;
this.Page1.Orientation = Stimulsoft.Report.Components.StiPageOrientation.Landscape;
#endregion

#region PageFooterBand1
this.PageFooterBand1 = new Stimulsoft.Report.Components.StiPageFooterBand();
this.PageFooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.PageFooterBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.PageFooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 19.8D, 26.9D, 0.8D);
this.PageFooterBand1.Guid = null;
this.PageFooterBand1.Interaction = null;
this.PageFooterBand1.Name = "PageFooterBand1";
#endregion

#region ReportTitleBand1
this.ReportTitleBand1 = new Stimulsoft.Report.Components.StiReportTitleBand();
this.ReportTitleBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.ReportTitleBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.ReportTitleBand1.CanShrink = true;
this.ReportTitleBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4D, 26.9D, 1.51D);
this.ReportTitleBand1.Guid = "9075f320a5cd4fa18514798ba40cf683";
this.ReportTitleBand1.Name = "ReportTitleBand1";
this.ReportTitleBand1.Interaction = null;
#endregion

#region Text32
this.Text32 = new Stimulsoft.Report.Components.StiText();
this.Text32.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
this.Text32.Font = new System.Drawing.Font("Arial", 9F);
this.Text32.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(102)), ((System.Byte)(77)), ((System.Byte)(38))));
this.Text32.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text32.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(102)), ((System.Byte)(77)), ((System.Byte)(38))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text32.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.98D, 8.6D, 0.51D);
this.Text32.Interaction = null;
this.Text32.Name = "Text32";
this.Text32.Guid = "da7d49656c76438ea3b26c01dd94a4e6";
this.Text32.CanGrow = true;
this.Text32.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
#endregion

#region Text29
this.Text29 = new Stimulsoft.Report.Components.StiText();
this.Text29.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
this.Text29.Font = new System.Drawing.Font("Arial", 18F);
this.Text29.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))));
this.Text29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text29.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text29.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0D, 26.71D, 0.92D);
this.Text29.Interaction = null;
this.Text29.Name = "Text29";
this.Text29.Guid = "8d8a1ffdc16e42f8ab5f64eb060be494";
this.Text29.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text29.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
#endregion

#region Text35
this.Text35 = new Stimulsoft.Report.Components.StiText();
this.Text35.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
this.Text35.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
this.Text35.Font = new System.Drawing.Font("Arial", 14F);
this.Text35.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))));
this.Text35.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text35.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text35.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13D, 0D, 13.71D, 0.92D);
this.Text35.Interaction = null;
this.Text35.Name = "Text35";
this.Text35.Guid = "ec4f0c88692b4b24961c4839724b4a81";
this.Text35.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text35.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
#endregion

#region GroupHeaderBand1
this.GroupHeaderBand1 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
this.GroupHeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.GroupHeaderBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.GroupHeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.71D, 26.9D, 0.6D);
this.GroupHeaderBand1.Guid = null;
this.GroupHeaderBand1.Interaction = null;
this.GroupHeaderBand1.Name = "GroupHeaderBand1";
this.GroupHeaderBand1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand1__GetValue);
#endregion

#region HeaderBand1
this.HeaderBand1 = new Stimulsoft.Report.Components.StiHeaderBand();
this.HeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.HeaderBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.HeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.11D, 26.9D, 1.2D);
this.HeaderBand1.Guid = null;
this.HeaderBand1.Interaction = null;
this.HeaderBand1.Name = "HeaderBand1";
#endregion

#region Text1
this.Text1 = new Stimulsoft.Report.Components.StiText();
this.Text1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
this.Text1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
this.Text1.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
this.Text1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))));
this.Text1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(242)), ((System.Byte)(234)), ((System.Byte)(221))));
this.Text1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2D, 0.49D, 3.2D, 0.6D);
this.Text1.Interaction = null;
this.Text1.Name = "Text1";
this.Text1.Guid = "049a1e2e22724e84a8a0c05e2699764d";
this.Text1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
#endregion

#region Text4
this.Text4 = new Stimulsoft.Report.Components.StiText();
this.Text4.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
this.Text4.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
this.Text4.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
this.Text4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))));
this.Text4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(242)), ((System.Byte)(234)), ((System.Byte)(221))));
this.Text4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text4.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.49D, 1.8D, 0.6D);
this.Text4.Interaction = null;
this.Text4.Name = "Text4";
this.Text4.Guid = "18ec4d1cbc334680af027d49bf600d2e";
this.Text4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text4.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
#endregion

#region Text11
this.Text11 = new Stimulsoft.Report.Components.StiText();
this.Text11.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
this.Text11.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
this.Text11.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
this.Text11.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))));
this.Text11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(242)), ((System.Byte)(234)), ((System.Byte)(221))));
this.Text11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text11.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.2D, 0.49D, 3.6D, 0.6D);
this.Text11.Interaction = null;
this.Text11.Name = "Text11";
this.Text11.Guid = "f2438eb057354152a76a0774ceef6c67";
this.Text11.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text11.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
#endregion

#region Text12
this.Text12 = new Stimulsoft.Report.Components.StiText();
this.Text12.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
this.Text12.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
this.Text12.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
this.Text12.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))));
this.Text12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(242)), ((System.Byte)(234)), ((System.Byte)(221))));
this.Text12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text12.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2D, 0.49D, 3.4D, 0.6D);
this.Text12.Interaction = null;
this.Text12.Name = "Text12";
this.Text12.Guid = "88ed52b05d374eff822711232ebbae4f";
this.Text12.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text12.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
#endregion

#region Text18
this.Text18 = new Stimulsoft.Report.Components.StiText();
this.Text18.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
this.Text18.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
this.Text18.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
this.Text18.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))));
this.Text18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(242)), ((System.Byte)(234)), ((System.Byte)(221))));
this.Text18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text18.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.2D, 0.49D, 2.6D, 0.6D);
this.Text18.Interaction = null;
this.Text18.Name = "Text18";
this.Text18.Guid = "bb2ed8d7750b45e19fcd40311f7f7eed";
this.Text18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text18.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
#endregion

#region Text2
this.Text2 = new Stimulsoft.Report.Components.StiText();
this.Text2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
this.Text2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
this.Text2.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
this.Text2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))));
this.Text2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(242)), ((System.Byte)(234)), ((System.Byte)(221))));
this.Text2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.6D, 0.49D, 3.6D, 0.6D);
this.Text2.Interaction = null;
this.Text2.Name = "Text2";
this.Text2.Guid = "d416f9991d1943a6b562b8258be52665";
this.Text2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
#endregion

#region Text8
this.Text8 = new Stimulsoft.Report.Components.StiText();
this.Text8.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
this.Text8.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
this.Text8.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
this.Text8.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))));
this.Text8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(242)), ((System.Byte)(234)), ((System.Byte)(221))));
this.Text8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text8.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.8D, 0.49D, 3.4D, 0.6D);
this.Text8.Interaction = null;
this.Text8.Name = "Text8";
this.Text8.Guid = "d0efa78addae4c94bade8d5d6d08e043";
this.Text8.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text8.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
#endregion

#region Text10
this.Text10 = new Stimulsoft.Report.Components.StiText();
this.Text10.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
this.Text10.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
this.Text10.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
this.Text10.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))));
this.Text10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(242)), ((System.Byte)(234)), ((System.Byte)(221))));
this.Text10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text10.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.8D, 0.49D, 2.8D, 0.6D);
this.Text10.Interaction = null;
this.Text10.Name = "Text10";
this.Text10.Guid = "e1ef326a618c4411ab7c3c755dc4ffb7";
this.Text10.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text10.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
#endregion

#region Text14
this.Text14 = new Stimulsoft.Report.Components.StiText();
this.Text14.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
this.Text14.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
this.Text14.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
this.Text14.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))));
this.Text14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(242)), ((System.Byte)(234)), ((System.Byte)(221))));
this.Text14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(193)), ((System.Byte)(152)), ((System.Byte)(89))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text14.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6D, 0.49D, 2.6D, 0.6D);
this.Text14.Interaction = null;
this.Text14.Name = "Text14";
this.Text14.Guid = "b26e5898aed7454cbfb646dc8e3490b4";
this.Text14.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text14.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
#endregion

#region DataListadoCuentas
this.DataListadoCuentas = new Stimulsoft.Report.Components.StiDataBand();
this.DataListadoCuentas.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.DataListadoCuentas.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.DataListadoCuentas.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.11D, 26.9D, 0.6D);
this.DataListadoCuentas.Guid = null;
this.DataListadoCuentas.Interaction = null;
this.DataListadoCuentas.MasterComponent = null;
this.DataListadoCuentas.Name = "DataListadoCuentas";
this.DataListadoCuentas.Sort = new string[0];
this.DataListadoCuentas.BusinessObjectGuid = null;
this.DataListadoCuentas.DataSourceName = "LIberaciones";
this.DataListadoCuentas.CanShrink = true;
#endregion

#region Text3
this.Text3_Interaction = new Stimulsoft.Report.Components.StiInteraction();
this.Text3_Interaction.DrillDownPageGuid = null;
this.Text3_Interaction.SortingColumn = "DataListadoCuentas.cuenta";
this.Text3 = new Stimulsoft.Report.Components.StiText();
this.Text3.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
this.Text3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
this.Text3.Font = new System.Drawing.Font("Arial", 8F);
this.Text3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2D, 0.09D, 3D, 0.4D);
this.Text3.Interaction = this.Text3_Interaction;
this.Text3.Name = "Text3";
this.Text3.Guid = "80d581529dd6430ca2bf455473759032";
this.Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text3.CanShrink = true;
this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
#endregion

#region Text6
this.Text6_Interaction = new Stimulsoft.Report.Components.StiInteraction();
this.Text6_Interaction.DrillDownPageGuid = null;
this.Text6_Interaction.SortingColumn = "DataListadoCuentas.cuenta";
this.Text6 = new Stimulsoft.Report.Components.StiText();
this.Text6.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
this.Text6.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
this.Text6.Font = new System.Drawing.Font("Arial", 8F);
this.Text6.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text6.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.09D, 1.8D, 0.4D);
this.Text6.Interaction = this.Text6_Interaction;
this.Text6.Name = "Text6";
this.Text6.Guid = "ade7a6bf1b82411092dfc5d96053e2a7";
this.Text6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text6.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text6.CanShrink = true;
this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
#endregion

#region Text16
this.Text16_Interaction = new Stimulsoft.Report.Components.StiInteraction();
this.Text16_Interaction.DrillDownPageGuid = null;
this.Text16_Interaction.SortingColumn = "DataListadoCuentas.cuenta";
this.Text16 = new Stimulsoft.Report.Components.StiText();
this.Text16.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
this.Text16.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
this.Text16.Font = new System.Drawing.Font("Arial", 8F);
this.Text16.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text16.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text16.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text16.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(26D, 0.09D, 0.8D, 0.4D);
this.Text16.Interaction = this.Text16_Interaction;
this.Text16.Name = "Text16";
this.Text16.Guid = "22c4ac3945264d3d9e05c905992f29f5";
this.Text16.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
this.Text16.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text16.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text16.CanShrink = true;
this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
#endregion

#region Text17
this.Text17_Interaction = new Stimulsoft.Report.Components.StiInteraction();
this.Text17_Interaction.DrillDownPageGuid = null;
this.Text17_Interaction.SortingColumn = "DataListadoCuentas.cuenta";
this.Text17 = new Stimulsoft.Report.Components.StiText();
this.Text17.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
this.Text17.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
this.Text17.Font = new System.Drawing.Font("Arial", 8F);
this.Text17.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text17.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text17.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.2D, 0.09D, 2.8D, 0.4D);
this.Text17.Interaction = this.Text17_Interaction;
this.Text17.Name = "Text17";
this.Text17.Guid = "320ac0c5cf2548f38e5223ecf6b3a6e7";
this.Text17.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
this.Text17.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text17.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text17.CanShrink = true;
this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
#endregion

#region Text19
this.Text19_Interaction = new Stimulsoft.Report.Components.StiInteraction();
this.Text19_Interaction.DrillDownPageGuid = null;
this.Text19_Interaction.SortingColumn = "DataListadoCuentas.cuenta";
this.Text19 = new Stimulsoft.Report.Components.StiText();
this.Text19.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
this.Text19.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
this.Text19.Font = new System.Drawing.Font("Arial", 8F);
this.Text19.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text19.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.2D, 0.09D, 2.6D, 0.4D);
this.Text19.Interaction = this.Text19_Interaction;
this.Text19.Name = "Text19";
this.Text19.Guid = "b7d533afa84f4da08654c1d9d5efd7f6";
this.Text19.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text19.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text19.CanShrink = true;
this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
#endregion

#region Text7
this.Text7_Interaction = new Stimulsoft.Report.Components.StiInteraction();
this.Text7_Interaction.DrillDownPageGuid = null;
this.Text7_Interaction.SortingColumn = "DataListadoCuentas.cuenta";
this.Text7 = new Stimulsoft.Report.Components.StiText();
this.Text7.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
this.Text7.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
this.Text7.Font = new System.Drawing.Font("Arial", 8F);
this.Text7.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text7.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.6D, 0.09D, 2.8D, 0.4D);
this.Text7.Interaction = this.Text7_Interaction;
this.Text7.Name = "Text7";
this.Text7.Guid = "187d97c82f2347e8a8276960a2c9dbde";
this.Text7.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
this.Text7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text7.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text7.CanShrink = true;
this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
#endregion

#region Text9
this.Text9_Interaction = new Stimulsoft.Report.Components.StiInteraction();
this.Text9_Interaction.DrillDownPageGuid = null;
this.Text9_Interaction.SortingColumn = "DataListadoCuentas.cuenta";
this.Text9 = new Stimulsoft.Report.Components.StiText();
this.Text9.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
this.Text9.Font = new System.Drawing.Font("Arial", 8F);
this.Text9.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text9.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.8D, 0.09D, 3.4D, 0.4D);
this.Text9.Interaction = this.Text9_Interaction;
this.Text9.Name = "Text9";
this.Text9.Guid = "941c70265cd64f05a4f78df7881bfc9e";
this.Text9.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text9.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text9.CanShrink = true;
this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
#endregion

#region Text13
this.Text13_Interaction = new Stimulsoft.Report.Components.StiInteraction();
this.Text13_Interaction.DrillDownPageGuid = null;
this.Text13_Interaction.SortingColumn = "DataListadoCuentas.cuenta";
this.Text13 = new Stimulsoft.Report.Components.StiText();
this.Text13.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
this.Text13.Font = new System.Drawing.Font("Arial", 8F);
this.Text13.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text13.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.8D, 0.09D, 2.8D, 0.4D);
this.Text13.Interaction = this.Text13_Interaction;
this.Text13.Name = "Text13";
this.Text13.Guid = "c93963b9cc6945c0b8f275280428553f";
this.Text13.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text13.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text13.CanShrink = true;
this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
#endregion

#region Text15
this.Text15_Interaction = new Stimulsoft.Report.Components.StiInteraction();
this.Text15_Interaction.DrillDownPageGuid = null;
this.Text15_Interaction.SortingColumn = "DataListadoCuentas.cuenta";
this.Text15 = new Stimulsoft.Report.Components.StiText();
this.Text15.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
this.Text15.Font = new System.Drawing.Font("Arial", 8F);
this.Text15.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text15.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text15.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6D, 0.09D, 2.6D, 0.4D);
this.Text15.Interaction = this.Text15_Interaction;
this.Text15.Name = "Text15";
this.Text15.Guid = "5225f0ac37b64ba1a983176206e7031a";
this.Text15.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text15.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text15.CanShrink = true;
this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
#endregion

#region Text21
this.Text21_Interaction = new Stimulsoft.Report.Components.StiInteraction();
this.Text21_Interaction.DrillDownPageGuid = null;
this.Text21_Interaction.SortingColumn = "DataListadoCuentas.cuenta";
this.Text21 = new Stimulsoft.Report.Components.StiText();
this.Text21.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
this.Text21.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
this.Text21.Font = new System.Drawing.Font("Arial", 8F);
this.Text21.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text21.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text21.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.8D, 0.09D, 0.8D, 0.4D);
this.Text21.Interaction = this.Text21_Interaction;
this.Text21.Name = "Text21";
this.Text21.Guid = "cff9016500da49f0931c8debb1cc3e1f";
this.Text21.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
this.Text21.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text21.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text21.CanShrink = true;
this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
#endregion

#region Text24
this.Text24_Interaction = new Stimulsoft.Report.Components.StiInteraction();
this.Text24_Interaction.DrillDownPageGuid = null;
this.Text24_Interaction.SortingColumn = "DataListadoCuentas.cuenta";
this.Text24 = new Stimulsoft.Report.Components.StiText();
this.Text24.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
this.Text24.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
this.Text24.Font = new System.Drawing.Font("Arial", 8F);
this.Text24.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text24.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text24.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text24.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.4D, 0.09D, 0.8D, 0.4D);
this.Text24.Interaction = this.Text24_Interaction;
this.Text24.Name = "Text24";
this.Text24.Guid = "b3eb24112cd8477a8d016c8cdec3fe9a";
this.Text24.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
this.Text24.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text24.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text24.CanShrink = true;
this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
#endregion

#region Text25
this.Text25_Interaction = new Stimulsoft.Report.Components.StiInteraction();
this.Text25_Interaction.DrillDownPageGuid = null;
this.Text25_Interaction.SortingColumn = "DataListadoCuentas.cuenta";
this.Text25 = new Stimulsoft.Report.Components.StiText();
this.Text25.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
this.Text25.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
this.Text25.Font = new System.Drawing.Font("Arial", 8F);
this.Text25.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text25.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2D, 0.09D, 2.6D, 0.4D);
this.Text25.Interaction = this.Text25_Interaction;
this.Text25.Name = "Text25";
this.Text25.Guid = "9aed226161884a55b50bed7992da90cc";
this.Text25.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
this.Text25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text25.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
this.Text25.CanShrink = true;
this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
#endregion

#region GroupFooterBand1
this.GroupFooterBand1 = new Stimulsoft.Report.Components.StiGroupFooterBand();
this.GroupFooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.GroupFooterBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.GroupFooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.51D, 26.9D, 1.4D);
this.GroupFooterBand1.Guid = null;
this.GroupFooterBand1.Interaction = null;
this.GroupFooterBand1.Name = "GroupFooterBand1";
this.GroupFooterBand1.CanShrink = true;
#endregion

#region Text5
this.Text5_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
this.Text5 = new Stimulsoft.Report.Components.StiText();
this.Text5.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
this.Text5.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
this.Text5.Font = new System.Drawing.Font("Arial", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
this.Text5.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text5.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2D, 0.29D, 2.6D, 0.6D);
this.Text5.Interaction = null;
this.Text5.Name = "Text5";
this.Text5.Guid = null;
this.Text5.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
this.Text5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
#endregion

#region Text20
this.Text20_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
this.Text20 = new Stimulsoft.Report.Components.StiText();
this.Text20.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
this.Text20.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
this.Text20.Font = new System.Drawing.Font("Arial", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
this.Text20.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text20.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text20.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.8D, 0.29D, 2.6D, 0.6D);
this.Text20.Interaction = null;
this.Text20.Name = "Text20";
this.Text20.Guid = "37f5fe5c07a14f9ea2b0f9755b5b4119";
this.Text20.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
this.Text20.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
#endregion

#region Text22
this.Text22_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
this.Text22 = new Stimulsoft.Report.Components.StiText();
this.Text22.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
this.Text22.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
this.Text22.Font = new System.Drawing.Font("Arial", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
this.Text22.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text22.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text22.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text22.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.2D, 0.29D, 2.8D, 0.6D);
this.Text22.Interaction = null;
this.Text22.Name = "Text22";
this.Text22.Guid = "94bbe4797a384666a3e554cc7c2a4a0c";
this.Text22.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
this.Text22.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
#endregion

#region Text23
this.Text23 = new Stimulsoft.Report.Components.StiText();
this.Text23.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
this.Text23.Font = new System.Drawing.Font("Arial", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
this.Text23.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text23.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text23.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text23.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.8D, 0.29D, 2.6D, 0.6D);
this.Text23.Interaction = null;
this.Text23.Name = "Text23";
this.Text23.Guid = "c8955c6fc6844883a757622121c4d2a2";
this.Text23.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
this.Text23.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
#endregion

#region Text26
this.Text26 = new Stimulsoft.Report.Components.StiText();
this.Text26.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
this.Text26.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
this.Text26.Font = new System.Drawing.Font("Arial", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
this.Text26.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text26.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text26.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text26.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.4D, 0.29D, 1.2D, 0.6D);
this.Text26.Interaction = null;
this.Text26.Name = "Text26";
this.Text26.Guid = "8afb2157ed7548929b1db2ad431b8eb5";
this.Text26.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
this.Text26.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
#endregion

#region Text27
this.Text27 = new Stimulsoft.Report.Components.StiText();
this.Text27.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
this.Text27.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
this.Text27.Font = new System.Drawing.Font("Arial", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
this.Text27.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text27.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text27.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.4D, 0.29D, 0.8D, 0.6D);
this.Text27.Interaction = null;
this.Text27.Name = "Text27";
this.Text27.Guid = "8396850d2d2e47a786e20d3b59684d49";
this.Text27.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
this.Text27.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
#endregion

#region Text28
this.Text28 = new Stimulsoft.Report.Components.StiText();
this.Text28.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
this.Text28.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
this.Text28.Font = new System.Drawing.Font("Arial", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
this.Text28.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text28.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text28.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.8D, 0.29D, 1D, 0.6D);
this.Text28.Interaction = null;
this.Text28.Name = "Text28";
this.Text28.Guid = "f70a02b809ae4e1c9d2d89e5dcc6c174";
this.Text28.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
this.Text28.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
#endregion

#region FooterBand1
this.FooterBand1 = new Stimulsoft.Report.Components.StiFooterBand();
this.FooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.FooterBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.FooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.71D, 26.9D, 1.4D);
this.FooterBand1.Guid = null;
this.FooterBand1.Interaction = null;
this.FooterBand1.Name = "FooterBand1";
this.FooterBand1.Enabled = false;
#endregion

#region Text30
this.Text30_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
this.Text30 = new Stimulsoft.Report.Components.StiText();
this.Text30.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
this.Text30.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
this.Text30.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
this.Text30.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text30.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text30.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text30.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2D, 0.29D, 2.6D, 0.6D);
this.Text30.Interaction = null;
this.Text30.Name = "Text30";
this.Text30.Guid = "2795770c48f64b5bbe196151c24af232";
this.Text30.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
this.Text30.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
#endregion

#region Text31
this.Text31_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
this.Text31 = new Stimulsoft.Report.Components.StiText();
this.Text31.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
this.Text31.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
this.Text31.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
this.Text31.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text31.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text31.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text31.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.8D, 0.29D, 2.6D, 0.6D);
this.Text31.Interaction = null;
this.Text31.Name = "Text31";
this.Text31.Guid = "4f24178856d2432387d0261392a4757b";
this.Text31.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
this.Text31.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
#endregion

#region Text33
this.Text33_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
this.Text33 = new Stimulsoft.Report.Components.StiText();
this.Text33.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
this.Text33.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
this.Text33.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
this.Text33.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text33.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text33.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.2D, 0.29D, 2.8D, 0.6D);
this.Text33.Interaction = null;
this.Text33.Name = "Text33";
this.Text33.Guid = "8a02a437aa3049fa862ef49b802029e5";
this.Text33.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
this.Text33.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
#endregion

#region Text34
this.Text34 = new Stimulsoft.Report.Components.StiText();
this.Text34.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
this.Text34.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
this.Text34.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.Text34.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.Text34.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.Text34.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
this.Text34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.8D, 0.29D, 2.6D, 0.6D);
this.Text34.Interaction = null;
this.Text34.Name = "Text34";
this.Text34.Guid = "b3185c8193414cf1a8ed1d656e03f5e3";
this.Text34.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, ".", 3, true, false, " ");
this.Text34.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
#endregion

#region Report
this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
this.ReferencedAssemblies = new string[] {
                        "System.Dll",
                        "System.Drawing.Dll",
                        "System.Windows.Forms.Dll",
                        "System.Data.Dll",
                        "System.Xml.Dll",
                        "Stimulsoft.Controls.Dll",
                        "Stimulsoft.Base.Dll",
                        "Stimulsoft.Report.Dll"};
this.ReportAlias = "Report";
this.ReportChanged = new System.DateTime(2013, 12, 2, 16, 48, 30, 56);
this.ReportCreated = new System.DateTime(2012, 11, 23, 15, 20, 37, 0);
this.ReportFile = @"C:\Users\usuario\Documents\Visual Studio 2010\Projects_Team\Produccion\Produccion\bin\Debug\Informes\ProProduccionEtapa.mrt";
this.ReportGuid = "13526d7ec9cc4664ab27c7505a43ae06";
this.ReportName = "Report";
this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
this.ReportVersion = "2012.3.1500";
this.RutEmpresa = "11111111";
this.Agno = 2013;
this.opini = ((long)(0));
this.fechaini = ((System.DateTime)(Stimulsoft.Report.Dictionary.StiFunctionsDate.DateSerial(Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(System.DateTime.Now), Stimulsoft.Report.Dictionary.StiFunctionsDate.Month(System.DateTime.Now), 1)));
this.etapa = "0";
this.opfin = ((long)(99999999999));
this.fechafin = ((System.DateTime)(System.DateTime.Now));
this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
this.PrinterSettings = this.Report_PrinterSettings;
this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;

#endregion
#region Dictionary
this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "RutEmpresa", "RutEmpresa", "", typeof(string), "11111111", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "Agno", "Agno", "", typeof(int), "2013", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "opini", "N° Op Desde", "", typeof(long), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, true));
this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "fechaini", "Lib.Desde", "", typeof(System.DateTime), "DateSerial(Year(DateTime.Now), Month(DateTime.Now) + 0, 1)", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, true, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[] {}, new string[] {})));
this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "etapa", "Etapa", "Etapa", typeof(string), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, true, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.Date, "", false, "proEtapas.codEtapa", "proEtapas.nomEtapa")));
this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "opfin", "N° Op Hasta", "", typeof(long), "99999999999", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, true));
this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "fechafin", "Lib.Hasta", "", typeof(System.DateTime), "DateTime.Now", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, true, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[] {}, new string[] {})));
this.NeedsCompiling = false;
#endregion

#region StyleEstilo1
this.StyleEstilo1 = new Stimulsoft.Report.StiStyle();
this.StyleEstilo1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
this.StyleEstilo1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
this.StyleEstilo1.Font = new System.Drawing.Font("Arial", 8F);
this.StyleEstilo1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
this.StyleEstilo1.Description = "";
this.StyleEstilo1.Name = "Estilo1";
#endregion
#region Components

this.AggregateFunctions = new Stimulsoft.Report.Dictionary.StiAggregateFunctionService[] {
                        this.Text5_Sum,
                        this.Text20_Sum,
                        this.Text22_Sum,
                        this.Text30_Sum,
                        this.Text31_Sum,
                        this.Text33_Sum};

this.ReportTitleBand1.Components.Clear();
this.ReportTitleBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text32,
                        this.Text29,
                        this.Text35});

this.HeaderBand1.Components.Clear();
this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1,
                        this.Text4,
                        this.Text11,
                        this.Text12,
                        this.Text18,
                        this.Text2,
                        this.Text8,
                        this.Text10,
                        this.Text14});

this.DataListadoCuentas.Components.Clear();
this.DataListadoCuentas.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text3,
                        this.Text6,
                        this.Text16,
                        this.Text17,
                        this.Text19,
                        this.Text7,
                        this.Text9,
                        this.Text13,
                        this.Text15,
                        this.Text21,
                        this.Text24,
                        this.Text25});

this.GroupFooterBand1.Components.Clear();
this.GroupFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text5,
                        this.Text20,
                        this.Text22,
                        this.Text23,
                        this.Text26,
                        this.Text27,
                        this.Text28});

this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100f);
this.Page1_Watermark.Image = null;
this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
this.Page1.Watermark = this.Page1_Watermark;

this.GroupHeaderBand1.BeginRender += new System.EventHandler(this.GroupHeaderBand1__BeginRender);
this.DataListadoCuentas.BeginRender += new System.EventHandler(this.DataListadoCuentas__BeginRender);
this.GroupHeaderBand1.EndRender += new System.EventHandler(this.GroupHeaderBand1__EndRender);
this.DataListadoCuentas.EndRender += new System.EventHandler(this.DataListadoCuentas__EndRender);
this.GroupHeaderBand1.Rendering += new System.EventHandler(this.GroupHeaderBand1__Rendering);
this.DataListadoCuentas.Rendering += new System.EventHandler(this.DataListadoCuentas__Rendering);

this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.5D, 0.5D, 0.5D, 0.5D);
this.Page1.ExcelSheetValue = null;
this.Page1.Interaction = null;
this.Page1.Report = this;

this.ReportTitleBand1.Page = this.Page1;
this.ReportTitleBand1.Parent = this.Page1;
this.Text32.Page = this.Page1;
this.Text32.Parent = this.ReportTitleBand1;
this.Text29.Page = this.Page1;
this.Text29.Parent = this.ReportTitleBand1;
this.Text35.Page = this.Page1;
this.Text35.Parent = this.ReportTitleBand1;
this.PageFooterBand1.Page = this.Page1;
this.PageFooterBand1.Parent = this.Page1;
this.GroupHeaderBand1.Page = this.Page1;
this.GroupHeaderBand1.Parent = this.Page1;
this.HeaderBand1.Page = this.Page1;
this.HeaderBand1.Parent = this.Page1;
this.Text1.Page = this.Page1;
this.Text1.Parent = this.HeaderBand1;
this.Text4.Page = this.Page1;
this.Text4.Parent = this.HeaderBand1;
this.Text11.Page = this.Page1;
this.Text11.Parent = this.HeaderBand1;
this.Text12.Page = this.Page1;
this.Text12.Parent = this.HeaderBand1;
this.Text18.Page = this.Page1;
this.Text18.Parent = this.HeaderBand1;
this.Text2.Page = this.Page1;
this.Text2.Parent = this.HeaderBand1;
this.Text8.Page = this.Page1;
this.Text8.Parent = this.HeaderBand1;
this.Text10.Page = this.Page1;
this.Text10.Parent = this.HeaderBand1;
this.Text14.Page = this.Page1;
this.Text14.Parent = this.HeaderBand1;
this.DataListadoCuentas.Page = this.Page1;
this.DataListadoCuentas.Parent = this.Page1;
this.Text3.Interaction = this.Text3_Interaction;
this.Text3.Page = this.Page1;
this.Text3.Parent = this.DataListadoCuentas;
this.Text6.Interaction = this.Text6_Interaction;
this.Text6.Page = this.Page1;
this.Text6.Parent = this.DataListadoCuentas;
this.Text16.Interaction = this.Text16_Interaction;
this.Text16.Page = this.Page1;
this.Text16.Parent = this.DataListadoCuentas;
this.Text17.Interaction = this.Text17_Interaction;
this.Text17.Page = this.Page1;
this.Text17.Parent = this.DataListadoCuentas;
this.Text19.Interaction = this.Text19_Interaction;
this.Text19.Page = this.Page1;
this.Text19.Parent = this.DataListadoCuentas;
this.Text7.Interaction = this.Text7_Interaction;
this.Text7.Page = this.Page1;
this.Text7.Parent = this.DataListadoCuentas;
this.Text9.Interaction = this.Text9_Interaction;
this.Text9.Page = this.Page1;
this.Text9.Parent = this.DataListadoCuentas;
this.Text13.Interaction = this.Text13_Interaction;
this.Text13.Page = this.Page1;
this.Text13.Parent = this.DataListadoCuentas;
this.Text15.Interaction = this.Text15_Interaction;
this.Text15.Page = this.Page1;
this.Text15.Parent = this.DataListadoCuentas;
this.Text21.Interaction = this.Text21_Interaction;
this.Text21.Page = this.Page1;
this.Text21.Parent = this.DataListadoCuentas;
this.Text24.Interaction = this.Text24_Interaction;
this.Text24.Page = this.Page1;
this.Text24.Parent = this.DataListadoCuentas;
this.Text25.Interaction = this.Text25_Interaction;
this.Text25.Page = this.Page1;
this.Text25.Parent = this.DataListadoCuentas;
this.GroupFooterBand1.Page = this.Page1;
this.GroupFooterBand1.Parent = this.Page1;
this.Text5.Page = this.Page1;
this.Text5.Parent = this.GroupFooterBand1;
this.Text20.Page = this.Page1;
this.Text20.Parent = this.GroupFooterBand1;
this.Text22.Page = this.Page1;
this.Text22.Parent = this.GroupFooterBand1;
this.Text23.Page = this.Page1;
this.Text23.Parent = this.GroupFooterBand1;
this.Text26.Page = this.Page1;
this.Text26.Parent = this.GroupFooterBand1;
this.Text27.Page = this.Page1;
this.Text27.Parent = this.GroupFooterBand1;
this.Text28.Page = this.Page1;
this.Text28.Parent = this.GroupFooterBand1;
this.FooterBand1.Page = this.Page1;
this.FooterBand1.Parent = this.Page1;
this.Text30.Page = this.Page1;
this.Text30.Parent = this.FooterBand1;
this.Text31.Page = this.Page1;
this.Text31.Parent = this.FooterBand1;
this.Text33.Page = this.Page1;
this.Text33.Parent = this.FooterBand1;
this.Text34.Page = this.Page1;
this.Text34.Parent = this.FooterBand1;

this.InitializeComponent2();
#endregion        
		}
        #endregion StiReport Designer generated code - do not modify
      public void InitializeComponent2()
      {
      this.FooterBand1.Components.Clear();
      this.FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text30,
                        this.Text31,
                        this.Text33,
                        this.Text34});
      this.Page1.Components.Clear();
      this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageFooterBand1,
                        this.ReportTitleBand1,
                        this.GroupHeaderBand1,
                        this.HeaderBand1,
                        this.DataListadoCuentas,
                        this.GroupFooterBand1,
                        this.FooterBand1});
      this.Pages.Clear();
      this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {this.Page1});
      this.Styles.Clear();
      this.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[] {this.StyleEstilo1});
        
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
      this.Dictionary.DataSources.Add(this.sp_Registro_Sel);
        
            this.LIberaciones.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("id", "id", "id", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("idOP", "idOP", "idOP", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("codbus", "codbus", "codbus", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nomart", "nomart", "nomart", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nomuniventa", "nomuniventa", "nomuniventa", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nounialt", "nounialt", "nounialt", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("abrunialt", "abrunialt", "abrunialt", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("codunietapa", "codunietapa", "codunietapa", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nomunietapa", "nomunietapa", "nomunietapa", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("abrunietapa", "abrunietapa", "abrunietapa", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("abruniventa", "abruniventa", "abruniventa", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("coduniventa", "coduniventa", "coduniventa", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nomEtapa", "nomEtapa", "nomEtapa", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("etapa", "etapa", "etapa", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("cantidadBase", "cantidadBase", "cantidadBase", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("cantidadA1", "cantidadA1", "cantidadA1", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("cantidadA2", "cantidadA2", "cantidadA2", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("inicio", "inicio", "inicio", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("identificador", "identificador", "identificador", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("tipo", "tipo", "tipo", typeof(int))});
            this.LIberaciones.Parameters.AddRange(new Stimulsoft.Report.Dictionary.StiDataParameter[] {
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@fechaini", 34, 300),
                        new Stimulsoft.Report.Dictionary.StiDataParameter("@fechafin", 34, 300)});
            this.Dictionary.DataSources.Add(this.LIberaciones);
        
            this.proEtapas.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("codEtapa", "codEtapa", "codEtapa", typeof(long)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("nomEtapa", "nomEtapa", "nomEtapa", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("unidadBase", "unidadBase", "unidadBase", typeof(long)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("unidadA1", "unidadA1", "unidadA1", typeof(long)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("unidadA2", "unidadA2", "unidadA2", typeof(long)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fecing", "fecing", "fecing", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("loging", "loging", "loging", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("fecmod", "fecmod", "fecmod", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("logmod", "logmod", "logmod", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("series", "series", "series", typeof(long))});
            this.Dictionary.DataSources.Add(this.proEtapas);
        this.LIberaciones.Type = Stimulsoft.Report.Dictionary.StiSqlSourceType.StoredProcedure;
            this.Dictionary.Databases.Add(new Stimulsoft.Report.Dictionary.StiSqlDatabase("CONECCIONAPRIXUS", "CONECCIONAPRIXUS", @"Initial Catalog=Peldarex_11111111;Integrated Security=False;Data Source=dbserver.example\SQLEXPRESS", false));

            this.sp_Registro_Sel.Connecting += new System.EventHandler(this.Getsp_Registro_Sel_SqlCommand);
            this.LIberaciones.Connecting += new System.EventHandler(this.GetLIberaciones_SqlCommand);
            this.proEtapas.Connecting += new System.EventHandler(this.GetproEtapas_SqlCommand);
    }
        public class sp_Registro_SelDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            public sp_Registro_SelDataSource() : 
                    base("CONECCIONAPRIXUS", "sp_Registro_Sel", "sp_Registro_Sel", "", true, false, 30)
            {
            }
            
            public virtual int idcomuna
            {
                get
                {
                    return ((int)(ChangeType(this["idcomuna"], typeof(int), true)));
                }
            }
            
            public virtual string empresa
            {
                get
                {
                    return ((string)(ChangeType(this["empresa"], typeof(string), true)));
                }
            }
            
            public virtual int rutemp
            {
                get
                {
                    return ((int)(ChangeType(this["rutemp"], typeof(int), true)));
                }
            }
            
            public virtual string digemp
            {
                get
                {
                    return ((string)(ChangeType(this["digemp"], typeof(string), true)));
                }
            }
            
            public virtual string diremp
            {
                get
                {
                    return ((string)(ChangeType(this["diremp"], typeof(string), true)));
                }
            }
            
            public virtual int regemp
            {
                get
                {
                    return ((int)(ChangeType(this["regemp"], typeof(int), true)));
                }
            }
            
            public virtual string ciudad
            {
                get
                {
                    return ((string)(ChangeType(this["ciudad"], typeof(string), true)));
                }
            }
            
            public virtual string fonemp1
            {
                get
                {
                    return ((string)(ChangeType(this["fonemp1"], typeof(string), true)));
                }
            }
            
            public virtual string faxemp1
            {
                get
                {
                    return ((string)(ChangeType(this["faxemp1"], typeof(string), true)));
                }
            }
            
            public virtual string emaemp
            {
                get
                {
                    return ((string)(ChangeType(this["emaemp"], typeof(string), true)));
                }
            }
            
            public virtual string giremp
            {
                get
                {
                    return ((string)(ChangeType(this["giremp"], typeof(string), true)));
                }
            }
            
            public virtual string Comuna
            {
                get
                {
                    return ((string)(ChangeType(this["Comuna"], typeof(string), true)));
                }
            }
            
            public virtual byte[] imagen1
            {
                get
                {
                    return ((byte[])(ChangeType(this["imagen1"], typeof(byte[]), true)));
                }
            }
            
            public virtual string codigo_postal
            {
                get
                {
                    return ((string)(ChangeType(this["codigo_postal"], typeof(string), true)));
                }
            }
            
            public virtual int codigo_actividad
            {
                get
                {
                    return ((int)(ChangeType(this["codigo_actividad"], typeof(int), true)));
                }
            }
            
            public virtual string nombre_rep
            {
                get
                {
                    return ((string)(ChangeType(this["nombre_rep"], typeof(string), true)));
                }
            }
            
            public virtual int rut_rep
            {
                get
                {
                    return ((int)(ChangeType(this["rut_rep"], typeof(int), true)));
                }
            }
            
            public virtual string dv_rep
            {
                get
                {
                    return ((string)(ChangeType(this["dv_rep"], typeof(string), true)));
                }
            }
            
            public virtual string giro
            {
                get
                {
                    return ((string)(ChangeType(this["giro"], typeof(string), true)));
                }
            }
            
            public virtual string oficina_sii
            {
                get
                {
                    return ((string)(ChangeType(this["oficina_sii"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime fecha_resol
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["fecha_resol"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int numero_resol
            {
                get
                {
                    return ((int)(ChangeType(this["numero_resol"], typeof(int), true)));
                }
            }
            
            public virtual string observaciones
            {
                get
                {
                    return ((string)(ChangeType(this["observaciones"], typeof(string), true)));
                }
            }
            
            public virtual string nombre_fantasia
            {
                get
                {
                    return ((string)(ChangeType(this["nombre_fantasia"], typeof(string), true)));
                }
            }
            
            public virtual string rut_firmante
            {
                get
                {
                    return ((string)(ChangeType(this["rut_firmante"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime fecha_resol_bol
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["fecha_resol_bol"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int numero_resol_bol
            {
                get
                {
                    return ((int)(ChangeType(this["numero_resol_bol"], typeof(int), true)));
                }
            }
        }
        
        public class LIberacionesDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            public LIberacionesDataSource() : 
                    base("CONECCIONAPRIXUS", "LIberaciones", "LIberaciones", "", true, false, 30)
            {
            }
            
            public virtual int id
            {
                get
                {
                    return ((int)(ChangeType(this["id"], typeof(int), true)));
                }
            }
            
            public virtual int idOP
            {
                get
                {
                    return ((int)(ChangeType(this["idOP"], typeof(int), true)));
                }
            }
            
            public virtual string codbus
            {
                get
                {
                    return ((string)(ChangeType(this["codbus"], typeof(string), true)));
                }
            }
            
            public virtual string nomart
            {
                get
                {
                    return ((string)(ChangeType(this["nomart"], typeof(string), true)));
                }
            }
            
            public virtual string nomuniventa
            {
                get
                {
                    return ((string)(ChangeType(this["nomuniventa"], typeof(string), true)));
                }
            }
            
            public virtual string nounialt
            {
                get
                {
                    return ((string)(ChangeType(this["nounialt"], typeof(string), true)));
                }
            }
            
            public virtual string abrunialt
            {
                get
                {
                    return ((string)(ChangeType(this["abrunialt"], typeof(string), true)));
                }
            }
            
            public virtual int codunietapa
            {
                get
                {
                    return ((int)(ChangeType(this["codunietapa"], typeof(int), true)));
                }
            }
            
            public virtual string nomunietapa
            {
                get
                {
                    return ((string)(ChangeType(this["nomunietapa"], typeof(string), true)));
                }
            }
            
            public virtual string abrunietapa
            {
                get
                {
                    return ((string)(ChangeType(this["abrunietapa"], typeof(string), true)));
                }
            }
            
            public virtual string abruniventa
            {
                get
                {
                    return ((string)(ChangeType(this["abruniventa"], typeof(string), true)));
                }
            }
            
            public virtual int coduniventa
            {
                get
                {
                    return ((int)(ChangeType(this["coduniventa"], typeof(int), true)));
                }
            }
            
            public virtual string nomEtapa
            {
                get
                {
                    return ((string)(ChangeType(this["nomEtapa"], typeof(string), true)));
                }
            }
            
            public virtual int etapa
            {
                get
                {
                    return ((int)(ChangeType(this["etapa"], typeof(int), true)));
                }
            }
            
            public virtual decimal cantidadBase
            {
                get
                {
                    return ((decimal)(ChangeType(this["cantidadBase"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal cantidadA1
            {
                get
                {
                    return ((decimal)(ChangeType(this["cantidadA1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal cantidadA2
            {
                get
                {
                    return ((decimal)(ChangeType(this["cantidadA2"], typeof(decimal), true)));
                }
            }
            
            public virtual System.DateTime inicio
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["inicio"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string identificador
            {
                get
                {
                    return ((string)(ChangeType(this["identificador"], typeof(string), true)));
                }
            }
            
            public virtual int tipo
            {
                get
                {
                    return ((int)(ChangeType(this["tipo"], typeof(int), true)));
                }
            }
        }
        
        public class proEtapasDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            public proEtapasDataSource() : 
                    base("CONECCIONAPRIXUS", "proEtapas", "proEtapas", "", true, false, 30)
            {
            }
            
            public virtual long codEtapa
            {
                get
                {
                    return ((long)(ChangeType(this["codEtapa"], typeof(long), true)));
                }
            }
            
            public virtual string nomEtapa
            {
                get
                {
                    return ((string)(ChangeType(this["nomEtapa"], typeof(string), true)));
                }
            }
            
            public virtual long unidadBase
            {
                get
                {
                    return ((long)(ChangeType(this["unidadBase"], typeof(long), true)));
                }
            }
            
            public virtual long unidadA1
            {
                get
                {
                    return ((long)(ChangeType(this["unidadA1"], typeof(long), true)));
                }
            }
            
            public virtual long unidadA2
            {
                get
                {
                    return ((long)(ChangeType(this["unidadA2"], typeof(long), true)));
                }
            }
            
            public virtual System.DateTime fecing
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["fecing"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string loging
            {
                get
                {
                    return ((string)(ChangeType(this["loging"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime fecmod
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["fecmod"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string logmod
            {
                get
                {
                    return ((string)(ChangeType(this["logmod"], typeof(string), true)));
                }
            }
            
            public virtual long series
            {
                get
                {
                    return ((long)(ChangeType(this["series"], typeof(long), true)));
                }
            }
        }
    }
}
