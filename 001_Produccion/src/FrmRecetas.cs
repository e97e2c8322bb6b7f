/*
 * Edits an article's production recipe. A recipe has a header (article, name, base and alternative
 * units, base quantity, period, default flag) and grids of stages, machines, raw materials and
 * supplies, each with twelve monthly cost columns. Loading runs SQL through ClsFunctionSql against
 * the DBA recipe tables and fills the grids row by row. Cell-change handlers recompute unit
 * factors from the ratio CantidadBaseReal reads from RECETAS_ARTICULOS, and then monthly costs
 * from those factors. Saving inserts a new recipe's header first, because every later row is keyed
 * by the code it puts in txtcodreceta. FrmRecetas_Load must run before the grid handlers, since it
 * creates the shared helpers and the unit table they index.
 */
using System;
using System.Globalization;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using System.Data;
using CodigoItem;
using FacturAPI;
using Clasificadores;
using System.Collections.Generic;
using DevComponents.DotNetBar;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Data.Odbc;
using Microsoft.VisualBasic.CompilerServices;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;

namespace Produccion
{
    [DesignerGenerated()]
    public partial class FrmRecetas : Office2007RibbonForm
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.RibbonControl _RibbonControl1;
        private System.Windows.Forms.Label _Label2;
        /// <summary>
        /// Holds the chosen article code as text. Queries parse it with long.TryParse and use 0
        /// when it is not a number. BtnGuardar_Click converts it with Convert.ToInt64, so a save
        /// needs a numeric code here.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX _txtcodarticulo;
        private DevComponents.DotNetBar.Controls.TextBoxX _txtnomarticulo;
        private DevComponents.DotNetBar.TabControl _TabControl1;
        private DevComponents.DotNetBar.TabControlPanel _TabControlPanel1;
        private DevComponents.DotNetBar.TabItem _TabItemMaquinas;
        private DevComponents.DotNetBar.TabControlPanel _TabControlPanel4;
        private DevComponents.DotNetBar.TabItem _TabItemDocumentacion;
        private DevComponents.DotNetBar.TabControlPanel _TabControlPanel3;
        private DevComponents.DotNetBar.TabItem _TabItemCostos;
        private DevComponents.DotNetBar.TabControlPanel _TabControlPanel2;
        private DevComponents.DotNetBar.TabItem _TabItemMateriasPrima;
        private DevComponents.DotNetBar.Validator.Highlighter _Highlighter1;
        private System.Windows.Forms.Button _Button1;
        private System.Windows.Forms.ContextMenuStrip _ContextMenuDgvEtapas;
        private System.Windows.Forms.Button _Button5;
        private System.Windows.Forms.Button _Button4;
        private System.Windows.Forms.Button _Button3;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn4;
        /// <summary>
        /// Supplies grid. Each row has a code, name, unit, a typed quantity, a scaled quantity, a
        /// cost type and twelve monthly costs. Rows are added blank by Button3_Click or from the
        /// supply picker by Button4_Click.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX _DgvInsumos;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn11;
        /// <summary>
        /// Raw materials grid. Its rows are loaded by RecibirDatosTabMateriasPrimas and saved under
        /// the stage row that is current in DgvEtapas when Guardar is pressed.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX _DgvMateriasPrimas;
        private DevComponents.DotNetBar.SuperGrid.SuperGridControl _DgvDocumentos;
        private System.Windows.Forms.Label _LblArchivos;
        private DevComponents.DotNetBar.ApplicationButton _ApplicationButton1;
        private DevComponents.DotNetBar.ItemContainer _ItemContainer1;
        private DevComponents.DotNetBar.ItemContainer _ItemContainer2;
        private DevComponents.DotNetBar.ItemContainer _ItemContainer3;
        private DevComponents.DotNetBar.ButtonItem _BtnNuevo;
        private DevComponents.DotNetBar.ButtonItem _BtnGuardar;
        private DevComponents.DotNetBar.ButtonItem _BtnEliminar;
        private DevComponents.DotNetBar.ButtonItem _BtnImprimir;
        private DevComponents.DotNetBar.ItemContainer _ItemContainer4;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem13;
        private System.Windows.Forms.Label _Label6;
        private System.Windows.Forms.Label _Label5;
        /// <summary>
        /// Base unit combo. Its SelectedIndex + 1 is the unit code saved as unidad_medida_base and
        /// used as a key of listado_unidades. An index of -1 (nothing chosen) therefore stands for
        /// code 0, which every unit check treats as "not chosen".
        /// </summary>
        private System.Windows.Forms.ComboBox _CmbUnidad;
        /// <summary>
        /// Base quantity of the recipe. It is part of the key CantidadBaseReal and the duplicate
        /// check use to find the recipe's row in RECETAS_ARTICULOS. FrmRecetas_Load raises its
        /// Maximum so that large stored quantities can be assigned.
        /// </summary>
        private System.Windows.Forms.NumericUpDown _TxtCantidadBase;
        private System.Windows.Forms.Label _Label7;
        private System.Windows.Forms.Label _Label8;
        private System.Windows.Forms.Label _Label9;
        /// <summary>
        /// Alternative unit combo. It is filled from the same list as CmbUnidad, so equal indexes
        /// mean equal units and the handlers can compare the two codes directly.
        /// </summary>
        private System.Windows.Forms.ComboBox _CmbUnidadAlt;
        /// <summary>
        /// Stages grid. Its row order matters: the index of the current row is saved as
        /// ELEMENTO_ETAPA of machines and raw materials, and each stage row is saved with its own
        /// index as element.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX _DgvEtapas;
        private DevComponents.DotNetBar.TabControlPanel _TabControlPanel6;
        private DevComponents.DotNetBar.TabItem _TabItemInsumos;
        private DevComponents.DotNetBar.TabItem _TabItem1;
        private DevComponents.DotNetBar.Controls.DataGridViewX _DgvCostos;
        private System.Windows.Forms.Label _Label23;
        private DevComponents.Editors.DoubleInput _TxtCosto;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn13;
        private System.Windows.Forms.Label _Label11;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn14;
        private System.Windows.Forms.ContextMenuStrip _ContextMenuElementos;
        private System.Windows.Forms.ToolStripMenuItem _AbrirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _GuardarEnToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _AgregarDocumentoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _EliminarDocumentoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _AgregarMaquinaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _EliminarMaquinaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _AgregarRecetaBaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _EliminarRecetaBaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _AgregarMateriaPrimaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _EliminarMateriaPrimaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _AgregarInsumoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _EliminarInsumoToolStripMenuItem;
        private DevComponents.DotNetBar.ButtonItem _BtnDuplicar;
        private DevComponents.Editors.DoubleInput _TxtPorcentajeMerma;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn15;
        private DevComponents.DotNetBar.TabControlPanel _TabControlPanel7;
        private DevComponents.DotNetBar.Controls.DataGridViewX _DgvMezclas;
        private DevComponents.DotNetBar.TabItem _TabItemMezclas;
        private System.Windows.Forms.Button _Button6;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewMezclaCodigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewMezclaDescripcion;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn17;
        private System.Windows.Forms.ToolStripMenuItem _AgregarMezclaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _EliminarMezclaToolStripMenuItem;
        private DevComponents.Editors.DoubleInput _TxtTotalMP;
        private System.Windows.Forms.Label _Label10;
        private DevComponents.DotNetBar.Bar _Bar1;
        private DevComponents.DotNetBar.LabelItem _LblInfo;
        private DevComponents.DotNetBar.Bar _Bar2;
        private DevComponents.DotNetBar.LabelItem _lblnombrefantasia;
        private DevComponents.Editors.DoubleInput _txtCostoCantidad;
        private System.Windows.Forms.Label _Label12;
        private DevComponents.DotNetBar.TabControlPanel _TabControlPanel8;
        private DevComponents.DotNetBar.TabItem _TabItemProdTerminado;
        private DevComponents.Editors.DoubleInput _TxtTotalPT;
        private System.Windows.Forms.Label _Label13;
        private System.Windows.Forms.Button _Button7;
        private DevComponents.DotNetBar.Controls.DataGridViewX _DgvProductosTerminados;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn21;
        private System.Windows.Forms.ToolStripMenuItem _AgregarProductoTerminadoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _EliminarProductoTerminadoToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem _EliminarProductoTerminadoToolStripMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn22;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn23;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn24;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn25;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn26;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn27;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn28;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn29;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn30;
        private System.Windows.Forms.Label _Label14;
        /// <summary>
        /// Month selector. Index 0 is January, as FrmRecetas_Load sets it from DateTime.Now.Month -
        /// 1. A change recomputes the totals.
        /// </summary>
        private System.Windows.Forms.ComboBox _cmbMes;
        /// <summary>
        /// Recipe code as text, empty for a recipe not yet saved. BtnGuardar_Click fills it from
        /// the code the header insert returns, then parses it for every row it writes.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX _txtcodreceta;
        private System.Windows.Forms.Label _Label4;
        private System.Windows.Forms.GroupBox _GroupBox3;
        private System.Windows.Forms.GroupBox _GroupBox2;
        private System.Windows.Forms.GroupBox _GroupBox1;
        private System.Windows.Forms.ToolTip _ToolTip1;
        private System.Windows.Forms.GroupBox _GroupBox4;
        private System.Windows.Forms.Button _Button8;
        private DevComponents.DotNetBar.Controls.TextBoxX _txtNomReceta;
        private System.Windows.Forms.CheckBox _ChbxPredeterminada;
        private System.Windows.Forms.ToolTip _ToolTip2;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem6;
        /// <summary>
        /// Year of the recipe. FrmRecetas_Load sets it to the current year and BtnGuardar_Click
        /// saves it as periodo.
        /// </summary>
        private System.Windows.Forms.NumericUpDown _txtPeriodo;
        private DevComponents.DotNetBar.ButtonItem _btnExportarCostos;
        private DevComponents.DotNetBar.ButtonItem _btnImportarCostos;
        private DevComponents.Editors.DoubleInput _txtCostoMP;
        private System.Windows.Forms.Label _Label1;
        private DevComponents.Editors.DoubleInput _txtCostoCostos;
        private System.Windows.Forms.Label _Label17;
        private DevComponents.Editors.DoubleInput _txtCostoPT;
        private System.Windows.Forms.Label _Label16;
        private DevComponents.Editors.DoubleInput _txtCostoInsumos;
        private System.Windows.Forms.Label _Label15;
        private DevComponents.Editors.DoubleInput _txtCostoMaquina;
        private System.Windows.Forms.Label _Label3;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DgvColumnCodigoCosto;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DgvColumnNomCosto;
        private System.Windows.Forms.DataGridViewComboBoxColumn _DTipoCosto;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvCostoValorEne;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvCostoValorFeb;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvCostoValorMar;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvCostoValorAbr;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvCostoValorMay;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvCostoValorJun;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvCostoValorJul;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvCostoValorAgo;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvCostoValorSep;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvCostoValorOct;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvCostoValorNov;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvCostoValorDic;
        private System.Windows.Forms.DataGridViewTextBoxColumn _ColumnCodigoEtapa;
        private System.Windows.Forms.DataGridViewTextBoxColumn _ColumnCodigoPT;
        private System.Windows.Forms.DataGridViewTextBoxColumn _nomProdTerminado;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DgvcolumPTUnidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DgvProductosTerminadosUnidadMedida;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _ColumnCantidadPT;
        private System.Windows.Forms.DataGridViewCheckBoxColumn _ColumPTCheckBox;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvProductosTerminadosCostoEne;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvProductosTerminadosCostoFeb;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvProductosTerminadosCostoMar;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvProductosTerminadosCostoAbr;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvProductosTerminadosCostoMay;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvProductosTerminadosCostoJun;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvProductosTerminadosCostoJul;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvProductosTerminadosCostoAgo;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvProductosTerminadosCostoSep;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvProductosTerminadosCostoOct;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvProductosTerminadosCostoNov;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvProductosTerminadosCostoDic;
        private System.Windows.Forms.DataGridViewTextBoxColumn _codinsumo;
        private System.Windows.Forms.DataGridViewTextBoxColumn _nominsumo;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DgvInsumoColumnUnidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DgvInsumosUnidadMedida;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvInsumoCantidad;
        /// <summary>
        /// Supply quantity scaled by the unit ratio. cantidadControl writes it, while the typed
        /// quantity stays in DgvInsumoCantidad; the save stores the typed one.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvInsumoCantidadPro;
        /// <summary>
        /// Cost type of a supply. A change in this column stops at the placeholder row and triggers
        /// nothing else.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn _DgvInsumoColumnTipoUnidad;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvInsumosCostoEne;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvInsumosCostoFeb;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvInsumosCostoMar;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvInsumosCostoAbr;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvInsumosCostoMay;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvInsumosCostoJun;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvInsumosCostoJul;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvInsumosCostoAgo;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvInsumosCostoSep;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvInsumosCostoOct;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvInsumosCostoNov;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvInsumosCostoDic;
        /// <summary>
        /// Stage code of a row. BtnGuardar_Click reads it for each supply to choose the stage the
        /// supply is saved under; rows added by Button4_Click get 4.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn _ColumnCodEtapa;
        private System.Windows.Forms.DataGridViewTextBoxColumn _codMP;
        private System.Windows.Forms.DataGridViewTextBoxColumn _nomMP;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DgvcolumMPUnidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DgvMateriasPrimasUnidadMedida;
        /// <summary>
        /// Raw material quantity. A unit change in the row multiplies it in place by the recipe's
        /// unit ratio.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _canMP;
        private System.Windows.Forms.DataGridViewCheckBoxColumn _DgvcolumMPCheckBox;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvMateriasPrimasCostoEne;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvMateriasPrimasCostoFeb;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvMateriasPrimasCostoMar;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvMateriasPrimasCostoAbr;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvMateriasPrimasCostoMay;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvMateriasPrimasCostoJun;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvMateriasPrimasCostoJul;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvMateriasPrimasCostoAgo;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvMateriasPrimasCostoSep;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvMateriasPrimasCostoOct;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvMateriasPrimasCostoNov;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvMateriasPrimasCostoDic;
        private DevComponents.DotNetBar.Controls.DataGridViewX _DgvMaquinas;
        private DevComponents.DotNetBar.ButtonX _BtnAgregarEtapa;
        private DevComponents.DotNetBar.ComboBoxItem _CmbEtapas;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DgvEtapasColumnCodEtapa;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DgvEtapasColumnNomEtapa;
        /// <summary>
        /// Stage unit. A change of this cell computes the row's factor in
        /// DgvEtapas_CellValueChanged.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn _DgvEtapasColumnUniMed;
        /// <summary>
        /// Stage factor. It is saved as the stage quantity, and a change of it spreads into the
        /// row's twelve monthly costs through CostoRecetaFila.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvEtapasColumnFactor;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvEtapasCostoEne;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvEtapasCostoFeb;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvEtapasCostoMar;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvEtapasCostoAbr;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvEtapasCostoMay;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvEtapasCostoJun;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvEtapasCostoJul;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvEtapasCostoAgo;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvEtapasCostoSep;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvEtapasCostoOct;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvEtapasCostoNov;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvEtapasCostoDic;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DgvComentarioEtapa;
        private System.Windows.Forms.DataGridViewTextBoxColumn _codmaquina;
        private System.Windows.Forms.DataGridViewTextBoxColumn _nommaquina;
        private System.Windows.Forms.DataGridViewCheckBoxColumn _dgvmaquinascheck;
        /// <summary>
        /// Cost type shown as mnemonic text. Loading maps the stored code through
        /// ControlTipoUnidades, and saving maps the text back to a code with TipoUnidad.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn _dgvmaquinatipocosto;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _dgvcolumnunidadhora;
        private System.Windows.Forms.DataGridViewTextBoxColumn _dgvmaquinacantidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn _dgvmaquinavalor;
        /// <summary>
        /// Monthly machine costs from January to December. RecibirDatosTabMateriasPrimas loads them
        /// from costo_enero to costo_diciembre, and BtnGuardar_Click copies them back one column to
        /// one field.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvMaquinasCostoEne;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvMaquinasCostoFeb;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvMaquinasCostoMar;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvMaquinasCostoAbr;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvMaquinasCostoMay;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvMaquinasCostoJun;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvMaquinasCostoJul;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvMaquinasCostoAgo;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvMaquinasCostoSep;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvMaquinasCostoOct;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvMaquinasCostoNov;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn _DgvMaquinasCostoDic;
        /// <summary>
        /// Audit labels. RecibirDatosTabMateriasPrimas fills them from the raw material rows, and
        /// BtnDuplicar_Click empties them.
        /// </summary>
        private DevComponents.DotNetBar.LabelItem _lblCreado;
        private DevComponents.DotNetBar.LabelItem _lblCreadoPor;
        private DevComponents.DotNetBar.LabelItem _lblModificado;
        private DevComponents.DotNetBar.LabelItem _lblModificadoPor;
        private ClsMaquinas unamaquina;
        /// <summary>
        /// A single object that is refilled for each machine row during the save before
        /// InsertarRecetaMaquinaBd runs. BtnEliminar_Click also uses it to delete the recipe's
        /// machines.
        /// </summary>
        private ClsRecetaMaquina unRecetaMaquina;
        private Articulos unarticulo;
        /// <summary>
        /// A shared parameter object. BtnGuardar_Click fills the header fields on it, then reuses
        /// it for every raw material, supply and stage row. Any field a step does not assign keeps
        /// the value the previous step left.
        /// </summary>
        private ClsRecetas unareceta;
        /// <summary>
        /// Used only to read the stage list in FrmRecetas_Load.
        /// </summary>
        private ClsEtapas unaetapa;
        /// <summary>
        /// Code of the recipe being edited, or null in new mode. It is set when a recipe is loaded
        /// or saved. BtnEliminar_Click deletes by this value rather than by the text box, and
        /// Convert.ToInt64 turns a null here into 0.
        /// </summary>
        private string codrecta;
        /// <summary>
        /// Unit names from ClsRecetas.UnidadesDeMedidas. Their order defines the stored unit codes,
        /// since only the index + 1 of a combo is saved.
        /// </summary>
        private IList<string> unidades;
        /// <summary>
        /// True after Nuevo or Duplicar until a save completes. It decides whether the header is
        /// inserted first or updated last, and whether the recipe's stages are deleted before being
        /// written again.
        /// </summary>
        private bool nuevoregistro;
        private decimal factor_etapa;
        private bool cambios = false;
        /// <summary>
        /// Filled by Funciones.CargarPermisos in Recetas_Load_1. When it is false the form closes.
        /// </summary>
        private bool permiso;
         /// <summary>
         /// Maps unit codes (CmbUnidad.SelectedIndex + 1) to the letters shown in the equivalence
         /// message. The grid switches use key 1 for gramos, 3 for unidades, 4 for litros and 5 for
         /// metros. CantidadBaseReal returns 1 for key 1's letter.
         /// </summary>
         private Dictionary<int, string> listado_unidades;
        private Dictionary<int, string> DicEtapas;
        private int n;
        public int valdacionCerrar;

