using System.Linq;
using System.Windows.Forms;

namespace Produccion
{
    public partial class FrmRecetas : DevComponents.DotNetBar.Office2007RibbonForm
    {
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvCostoValorOct { get { return _DgvCostoValorOct; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvCostoValorOct = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvCostoValorNov { get { return _DgvCostoValorNov; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvCostoValorNov = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvCostoValorDic { get { return _DgvCostoValorDic; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvCostoValorDic = value; } }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn ColumnCodigoEtapa { get { return _ColumnCodigoEtapa; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ColumnCodigoEtapa = value; } }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn ColumnCodigoPT { get { return _ColumnCodigoPT; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ColumnCodigoPT = value; } }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn nomProdTerminado { get { return _nomProdTerminado; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _nomProdTerminado = value; } }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DgvcolumPTUnidad { get { return _DgvcolumPTUnidad; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvcolumPTUnidad = value; } }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DgvProductosTerminadosUnidadMedida { get { return _DgvProductosTerminadosUnidadMedida; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvProductosTerminadosUnidadMedida = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn ColumnCantidadPT { get { return _ColumnCantidadPT; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ColumnCantidadPT = value; } }
        internal virtual System.Windows.Forms.DataGridViewCheckBoxColumn ColumPTCheckBox { get { return _ColumPTCheckBox; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ColumPTCheckBox = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvProductosTerminadosCostoEne { get { return _DgvProductosTerminadosCostoEne; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvProductosTerminadosCostoEne = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvProductosTerminadosCostoFeb { get { return _DgvProductosTerminadosCostoFeb; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvProductosTerminadosCostoFeb = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvProductosTerminadosCostoMar { get { return _DgvProductosTerminadosCostoMar; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvProductosTerminadosCostoMar = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvProductosTerminadosCostoAbr { get { return _DgvProductosTerminadosCostoAbr; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvProductosTerminadosCostoAbr = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvProductosTerminadosCostoMay { get { return _DgvProductosTerminadosCostoMay; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvProductosTerminadosCostoMay = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvProductosTerminadosCostoJun { get { return _DgvProductosTerminadosCostoJun; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvProductosTerminadosCostoJun = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvProductosTerminadosCostoJul { get { return _DgvProductosTerminadosCostoJul; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvProductosTerminadosCostoJul = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvProductosTerminadosCostoAgo { get { return _DgvProductosTerminadosCostoAgo; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvProductosTerminadosCostoAgo = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvProductosTerminadosCostoSep { get { return _DgvProductosTerminadosCostoSep; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvProductosTerminadosCostoSep = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvProductosTerminadosCostoOct { get { return _DgvProductosTerminadosCostoOct; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvProductosTerminadosCostoOct = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvProductosTerminadosCostoNov { get { return _DgvProductosTerminadosCostoNov; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvProductosTerminadosCostoNov = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvProductosTerminadosCostoDic { get { return _DgvProductosTerminadosCostoDic; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvProductosTerminadosCostoDic = value; } }




        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn codinsumo { get { return _codinsumo; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _codinsumo = value; } }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn nominsumo { get { return _nominsumo; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _nominsumo = value; } }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DgvInsumoColumnUnidad { get { return _DgvInsumoColumnUnidad; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvInsumoColumnUnidad = value; } }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DgvInsumosUnidadMedida { get { return _DgvInsumosUnidadMedida; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvInsumosUnidadMedida = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvInsumoCantidad { get { return _DgvInsumoCantidad; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvInsumoCantidad = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvInsumoCantidadPro { get { return _DgvInsumoCantidadPro; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvInsumoCantidadPro = value; } }
        internal virtual System.Windows.Forms.DataGridViewComboBoxColumn DgvInsumoColumnTipoUnidad { get { return _DgvInsumoColumnTipoUnidad; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvInsumoColumnTipoUnidad = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvInsumosCostoEne { get { return _DgvInsumosCostoEne; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvInsumosCostoEne = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvInsumosCostoFeb { get { return _DgvInsumosCostoFeb; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvInsumosCostoFeb = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvInsumosCostoMar { get { return _DgvInsumosCostoMar; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvInsumosCostoMar = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvInsumosCostoAbr { get { return _DgvInsumosCostoAbr; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvInsumosCostoAbr = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvInsumosCostoMay { get { return _DgvInsumosCostoMay; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvInsumosCostoMay = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvInsumosCostoJun { get { return _DgvInsumosCostoJun; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvInsumosCostoJun = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvInsumosCostoJul { get { return _DgvInsumosCostoJul; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvInsumosCostoJul = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvInsumosCostoAgo { get { return _DgvInsumosCostoAgo; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvInsumosCostoAgo = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvInsumosCostoSep { get { return _DgvInsumosCostoSep; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvInsumosCostoSep = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvInsumosCostoOct { get { return _DgvInsumosCostoOct; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvInsumosCostoOct = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvInsumosCostoNov { get { return _DgvInsumosCostoNov; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvInsumosCostoNov = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvInsumosCostoDic { get { return _DgvInsumosCostoDic; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvInsumosCostoDic = value; } }




        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn ColumnCodEtapa { get { return _ColumnCodEtapa; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ColumnCodEtapa = value; } }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn codMP { get { return _codMP; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _codMP = value; } }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn nomMP { get { return _nomMP; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _nomMP = value; } }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DgvcolumMPUnidad { get { return _DgvcolumMPUnidad; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvcolumMPUnidad = value; } }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DgvMateriasPrimasUnidadMedida { get { return _DgvMateriasPrimasUnidadMedida; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMateriasPrimasUnidadMedida = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn canMP { get { return _canMP; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _canMP = value; } }
        internal virtual System.Windows.Forms.DataGridViewCheckBoxColumn DgvcolumMPCheckBox { get { return _DgvcolumMPCheckBox; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvcolumMPCheckBox = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvMateriasPrimasCostoEne { get { return _DgvMateriasPrimasCostoEne; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMateriasPrimasCostoEne = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvMateriasPrimasCostoFeb { get { return _DgvMateriasPrimasCostoFeb; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMateriasPrimasCostoFeb = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvMateriasPrimasCostoMar { get { return _DgvMateriasPrimasCostoMar; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMateriasPrimasCostoMar = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvMateriasPrimasCostoAbr { get { return _DgvMateriasPrimasCostoAbr; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMateriasPrimasCostoAbr = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvMateriasPrimasCostoMay { get { return _DgvMateriasPrimasCostoMay; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMateriasPrimasCostoMay = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvMateriasPrimasCostoJun { get { return _DgvMateriasPrimasCostoJun; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMateriasPrimasCostoJun = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvMateriasPrimasCostoJul { get { return _DgvMateriasPrimasCostoJul; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMateriasPrimasCostoJul = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvMateriasPrimasCostoAgo { get { return _DgvMateriasPrimasCostoAgo; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMateriasPrimasCostoAgo = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvMateriasPrimasCostoSep { get { return _DgvMateriasPrimasCostoSep; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMateriasPrimasCostoSep = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvMateriasPrimasCostoOct { get { return _DgvMateriasPrimasCostoOct; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMateriasPrimasCostoOct = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvMateriasPrimasCostoNov { get { return _DgvMateriasPrimasCostoNov; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMateriasPrimasCostoNov = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvMateriasPrimasCostoDic { get { return _DgvMateriasPrimasCostoDic; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMateriasPrimasCostoDic = value; } }
        internal virtual DevComponents.DotNetBar.ButtonItem BtnDuplicar { get { return _BtnDuplicar; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _BtnDuplicar = value; } }
        internal virtual DevComponents.DotNetBar.ButtonItem BtnEliminar { get { return _BtnEliminar; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _BtnEliminar = value; } }
        internal virtual DevComponents.DotNetBar.ButtonItem BtnGuardar { get { return _BtnGuardar; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _BtnGuardar = value; } }
        internal virtual DevComponents.DotNetBar.ButtonItem BtnImprimir { get { return _BtnImprimir; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _BtnImprimir = value; } }
        internal virtual DevComponents.DotNetBar.ButtonItem BtnNuevo { get { return _BtnNuevo; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _BtnNuevo = value; } }
        internal virtual System.Windows.Forms.Button Button1 { get { return _Button1; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Button1 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChbxPredeterminada { get { return _ChbxPredeterminada; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ChbxPredeterminada = value; } }
        internal virtual DevComponents.DotNetBar.ComboBoxItem CmbEtapas { get { return _CmbEtapas; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _CmbEtapas = value; } }
        internal virtual System.Windows.Forms.ComboBox CmbUnidad { get { return _CmbUnidad; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _CmbUnidad = value; } }
        internal virtual System.Windows.Forms.ComboBox CmbUnidadAlt { get { return _CmbUnidadAlt; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _CmbUnidadAlt = value; } }
        internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuDgvEtapas { get { return _ContextMenuDgvEtapas; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ContextMenuDgvEtapas = value; } }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DgvColumnCodigoCosto { get { return _DgvColumnCodigoCosto; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvColumnCodigoCosto = value; } }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DgvComentarioEtapa { get { return _DgvComentarioEtapa; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvComentarioEtapa = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvCostoValorAbr { get { return _DgvCostoValorAbr; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvCostoValorAbr = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvCostoValorAgo { get { return _DgvCostoValorAgo; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvCostoValorAgo = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvCostoValorEne { get { return _DgvCostoValorEne; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvCostoValorEne = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvCostoValorFeb { get { return _DgvCostoValorFeb; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvCostoValorFeb = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvCostoValorJul { get { return _DgvCostoValorJul; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvCostoValorJul = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvCostoValorJun { get { return _DgvCostoValorJun; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvCostoValorJun = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvCostoValorMar { get { return _DgvCostoValorMar; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvCostoValorMar = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvCostoValorMay { get { return _DgvCostoValorMay; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvCostoValorMay = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvCostoValorSep { get { return _DgvCostoValorSep; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvCostoValorSep = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewX DgvCostos { get { return _DgvCostos; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvCostos = value; } }
        internal virtual DevComponents.DotNetBar.SuperGrid.SuperGridControl DgvDocumentos { get { return _DgvDocumentos; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvDocumentos = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewX DgvEtapas { get { return _DgvEtapas; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvEtapas = value; } }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DgvEtapasColumnCodEtapa { get { return _DgvEtapasColumnCodEtapa; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvEtapasColumnCodEtapa = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvEtapasColumnFactor { get { return _DgvEtapasColumnFactor; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvEtapasColumnFactor = value; } }
        internal virtual System.Windows.Forms.DataGridViewComboBoxColumn DgvEtapasColumnUniMed { get { return _DgvEtapasColumnUniMed; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvEtapasColumnUniMed = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvEtapasCostoAbr { get { return _DgvEtapasCostoAbr; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvEtapasCostoAbr = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvEtapasCostoAgo { get { return _DgvEtapasCostoAgo; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvEtapasCostoAgo = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvEtapasCostoDic { get { return _DgvEtapasCostoDic; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvEtapasCostoDic = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvEtapasCostoEne { get { return _DgvEtapasCostoEne; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvEtapasCostoEne = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvEtapasCostoFeb { get { return _DgvEtapasCostoFeb; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvEtapasCostoFeb = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvEtapasCostoJul { get { return _DgvEtapasCostoJul; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvEtapasCostoJul = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvEtapasCostoJun { get { return _DgvEtapasCostoJun; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvEtapasCostoJun = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvEtapasCostoMar { get { return _DgvEtapasCostoMar; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvEtapasCostoMar = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvEtapasCostoMay { get { return _DgvEtapasCostoMay; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvEtapasCostoMay = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvEtapasCostoNov { get { return _DgvEtapasCostoNov; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvEtapasCostoNov = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvEtapasCostoOct { get { return _DgvEtapasCostoOct; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvEtapasCostoOct = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvEtapasCostoSep { get { return _DgvEtapasCostoSep; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvEtapasCostoSep = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewX DgvInsumos { get { return _DgvInsumos; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvInsumos = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewX DgvMaquinas { get { return _DgvMaquinas; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMaquinas = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvMaquinasCostoAbr { get { return _DgvMaquinasCostoAbr; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMaquinasCostoAbr = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvMaquinasCostoAgo { get { return _DgvMaquinasCostoAgo; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMaquinasCostoAgo = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvMaquinasCostoDic { get { return _DgvMaquinasCostoDic; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMaquinasCostoDic = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvMaquinasCostoEne { get { return _DgvMaquinasCostoEne; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMaquinasCostoEne = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvMaquinasCostoFeb { get { return _DgvMaquinasCostoFeb; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMaquinasCostoFeb = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvMaquinasCostoJul { get { return _DgvMaquinasCostoJul; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMaquinasCostoJul = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvMaquinasCostoJun { get { return _DgvMaquinasCostoJun; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMaquinasCostoJun = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvMaquinasCostoMar { get { return _DgvMaquinasCostoMar; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMaquinasCostoMar = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvMaquinasCostoMay { get { return _DgvMaquinasCostoMay; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMaquinasCostoMay = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvMaquinasCostoNov { get { return _DgvMaquinasCostoNov; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMaquinasCostoNov = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvMaquinasCostoOct { get { return _DgvMaquinasCostoOct; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMaquinasCostoOct = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn DgvMaquinasCostoSep { get { return _DgvMaquinasCostoSep; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMaquinasCostoSep = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewX DgvMateriasPrimas { get { return _DgvMateriasPrimas; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMateriasPrimas = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewX DgvMezclas { get { return _DgvMezclas; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvMezclas = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewX DgvProductosTerminados { get { return _DgvProductosTerminados; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _DgvProductosTerminados = value; } }
        internal virtual System.Windows.Forms.GroupBox GroupBox4 { get { return _GroupBox4; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _GroupBox4 = value; } }
        internal virtual DevComponents.DotNetBar.LabelItem LblInfo { get { return _LblInfo; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _LblInfo = value; } }
        internal virtual DevComponents.DotNetBar.TabItem TabItemMaquinas { get { return _TabItemMaquinas; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _TabItemMaquinas = value; } }
        internal virtual System.Windows.Forms.NumericUpDown TxtCantidadBase { get { return _TxtCantidadBase; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _TxtCantidadBase = value; } }
        internal virtual DevComponents.Editors.DoubleInput TxtCosto { get { return _TxtCosto; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _TxtCosto = value; } }
        internal virtual DevComponents.Editors.DoubleInput TxtPorcentajeMerma { get { return _TxtPorcentajeMerma; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _TxtPorcentajeMerma = value; } }
        internal virtual DevComponents.Editors.DoubleInput TxtTotalMP { get { return _TxtTotalMP; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _TxtTotalMP = value; } }
        internal virtual System.Windows.Forms.ComboBox cmbMes { get { return _cmbMes; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _cmbMes = value; } }
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn codmaquina { get { return _codmaquina; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _codmaquina = value; } }
        internal virtual DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn dgvcolumnunidadhora { get { return _dgvcolumnunidadhora; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _dgvcolumnunidadhora = value; } }
        internal virtual System.Windows.Forms.DataGridViewCheckBoxColumn dgvmaquinascheck { get { return _dgvmaquinascheck; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _dgvmaquinascheck = value; } }
        internal virtual DevComponents.DotNetBar.LabelItem lblCreado { get { return _lblCreado; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lblCreado = value; } }
        internal virtual DevComponents.DotNetBar.LabelItem lblCreadoPor { get { return _lblCreadoPor; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lblCreadoPor = value; } }
        internal virtual DevComponents.DotNetBar.LabelItem lblModificado { get { return _lblModificado; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lblModificado = value; } }
        internal virtual DevComponents.DotNetBar.LabelItem lblModificadoPor { get { return _lblModificadoPor; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lblModificadoPor = value; } }
        internal virtual DevComponents.Editors.DoubleInput txtCostoCantidad { get { return _txtCostoCantidad; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _txtCostoCantidad = value; } }
        internal virtual DevComponents.Editors.DoubleInput txtCostoInsumos { get { return _txtCostoInsumos; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _txtCostoInsumos = value; } }
        internal virtual DevComponents.Editors.DoubleInput txtCostoMaquina { get { return _txtCostoMaquina; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _txtCostoMaquina = value; } }
        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txtNomReceta { get { return _txtNomReceta; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _txtNomReceta = value; } }
        internal virtual System.Windows.Forms.NumericUpDown txtPeriodo { get { return _txtPeriodo; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _txtPeriodo = value; } }
        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txtcodarticulo { get { return _txtcodarticulo; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _txtcodarticulo = value; } }
        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txtcodreceta { get { return _txtcodreceta; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _txtcodreceta = value; } }
        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txtnomarticulo { get { return _txtnomarticulo; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _txtnomarticulo = value; } }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private static readonly string[] MesesColumna = { "Ene", "Feb", "Mar", "Abr", "May", "Jun", "Jul", "Ago", "Sep", "Oct", "Nov", "Dic" };

        /// <summary>The twelve monthly cost columns of a grid, named prefijo + Ene ... Dic.</summary>
        private static DataGridViewColumn[] ColumnasMes(string prefijo, out DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn ene, out DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn feb, out DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn mar, out DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn abr, out DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn may, out DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn jun,
            out DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn jul, out DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn ago, out DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn sep, out DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn oct, out DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn nov, out DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn dic)
        {
            var c = new DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn[12];
            for (int i = 0; i < 12; i++)
                c[i] = (DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn)Columna(new DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn { DisplayFormat = "N2" }, prefijo + MesesColumna[i], "Costo " + MesesColumna[i], 70);
            ene = c[0]; feb = c[1]; mar = c[2]; abr = c[3]; may = c[4]; jun = c[5]; jul = c[6]; ago = c[7]; sep = c[8]; oct = c[9]; nov = c[10]; dic = c[11];
            return c;
        }

        private static DataGridViewColumn Columna(DataGridViewColumn columna, string nombre, string titulo, int ancho = 80)
        {
            columna.Name = nombre;
            columna.HeaderText = titulo;
            columna.Width = ancho;
            return columna;
        }

        private static DevComponents.DotNetBar.Controls.DataGridViewX Grilla(DataGridViewColumn[] columnas, params DataGridViewColumn[][] mas)
        {
            var g = new DevComponents.DotNetBar.Controls.DataGridViewX { Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToResizeRows = false, RowHeadersVisible = false, BackgroundColor = System.Drawing.Color.White };
            g.Columns.AddRange(columnas);
            foreach (var c in mas) g.Columns.AddRange(c);
            return g;
        }

        /// <summary>Places a label and its control in a group box at (x, y).</summary>
        private static void Campo(Control grupo, Label etiqueta, string texto, Control control, int x, int y, int ancho)
        {
            etiqueta.Text = texto;
            etiqueta.AutoSize = true;
            etiqueta.Location = new System.Drawing.Point(x, y + 3);
            control.Location = new System.Drawing.Point(x + 95, y);
            control.Width = ancho;
            grupo.Controls.Add(etiqueta);
            grupo.Controls.Add(control);
        }

        private static DevComponents.DotNetBar.TabItem Pestana(DevComponents.DotNetBar.TabControl tabs, DevComponents.DotNetBar.TabItem item, DevComponents.DotNetBar.TabControlPanel panel, string texto, params Control[] controles)
        {
            item.Text = texto;
            panel.Controls.AddRange(controles);
            tabs.Controls.Add(panel);
            tabs.Tabs.Add(item);
            panel.TabItem = item;
            return item;
        }

        private static System.Windows.Forms.Button Boton(System.Windows.Forms.Button boton, string texto)
        {
            boton.Text = texto;
            boton.AutoSize = true;
            return boton;
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            _ToolTip1 = new ToolTip(components);
            _ToolTip2 = new ToolTip(components);
            SuspendLayout();

            // Ribbon: the recipe's jobs
            _RibbonControl1 = new DevComponents.DotNetBar.RibbonControl { Height = 30 };
            _BtnNuevo = new DevComponents.DotNetBar.ButtonItem { Name = "BtnNuevo", Text = "Nuevo" };
            _BtnGuardar = new DevComponents.DotNetBar.ButtonItem { Name = "BtnGuardar", Text = "Guardar" };
            _BtnEliminar = new DevComponents.DotNetBar.ButtonItem { Name = "BtnEliminar", Text = "Eliminar" };
            _BtnDuplicar = new DevComponents.DotNetBar.ButtonItem { Name = "BtnDuplicar", Text = "Duplicar" };
            _BtnImprimir = new DevComponents.DotNetBar.ButtonItem { Name = "BtnImprimir", Text = "Imprimir" };
            _ButtonItem13 = new DevComponents.DotNetBar.ButtonItem { Name = "ButtonItem13", Text = "Quitar materias primas" };
            _ButtonItem6 = new DevComponents.DotNetBar.ButtonItem { Name = "ButtonItem6", Text = "Exportar recetas" };
            _btnExportarCostos = new DevComponents.DotNetBar.ButtonItem { Name = "btnExportarCostos", Text = "Exportar costos" };
            _btnImportarCostos = new DevComponents.DotNetBar.ButtonItem { Name = "btnImportarCostos", Text = "Importar costos" };
            _RibbonControl1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { _BtnNuevo, _BtnGuardar, _BtnEliminar, _BtnDuplicar, _BtnImprimir, _ButtonItem13, _ButtonItem6, _btnExportarCostos, _btnImportarCostos });

            // Header: article, recipe, period, units and cost totals
            var cabecera = new Panel { Dock = DockStyle.Top, Height = 150 };
            _GroupBox1 = new GroupBox { Text = "Receta", Location = new System.Drawing.Point(4, 2), Size = new System.Drawing.Size(470, 145) };
            _GroupBox2 = new GroupBox { Text = "Unidades", Location = new System.Drawing.Point(480, 2), Size = new System.Drawing.Size(290, 145) };
            _GroupBox3 = new GroupBox { Text = "Costos", Location = new System.Drawing.Point(776, 2), Size = new System.Drawing.Size(430, 145) };
            _txtcodarticulo = new DevComponents.DotNetBar.Controls.TextBoxX { Name = "txtcodarticulo" };
            _txtnomarticulo = new DevComponents.DotNetBar.Controls.TextBoxX { Name = "txtnomarticulo", Location = new System.Drawing.Point(210, 20), Width = 220 };
            _Button1 = new System.Windows.Forms.Button { Name = "Button1", Text = "...", Location = new System.Drawing.Point(432, 18), Width = 30 };
            _txtcodreceta = new DevComponents.DotNetBar.Controls.TextBoxX { Name = "txtcodreceta" };
            _txtNomReceta = new DevComponents.DotNetBar.Controls.TextBoxX { Name = "txtNomReceta", Location = new System.Drawing.Point(210, 47), Width = 220 };
            _Button8 = new System.Windows.Forms.Button { Name = "Button8", Text = "...", Location = new System.Drawing.Point(432, 45), Width = 30 };
            _cmbMes = new ComboBox { Name = "cmbMes", DropDownStyle = ComboBoxStyle.DropDownList };
            _txtPeriodo = new NumericUpDown { Name = "txtPeriodo", Maximum = 9999 };
            _ChbxPredeterminada = new CheckBox { Name = "ChbxPredeterminada", Text = "Predeterminada", AutoSize = true, Location = new System.Drawing.Point(105, 116) };
            Campo(_GroupBox1, _Label2 = new Label(), "Artículo", _txtcodarticulo, 10, 20, 100);
            Campo(_GroupBox1, _Label4 = new Label(), "Receta", _txtcodreceta, 10, 47, 100);
            Campo(_GroupBox1, _Label14 = new Label(), "Mes / Período", _cmbMes, 10, 74, 120);
            _txtPeriodo.Location = new System.Drawing.Point(235, 74);
            _txtPeriodo.Width = 70;
            _GroupBox1.Controls.AddRange(new Control[] { _txtnomarticulo, _Button1, _txtNomReceta, _Button8, _txtPeriodo, _ChbxPredeterminada });
            _CmbUnidad = new ComboBox { Name = "CmbUnidad", DropDownStyle = ComboBoxStyle.DropDownList };
            _CmbUnidadAlt = new ComboBox { Name = "CmbUnidadAlt", DropDownStyle = ComboBoxStyle.DropDownList };
            _TxtCantidadBase = new NumericUpDown { Name = "TxtCantidadBase", DecimalPlaces = 2 };
            _TxtPorcentajeMerma = new DevComponents.Editors.DoubleInput { Name = "TxtPorcentajeMerma" };
            Campo(_GroupBox2, _Label5 = new Label(), "Unidad base", _CmbUnidad, 10, 20, 170);
            Campo(_GroupBox2, _Label6 = new Label(), "Cantidad base", _TxtCantidadBase, 10, 47, 100);
            Campo(_GroupBox2, _Label7 = new Label(), "Unidad altern.", _CmbUnidadAlt, 10, 74, 170);
            Campo(_GroupBox2, _Label8 = new Label(), "% Merma", _TxtPorcentajeMerma, 10, 101, 100);
            _TxtCosto = new DevComponents.Editors.DoubleInput { Name = "TxtCosto", ReadOnly = true };
            _txtCostoCantidad = new DevComponents.Editors.DoubleInput { Name = "txtCostoCantidad", ReadOnly = true };
            _txtCostoMP = new DevComponents.Editors.DoubleInput { Name = "txtCostoMP", ReadOnly = true };
            _txtCostoInsumos = new DevComponents.Editors.DoubleInput { Name = "txtCostoInsumos", ReadOnly = true };
            _txtCostoMaquina = new DevComponents.Editors.DoubleInput { Name = "txtCostoMaquina", ReadOnly = true };
            _txtCostoCostos = new DevComponents.Editors.DoubleInput { Name = "txtCostoCostos", ReadOnly = true };
            _txtCostoPT = new DevComponents.Editors.DoubleInput { Name = "txtCostoPT", ReadOnly = true };
            Campo(_GroupBox3, _Label1 = new Label(), "Materias primas", _txtCostoMP, 10, 20, 100);
            Campo(_GroupBox3, _Label15 = new Label(), "Insumos", _txtCostoInsumos, 10, 47, 100);
            Campo(_GroupBox3, _Label3 = new Label(), "Máquinas", _txtCostoMaquina, 10, 74, 100);
            Campo(_GroupBox3, _Label17 = new Label(), "Otros costos", _txtCostoCostos, 10, 101, 100);
            Campo(_GroupBox3, _Label16 = new Label(), "Prod. terminados", _txtCostoPT, 215, 20, 100);
            Campo(_GroupBox3, _Label9 = new Label(), "Costo total", _TxtCosto, 215, 47, 100);
            Campo(_GroupBox3, _Label11 = new Label(), "Costo unitario", _txtCostoCantidad, 215, 74, 100);
            cabecera.Controls.AddRange(new Control[] { _GroupBox1, _GroupBox2, _GroupBox3 });

            // Stages
            _GroupBox4 = new GroupBox { Name = "GroupBox4", Text = "Detalles de la etapa", Dock = DockStyle.Left, Width = 520 };
            _DgvEtapasColumnUniMed = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing };
            _DgvEtapasColumnUniMed.Items.AddRange(ClsRecetas.UnidadesDeMedidas().ToArray());
            _DgvEtapas = Grilla(new DataGridViewColumn[] {
                _DgvEtapasColumnCodEtapa = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "DgvEtapasColumnCodEtapa", "Código", 55),
                _DgvEtapasColumnNomEtapa = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "DgvEtapasColumnNomEtapa", "Etapa", 150),
                Columna(_DgvEtapasColumnUniMed, "DgvEtapasColumnUniMed", "Unidad", 100),
                _DgvEtapasColumnFactor = (DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn)Columna(new DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn(), "DgvEtapasColumnFactor", "Factor", 60) },
                ColumnasMes("DgvEtapasCosto", out _DgvEtapasCostoEne, out _DgvEtapasCostoFeb, out _DgvEtapasCostoMar, out _DgvEtapasCostoAbr, out _DgvEtapasCostoMay, out _DgvEtapasCostoJun, out _DgvEtapasCostoJul, out _DgvEtapasCostoAgo, out _DgvEtapasCostoSep, out _DgvEtapasCostoOct, out _DgvEtapasCostoNov, out _DgvEtapasCostoDic),
                new DataGridViewColumn[] { _DgvComentarioEtapa = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "DgvComentarioEtapa", "Comentario", 120) });
            _DgvEtapas.Name = "DgvEtapas";
            _ContextMenuDgvEtapas = new ContextMenuStrip(components) { Name = "ContextMenuDgvEtapas" };
            _DgvEtapas.ContextMenuStrip = _ContextMenuDgvEtapas;
            _Bar1 = new DevComponents.DotNetBar.Bar { Dock = DockStyle.Top };
            _CmbEtapas = new DevComponents.DotNetBar.ComboBoxItem { Name = "CmbEtapas", ComboWidth = 200 };
            _Bar1.Items.Add(_CmbEtapas);
            _BtnAgregarEtapa = new DevComponents.DotNetBar.ButtonX { Name = "BtnAgregarEtapa", Text = "Agregar etapa", Dock = DockStyle.Right, Width = 110 };
            _Bar1.Controls.Add(_BtnAgregarEtapa);
            _GroupBox4.Controls.Add(_DgvEtapas);
            _GroupBox4.Controls.Add(_Bar1);

            // Machines
            _DgvMaquinas = Grilla(new DataGridViewColumn[] {
                _codmaquina = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "codmaquina", "Código", 55),
                _nommaquina = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "nommaquina", "Máquina", 150),
                _dgvmaquinascheck = (DataGridViewCheckBoxColumn)Columna(new DataGridViewCheckBoxColumn(), "dgvmaquinascheck", "Pred.", 40),
                _dgvmaquinatipocosto = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "dgvmaquinatipocosto", "Tipo costo", 60),
                _dgvcolumnunidadhora = (DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn)Columna(new DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn(), "dgvcolumnunidadhora", "Unid./hora", 70),
                _dgvmaquinacantidad = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "dgvmaquinacantidad", "Cantidad", 70),
                _dgvmaquinavalor = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "dgvmaquinavalor", "Valor", 70) },
                ColumnasMes("DgvMaquinasCosto", out _DgvMaquinasCostoEne, out _DgvMaquinasCostoFeb, out _DgvMaquinasCostoMar, out _DgvMaquinasCostoAbr, out _DgvMaquinasCostoMay, out _DgvMaquinasCostoJun, out _DgvMaquinasCostoJul, out _DgvMaquinasCostoAgo, out _DgvMaquinasCostoSep, out _DgvMaquinasCostoOct, out _DgvMaquinasCostoNov, out _DgvMaquinasCostoDic));
            _DgvMaquinas.Name = "DgvMaquinas";
            _Button7 = Boton(new System.Windows.Forms.Button { Name = "Button7", Dock = DockStyle.Bottom }, "Quitar máquinas seleccionadas");

            // Raw materials
            _DgvMateriasPrimas = Grilla(new DataGridViewColumn[] {
                _ColumnCodEtapa = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "ColumnCodEtapa", "Etapa", 45),
                _codMP = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "codMP", "Código", 70),
                _nomMP = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "nomMP", "Material prima", 160),
                _DgvcolumMPUnidad = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "DgvcolumMPUnidad", "Unidad", 60),
                _DgvMateriasPrimasUnidadMedida = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "DgvMateriasPrimasUnidadMedida", "Unidad Medida", 90),
                _canMP = (DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn)Columna(new DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn(), "canMP", "Cantidad", 70),
                _DgvcolumMPCheckBox = (DataGridViewCheckBoxColumn)Columna(new DataGridViewCheckBoxColumn(), "DgvcolumMPCheckBox", "%", 35) },
                ColumnasMes("DgvMateriasPrimasCosto", out _DgvMateriasPrimasCostoEne, out _DgvMateriasPrimasCostoFeb, out _DgvMateriasPrimasCostoMar, out _DgvMateriasPrimasCostoAbr, out _DgvMateriasPrimasCostoMay, out _DgvMateriasPrimasCostoJun, out _DgvMateriasPrimasCostoJul, out _DgvMateriasPrimasCostoAgo, out _DgvMateriasPrimasCostoSep, out _DgvMateriasPrimasCostoOct, out _DgvMateriasPrimasCostoNov, out _DgvMateriasPrimasCostoDic));
            _DgvMateriasPrimas.Name = "DgvMateriasPrimas";
            var pieMP = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            _Button6 = Boton(new System.Windows.Forms.Button { Name = "Button6", Location = new System.Drawing.Point(4, 3) }, "Marcar seleccionadas");
            _TxtTotalMP = new DevComponents.Editors.DoubleInput { Name = "TxtTotalMP", ReadOnly = true };
            Campo(pieMP, _Label10 = new Label(), "Total cantidad", _TxtTotalMP, 200, 4, 100);
            pieMP.Controls.Add(_Button6);

            // Supplies (the hidden ColumnCodEtapa keeps the stage code the supply rows are saved under)
            _DgvInsumoColumnTipoUnidad = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing };
            _DgvInsumos = Grilla(new DataGridViewColumn[] {
                _codinsumo = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "codinsumo", "Código", 70),
                _nominsumo = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "nominsumo", "Insumo", 160),
                _DgvInsumoColumnUnidad = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "DgvInsumoColumnUnidad", "Unidad", 60),
                _DgvInsumosUnidadMedida = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "DgvInsumosUnidadMedida", "Unidad Medida", 90),
                _DgvInsumoCantidad = (DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn)Columna(new DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn(), "DgvInsumoCantidad", "Cantidad", 70),
                _DgvInsumoCantidadPro = (DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn)Columna(new DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn(), "DgvInsumoCantidadPro", "Cant. producir", 70),
                Columna(_DgvInsumoColumnTipoUnidad, "DgvInsumoColumnTipoUnidad", "Tipo unidad", 90) },
                ColumnasMes("DgvInsumosCosto", out _DgvInsumosCostoEne, out _DgvInsumosCostoFeb, out _DgvInsumosCostoMar, out _DgvInsumosCostoAbr, out _DgvInsumosCostoMay, out _DgvInsumosCostoJun, out _DgvInsumosCostoJul, out _DgvInsumosCostoAgo, out _DgvInsumosCostoSep, out _DgvInsumosCostoOct, out _DgvInsumosCostoNov, out _DgvInsumosCostoDic),
                new DataGridViewColumn[] { _DataGridViewTextBoxColumn1 = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn { Visible = false }, "ColumnCodEtapa", "Etapa", 45) });
            _DgvInsumos.Name = "DgvInsumos";
            var pieInsumos = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 32 };
            pieInsumos.Controls.AddRange(new Control[] { _Button3 = Boton(new System.Windows.Forms.Button { Name = "Button3" }, "Agregar fila"), _Button4 = Boton(new System.Windows.Forms.Button { Name = "Button4" }, "Buscar insumos"), _Button5 = Boton(new System.Windows.Forms.Button { Name = "Button5" }, "Limpiar") });

            // Extra costs (the cost type combo last, after the twelve months)
            _DTipoCosto = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing };
            _DgvCostos = Grilla(new DataGridViewColumn[] {
                _DgvColumnCodigoCosto = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "DgvColumnCodigoCosto", "Código", 55),
                _DgvColumnNomCosto = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "DgvColumnNomCosto", "Costo", 160) },
                ColumnasMes("DgvCostoValor", out _DgvCostoValorEne, out _DgvCostoValorFeb, out _DgvCostoValorMar, out _DgvCostoValorAbr, out _DgvCostoValorMay, out _DgvCostoValorJun, out _DgvCostoValorJul, out _DgvCostoValorAgo, out _DgvCostoValorSep, out _DgvCostoValorOct, out _DgvCostoValorNov, out _DgvCostoValorDic),
                new DataGridViewColumn[] { Columna(_DTipoCosto, "DTipoCosto", "Tipo", 80) });
            _DgvCostos.Name = "DgvCostos";

            // Mixes, documents, finished products
            _DgvMezclas = Grilla(new DataGridViewColumn[] {
                _DataGridViewMezclaCodigo = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "DataGridViewMezclaCodigo", "Código", 70),
                _DataGridViewMezclaDescripcion = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "DataGridViewMezclaDescripcion", "Mezcla", 250) });
            _DgvMezclas.Name = "DgvMezclas";
            _DgvDocumentos = new DevComponents.DotNetBar.SuperGrid.SuperGridControl { Name = "DgvDocumentos", Dock = DockStyle.Fill };
            foreach (var t in new[] { "Archivo", "Tamaño", "Tipo", "Fecha" })
                _DgvDocumentos.PrimaryGrid.Columns.Add(new DevComponents.DotNetBar.SuperGrid.GridColumn { Name = t, HeaderText = t, Width = t == "Archivo" ? 220 : 110 });
            _DgvDocumentos.PrimaryGrid.Columns.Add(new DevComponents.DotNetBar.SuperGrid.GridColumn { Name = "Bytes", Visible = false });
            _LblArchivos = new Label { Name = "LblArchivos", Dock = DockStyle.Bottom, Height = 20 };
            _DgvProductosTerminados = Grilla(new DataGridViewColumn[] {
                _ColumnCodigoEtapa = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "ColumnCodigoEtapa", "Etapa", 45),
                _ColumnCodigoPT = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "ColumnCodigoPT", "Código", 70),
                _nomProdTerminado = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "nomProdTerminado", "Producto terminado", 160),
                _DgvcolumPTUnidad = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "DgvcolumPTUnidad", "Unidad", 60),
                _DgvProductosTerminadosUnidadMedida = (DataGridViewTextBoxColumn)Columna(new DataGridViewTextBoxColumn(), "DgvProductosTerminadosUnidadMedida", "Unidad Medida", 90),
                _ColumnCantidadPT = (DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn)Columna(new DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn(), "ColumnCantidadPT", "Cantidad", 70),
                _ColumPTCheckBox = (DataGridViewCheckBoxColumn)Columna(new DataGridViewCheckBoxColumn(), "ColumPTCheckBox", "%", 35) },
                ColumnasMes("DgvProductosTerminadosCosto", out _DgvProductosTerminadosCostoEne, out _DgvProductosTerminadosCostoFeb, out _DgvProductosTerminadosCostoMar, out _DgvProductosTerminadosCostoAbr, out _DgvProductosTerminadosCostoMay, out _DgvProductosTerminadosCostoJun, out _DgvProductosTerminadosCostoJul, out _DgvProductosTerminadosCostoAgo, out _DgvProductosTerminadosCostoSep, out _DgvProductosTerminadosCostoOct, out _DgvProductosTerminadosCostoNov, out _DgvProductosTerminadosCostoDic));
            _DgvProductosTerminados.Name = "DgvProductosTerminados";
            var piePT = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            _TxtTotalPT = new DevComponents.Editors.DoubleInput { Name = "TxtTotalPT", ReadOnly = true };
            Campo(piePT, _Label13 = new Label(), "Total cantidad", _TxtTotalPT, 4, 4, 100);

            // Context menu of the detail tabs
            _ContextMenuElementos = new ContextMenuStrip(components) { Name = "ContextMenuElementos" };
            _ContextMenuElementos.Items.AddRange(new ToolStripItem[] {
                _AgregarRecetaBaseToolStripMenuItem = new ToolStripMenuItem("Agregar etapa"), _EliminarRecetaBaseToolStripMenuItem = new ToolStripMenuItem("Eliminar etapa"),
                _EliminarMaquinaToolStripMenuItem = new ToolStripMenuItem("Eliminar máquina"), _EliminarMateriaPrimaToolStripMenuItem = new ToolStripMenuItem("Eliminar materia prima"),
                _AgregarInsumoToolStripMenuItem = new ToolStripMenuItem("Agregar insumo"), _EliminarInsumoToolStripMenuItem = new ToolStripMenuItem("Limpiar insumos") });
            foreach (Control g in new Control[] { _DgvMaquinas, _DgvMateriasPrimas, _DgvInsumos }) g.ContextMenuStrip = _ContextMenuElementos;
            // Machines, raw materials and finished products are added by typing in the new row (no add button).
            _DgvMaquinas.AllowUserToAddRows = _DgvMateriasPrimas.AllowUserToAddRows = _DgvProductosTerminados.AllowUserToAddRows = true;

            // Tabs
            _TabControl1 = new DevComponents.DotNetBar.TabControl { Name = "TabControl1", Dock = DockStyle.Fill };
            Pestana(_TabControl1, _TabItemMaquinas = new DevComponents.DotNetBar.TabItem(), _TabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel(), "Máquinas y mano de obra (0)", _DgvMaquinas, _Button7);
            Pestana(_TabControl1, _TabItemMateriasPrima = new DevComponents.DotNetBar.TabItem(), _TabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel(), "Materias primas (0)", _DgvMateriasPrimas, pieMP);
            Pestana(_TabControl1, _TabItemInsumos = new DevComponents.DotNetBar.TabItem(), _TabControlPanel6 = new DevComponents.DotNetBar.TabControlPanel(), "Insumos (0)", _DgvInsumos, pieInsumos);
            Pestana(_TabControl1, _TabItemCostos = new DevComponents.DotNetBar.TabItem(), _TabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel(), "Costos (0)", _DgvCostos);
            Pestana(_TabControl1, _TabItemMezclas = new DevComponents.DotNetBar.TabItem(), _TabControlPanel7 = new DevComponents.DotNetBar.TabControlPanel(), "Mezclas (0)", _DgvMezclas);
            Pestana(_TabControl1, _TabItemProdTerminado = new DevComponents.DotNetBar.TabItem(), _TabControlPanel8 = new DevComponents.DotNetBar.TabControlPanel(), "Productos terminados (0)", _DgvProductosTerminados, piePT);
            Pestana(_TabControl1, _TabItemDocumentacion = new DevComponents.DotNetBar.TabItem(), _TabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel(), "Documentación (0)", _DgvDocumentos, _LblArchivos);

            // Status bar
            _Bar2 = new DevComponents.DotNetBar.Bar { Dock = DockStyle.Bottom };
            _LblInfo = new DevComponents.DotNetBar.LabelItem { Name = "LblInfo" };
            _lblnombrefantasia = new DevComponents.DotNetBar.LabelItem { Name = "lblnombrefantasia" };
            _lblCreado = new DevComponents.DotNetBar.LabelItem { Name = "lblCreado" };
            _lblCreadoPor = new DevComponents.DotNetBar.LabelItem { Name = "lblCreadoPor" };
            _lblModificado = new DevComponents.DotNetBar.LabelItem { Name = "lblModificado" };
            _lblModificadoPor = new DevComponents.DotNetBar.LabelItem { Name = "lblModificadoPor" };
            _Bar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { _LblInfo, _lblnombrefantasia, _lblCreado, _lblCreadoPor, _lblModificado, _lblModificadoPor });

            Controls.Add(_TabControl1);
            Controls.Add(_GroupBox4);
            Controls.Add(cabecera);
            Controls.Add(_RibbonControl1);
            Controls.Add(_Bar2);
            Name = "FrmRecetas";
            Text = "Recetas";
            ClientSize = new System.Drawing.Size(1260, 760);
            KeyPreview = true;

            // Handlers (the VB designer's Handles clauses)
            Load += FrmRecetas_Load;
            Load += Recetas_Load_1;
            KeyDown += FrmRecetas_KeyDown;
            _BtnNuevo.Click += BtnNuevo_Click;
            _txtcodreceta.Leave += txtcodreceta_Leave;
            _DgvEtapas.RowEnter += DgvEtapas_RowEnter;
            _BtnGuardar.Click += BtnGuardar_Click;
            _BtnEliminar.Click += BtnEliminar_Click;
            _BtnDuplicar.Click += BtnDuplicar_Click;
            _ButtonItem6.Click += ButtonItem6_Click;
            _ButtonItem13.Click += ButtonItem13_Click;
            _EliminarMateriaPrimaToolStripMenuItem.Click += ButtonItem13_Click;
            _Button1.Click += Button1_Click;
            _Button3.Click += Button3_Click;
            _AgregarInsumoToolStripMenuItem.Click += Button3_Click;
            _Button4.Click += Button4_Click;
            _Button5.Click += Button5_Click;
            _EliminarInsumoToolStripMenuItem.Click += Button5_Click;
            _Button6.Click += Button6_Click;
            _Button7.Click += Button7_Click;
            _EliminarMaquinaToolStripMenuItem.Click += Button7_Click;
            _Button8.Click += Button8_Click;
            _BtnAgregarEtapa.Click += Button3_Click_1;
            _AgregarRecetaBaseToolStripMenuItem.Click += Button3_Click_1;
            _EliminarRecetaBaseToolStripMenuItem.Click += Button4_Click_1;
            _CmbUnidad.SelectedIndexChanged += CmbUnidad_SelectedIndexChanged;
            _CmbUnidadAlt.SelectedIndexChanged += CmbUnidadAlt_SelectedIndexChanged;
            _TxtCantidadBase.ValueChanged += txtCantidadBase_ValueChanged;
            _ChbxPredeterminada.CheckedChanged += ChbxPredeterminada_CheckedChanged;
            _cmbMes.SelectedIndexChanged += cmbMes_SelectedIndexChanged;
            _TabItemMaquinas.Click += TabItemMaquinas_Click;
            _TabControlPanel2.Click += TabControlPanel2_Click;
            _ContextMenuDgvEtapas.Opening += ContextMenuDgvEtapas_Opening;
            _DgvEtapas.CellValueChanged += DgvEtapas_CellValueChanged;
            _DgvEtapas.CellContentDoubleClick += DgvEtapas_CellContentDoubleClick;
            _DgvEtapas.CellDoubleClick += DgvEtapas_CellDoubleClick;
            _DgvEtapas.RowLeave += DgvEtapas_RowLeave;
            _DgvEtapas.RowsRemoved += DgvEtapas_RowsRemoved;
            _DgvMateriasPrimas.CellContentDoubleClick += DgvMateriasPrimas_CellContentDoubleClick;
            _DgvMateriasPrimas.CellDoubleClick += DgvMateriasPrimas_CellDoubleClick;
            _DgvMateriasPrimas.CellValueChanged += DgvMateriasPrimas_CellValueChanged;
            _DgvMateriasPrimas.CellValidating += DgvMateriasPrimas_CellValidating;
            _DgvMateriasPrimas.RowsRemoved += DgvMateriasPrimas_RowsRemoved;
            _DgvMateriasPrimas.RowLeave += DgvMateriasPrimas_RowLeave;
            _DgvMateriasPrimas.RowValidating += DgvMateriasPrimas_RowValidating;
            _DgvMateriasPrimas.DataError += DgvMateriasPrimas_DataError;
            _DgvMateriasPrimas.CurrentCellDirtyStateChanged += DgvMateriasPrimas_CurrentCellDirtyStateChanged;
            _DgvMateriasPrimas.CellEndEdit += DgvMateriasPrimas_CellEndEdit;
            _DgvMateriasPrimas.CellEndEdit += DgvMateriasPrimas_CellEndEdit_1;
            _DgvMateriasPrimas.CellEnter += DgvMateriasPrimas_CellEnter;
            _DgvMateriasPrimas.RowStateChanged += DgvMateriasPrimas_RowStateChanged;
            _DgvMateriasPrimas.RowValidated += DgvMateriasPrimas_RowValidated;
            _DgvMateriasPrimas.CellValidated += DgvMateriasPrimas_CellValidated;
            _DgvInsumos.CellContentDoubleClick += DgvInsumos_CellContentDoubleClick;
            _DgvInsumos.CellValueChanged += DgvInsumos_CellValueChanged;
            _DgvInsumos.CellEndEdit += DgvInsumos_CellEndEdit;
            _DgvInsumos.CellValidating += DgvInsumos_CellValidating;
            _DgvInsumos.RowsRemoved += DgvInsumos_RowsRemoved;
            _DgvInsumos.RowLeave += DgvInsumos_RowLeave;
            _DgvInsumos.DataError += DgvInsumos_DataError;
            _DgvInsumos.SelectionChanged += DgvInsumos_SelectionChanged;
            _DgvInsumos.RowStateChanged += DgvInsumos_RowStateChanged;
            _DgvMaquinas.RowsAdded += DgvMaquinas_RowsAdded;
            _DgvMaquinas.CellValueChanged += DgvMaquinas_CellValueChanged;
            _DgvMaquinas.CurrentCellDirtyStateChanged += DgvMaquinas_CurrentCellDirtyStateChanged;
            _DgvMaquinas.CellClick += DgvMaquinas_CellClick;
            _DgvMaquinas.CellEndEdit += DgvMaquinas_CellEndEdit;
            _DgvMaquinas.CellDoubleClick += DgvMaquinas_CellDoubleClick;
            _DgvMaquinas.SelectionChanged += DgvMaquinas_SelectionChanged;
            _DgvMaquinas.SelectionChanged += DgvMaquinas_SelectionChanged_1;
            _DgvMaquinas.RowLeave += DgvMaquinas_RowLeave;
            _DgvProductosTerminados.CellContentDoubleClick += DgvProductosTerminados_CellContentDoubleClick;
            _DgvProductosTerminados.CellDoubleClick += DgvProductosTerminados_CellDoubleClick;
            _DgvProductosTerminados.RowsRemoved += DgvProductosTerminados_RowsRemoved;
            _DgvProductosTerminados.RowLeave += DgvProductosTerminados_RowLeave;
            ResumeLayout(false);
        }
    }
}
