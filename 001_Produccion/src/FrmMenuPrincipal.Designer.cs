namespace Produccion
{
    using Microsoft.VisualBasic.CompilerServices;
    using System.Diagnostics;

    [DesignerGenerated()]
    public partial class FrmMenuPrincipal : DevComponents.DotNetBar.Office2007RibbonForm
    {
        private System.ComponentModel.IContainer components;

        private DevComponents.DotNetBar.GalleryContainer _GalleryContainer2;
        private DevComponents.DotNetBar.LabelItem _LabelItem1;
        private DevComponents.DotNetBar.RibbonControl _RibbonControl1;
        private DevComponents.DotNetBar.RibbonPanel _RibbonPanel1;
        private DevComponents.DotNetBar.RibbonTabItem _TabItemTablas;
        private DevComponents.DotNetBar.RibbonPanel _RibbonPanel7;
        private DevComponents.DotNetBar.RibbonPanel _RibbonPanel4;
        private DevComponents.DotNetBar.RibbonTabItem _TabItemPlanificacion;
        private DevComponents.DotNetBar.RibbonTabItem _TabItemHerramientas;
        private DevComponents.DotNetBar.Bar _Bar1;
        private DevComponents.DotNetBar.LabelItem _LabelItem2;
        private DevComponents.DotNetBar.LabelItem _LabelItem3;
        private System.Windows.Forms.ContextMenuStrip _ContextMenuRecetas;
        private System.Windows.Forms.ToolStripMenuItem _AbrirEnNuevaVentanaToolStripMenuItem;
        private DevComponents.DotNetBar.LabelItem _LabelItem4;
        private DevComponents.DotNetBar.LabelItem _LabelItem5;
        private DevComponents.DotNetBar.LabelItem _LabelItem6;
        private DevComponents.DotNetBar.ButtonItem _bd_OFF;
        private DevComponents.DotNetBar.ButtonItem _bd_ON;
        private System.Windows.Forms.NotifyIcon _NotifyIcon1;
        private System.Windows.Forms.ContextMenuStrip _MenuNotificacion;
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem _MostrarSistemaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _CerrarSistemaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _SoporteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _AcercaDeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem1;
        private DevComponents.DotNetBar.BalloonTip _BalloonTip1;
        private System.ComponentModel.BackgroundWorker _BackgroundWorkerSensor;
        private DevComponents.DotNetBar.Office2007StartButton _Office2007StartButton1;
        private DevComponents.DotNetBar.SuperTabControl _SuperTabControl1;
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem1;
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem2;
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItemSol;
        private DevComponents.DotNetBar.RibbonPanel _RibbonPanel2;
        private DevComponents.DotNetBar.RibbonTabItem _TabItemProduccion;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar17;
        private DevComponents.DotNetBar.ItemContainer _ItemContainer4;
        private DevComponents.DotNetBar.ButtonItem _BtnProduccionGeneral;
        private DevComponents.DotNetBar.ButtonItem _BtnLiberacionesOP;
        private DevComponents.DotNetBar.ButtonItem _BtnCostosIndirectos;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar9;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar27;
        private DevComponents.Editors.ComboItem _ComboItem1;
        private DevComponents.DotNetBar.RibbonPanel _RibbonPanel3;
        private DevComponents.DotNetBar.RibbonTabItem _RibbonTabItem2;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar10;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem33;
        private DevComponents.DotNetBar.ItemContainer _ItemContainer6;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem43;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem44;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem45;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar16;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem40;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem42;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem39;
        private DevComponents.DotNetBar.RibbonPanel _RibbonPanel5;
        private DevComponents.DotNetBar.RibbonTabItem _RibbonTabItem3;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar21;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem47;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar23;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem49;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem7;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar22;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem48;
        private DevComponents.DotNetBar.ComboBoxItem _ComboBoxItem3;
        private DevComponents.Editors.ComboItem _ComboItem3;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar12;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem34;
        private DevComponents.DotNetBar.ComboBoxItem _ComboBoxItem2;
        private DevComponents.Editors.ComboItem _ComboItem2;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar7;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar14;
        private DevComponents.DotNetBar.ButtonItem _BtnOpciones;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar2;
        private DevComponents.DotNetBar.ButtonItem _BtnPerfiles;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar3;
        private DevComponents.DotNetBar.ButtonItem _BtnPTerminados;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar1;
        private DevComponents.DotNetBar.ButtonItem _BtnEtapas;
        private DevComponents.DotNetBar.ButtonItem _BtnRecetas;
        private DevComponents.DotNetBar.ButtonItem _BtnMaquinas;
        private DevComponents.DotNetBar.ItemContainer _ItemContainer7;
        private DevComponents.DotNetBar.ButtonItem _BtnOpEmitidas;
        private DevComponents.DotNetBar.ButtonItem _BtnOpEnProceso;
        private DevComponents.DotNetBar.ButtonItem _BtnCotPendientes;
        private DevComponents.DotNetBar.ButtonItem _BtnOpFinalizadas;
        private DevComponents.DotNetBar.ButtonItem _BtnEntradaProceso;
        private DevComponents.DotNetBar.ButtonItem _BtnLiberaciones;
        private DevComponents.DotNetBar.ButtonItem _BtnTurnos;
        private DevComponents.DotNetBar.ButtonItem _BtnIngresoOrden;
        private DevComponents.DotNetBar.ButtonItem _BtnFeriadosPlanta;
        private DevComponents.DotNetBar.ButtonItem _BtnCostos;
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanelOrdenes;
        private DevComponents.DotNetBar.Controls.DataGridViewX _DgvListaLiberaciones;
        private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanel2;
        private DevComponents.DotNetBar.LabelX _LblInfoLiberaciones;
        private DevComponents.DotNetBar.LabelX _LabelX7;
        private System.Windows.Forms.TextBox _TxtTotal_tot;
        private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanel1;
        private System.Windows.Forms.ComboBox _DgvComboEtapas;
        private DevComponents.DotNetBar.ButtonX _BtnFiltrarOC;
        private DevComponents.DotNetBar.ButtonX _BtnexportarOC;
        private DevComponents.DotNetBar.Controls.CheckBoxX _CheckFecha;
        private System.Windows.Forms.DateTimePicker _dtpFecFinOC;
        private System.Windows.Forms.DateTimePicker _dtpFecIniOC;
        private DevComponents.DotNetBar.ButtonX _ButtonX3;
        private DevComponents.DotNetBar.Controls.CheckBoxX _CheckUltMesOC;
        private DevComponents.DotNetBar.Controls.CheckBoxX _CheckHoyOC;
        private DevComponents.DotNetBar.Controls.CheckBoxX _ChecMesAntOC;
        private DevComponents.DotNetBar.Controls.CheckBoxX _CheckTodasOC;
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItemLiberaciones;
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel1;
        private DevComponents.DotNetBar.Controls.DataGridViewX _DgvListaOP;
        private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanel3;
        private DevComponents.DotNetBar.LabelX _LblInfoOP;
        private DevComponents.DotNetBar.LabelX _LabelX2;
        private System.Windows.Forms.TextBox _TextBox1;
        private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanel4;
        private System.Windows.Forms.ComboBox _DgvComboEtapasOP;
        private DevComponents.DotNetBar.ButtonX _BtnFiltrarOP;
        private DevComponents.DotNetBar.ButtonX _BtnexportarOP;
        private DevComponents.DotNetBar.Controls.CheckBoxX _CheckFechaOP;
        private System.Windows.Forms.DateTimePicker _dtpFecFinOP;
        private System.Windows.Forms.DateTimePicker _dtpFecIniOP;
        private DevComponents.DotNetBar.ButtonX _ButtonX4;
        private DevComponents.DotNetBar.Controls.CheckBoxX _CheckUltMesOP;
        private DevComponents.DotNetBar.Controls.CheckBoxX _CheckTodasOP;
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItemListadoOP;
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItem3;
        private DevComponents.DotNetBar.ButtonItem _BtnMezclas;
        private DevComponents.DotNetBar.ButtonItem _BtnControlCalidad;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar4;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem2;
        private DevComponents.DotNetBar.ButtonItem _BtnPedidosOp;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem4;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar6;
        private DevComponents.DotNetBar.ButtonItem _BtnGeneracionPartesEntrada;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar8;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar11;
        private DevComponents.DotNetBar.ButtonItem _BtnCorrCostos;
        private DevComponents.DotNetBar.ButtonItem _BtnActuCostos;
        private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanel5;
        private System.Windows.Forms.ComboBox _cmbEtapas;
        private DevComponents.DotNetBar.ButtonX _ButtonX1;
        private DevComponents.DotNetBar.ButtonX _btnExportExcel;
        private DevComponents.DotNetBar.Controls.CheckBoxX _chkFechaRango;
        private System.Windows.Forms.DateTimePicker _dtpFecFinLib;
        private System.Windows.Forms.DateTimePicker _dtpFecIniLib;
        private DevComponents.DotNetBar.ButtonX _ButtonX5;
        private DevComponents.DotNetBar.Controls.CheckBoxX _chkMesActual;
        private DevComponents.DotNetBar.Controls.CheckBoxX _chkHoy;
        private DevComponents.DotNetBar.Controls.CheckBoxX _chkMesAnterior;
        private DevComponents.DotNetBar.Controls.CheckBoxX _chkTodos;
        private DevComponents.DotNetBar.Controls.DataGridViewX _DgvLiberaciones;
        private DevComponents.DotNetBar.LabelX _lbletapa;
        private System.Windows.Forms.ContextMenuStrip _ContextMenuGrillas;
        private System.Windows.Forms.ToolStripMenuItem _SeleccionarTodosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _DesmarcarTodosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _EliminarProcesoToolStripMenuItem;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar13;
        private DevComponents.DotNetBar.ButtonItem _BtnCentralizar;
        private DevComponents.DotNetBar.ButtonItem _BtnDevolucion;
        private DevComponents.DotNetBar.LabelX _lblSucursalLiberaciones;
        private System.Windows.Forms.ComboBox _cmbSucursalLiberacion;
        private DevComponents.DotNetBar.ButtonItem _btnListarReceta;
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel2;
        private DevComponents.DotNetBar.Controls.DataGridViewX _dgvRecetas;
        private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanel8;
        private DevComponents.DotNetBar.LabelX _lblInfoRecetas;
        private DevComponents.DotNetBar.LabelX _LabelX6;
        private System.Windows.Forms.TextBox _TextBox3;
        private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanel7;
        private DevComponents.DotNetBar.LabelX _lblRecetas;
        private DevComponents.DotNetBar.ButtonX _btnFiltrarRecetas;
        private DevComponents.DotNetBar.ButtonX _btnExportReceta;
        private DevComponents.DotNetBar.ButtonX _btnOcultarRecetas;
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItemRecetas;
        private DevComponents.DotNetBar.LabelX _lblarticuloReceta;
        private System.Windows.Forms.ComboBox _cmbTipoReceta;
        private System.Windows.Forms.ComboBox _cmbEtapaReceta;
        private System.Windows.Forms.ComboBox _cmbMesReceta;
        private DevComponents.DotNetBar.LabelX _lblTipoReceta;
        private DevComponents.DotNetBar.LabelX _lbletapareceta;
        private DevComponents.DotNetBar.LabelX _lblmesreceta;
        private DevComponents.DotNetBar.LabelX _lblperiodoreceta;
        private DevComponents.DotNetBar.Controls.TextBoxX _txtcodarticulo;
        private DevComponents.DotNetBar.Controls.TextBoxX _txtnomarticulo;
        private DevComponents.DotNetBar.Controls.TextBoxX _txtcodreceta;
        private DevComponents.DotNetBar.Controls.TextBoxX _txtNomReceta;
        private DevComponents.Editors.DoubleInput _txtperiodo;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar15;
        private DevComponents.DotNetBar.ButtonItem _BtnCambioPeriodo;
        private DevComponents.DotNetBar.LabelItem _LabelItem7;
        private DevComponents.DotNetBar.LabelX _LabelX1;
        private DevComponents.DotNetBar.ButtonItem _btnItemInfomeLib;
        private DevComponents.DotNetBar.RibbonPanel _RibbonPanel6;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar18;
        private DevComponents.DotNetBar.ButtonItem _btnLibDinamico;
        private DevComponents.DotNetBar.ButtonItem _btnConsumoMateriales;
        private DevComponents.DotNetBar.ButtonItem _btnControlCalidadDin;
        private DevComponents.DotNetBar.ButtonItem _btnLiberacionBodega;
        private DevComponents.DotNetBar.RibbonTabItem _TabItemProdDinamico;
        private DevComponents.DotNetBar.ItemContainer _ItemContainer1;
        private DevComponents.DotNetBar.ButtonItem _BtnMateriales;
        private DevComponents.DotNetBar.ButtonItem _BtnLiberacionesOPDin;
        private DevComponents.DotNetBar.SuperTabControlPanel _SuperTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem _SuperTabItemMateriales;
        private DevComponents.DotNetBar.Controls.DataGridViewX _dgvMateriales;
        private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanel10;
        private DevComponents.DotNetBar.LabelX _lblInfoMat;
        private DevComponents.DotNetBar.ButtonX _ButtonX8;
        private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanel9;
        private System.Windows.Forms.ComboBox _cmbSucursalMat;
        private DevComponents.DotNetBar.LabelX _lblEtapasMat;
        private System.Windows.Forms.ComboBox _cmbEtapasMat;
        private DevComponents.DotNetBar.ButtonX _bntFiltraMat;
        private DevComponents.DotNetBar.ButtonX _btnExportMat;
        private DevComponents.DotNetBar.Controls.CheckBoxX _chkFechaRangoMat;
        private System.Windows.Forms.DateTimePicker _dtpFecFinMat;
        private System.Windows.Forms.DateTimePicker _dtpFecIniMat;
        private DevComponents.DotNetBar.ButtonX _ButtonX7;
        private DevComponents.DotNetBar.Controls.CheckBoxX _chkMesActualMat;
        private DevComponents.DotNetBar.Controls.CheckBoxX _chkHoyMat;
        private DevComponents.DotNetBar.Controls.CheckBoxX _chkMesAnteriorMat;
        private DevComponents.DotNetBar.Controls.CheckBoxX _chkTodosMat;
        private DevComponents.DotNetBar.LabelX _lblNPMat;
        private DevComponents.DotNetBar.Controls.TextBoxX _txtNPMat;
        private System.Windows.Forms.GroupBox _GroupBox1;
        private DevComponents.DotNetBar.Controls.CheckBoxX _chkMaterialPorContabilizar;
        private DevComponents.DotNetBar.Controls.CheckBoxX _chkMaterialContabilizado;
        private System.Windows.Forms.GroupBox _GroupBox2;
        private DevComponents.DotNetBar.Controls.CheckBoxX _chkMatConsumido;
        private DevComponents.DotNetBar.Controls.CheckBoxX _chkMaterialPorConsumir;
        private DevComponents.DotNetBar.LabelX _lblSucursalMat;
        private DevComponents.DotNetBar.LabelX _lblCantTotalMat;
        private System.Windows.Forms.TextBox _txtCantidaTotalMat;
        private DevComponents.DotNetBar.LabelX _lblCostoTotalMat;
        private System.Windows.Forms.TextBox _TxtTotalCostoMat;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar19;
        private DevComponents.DotNetBar.ButtonItem _btnDevolucionDin;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar20;
        private DevComponents.DotNetBar.ButtonItem _btnInformeLibDin;
        private DevComponents.DotNetBar.ButtonItem _BtnParteEntrada;
        private DevComponents.DotNetBar.ButtonItem _Btn_ProdPendiente;
        private DevComponents.DotNetBar.ButtonItem _btnCerrarOP;
        private DevComponents.DotNetBar.ButtonItem _btnCierreOP;
        private DevComponents.DotNetBar.ButtonItem _btnCostosProduccion;
        private DevComponents.DotNetBar.ButtonItem _btnCostoProdDinamico;
        private DevComponents.DotNetBar.RibbonPanel _RibbonPanel8;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar26;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem14;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem15;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar25;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem8;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem10;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem11;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem12;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem13;
        private DevComponents.DotNetBar.RibbonBar _RibbonBar24;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem1;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem3;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem5;
        private DevComponents.DotNetBar.ButtonItem _ButtonItem6;
        private DevComponents.DotNetBar.RibbonTabItem _Informes;
        private DevComponents.DotNetBar.Controls.GroupPanel _GroupPanel6;
        private System.Windows.Forms.TextBox _CostoMaquinaria;
        private DevComponents.DotNetBar.ButtonX _BtnEliminarLiberacion;
        private DevComponents.DotNetBar.LabelX _lblinfoLiberacion;
        private DevComponents.DotNetBar.ButtonX _BtnContabilizarLibracion;
        private DevComponents.DotNetBar.LabelX _lblTotal;
        private System.Windows.Forms.TextBox _TextBox2;
        private System.Windows.Forms.TextBox _CostoInsumo;
        private System.Windows.Forms.TextBox _CostoCosto;
        private System.Windows.Forms.TextBox _CostoMP;
        private DevComponents.DotNetBar.LabelX _LabelX8;
        private DevComponents.DotNetBar.LabelX _LabelX5;
        private DevComponents.DotNetBar.LabelX _LabelX4;
        private DevComponents.DotNetBar.LabelX _LabelX3;
        private System.ComponentModel.BackgroundWorker _BackgroundWorkerSensorUsuario;
        private DevComponents.DotNetBar.ButtonItem _BtnProgramarOP;
        private System.Windows.Forms.ContextMenuStrip _ContextMenuProgramar;
        private System.Windows.Forms.ToolStripMenuItem _AbrirNuevaProgramarOP;
        private DevComponents.DotNetBar.Controls.CheckBoxX _CheckHoyOP;
        private DevComponents.DotNetBar.Controls.CheckBoxX _ChecMesAntOP;

        private System.Drawing.Image img;
        private bool OK;
        private bool NO;
        private object inicio_app;
        private object Count;
        private System.Collections.Generic.Dictionary<string, string> filtro;
        public Registro unRegistro;
        private EncDec.Clase_EncDec objetoenddec;
        private OrdenProduccion unaOp;
        private ParametrosPro parametros;
        private ClsIngModulos IngModulos;
        private ClsEntradaProceso unaentrada;
        private Usuarios unUsuario;
        private ClsRecetas unareceta;
        private Articulos unarticulo;
        private ClsSucursales unasucursal;
        private bool abrirReceta;
        public System.Windows.Forms.Screen pantalla;
        public int valoresWidth;
        public int valoresHeigh;
        private bool omiteControlUsuario;

        internal virtual DevComponents.DotNetBar.GalleryContainer GalleryContainer2 {

            [DebuggerNonUserCode()]
            get { return this._GalleryContainer2; }
        }

        internal virtual DevComponents.DotNetBar.LabelItem LabelItem1 {

            [DebuggerNonUserCode()]
            get { return this._LabelItem1; }
        }

        internal virtual DevComponents.DotNetBar.RibbonControl RibbonControl1 {

            [DebuggerNonUserCode()]
            get { return this._RibbonControl1; }
        }

        internal virtual DevComponents.DotNetBar.RibbonPanel RibbonPanel1 {

            [DebuggerNonUserCode()]
            get { return this._RibbonPanel1; }
        }

        internal virtual DevComponents.DotNetBar.RibbonTabItem TabItemTablas {

            [DebuggerNonUserCode()]
            get { return this._TabItemTablas; }
        }

        internal virtual DevComponents.DotNetBar.RibbonPanel RibbonPanel7 {

            [DebuggerNonUserCode()]
            get { return this._RibbonPanel7; }
        }

        internal virtual DevComponents.DotNetBar.RibbonPanel RibbonPanel4 {

            [DebuggerNonUserCode()]
            get { return this._RibbonPanel4; }
        }

        internal virtual DevComponents.DotNetBar.RibbonTabItem TabItemPlanificacion {

            [DebuggerNonUserCode()]
            get { return this._TabItemPlanificacion; }
        }

        internal virtual DevComponents.DotNetBar.RibbonTabItem TabItemHerramientas {

            [DebuggerNonUserCode()]
            get { return this._TabItemHerramientas; }
        }

        internal virtual DevComponents.DotNetBar.Bar Bar1 {

            [DebuggerNonUserCode()]
            get { return this._Bar1; }
        }

        internal virtual DevComponents.DotNetBar.LabelItem LabelItem2 {

            [DebuggerNonUserCode()]
            get { return this._LabelItem2; }
        }

        internal virtual DevComponents.DotNetBar.LabelItem LabelItem3 {

            [DebuggerNonUserCode()]
            get { return this._LabelItem3; }
        }

        internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuRecetas {

            [DebuggerNonUserCode()]
            get { return this._ContextMenuRecetas; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem AbrirEnNuevaVentanaToolStripMenuItem {

            [DebuggerNonUserCode()]
            get { return this._AbrirEnNuevaVentanaToolStripMenuItem; }
        }

        internal virtual DevComponents.DotNetBar.LabelItem LabelItem4 {

            [DebuggerNonUserCode()]
            get { return this._LabelItem4; }
        }

        internal virtual DevComponents.DotNetBar.LabelItem LabelItem5 {

            [DebuggerNonUserCode()]
            get { return this._LabelItem5; }
        }

        internal virtual DevComponents.DotNetBar.LabelItem LabelItem6 {

            [DebuggerNonUserCode()]
            get { return this._LabelItem6; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem bd_OFF {

            [DebuggerNonUserCode()]
            get { return this._bd_OFF; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem bd_ON {

            [DebuggerNonUserCode()]
            get { return this._bd_ON; }
        }

        internal virtual System.Windows.Forms.NotifyIcon NotifyIcon1 {

            [DebuggerNonUserCode()]
            get { return this._NotifyIcon1; }
        }

        internal virtual System.Windows.Forms.ContextMenuStrip MenuNotificacion {

            [DebuggerNonUserCode()]
            get { return this._MenuNotificacion; }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1 {

            [DebuggerNonUserCode()]
            get { return this._ToolStripSeparator1; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem MostrarSistemaToolStripMenuItem {

            [DebuggerNonUserCode()]
            get { return this._MostrarSistemaToolStripMenuItem; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem CerrarSistemaToolStripMenuItem {

            [DebuggerNonUserCode()]
            get { return this._CerrarSistemaToolStripMenuItem; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem SoporteToolStripMenuItem {

            [DebuggerNonUserCode()]
            get { return this._SoporteToolStripMenuItem; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem AcercaDeToolStripMenuItem {

            [DebuggerNonUserCode()]
            get { return this._AcercaDeToolStripMenuItem; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem1 {

            [DebuggerNonUserCode()]
            get { return this._ToolStripMenuItem1; }
        }

        internal virtual DevComponents.DotNetBar.BalloonTip BalloonTip1 {

            [DebuggerNonUserCode()]
            get { return this._BalloonTip1; }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorkerSensor {

            [DebuggerNonUserCode()]
            get { return this._BackgroundWorkerSensor; }
        }

        internal virtual DevComponents.DotNetBar.Office2007StartButton Office2007StartButton1 {

            [DebuggerNonUserCode()]
            get { return this._Office2007StartButton1; }
        }

        internal virtual DevComponents.DotNetBar.SuperTabControl SuperTabControl1 {

            [DebuggerNonUserCode()]
            get { return this._SuperTabControl1; }
        }

        internal virtual DevComponents.DotNetBar.SuperTabItem SuperTabItem1 {

            [DebuggerNonUserCode()]
            get { return this._SuperTabItem1; }
        }

        internal virtual DevComponents.DotNetBar.SuperTabItem SuperTabItem2 {

            [DebuggerNonUserCode()]
            get { return this._SuperTabItem2; }
        }

        internal virtual DevComponents.DotNetBar.SuperTabItem SuperTabItemSol {

            [DebuggerNonUserCode()]
            get { return this._SuperTabItemSol; }
        }

        internal virtual DevComponents.DotNetBar.RibbonPanel RibbonPanel2 {

            [DebuggerNonUserCode()]
            get { return this._RibbonPanel2; }
        }

        internal virtual DevComponents.DotNetBar.RibbonTabItem TabItemProduccion {

            [DebuggerNonUserCode()]
            get { return this._TabItemProduccion; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar17 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar17; }
        }

        internal virtual DevComponents.DotNetBar.ItemContainer ItemContainer4 {

            [DebuggerNonUserCode()]
            get { return this._ItemContainer4; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnProduccionGeneral {

            [DebuggerNonUserCode()]
            get { return this._BtnProduccionGeneral; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnLiberacionesOP {

            [DebuggerNonUserCode()]
            get { return this._BtnLiberacionesOP; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnCostosIndirectos {

            [DebuggerNonUserCode()]
            get { return this._BtnCostosIndirectos; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar9 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar9; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar27 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar27; }
        }

        internal virtual DevComponents.Editors.ComboItem ComboItem1 {

            [DebuggerNonUserCode()]
            get { return this._ComboItem1; }
        }

        internal virtual DevComponents.DotNetBar.RibbonPanel RibbonPanel3 {

            [DebuggerNonUserCode()]
            get { return this._RibbonPanel3; }
        }

        internal virtual DevComponents.DotNetBar.RibbonTabItem RibbonTabItem2 {

            [DebuggerNonUserCode()]
            get { return this._RibbonTabItem2; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar10 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar10; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem33 {

            [DebuggerNonUserCode()]
            get { return this._ButtonItem33; }
        }

        internal virtual DevComponents.DotNetBar.ItemContainer ItemContainer6 {

            [DebuggerNonUserCode()]
            get { return this._ItemContainer6; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem43 {

            [DebuggerNonUserCode()]
            get { return this._ButtonItem43; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem44 {

            [DebuggerNonUserCode()]
            get { return this._ButtonItem44; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem45 {

            [DebuggerNonUserCode()]
            get { return this._ButtonItem45; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar16 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar16; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem40 {

            [DebuggerNonUserCode()]
            get { return this._ButtonItem40; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem42 {

            [DebuggerNonUserCode()]
            get { return this._ButtonItem42; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem39 {

            [DebuggerNonUserCode()]
            get { return this._ButtonItem39; }
        }

        internal virtual DevComponents.DotNetBar.RibbonPanel RibbonPanel5 {

            [DebuggerNonUserCode()]
            get { return this._RibbonPanel5; }
        }

        internal virtual DevComponents.DotNetBar.RibbonTabItem RibbonTabItem3 {

            [DebuggerNonUserCode()]
            get { return this._RibbonTabItem3; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar21 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar21; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem47 {

            [DebuggerNonUserCode()]
            get { return this._ButtonItem47; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar23 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar23; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem49 {

            [DebuggerNonUserCode()]
            get { return this._ButtonItem49; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem7 {

            [DebuggerNonUserCode()]
            get { return this._ButtonItem7; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar22 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar22; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem48 {

            [DebuggerNonUserCode()]
            get { return this._ButtonItem48; }
        }

        internal virtual DevComponents.DotNetBar.ComboBoxItem ComboBoxItem3 {

            [DebuggerNonUserCode()]
            get { return this._ComboBoxItem3; }
        }

        internal virtual DevComponents.Editors.ComboItem ComboItem3 {

            [DebuggerNonUserCode()]
            get { return this._ComboItem3; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar12 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar12; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem34 {

            [DebuggerNonUserCode()]
            get { return this._ButtonItem34; }
        }

        internal virtual DevComponents.DotNetBar.ComboBoxItem ComboBoxItem2 {

            [DebuggerNonUserCode()]
            get { return this._ComboBoxItem2; }
        }

        internal virtual DevComponents.Editors.ComboItem ComboItem2 {

            [DebuggerNonUserCode()]
            get { return this._ComboItem2; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar7 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar7; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar14 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar14; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnOpciones {

            [DebuggerNonUserCode()]
            get { return this._BtnOpciones; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar2 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar2; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnPerfiles {

            [DebuggerNonUserCode()]
            get { return this._BtnPerfiles; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar3 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar3; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnPTerminados {

            [DebuggerNonUserCode()]
            get { return this._BtnPTerminados; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar1 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar1; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnEtapas {

            [DebuggerNonUserCode()]
            get { return this._BtnEtapas; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnRecetas {

            [DebuggerNonUserCode()]
            get { return this._BtnRecetas; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnMaquinas {

            [DebuggerNonUserCode()]
            get { return this._BtnMaquinas; }
        }

        internal virtual DevComponents.DotNetBar.ItemContainer ItemContainer7 {

            [DebuggerNonUserCode()]
            get { return this._ItemContainer7; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnOpEmitidas {

            [DebuggerNonUserCode()]
            get { return this._BtnOpEmitidas; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnOpEnProceso {

            [DebuggerNonUserCode()]
            get { return this._BtnOpEnProceso; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnCotPendientes {

            [DebuggerNonUserCode()]
            get { return this._BtnCotPendientes; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnOpFinalizadas {

            [DebuggerNonUserCode()]
            get { return this._BtnOpFinalizadas; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnEntradaProceso {

            [DebuggerNonUserCode()]
            get { return this._BtnEntradaProceso; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnLiberaciones {

            [DebuggerNonUserCode()]
            get { return this._BtnLiberaciones; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnTurnos {

            [DebuggerNonUserCode()]
            get { return this._BtnTurnos; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnIngresoOrden {

            [DebuggerNonUserCode()]
            get { return this._BtnIngresoOrden; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnFeriadosPlanta {

            [DebuggerNonUserCode()]
            get { return this._BtnFeriadosPlanta; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnCostos {

            [DebuggerNonUserCode()]
            get { return this._BtnCostos; }
        }

        internal virtual DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanelOrdenes {

            [DebuggerNonUserCode()]
            get { return this._SuperTabControlPanelOrdenes; }
        }

        internal virtual DevComponents.DotNetBar.Controls.DataGridViewX DgvListaLiberaciones {

            [DebuggerNonUserCode()]
            get { return this._DgvListaLiberaciones; }
        }

        internal virtual DevComponents.DotNetBar.Controls.GroupPanel GroupPanel2 {

            [DebuggerNonUserCode()]
            get { return this._GroupPanel2; }
        }

        internal virtual DevComponents.DotNetBar.LabelX LblInfoLiberaciones {

            [DebuggerNonUserCode()]
            get { return this._LblInfoLiberaciones; }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX7 {

            [DebuggerNonUserCode()]
            get { return this._LabelX7; }
        }

        internal virtual System.Windows.Forms.TextBox TxtTotal_tot {

            [DebuggerNonUserCode()]
            get { return this._TxtTotal_tot; }
        }

        internal virtual DevComponents.DotNetBar.Controls.GroupPanel GroupPanel1 {

            [DebuggerNonUserCode()]
            get { return this._GroupPanel1; }
        }

        internal virtual System.Windows.Forms.ComboBox DgvComboEtapas {

            [DebuggerNonUserCode()]
            get { return this._DgvComboEtapas; }
        }

        internal virtual DevComponents.DotNetBar.ButtonX BtnFiltrarOC {

            [DebuggerNonUserCode()]
            get { return this._BtnFiltrarOC; }
        }

        internal virtual DevComponents.DotNetBar.ButtonX BtnexportarOC {

            [DebuggerNonUserCode()]
            get { return this._BtnexportarOC; }
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX CheckFecha {

            [DebuggerNonUserCode()]
            get { return this._CheckFecha; }
        }

        internal virtual System.Windows.Forms.DateTimePicker dtpFecFinOC {

            [DebuggerNonUserCode()]
            get { return this._dtpFecFinOC; }
        }

        internal virtual System.Windows.Forms.DateTimePicker dtpFecIniOC {

            [DebuggerNonUserCode()]
            get { return this._dtpFecIniOC; }
        }

        internal virtual DevComponents.DotNetBar.ButtonX ButtonX3 {

            [DebuggerNonUserCode()]
            get { return this._ButtonX3; }
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX CheckUltMesOC {

            [DebuggerNonUserCode()]
            get { return this._CheckUltMesOC; }
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX CheckHoyOC {

            [DebuggerNonUserCode()]
            get { return this._CheckHoyOC; }
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX ChecMesAntOC {

            [DebuggerNonUserCode()]
            get { return this._ChecMesAntOC; }
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX CheckTodasOC {

            [DebuggerNonUserCode()]
            get { return this._CheckTodasOC; }
        }

        internal virtual DevComponents.DotNetBar.SuperTabItem SuperTabItemLiberaciones {

            [DebuggerNonUserCode()]
            get { return this._SuperTabItemLiberaciones; }
        }

        internal virtual DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel1 {

            [DebuggerNonUserCode()]
            get { return this._SuperTabControlPanel1; }
        }

        internal virtual DevComponents.DotNetBar.Controls.DataGridViewX DgvListaOP {

            [DebuggerNonUserCode()]
            get { return this._DgvListaOP; }
        }

        internal virtual DevComponents.DotNetBar.Controls.GroupPanel GroupPanel3 {

            [DebuggerNonUserCode()]
            get { return this._GroupPanel3; }
        }

        internal virtual DevComponents.DotNetBar.LabelX LblInfoOP {

            [DebuggerNonUserCode()]
            get { return this._LblInfoOP; }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX2 {

            [DebuggerNonUserCode()]
            get { return this._LabelX2; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1 {

            [DebuggerNonUserCode()]
            get { return this._TextBox1; }
        }

        internal virtual DevComponents.DotNetBar.Controls.GroupPanel GroupPanel4 {

            [DebuggerNonUserCode()]
            get { return this._GroupPanel4; }
        }

        internal virtual System.Windows.Forms.ComboBox DgvComboEtapasOP {

            [DebuggerNonUserCode()]
            get { return this._DgvComboEtapasOP; }
        }

        internal virtual DevComponents.DotNetBar.ButtonX BtnFiltrarOP {

            [DebuggerNonUserCode()]
            get { return this._BtnFiltrarOP; }
        }

        internal virtual DevComponents.DotNetBar.ButtonX BtnexportarOP {

            [DebuggerNonUserCode()]
            get { return this._BtnexportarOP; }
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX CheckFechaOP {

            [DebuggerNonUserCode()]
            get { return this._CheckFechaOP; }
        }

        internal virtual System.Windows.Forms.DateTimePicker dtpFecFinOP {

            [DebuggerNonUserCode()]
            get { return this._dtpFecFinOP; }
        }

        internal virtual System.Windows.Forms.DateTimePicker dtpFecIniOP {

            [DebuggerNonUserCode()]
            get { return this._dtpFecIniOP; }
        }

        internal virtual DevComponents.DotNetBar.ButtonX ButtonX4 {

            [DebuggerNonUserCode()]
            get { return this._ButtonX4; }
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX CheckUltMesOP {

            [DebuggerNonUserCode()]
            get { return this._CheckUltMesOP; }
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX CheckTodasOP {

            [DebuggerNonUserCode()]
            get { return this._CheckTodasOP; }
        }

        internal virtual DevComponents.DotNetBar.SuperTabItem SuperTabItemListadoOP {

            [DebuggerNonUserCode()]
            get { return this._SuperTabItemListadoOP; }
        }

        internal virtual DevComponents.DotNetBar.SuperTabItem SuperTabItem3 {

            [DebuggerNonUserCode()]
            get { return this._SuperTabItem3; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnMezclas {

            [DebuggerNonUserCode()]
            get { return this._BtnMezclas; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnControlCalidad {

            [DebuggerNonUserCode()]
            get { return this._BtnControlCalidad; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar4 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar4; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem2 {

            [DebuggerNonUserCode()]
            get { return this._ButtonItem2; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnPedidosOp {

            [DebuggerNonUserCode()]
            get { return this._BtnPedidosOp; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem4 {

            [DebuggerNonUserCode()]
            get { return this._ButtonItem4; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar6 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar6; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnGeneracionPartesEntrada {

            [DebuggerNonUserCode()]
            get { return this._BtnGeneracionPartesEntrada; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar8 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar8; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar11 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar11; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnCorrCostos {

            [DebuggerNonUserCode()]
            get { return this._BtnCorrCostos; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnActuCostos {

            [DebuggerNonUserCode()]
            get { return this._BtnActuCostos; }
        }

        internal virtual DevComponents.DotNetBar.Controls.GroupPanel GroupPanel5 {

            [DebuggerNonUserCode()]
            get { return this._GroupPanel5; }
        }

        internal virtual System.Windows.Forms.ComboBox cmbEtapas {

            [DebuggerNonUserCode()]
            get { return this._cmbEtapas; }
        }

        internal virtual DevComponents.DotNetBar.ButtonX ButtonX1 {

            [DebuggerNonUserCode()]
            get { return this._ButtonX1; }
        }

        internal virtual DevComponents.DotNetBar.ButtonX btnExportExcel {

            [DebuggerNonUserCode()]
            get { return this._btnExportExcel; }
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX chkFechaRango {

            [DebuggerNonUserCode()]
            get { return this._chkFechaRango; }
        }

        internal virtual System.Windows.Forms.DateTimePicker dtpFecFinLib {

            [DebuggerNonUserCode()]
            get { return this._dtpFecFinLib; }
        }

        internal virtual System.Windows.Forms.DateTimePicker dtpFecIniLib {

            [DebuggerNonUserCode()]
            get { return this._dtpFecIniLib; }
        }

        internal virtual DevComponents.DotNetBar.ButtonX ButtonX5 {

            [DebuggerNonUserCode()]
            get { return this._ButtonX5; }
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX chkMesActual {

            [DebuggerNonUserCode()]
            get { return this._chkMesActual; }
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX chkHoy {

            [DebuggerNonUserCode()]
            get { return this._chkHoy; }
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX chkMesAnterior {

            [DebuggerNonUserCode()]
            get { return this._chkMesAnterior; }
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX chkTodos {

            [DebuggerNonUserCode()]
            get { return this._chkTodos; }
        }

        internal virtual DevComponents.DotNetBar.Controls.DataGridViewX DgvLiberaciones {

            [DebuggerNonUserCode()]
            get { return this._DgvLiberaciones; }
        }

        internal virtual DevComponents.DotNetBar.LabelX lbletapa {

            [DebuggerNonUserCode()]
            get { return this._lbletapa; }
        }

        internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuGrillas {

            [DebuggerNonUserCode()]
            get { return this._ContextMenuGrillas; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem SeleccionarTodosToolStripMenuItem {

            [DebuggerNonUserCode()]
            get { return this._SeleccionarTodosToolStripMenuItem; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem DesmarcarTodosToolStripMenuItem {

            [DebuggerNonUserCode()]
            get { return this._DesmarcarTodosToolStripMenuItem; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem EliminarProcesoToolStripMenuItem {

            [DebuggerNonUserCode()]
            get { return this._EliminarProcesoToolStripMenuItem; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar13 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar13; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnCentralizar {

            [DebuggerNonUserCode()]
            get { return this._BtnCentralizar; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnDevolucion {

            [DebuggerNonUserCode()]
            get { return this._BtnDevolucion; }
        }

        internal virtual DevComponents.DotNetBar.LabelX lblSucursalLiberaciones {

            [DebuggerNonUserCode()]
            get { return this._lblSucursalLiberaciones; }
        }

        internal virtual System.Windows.Forms.ComboBox cmbSucursalLiberacion {

            [DebuggerNonUserCode()]
            get { return this._cmbSucursalLiberacion; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem btnListarReceta {

            [DebuggerNonUserCode()]
            get { return this._btnListarReceta; }
        }

        internal virtual DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel2 {

            [DebuggerNonUserCode()]
            get { return this._SuperTabControlPanel2; }
        }

        internal virtual DevComponents.DotNetBar.Controls.DataGridViewX dgvRecetas {

            [DebuggerNonUserCode()]
            get { return this._dgvRecetas; }
        }

        internal virtual DevComponents.DotNetBar.Controls.GroupPanel GroupPanel8 {

            [DebuggerNonUserCode()]
            get { return this._GroupPanel8; }
        }

        internal virtual DevComponents.DotNetBar.LabelX lblInfoRecetas {

            [DebuggerNonUserCode()]
            get { return this._lblInfoRecetas; }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX6 {

            [DebuggerNonUserCode()]
            get { return this._LabelX6; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3 {

            [DebuggerNonUserCode()]
            get { return this._TextBox3; }
        }

        internal virtual DevComponents.DotNetBar.Controls.GroupPanel GroupPanel7 {

            [DebuggerNonUserCode()]
            get { return this._GroupPanel7; }
        }

        internal virtual DevComponents.DotNetBar.LabelX lblRecetas {

            [DebuggerNonUserCode()]
            get { return this._lblRecetas; }
        }

        internal virtual DevComponents.DotNetBar.ButtonX btnFiltrarRecetas {

            [DebuggerNonUserCode()]
            get { return this._btnFiltrarRecetas; }
        }

        internal virtual DevComponents.DotNetBar.ButtonX btnExportReceta {

            [DebuggerNonUserCode()]
            get { return this._btnExportReceta; }
        }

        internal virtual DevComponents.DotNetBar.ButtonX btnOcultarRecetas {

            [DebuggerNonUserCode()]
            get { return this._btnOcultarRecetas; }
        }

        internal virtual DevComponents.DotNetBar.SuperTabItem SuperTabItemRecetas {

            [DebuggerNonUserCode()]
            get { return this._SuperTabItemRecetas; }
        }

        internal virtual DevComponents.DotNetBar.LabelX lblarticuloReceta {

            [DebuggerNonUserCode()]
            get { return this._lblarticuloReceta; }
        }

        internal virtual System.Windows.Forms.ComboBox cmbTipoReceta {

            [DebuggerNonUserCode()]
            get { return this._cmbTipoReceta; }
        }

        internal virtual System.Windows.Forms.ComboBox cmbEtapaReceta {

            [DebuggerNonUserCode()]
            get { return this._cmbEtapaReceta; }
        }

        internal virtual System.Windows.Forms.ComboBox cmbMesReceta {

            [DebuggerNonUserCode()]
            get { return this._cmbMesReceta; }
        }

        internal virtual DevComponents.DotNetBar.LabelX lblTipoReceta {

            [DebuggerNonUserCode()]
            get { return this._lblTipoReceta; }
        }

        internal virtual DevComponents.DotNetBar.LabelX lbletapareceta {

            [DebuggerNonUserCode()]
            get { return this._lbletapareceta; }
        }

        internal virtual DevComponents.DotNetBar.LabelX lblmesreceta {

            [DebuggerNonUserCode()]
            get { return this._lblmesreceta; }
        }

        internal virtual DevComponents.DotNetBar.LabelX lblperiodoreceta {

            [DebuggerNonUserCode()]
            get { return this._lblperiodoreceta; }
        }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txtcodarticulo {

            [DebuggerNonUserCode()]
            get { return this._txtcodarticulo; }
        }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txtnomarticulo {

            [DebuggerNonUserCode()]
            get { return this._txtnomarticulo; }
        }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txtcodreceta {

            [DebuggerNonUserCode()]
            get { return this._txtcodreceta; }
        }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txtNomReceta {

            [DebuggerNonUserCode()]
            get { return this._txtNomReceta; }
        }

        internal virtual DevComponents.Editors.DoubleInput txtperiodo {

            [DebuggerNonUserCode()]
            get { return this._txtperiodo; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar15 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar15; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnCambioPeriodo {

            [DebuggerNonUserCode()]
            get { return this._BtnCambioPeriodo; }
        }

        internal virtual DevComponents.DotNetBar.LabelItem LabelItem7 {

            [DebuggerNonUserCode()]
            get { return this._LabelItem7; }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX1 {

            [DebuggerNonUserCode()]
            get { return this._LabelX1; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem btnItemInfomeLib {

            [DebuggerNonUserCode()]
            get { return this._btnItemInfomeLib; }
        }

        internal virtual DevComponents.DotNetBar.RibbonPanel RibbonPanel6 {

            [DebuggerNonUserCode()]
            get { return this._RibbonPanel6; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar18 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar18; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem btnLibDinamico {

            [DebuggerNonUserCode()]
            get { return this._btnLibDinamico; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem btnConsumoMateriales {

            [DebuggerNonUserCode()]
            get { return this._btnConsumoMateriales; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem btnControlCalidadDin {

            [DebuggerNonUserCode()]
            get { return this._btnControlCalidadDin; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem btnLiberacionBodega {

            [DebuggerNonUserCode()]
            get { return this._btnLiberacionBodega; }
        }

        internal virtual DevComponents.DotNetBar.RibbonTabItem TabItemProdDinamico {

            [DebuggerNonUserCode()]
            get { return this._TabItemProdDinamico; }
        }

        internal virtual DevComponents.DotNetBar.ItemContainer ItemContainer1 {

            [DebuggerNonUserCode()]
            get { return this._ItemContainer1; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnMateriales {

            [DebuggerNonUserCode()]
            get { return this._BtnMateriales; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnLiberacionesOPDin {

            [DebuggerNonUserCode()]
            get { return this._BtnLiberacionesOPDin; }
        }

        internal virtual DevComponents.DotNetBar.SuperTabControlPanel SuperTabControlPanel3 {

            [DebuggerNonUserCode()]
            get { return this._SuperTabControlPanel3; }
        }

        internal virtual DevComponents.DotNetBar.SuperTabItem SuperTabItemMateriales {

            [DebuggerNonUserCode()]
            get { return this._SuperTabItemMateriales; }
        }

        internal virtual DevComponents.DotNetBar.Controls.DataGridViewX dgvMateriales {

            [DebuggerNonUserCode()]
            get { return this._dgvMateriales; }
        }

        internal virtual DevComponents.DotNetBar.Controls.GroupPanel GroupPanel10 {

            [DebuggerNonUserCode()]
            get { return this._GroupPanel10; }
        }

        internal virtual DevComponents.DotNetBar.LabelX lblInfoMat {

            [DebuggerNonUserCode()]
            get { return this._lblInfoMat; }
        }

        internal virtual DevComponents.DotNetBar.ButtonX ButtonX8 {

            [DebuggerNonUserCode()]
            get { return this._ButtonX8; }
        }

        internal virtual DevComponents.DotNetBar.Controls.GroupPanel GroupPanel9 {

            [DebuggerNonUserCode()]
            get { return this._GroupPanel9; }
        }

        internal virtual System.Windows.Forms.ComboBox cmbSucursalMat {

            [DebuggerNonUserCode()]
            get { return this._cmbSucursalMat; }
        }

        internal virtual DevComponents.DotNetBar.LabelX lblEtapasMat {

            [DebuggerNonUserCode()]
            get { return this._lblEtapasMat; }
        }

        internal virtual System.Windows.Forms.ComboBox cmbEtapasMat {

            [DebuggerNonUserCode()]
            get { return this._cmbEtapasMat; }
        }

        internal virtual DevComponents.DotNetBar.ButtonX bntFiltraMat {

            [DebuggerNonUserCode()]
            get { return this._bntFiltraMat; }
        }

        internal virtual DevComponents.DotNetBar.ButtonX btnExportMat {

            [DebuggerNonUserCode()]
            get { return this._btnExportMat; }
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX chkFechaRangoMat {

            [DebuggerNonUserCode()]
            get { return this._chkFechaRangoMat; }
        }

        internal virtual System.Windows.Forms.DateTimePicker dtpFecFinMat {

            [DebuggerNonUserCode()]
            get { return this._dtpFecFinMat; }
        }

        internal virtual System.Windows.Forms.DateTimePicker dtpFecIniMat {

            [DebuggerNonUserCode()]
            get { return this._dtpFecIniMat; }
        }

        internal virtual DevComponents.DotNetBar.ButtonX ButtonX7 {

            [DebuggerNonUserCode()]
            get { return this._ButtonX7; }
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX chkMesActualMat {

            [DebuggerNonUserCode()]
            get { return this._chkMesActualMat; }
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX chkHoyMat {

            [DebuggerNonUserCode()]
            get { return this._chkHoyMat; }
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX chkMesAnteriorMat {

            [DebuggerNonUserCode()]
            get { return this._chkMesAnteriorMat; }
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX chkTodosMat {

            [DebuggerNonUserCode()]
            get { return this._chkTodosMat; }
        }

        internal virtual DevComponents.DotNetBar.LabelX lblNPMat {

            [DebuggerNonUserCode()]
            get { return this._lblNPMat; }
        }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txtNPMat {

            [DebuggerNonUserCode()]
            get { return this._txtNPMat; }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox1 {

            [DebuggerNonUserCode()]
            get { return this._GroupBox1; }
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX chkMaterialPorContabilizar {

            [DebuggerNonUserCode()]
            get { return this._chkMaterialPorContabilizar; }
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX chkMaterialContabilizado {

            [DebuggerNonUserCode()]
            get { return this._chkMaterialContabilizado; }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox2 {

            [DebuggerNonUserCode()]
            get { return this._GroupBox2; }
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX chkMatConsumido {

            [DebuggerNonUserCode()]
            get { return this._chkMatConsumido; }
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX chkMaterialPorConsumir {

            [DebuggerNonUserCode()]
            get { return this._chkMaterialPorConsumir; }
        }

        internal virtual DevComponents.DotNetBar.LabelX lblSucursalMat {

            [DebuggerNonUserCode()]
            get { return this._lblSucursalMat; }
        }

        internal virtual DevComponents.DotNetBar.LabelX lblCantTotalMat {

            [DebuggerNonUserCode()]
            get { return this._lblCantTotalMat; }
        }

        internal virtual System.Windows.Forms.TextBox txtCantidaTotalMat {

            [DebuggerNonUserCode()]
            get { return this._txtCantidaTotalMat; }
        }

        internal virtual DevComponents.DotNetBar.LabelX lblCostoTotalMat {

            [DebuggerNonUserCode()]
            get { return this._lblCostoTotalMat; }
        }

        internal virtual System.Windows.Forms.TextBox TxtTotalCostoMat {

            [DebuggerNonUserCode()]
            get { return this._TxtTotalCostoMat; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar19 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar19; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem btnDevolucionDin {

            [DebuggerNonUserCode()]
            get { return this._btnDevolucionDin; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar20 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar20; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem btnInformeLibDin {

            [DebuggerNonUserCode()]
            get { return this._btnInformeLibDin; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnParteEntrada {

            [DebuggerNonUserCode()]
            get { return this._BtnParteEntrada; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem Btn_ProdPendiente {

            [DebuggerNonUserCode()]
            get { return this._Btn_ProdPendiente; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem btnCerrarOP {

            [DebuggerNonUserCode()]
            get { return this._btnCerrarOP; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem btnCierreOP {

            [DebuggerNonUserCode()]
            get { return this._btnCierreOP; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem btnCostosProduccion {

            [DebuggerNonUserCode()]
            get { return this._btnCostosProduccion; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem btnCostoProdDinamico {

            [DebuggerNonUserCode()]
            get { return this._btnCostoProdDinamico; }
        }

        internal virtual DevComponents.DotNetBar.RibbonPanel RibbonPanel8 {

            [DebuggerNonUserCode()]
            get { return this._RibbonPanel8; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar26 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar26; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem14 {

            [DebuggerNonUserCode()]
            get { return this._ButtonItem14; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem15 {

            [DebuggerNonUserCode()]
            get { return this._ButtonItem15; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar25 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar25; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem8 {

            [DebuggerNonUserCode()]
            get { return this._ButtonItem8; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem10 {

            [DebuggerNonUserCode()]
            get { return this._ButtonItem10; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem11 {

            [DebuggerNonUserCode()]
            get { return this._ButtonItem11; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem12 {

            [DebuggerNonUserCode()]
            get { return this._ButtonItem12; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem13 {

            [DebuggerNonUserCode()]
            get { return this._ButtonItem13; }
        }

        internal virtual DevComponents.DotNetBar.RibbonBar RibbonBar24 {

            [DebuggerNonUserCode()]
            get { return this._RibbonBar24; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem1 {

            [DebuggerNonUserCode()]
            get { return this._ButtonItem1; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem3 {

            [DebuggerNonUserCode()]
            get { return this._ButtonItem3; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem5 {

            [DebuggerNonUserCode()]
            get { return this._ButtonItem5; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem ButtonItem6 {

            [DebuggerNonUserCode()]
            get { return this._ButtonItem6; }
        }

        internal virtual DevComponents.DotNetBar.RibbonTabItem Informes {

            [DebuggerNonUserCode()]
            get { return this._Informes; }
        }

        internal virtual DevComponents.DotNetBar.Controls.GroupPanel GroupPanel6 {

            [DebuggerNonUserCode()]
            get { return this._GroupPanel6; }
        }

        internal virtual System.Windows.Forms.TextBox CostoMaquinaria {

            [DebuggerNonUserCode()]
            get { return this._CostoMaquinaria; }
        }

        internal virtual DevComponents.DotNetBar.ButtonX BtnEliminarLiberacion {

            [DebuggerNonUserCode()]
            get { return this._BtnEliminarLiberacion; }
        }

        internal virtual DevComponents.DotNetBar.LabelX lblinfoLiberacion {

            [DebuggerNonUserCode()]
            get { return this._lblinfoLiberacion; }
        }

        internal virtual DevComponents.DotNetBar.ButtonX BtnContabilizarLibracion {

            [DebuggerNonUserCode()]
            get { return this._BtnContabilizarLibracion; }
        }

        internal virtual DevComponents.DotNetBar.LabelX lblTotal {

            [DebuggerNonUserCode()]
            get { return this._lblTotal; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox2 {

            [DebuggerNonUserCode()]
            get { return this._TextBox2; }
        }

        internal virtual System.Windows.Forms.TextBox CostoInsumo {

            [DebuggerNonUserCode()]
            get { return this._CostoInsumo; }
        }

        internal virtual System.Windows.Forms.TextBox CostoCosto {

            [DebuggerNonUserCode()]
            get { return this._CostoCosto; }
        }

        internal virtual System.Windows.Forms.TextBox CostoMP {

            [DebuggerNonUserCode()]
            get { return this._CostoMP; }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX8 {

            [DebuggerNonUserCode()]
            get { return this._LabelX8; }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX5 {

            [DebuggerNonUserCode()]
            get { return this._LabelX5; }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX4 {

            [DebuggerNonUserCode()]
            get { return this._LabelX4; }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX3 {

            [DebuggerNonUserCode()]
            get { return this._LabelX3; }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorkerSensorUsuario {

            [DebuggerNonUserCode()]
            get { return this._BackgroundWorkerSensorUsuario; }
        }

        internal virtual DevComponents.DotNetBar.ButtonItem BtnProgramarOP {

            [DebuggerNonUserCode()]
            get { return this._BtnProgramarOP; }
        }

        internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuProgramar {

            [DebuggerNonUserCode()]
            get { return this._ContextMenuProgramar; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem AbrirNuevaProgramarOP {

            [DebuggerNonUserCode()]
            get { return this._AbrirNuevaProgramarOP; }
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX CheckHoyOP {

            [DebuggerNonUserCode()]
            get { return this._CheckHoyOP; }
        }

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX ChecMesAntOP {

            [DebuggerNonUserCode()]
            get { return this._ChecMesAntOP; }
        }
    }
}