        private bool _actualizandoMaquinas = false;
        private int _indiceMaquinaMarcada = -1;


        /// <summary>
        /// Builds the controls, then copies the program's connection string and login id into the
        /// static Configuracion and Sistema.usuario, which every query and audit field of this form
        /// reads later.
        /// </summary>
        public FrmRecetas()
        {
            InitializeComponent();
            // The maker's helpers reach the program's database and session through these.
            Configuracion.configIni = MdlVariables.StrCon;
            // A null login id becomes an empty string. The same id goes into both codigo and
            // nombre, so registrado_por and modificado_por are saved with the login id.
            Sistema.usuario.codigo = MdlVariables.login_id ?? "";
            Sistema.usuario.nombre = MdlVariables.login_id ?? "";
        }

        /// <summary>
        /// Prepares the form before any handler runs. It creates the helper objects, the unit code
        /// table and the two unit combos, loads the stage list into the ribbon combo, and sets the
        /// period and month to today. The grid handlers index listado_unidades, so they throw if
        /// they run before this.
        /// </summary>
        public void FrmRecetas_Load(object sender, EventArgs e)
        {
           
            n = 0;

            // One helper of each kind is created per load and shared by all handlers.
            unamaquina = new ClsMaquinas();
            unRecetaMaquina = new ClsRecetaMaquina();
            unarticulo = new Articulos();
            unareceta = new ClsRecetas();
            unaetapa = new ClsEtapas();


            // Keys follow CmbUnidad.SelectedIndex + 1. The unit handlers index this table with
            // both combo codes, so a code above 5 throws KeyNotFoundException there.
            listado_unidades = new Dictionary<int, string>
    {
        {1, "G"},
        {2, "K"},
        {3, "U"},
        {4, "L"},
        {5, "M"}
    };

            

            unidades = ClsRecetas.UnidadesDeMedidas();


            // Both combos receive the same items in the same order. That is what lets MedidaBase
            // == MedidaAlternativa detect the same unit.
            foreach (var item in unidades)
            {
                CmbUnidad.Items.Add(item);
                CmbUnidadAlt.Items.Add(item);
            }

            DataTable dtetapa = unaetapa.CargarEtapas();
            foreach (DataRow item in dtetapa.Rows)
            {
                DicEtapas = new Dictionary<int, string>();
                DicEtapas.Add( Convert.ToInt32(item["cod_etapa"]), item["nom_etapa"].ToString());

                // Each stage is listed as its code, three dashes and its name; for example, stage
                // 7 appears as "7 --- " followed by its name.
                _CmbEtapas.Items.Add(item["cod_etapa"] + " --- " + item["nom_etapa"]);
            }

            //combobox mes
            ComplementosUI.CargarMeses(cmbMes);
            // SelectedIndex is zero-based while DateTime.Month runs from 1 to 12; txtPeriodo is the year.
            txtPeriodo.Value = DateTime.Now.Year;
            cmbMes.SelectedIndex = DateTime.Now.Month-1;
            Carga_Menu_Etapas();



            // NumericUpDown rejects values above Maximum with an exception. Raising it lets
            // RecibirDatosTabMateriasPrimas and ControlRevicionCodigo assign any stored base
            // quantity.
            TxtCantidadBase.Maximum = decimal.MaxValue;

        }

        private void TabItemMaquinas_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Permission check under the "RECET" key. Only the second flag is kept; when it is false
        /// the form closes right after loading.
        /// </summary>
        private void Recetas_Load_1(object sender, EventArgs e)
        {
            Funciones.CargarPermisos("RECET", this.Name, out bool _, out permiso);

            if (!permiso)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Handles two columns of the stages grid. A unit change computes the row's factor, and a
        /// factor change spreads it into the monthly costs through CostoRecetaFila. Writing the
        /// factor cell raises this event again for the factor column, so a unit change always ends
        /// in a cost recalculation of that row.
        /// </summary>
        private void DgvEtapas_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            //Calcular la columna factor
            bool descripcion = e.ColumnIndex == DgvEtapas.Columns["DgvEtapasColumnUniMed"].Index;
            if (descripcion)
            {
                if (e.RowIndex >= 0)
                {
                    //Si el cambio se realiza en la fila de insertar
                    if (DgvEtapas.Rows[e.RowIndex].IsNewRow)
                    {
                        // The grid's new-row placeholder: the unit column is locked there and no
                        // factor is computed.
                        DgvEtapas.Columns["DgvEtapasColumnUniMed"].ReadOnly = true;
                        // The flag is set on the column, so once the placeholder row is reached
                        // the unit cell of every row becomes read-only.
                        return;
                    }

                    //Comprobar que no se realiza la multiplicación para kilogramos, ya que siempre da 1
                    if (!(DgvEtapas.Rows[e.RowIndex].Cells["DgvEtapasColumnUniMed"].Value == null))
                    {
                        // The comparison ignores case, so "Kilogramos" and "KILOGRAMOS" both get
                        // factor 1 without a query.
                        if (DgvEtapas.Rows[e.RowIndex].Cells["DgvEtapasColumnUniMed"].Value.ToString().ToUpper().Equals("KILOGRAMOS"))
                        {
                            // This write re-enters the handler for the factor column, which runs
                            // the monthly cost calculation with factor 1.
                            DgvEtapas.Rows[e.RowIndex].Cells["DgvEtapasColumnFactor"].Value = 1;
                            return;
                        }
                    }

                    //Buscar el valor de la fila pero en unidad
                    object tipo = String.Empty;

                    if (DgvEtapas.Rows[e.RowIndex].Cells["DgvEtapasColumnUniMed"].Value == null)
                    {
                        // With no unit in the changed row, the first row's unit decides. For
                        // example, an empty unit below a row set to gramos takes the gramos ratio.
                        tipo = DgvEtapas.Rows[0].Cells["DgvEtapasColumnUniMed"].Value;
                    }
                    else
                    {
                        tipo = DgvEtapas.Rows[e.RowIndex].Cells["DgvEtapasColumnUniMed"].Value;
                    }

                    //Inicializar variables para la multiplicación
                    decimal proporción = 0;
                    decimal factor = 1;

                    //Revisar el unidadMedida para calcular el factor de proporción
                    switch (tipo.ToString().ToLower())
                    {
                        case "unidades":
                            proporción = Convert.ToDecimal(CantidadBaseReal(listado_unidades[3]));
                            break;
                        case "gramos":
                            proporción = Convert.ToDecimal(CantidadBaseReal(listado_unidades[1]));
                            break;
                        case "litros":
                            proporción = Convert.ToDecimal(CantidadBaseReal(listado_unidades[4]));
                            break;
                        case "metros":
                            proporción = Convert.ToDecimal(CantidadBaseReal(listado_unidades[5]));
                            break;
                        default:
                            proporción = 1;
                            break;
                    }
                    //Realizar la multilicación del proporción * 1
                    var multiplicacion = decimal.Round(Convert.ToDecimal(proporción) * Convert.ToDecimal(factor), 2);
                    DgvEtapas.Rows[e.RowIndex].Cells["DgvEtapasColumnFactor"].Value = multiplicacion;
                }
                else
                {
                    //Si la fila anterior es igual a 0 se realizará un 1
                    decimal proporción = 1;
                    decimal factor = 1;
                    var multiplicacion = decimal.Round(Convert.ToDecimal(proporción) * Convert.ToDecimal(factor), 2);
                    DgvEtapas.Rows[e.RowIndex].Cells["DgvEtapasColumnFactor"].Value = multiplicacion;
                }
            }

            //Calcular el costo de las etapas
            bool unidadTrue = e.ColumnIndex == DgvEtapas.Columns["DgvEtapasColumnFactor"].Index;
            // Only real rows are recalculated. The placeholder row has no costs to spread.
            if (unidadTrue)
            {
                //Si el cambio se realiza en la fila de insertar
                if (DgvEtapas.Rows[e.RowIndex].IsNewRow)
                {
                    return;
                }
                // The factor column is the multiplier applied to each monthly cost of the row.
                CostoRecetaFila(DgvEtapas.Rows[e.RowIndex], "DgvEtapasColumnFactor");
            }
        }

        /// <summary>
        /// Returns the alternative/base quantity ratio of the article's default recipe that matches
        /// the form's base quantity, base unit and recipe code. When the unit asked for equals
        /// listado_unidades[1] it returns 1, and that is the only use of the argument. For example,
        /// a stored row with base 10 and alternative 25 gives 2.5. With no matching row both
        /// quantities stay 0, the division throws, and the catch returns 0.
        /// </summary>
        public decimal CantidadBaseReal(string unidad)
        {
            decimal cantidad1 = 0;
            decimal cantidad2 = 0;
            var dt_datos = new DataTable();
            decimal unidad_mediad = 0;
            decimal cantidad = 0;

            // The base unit code is the combo index + 1, so no selection queries unit 0 and finds
            // nothing.
            unidad_mediad = Convert.ToDecimal(CmbUnidad.SelectedIndex + 1);
            cantidad = Convert.ToDecimal(TxtCantidadBase.Value);

            string query = String.Empty;

            query += "select CANTIDAD_UNIDAD_MEDIDA_BASE,cantidad_unidad_medida_alternativa from DBA.RECETAS_ARTICULOS";
            // The invariant culture writes 2.5 with a dot, as SQL expects, whatever the machine's
            // decimal separator is.
            query += " where CANTIDAD_UNIDAD_MEDIDA_BASE =" + cantidad.ToString(CultureInfo.InvariantCulture);
            query += " and UNIDAD_MEDIDA_BASE = " + unidad_mediad;
            // A code box that does not hold a number (a new recipe) is queried as 0.
            query += " and COD_ARTICULO = " + (long.TryParse(txtcodarticulo.Text, out long articulo) ? articulo : 0);
            query += " and COD_RECETA = " + (long.TryParse(txtcodreceta.Text, out long receta) ? receta : 0);
            query += " and PREDETERMINADA = 1";

            // Each call opens its own connection objects, so every cell change that needs a ratio
            // runs a separate query.
            var servidorActual = new ServerConection(Configuracion.configIni);
            var objgererico = new ClsFunctionSql(servidorActual.serverConnection(), servidorActual.serverSqlCon());

            dt_datos = objgererico.TraerDataTable("t", query);

            // When several rows match, the last one read supplies both quantities.
            foreach (DataRow item in dt_datos.Rows)
            {
                //Dataset para buscar las cantidades base y las cantidades alternativas
                cantidad1 = Convert.ToDecimal(item["cantidad_unidad_medida_alternativa"]);
                cantidad2 = Convert.ToDecimal(item["CANTIDAD_UNIDAD_MEDIDA_BASE"]);
            }

            decimal cantidadBase;

            try
            {
                //Calcular la relacion entre las dos cantidades
                if (unidad.ToLower().Equals(listado_unidades[1].ToLower()))
                {
                    cantidadBase = 1;
                }
                else
                {
                    cantidadBase = cantidad1 / cantidad2;
                }

            }
            catch (Exception)
            {
                cantidadBase = 0;
                return cantidadBase;
            }

            return cantidadBase;
        }

        /// <summary>
        /// Checks the unit pair when the base unit changes. Both must be chosen, they must differ,
        /// and neither may be code 1, the first list entry. It then refuses a base quantity and
        /// unit already used by two or more default recipes of the article; otherwise it shows the
        /// equivalence. A refused choice only shows a message, and the selection stays. Setting
        /// SelectedIndex in code, as loading does, runs the same queries and messages.
        /// </summary>
        private void CmbUnidad_SelectedIndexChanged(object sender, EventArgs e)
        {

            int MedidaBase = CmbUnidad.SelectedIndex + 1;
            int MedidaAlternativa = CmbUnidadAlt.SelectedIndex + 1;
            decimal CantidadBase = Convert.ToDecimal(TxtCantidadBase.Value);


            //Validar que se ingrese la unidad alternativa
            // A cleared base unit (Nuevo, Duplicar) has no equivalence to check.
            if (MedidaBase > 0 && MedidaAlternativa > 0)
            {

                // Code 0 (no selection) never reaches here, so the equality test only compares two
                // chosen units.
                if (MedidaBase == MedidaAlternativa)
                {
                    MessageBox.Show("LAS UNIDADES NO PUEDEN SER LAS MISMAS.");
                    return;
                }

                if (MedidaBase == 1 || MedidaAlternativa == 1)
                {
                    MessageBox.Show("LAS UNIDADES DEBEN SER EN UNIDADES O KILOGRAMOS.");
                    return;
                }

                //Comprobar que no existan las mismas cantidades en la base de datos
                DataTable dt_datos = new DataTable();
                string query = String.Empty;

                query += "select btrim(cast(CANTIDAD_UNIDAD_MEDIDA_ALTERNATIVA as char(30))) cantidad1, btrim(cast(CANTIDAD_UNIDAD_MEDIDA_BASE as char(30))) cantidad2";
                query += " from DBA.RECETAS_ARTICULOS";
                // The invariant culture keeps the decimal point a dot in the SQL text.
                query += " where CANTIDAD_UNIDAD_MEDIDA_BASE =" + CantidadBase.ToString(CultureInfo.InvariantCulture);
                query += " and UNIDAD_MEDIDA_BASE = " + MedidaBase;
                query += " and COD_ARTICULO = " + (long.TryParse(txtcodarticulo.Text, out long codArticulo) ? codArticulo : 0);
                query += " and PREDETERMINADA = 1";


                ServerConection servidorActual = new ServerConection(Configuracion.configIni);
                ClsFunctionSql objgererico = new ClsFunctionSql(servidorActual.serverConnection(), servidorActual.serverSqlCon());

                dt_datos = objgererico.TraerDataTable("t", query);

                //Si se encuentran mas de dos valores se impide la selección
                if (dt_datos.Rows.Count - 1 >= 1)
                {
                    MessageBox.Show("LAS CANTIDADES YA EXISTEN, AGREGE OTRAS CANTIDADES Y UNIDADES."); return;
                }

                //Realizar el cálculo del recibo ingresado y la cantidad base
                MessageBox.Show("ESTE RECIBO ES EQUIVALENTE A " + listado_unidades[MedidaAlternativa] + " : " + CantidadBaseReal(listado_unidades[MedidaBase]));
            }
        }

        /// <summary>
        /// Every change to the base quantity recomputes and shows the equivalence, but only once a
        /// base and an alternative unit are chosen.
        /// </summary>
        private void txtCantidadBase_ValueChanged(object sender, EventArgs e)
        {
            int MedidaBase = CmbUnidad.SelectedIndex + 1;
            int MedidaAlternativa = CmbUnidadAlt.SelectedIndex + 1;

            // Assigning Value in code also raises this event when the value changes, as loading
            // and ControlRevicionCodigo do after setting both combos. In that case the message box
            // shows during loading too.
            if (MedidaBase > 0 && MedidaAlternativa > 0)
            {
                //Realizar el cálculo del recibo ingresado y la cantidad base
                MessageBox.Show("ESTE RECIBO ES EQUIVALENTE A " + listado_unidades[MedidaAlternativa] + " : " + CantidadBaseReal(listado_unidades[MedidaBase]));
            }
        }



        /// <summary>
        /// Opens a picker for the double-clicked cell of the raw materials grid. The name column
        /// opens SeleccionarMateriasPrimas with the trimmed cell text as the search; the unit
        /// column opens SeleccionarUnidades. Both pickers receive the grid's current row. The
        /// picker object is built before the column is checked, and any exception ends the handler
        /// without a message.
        /// </summary>
        private void DgvMateriasPrimas_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            //Acceder a la llamada de un formulario
            SeleccionarMateriasPrimas articulos = new SeleccionarMateriasPrimas(DgvMateriasPrimas.CurrentRow);

            try
            {
                if (this.DgvMateriasPrimas.Columns[e.ColumnIndex].Name == "nomMP" && e.RowIndex >= 0)
                {

                    if (DgvMateriasPrimas.CurrentCell.Value != null)
                    {
                        string codProceso = DgvMateriasPrimas.CurrentCell.Value.ToString();
                        articulos.BuscarArticulo(DgvMateriasPrimas.CurrentCell.Value.ToString().Trim());
                    }
                    else if (DgvMateriasPrimas.CurrentCell.Value == null)
                    {
                        Console.WriteLine(DgvMateriasPrimas.CurrentCell.Value);
                        articulos.BuscarArticulo(DgvMateriasPrimas.CurrentCell.Value);
                    }
                    else
                    {
                        articulos.BuscarArticulo(DgvMateriasPrimas.CurrentCell.Value.ToString().Trim());
                    }
                    // Funciones.AltaFormFirmar shows the picker. Its result is not read here.
                    Funciones.AltaFormFirmar(articulos);
                }
                //Capturar el valor que se encuentra en el dgv
                else if (DgvMateriasPrimas.Columns[e.ColumnIndex].Name == "DgvcolumMPUnidad" && e.RowIndex >= 0)
                {
                    SeleccionarUnidades articulo = new SeleccionarUnidades(DgvMateriasPrimas.CurrentRow);
                    articulo.NombreArticulo(DgvMateriasPrimas.CurrentCell.Value);
                    Funciones.AltaFormFirmar(articulo);
                }
            }
            catch (Exception)
            {
                return;
            }
        }

        /// <summary>
        /// When a raw material row's unit changes, multiplies its quantity (canMP) in place by the
        /// recipe's unit ratio. The last grid row is treated as the placeholder and locks the unit
        /// column instead. Kilogram rows keep their quantity. A unit name outside the four listed
        /// leaves the quantity as it is.
        /// </summary>
        private void DgvMateriasPrimas_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            //Calcular la columna factor
            bool descripcion = e.ColumnIndex == DgvMateriasPrimas.Columns["DgvMateriasPrimasUnidadMedida"].Index;
            if (descripcion)
            {
                if (e.RowIndex >= 0)
                {
                    //Si el cambio se realiza en la fila de insertar
                    if (e.RowIndex >= DgvMateriasPrimas.Rows.Count - 1)
                    {
                        DgvMateriasPrimas.Columns["DgvMateriasPrimasUnidadMedida"].ReadOnly = true;
                        return;
                    }

                    //Comprobar que no se realiza la multiplicación para kilogramos, ya que siempre da 1
                    if (!(DgvMateriasPrimas.Rows[e.RowIndex].Cells["DgvMateriasPrimasUnidadMedida"].Value == null))
                    {
                        if (DgvMateriasPrimas.Rows[e.RowIndex].Cells["DgvMateriasPrimasUnidadMedida"].Value.ToString().ToUpper().Equals("KILOGRAMOS"))
                        {
                            return;
                        }
                    }
                }



                // An empty quantity converts to 0, which cantidadMp treats as 1. A value that
                // cannot convert is first reset to 0.
                decimal cantidadMP = 1;
                try
                {
                    cantidadMP = Convert.ToDecimal(DgvMateriasPrimas.Rows[e.RowIndex].Cells["canMP"].Value);
                }
                catch (Exception)
                {
                    DgvMateriasPrimas.Rows[e.RowIndex].Cells["canMP"].Value = 0;
                    cantidadMP = Convert.ToDecimal(DgvMateriasPrimas.Rows[e.RowIndex].Cells["canMP"].Value);
                }

                //Revisar el unidadMedida para calcular el factor de proporción
                switch (DgvMateriasPrimas.Rows[e.RowIndex].Cells["DgvMateriasPrimasUnidadMedida"].Value.ToString().ToLower())
                {
                    case "unidades":

                        // Example: a quantity of 4 with a ratio of 2.5 becomes 10.00.
                        cantidadMp(cantidadMP, "3", e.RowIndex);

                        break;
                    case "gramos":

                        cantidadMp(cantidadMP, "1", e.RowIndex);
                        break;
                    case "litros":

                        cantidadMp(cantidadMP, "4", e.RowIndex);

                        break;
                    case "metros":
                        cantidadMp(cantidadMP, "5", e.RowIndex);
                        break;
                    default:

                        break;
                }

            }
        }

        /// <summary>
        /// Writes round(ratio × quantity, 2) into canMP of the given row. numeroUnidades is a key
        /// of listado_unidades given as text. A quantity of 0 counts as 1, so an empty row receives
        /// the bare ratio; for example, a ratio of 0.5 gives 0.50. The write raises
        /// CellValueChanged for canMP, a column the handler ignores, so it does not loop.
        /// </summary>
        private void cantidadMp(decimal cantidadMP , string numeroUnidades, int row)
        {
            //Comprobar que cantidaMP se puede convertir a decimal
            if (cantidadMP == 0)
            {
                cantidadMP = 1;
            }

            //Set up the base proportion
            decimal proporción = Convert.ToDecimal(CantidadBaseReal(listado_unidades[Convert.ToInt32(numeroUnidades)]));

            //Realizar la multilicación del proporción * 1
            var multiplicacion = decimal.Round(proporción * cantidadMP, 2);
            DgvMateriasPrimas.Rows[row].Cells["canMP"].Value = multiplicacion;
        }

        /// <summary>
        /// For each checked raw material row, marks the next row of DttMateriasPrimas. The checkbox
        /// value "True" is stored as "True -- True", a text that ends in "True", like the marks
        /// Button4_Click looks for in its table. The table index advances once per checked row and
        /// carries over between clicks. The raw material total box is then reset to 0.
        /// </summary>
        private void Button6_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in DgvMateriasPrimas.Rows)
            {
                var boolCheckBox = "True";

                if (row.Index >= 0)
                {
                    if (Convert.ToString(row.Cells["DgvcolumMPCheckBox"].Value) == boolCheckBox)
                    {
                        string nombreArticulo = row.Cells["DgvcolumMPCheckBox"].Value.ToString();
                        DttMateriasPrimas.Rows[n]["seleccionado"] = nombreArticulo + " -- True";
                        n += 1;
                    }
                }
            }

            TxtTotalMP.Text = "0";

        }
        /// <summary>
        /// Loads a recipe into the form from a table whose first row holds the header: cod_receta,
        /// nom_receta, predeterminada, periodo, the two units and the base quantity. It switches to
        /// edit mode, empties the stage, machine, raw material and supply grids, then refills them
        /// with three queries keyed by cod_receta. Only the first row of the argument is read, and
        /// an empty table throws at the first line.
        /// </summary>
        public void RecibirDatosTabMateriasPrimas(DataTable datatable)
        {
            //txt
            txtcodreceta.Text = datatable.Rows[0]["cod_receta"].ToString();
            codrecta = txtcodreceta.Text;
            nuevoregistro = false;
            txtNomReceta.Text = Convert.ToString(datatable.Rows[0]["nom_receta"]);
            ChbxPredeterminada.Checked = Convert.ToBoolean(datatable.Rows[0]["predeterminada"]);
            // Assigning Text to the NumericUpDown parses the stored period as the year.
            txtPeriodo.Text = datatable.Rows[0]["periodo"].ToString();

            //combo
            CmbUnidad.SelectedIndex = Convert.ToInt32(datatable.Rows[0]["unidad_medida_base"]) - 1;
            CmbUnidadAlt.SelectedIndex = Convert.ToInt32(datatable.Rows[0]["unidad_medida_alternativa"]) - 1;
            TxtCantidadBase.Value = Convert.ToDecimal(datatable.Rows[0]["cantidad_unidad_medida_base"]);

            //datagridview
            DgvEtapas.Rows.Clear();
            DgvMaquinas.Rows.Clear();
            DgvMateriasPrimas.Rows.Clear();
            DgvInsumos.Rows.Clear();

            //Llenar el datagridview etapas con la información
            DataTable dt_datos = new DataTable();
            string query = String.Empty;

            query += "select c.nom_etapa,";
            query += " nom_umedida_etapa com,";
            query += " factor_etapa fac ,";
            query += " cod_umedida_etapa tip,";
            query += " b.cod_etapa codetapa ,";
            query += " registrado_por,modificado_por,creado,modificado";
            //raro que el codetapa se repita para poder extraer y saber que codigo se usará al guardar el receta_etapa
            query += " from DBA.RECETAS_ETAPAS b";
            query += " inner join dba.ETAPAS c on c.COD_ETAPA = b.COD_ETAPA";
            // Convert.ToInt64 keeps the value written into the SQL numeric.
            query += "  where b.cod_receta =" + Convert.ToInt64(datatable.Rows[0]["cod_receta"]) + "";

            ServerConection servidorActual = new ServerConection(Configuracion.configIni);
            ClsFunctionSql objgererico = new ClsFunctionSql(servidorActual.serverConnection(), servidorActual.serverSqlCon());

            dt_datos = objgererico.TraerDataTable("t", query);


            // The grid was just cleared, so the row added in each pass sits at index j.
            int j = 0;
            foreach (DataRow fila in dt_datos.Rows)
            {

                DgvEtapas.Rows.Add();



                DgvEtapas.Rows[j].Cells["DgvComentarioEtapa"].Value = "X";

                DgvEtapas.Rows[j].Cells["DgvEtapasColumnCodEtapa"].Value = fila["codetapa"].ToString();

                DgvEtapas.Rows[j].Cells["DgvEtapasColumnNomEtapa"].Value = fila["nom_etapa"].ToString();

                DgvEtapas.Rows[j].Cells["DgvComentarioEtapa"].Value = "X";




                // The unit mnemonic is added to the combo column's items before it is assigned,
                // because a combo cell whose value is not among its items raises a data error.
                DgvEtapasColumnUniMed.Items.Add(Convert.ToString(ControlUnimedida.UM_NEMONICO[Convert.ToInt32(fila["tip"])]));

                // Assigning the unit computes a factor through DgvEtapas_CellValueChanged. The
                // stored factor is written next and replaces it, and each of the two writes
                // recalculates the row's monthly costs.
                DgvEtapas.Rows[j].Cells["DgvEtapasColumnUniMed"].Value = Convert.ToString(ControlUnimedida.UM_NEMONICO[Convert.ToInt32(fila["tip"])]);

                DgvEtapas.Rows[j].Cells["DgvEtapasColumnFactor"].Value = Convert.ToDecimal(fila["fac"]);




                j++;



            }

            //Llenar el datagridview maquinas con la informacion
            query = String.Empty;
            j = 0;

            //Se realiza la consulta para extraer la información
            query += "select   rm.cod_maquina cod_m,";
            query += "         m.nom_maquina nom_m,";
            query += "         rm.tipo_costo tipo_c,";
            query += "         rm.cantidad cant,";
            query += "         rm.valor val,";
            query += "         rm.actualiza_costo ac,";
            query += "         rm.costo_enero cost_e,";
            query += "         rm.costo_febrero cost_f,";
            query += "         rm.costo_marzo cost_m,";
            query += "         rm.costo_abril cost_a,";
            query += "         rm.costo_mayo cost_may,";
            query += "         rm.costo_junio cost_ju,";
            query += "         rm.costo_julio cost_jul,";
            query += "         rm.costo_agosto cost_ag,";
            query += "         rm.costo_septiembre cost_s,";
            query += "         rm.costo_octubre cost_o,";
            query += "         rm.costo_noviembre cost_n,";
            query += "         rm.costo_diciembre cost_d,";
            query += "         rm.registrado_por registrado,";
            query += "         rm.modificado_por modificado,";
            query += "         rm.creado,";//Creado
            query += "         rm.modificado";//modificado
            query += " from    DBA.recetas_maquinas rm";
            query += "         inner join DBA.maquinas m on rm.cod_maquina = m.cod_maquina";
            query += "         inner join DBA.recetas_etapas re on re.COD_RECETA = rm.COD_RECETA";
            query += "                                         and re.COD_ETAPA = rm.cod_etapa";
            query += "                                         and re.ELEMENTO_ETAPA = rm.elemento_etapa";
            query += " where   rm.cod_receta = " + Convert.ToInt64(datatable.Rows[0]["cod_receta"]) + "";

            servidorActual = new ServerConection(Configuracion.configIni);
            objgererico = new ClsFunctionSql(servidorActual.serverConnection(), servidorActual.serverSqlCon());

            dt_datos = objgererico.TraerDataTable("t", query);

            //Llenar el datagridview elementos
            foreach (DataRow fila in dt_datos.Rows)
            {
                DgvMaquinas.Rows.Add();

                DgvMaquinas.Rows[j].Cells["codmaquina"].Value = fila["cod_m"].ToString();
                DgvMaquinas.Rows[j].Cells["nommaquina"].Value = fila["nom_m"].ToString();
                // The stored cost type code is shown as its mnemonic; the save turns it back into
                // a code with TipoUnidad.
                DgvMaquinas.Rows[j].Cells["dgvmaquinatipocosto"].Value = Convert.ToString(ControlTipoUnidades.TIPO_UNIDADES_NEMONICO[Convert.ToInt32(fila["tipo_c"])]);
                DgvMaquinas.Rows[j].Cells["dgvmaquinacantidad"].Value = Convert.ToDecimal(fila["cant"]);
                DgvMaquinas.Rows[j].Cells["dgvmaquinavalor"].Value = Convert.ToDecimal(fila["val"]);
                DgvMaquinas.Rows[j].Cells["dgvmaquinascheck"].Value = Convert.ToBoolean(fila["ac"]);
                DgvMaquinas.Rows[j].Cells["DgvMaquinasCostoEne"].Value = Convert.ToDecimal(fila["cost_e"]);
                DgvMaquinas.Rows[j].Cells["DgvMaquinasCostoFeb"].Value = Convert.ToDecimal(fila["cost_f"]);
                DgvMaquinas.Rows[j].Cells["DgvMaquinasCostoMar"].Value = Convert.ToDecimal(fila["cost_m"]);
                DgvMaquinas.Rows[j].Cells["DgvMaquinasCostoAbr"].Value = Convert.ToDecimal(fila["cost_a"]);
                DgvMaquinas.Rows[j].Cells["DgvMaquinasCostoMay"].Value = Convert.ToDecimal(fila["cost_may"]);
                DgvMaquinas.Rows[j].Cells["DgvMaquinasCostoJun"].Value = Convert.ToDecimal(fila["cost_ju"]);
                DgvMaquinas.Rows[j].Cells["DgvMaquinasCostoJul"].Value = Convert.ToDecimal(fila["cost_jul"]);
                DgvMaquinas.Rows[j].Cells["DgvMaquinasCostoAgo"].Value = Convert.ToDecimal(fila["cost_ag"]);
                DgvMaquinas.Rows[j].Cells["DgvMaquinasCostoSep"].Value = Convert.ToDecimal(fila["cost_s"]);
                DgvMaquinas.Rows[j].Cells["DgvMaquinasCostoOct"].Value = Convert.ToDecimal(fila["cost_o"]);
                DgvMaquinas.Rows[j].Cells["DgvMaquinasCostoNov"].Value = Convert.ToDecimal(fila["cost_n"]);
                DgvMaquinas.Rows[j].Cells["DgvMaquinasCostoDic"].Value = Convert.ToDecimal(fila["cost_d"]);

                j++;
            }

            //Llennar el datagridview materiasPrimas con la informacion
            query = String.Empty;
            j = 0;

            //Se realiza la consulta para extraer la información
            query += "select   a.cod_articulo cod_a,";
            query += "         a.nom_articulo nom_a,";
            query += "         a.cod_umedida umedida,";
            query += "         rm.cantidad cant,";
            query += "         rm.registrado_por,rm.modificado_por,rm.modificado,rm.creado";
            query += " from    DBA.RECETAS_MATERIAS_PRIMAS rm";
            query += "         inner join dba.articulos a  on a.cod_articulo = rm.cod_articulo";
            query += "         inner join DBA.recetas_etapas re on re.COD_RECETA = rm.COD_RECETA";
            query += "                   and re.COD_ETAPA = rm.COD_ETAPA";
            query += "                   and re.ELEMENTO_ETAPA = rm.ELEMENTO_ETAPA";
            query += " where   rm.cod_receta = " + Convert.ToInt64(datatable.Rows[0]["cod_receta"]) + "";

            servidorActual = new ServerConection(Configuracion.configIni);
            objgererico = new ClsFunctionSql(servidorActual.serverConnection(), servidorActual.serverSqlCon());

            dt_datos = objgererico.TraerDataTable("t", query);

            /////Llenar el datagridview elementos
            foreach (DataRow fila in dt_datos.Rows)
            {
                DgvMateriasPrimas.Rows.Add();

                DgvMateriasPrimas.Rows[j].Cells["codMP"].Value = fila["cod_a"].ToString();
                DgvMateriasPrimas.Rows[j].Cells["nomMP"].Value = fila["nom_a"].ToString();
                // Both unit columns show the article's own unit mnemonic from ARTICULOS, not a
                // unit stored with the recipe row.
                DgvMateriasPrimas.Rows[j].Cells["DgvcolumMPUnidad"].Value = Convert.ToString(ControlUnimedida.UM_NEMONICO[Convert.ToInt32(fila["umedida"])]);
                DgvMateriasPrimas.Rows[j].Cells["DgvMateriasPrimasUnidadMedida"].Value = Convert.ToString(ControlUnimedida.UM_NEMONICO[Convert.ToInt32(fila["umedida"])]);
                DgvMateriasPrimas.Rows[j].Cells["canMP"].Value = Convert.ToDecimal(fila["cant"]);


                // Raw material rows always carry stage code 3.
                DgvMateriasPrimas.Rows[j].Cells["ColumnCodEtapa"].Value = 3;
                // The audit labels are rewritten for each raw material, so they end up showing the
                // last row read. A recipe with no raw materials leaves them as they were.
                UserManager usrMan = new UserManager();
                var cuenta = usrMan.BuscaCuenta(fila["registrado_por"].ToString());
            
                // "hh" is a 12-hour clock without an AM/PM mark.
                lblCreado.Text = Convert.ToDateTime(fila["creado"]).ToString("dd/MM/yyyy hh:mm:ss") + " hs.";
                lblCreadoPor.Text = $"{cuenta.nombre} {cuenta.apellido}";
                // A null modification date leaves the label empty, but the modifier's account is
                // still looked up.
                lblModificado.Text = fila["modificado"] is DBNull ? "" : Convert.ToDateTime(fila["modificado"]).ToString("dd/MM/yyyy hh:mm:ss") + " hs.";
                cuenta = usrMan.BuscaCuenta(fila["modificado_por"].ToString());
                
                lblModificadoPor.Text = $"{cuenta.nombre} {cuenta.apellido}";

                j++;
            }
        }

        /// <summary>
        /// Spreads a multiplier over the twelve monthly costs of a row. The value in
        /// nombreCampoCambio is multiplied by each month's cost from DecimalComparacion, and the
        /// product goes to GuardarRegistro with the month number. The placeholder row is skipped.
        /// </summary>
        void CostoRecetaFila(DataGridViewRow fila, string nombreCampoCambio)
        {
            //Comprobar que no se realiza el calculo del total
            if (fila.IsNewRow)
            {
                return;
            }


            // An empty multiplier is written back as 0, which raises CellValueChanged again for
            // that column.
            if (string.IsNullOrEmpty(fila.Cells[nombreCampoCambio].Value?.ToString()))
            {
                fila.Cells[nombreCampoCambio].Value = 0;
            }

            // decimal.Parse uses the current culture, the same one ToString used to produce the
            // text.
            decimal cantidadMateriaPrima = decimal.Parse(fila.Cells[nombreCampoCambio].Value.ToString());
            // Months 2 to 13 stand for January to December. For example, factor 2 with a January
            // cost of 150 passes 300 for month 2.
            for (int numeroMes = 2; numeroMes < 14; numeroMes++)
            {
                decimal CantidadMateriaPrimaPorCostoTipoPrima = DecimalComparacion(numeroMes, fila) * cantidadMateriaPrima;
                GuardarRegistro(CantidadMateriaPrimaPorCostoTipoPrima, numeroMes, fila, nombreCampoCambio);
            }
        }

        private void DgvMateriasPrimas_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // Removing raw material rows clears the selection marks of DttMateriasPrimas.
            DgvItemRevisado(DgvMateriasPrimas);

        }

        private void DgvMateriasPrimas_RowValidating(object sender, System.Windows.Forms.DataGridViewCellCancelEventArgs e)
        {

        }

        /// <summary>
        /// Refuses an empty raw material name or unit. e.Cancel keeps the user in the cell until a
        /// value is typed. Each check first compares the column's HeaderText with a fixed caption,
        /// so renaming the header in the designer turns that check off.
        /// </summary>
        public void DgvMateriasPrimas_CellValidating(object sender, System.Windows.Forms.DataGridViewCellValidatingEventArgs e)
        {
            ///Dataview de materias primas
            if (this.DgvMateriasPrimas.Columns[nomMP.Index].HeaderText == "Material prima" && this.DgvMateriasPrimas.Columns[e.ColumnIndex].Name == "nomMP")
            {
                // FormattedValue is cast with as, so a value that is not a string counts as empty.
                var nomMp = e.FormattedValue as string;
                if (string.IsNullOrEmpty(nomMp))
                {
                    nomMp = "Ninguno";
                    MessageBox.Show("La descripción de la materia prima no puede ser vacía.");
                    e.Cancel = true;
                }
                
            }
            //Dataview de unidad medida
            if (this.DgvMateriasPrimas.Columns[DgvMateriasPrimasUnidadMedida.Index].HeaderText == "Unidad Medida" && this.DgvMateriasPrimas.Columns[e.ColumnIndex].Name == "DgvMateriasPrimasUnidadMedida")
            {
                bool unidadTrue = e.ColumnIndex == DgvMateriasPrimas.Columns["DgvMateriasPrimasUnidadMedida"].Index;
                var Unique = e.FormattedValue as string;
                if (string.IsNullOrEmpty(Unique))
                {
                    Unique = "Ninguno";
                    MessageBox.Show("La Unidad Medida no puede ser vacío.");
                    e.Cancel = true;
                    return;
                }
            }
        }

        public void DgvMateriasPrimas_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
        {

        }

        private void DgvMateriasPrimas_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {

        }

        private void DgvMateriasPrimas_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Writes the sender and the event arguments to the console on each cell entry.
        /// </summary>
        private void DgvMateriasPrimas_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            Console.WriteLine(sender);
            Console.WriteLine(e);
        }

        /// <summary>
        /// Same pickers as DgvMateriasPrimas_CellContentDoubleClick, for a double-click anywhere in
        /// the cell.
        /// </summary>
        private void DgvMateriasPrimas_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            //Acceder a la llamada de un formulario
            SeleccionarMateriasPrimas articulos = new SeleccionarMateriasPrimas(DgvMateriasPrimas.CurrentRow);

            try
            {
                if (this.DgvMateriasPrimas.Columns[e.ColumnIndex].Name == "nomMP" && e.RowIndex >= 0)
                {

                    if (DgvMateriasPrimas.CurrentCell.Value != null)
                    {
                        string codProceso = DgvMateriasPrimas.CurrentCell.Value.ToString();
                        articulos.BuscarArticulo(DgvMateriasPrimas.CurrentCell.Value.ToString().Trim());
                    }
                    else if (DgvMateriasPrimas.CurrentCell.Value == null)
                    {
                        articulos.BuscarArticulo(DgvMateriasPrimas.CurrentCell.Value);
                    }
                    else
                    {
                        articulos.BuscarArticulo(DgvMateriasPrimas.CurrentCell.Value.ToString().Trim());
                    }
                    Funciones.AltaFormFirmar(articulos);
                }
                //Capturar el valor que se encuentra en el dgv
                else if (DgvMateriasPrimas.Columns[e.ColumnIndex].Name == "DgvcolumMPUnidad" && e.RowIndex >= 0)
                {
                    SeleccionarUnidades articulo = new SeleccionarUnidades(DgvMateriasPrimas.CurrentRow);
                    articulo.NombreArticulo(DgvMateriasPrimas.CurrentCell.Value);
                    Funciones.AltaFormFirmar(articulo);
                }
            }
            catch (Exception ex)
            {

                return;
            }
        }

        private void DgvMateriasPrimas_RowStateChanged(object sender, DataGridViewRowStateChangedEventArgs e)
        {

        }

        private void DgvMateriasPrimas_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Removes the selected rows of any grid except the placeholder row, which the grid cannot
        /// delete.
        /// </summary>
        public void eliminarRegistroDgv(DataGridView view)
        {
            foreach (DataGridViewRow item in view.SelectedRows)
            {
                if (!item.IsNewRow)
                {
                    view.Rows.RemoveAt(item.Index);
                }
            }
        }

        /// <summary>
        /// Clears the "seleccionado" marks of DttMateriasPrimas. Only the row count of the grid
        /// passed in is used: for each grid row except the last, every table row is cleared, and
        /// the loop stops early only when the table has fewer rows than the grid index. For
        /// example, a grid of 3 rows and a table of 5 rows clear all 5 twice.
        /// </summary>
        public void DgvItemRevisado(DataGridView view)
        {
            for (int i = 0; i < view.Rows.Count - 1; i++)
            {
                foreach (DataRow registro in DttMateriasPrimas.Rows)
                {
                    if (registro.Table.Rows.Count - 1 < i)
                        break;

                    registro["seleccionado"] = null;

                }
            }

        }

        private void ButtonItem13_Click(object sender, EventArgs e)
        {
            // Removes the selected raw material rows. DgvMateriasPrimas_RowsRemoved then clears
            // the selection marks.
            eliminarRegistroDgv(this.DgvMateriasPrimas);
        }

        /// <summary>
        /// Opens a picker for the double-clicked cell of the supplies grid. The name column opens
        /// SeleccionarMermas with the trimmed text as the search; the unit column opens
        /// SeleccionarUnidades. Any exception ends the handler without a message.
        /// </summary>
        private void DgvInsumos_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            //Acceder a la llamada de un formulario
            SeleccionarMermas articulos = new SeleccionarMermas(DgvInsumos.CurrentRow);

            try
            {
                if (this.DgvInsumos.Columns[e.ColumnIndex].Name == "nominsumo" && e.RowIndex >= 0)
                {

                    if (DgvInsumos.CurrentCell.Value != null)
                    {
                        articulos.BuscarArticulo(DgvInsumos.CurrentCell.Value.ToString().Trim());

                    }
                    else if (DgvInsumos.CurrentCell.Value == null)
                    {
                        articulos.BuscarArticulo(DgvInsumos.CurrentCell.Value);

                    }
                    else
                    {
                        articulos.BuscarArticulo(DgvInsumos.CurrentCell.Value.ToString().Trim());
                    }
                    Funciones.AltaFormFirmar(articulos);
                }
                //Capturar el valor que se encuentra en el dgv
                else if (DgvInsumos.Columns[e.ColumnIndex].Name == "DgvInsumoColumnUnidad" && e.RowIndex >= 0)
                {
                    SeleccionarUnidades articulo = new SeleccionarUnidades(DgvInsumos.CurrentRow);
                    articulo.NombreArticulo(DgvInsumos.CurrentCell.Value);
                    // Brings the unit picker to the front before it is shown.
                    articulo.BringToFront();
                    Funciones.AltaFormFirmar(articulo);
                }

            }
            catch (Exception ex)
            {
                return;
            }
        }

        /// <summary>
        /// When a supply row's unit changes, computes the scaled quantity into
        /// DgvInsumoCantidadPro, leaving the typed quantity in place. This differs from raw
        /// materials, whose quantity is overwritten. Kilogram rows instead get 1 as their typed
        /// quantity.
        /// </summary>
        private void DgvInsumos_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {


            //Calcular la columna factor
            bool descripcion = e.ColumnIndex == DgvInsumos.Columns["DgvInsumosUnidadMedida"].Index;
            if (descripcion)
            {
                if (e.RowIndex >= 0)
                {
                    //Si el cambio se realiza en la fila de insertar
                    if (DgvInsumos.Rows[e.RowIndex].IsNewRow)
                    {
                        DgvInsumos.Columns["DgvInsumosUnidadMedida"].ReadOnly = true;
                        return;
                    }


                    //Comprobar que no se realiza la multiplicación para kilogramos, ya que siempre da 1
                    if (!(DgvInsumos.Rows[e.RowIndex].Cells["DgvInsumosUnidadMedida"].Value == null))
                    {
                        if (DgvInsumos.Rows[e.RowIndex].Cells["DgvInsumosUnidadMedida"].Value.ToString().ToUpper().Equals("KILOGRAMOS"))
                        {
                            // The typed quantity is replaced by 1, and DgvInsumoCantidadPro is
                            // left unchanged.
                            DgvInsumos.Rows[e.RowIndex].Cells["DgvInsumoCantidad"].Value = 1;
                            return;
                        }
                    }

                    //Buscar el valor de la fila pero en unidad
                    object tipo = String.Empty;

                    if (DgvInsumos.Rows[e.RowIndex].Cells["DgvInsumosUnidadMedida"].Value == null)
                    {
                        tipo = DgvInsumos.Rows[0].Cells["DgvInsumosUnidadMedida"].Value;
                    }
                    else
                    {
                        tipo = DgvInsumos.Rows[e.RowIndex].Cells["DgvInsumosUnidadMedida"].Value;
                    }




                    //Revisar el unidadMedida para calcular el factor de proporción
                    switch (tipo.ToString().ToLower())
                    {
                        case "unidades":

                            // Example: a typed quantity of 4 with a ratio of 0.25 gives 1.00 in
                            // DgvInsumoCantidadPro.
                            cantidadControl(e, "3");

                            break;
                        case "gramos":

                            cantidadControl(e, "1");

                            break;
                        case "litros":

                            cantidadControl(e, "4");

                            break;
                        case "metros":
                            cantidadControl(e, "5");
                            break;

                        default:
                            break;
                    }

                }
                else
                {
                    //Si la fila anterior es igual a 0 se realizará un 1
                    decimal proporción = 1;
                    decimal factor = 1;
                    //sacar los decimales
                    var multiplicacion = Previsora.RedondearValor(Convert.ToDecimal(proporción) * Convert.ToDecimal(factor),2);
                    DgvInsumos.Rows[e.RowIndex].Cells["DgvInsumoCantidad"].Value = multiplicacion;
                }
            }

            //Calcular columna costo tipo
            bool unidadTrue = e.ColumnIndex == DgvInsumos.Columns["DgvInsumoColumnTipoUnidad"].Index;
            if (unidadTrue)
            {
                //Si el cambio se realiza en la fila de insertar
                if (e.RowIndex == DgvInsumos.Rows.Count - 1)
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Writes round(ratio × typed quantity, 2) into DgvInsumoCantidadPro. Unlike cantidadMp, a
        /// quantity of 0 stays 0, so an empty row gets 0.00. A value that cannot convert resets
        /// both quantity cells to 0.
        /// </summary>
        private void cantidadControl(DataGridViewCellEventArgs e, string numeroUnidades)
        {
            decimal cantidadInsumo = 1;
            //Comprobar que cantidaMP se puede convertir a decimal
            try
            {
                cantidadInsumo = Convert.ToDecimal(DgvInsumos.Rows[e.RowIndex].Cells["DgvInsumoCantidad"].Value);
            }
            catch (Exception ex)
            {

                DgvInsumos.Rows[e.RowIndex].Cells["DgvInsumoCantidadPro"].Value = 0;
                DgvInsumos.Rows[e.RowIndex].Cells["DgvInsumoCantidad"].Value = 0;

                cantidadInsumo = Convert.ToDecimal(DgvInsumos.Rows[e.RowIndex].Cells["DgvInsumoCantidad"].Value);
            }

            //Set up the base proportion
            decimal proporción = Convert.ToDecimal(CantidadBaseReal(listado_unidades[Convert.ToInt32(numeroUnidades)]));

            //Realizar la multilicación del proporción * 1
            var multiplicacion = decimal.Round(proporción * cantidadInsumo, 2);
            DgvInsumos.Rows[e.RowIndex].Cells["DgvInsumoCantidadPro"].Value = multiplicacion;
        }

        /// <summary>
        /// After an edit in the column at position 4 of any row but the first, copies the current
        /// row's code, name and unit into the first row of DtInsumos and marks it "X". The column
        /// is picked by position, so moving columns in the designer changes which edit triggers
        /// this.
        /// </summary>
        private void DgvInsumos_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            //Disparar el evento cuando cambia un dato en el Datagridviem
            if (DgvInsumos.CurrentCell.ColumnIndex == 4 && DgvInsumos.CurrentRow.Index >= 1)
            {
                //El codigo en iteracion de la base de datos
                foreach (DataRow registro in DtInsumos.Rows)
                {
                    registro["codigo"] = DgvInsumos.CurrentRow.Cells["codinsumo"].Value;
                    registro["normbre"] = DgvInsumos.CurrentRow.Cells["nominsumo"].Value;
                    registro["unidad"] = DgvInsumos.CurrentRow.Cells["DgvInsumoColumnUnidad"].Value;

                    registro["seleccionado"] = "X";
                    break;
                }

                // Resets the index the check-mark handlers use to write into their tables.
                n = 0;

            }
        }

        private void DgvInsumos_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // Removing supply rows clears the marks of DttMateriasPrimas, the same table the raw
            // materials grid uses.
            DgvItemRevisado(DgvInsumos);

        }

        private void DgvInsumos_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
        {

        }

        /// <summary>
        /// Refuses an empty supply name or unit. As with raw materials, each check depends on the
        /// column header caption matching the text in the code.
        /// </summary>
        public void DgvInsumos_CellValidating(object sender, System.Windows.Forms.DataGridViewCellValidatingEventArgs e)
        {

            //Dataview de materias primas
            if (this.DgvInsumos.Columns[nominsumo.Index].HeaderText == "Insumo" && this.DgvInsumos.Columns[e.ColumnIndex].Name == "nominsumo")
            {
                var nomMp = e.FormattedValue as string;
                if (string.IsNullOrEmpty(nomMp))
                {
                    nomMp = "Ninguno";
                    MessageBox.Show("La descripción del insumo no puede ser vacía.");
                    e.Cancel = true;
                }
            }
            //Dataview de unidad medida
            if (this.DgvInsumos.Columns[DgvInsumosUnidadMedida.Index].HeaderText == "Unidad Medida" && this.DgvInsumos.Columns[e.ColumnIndex].Name == "DgvInsumosUnidadMedida")
            {
                bool unidadTrue = e.ColumnIndex == DgvInsumos.Columns["DgvInsumosUnidadMedida"].Index;
                var Unique = e.FormattedValue as string;
                if (string.IsNullOrEmpty(Unique))
                {
                    Unique = "Ninguno";
                    MessageBox.Show("La Unidad Medida no puede ser vacía.");
                    e.Cancel = true;
                    return;
                }
            }
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            // Adds an empty supply row to be filled by hand or through the pickers.
            DgvInsumos.Rows.Add();
        }

        /// <summary>
        /// Adds the supplies chosen in SeleccionarMermas. The picker works on DtInsumos, and
        /// afterwards each table row whose "seleccionado" text ends in "True" becomes a new grid
        /// row. That row gets the code, name and unit from the table, stage 4, and the unit
        /// mnemonic of the article found by that exact name. Any exception ends the load, including
        /// the tab update at the end.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {

            // Acceder al formulario
            SeleccionarMermas Mermas = new SeleccionarMermas(DtInsumos);

            try
            {
                Mermas.AgregarDgvMateriasPrimas("Prod.");

                DataTable dt_datos = new DataTable();

                // Realizar La conexion sql
                ServerConection servidorActual = new ServerConection(Configuracion.configIni);
                ClsFunctionSql objgererico = new ClsFunctionSql(servidorActual.serverConnection(), servidorActual.serverSqlCon());

                bool hayFilasNoSeleccionadas = false;

                // Iterar a traves del DataGridView y buscar filas con el valor "True" en la primera columna
                foreach (DataGridViewRow row in DgvInsumos.Rows)
                {
                    // A row counts as not selected when its unit cell holds anything other than
                    // "True". A null unit cell does not count.
                    if (row.Cells["DgvInsumoColumnUnidad"].Value != null && row.Cells["DgvInsumoColumnUnidad"].Value.ToString() != "True")
                    {
                        hayFilasNoSeleccionadas = true;
                        break;
                    }
                }

                // Verificar si hay filas no seleccionadas o si el DGV está vacío
                if (hayFilasNoSeleccionadas || DgvInsumos.Rows.Count == 0)
                {
                    //Mostrar la ventana y esperar la respuesta
                    Funciones.AltaFormFirmar(Mermas);
                }

                // Iteramos a través de los registros de la tabla y los que dicen true se recorren en el dataview
                foreach (DataRow fila in DtInsumos.Rows)
                {
                    // The last four characters decide; for example, "x -- True" gives "True". A
                    // text shorter than four characters throws, and the catch below then ends the
                    // whole load.
                    string resultStr = fila["seleccionado"].ToString().Substring(fila["seleccionado"].ToString().Length - 4).TrimStart();

                    if (resultStr.Equals("True"))
                    {
                        // Quotes in the name are doubled so that an apostrophe stays inside the
                        // SQL literal.
                        string sql = "select cod_articulo cod, nom_articulo nom, cod_umedida umed from DBA.ARTICULOS where nom_articulo ='" + fila["normbre"].ToString().Replace("'", "''") + "'";

                        dt_datos = objgererico.TraerDataTable("t", sql);

                        int nueva = DgvInsumos.Rows.Add();

                        string unidadMedida = String.Empty;

                        // Each article found with the name writes into the same new row, so the
                        // last one wins. When no article matches, the row stays empty.
                        foreach (DataRow item in dt_datos.Rows)
                        {
                            DgvInsumos.Rows[nueva].Cells["codinsumo"].Value = Funciones.LimpiarString(fila["codigo"].ToString());
                            DgvInsumos.Rows[nueva].Cells["nominsumo"].Value = Funciones.LimpiarString(fila["normbre"].ToString());

                            DgvInsumos.Rows[nueva].Cells["DgvInsumoColumnUnidad"].Value = Funciones.LimpiarString(fila["unidad"].ToString());

                            // Stage code 4 is what BtnGuardar_Click later reads from this column
                            // to save the supply under a stage.
                            DgvInsumos.Rows[nueva].Cells["ColumnCodEtapa"].Value = 4;

                            DgvInsumos.Rows[nueva].Cells["DgvInsumosUnidadMedida"].Value = ControlUnimedida.UM_NEMONICO[Convert.ToInt32(item["umed"])];
                        }
                    }

                }

                // The machine tab caption is reset to a count of 0 before AsignarValorMarcanTabs
                // runs.
                TabItemMaquinas.Text = "Máquinas y mano de obra (0)";

                AsignarValorMarcanTabs();
            }
            catch (Exception ex)
            {
                return;
            }
        }

        /// <summary>
        /// Empties the supplies grid and its selection table together, so a later Button4_Click
        /// starts with no marks.
        /// </summary>
        private void Button5_Click(object sender, EventArgs e)
        {
            //Eliminar por completo el contenido
            DgvInsumos.Rows.Clear();

            //Borrar datatable
            DtInsumos.Rows.Clear();

            AsignarValorMarcanTabs();

        }

        /// <summary>
        /// Removes the selected machine rows except the placeholder, then refreshes the tab
        /// captions.
        /// </summary>
        private void Button7_Click(object sender, EventArgs e)
        {

            foreach (DataGridViewRow item in DgvMaquinas.SelectedRows)
            {
                if (!item.IsNewRow)
                {
                    DgvMaquinas.Rows.RemoveAt(item.Index);
                }
            }

            AsignarValorMarcanTabs();

        }

        private void DgvInsumos_SelectionChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Counterpart of Button6_Click for supplies. Each checked row marks the next row of
        /// DtInsumos as "True -- True", which Button4_Click then adds. The table index is the same
        /// field Button6_Click advances, so marks of one grid shift where the other writes. The
        /// supplies cost box is reset to 0.
        /// </summary>
        private void Button6_Click_1(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in DgvInsumos.Rows)
            {
                var boolCheckBox = "True";

                if (row.Index >= 0)
                {
                    if (Convert.ToString(row.Cells["ColumnInsumocheck"].Value) == boolCheckBox)
                    {
                        string nombreArticulo = row.Cells["ColumnInsumocheck"].Value.ToString();
                        DtInsumos.Rows[n]["seleccionado"] = nombreArticulo + " -- True";
                        n += 1;
                    }
                }
            }

            txtCostoInsumos.Text = "0";
        }

        private void Button3_Click_1(object sender, EventArgs e)
        {
            // Adds an empty stage row. Its unit and factor are filled through the pickers and
            // DgvEtapas_CellValueChanged.
            DgvEtapas.Rows.Add();
        }

        /// <summary>
        /// Removes only the first selected stage row, then refreshes the tab captions.
        /// </summary>
        private void Button4_Click_1(object sender, EventArgs e)
        {
            if (DgvEtapas.SelectedRows.Count > 0)
            {
                DgvEtapas.Rows.Remove(DgvEtapas.SelectedRows[0]);
            }

            AsignarValorMarcanTabs();

        }

        /// <summary>
        /// Opens a picker for the double-clicked cell of the stages grid. The name column opens
        /// SeleccionarEtapas with the trimmed text; the unit and code columns both open
        /// SeleccionarUnidades. Any exception ends the handler without a message.
        /// </summary>
        private void DgvEtapas_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            //Acceder al formulario
            SeleccionarEtapas Etapas = new SeleccionarEtapas(DgvEtapas.CurrentRow);

            try
            {
                if (this.DgvEtapas.Columns[e.ColumnIndex].Name == "DgvEtapasColumnNomEtapa" && e.RowIndex >= 0)
                {

                    if (DgvEtapas.CurrentCell.Value != null)
                    {
                        string codProceso = DgvEtapas.CurrentCell.Value.ToString();
                        Etapas.NombreArticulo(DgvEtapas.CurrentCell.Value.ToString().Trim());
                    }
                    else if (DgvEtapas.CurrentCell.Value == null)
                    {
                        Console.WriteLine(DgvEtapas.CurrentCell.Value);
                        Etapas.NombreArticulo(DgvEtapas.CurrentCell.Value);
                    }
                    else
                    {
                        Etapas.NombreArticulo(DgvEtapas.CurrentCell.Value.ToString().Trim());
                    }
                    Funciones.AltaFormFirmar(Etapas);

                }
                //Capturar el valor que se encuentra en el dgv
                else if (DgvEtapas.Columns[e.ColumnIndex].Name == "DgvEtapasColumnUniMed" && e.RowIndex >= 0)
                {
                    SeleccionarUnidades articulo = new SeleccionarUnidades(DgvEtapas.CurrentRow);
                    articulo.NombreArticulo(DgvEtapas.CurrentCell.Value);
                    Funciones.AltaFormFirmar(articulo);
                }

                //Capturar el valor que se encuentra en el dgv
                else if (DgvEtapas.Columns[e.ColumnIndex].Name == "DgvEtapasColumnCodEtapa" && e.RowIndex >= 0)
                {
                    SeleccionarUnidades articulo = new SeleccionarUnidades(DgvEtapas.CurrentRow);
                    articulo.NombreArticulo(DgvEtapas.CurrentCell.Value);
                    Funciones.AltaFormFirmar(articulo);
                }
            }
            catch (Exception ex)
            {

                return;
            }

        }


        /// <summary>
        /// Same column tests as DgvEtapas_CellContentDoubleClick. Here only the stage-name branch
        /// opens a dialog; the unit and code branches prepare a SeleccionarUnidades without showing
        /// it.
        /// </summary>
        private void DgvEtapas_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            //Acceder al formulario
            SeleccionarEtapas Etapas = new SeleccionarEtapas(DgvEtapas.CurrentRow);

            try
            {
                if (this.DgvEtapas.Columns[e.ColumnIndex].Name == "DgvEtapasColumnNomEtapa" && e.RowIndex >= 0)
                {

                    if (DgvEtapas.CurrentCell.Value != null)
                    {
                        string codProceso = DgvEtapas.CurrentCell.Value.ToString();
                        Etapas.NombreArticulo(DgvEtapas.CurrentCell.Value.ToString().Trim());
                    }
                    else if (DgvEtapas.CurrentCell.Value == null)
                    {
                        Console.WriteLine(DgvEtapas.CurrentCell.Value);
                        Etapas.NombreArticulo(DgvEtapas.CurrentCell.Value);
                    }
                    else
                    {
                        Etapas.NombreArticulo(DgvEtapas.CurrentCell.Value.ToString().Trim());
                    }
                    Funciones.AltaFormFirmar(Etapas);

                }
                //Capturar el valor que se encuentra en el dgv
                else if (DgvEtapas.Columns[e.ColumnIndex].Name == "DgvEtapasColumnUniMed" && e.RowIndex >= 0)
                {
                    SeleccionarUnidades articulo = new SeleccionarUnidades(DgvEtapas.CurrentRow);
                    articulo.NombreArticulo(DgvEtapas.CurrentCell.Value);
                }

                //Capturar el valor que se encuentra en el dgv
                else if (DgvEtapas.Columns[e.ColumnIndex].Name == "DgvEtapasColumnCodEtapa" && e.RowIndex >= 0)
                {
                    SeleccionarUnidades articulo = new SeleccionarUnidades(DgvEtapas.CurrentRow);
                    articulo.NombreArticulo(DgvEtapas.CurrentCell.Value);
                }
            }
            catch (Exception ex)
            {

                return;
            }
        }

        private void DgvMateriasPrimas_CellEndEdit_1(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void DgvMateriasPrimas_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Leaving a raw material row refreshes the recipe totals.
            CostoRecetaTotal();
        
        }

        private void DgvInsumos_RowStateChanged(object sender, DataGridViewRowStateChangedEventArgs e)
        {

        }

        private void DgvEtapas_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {

        }

        /// <summary>
        /// Runs its query only when the box becomes checked; unchecking does nothing.
        /// BtnNuevo_Click checks it, which runs the query with the cleared fields.
        /// </summary>
        private void ChbxPredeterminada_CheckedChanged(object sender, EventArgs e)
        {
            if (ChbxPredeterminada.Checked == true)
            {
                DataTable dt_datos = new DataTable();

                //Realizar La conexion sql
                ServerConection servidorActual = new ServerConection(Configuracion.configIni);
                ClsFunctionSql objgererico = new ClsFunctionSql(servidorActual.serverConnection(), servidorActual.serverSqlCon());

                string unidadBase = CmbUnidad.SelectedIndex.ToString();
                // The invariant culture keeps a dot as the decimal separator in the SQL text.
                string CantidadBase = TxtCantidadBase.Value.ToString(CultureInfo.InvariantCulture);
                string codArtici = long.TryParse(txtcodarticulo.Text, out long codigo) ? codigo.ToString() : "0";
                string unidadAternativa = CmbUnidadAlt.SelectedIndex.ToString();

                string query = String.Empty;

                query += "select predeterminada";
                query += " from DBA.RECETAS_ARTICULOS";
                query += " where COD_ARTICULO =" + codArtici;
                query += " and CANTIDAD_UNIDAD_MEDIDA_BASE =" + CantidadBase;
                query += " and UNIDAD_MEDIDA_BASE =" + unidadBase;
                query += " and UNIDAD_MEDIDA_ALTERNATIVA =" + unidadAternativa + "";

                dt_datos = objgererico.TraerDataTable("t", query);

            }
        }
        /// <summary>
        /// Validates the article and recipe code, then loads the article's default recipe header
        /// into the form and switches to edit mode. Both checks show the same tip on the article
        /// box. It returns true even when no default recipe exists, in which case the form is left
        /// unchanged.
        /// </summary>
        private bool ControlRevicionCodigo()
        {
            //Validaciones
            if (txtcodarticulo.Text == string.Empty)
            {
                _ToolTip2.Show("Debe seleccionar el artículo..", txtcodarticulo, 2000);
                return false;
            }
            if (txtcodreceta.Text == string.Empty)
            {
                _ToolTip2.Show("Debe seleccionar el artículo..", txtcodarticulo, 2000);
                return false;
            }

            DataTable dt_datos = new DataTable();
            String sqlReceta = String.Empty;
            sqlReceta += "select cod_receta, unidad_medida_base, unidad_medida_alternativa, cantidad_unidad_medida_base from dba.RECETAS_ARTICULOS where cod_articulo =" + (long.TryParse(txtcodarticulo.Text, out long codArticulo) ? codArticulo : 0) + " and predeterminada = 1";

            var servidorActual = new ServerConection(Configuracion.configIni);
            var objgererico = new ClsFunctionSql(servidorActual.serverConnection(), servidorActual.serverSqlCon());

            dt_datos = objgererico.TraerDataTable("t", sqlReceta);

            // When several default recipes exist, the first row returned is used. Setting the
            // combos and quantity runs their change handlers with their messages.
            if (dt_datos != null && dt_datos.Rows.Count > 0)
            {
                
                txtcodreceta.Text = Convert.ToString(dt_datos.Rows[0]["COD_RECETA"]);
                CmbUnidad.SelectedIndex = Convert.ToInt32(dt_datos.Rows[0]["unidad_medida_base"]) - 1;
                CmbUnidadAlt.SelectedIndex = Convert.ToInt32(dt_datos.Rows[0]["unidad_medida_alternativa"]) - 1;
                TxtCantidadBase.Value = Convert.ToDecimal(dt_datos.Rows[0]["cantidad_unidad_medida_base"]);
                ChbxPredeterminada.Checked = true;
                codrecta = txtcodreceta.Text;
                nuevoregistro = false;
            }

            return true;
        }
        /// <summary>
        /// Lets the user pick the finished article. Only a dialog result of OK copies its code and
        /// name into the header, and any exception ends the handler without a message.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            //Acceder al formulario
            SeleccionarArticulosProductoTerminados articulo = new SeleccionarArticulosProductoTerminados();

            try
            {
                if (Funciones.AltaFormFirmar(articulo) == DialogResult.OK)
                {
                    txtcodarticulo.Text = articulo.Eleccion["cod_articulo"].ToString();
                    txtnomarticulo.Text = articulo.Eleccion["nom_articulo"].ToString();
                }
            }
            catch (Exception ex)
            {
                return;
            }
        }

        private void DgvEtapas_RowLeave(object sender, DataGridViewCellEventArgs e)
        {

            //Sumar todos los elementos
            CostoRecetaTotal();

        }

        private void ContextMenuDgvEtapas_Opening(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// Checks the unit pair when the alternative unit changes. The rules are the same as for
        /// the base unit, but there is no duplicate query. With the base unit still empty,
        /// MedidaBase is 0, so only the code-1 rule can stop the choice, and the equivalence is not
        /// shown.
        /// </summary>
        private void CmbUnidadAlt_SelectedIndexChanged(object sender, EventArgs e)
        {
            int MedidaBase = CmbUnidad.SelectedIndex + 1;
            int MedidaAlternativa = CmbUnidadAlt.SelectedIndex + 1;


            //Validar que se ingrese la unidad alternativa
            if (MedidaAlternativa > 0)
            {

                if (MedidaBase == MedidaAlternativa)
                {
                    MessageBox.Show("LAS UNIDADES NO PUEDEN SER LAS MISMAS.");
                    return;
                }

                if (MedidaBase == 1 || MedidaAlternativa == 1)
                {
                    MessageBox.Show("LAS UNIDADES DEBEN SER EN UNIDADES O KILOGRAMOS.");
                    return;
                }

                //Realizar el cálculo del recibo ingresado y la cantidad base
                // A cleared base unit (Nuevo) has no equivalence to show.
                if (MedidaBase > 0)
                    MessageBox.Show("ESTE RECIBO ES EQUIVALENTE A " + listado_unidades[MedidaAlternativa] + " : " + CantidadBaseReal(listado_unidades[MedidaBase]));
            }
        }

        /// <summary>
        /// Puts the form in new mode. It clears the header and the four element grids and sets the
        /// default flag. The combos are cleared before the quantity is set to 0, so the unit and
        /// quantity handlers find no base unit and show no message.
        /// </summary>
        private void BtnNuevo_Click(object sender, EventArgs e)
        {
            nuevoregistro = true;
            codrecta = null;

            txtNomReceta.Text = "";

            txtcodarticulo.Text = "";
            txtnomarticulo.Text = "";

            txtcodreceta.Text = "";

            CmbUnidad.SelectedIndex = -1;
            CmbUnidadAlt.SelectedIndex = -1;
            TxtCantidadBase.Value = 0;


            // Checking the box runs ChbxPredeterminada_CheckedChanged with the cleared fields.
            ChbxPredeterminada.Checked = true;


            try
            {
                DgvMateriasPrimas.Rows.Clear();
            }
            catch { }

            try
            {
                DgvInsumos.Rows.Clear();
            }
            catch { }
        
            try
            {
                DgvEtapas.Rows.Clear();
            }
            catch { }
            
             try
            {
                DgvMaquinas.Rows.Clear();
            }
            catch { }
        
        


            //Registros
            BtnEliminar.Enabled = true;
            BtnDuplicar.Enabled = true;
            // After Nuevo the article picker and its name box are disabled, and Nuevo stays off
            // until a save or a delete enables it again.
            BtnNuevo.Enabled = false;
            BtnGuardar.Enabled = true;
            txtnomarticulo.Enabled = false;
            Button1.Enabled = false;

        }

        /// <summary>
        /// Order of steps: a new recipe's header, machines, raw materials, supplies, stages, the
        /// proReceta* rows of the selected stage, then an existing recipe's header. Every step reads
        /// txtcodreceta as a number.
        /// </summary>
        private void BtnGuardar_Click(object sender, EventArgs e)
        {
            //Validaciones
            if (txtcodarticulo.Text == string.Empty)
            {
                _ToolTip1.Show("Debe seleccionar el artículo..", txtcodarticulo, 2000);
                return;
            }
            // In edit mode a recipe code is required; in new mode it is created by the save.
            if (txtcodreceta.Text == string.Empty && nuevoregistro == false)
            {
                _ToolTip1.Show("Debe seleccionar la receta", txtcodarticulo, 2000);
                return;
            }

            if (txtNomReceta.Text == string.Empty)
            {
                _ToolTip1.Show("Debe llenar el nombre de la receta", txtcodarticulo, 2000);
                return;
            }

            if (txtcodreceta.Text == string.Empty && nuevoregistro == true)
            {
                nuevoregistro = true;
            }

            //Predeterminada revision
            bool prederterminar = false;

            //Generar la receta predeterminada
           bool predeterminada = false;

            if (ChbxPredeterminada.Checked == true)
            {
                predeterminada = true;
            }
            ////Toda la informacion para guardar predeterminada
            unareceta.cod_articulo = Convert.ToInt64(txtcodarticulo.Text);

            if (!String.IsNullOrEmpty(TxtCantidadBase.Value.ToString()))
            {
                unareceta.actidad_unidad_medida_base = Convert.ToDecimal(TxtCantidadBase.Value);
            }
            unareceta.predeterminada = predeterminada;
            // SelectedIndex + 1 saves 0 for an empty combo.
            unareceta.unidad_medida_base = CmbUnidad.SelectedIndex + 1;
            unareceta.unidad_medida_alternativa = CmbUnidadAlt.SelectedIndex + 1;
            // The name field holds the login id, which the constructor copied into
            // Sistema.usuario.nombre.
            unareceta.registrado_por = Sistema.usuario.nombre;
            unareceta.creado = DateTime.Now;
            unareceta.modificado = null;
            unareceta.modificado_por = null;
            unareceta.nombreRecetaNom = txtNomReceta.Text;
          

            string codigocreador = Sistema.usuario.codigo;
            string codigomodificador = Sistema.usuario.codigo;
            unareceta.cod_creador = codigocreador;
            unareceta.cod_modificador = codigomodificador;
            unareceta.periodo = Convert.ToInt32(txtPeriodo.Value);

            // A new recipe's header is inserted first: it gives the code that the rows below are saved under.
            if (nuevoregistro == true)
            {
                // A failed header insert stops the save before any row is written. On success the
                // new code is read back from unareceta.CodReceta.
                if (!ClsRecetas.GuardarRecetaPredeterminada(unareceta)) return;
                txtcodreceta.Text = unareceta.CodReceta;
                codrecta = txtcodreceta.Text;
            }



            ////Guardar las maquinas
            for (int j = 0; j <= DgvMaquinas.RowCount - 1; j++)
            {
                if (DgvMaquinas.Rows[j].IsNewRow) continue;

                {
                    var cantidad_ppr = 0.0m;
                    // Both codes are parsed with Int64.Parse, so an empty machine code cell
                    // throws.
                    if (!unRecetaMaquina.ExisteRecetaMaquina(Int64.Parse(txtcodreceta.Text), Int64.Parse(DgvMaquinas.Rows[j].Cells["codmaquina"].Value.ToString())))
                    {
                        foreach (DataGridViewRow unfilavaAComparar in DgvMaquinas.Rows)
                        {
                            if (unfilavaAComparar.Index != j)
                            {
                                // Quantities of other rows with the same machine and cost type are
                                // added to this row's quantity. For example, rows of 2 and 3 save
                                // 2 + 3 = 5 on the first row.
                                if (Equals(DgvMaquinas.Rows[j].Cells["codmaquina"].Value, unfilavaAComparar.Cells["codmaquina"].Value)
                                    && Equals(DgvMaquinas.Rows[j].Cells["dgvmaquinatipocosto"].Value, unfilavaAComparar.Cells["dgvmaquinatipocosto"].Value))
                                    cantidad_ppr += Convert.ToDecimal(unfilavaAComparar.Cells["dgvmaquinacantidad"].Value);

                            }
                        }
                        // Machines belong to the selected stage, under its element (its row), as the load joins them.
                        unRecetaMaquina.cod_etapa = Convert.ToInt32(DgvEtapas.CurrentRow.Cells["DgvEtapasColumnCodEtapa"].Value);
                        unRecetaMaquina.elemento_etapa = DgvEtapas.CurrentRow.Index;
                        unRecetaMaquina.cod_maquina = Convert.ToInt32(DgvMaquinas.Rows[j].Cells["codmaquina"].Value.ToString());


                        unRecetaMaquina.cod_receta = Convert.ToInt64(txtcodreceta.Text);
                        // TipoUnidad turns the cost type text back into its stored code.
                        unRecetaMaquina.tipo_costo = Convert.ToInt32(unRecetaMaquina.TipoUnidad(DgvMaquinas.Rows[j].Cells["dgvmaquinatipocosto"].Value.ToString())); ;
                        //Validaciones para grabar tipo de costo
                        unRecetaMaquina.cantidad = Convert.ToDecimal(DgvMaquinas.Rows[j].Cells["dgvmaquinacantidad"].Value) + cantidad_ppr;
                        unRecetaMaquina.valor = Convert.ToDecimal(DgvMaquinas.Rows[j].Cells["dgvmaquinavalor"].Value);
                        unRecetaMaquina.actualiza_costo = Convert.ToBoolean(DgvMaquinas.Rows[j].Cells["dgvmaquinascheck"].Value);

                        unRecetaMaquina.costo_enero = Convert.ToDecimal(DgvMaquinas.Rows[j].Cells["DgvMaquinasCostoEne"].Value);
                        unRecetaMaquina.costo_febrero = Convert.ToDecimal(DgvMaquinas.Rows[j].Cells["DgvMaquinasCostoFeb"].Value);
                        unRecetaMaquina.costo_marzo = Convert.ToDecimal(DgvMaquinas.Rows[j].Cells["DgvMaquinasCostoMar"].Value);
                        unRecetaMaquina.costo_abril = Convert.ToDecimal(DgvMaquinas.Rows[j].Cells["DgvMaquinasCostoAbr"].Value);
                        unRecetaMaquina.costo_mayo = Convert.ToDecimal(DgvMaquinas.Rows[j].Cells["DgvMaquinasCostoMay"].Value);
                        unRecetaMaquina.costo_junio = Convert.ToDecimal(DgvMaquinas.Rows[j].Cells["DgvMaquinasCostoJun"].Value);
                        unRecetaMaquina.costo_julio = Convert.ToDecimal(DgvMaquinas.Rows[j].Cells["DgvMaquinasCostoJul"].Value);
                        unRecetaMaquina.costo_agosto = Convert.ToDecimal(DgvMaquinas.Rows[j].Cells["DgvMaquinasCostoAgo"].Value);
                        unRecetaMaquina.costo_septiembre = Convert.ToDecimal(DgvMaquinas.Rows[j].Cells["DgvMaquinasCostoSep"].Value);
                        unRecetaMaquina.costo_octubre = Convert.ToDecimal(DgvMaquinas.Rows[j].Cells["DgvMaquinasCostoOct"].Value);
                        unRecetaMaquina.costo_noviembre = Convert.ToDecimal(DgvMaquinas.Rows[j].Cells["DgvMaquinasCostoNov"].Value);
                        unRecetaMaquina.costo_diciembre = Convert.ToDecimal(DgvMaquinas.Rows[j].Cells["DgvMaquinasCostoDic"].Value);

                        // A failed insert stops the save. Rows already written stay, the remaining
                        // steps are skipped, and Eliminar and Nuevo are enabled again.
                        if (!unRecetaMaquina.InsertarRecetaMaquinaBd())
                        {
                            _ToolTip1.Show("Error al guardar!", txtnomarticulo, 2000);
                            _BtnEliminar.Enabled = true;
                            _BtnNuevo.Enabled = true;
                            return;
                        }
                    }
                }
            }
            int ELEMENTO_ETAPA = 0;


            //Guardar los materiales primas
            for (int j = 0; j <= DgvMateriasPrimas.RowCount - 1; j++)
            {
                if (DgvMateriasPrimas.Rows[j].IsNewRow) continue;
                // Existing raw materials are updated and new ones inserted, under the selected stage and
                // its element (its row), as the load joins them.
                if (!unareceta.ExisteElementosMarteriasPrimas(Int64.Parse(txtcodreceta.Text), Int64.Parse(DgvEtapas.CurrentRow.Cells["DgvEtapasColumnCodEtapa"].Value.ToString()), Int64.Parse(DgvMateriasPrimas.Rows[j].Cells["codMP"].Value.ToString())))
                {
                    unareceta.cod_receta = Convert.ToInt64(txtcodreceta.Text);
                    unareceta.cod_etapa = Convert.ToInt64(DgvEtapas.CurrentRow.Cells["DgvEtapasColumnCodEtapa"].Value);
                    unareceta.cod_articulo_ref = Convert.ToInt64(DgvMateriasPrimas.Rows[j].Cells["codMP"].Value);
                    // canMP already holds the quantity scaled by the unit ratio.
                    unareceta.cantidad = Convert.ToDecimal(DgvMateriasPrimas.Rows[j].Cells["canMP"].Value);
                    // EncontrarUnidadPorCategoria turns the unit text back into its code.
                    unareceta.unidad_medida = Convert.ToInt32(unareceta.EncontrarUnidadPorCategoria(DgvMateriasPrimas.Rows[j].Cells["DgvMateriasPrimasUnidadMedida"].Value.ToString())); ;
                    unareceta.registrado_por = Sistema.usuario.nombre;
                    unareceta.creado = DateTime.Now;
                    unareceta.modificado = null;
                    unareceta.modificado_por = null;
                    unareceta.ELEMENTO_ETAPA = DgvEtapas.CurrentRow.Index;
                    unareceta.cod_creador = Sistema.usuario.codigo;
                    unareceta.cod_modificador = "";

                    unareceta.GuardarDatosMatPrimasEtapasBD();
                }
                else
                {
                    unareceta.cod_receta = Convert.ToInt64(txtcodreceta.Text);
                    unareceta.cod_etapa = Convert.ToInt64(DgvEtapas.CurrentRow.Cells["DgvEtapasColumnCodEtapa"].Value);
                    unareceta.cod_articulo_ref = Convert.ToInt64(DgvMateriasPrimas.Rows[j].Cells["codMP"].Value);
                    unareceta.cantidad = Convert.ToDecimal(DgvMateriasPrimas.Rows[j].Cells["canMP"].Value);
                    unareceta.unidad_medida = Convert.ToInt32(unareceta.EncontrarUnidadPorCategoria(DgvMateriasPrimas.Rows[j].Cells["DgvMateriasPrimasUnidadMedida"].Value.ToString())); ;
                    unareceta.modificado_por = Sistema.usuario.nombre;
                    unareceta.modificado = System.DateTime.Now;
                    unareceta.ELEMENTO_ETAPA = DgvEtapas.CurrentRow.Index;
                    unareceta.cod_modificador = Sistema.usuario.codigo;

                    unareceta.ActulizarDatosMateriasPrimasEtapas();
                }

            }

            // Counts supply rows in order, in both branches. For example, three supply rows are
            // saved as elements 0, 1 and 2.
            int ELEMENTO_ETAPA2 = 0;

            ////Guardar los insumos
            for (int j = 0; j <= DgvInsumos.RowCount - 1; j++)
            {
                if (!unareceta.ExisteElementosMarteriasPrimas(Int64.Parse(txtcodreceta.Text), Int64.Parse(DgvInsumos.Rows[j].Cells["ColumnCodEtapa"].Value.ToString()), Int64.Parse(DgvInsumos.Rows[j].Cells["codinsumo"].Value.ToString())))
                {
                    unareceta.cod_receta = Convert.ToInt64(txtcodreceta.Text);
                    unareceta.cod_etapa = Convert.ToInt64(DgvInsumos.Rows[j].Cells["ColumnCodEtapa"].Value);
                    unareceta.cod_articulo_ref = Convert.ToInt64(DgvInsumos.Rows[j].Cells["codinsumo"].Value);
                    // The typed quantity is saved, not the scaled value in DgvInsumoCantidadPro.
                    unareceta.cantidad = Convert.ToDecimal(DgvInsumos.Rows[j].Cells["DgvInsumoCantidad"].Value);
                    unareceta.unidad_medida = Convert.ToInt32(unareceta.EncontrarUnidadPorCategoria(DgvInsumos.Rows[j].Cells["DgvInsumosUnidadMedida"].Value.ToString())); ;
                    unareceta.registrado_por = Sistema.usuario.nombre;
                    unareceta.creado = DateTime.Now;
                    unareceta.modificado = null;
                    unareceta.modificado_por = null;
                    unareceta.ELEMENTO_ETAPA = ELEMENTO_ETAPA2;
                    unareceta.cod_creador = Sistema.usuario.codigo;
                    unareceta.cod_modificador = "";

                    unareceta.GuardarDatosMatPrimasEtapasBD();
                    
                    ELEMENTO_ETAPA2++;
                }
                else
                {
                    unareceta.cod_receta = Convert.ToInt64(txtcodreceta.Text);
                    unareceta.cod_etapa = Convert.ToInt64(DgvInsumos.Rows[j].Cells["ColumnCodEtapa"].Value);
                    unareceta.cod_articulo_ref = Convert.ToInt64(DgvInsumos.Rows[j].Cells["codinsumo"].Value);
                    unareceta.cantidad = Convert.ToDecimal(DgvInsumos.Rows[j].Cells["DgvInsumoCantidad"].Value);
                    unareceta.unidad_medida = Convert.ToInt32(unareceta.EncontrarUnidadPorCategoria(DgvInsumos.Rows[j].Cells["DgvInsumosUnidadMedida"].Value.ToString())); ;
                    unareceta.modificado_por = Sistema.usuario.nombre;
                    unareceta.modificado = System.DateTime.Now;
                    unareceta.ELEMENTO_ETAPA = ELEMENTO_ETAPA2;
                    unareceta.cod_modificador = Sistema.usuario.codigo;
                    

                    unareceta.ActulizarDatosMateriasPrimasEtapas();
                    
                    ELEMENTO_ETAPA2++;
                }

            }

            ////Guardar las etapas eliminar por completo 
            if (nuevoregistro == false)
            {
                unareceta.EliminarRecetasEtapasPorPedido(Int64.Parse(txtcodreceta.Text));
            }

            ////Toda la informacion de ETAPA en Varias Etapas
            for (int j = 0; j <= DgvEtapas.RowCount - 1; j++)
            {
                unareceta.cod_receta = Convert.ToInt64(txtcodreceta.Text);
                unareceta.cod_etapa = Convert.ToInt64(DgvEtapas.Rows[j].Cells["DgvEtapasColumnCodEtapa"].Value.ToString());
                unareceta.cantidad = Convert.ToDecimal(DgvEtapas.Rows[j].Cells["DgvEtapasColumnFactor"].Value);
                // Convert.ToString turns a null unit into an empty string instead of throwing.
                unareceta.unidad_medida = unareceta.EncontrarUnidadPorCategoria(Convert.ToString(DgvEtapas.Rows[j].Cells["DgvEtapasColumnUniMed"].Value));
                unareceta.registrado_por = Sistema.usuario.nombre;
                unareceta.creado = DateTime.Now;
                unareceta.modificado = null;
                unareceta.modificado_por = null;
                unareceta.ELEMENTO_ETAPA = j;
                unareceta.cod_creador = Sistema.usuario.codigo;
                unareceta.cod_modificador = "";
                unareceta.GuardarDatosEtapasBD();
                ELEMENTO_ETAPA++;
            }

            // The stage's rows in the proReceta* tables, which the listing and the recipe load read.
            unareceta.CodReceta = txtcodreceta.Text;
            GuardarEtapas();
            GuardarMaquinas();
            GuardarMP();
            GuardarInsumos();
            GuardarCostos();

            ////Finalmente guardar todos los datos
            if (nuevoregistro == true)
            {
                {
                    // The form switches to edit mode.
                    nuevoregistro = false;
                    codrecta = txtcodreceta.Text;
                    BtnEliminar.Enabled = true;
                    BtnNuevo.Enabled = false;
                    BtnImprimir.Enabled = true;
                    BtnDuplicar.Enabled = true;
                txtnomarticulo.Text = "";
                txtcodarticulo.Text = "";
                txtNomReceta.Text = "";
                }

                return;
            }
            else
            {
                // The header of an existing recipe is updated only after all its rows are written.
                unareceta.ModificarReceta(Convert.ToInt64(txtcodreceta.Text));
                _ToolTip1.Show("Correcto!", txtnomarticulo, 2000);
                BtnEliminar.Enabled = true;
                BtnNuevo.Enabled = false;
                BtnImprimir.Enabled = true;
                BtnDuplicar.Enabled = true;
                txtnomarticulo.Text = "";
                txtcodarticulo.Text = "";
                txtNomReceta.Text = "";
                return;
            }


        }

        /// <summary>
        /// Deletes the recipe held in codrecta after a Yes/No question. It removes its stages and
        /// machines, then clears the header boxes and the grids with their selection tables. The
        /// only check is that an article code is present.
        /// </summary>
        private void BtnEliminar_Click(object sender, EventArgs e)
        {
            //Validaciones
            if (txtcodarticulo.Text == string.Empty)
            {
                _ToolTip1.Show("Debe seleccionar el artículo.", txtcodarticulo, 2000);
                return;
            }

            // Answering No returns before anything is deleted.
            var resp = ShowQuestion("¿Desea eliminar esta receta?", "Eliminar", MessageBoxButtons.YesNo);
            if (resp == DialogResult.No) return;

            //Eliminar el registro
            BtnEliminar.Enabled = true;
            BtnNuevo.Enabled = true;
            BtnImprimir.Enabled = false;

            unareceta.EliminarEtapas(codrecta);

            // In new mode codrecta is null, and Convert.ToInt64 turns it into 0.
            unRecetaMaquina.deleteRecetasMaquina(Convert.ToInt64(codrecta));


            _ToolTip1.Show("Se ha eliminado el registro", txtnomarticulo, 2000);
            txtnomarticulo.Text = "";
            txtcodarticulo.Text = "";
            txtcodreceta.Text = "";
            txtNomReceta.Text = "";


            //Limpiar formulario
            try
            {
                DttMateriasPrimas.Rows.Clear();
                DgvMateriasPrimas.Rows.Clear();
            }
            catch
            { }

            try
            {
                DtInsumos.Rows.Clear();
                DgvInsumos.Rows.Clear();
            }
            catch
            { }

            try
            {
                DgvEtapas.Rows.Clear();
            }
            catch
            { }

            try
            {
                DgvMaquinas.Rows.Clear();
            }
            catch
            { }

        }

        /// <summary>
        /// Prepares a copy. It keeps the article, prefixes the name (for example, "Pan" becomes
        /// "COPIA DE 'Pan'"), and clears the code, units, quantity, audit labels and all seven
        /// grids. What Guardar then stores is a new header plus whatever rows are entered again.
        /// </summary>
        private void BtnDuplicar_Click(object sender, EventArgs e)
        {
            nuevoregistro = true;
            codrecta = null;

            txtNomReceta.Text = $"COPIA DE '{txtNomReceta.Text}'";
            txtcodreceta.Text = "";

            // The combos are cleared before the quantity, so the unit and quantity handlers show
            // no message.
            CmbUnidad.SelectedIndex = -1;
            CmbUnidadAlt.SelectedIndex = -1;
            TxtCantidadBase.Value = 0;

            lblCreado.Text = "";
            lblCreadoPor.Text = "";
            lblModificado.Text = "";
            lblModificadoPor.Text = "";

            DgvMateriasPrimas.Rows.Clear();
            DgvInsumos.Rows.Clear();
            DgvEtapas.Rows.Clear();
            DgvMaquinas.Rows.Clear();
            DgvProductosTerminados.Rows.Clear();
            DgvMezclas.Rows.Clear();
            DgvCostos.Rows.Clear();

            //Registros
            BtnEliminar.Enabled = false;
            BtnDuplicar.Enabled = false;
            BtnNuevo.Enabled = false;
            BtnGuardar.Enabled = true;
        }


        /// <summary>
        /// The row's cost of a month: columnaComparar 2 is January ... 13 is December, in the row's
        /// own grid.
        /// </summary>
        public decimal DecimalComparacion(int columnaComparar, DataGridViewRow row)
        {
            //Columnas a comparar

            return Convert.ToDecimal(row.Cells[ColumnaMes(row.DataGridView, columnaComparar - 2).Index].Value);
        }

        /// <summary>
        /// Combines two values, then refreshes the totals of month mes (2 to 13). When valor2 is 0
        /// the result is 0. For the supplies grid with numeroComparador 3 the result is valor1 /
        /// valor2; otherwise it is valor1 × valor2. For example, 10 and 4 give 40, or 2.5 in the
        /// supplies case. A month outside 2 to 13 only returns the result.
        /// </summary>
        public decimal SumaTotalCostoUnidadMedida(decimal valor1, decimal valor2, string celdaActualizar, int mes, int numeroComparador)
        {
            decimal resultado;
            if (valor2 == 0)
            {
                //No realizar la suma, ya que será 0
                resultado = 0;
            }

            else if (celdaActualizar == "DgvInsumos" && numeroComparador == 3)
            {
                resultado = Convert.ToDecimal(valor1 / valor2);
            }
           
            else
            {
                resultado = valor1 * valor2;
            }
              

            switch (mes)
            {
                case 2:
                    CostoRecetaTotalColumn("DgvMateriasPrimasCostoEne", "enero", resultado, celdaActualizar, "DgvInsumosCostoEne", "DgvMaquinasCostoEne");
                    break;
                case 3:
                    CostoRecetaTotalColumn("DgvMateriasPrimasCostoFeb", "febrero", resultado, celdaActualizar, "DgvInsumosCostoFeb", "DgvMaquinasCostoFeb");
                    break;
                case 4:
                    CostoRecetaTotalColumn("DgvMateriasPrimasCostoMar", "marzo", resultado, celdaActualizar, "DgvInsumosCostoMar", "DgvMaquinasCostoMar");
                    break;
                case 5:
                    CostoRecetaTotalColumn("DgvMateriasPrimasCostoAbr", "abril", resultado, celdaActualizar, "DgvInsumosCostoAbr", "DgvMaquinasCostoAbr");
                    break;
                case 6:
                    CostoRecetaTotalColumn("DgvMateriasPrimasCostoMay", "mayo", resultado, celdaActualizar, "DgvInsumosCostoMay", "DgvMaquinasCostoMay");
                    break;
                case 7:
                    CostoRecetaTotalColumn("DgvMateriasPrimasCostoJun", "junio", resultado, celdaActualizar, "DgvInsumosCostoJun", "DgvMaquinasCostoJun");
                    break;
                case 8:
                    CostoRecetaTotalColumn("DgvMateriasPrimasCostoJul", "julio", resultado, celdaActualizar, "DgvInsumosCostoJul", "DgvMaquinasCostoJul");
                    break;
                case 9:
                    CostoRecetaTotalColumn("DgvMateriasPrimasCostoAgo", "agosto", resultado, celdaActualizar, "DgvInsumosCostoAgo", "DgvMaquinasCostoAgo");
                    break;
                case 10:
                    CostoRecetaTotalColumn("DgvMateriasPrimasCostoSep", "septiembre", resultado, celdaActualizar, "DgvInsumosCostoSep", "DgvMaquinasCostoSep");
                    break;
                case 11:
                    CostoRecetaTotalColumn("DgvMateriasPrimasCostoOct", "octubre", resultado, celdaActualizar, "DgvInsumosCostoOct", "DgvMaquinasCostoOct");
                    break;
                case 12:
                    CostoRecetaTotalColumn("DgvMateriasPrimasCostoNov", "noviembre", resultado, celdaActualizar, "DgvInsumosCostoNov", "DgvMaquinasCostoNov");
                    break;
                case 13:
                    CostoRecetaTotalColumn("DgvMateriasPrimasCostoDic", "diciembre", resultado, celdaActualizar, "DgvInsumosCostoDic", "DgvMaquinasCostoDic");
                    break;
            }

            return resultado;
        }



        /// <summary>
        /// Totals one month over every row of the raw materials, supplies and machines grids,
        /// rounding each sum to two places. It writes the total of the grid named by
        /// celdaActualizar into that grid's last row above the placeholder, in its month column
        /// celda1, celda2 or celda3. Empty cells convert to 0 and add nothing.
        /// </summary>
        public void CostoRecetaTotalColumn(string celda1, string nombreColum, decimal resultado, string celdaActualizar, string celda2, string celda3)
        {


            decimal sumaTotalRow = 0;
            decimal sumaInsumos = 0;
            decimal sumaMaquinas = 0;


            foreach (DataGridViewRow fila in DgvMateriasPrimas.Rows)
            {

                if (fila.Index >= 0)
                {

                    // mes turns the month name into the 2-based number DecimalComparacion expects.
                    DecimalComparacion(mes(nombreColum), fila);
                    sumaTotalRow += DecimalComparacion(mes(nombreColum), fila);

                }

            }

            foreach (DataGridViewRow fila in DgvInsumos.Rows)
            {

                if (fila.Index >= 0)
                {
                    DecimalComparacion(mes(nombreColum), fila);
                    sumaInsumos += DecimalComparacion(mes(nombreColum), fila);

                }

            }


            foreach (DataGridViewRow fila in DgvMaquinas.Rows)
            {

                if (fila.Index >= 0)
                {
                    DecimalComparacion(mes(nombreColum), fila);
                    sumaMaquinas += DecimalComparacion(mes(nombreColum), fila);

                }

            }


            sumaTotalRow = Previsora.RedondearValor(sumaTotalRow, 2);
            sumaInsumos = Previsora.RedondearValor(sumaInsumos, 2);
            sumaMaquinas = Previsora.RedondearValor(sumaMaquinas, 2);
            

            // Rows.Count - 2 is the last row above the placeholder; for example, with 4 rows the
            // total goes to index 2. Grids with fewer than 2 rows get no total.
            if (celdaActualizar == "DgvMateriasPrimas" && DgvMateriasPrimas.Rows.Count - 1 >= 1)
            {
                DgvMateriasPrimas.Rows[DgvMateriasPrimas.Rows.Count - 2].Cells[celda1].Value = sumaTotalRow;
            }

            if (celdaActualizar == "DgvInsumos" && DgvInsumos.Rows.Count - 1 >= 1)
            {
                DgvInsumos.Rows[DgvInsumos.Rows.Count - 2].Cells[celda2].Value = sumaInsumos;
            }
            if (celdaActualizar == "DgvMaquinas" && DgvMaquinas.Rows.Count - 1 >= 1)
            {
                DgvMaquinas.Rows[DgvMaquinas.Rows.Count - 2].Cells[celda3].Value = sumaMaquinas;
            }


        }

        //Metodo para cambiar el mes
        public int mes(string mes)
        {
            // Maps a lower-case Spanish month name to 2 for January through 13 for December, the
            // numbering DecimalComparacion uses. Any other text returns 0.
            int indicador = 0;

            //Revisar el mes
            switch (mes)
            {
                case "enero":
                    indicador = 2;
                    break;
                case "febrero":
                    indicador = 3;
                    break;
                case "marzo":
                    indicador = 4;
                    break;
                case "abril":
                    indicador = 5;
                    break;
                case "mayo":
                    indicador = 6;
                    break;
                case "junio":
                    indicador = 7;
                    break;
                case "julio":
                    indicador = 8;
                    break;
                case "agosto":
                    indicador = 9;
                    break;
                case "septiembre":
                    indicador = 10;
                    break;
                case "octubre":
                    indicador = 11;
                    break;
                case "noviembre":
                    indicador = 12;
                    break;
                case "diciembre":
                    indicador = 13;
                    break;
            }

            return indicador;

        }

        /// <summary>
        /// Keyboard shortcuts: Ctrl+Shift+G runs IngresarFactValoresMatPrimas and Ctrl+Shift+F runs
        /// CrearOrdenesProduccionPT. A form receives keys pressed in its child controls only when
        /// KeyPreview is on.
        /// </summary>
        private void FrmRecetas_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.G && e.Shift)
            {
                IngresarFactValoresMatPrimas();
            }
            if (e.Control && e.KeyCode == Keys.F && e.Shift)
            {
                CrearOrdenesProduccionPT();
            }
        }

        private void TabControlPanel2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Inserts into PRODUCCION_OPENINGS_RECETA one row per article, for its lowest recipe code,
        /// numbered with ROW_NUMBER. For example, an article with recipes 5 and 9 contributes
        /// recipe 5. It then reads the whole table, including rows from earlier clicks, and sends
        /// each row to the two ApiServices calls.
        /// </summary>
        private void ButtonItem6_Click(object sender, EventArgs e)
        {
            ApiServices APi = new ApiServices();
            DataTable en = new DataTable();
            ServerConection servidorActual = new ServerConection(Configuracion.configIni);
            ClsFunctionSql objgererico = new ClsFunctionSql(servidorActual.serverConnection(), servidorActual.serverSqlCon());

           
            string qr = String.Empty;

            qr += "INSERT INTO dba.PRODUCCION_OPENINGS_RECETA";
            qr += " SELECT";
            qr += "     ROW_NUMBER() OVER (ORDER BY A.cod_receta) AS id,";
            qr += "     TO_CHAR(A.cod_receta) AS uniqueid,";
            qr += "     TO_CHAR(A.cod_articulo) AS cod_articulo_webapi,";
            qr += "     TO_CHAR(A.cod_recta_articulo) AS cod_recta_articulo_webapi,";
            qr += "     NULL AS billofmaterialsid";
            qr += " FROM";
            qr += "     DBA.recetas_articulos A";
            qr += " WHERE";
            qr += "     A.cod_receta IN (";
            qr += "        SELECT";
            qr += "             MIN(cod_receta) AS cod_receta";
            qr += "        FROM";
            qr += "             DBA.recetas_articulos";
            qr += "        GROUP BY";
            qr += "             cod_articulo";
            qr += "     );";

            objgererico.InsertImportDataIndividual(qr);
            qr = "select * from dba.PRODUCCION_OPENINGS_RECETA";
            en = objgererico.TraerDataTable("t", qr);
            
            
           
            foreach(DataRow dr in en.Rows)
            {
                // uniqueid holds the recipe code as text and is parsed back to a number for both
                // calls.
                APi.InsertarNomencladorBase(Convert.ToInt64(dr["uniqueid"].ToString()), 24, dr["cod_articulo_webapi"].ToString(), null, null);
                APi.insertarNomencladorRef(Convert.ToInt64(dr["uniqueid"].ToString()), 13, dr["cod_recta_articulo_webapi"].ToString(), null, null);
            }
            MessageBox.Show("Preapertura de recetas cargados correctamente");
        }

        private void cmbMes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The totals show the costs of the chosen month.
            CostoRecetaTotal();
        }

        private void Button8_Click(object sender, EventArgs e)//Recetas de Receta
        {
            SeleccionarReceta receta = new SeleccionarReceta(this);
            Funciones.AltaFormFirmar(receta);
          
        }

        private void DgvMateriasPrimas_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void DgvMaquinas_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Runs for each added row, including every Rows.Add while a recipe loads.
            Cambios();
            CostoRecetaTotal();
        }

        private void DgvMaquinas_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            Cambios();
        }

        /// <summary>
        /// Commits numeric and combo cells as soon as they change, so CellValueChanged runs while
        /// the user is still in the cell instead of only after leaving it.
        /// </summary>
        private void DgvMaquinas_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (DgvMaquinas.CurrentCell is DevComponents.DotNetBar.Controls.DataGridViewDoubleInputCell ||
            DgvMaquinas.CurrentCell is DataGridViewComboBoxCell)
            {
                DgvMaquinas.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void DgvMaquinas_SelectionChanged(object sender, EventArgs e)
        {
            
        }

        private void DgvMaquinas_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            
        }

        /// <summary>
        /// A click on any real cell refreshes the recipe totals.
        /// </summary>
        private void DgvMaquinas_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                CostoRecetaTotal();
            }
        }

        /// <summary>
        /// Finishing an edit refreshes the totals with the committed value.
        /// </summary>
        private void DgvMaquinas_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                CostoRecetaTotal();
            }
        }

        /// <summary>
        /// Opens a picker for the double-clicked cell of the machines grid. The name column opens
        /// SeleccionarMaquinas with the trimmed text as the search; the cost type column opens
        /// SeleccionarTipoDeUnidades with the current value. Any exception ends the handler without
        /// a message.
        /// </summary>
        private void DgvMaquinas_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            //Acceder al formulario
            SeleccionarMaquinas maquinas = new SeleccionarMaquinas(DgvMaquinas.CurrentRow);
            try
            {
                if (this.DgvMaquinas.Columns[e.ColumnIndex].Name == "nommaquina" && e.RowIndex >= 0)
                {
                    if (DgvMaquinas.CurrentCell.Value != null)
                    {



                        maquinas.BuscarArtMaquina(DgvMaquinas.CurrentCell.Value.ToString().Trim());
                    }
                    else if (DgvMaquinas.CurrentCell.Value == null)
                    {
                        Console.WriteLine(DgvMaquinas.CurrentCell.Value);
                        maquinas.BuscarArtMaquina(DgvMaquinas.CurrentCell.Value);
                    }
                    else
                    {
                        maquinas.BuscarArtMaquina(DgvMaquinas.CurrentCell.Value.ToString().Trim());
                    }
                    Funciones.AltaFormFirmar(maquinas);

                }
                //Capturar el valor que se encuentra en el dgv
                else if (DgvMaquinas.Columns[e.ColumnIndex].Name == "dgvmaquinatipocosto" && e.RowIndex >= 0)
                {
                    SeleccionarTipoDeUnidades tipoUnidad = new SeleccionarTipoDeUnidades(DgvMaquinas.CurrentRow);
                    tipoUnidad.TipoUnidad(DgvMaquinas.CurrentCell.Value);
                    Funciones.AltaFormFirmar(tipoUnidad);
                }
            }
            catch (Exception ex)
            {

                return;
            }
        }

        /// <summary>
        /// Opens a picker for the finished products grid. The name column opens the
        /// finished-article picker bound to the current row, and the unit column opens
        /// SeleccionarUnidades. Any exception ends the handler without a message.
        /// </summary>
        private void DgvProductosTerminados_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            //Acceder al formulario
            SeleccionarArticulosProductoTerminados articulo = new SeleccionarArticulosProductoTerminados(DgvProductosTerminados.CurrentRow);

            try
            {
                if (this.DgvProductosTerminados.Columns[e.ColumnIndex].Name == "nomProdTerminado" && e.RowIndex >= 0)
                {

                    if (DgvProductosTerminados.CurrentCell.Value != null)
                    {
                        string codProceso = DgvProductosTerminados.CurrentCell.Value.ToString();
                        articulo.NombreArticuloPT(DgvProductosTerminados.CurrentCell.Value.ToString().Trim());
                    }
                    else if (DgvProductosTerminados.CurrentCell.Value == null)
                    {
                        Console.WriteLine(DgvProductosTerminados.CurrentCell.Value);
                        articulo.NombreArticuloPT(DgvProductosTerminados.CurrentCell.Value);
                    }
                    else
                    {
                        articulo.NombreArticuloPT(DgvProductosTerminados.CurrentCell.Value.ToString().Trim());
                    }
                    Funciones.AltaFormFirmar(articulo);
                }
                //Capturar el valor que se encuentra en el dgv
                else if (DgvProductosTerminados.Columns[e.ColumnIndex].Name == "DgvProductosTerminadosUnidadMedida" && e.RowIndex >= 0)
                {
                    SeleccionarUnidades unidad = new SeleccionarUnidades(DgvProductosTerminados.CurrentRow);
                    unidad.NombreArticuloPT(DgvProductosTerminados.CurrentCell.Value);
                    Funciones.AltaFormFirmar(unidad);
                }
            }
            catch (Exception ex)
            {

                return;
            }
        }

        /// <summary>
        /// Same pickers as DgvProductosTerminados_CellContentDoubleClick, with the unit picker
        /// brought to the front first.
        /// </summary>
        private void DgvProductosTerminados_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            //Acceder al formulario
            SeleccionarArticulosProductoTerminados articulo = new SeleccionarArticulosProductoTerminados(DgvProductosTerminados.CurrentRow);

            try
            {
                if (this.DgvProductosTerminados.Columns[e.ColumnIndex].Name == "nomProdTerminado" && e.RowIndex >= 0)
                {

                    if (DgvProductosTerminados.CurrentCell.Value != null)
                    {
                        string codProceso = DgvProductosTerminados.CurrentCell.Value.ToString();
                        articulo.NombreArticuloPT(DgvProductosTerminados.CurrentCell.Value.ToString().Trim());
                    }
                    else if (DgvProductosTerminados.CurrentCell.Value == null)
                    {
                        Console.WriteLine(DgvProductosTerminados.CurrentCell.Value);
                        articulo.NombreArticuloPT(DgvProductosTerminados.CurrentCell.Value);
                    }
                    else
                    {
                        articulo.NombreArticuloPT(DgvProductosTerminados.CurrentCell.Value.ToString().Trim());
                    }
                    Funciones.AltaFormFirmar(articulo);
                }
                //Capturar el valor que se encuentra en el dgv
                else if (DgvProductosTerminados.Columns[e.ColumnIndex].Name == "DgvProductosTerminadosUnidadMedida" && e.RowIndex >= 0)
                {
                    SeleccionarUnidades unidad = new SeleccionarUnidades(DgvProductosTerminados.CurrentRow);
                    unidad.NombreArticuloPT(DgvProductosTerminados.CurrentCell.Value);
                    unidad.BringToFront();
                    Funciones.AltaFormFirmar(unidad);
                }
            }
            catch (Exception ex)
            {

                return;
            }
        }

        private void DgvProductosTerminados_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // Removing finished products recomputes their percentage total.
            PorcentajeTotalPT();
        }

        private void DgvProductosTerminados_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Leaving a finished product row recomputes the percentage total.
            PorcentajeTotalPT();
        }

        private void DgvMaquinas_SelectionChanged_1(object sender, EventArgs e)
        {
            // When a single numeric cell is selected, editing starts at once with its text
            // selected, so typing replaces the value.
            if (DgvMaquinas.SelectedCells.Count == 1 && DgvMaquinas.SelectedCells[0] is DevComponents.DotNetBar.Controls.DataGridViewDoubleInputCell) DgvMaquinas.BeginEdit(true);
        }

        private void DgvInsumos_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Leaving a supply row refreshes the recipe totals.
            CostoRecetaTotal();
        }
    }
}
