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
        internal DevComponents.DotNetBar.ButtonItem BtnPlanificacionOP, BtnReplanificacion, btnPlanificacionGeneral, ButtonItem9;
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

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Panel panelOC = new System.Windows.Forms.Panel();
            this._BtnIngresoOrden = new DevComponents.DotNetBar.ButtonItem();
            this._BtnOpEmitidas = new DevComponents.DotNetBar.ButtonItem();
            this._BtnOpEnProceso = new DevComponents.DotNetBar.ButtonItem();
            this._BtnCotPendientes = new DevComponents.DotNetBar.ButtonItem();
            this._BtnOpFinalizadas = new DevComponents.DotNetBar.ButtonItem();
            this._ItemContainer7 = new DevComponents.DotNetBar.ItemContainer();
            this._BtnProgramarOP = new DevComponents.DotNetBar.ButtonItem();
            this._BtnPedidosOp = new DevComponents.DotNetBar.ButtonItem();
            this.BtnPlanificacionOP = new DevComponents.DotNetBar.ButtonItem { Name = "BtnPlanificacionOP", Text = "Cronograma OP" };
            this.ButtonItem9 = new DevComponents.DotNetBar.ButtonItem { Name = "ButtonItem9", Text = "Informe Planificación" };
            this.BtnReplanificacion = new DevComponents.DotNetBar.ButtonItem { Name = "BtnReplanificacion", Text = "Reprogramar OP" };
            this.btnPlanificacionGeneral = new DevComponents.DotNetBar.ButtonItem { Name = "btnPlanificacionGeneral", Text = "Planificación General" };
            this._RibbonBar1 = new DevComponents.DotNetBar.RibbonBar();
            this._BtnEntradaProceso = new DevComponents.DotNetBar.ButtonItem();
            this._BtnLiberaciones = new DevComponents.DotNetBar.ButtonItem();
            this._BtnLiberacionesOP = new DevComponents.DotNetBar.ButtonItem();
            this._BtnGeneracionPartesEntrada = new DevComponents.DotNetBar.ButtonItem();
            this._BtnControlCalidad = new DevComponents.DotNetBar.ButtonItem();
            this._BtnDevolucion = new DevComponents.DotNetBar.ButtonItem();
            this._RibbonBar17 = new DevComponents.DotNetBar.RibbonBar();
            this._BtnCostos = new DevComponents.DotNetBar.ButtonItem();
            this._BtnCorrCostos = new DevComponents.DotNetBar.ButtonItem();
            this._BtnActuCostos = new DevComponents.DotNetBar.ButtonItem();
            this._btnCostosProduccion = new DevComponents.DotNetBar.ButtonItem();
            this._btnCerrarOP = new DevComponents.DotNetBar.ButtonItem();
            this._BtnCentralizar = new DevComponents.DotNetBar.ButtonItem();
            this._RibbonBar11 = new DevComponents.DotNetBar.RibbonBar();
            this._RibbonPanel2 = new DevComponents.DotNetBar.RibbonPanel();
            this._btnLibDinamico = new DevComponents.DotNetBar.ButtonItem();
            this._btnConsumoMateriales = new DevComponents.DotNetBar.ButtonItem();
            this._btnControlCalidadDin = new DevComponents.DotNetBar.ButtonItem();
            this._btnLiberacionBodega = new DevComponents.DotNetBar.ButtonItem();
            this._btnDevolucionDin = new DevComponents.DotNetBar.ButtonItem();
            this._RibbonBar18 = new DevComponents.DotNetBar.RibbonBar();
            this._BtnMateriales = new DevComponents.DotNetBar.ButtonItem();
            this._BtnLiberacionesOPDin = new DevComponents.DotNetBar.ButtonItem();
            this._ItemContainer1 = new DevComponents.DotNetBar.ItemContainer();
            this._btnInformeLibDin = new DevComponents.DotNetBar.ButtonItem();
            this._Btn_ProdPendiente = new DevComponents.DotNetBar.ButtonItem();
            this._RibbonBar19 = new DevComponents.DotNetBar.RibbonBar();
            this._BtnParteEntrada = new DevComponents.DotNetBar.ButtonItem();
            this._btnCostoProdDinamico = new DevComponents.DotNetBar.ButtonItem();
            this._btnCierreOP = new DevComponents.DotNetBar.ButtonItem();
            this._RibbonBar20 = new DevComponents.DotNetBar.RibbonBar();
            this._RibbonPanel6 = new DevComponents.DotNetBar.RibbonPanel();
            this._BtnEtapas = new DevComponents.DotNetBar.ButtonItem();
            this._BtnRecetas = new DevComponents.DotNetBar.ButtonItem();
            this._BtnMaquinas = new DevComponents.DotNetBar.ButtonItem();
            this._BtnMezclas = new DevComponents.DotNetBar.ButtonItem();
            this._BtnTurnos = new DevComponents.DotNetBar.ButtonItem();
            this._BtnFeriadosPlanta = new DevComponents.DotNetBar.ButtonItem();
            this._RibbonBar2 = new DevComponents.DotNetBar.RibbonBar();
            this._RibbonPanel1 = new DevComponents.DotNetBar.RibbonPanel();
            this._BtnOpciones = new DevComponents.DotNetBar.ButtonItem();
            this._BtnPerfiles = new DevComponents.DotNetBar.ButtonItem();
            this._BtnCambioPeriodo = new DevComponents.DotNetBar.ButtonItem();
            this._RibbonBar14 = new DevComponents.DotNetBar.RibbonBar();
            this._RibbonPanel7 = new DevComponents.DotNetBar.RibbonPanel();
            this._BtnProduccionGeneral = new DevComponents.DotNetBar.ButtonItem();
            this._ButtonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this._BtnCostosIndirectos = new DevComponents.DotNetBar.ButtonItem();
            this._BtnPTerminados = new DevComponents.DotNetBar.ButtonItem();
            this._ButtonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this._btnItemInfomeLib = new DevComponents.DotNetBar.ButtonItem();
            this._RibbonBar24 = new DevComponents.DotNetBar.RibbonBar();
            this._RibbonPanel8 = new DevComponents.DotNetBar.RibbonPanel();
            this._TabItemProduccion = new DevComponents.DotNetBar.RibbonTabItem();
            this._TabItemProdDinamico = new DevComponents.DotNetBar.RibbonTabItem();
            this._TabItemTablas = new DevComponents.DotNetBar.RibbonTabItem();
            this._TabItemHerramientas = new DevComponents.DotNetBar.RibbonTabItem();
            this._Informes = new DevComponents.DotNetBar.RibbonTabItem();
            this._Office2007StartButton1 = new DevComponents.DotNetBar.Office2007StartButton();
            this._RibbonControl1 = new DevComponents.DotNetBar.RibbonControl();
            this._bd_ON = new DevComponents.DotNetBar.ButtonItem();
            this._bd_OFF = new DevComponents.DotNetBar.ButtonItem();
            this._Bar1 = new DevComponents.DotNetBar.Bar();
            this._GroupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this._CheckUltMesOP = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._ChecMesAntOP = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._CheckHoyOP = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._CheckTodasOP = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._CheckFechaOP = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._dtpFecIniOP = new System.Windows.Forms.DateTimePicker();
            this._dtpFecFinOP = new System.Windows.Forms.DateTimePicker();
            this._DgvComboEtapasOP = new System.Windows.Forms.ComboBox();
            this._BtnFiltrarOP = new DevComponents.DotNetBar.ButtonX();
            this._BtnexportarOP = new DevComponents.DotNetBar.ButtonX();
            this._ButtonX4 = new DevComponents.DotNetBar.ButtonX();
            this._DgvListaOP = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this._GroupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this._LblInfoOP = new DevComponents.DotNetBar.LabelX();
            this._GroupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this._CheckUltMesOC = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._ChecMesAntOC = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._CheckHoyOC = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._CheckTodasOC = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._CheckFecha = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._dtpFecIniOC = new System.Windows.Forms.DateTimePicker();
            this._dtpFecFinOC = new System.Windows.Forms.DateTimePicker();
            this._DgvComboEtapas = new System.Windows.Forms.ComboBox();
            this._BtnFiltrarOC = new DevComponents.DotNetBar.ButtonX();
            this._BtnexportarOC = new DevComponents.DotNetBar.ButtonX();
            this._ButtonX3 = new DevComponents.DotNetBar.ButtonX();
            this._DgvListaLiberaciones = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this._GroupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this._LblInfoLiberaciones = new DevComponents.DotNetBar.LabelX();
            this._GroupPanel5 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this._chkMesActual = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._chkMesAnterior = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._chkHoy = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._chkTodos = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._chkFechaRango = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._dtpFecIniLib = new System.Windows.Forms.DateTimePicker();
            this._dtpFecFinLib = new System.Windows.Forms.DateTimePicker();
            this._lbletapa = new DevComponents.DotNetBar.LabelX();
            this._cmbEtapas = new System.Windows.Forms.ComboBox();
            this._lblSucursalLiberaciones = new DevComponents.DotNetBar.LabelX();
            this._cmbSucursalLiberacion = new System.Windows.Forms.ComboBox();
            this._ButtonX1 = new DevComponents.DotNetBar.ButtonX();
            this._btnExportExcel = new DevComponents.DotNetBar.ButtonX();
            this._ButtonX5 = new DevComponents.DotNetBar.ButtonX();
            this._DgvLiberaciones = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this._GroupPanel6 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this._lblinfoLiberacion = new DevComponents.DotNetBar.LabelX();
            this._LabelX3 = new DevComponents.DotNetBar.LabelX();
            this._CostoCosto = new System.Windows.Forms.TextBox();
            this._LabelX4 = new DevComponents.DotNetBar.LabelX();
            this._CostoInsumo = new System.Windows.Forms.TextBox();
            this._LabelX5 = new DevComponents.DotNetBar.LabelX();
            this._CostoMP = new System.Windows.Forms.TextBox();
            this._LabelX8 = new DevComponents.DotNetBar.LabelX();
            this._CostoMaquinaria = new System.Windows.Forms.TextBox();
            this._lblTotal = new DevComponents.DotNetBar.LabelX();
            this._TextBox2 = new System.Windows.Forms.TextBox();
            this._BtnEliminarLiberacion = new DevComponents.DotNetBar.ButtonX();
            this._BtnContabilizarLibracion = new DevComponents.DotNetBar.ButtonX();
            this._GroupPanel7 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this._lblTipoReceta = new DevComponents.DotNetBar.LabelX();
            this._cmbTipoReceta = new System.Windows.Forms.ComboBox();
            this._lblperiodoreceta = new DevComponents.DotNetBar.LabelX();
            this._txtperiodo = new DevComponents.Editors.DoubleInput();
            this._lblmesreceta = new DevComponents.DotNetBar.LabelX();
            this._cmbMesReceta = new System.Windows.Forms.ComboBox();
            this._lbletapareceta = new DevComponents.DotNetBar.LabelX();
            this._cmbEtapaReceta = new System.Windows.Forms.ComboBox();
            this._lblRecetas = new DevComponents.DotNetBar.LabelX();
            this._txtcodreceta = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._txtNomReceta = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._lblarticuloReceta = new DevComponents.DotNetBar.LabelX();
            this._txtcodarticulo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._txtnomarticulo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._btnFiltrarRecetas = new DevComponents.DotNetBar.ButtonX();
            this._btnExportReceta = new DevComponents.DotNetBar.ButtonX();
            this._dgvRecetas = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this._GroupPanel8 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this._lblInfoRecetas = new DevComponents.DotNetBar.LabelX();
            this._GroupPanel9 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this._chkMesActualMat = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._chkMesAnteriorMat = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._chkHoyMat = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._chkTodosMat = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._chkFechaRangoMat = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._dtpFecIniMat = new System.Windows.Forms.DateTimePicker();
            this._dtpFecFinMat = new System.Windows.Forms.DateTimePicker();
            this._lblEtapasMat = new DevComponents.DotNetBar.LabelX();
            this._cmbEtapasMat = new System.Windows.Forms.ComboBox();
            this._lblSucursalMat = new DevComponents.DotNetBar.LabelX();
            this._cmbSucursalMat = new System.Windows.Forms.ComboBox();
            this._lblNPMat = new DevComponents.DotNetBar.LabelX();
            this._txtNPMat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._GroupBox2 = new System.Windows.Forms.GroupBox();
            this._chkMatConsumido = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._chkMaterialPorConsumir = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._GroupBox1 = new System.Windows.Forms.GroupBox();
            this._chkMaterialContabilizado = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._chkMaterialPorContabilizar = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this._bntFiltraMat = new DevComponents.DotNetBar.ButtonX();
            this._btnExportMat = new DevComponents.DotNetBar.ButtonX();
            this._ButtonX7 = new DevComponents.DotNetBar.ButtonX();
            this._dgvMateriales = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this._GroupPanel10 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this._lblInfoMat = new DevComponents.DotNetBar.LabelX();
            this._lblCantTotalMat = new DevComponents.DotNetBar.LabelX();
            this._txtCantidaTotalMat = new System.Windows.Forms.TextBox();
            this._lblCostoTotalMat = new DevComponents.DotNetBar.LabelX();
            this._TxtTotalCostoMat = new System.Windows.Forms.TextBox();
            this._SuperTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this._SuperTabControlPanelOrdenes = new DevComponents.DotNetBar.SuperTabControlPanel();
            this._SuperTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this._SuperTabControlPanel3 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this._SuperTabItemListadoOP = new DevComponents.DotNetBar.SuperTabItem();
            this._SuperTabItemLiberaciones = new DevComponents.DotNetBar.SuperTabItem();
            this._SuperTabItemRecetas = new DevComponents.DotNetBar.SuperTabItem();
            this._SuperTabItemMateriales = new DevComponents.DotNetBar.SuperTabItem();
            this._SuperTabControl1 = new DevComponents.DotNetBar.SuperTabControl();
            this._AbrirEnNuevaVentanaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._ContextMenuRecetas = new System.Windows.Forms.ContextMenuStrip(this.components);
            this._AbrirNuevaProgramarOP = new System.Windows.Forms.ToolStripMenuItem();
            this._ContextMenuProgramar = new System.Windows.Forms.ContextMenuStrip(this.components);
            this._SeleccionarTodosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._DesmarcarTodosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._EliminarProcesoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._ContextMenuGrillas = new System.Windows.Forms.ContextMenuStrip(this.components);
            this._MostrarSistemaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._CerrarSistemaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._SoporteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._AcercaDeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this._ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this._MenuNotificacion = new System.Windows.Forms.ContextMenuStrip(this.components);
            this._NotifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this._BackgroundWorkerSensor = new System.ComponentModel.BackgroundWorker();
            this._BackgroundWorkerSensorUsuario = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            //
            // BtnIngresoOrden
            //
            this._BtnIngresoOrden.Name = "BtnIngresoOrden";
            this._BtnIngresoOrden.Text = "Ingreso OP";
            //
            // BtnOpEmitidas
            //
            this._BtnOpEmitidas.Name = "BtnOpEmitidas";
            this._BtnOpEmitidas.Text = "OP Emitidas";
            //
            // BtnOpEnProceso
            //
            this._BtnOpEnProceso.Name = "BtnOpEnProceso";
            this._BtnOpEnProceso.Text = "OP en Proceso";
            //
            // BtnCotPendientes
            //
            this._BtnCotPendientes.Name = "BtnCotPendientes";
            this._BtnCotPendientes.Text = "OP Pendientes";
            //
            // BtnOpFinalizadas
            //
            this._BtnOpFinalizadas.Name = "BtnOpFinalizadas";
            this._BtnOpFinalizadas.Text = "OP en Liberación";
            //
            // ItemContainer7
            //
            this._ItemContainer7.Name = "ItemContainer7";
            this._ItemContainer7.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { this._BtnOpEmitidas, this._BtnOpEnProceso, this._BtnCotPendientes, this._BtnOpFinalizadas });
            //
            // BtnProgramarOP
            //
            this._BtnProgramarOP.Name = "BtnProgramarOP";
            this._BtnProgramarOP.Text = "Programar OP";
            //
            // BtnPedidosOp
            //
            this._BtnPedidosOp.Name = "BtnPedidosOp";
            this._BtnPedidosOp.Text = "Pedidos a OP";
            //
            // RibbonBar1
            //
            this._RibbonBar1.Name = "RibbonBar1";
            this._RibbonBar1.Text = "Ordenes de Producción";
            this._RibbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { this._BtnIngresoOrden, this._ItemContainer7, this._BtnProgramarOP, this._BtnPedidosOp, this.BtnPlanificacionOP, this.BtnReplanificacion, this.btnPlanificacionGeneral });
            //
            // BtnEntradaProceso
            //
            this._BtnEntradaProceso.Name = "BtnEntradaProceso";
            this._BtnEntradaProceso.Text = "Entrada a Proceso";
            //
            // BtnLiberaciones
            //
            this._BtnLiberaciones.Name = "BtnLiberaciones";
            this._BtnLiberaciones.Text = "Liberaciones";
            //
            // BtnLiberacionesOP
            //
            this._BtnLiberacionesOP.Name = "BtnLiberacionesOP";
            this._BtnLiberacionesOP.Text = "Listado Liberaciones";
            //
            // BtnGeneracionPartesEntrada
            //
            this._BtnGeneracionPartesEntrada.Name = "BtnGeneracionPartesEntrada";
            this._BtnGeneracionPartesEntrada.Text = "Partes de Entrada";
            //
            // BtnControlCalidad
            //
            this._BtnControlCalidad.Name = "BtnControlCalidad";
            this._BtnControlCalidad.Text = "Control de Calidad";
            //
            // BtnDevolucion
            //
            this._BtnDevolucion.Name = "BtnDevolucion";
            this._BtnDevolucion.Text = "Devoluciones";
            //
            // RibbonBar17
            //
            this._RibbonBar17.Name = "RibbonBar17";
            this._RibbonBar17.Text = "Proceso";
            this._RibbonBar17.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { this._BtnEntradaProceso, this._BtnLiberaciones, this._BtnLiberacionesOP, this._BtnGeneracionPartesEntrada, this._BtnControlCalidad, this._BtnDevolucion });
            //
            // BtnCostos
            //
            this._BtnCostos.Name = "BtnCostos";
            this._BtnCostos.Text = "Costos";
            //
            // BtnCorrCostos
            //
            this._BtnCorrCostos.Name = "BtnCorrCostos";
            this._BtnCorrCostos.Text = "Corrección Costos";
            //
            // BtnActuCostos
            //
            this._BtnActuCostos.Name = "BtnActuCostos";
            this._BtnActuCostos.Text = "Actualizar Costos";
            //
            // btnCostosProduccion
            //
            this._btnCostosProduccion.Name = "btnCostosProduccion";
            this._btnCostosProduccion.Text = "Costos Producción";
            //
            // btnCerrarOP
            //
            this._btnCerrarOP.Name = "btnCerrarOP";
            this._btnCerrarOP.Text = "Cierre OP";
            //
            // BtnCentralizar
            //
            this._BtnCentralizar.Name = "BtnCentralizar";
            this._BtnCentralizar.Text = "Centralizar";
            //
            // RibbonBar11
            //
            this._RibbonBar11.Name = "RibbonBar11";
            this._RibbonBar11.Text = "Costos";
            this._RibbonBar11.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { this._BtnCostos, this._BtnCorrCostos, this._BtnActuCostos, this._btnCostosProduccion, this._btnCerrarOP, this._BtnCentralizar });
            //
            // RibbonPanel2
            //
            this._RibbonPanel2.Name = "RibbonPanel2";
            this._RibbonPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this._RibbonPanel2.Controls.Add(this._RibbonBar1);
            this._RibbonPanel2.Controls.Add(this._RibbonBar17);
            this._RibbonPanel2.Controls.Add(this._RibbonBar11);
            //
            // btnLibDinamico
            //
            this._btnLibDinamico.Name = "btnLibDinamico";
            this._btnLibDinamico.Text = "Liberación";
            //
            // btnConsumoMateriales
            //
            this._btnConsumoMateriales.Name = "btnConsumoMateriales";
            this._btnConsumoMateriales.Text = "Consumo Materiales";
            //
            // btnControlCalidadDin
            //
            this._btnControlCalidadDin.Name = "btnControlCalidadDin";
            this._btnControlCalidadDin.Text = "Control de Calidad";
            //
            // btnLiberacionBodega
            //
            this._btnLiberacionBodega.Name = "btnLiberacionBodega";
            this._btnLiberacionBodega.Text = "Liberación a Bodega";
            //
            // btnDevolucionDin
            //
            this._btnDevolucionDin.Name = "btnDevolucionDin";
            this._btnDevolucionDin.Text = "Devoluciones";
            //
            // RibbonBar18
            //
            this._RibbonBar18.Name = "RibbonBar18";
            this._RibbonBar18.Text = "Proceso";
            this._RibbonBar18.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { this._btnLibDinamico, this._btnConsumoMateriales, this._btnControlCalidadDin, this._btnLiberacionBodega, this._btnDevolucionDin });
            //
            // BtnMateriales
            //
            this._BtnMateriales.Name = "BtnMateriales";
            this._BtnMateriales.Text = "Materiales Consumidos";
            //
            // BtnLiberacionesOPDin
            //
            this._BtnLiberacionesOPDin.Name = "BtnLiberacionesOPDin";
            this._BtnLiberacionesOPDin.Text = "Listado Liberaciones";
            //
            // ItemContainer1
            //
            this._ItemContainer1.Name = "ItemContainer1";
            this._ItemContainer1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this._ItemContainer1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { this._BtnMateriales, this._BtnLiberacionesOPDin });
            //
            // btnInformeLibDin
            //
            this._btnInformeLibDin.Name = "btnInformeLibDin";
            this._btnInformeLibDin.Text = "Informe Liberaciones";
            //
            // Btn_ProdPendiente
            //
            this._Btn_ProdPendiente.Name = "Btn_ProdPendiente";
            this._Btn_ProdPendiente.Text = "Producción Pendiente";
            //
            // RibbonBar19
            //
            this._RibbonBar19.Name = "RibbonBar19";
            this._RibbonBar19.Text = "Listados";
            this._RibbonBar19.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { this._ItemContainer1, this._btnInformeLibDin, this._Btn_ProdPendiente });
            //
            // BtnParteEntrada
            //
            this._BtnParteEntrada.Name = "BtnParteEntrada";
            this._BtnParteEntrada.Text = "Costos Generales";
            //
            // btnCostoProdDinamico
            //
            this._btnCostoProdDinamico.Name = "btnCostoProdDinamico";
            this._btnCostoProdDinamico.Text = "Costos Producción";
            //
            // btnCierreOP
            //
            this._btnCierreOP.Name = "btnCierreOP";
            this._btnCierreOP.Text = "Cierre OP";
            //
            // RibbonBar20
            //
            this._RibbonBar20.Name = "RibbonBar20";
            this._RibbonBar20.Text = "Costos";
            this._RibbonBar20.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { this._BtnParteEntrada, this._btnCostoProdDinamico, this._btnCierreOP });
            //
            // RibbonPanel6
            //
            this._RibbonPanel6.Name = "RibbonPanel6";
            this._RibbonPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this._RibbonPanel6.Controls.Add(this._RibbonBar18);
            this._RibbonPanel6.Controls.Add(this._RibbonBar19);
            this._RibbonPanel6.Controls.Add(this._RibbonBar20);
            //
            // BtnEtapas
            //
            this._BtnEtapas.Name = "BtnEtapas";
            this._BtnEtapas.Text = "Etapas";
            //
            // BtnRecetas
            //
            this._BtnRecetas.Name = "BtnRecetas";
            this._BtnRecetas.Text = "Recetas";
            //
            // BtnMaquinas
            //
            this._BtnMaquinas.Name = "BtnMaquinas";
            this._BtnMaquinas.Text = "Maquinas";
            //
            // BtnMezclas
            //
            this._BtnMezclas.Name = "BtnMezclas";
            this._BtnMezclas.Text = "Mezclas";
            //
            // BtnTurnos
            //
            this._BtnTurnos.Name = "BtnTurnos";
            this._BtnTurnos.Text = "Turnos";
            //
            // BtnFeriadosPlanta
            //
            this._BtnFeriadosPlanta.Name = "BtnFeriadosPlanta";
            this._BtnFeriadosPlanta.Text = "Feriados Planta";
            //
            // RibbonBar2
            //
            this._RibbonBar2.Name = "RibbonBar2";
            this._RibbonBar2.Text = "Tablas";
            this._RibbonBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { this._BtnEtapas, this._BtnRecetas, this._BtnMaquinas, this._BtnMezclas, this._BtnTurnos, this._BtnFeriadosPlanta });
            //
            // RibbonPanel1
            //
            this._RibbonPanel1.Name = "RibbonPanel1";
            this._RibbonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this._RibbonPanel1.Controls.Add(this._RibbonBar2);
            //
            // BtnOpciones
            //
            this._BtnOpciones.Name = "BtnOpciones";
            this._BtnOpciones.Text = "Parámetros";
            //
            // BtnPerfiles
            //
            this._BtnPerfiles.Name = "BtnPerfiles";
            this._BtnPerfiles.Text = "Perfiles";
            //
            // BtnCambioPeriodo
            //
            this._BtnCambioPeriodo.Name = "BtnCambioPeriodo";
            this._BtnCambioPeriodo.Text = "Cambio de Periodo";
            //
            // RibbonBar14
            //
            this._RibbonBar14.Name = "RibbonBar14";
            this._RibbonBar14.Text = "Herramientas";
            this._RibbonBar14.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { this._BtnOpciones, this._BtnPerfiles, this._BtnCambioPeriodo });
            //
            // RibbonPanel7
            //
            this._RibbonPanel7.Name = "RibbonPanel7";
            this._RibbonPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this._RibbonPanel7.Controls.Add(this._RibbonBar14);
            //
            // BtnProduccionGeneral
            //
            this._BtnProduccionGeneral.Name = "BtnProduccionGeneral";
            this._BtnProduccionGeneral.Text = "Producción por Etapa";
            //
            // ButtonItem2
            //
            this._ButtonItem2.Name = "ButtonItem2";
            this._ButtonItem2.Text = "Costos por Etapa";
            //
            // BtnCostosIndirectos
            //
            this._BtnCostosIndirectos.Name = "BtnCostosIndirectos";
            this._BtnCostosIndirectos.Text = "Control de Calidad";
            //
            // BtnPTerminados
            //
            this._BtnPTerminados.Name = "BtnPTerminados";
            this._BtnPTerminados.Text = "Análisis por Nota de Pedido";
            //
            // ButtonItem4
            //
            this._ButtonItem4.Name = "ButtonItem4";
            this._ButtonItem4.Text = "Cumplimiento";
            //
            // btnItemInfomeLib
            //
            this._btnItemInfomeLib.Name = "btnItemInfomeLib";
            this._btnItemInfomeLib.Text = "Informe Liberaciones";
            //
            // RibbonBar24
            //
            this._RibbonBar24.Name = "RibbonBar24";
            this._RibbonBar24.Text = "Informes";
            this._RibbonBar24.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { this._BtnProduccionGeneral, this._ButtonItem2, this._BtnCostosIndirectos, this._BtnPTerminados, this._ButtonItem4, this._btnItemInfomeLib, this.ButtonItem9 });
            //
            // RibbonPanel8
            //
            this._RibbonPanel8.Name = "RibbonPanel8";
            this._RibbonPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this._RibbonPanel8.Controls.Add(this._RibbonBar24);
            //
            // TabItemProduccion
            //
            this._TabItemProduccion.Name = "TabItemProduccion";
            this._TabItemProduccion.Text = "Producción";
            this._TabItemProduccion.Panel = this._RibbonPanel2;
            this._TabItemProduccion.Checked = true;
            //
            // TabItemProdDinamico
            //
            this._TabItemProdDinamico.Name = "TabItemProdDinamico";
            this._TabItemProdDinamico.Text = "Producción Dinámica";
            this._TabItemProdDinamico.Panel = this._RibbonPanel6;
            //
            // TabItemTablas
            //
            this._TabItemTablas.Name = "TabItemTablas";
            this._TabItemTablas.Text = "Tablas";
            this._TabItemTablas.Panel = this._RibbonPanel1;
            //
            // TabItemHerramientas
            //
            this._TabItemHerramientas.Name = "TabItemHerramientas";
            this._TabItemHerramientas.Text = "Herramientas";
            this._TabItemHerramientas.Panel = this._RibbonPanel7;
            //
            // Informes
            //
            this._Informes.Name = "Informes";
            this._Informes.Text = "Informes";
            this._Informes.Panel = this._RibbonPanel8;
            //
            // Office2007StartButton1
            //
            this._Office2007StartButton1.Name = "Office2007StartButton1";
            this._Office2007StartButton1.Text = "Producción";
            //
            // RibbonControl1
            //
            this._RibbonControl1.Name = "RibbonControl1";
            this._RibbonControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this._RibbonControl1.Size = new System.Drawing.Size(1000, 130);
            this._RibbonControl1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { this._Office2007StartButton1, this._TabItemProduccion, this._TabItemProdDinamico, this._TabItemTablas, this._TabItemHerramientas, this._Informes });
            this._RibbonControl1.Controls.Add(this._RibbonPanel2);
            this._RibbonControl1.Controls.Add(this._RibbonPanel6);
            this._RibbonControl1.Controls.Add(this._RibbonPanel1);
            this._RibbonControl1.Controls.Add(this._RibbonPanel7);
            this._RibbonControl1.Controls.Add(this._RibbonPanel8);
            //
            // bd_ON
            //
            this._bd_ON.Name = "bd_ON";
            this._bd_ON.Text = "Conectado";
            //
            // bd_OFF
            //
            this._bd_OFF.Name = "bd_OFF";
            this._bd_OFF.Text = "Desconectado";
            this._bd_OFF.Visible = false;
            //
            // Bar1
            //
            this._Bar1.Name = "Bar1";
            this._Bar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._Bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { this._bd_ON, this._bd_OFF });
            //
            // GroupPanel4
            //
            this._GroupPanel4.Name = "GroupPanel4";
            this._GroupPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this._GroupPanel4.Height = 75;
            this._GroupPanel4.Text = "";
            this._GroupPanel4.Controls.Add(this._CheckUltMesOP);
            this._GroupPanel4.Controls.Add(this._ChecMesAntOP);
            this._GroupPanel4.Controls.Add(this._CheckHoyOP);
            this._GroupPanel4.Controls.Add(this._CheckTodasOP);
            this._GroupPanel4.Controls.Add(this._CheckFechaOP);
            this._GroupPanel4.Controls.Add(this._dtpFecIniOP);
            this._GroupPanel4.Controls.Add(this._dtpFecFinOP);
            this._GroupPanel4.Controls.Add(this._DgvComboEtapasOP);
            this._GroupPanel4.Controls.Add(this._BtnFiltrarOP);
            this._GroupPanel4.Controls.Add(this._BtnexportarOP);
            this._GroupPanel4.Controls.Add(this._ButtonX4);
            //
            // CheckUltMesOP
            //
            this._CheckUltMesOP.Name = "CheckUltMesOP";
            this._CheckUltMesOP.Location = new System.Drawing.Point(10, 15);
            this._CheckUltMesOP.Size = new System.Drawing.Size(95, 20);
            this._CheckUltMesOP.Text = "Mes Actual";
            this._CheckUltMesOP.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            this._CheckUltMesOP.Checked = true;
            //
            // ChecMesAntOP
            //
            this._ChecMesAntOP.Name = "ChecMesAntOP";
            this._ChecMesAntOP.Location = new System.Drawing.Point(110, 15);
            this._ChecMesAntOP.Size = new System.Drawing.Size(95, 20);
            this._ChecMesAntOP.Text = "Mes Anterior";
            this._ChecMesAntOP.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            //
            // CheckHoyOP
            //
            this._CheckHoyOP.Name = "CheckHoyOP";
            this._CheckHoyOP.Location = new System.Drawing.Point(210, 15);
            this._CheckHoyOP.Size = new System.Drawing.Size(60, 20);
            this._CheckHoyOP.Text = "Hoy";
            this._CheckHoyOP.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            //
            // CheckTodasOP
            //
            this._CheckTodasOP.Name = "CheckTodasOP";
            this._CheckTodasOP.Location = new System.Drawing.Point(275, 15);
            this._CheckTodasOP.Size = new System.Drawing.Size(65, 20);
            this._CheckTodasOP.Text = "Todas";
            this._CheckTodasOP.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            //
            // CheckFechaOP
            //
            this._CheckFechaOP.Name = "CheckFechaOP";
            this._CheckFechaOP.Location = new System.Drawing.Point(10, 45);
            this._CheckFechaOP.Size = new System.Drawing.Size(65, 20);
            this._CheckFechaOP.Text = "Rango";
            this._CheckFechaOP.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            //
            // dtpFecIniOP
            //
            this._dtpFecIniOP.Name = "dtpFecIniOP";
            this._dtpFecIniOP.Location = new System.Drawing.Point(80, 45);
            this._dtpFecIniOP.Size = new System.Drawing.Size(100, 20);
            this._dtpFecIniOP.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            //
            // dtpFecFinOP
            //
            this._dtpFecFinOP.Name = "dtpFecFinOP";
            this._dtpFecFinOP.Location = new System.Drawing.Point(190, 45);
            this._dtpFecFinOP.Size = new System.Drawing.Size(100, 20);
            this._dtpFecFinOP.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            //
            // DgvComboEtapasOP
            //
            this._DgvComboEtapasOP.Name = "DgvComboEtapasOP";
            this._DgvComboEtapasOP.Location = new System.Drawing.Point(360, 15);
            this._DgvComboEtapasOP.Size = new System.Drawing.Size(180, 21);
            this._DgvComboEtapasOP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            //
            // BtnFiltrarOP
            //
            this._BtnFiltrarOP.Name = "BtnFiltrarOP";
            this._BtnFiltrarOP.Location = new System.Drawing.Point(360, 44);
            this._BtnFiltrarOP.Size = new System.Drawing.Size(80, 23);
            this._BtnFiltrarOP.Text = "Filtrar";
            //
            // BtnexportarOP
            //
            this._BtnexportarOP.Name = "BtnexportarOP";
            this._BtnexportarOP.Location = new System.Drawing.Point(450, 44);
            this._BtnexportarOP.Size = new System.Drawing.Size(80, 23);
            this._BtnexportarOP.Text = "Excel";
            //
            // ButtonX4
            //
            this._ButtonX4.Name = "ButtonX4";
            this._ButtonX4.Location = new System.Drawing.Point(560, 44);
            this._ButtonX4.Size = new System.Drawing.Size(80, 23);
            this._ButtonX4.Text = "Cerrar";
            //
            // DgvListaOP
            //
            this._DgvListaOP.Name = "DgvListaOP";
            this._DgvListaOP.Dock = System.Windows.Forms.DockStyle.Fill;
            this._DgvListaOP.AllowUserToAddRows = false;
            this._DgvListaOP.BackgroundColor = System.Drawing.Color.White;
            //
            // GroupPanel3
            //
            this._GroupPanel3.Name = "GroupPanel3";
            this._GroupPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._GroupPanel3.Height = 45;
            this._GroupPanel3.Text = "";
            this._GroupPanel3.Controls.Add(this._LblInfoOP);
            //
            // LblInfoOP
            //
            this._LblInfoOP.Name = "LblInfoOP";
            this._LblInfoOP.Location = new System.Drawing.Point(10, 15);
            this._LblInfoOP.Size = new System.Drawing.Size(250, 20);
            this._LblInfoOP.Text = "";
            //
            // GroupPanel1
            //
            this._GroupPanel1.Name = "GroupPanel1";
            this._GroupPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this._GroupPanel1.Height = 75;
            this._GroupPanel1.Text = "";
            this._GroupPanel1.Controls.Add(this._CheckUltMesOC);
            this._GroupPanel1.Controls.Add(this._ChecMesAntOC);
            this._GroupPanel1.Controls.Add(this._CheckHoyOC);
            this._GroupPanel1.Controls.Add(this._CheckTodasOC);
            this._GroupPanel1.Controls.Add(this._CheckFecha);
            this._GroupPanel1.Controls.Add(this._dtpFecIniOC);
            this._GroupPanel1.Controls.Add(this._dtpFecFinOC);
            this._GroupPanel1.Controls.Add(this._DgvComboEtapas);
            this._GroupPanel1.Controls.Add(this._BtnFiltrarOC);
            this._GroupPanel1.Controls.Add(this._BtnexportarOC);
            this._GroupPanel1.Controls.Add(this._ButtonX3);
            //
            // CheckUltMesOC
            //
            this._CheckUltMesOC.Name = "CheckUltMesOC";
            this._CheckUltMesOC.Location = new System.Drawing.Point(10, 15);
            this._CheckUltMesOC.Size = new System.Drawing.Size(95, 20);
            this._CheckUltMesOC.Text = "Mes Actual";
            this._CheckUltMesOC.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            this._CheckUltMesOC.Checked = true;
            //
            // ChecMesAntOC
            //
            this._ChecMesAntOC.Name = "ChecMesAntOC";
            this._ChecMesAntOC.Location = new System.Drawing.Point(110, 15);
            this._ChecMesAntOC.Size = new System.Drawing.Size(95, 20);
            this._ChecMesAntOC.Text = "Mes Anterior";
            this._ChecMesAntOC.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            //
            // CheckHoyOC
            //
            this._CheckHoyOC.Name = "CheckHoyOC";
            this._CheckHoyOC.Location = new System.Drawing.Point(210, 15);
            this._CheckHoyOC.Size = new System.Drawing.Size(60, 20);
            this._CheckHoyOC.Text = "Hoy";
            this._CheckHoyOC.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            //
            // CheckTodasOC
            //
            this._CheckTodasOC.Name = "CheckTodasOC";
            this._CheckTodasOC.Location = new System.Drawing.Point(275, 15);
            this._CheckTodasOC.Size = new System.Drawing.Size(65, 20);
            this._CheckTodasOC.Text = "Todas";
            this._CheckTodasOC.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            //
            // CheckFecha
            //
            this._CheckFecha.Name = "CheckFecha";
            this._CheckFecha.Location = new System.Drawing.Point(10, 45);
            this._CheckFecha.Size = new System.Drawing.Size(65, 20);
            this._CheckFecha.Text = "Rango";
            this._CheckFecha.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            //
            // dtpFecIniOC
            //
            this._dtpFecIniOC.Name = "dtpFecIniOC";
            this._dtpFecIniOC.Location = new System.Drawing.Point(80, 45);
            this._dtpFecIniOC.Size = new System.Drawing.Size(100, 20);
            this._dtpFecIniOC.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            //
            // dtpFecFinOC
            //
            this._dtpFecFinOC.Name = "dtpFecFinOC";
            this._dtpFecFinOC.Location = new System.Drawing.Point(190, 45);
            this._dtpFecFinOC.Size = new System.Drawing.Size(100, 20);
            this._dtpFecFinOC.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            //
            // DgvComboEtapas
            //
            this._DgvComboEtapas.Name = "DgvComboEtapas";
            this._DgvComboEtapas.Location = new System.Drawing.Point(360, 15);
            this._DgvComboEtapas.Size = new System.Drawing.Size(180, 21);
            this._DgvComboEtapas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            //
            // BtnFiltrarOC
            //
            this._BtnFiltrarOC.Name = "BtnFiltrarOC";
            this._BtnFiltrarOC.Location = new System.Drawing.Point(360, 44);
            this._BtnFiltrarOC.Size = new System.Drawing.Size(80, 23);
            this._BtnFiltrarOC.Text = "Filtrar";
            //
            // BtnexportarOC
            //
            this._BtnexportarOC.Name = "BtnexportarOC";
            this._BtnexportarOC.Location = new System.Drawing.Point(450, 44);
            this._BtnexportarOC.Size = new System.Drawing.Size(80, 23);
            this._BtnexportarOC.Text = "Excel";
            //
            // ButtonX3
            //
            this._ButtonX3.Name = "ButtonX3";
            this._ButtonX3.Location = new System.Drawing.Point(560, 44);
            this._ButtonX3.Size = new System.Drawing.Size(80, 23);
            this._ButtonX3.Text = "Cerrar";
            //
            // DgvListaLiberaciones
            //
            this._DgvListaLiberaciones.Name = "DgvListaLiberaciones";
            this._DgvListaLiberaciones.Dock = System.Windows.Forms.DockStyle.Fill;
            this._DgvListaLiberaciones.AllowUserToAddRows = false;
            this._DgvListaLiberaciones.BackgroundColor = System.Drawing.Color.White;
            //
            // GroupPanel2
            //
            this._GroupPanel2.Name = "GroupPanel2";
            this._GroupPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._GroupPanel2.Height = 45;
            this._GroupPanel2.Text = "";
            this._GroupPanel2.Controls.Add(this._LblInfoLiberaciones);
            //
            // LblInfoLiberaciones
            //
            this._LblInfoLiberaciones.Name = "LblInfoLiberaciones";
            this._LblInfoLiberaciones.Location = new System.Drawing.Point(10, 15);
            this._LblInfoLiberaciones.Size = new System.Drawing.Size(250, 20);
            this._LblInfoLiberaciones.Text = "";
            //
            // GroupPanel5
            //
            this._GroupPanel5.Name = "GroupPanel5";
            this._GroupPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this._GroupPanel5.Height = 75;
            this._GroupPanel5.Text = "";
            this._GroupPanel5.Controls.Add(this._chkMesActual);
            this._GroupPanel5.Controls.Add(this._chkMesAnterior);
            this._GroupPanel5.Controls.Add(this._chkHoy);
            this._GroupPanel5.Controls.Add(this._chkTodos);
            this._GroupPanel5.Controls.Add(this._chkFechaRango);
            this._GroupPanel5.Controls.Add(this._dtpFecIniLib);
            this._GroupPanel5.Controls.Add(this._dtpFecFinLib);
            this._GroupPanel5.Controls.Add(this._lbletapa);
            this._GroupPanel5.Controls.Add(this._cmbEtapas);
            this._GroupPanel5.Controls.Add(this._lblSucursalLiberaciones);
            this._GroupPanel5.Controls.Add(this._cmbSucursalLiberacion);
            this._GroupPanel5.Controls.Add(this._ButtonX1);
            this._GroupPanel5.Controls.Add(this._btnExportExcel);
            this._GroupPanel5.Controls.Add(this._ButtonX5);
            //
            // chkMesActual
            //
            this._chkMesActual.Name = "chkMesActual";
            this._chkMesActual.Location = new System.Drawing.Point(10, 15);
            this._chkMesActual.Size = new System.Drawing.Size(95, 20);
            this._chkMesActual.Text = "Mes Actual";
            this._chkMesActual.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            this._chkMesActual.Checked = true;
            //
            // chkMesAnterior
            //
            this._chkMesAnterior.Name = "chkMesAnterior";
            this._chkMesAnterior.Location = new System.Drawing.Point(110, 15);
            this._chkMesAnterior.Size = new System.Drawing.Size(95, 20);
            this._chkMesAnterior.Text = "Mes Anterior";
            this._chkMesAnterior.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            //
            // chkHoy
            //
            this._chkHoy.Name = "chkHoy";
            this._chkHoy.Location = new System.Drawing.Point(210, 15);
            this._chkHoy.Size = new System.Drawing.Size(60, 20);
            this._chkHoy.Text = "Hoy";
            this._chkHoy.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            //
            // chkTodos
            //
            this._chkTodos.Name = "chkTodos";
            this._chkTodos.Location = new System.Drawing.Point(275, 15);
            this._chkTodos.Size = new System.Drawing.Size(65, 20);
            this._chkTodos.Text = "Todos";
            this._chkTodos.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            //
            // chkFechaRango
            //
            this._chkFechaRango.Name = "chkFechaRango";
            this._chkFechaRango.Location = new System.Drawing.Point(10, 45);
            this._chkFechaRango.Size = new System.Drawing.Size(65, 20);
            this._chkFechaRango.Text = "Rango";
            this._chkFechaRango.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            //
            // dtpFecIniLib
            //
            this._dtpFecIniLib.Name = "dtpFecIniLib";
            this._dtpFecIniLib.Location = new System.Drawing.Point(80, 45);
            this._dtpFecIniLib.Size = new System.Drawing.Size(100, 20);
            this._dtpFecIniLib.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            //
            // dtpFecFinLib
            //
            this._dtpFecFinLib.Name = "dtpFecFinLib";
            this._dtpFecFinLib.Location = new System.Drawing.Point(190, 45);
            this._dtpFecFinLib.Size = new System.Drawing.Size(100, 20);
            this._dtpFecFinLib.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            //
            // lbletapa
            //
            this._lbletapa.Name = "lbletapa";
            this._lbletapa.Location = new System.Drawing.Point(350, 15);
            this._lbletapa.Size = new System.Drawing.Size(50, 20);
            this._lbletapa.Text = "Etapa";
            //
            // cmbEtapas
            //
            this._cmbEtapas.Name = "cmbEtapas";
            this._cmbEtapas.Location = new System.Drawing.Point(400, 15);
            this._cmbEtapas.Size = new System.Drawing.Size(160, 21);
            this._cmbEtapas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            //
            // lblSucursalLiberaciones
            //
            this._lblSucursalLiberaciones.Name = "lblSucursalLiberaciones";
            this._lblSucursalLiberaciones.Location = new System.Drawing.Point(570, 15);
            this._lblSucursalLiberaciones.Size = new System.Drawing.Size(55, 20);
            this._lblSucursalLiberaciones.Text = "Sucursal";
            //
            // cmbSucursalLiberacion
            //
            this._cmbSucursalLiberacion.Name = "cmbSucursalLiberacion";
            this._cmbSucursalLiberacion.Location = new System.Drawing.Point(625, 15);
            this._cmbSucursalLiberacion.Size = new System.Drawing.Size(150, 21);
            this._cmbSucursalLiberacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            //
            // ButtonX1
            //
            this._ButtonX1.Name = "ButtonX1";
            this._ButtonX1.Location = new System.Drawing.Point(400, 44);
            this._ButtonX1.Size = new System.Drawing.Size(80, 23);
            this._ButtonX1.Text = "Filtrar";
            //
            // btnExportExcel
            //
            this._btnExportExcel.Name = "btnExportExcel";
            this._btnExportExcel.Location = new System.Drawing.Point(490, 44);
            this._btnExportExcel.Size = new System.Drawing.Size(80, 23);
            this._btnExportExcel.Text = "Excel";
            //
            // ButtonX5
            //
            this._ButtonX5.Name = "ButtonX5";
            this._ButtonX5.Location = new System.Drawing.Point(580, 44);
            this._ButtonX5.Size = new System.Drawing.Size(80, 23);
            this._ButtonX5.Text = "Cerrar";
            //
            // DgvLiberaciones
            //
            this._DgvLiberaciones.Name = "DgvLiberaciones";
            this._DgvLiberaciones.Dock = System.Windows.Forms.DockStyle.Fill;
            this._DgvLiberaciones.AllowUserToAddRows = false;
            this._DgvLiberaciones.BackgroundColor = System.Drawing.Color.White;
            this._DgvLiberaciones.ContextMenuStrip = this._ContextMenuGrillas;
            //
            // GroupPanel6
            //
            this._GroupPanel6.Name = "GroupPanel6";
            this._GroupPanel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._GroupPanel6.Height = 75;
            this._GroupPanel6.Text = "";
            this._GroupPanel6.Controls.Add(this._lblinfoLiberacion);
            this._GroupPanel6.Controls.Add(this._LabelX3);
            this._GroupPanel6.Controls.Add(this._CostoCosto);
            this._GroupPanel6.Controls.Add(this._LabelX4);
            this._GroupPanel6.Controls.Add(this._CostoInsumo);
            this._GroupPanel6.Controls.Add(this._LabelX5);
            this._GroupPanel6.Controls.Add(this._CostoMP);
            this._GroupPanel6.Controls.Add(this._LabelX8);
            this._GroupPanel6.Controls.Add(this._CostoMaquinaria);
            this._GroupPanel6.Controls.Add(this._lblTotal);
            this._GroupPanel6.Controls.Add(this._TextBox2);
            this._GroupPanel6.Controls.Add(this._BtnEliminarLiberacion);
            this._GroupPanel6.Controls.Add(this._BtnContabilizarLibracion);
            //
            // lblinfoLiberacion
            //
            this._lblinfoLiberacion.Name = "lblinfoLiberacion";
            this._lblinfoLiberacion.Location = new System.Drawing.Point(10, 15);
            this._lblinfoLiberacion.Size = new System.Drawing.Size(200, 20);
            this._lblinfoLiberacion.Text = "";
            //
            // LabelX3
            //
            this._LabelX3.Name = "LabelX3";
            this._LabelX3.Location = new System.Drawing.Point(220, 10);
            this._LabelX3.Size = new System.Drawing.Size(85, 20);
            this._LabelX3.Text = "Otros Costos";
            //
            // CostoCosto
            //
            this._CostoCosto.Name = "CostoCosto";
            this._CostoCosto.Location = new System.Drawing.Point(220, 35);
            this._CostoCosto.Size = new System.Drawing.Size(85, 20);
            //
            // LabelX4
            //
            this._LabelX4.Name = "LabelX4";
            this._LabelX4.Location = new System.Drawing.Point(310, 10);
            this._LabelX4.Size = new System.Drawing.Size(85, 20);
            this._LabelX4.Text = "Costo Insumo";
            //
            // CostoInsumo
            //
            this._CostoInsumo.Name = "CostoInsumo";
            this._CostoInsumo.Location = new System.Drawing.Point(310, 35);
            this._CostoInsumo.Size = new System.Drawing.Size(85, 20);
            //
            // LabelX5
            //
            this._LabelX5.Name = "LabelX5";
            this._LabelX5.Location = new System.Drawing.Point(400, 10);
            this._LabelX5.Size = new System.Drawing.Size(85, 20);
            this._LabelX5.Text = "Costo M.Prima";
            //
            // CostoMP
            //
            this._CostoMP.Name = "CostoMP";
            this._CostoMP.Location = new System.Drawing.Point(400, 35);
            this._CostoMP.Size = new System.Drawing.Size(85, 20);
            //
            // LabelX8
            //
            this._LabelX8.Name = "LabelX8";
            this._LabelX8.Location = new System.Drawing.Point(490, 10);
            this._LabelX8.Size = new System.Drawing.Size(85, 20);
            this._LabelX8.Text = "Costo Maquina";
            //
            // CostoMaquinaria
            //
            this._CostoMaquinaria.Name = "CostoMaquinaria";
            this._CostoMaquinaria.Location = new System.Drawing.Point(490, 35);
            this._CostoMaquinaria.Size = new System.Drawing.Size(85, 20);
            //
            // lblTotal
            //
            this._lblTotal.Name = "lblTotal";
            this._lblTotal.Location = new System.Drawing.Point(580, 10);
            this._lblTotal.Size = new System.Drawing.Size(85, 20);
            this._lblTotal.Text = "Costo";
            //
            // TextBox2
            //
            this._TextBox2.Name = "TextBox2";
            this._TextBox2.Location = new System.Drawing.Point(580, 35);
            this._TextBox2.Size = new System.Drawing.Size(85, 20);
            //
            // BtnEliminarLiberacion
            //
            this._BtnEliminarLiberacion.Name = "BtnEliminarLiberacion";
            this._BtnEliminarLiberacion.Location = new System.Drawing.Point(680, 33);
            this._BtnEliminarLiberacion.Size = new System.Drawing.Size(80, 23);
            this._BtnEliminarLiberacion.Text = "Eliminar";
            this._BtnEliminarLiberacion.Visible = false;
            //
            // BtnContabilizarLibracion
            //
            this._BtnContabilizarLibracion.Name = "BtnContabilizarLibracion";
            this._BtnContabilizarLibracion.Location = new System.Drawing.Point(770, 33);
            this._BtnContabilizarLibracion.Size = new System.Drawing.Size(80, 23);
            this._BtnContabilizarLibracion.Text = "Contabilizar";
            //
            // GroupPanel7
            //
            this._GroupPanel7.Name = "GroupPanel7";
            this._GroupPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this._GroupPanel7.Height = 75;
            this._GroupPanel7.Text = "";
            this._GroupPanel7.Controls.Add(this._lblTipoReceta);
            this._GroupPanel7.Controls.Add(this._cmbTipoReceta);
            this._GroupPanel7.Controls.Add(this._lblperiodoreceta);
            this._GroupPanel7.Controls.Add(this._txtperiodo);
            this._GroupPanel7.Controls.Add(this._lblmesreceta);
            this._GroupPanel7.Controls.Add(this._cmbMesReceta);
            this._GroupPanel7.Controls.Add(this._lbletapareceta);
            this._GroupPanel7.Controls.Add(this._cmbEtapaReceta);
            this._GroupPanel7.Controls.Add(this._lblRecetas);
            this._GroupPanel7.Controls.Add(this._txtcodreceta);
            this._GroupPanel7.Controls.Add(this._txtNomReceta);
            this._GroupPanel7.Controls.Add(this._lblarticuloReceta);
            this._GroupPanel7.Controls.Add(this._txtcodarticulo);
            this._GroupPanel7.Controls.Add(this._txtnomarticulo);
            this._GroupPanel7.Controls.Add(this._btnFiltrarRecetas);
            this._GroupPanel7.Controls.Add(this._btnExportReceta);
            //
            // lblTipoReceta
            //
            this._lblTipoReceta.Name = "lblTipoReceta";
            this._lblTipoReceta.Location = new System.Drawing.Point(10, 12);
            this._lblTipoReceta.Size = new System.Drawing.Size(40, 20);
            this._lblTipoReceta.Text = "Tipo";
            //
            // cmbTipoReceta
            //
            this._cmbTipoReceta.Name = "cmbTipoReceta";
            this._cmbTipoReceta.Location = new System.Drawing.Point(50, 12);
            this._cmbTipoReceta.Size = new System.Drawing.Size(130, 21);
            this._cmbTipoReceta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cmbTipoReceta.Items.AddRange(new object[] { "Receta", "Etapas", "Maquinas", "MP", "Insumos", "PT", "Costos" });
            //
            // lblperiodoreceta
            //
            this._lblperiodoreceta.Name = "lblperiodoreceta";
            this._lblperiodoreceta.Location = new System.Drawing.Point(190, 12);
            this._lblperiodoreceta.Size = new System.Drawing.Size(50, 20);
            this._lblperiodoreceta.Text = "Periodo";
            //
            // txtperiodo
            //
            this._txtperiodo.Name = "txtperiodo";
            this._txtperiodo.Location = new System.Drawing.Point(240, 12);
            this._txtperiodo.Size = new System.Drawing.Size(70, 20);
            this._txtperiodo.DecimalPlaces = 0;
            //
            // lblmesreceta
            //
            this._lblmesreceta.Name = "lblmesreceta";
            this._lblmesreceta.Location = new System.Drawing.Point(320, 12);
            this._lblmesreceta.Size = new System.Drawing.Size(35, 20);
            this._lblmesreceta.Text = "Mes";
            //
            // cmbMesReceta
            //
            this._cmbMesReceta.Name = "cmbMesReceta";
            this._cmbMesReceta.Location = new System.Drawing.Point(355, 12);
            this._cmbMesReceta.Size = new System.Drawing.Size(110, 21);
            this._cmbMesReceta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cmbMesReceta.Items.AddRange(new object[] { "Enero", "Febrero", "Marzo", "Abril", "Mayo", "Junio", "Julio", "Agosto", "Septiembre", "Octubre", "Noviembre", "Diciembre" });
            //
            // lbletapareceta
            //
            this._lbletapareceta.Name = "lbletapareceta";
            this._lbletapareceta.Location = new System.Drawing.Point(475, 12);
            this._lbletapareceta.Size = new System.Drawing.Size(40, 20);
            this._lbletapareceta.Text = "Etapa";
            //
            // cmbEtapaReceta
            //
            this._cmbEtapaReceta.Name = "cmbEtapaReceta";
            this._cmbEtapaReceta.Location = new System.Drawing.Point(515, 12);
            this._cmbEtapaReceta.Size = new System.Drawing.Size(160, 21);
            this._cmbEtapaReceta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            //
            // lblRecetas
            //
            this._lblRecetas.Name = "lblRecetas";
            this._lblRecetas.Location = new System.Drawing.Point(10, 42);
            this._lblRecetas.Size = new System.Drawing.Size(50, 20);
            this._lblRecetas.Text = "Receta";
            //
            // txtcodreceta
            //
            this._txtcodreceta.Name = "txtcodreceta";
            this._txtcodreceta.Location = new System.Drawing.Point(60, 42);
            this._txtcodreceta.Size = new System.Drawing.Size(80, 20);
            this._txtcodreceta.ButtonCustom.Visible = true;
            //
            // txtNomReceta
            //
            this._txtNomReceta.Name = "txtNomReceta";
            this._txtNomReceta.Location = new System.Drawing.Point(145, 42);
            this._txtNomReceta.Size = new System.Drawing.Size(180, 20);
            this._txtNomReceta.ReadOnly = true;
            //
            // lblarticuloReceta
            //
            this._lblarticuloReceta.Name = "lblarticuloReceta";
            this._lblarticuloReceta.Location = new System.Drawing.Point(335, 42);
            this._lblarticuloReceta.Size = new System.Drawing.Size(50, 20);
            this._lblarticuloReceta.Text = "Articulo";
            //
            // txtcodarticulo
            //
            this._txtcodarticulo.Name = "txtcodarticulo";
            this._txtcodarticulo.Location = new System.Drawing.Point(385, 42);
            this._txtcodarticulo.Size = new System.Drawing.Size(90, 20);
            this._txtcodarticulo.ButtonCustom.Visible = true;
            //
            // txtnomarticulo
            //
            this._txtnomarticulo.Name = "txtnomarticulo";
            this._txtnomarticulo.Location = new System.Drawing.Point(480, 42);
            this._txtnomarticulo.Size = new System.Drawing.Size(195, 20);
            this._txtnomarticulo.ReadOnly = true;
            //
            // btnFiltrarRecetas
            //
            this._btnFiltrarRecetas.Name = "btnFiltrarRecetas";
            this._btnFiltrarRecetas.Location = new System.Drawing.Point(690, 10);
            this._btnFiltrarRecetas.Size = new System.Drawing.Size(80, 23);
            this._btnFiltrarRecetas.Text = "Filtrar";
            //
            // btnExportReceta
            //
            this._btnExportReceta.Name = "btnExportReceta";
            this._btnExportReceta.Location = new System.Drawing.Point(690, 40);
            this._btnExportReceta.Size = new System.Drawing.Size(80, 23);
            this._btnExportReceta.Text = "Excel";
            //
            // dgvRecetas
            //
            this._dgvRecetas.Name = "dgvRecetas";
            this._dgvRecetas.Dock = System.Windows.Forms.DockStyle.Fill;
            this._dgvRecetas.AllowUserToAddRows = false;
            this._dgvRecetas.BackgroundColor = System.Drawing.Color.White;
            //
            // GroupPanel8
            //
            this._GroupPanel8.Name = "GroupPanel8";
            this._GroupPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._GroupPanel8.Height = 45;
            this._GroupPanel8.Text = "";
            this._GroupPanel8.Controls.Add(this._lblInfoRecetas);
            //
            // lblInfoRecetas
            //
            this._lblInfoRecetas.Name = "lblInfoRecetas";
            this._lblInfoRecetas.Location = new System.Drawing.Point(10, 15);
            this._lblInfoRecetas.Size = new System.Drawing.Size(250, 20);
            this._lblInfoRecetas.Text = "";
            //
            // GroupPanel9
            //
            this._GroupPanel9.Name = "GroupPanel9";
            this._GroupPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this._GroupPanel9.Height = 105;
            this._GroupPanel9.Text = "";
            this._GroupPanel9.Controls.Add(this._chkMesActualMat);
            this._GroupPanel9.Controls.Add(this._chkMesAnteriorMat);
            this._GroupPanel9.Controls.Add(this._chkHoyMat);
            this._GroupPanel9.Controls.Add(this._chkTodosMat);
            this._GroupPanel9.Controls.Add(this._chkFechaRangoMat);
            this._GroupPanel9.Controls.Add(this._dtpFecIniMat);
            this._GroupPanel9.Controls.Add(this._dtpFecFinMat);
            this._GroupPanel9.Controls.Add(this._lblEtapasMat);
            this._GroupPanel9.Controls.Add(this._cmbEtapasMat);
            this._GroupPanel9.Controls.Add(this._lblSucursalMat);
            this._GroupPanel9.Controls.Add(this._cmbSucursalMat);
            this._GroupPanel9.Controls.Add(this._lblNPMat);
            this._GroupPanel9.Controls.Add(this._txtNPMat);
            this._GroupPanel9.Controls.Add(this._GroupBox2);
            this._GroupPanel9.Controls.Add(this._GroupBox1);
            this._GroupPanel9.Controls.Add(this._bntFiltraMat);
            this._GroupPanel9.Controls.Add(this._btnExportMat);
            this._GroupPanel9.Controls.Add(this._ButtonX7);
            //
            // chkMesActualMat
            //
            this._chkMesActualMat.Name = "chkMesActualMat";
            this._chkMesActualMat.Location = new System.Drawing.Point(10, 15);
            this._chkMesActualMat.Size = new System.Drawing.Size(95, 20);
            this._chkMesActualMat.Text = "Mes Actual";
            this._chkMesActualMat.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            this._chkMesActualMat.Checked = true;
            //
            // chkMesAnteriorMat
            //
            this._chkMesAnteriorMat.Name = "chkMesAnteriorMat";
            this._chkMesAnteriorMat.Location = new System.Drawing.Point(110, 15);
            this._chkMesAnteriorMat.Size = new System.Drawing.Size(95, 20);
            this._chkMesAnteriorMat.Text = "Mes Anterior";
            this._chkMesAnteriorMat.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            //
            // chkHoyMat
            //
            this._chkHoyMat.Name = "chkHoyMat";
            this._chkHoyMat.Location = new System.Drawing.Point(210, 15);
            this._chkHoyMat.Size = new System.Drawing.Size(60, 20);
            this._chkHoyMat.Text = "Hoy";
            this._chkHoyMat.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            //
            // chkTodosMat
            //
            this._chkTodosMat.Name = "chkTodosMat";
            this._chkTodosMat.Location = new System.Drawing.Point(275, 15);
            this._chkTodosMat.Size = new System.Drawing.Size(65, 20);
            this._chkTodosMat.Text = "Todos";
            this._chkTodosMat.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            //
            // chkFechaRangoMat
            //
            this._chkFechaRangoMat.Name = "chkFechaRangoMat";
            this._chkFechaRangoMat.Location = new System.Drawing.Point(10, 45);
            this._chkFechaRangoMat.Size = new System.Drawing.Size(65, 20);
            this._chkFechaRangoMat.Text = "Rango";
            this._chkFechaRangoMat.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            //
            // dtpFecIniMat
            //
            this._dtpFecIniMat.Name = "dtpFecIniMat";
            this._dtpFecIniMat.Location = new System.Drawing.Point(80, 45);
            this._dtpFecIniMat.Size = new System.Drawing.Size(100, 20);
            this._dtpFecIniMat.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            //
            // dtpFecFinMat
            //
            this._dtpFecFinMat.Name = "dtpFecFinMat";
            this._dtpFecFinMat.Location = new System.Drawing.Point(190, 45);
            this._dtpFecFinMat.Size = new System.Drawing.Size(100, 20);
            this._dtpFecFinMat.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            //
            // lblEtapasMat
            //
            this._lblEtapasMat.Name = "lblEtapasMat";
            this._lblEtapasMat.Location = new System.Drawing.Point(350, 15);
            this._lblEtapasMat.Size = new System.Drawing.Size(50, 20);
            this._lblEtapasMat.Text = "Etapa";
            //
            // cmbEtapasMat
            //
            this._cmbEtapasMat.Name = "cmbEtapasMat";
            this._cmbEtapasMat.Location = new System.Drawing.Point(400, 15);
            this._cmbEtapasMat.Size = new System.Drawing.Size(160, 21);
            this._cmbEtapasMat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            //
            // lblSucursalMat
            //
            this._lblSucursalMat.Name = "lblSucursalMat";
            this._lblSucursalMat.Location = new System.Drawing.Point(570, 15);
            this._lblSucursalMat.Size = new System.Drawing.Size(55, 20);
            this._lblSucursalMat.Text = "Sucursal";
            //
            // cmbSucursalMat
            //
            this._cmbSucursalMat.Name = "cmbSucursalMat";
            this._cmbSucursalMat.Location = new System.Drawing.Point(625, 15);
            this._cmbSucursalMat.Size = new System.Drawing.Size(150, 21);
            this._cmbSucursalMat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            //
            // lblNPMat
            //
            this._lblNPMat.Name = "lblNPMat";
            this._lblNPMat.Location = new System.Drawing.Point(10, 75);
            this._lblNPMat.Size = new System.Drawing.Size(70, 20);
            this._lblNPMat.Text = "Nota Pedido";
            //
            // txtNPMat
            //
            this._txtNPMat.Name = "txtNPMat";
            this._txtNPMat.Location = new System.Drawing.Point(80, 75);
            this._txtNPMat.Size = new System.Drawing.Size(100, 20);
            this._txtNPMat.ButtonCustom.Visible = true;
            //
            // GroupBox2
            //
            this._GroupBox2.Name = "GroupBox2";
            this._GroupBox2.Location = new System.Drawing.Point(790, 5);
            this._GroupBox2.Size = new System.Drawing.Size(130, 65);
            this._GroupBox2.Text = "Consumo";
            this._GroupBox2.Controls.Add(this._chkMatConsumido);
            this._GroupBox2.Controls.Add(this._chkMaterialPorConsumir);
            //
            // chkMatConsumido
            //
            this._chkMatConsumido.Name = "chkMatConsumido";
            this._chkMatConsumido.Location = new System.Drawing.Point(8, 15);
            this._chkMatConsumido.Size = new System.Drawing.Size(115, 20);
            this._chkMatConsumido.Text = "Consumido";
            this._chkMatConsumido.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            //
            // chkMaterialPorConsumir
            //
            this._chkMaterialPorConsumir.Name = "chkMaterialPorConsumir";
            this._chkMaterialPorConsumir.Location = new System.Drawing.Point(8, 38);
            this._chkMaterialPorConsumir.Size = new System.Drawing.Size(115, 20);
            this._chkMaterialPorConsumir.Text = "Por Consumir";
            this._chkMaterialPorConsumir.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            //
            // GroupBox1
            //
            this._GroupBox1.Name = "GroupBox1";
            this._GroupBox1.Location = new System.Drawing.Point(925, 5);
            this._GroupBox1.Size = new System.Drawing.Size(140, 65);
            this._GroupBox1.Text = "Contabilización";
            this._GroupBox1.Controls.Add(this._chkMaterialContabilizado);
            this._GroupBox1.Controls.Add(this._chkMaterialPorContabilizar);
            //
            // chkMaterialContabilizado
            //
            this._chkMaterialContabilizado.Name = "chkMaterialContabilizado";
            this._chkMaterialContabilizado.Location = new System.Drawing.Point(8, 15);
            this._chkMaterialContabilizado.Size = new System.Drawing.Size(125, 20);
            this._chkMaterialContabilizado.Text = "Contabilizado";
            this._chkMaterialContabilizado.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            this._chkMaterialContabilizado.Enabled = false;
            //
            // chkMaterialPorContabilizar
            //
            this._chkMaterialPorContabilizar.Name = "chkMaterialPorContabilizar";
            this._chkMaterialPorContabilizar.Location = new System.Drawing.Point(8, 38);
            this._chkMaterialPorContabilizar.Size = new System.Drawing.Size(125, 20);
            this._chkMaterialPorContabilizar.Text = "Por Contabilizar";
            this._chkMaterialPorContabilizar.CheckBoxStyle = DevComponents.DotNetBar.Controls.eCheckBoxStyle.RadioButton;
            this._chkMaterialPorContabilizar.Enabled = false;
            //
            // bntFiltraMat
            //
            this._bntFiltraMat.Name = "bntFiltraMat";
            this._bntFiltraMat.Location = new System.Drawing.Point(400, 44);
            this._bntFiltraMat.Size = new System.Drawing.Size(80, 23);
            this._bntFiltraMat.Text = "Filtrar";
            //
            // btnExportMat
            //
            this._btnExportMat.Name = "btnExportMat";
            this._btnExportMat.Location = new System.Drawing.Point(490, 44);
            this._btnExportMat.Size = new System.Drawing.Size(80, 23);
            this._btnExportMat.Text = "Excel";
            //
            // ButtonX7
            //
            this._ButtonX7.Name = "ButtonX7";
            this._ButtonX7.Location = new System.Drawing.Point(580, 44);
            this._ButtonX7.Size = new System.Drawing.Size(80, 23);
            this._ButtonX7.Text = "Cerrar";
            //
            // dgvMateriales
            //
            this._dgvMateriales.Name = "dgvMateriales";
            this._dgvMateriales.Dock = System.Windows.Forms.DockStyle.Fill;
            this._dgvMateriales.AllowUserToAddRows = false;
            this._dgvMateriales.BackgroundColor = System.Drawing.Color.White;
            //
            // GroupPanel10
            //
            this._GroupPanel10.Name = "GroupPanel10";
            this._GroupPanel10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._GroupPanel10.Height = 45;
            this._GroupPanel10.Text = "";
            this._GroupPanel10.Controls.Add(this._lblInfoMat);
            this._GroupPanel10.Controls.Add(this._lblCantTotalMat);
            this._GroupPanel10.Controls.Add(this._txtCantidaTotalMat);
            this._GroupPanel10.Controls.Add(this._lblCostoTotalMat);
            this._GroupPanel10.Controls.Add(this._TxtTotalCostoMat);
            //
            // lblInfoMat
            //
            this._lblInfoMat.Name = "lblInfoMat";
            this._lblInfoMat.Location = new System.Drawing.Point(10, 15);
            this._lblInfoMat.Size = new System.Drawing.Size(200, 20);
            this._lblInfoMat.Text = "";
            //
            // lblCantTotalMat
            //
            this._lblCantTotalMat.Name = "lblCantTotalMat";
            this._lblCantTotalMat.Location = new System.Drawing.Point(220, 15);
            this._lblCantTotalMat.Size = new System.Drawing.Size(60, 20);
            this._lblCantTotalMat.Text = "Cantidad";
            //
            // txtCantidaTotalMat
            //
            this._txtCantidaTotalMat.Name = "txtCantidaTotalMat";
            this._txtCantidaTotalMat.Location = new System.Drawing.Point(280, 13);
            this._txtCantidaTotalMat.Size = new System.Drawing.Size(100, 20);
            //
            // lblCostoTotalMat
            //
            this._lblCostoTotalMat.Name = "lblCostoTotalMat";
            this._lblCostoTotalMat.Location = new System.Drawing.Point(400, 15);
            this._lblCostoTotalMat.Size = new System.Drawing.Size(70, 20);
            this._lblCostoTotalMat.Text = "Costo Total";
            //
            // TxtTotalCostoMat
            //
            this._TxtTotalCostoMat.Name = "TxtTotalCostoMat";
            this._TxtTotalCostoMat.Location = new System.Drawing.Point(470, 13);
            this._TxtTotalCostoMat.Size = new System.Drawing.Size(100, 20);
            //
            // SuperTabControlPanel1
            //
            this._SuperTabControlPanel1.Name = "SuperTabControlPanel1";
            //
            // SuperTabControlPanelOrdenes
            //
            this._SuperTabControlPanelOrdenes.Name = "SuperTabControlPanelOrdenes";
            //
            // SuperTabControlPanel2
            //
            this._SuperTabControlPanel2.Name = "SuperTabControlPanel2";
            //
            // SuperTabControlPanel3
            //
            this._SuperTabControlPanel3.Name = "SuperTabControlPanel3";
            //
            // SuperTabItemListadoOP
            //
            this._SuperTabItemListadoOP.Name = "SuperTabItemListadoOP";
            this._SuperTabItemListadoOP.Text = "Ordenes de Producción";
            this._SuperTabItemListadoOP.AttachedControl = this._SuperTabControlPanel1;
            this._SuperTabItemListadoOP.Tag = "";
            this._SuperTabItemListadoOP.Visible = false;
            //
            // SuperTabItemLiberaciones
            //
            this._SuperTabItemLiberaciones.Name = "SuperTabItemLiberaciones";
            this._SuperTabItemLiberaciones.Text = "Liberaciones";
            this._SuperTabItemLiberaciones.AttachedControl = this._SuperTabControlPanelOrdenes;
            this._SuperTabItemLiberaciones.Tag = "";
            this._SuperTabItemLiberaciones.Visible = false;
            //
            // SuperTabItemRecetas
            //
            this._SuperTabItemRecetas.Name = "SuperTabItemRecetas";
            this._SuperTabItemRecetas.Text = "Receta";
            this._SuperTabItemRecetas.AttachedControl = this._SuperTabControlPanel2;
            //
            // SuperTabItemMateriales
            //
            this._SuperTabItemMateriales.Name = "SuperTabItemMateriales";
            this._SuperTabItemMateriales.Text = "Materiales Consumidos";
            this._SuperTabItemMateriales.AttachedControl = this._SuperTabControlPanel3;
            this._SuperTabItemMateriales.Tag = "";
            this._SuperTabItemMateriales.Visible = false;
            //
            // SuperTabControl1
            //
            this._SuperTabControl1.Name = "SuperTabControl1";
            this._SuperTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this._SuperTabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] { this._SuperTabItemRecetas, this._SuperTabItemListadoOP, this._SuperTabItemLiberaciones, this._SuperTabItemMateriales });
            this._SuperTabControl1.Controls.Add(this._SuperTabControlPanel2);
            this._SuperTabControl1.Controls.Add(this._SuperTabControlPanel1);
            this._SuperTabControl1.Controls.Add(this._SuperTabControlPanelOrdenes);
            this._SuperTabControl1.Controls.Add(this._SuperTabControlPanel3);
            //
            // AbrirEnNuevaVentanaToolStripMenuItem
            //
            this._AbrirEnNuevaVentanaToolStripMenuItem.Name = "AbrirEnNuevaVentanaToolStripMenuItem";
            this._AbrirEnNuevaVentanaToolStripMenuItem.Text = "Abrir en nueva ventana";
            //
            // ContextMenuRecetas
            //
            this._ContextMenuRecetas.Name = "ContextMenuRecetas";
            this._ContextMenuRecetas.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this._AbrirEnNuevaVentanaToolStripMenuItem });
            //
            // AbrirNuevaProgramarOP
            //
            this._AbrirNuevaProgramarOP.Name = "AbrirNuevaProgramarOP";
            this._AbrirNuevaProgramarOP.Text = "Abrir en nueva ventana";
            //
            // ContextMenuProgramar
            //
            this._ContextMenuProgramar.Name = "ContextMenuProgramar";
            this._ContextMenuProgramar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this._AbrirNuevaProgramarOP });
            //
            // SeleccionarTodosToolStripMenuItem
            //
            this._SeleccionarTodosToolStripMenuItem.Name = "SeleccionarTodosToolStripMenuItem";
            this._SeleccionarTodosToolStripMenuItem.Text = "Seleccionar todos";
            //
            // DesmarcarTodosToolStripMenuItem
            //
            this._DesmarcarTodosToolStripMenuItem.Name = "DesmarcarTodosToolStripMenuItem";
            this._DesmarcarTodosToolStripMenuItem.Text = "Desmarcar todos";
            //
            // EliminarProcesoToolStripMenuItem
            //
            this._EliminarProcesoToolStripMenuItem.Name = "EliminarProcesoToolStripMenuItem";
            this._EliminarProcesoToolStripMenuItem.Text = "Eliminar proceso";
            //
            // ContextMenuGrillas
            //
            this._ContextMenuGrillas.Name = "ContextMenuGrillas";
            this._ContextMenuGrillas.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this._SeleccionarTodosToolStripMenuItem, this._DesmarcarTodosToolStripMenuItem, this._EliminarProcesoToolStripMenuItem });
            //
            // MostrarSistemaToolStripMenuItem
            //
            this._MostrarSistemaToolStripMenuItem.Name = "MostrarSistemaToolStripMenuItem";
            this._MostrarSistemaToolStripMenuItem.Text = "Mostrar sistema";
            //
            // CerrarSistemaToolStripMenuItem
            //
            this._CerrarSistemaToolStripMenuItem.Name = "CerrarSistemaToolStripMenuItem";
            this._CerrarSistemaToolStripMenuItem.Text = "Cerrar sistema";
            //
            // SoporteToolStripMenuItem
            //
            this._SoporteToolStripMenuItem.Name = "SoporteToolStripMenuItem";
            this._SoporteToolStripMenuItem.Text = "Soporte";
            //
            // AcercaDeToolStripMenuItem
            //
            this._AcercaDeToolStripMenuItem.Name = "AcercaDeToolStripMenuItem";
            this._AcercaDeToolStripMenuItem.Text = "Acerca de";
            //
            // ToolStripMenuItem1
            //
            this._ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            this._ToolStripMenuItem1.Text = "Versión";
            //
            // MenuNotificacion
            //
            this._MenuNotificacion.Name = "MenuNotificacion";
            this._MenuNotificacion.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this._MostrarSistemaToolStripMenuItem, this._ToolStripSeparator1, this._CerrarSistemaToolStripMenuItem, this._SoporteToolStripMenuItem, this._AcercaDeToolStripMenuItem, this._ToolStripMenuItem1 });
            //
            // NotifyIcon1
            //
            this._NotifyIcon1.ContextMenuStrip = this._MenuNotificacion;
            this._NotifyIcon1.Text = "Producción";
            //
            // BackgroundWorkerSensor
            //
            this._BackgroundWorkerSensor.WorkerReportsProgress = true;
            this._BackgroundWorkerSensor.WorkerSupportsCancellation = true;
            //
            // BackgroundWorkerSensorUsuario
            //
            this._BackgroundWorkerSensorUsuario.WorkerReportsProgress = true;
            this._BackgroundWorkerSensorUsuario.WorkerSupportsCancellation = true;
            //
            // SuperTabControlPanel1
            //
            this._SuperTabControlPanel1.Controls.Add(this._DgvListaOP);
            this._SuperTabControlPanel1.Controls.Add(this._GroupPanel4);
            this._SuperTabControlPanel1.Controls.Add(this._GroupPanel3);
            //
            // panelOC
            //
            panelOC.Controls.Add(this._DgvListaLiberaciones);
            panelOC.Controls.Add(this._GroupPanel1);
            panelOC.Controls.Add(this._GroupPanel2);
            //
            // SuperTabControlPanelOrdenes
            //
            this._SuperTabControlPanelOrdenes.Controls.Add(this._DgvLiberaciones);
            this._SuperTabControlPanelOrdenes.Controls.Add(this._GroupPanel5);
            this._SuperTabControlPanelOrdenes.Controls.Add(this._GroupPanel6);
            //
            // SuperTabControlPanel2
            //
            this._SuperTabControlPanel2.Controls.Add(this._dgvRecetas);
            this._SuperTabControlPanel2.Controls.Add(this._GroupPanel7);
            this._SuperTabControlPanel2.Controls.Add(this._GroupPanel8);
            //
            // SuperTabControlPanel3
            //
            this._SuperTabControlPanel3.Controls.Add(this._dgvMateriales);
            this._SuperTabControlPanel3.Controls.Add(this._GroupPanel9);
            this._SuperTabControlPanel3.Controls.Add(this._GroupPanel10);
            //
            // panelOC: the OC releases list above the releases with costs
            //
            panelOC.Dock = System.Windows.Forms.DockStyle.Top;
            panelOC.Height = 260;
            this._SuperTabControlPanelOrdenes.Controls.Add(panelOC);
            //
            // FrmMenuPrincipal
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 700);
            this.Controls.Add(this._SuperTabControl1);
            this.Controls.Add(this._Bar1);
            this.Controls.Add(this._RibbonControl1);
            this.Name = "FrmMenuPrincipal";
            this.Text = "Sistema de Producción";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this._BtnIngresoOrden.Click += new System.EventHandler(this.tnIngresoOrden_Click);
            this._BtnOpEmitidas.Click += new System.EventHandler(this.BtnCotEmitidas_Click);
            this._BtnOpEnProceso.Click += new System.EventHandler(this.BtnCotAceptadas_Click);
            this._BtnOpFinalizadas.Click += new System.EventHandler(this.ButtonItem2_Click);
            this._BtnProgramarOP.Click += new System.EventHandler(this.ButtonItem9_Click);
            this._BtnProgramarOP.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BtnProgramarOP_MouseUp);
            this._BtnPedidosOp.Click += new System.EventHandler(this.BtnPedidosOp_Click_2);
            this.BtnPlanificacionOP.Click += new System.EventHandler(this.BtnPlanificacionOP_Click);
            this.ButtonItem9.Click += new System.EventHandler(this.ButtonItem9_Click_2);
            this.BtnReplanificacion.Click += new System.EventHandler(this.BtnReplanificacion_Click_1);
            this.btnPlanificacionGeneral.Click += new System.EventHandler(this.btnPlanificacionGeneral_Click);
            this._BtnEntradaProceso.Click += new System.EventHandler(this.BtnEntradaProceso_Click);
            this._BtnLiberaciones.Click += new System.EventHandler(this.BtnLiberaciones_Click);
            this._BtnLiberacionesOP.Click += new System.EventHandler(this.BtnLiberacionesOP_Click);
            this._BtnGeneracionPartesEntrada.Click += new System.EventHandler(this.BtnGeneracionPartesEntrada_Click);
            this._BtnControlCalidad.Click += new System.EventHandler(this.BtnControlCalidad_Click);
            this._BtnDevolucion.Click += new System.EventHandler(this.BtnDevolucion_Click);
            this._BtnCostos.Click += new System.EventHandler(this.BtnCostos_Click);
            this._BtnCorrCostos.Click += new System.EventHandler(this.BtnCorrCostos_Click);
            this._BtnActuCostos.Click += new System.EventHandler(this.BtnActualizarCostos_Click);
            this._btnCostosProduccion.Click += new System.EventHandler(this.btnCostosProduccion_Click);
            this._btnCerrarOP.Click += new System.EventHandler(this.btnCerrarOP_Click);
            this._BtnCentralizar.Click += new System.EventHandler(this.ButtonItem1_Click_1);
            this._btnLibDinamico.Click += new System.EventHandler(this.btnLibDinamico_Click);
            this._btnConsumoMateriales.Click += new System.EventHandler(this.btnConsumoMateriales_Click);
            this._btnControlCalidadDin.Click += new System.EventHandler(this.btnControlCalidadDin_Click);
            this._btnLiberacionBodega.Click += new System.EventHandler(this.btnLiberacionBodega_Click);
            this._btnDevolucionDin.Click += new System.EventHandler(this.btnDevolucionDin_Click);
            this._BtnMateriales.Click += new System.EventHandler(this.BtnMateriales_Click);
            this._BtnLiberacionesOPDin.Click += new System.EventHandler(this.BtnLiberacionesOPDin_Click);
            this._btnInformeLibDin.Click += new System.EventHandler(this.btnInformeLibDin_Click);
            this._Btn_ProdPendiente.Click += new System.EventHandler(this.Btn_ProdPendiente_Click_2);
            this._BtnParteEntrada.Click += new System.EventHandler(this.BtnParteEntrada_Click);
            this._btnCostoProdDinamico.Click += new System.EventHandler(this.btnCostoProdDinamico_Click);
            this._btnCierreOP.Click += new System.EventHandler(this.btnCierreOP_Click);
            this._BtnEtapas.Click += new System.EventHandler(this.BtnEtapas_Click);
            this._BtnRecetas.Click += new System.EventHandler(this.BtnRecetas_Click);
            this._BtnRecetas.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BtnRecetas_MouseUp);
            this._BtnMaquinas.Click += new System.EventHandler(this.BtnMaquinas_Click);
            this._BtnMezclas.Click += new System.EventHandler(this.BtnMezclas_Click);
            this._BtnTurnos.Click += new System.EventHandler(this.BtnTurnos_Click);
            this._BtnFeriadosPlanta.Click += new System.EventHandler(this.BtnFeriadosPlanta_Click);
            this._BtnOpciones.Click += new System.EventHandler(this.BtnOpciones_Click);
            this._BtnPerfiles.Click += new System.EventHandler(this.BtnPerfiles_Click);
            this._BtnCambioPeriodo.Click += new System.EventHandler(this.BtnCambioPeriodo_Click);
            this._BtnProduccionGeneral.Click += new System.EventHandler(this.BtnProduccionGeneral_Click);
            this._ButtonItem2.Click += new System.EventHandler(this.ButtonItem2_Click_1);
            this._BtnCostosIndirectos.Click += new System.EventHandler(this.BtnCostosIndirectos_Click);
            this._BtnPTerminados.Click += new System.EventHandler(this.ButtonItem2_Click_2);
            this._ButtonItem4.Click += new System.EventHandler(this.ButtonItem4_Click_1);
            this._btnItemInfomeLib.Click += new System.EventHandler(this.btnItemInfomeLib_Click);
            this._TabItemProduccion.Click += new System.EventHandler(this.TabItemProduccion_Click);
            this._Office2007StartButton1.Click += new System.EventHandler(this.Office2007StartButton1_Click);
            this._CheckUltMesOP.CheckedChanged += new System.EventHandler(this.CheckUltMesOP_CheckedChanged);
            this._ChecMesAntOP.CheckedChanged += new System.EventHandler(this.ChecMesAntOP_CheckedChanged);
            this._CheckHoyOP.CheckedChanged += new System.EventHandler(this.CheckHoyOP_CheckedChanged);
            this._CheckTodasOP.CheckedChanged += new System.EventHandler(this.CheckTodasOP_CheckedChanged);
            this._DgvComboEtapasOP.SelectedValueChanged += new System.EventHandler(this.DgvComboEtapasOP_SelectedValueChanged);
            this._BtnFiltrarOP.Click += new System.EventHandler(this.BtnFiltrarOP_Click);
            this._BtnexportarOP.Click += new System.EventHandler(this.BtnexportarOP_Click);
            this._ButtonX4.Click += new System.EventHandler(this.ButtonX4_Click);
            this._DgvListaOP.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvListaOP_CellDoubleClick);
            this._CheckUltMesOC.CheckedChanged += new System.EventHandler(this.CheckUltMesOC_CheckedChanged_1);
            this._ChecMesAntOC.CheckedChanged += new System.EventHandler(this.ChecMesAntOC_CheckedChanged_1);
            this._CheckHoyOC.CheckedChanged += new System.EventHandler(this.CheckHoyOC_CheckedChanged_1);
            this._CheckTodasOC.CheckedChanged += new System.EventHandler(this.CheckTodasOC_CheckedChanged_1);
            this._DgvComboEtapas.SelectedValueChanged += new System.EventHandler(this.DgvComboEtapas_SelectedValueChanged);
            this._BtnexportarOC.Click += new System.EventHandler(this.BtnexportarOC_Click);
            this._ButtonX3.Click += new System.EventHandler(this.ButtonX3_Click);
            this._chkMesActual.CheckedChanged += new System.EventHandler(this.chkMesActual_CheckedChanged);
            this._chkMesAnterior.CheckedChanged += new System.EventHandler(this.chkMesAnterior_CheckedChanged);
            this._chkHoy.CheckedChanged += new System.EventHandler(this.chkHoy_CheckedChanged);
            this._chkTodos.CheckedChanged += new System.EventHandler(this.chkTodos_CheckedChanged);
            this._cmbEtapas.SelectedValueChanged += new System.EventHandler(this.cmbEtapas_SelectedValueChanged);
            this._ButtonX1.Click += new System.EventHandler(this.ButtonX1_Click);
            this._ButtonX5.Click += new System.EventHandler(this.ButtonX5_Click);
            this._DgvLiberaciones.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvLiberaciones_CellContentClick);
            this._BtnEliminarLiberacion.Click += new System.EventHandler(this.BtnEliminarLiberacion_Click);
            this._cmbTipoReceta.SelectedIndexChanged += new System.EventHandler(this.cmbTipoReceta_SelectedIndexChanged);
            this._txtperiodo.ValueChanged += new System.EventHandler(this.txtperiodo_ValueChanged);
            this._cmbMesReceta.SelectedIndexChanged += new System.EventHandler(this.cmbMesReceta_SelectedIndexChanged);
            this._cmbEtapaReceta.SelectedValueChanged += new System.EventHandler(this.cmbEtapaReceta_SelectedValueChanged);
            this._txtcodreceta.ButtonCustomClick += new System.EventHandler(this.txtcodreceta_ButtonCustomClick);
            this._txtcodreceta.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcodreceta_KeyPress);
            this._txtcodreceta.Leave += new System.EventHandler(this.txtcodreceta_Leave);
            this._txtcodarticulo.ButtonCustomClick += new System.EventHandler(this.txtcodarticulo_ButtonCustomClick);
            this._txtcodarticulo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcodarticulo_KeyPress);
            this._txtcodarticulo.Leave += new System.EventHandler(this.txtcodarticulo_Leave);
            this._btnFiltrarRecetas.Click += new System.EventHandler(this.btnFiltrarRecetas_Click);
            this._btnExportReceta.Click += new System.EventHandler(this.btnExportReceta_Click);
            this._dgvRecetas.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRecetas_CellContentDoubleClick);
            this._chkMesActualMat.CheckedChanged += new System.EventHandler(this.chkMesActualMat_CheckedChanged);
            this._chkMesAnteriorMat.CheckedChanged += new System.EventHandler(this.chkMesAnteriorMat_CheckedChanged);
            this._chkHoyMat.CheckedChanged += new System.EventHandler(this.chkHoyMat_CheckedChanged);
            this._chkTodosMat.CheckedChanged += new System.EventHandler(this.chkTodosMat_CheckedChanged);
            this._cmbEtapasMat.SelectedValueChanged += new System.EventHandler(this.cmbEtapasMat_SelectedValueChanged);
            this._cmbSucursalMat.SelectedValueChanged += new System.EventHandler(this.cmbSucursalMat_SelectedValueChanged);
            this._txtNPMat.ButtonCustomClick += new System.EventHandler(this.txtNPMat_ButtonCustomClick);
            this._txtNPMat.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNPMat_KeyPress);
            this._chkMatConsumido.CheckedChanged += new System.EventHandler(this.chkMatConsumido_CheckedChanged);
            this._chkMaterialPorConsumir.CheckedChanged += new System.EventHandler(this.chkMaterialPorConsumir_CheckedChanged);
            this._chkMaterialContabilizado.CheckedChanged += new System.EventHandler(this.chkMaterialContabilizado_CheckedChanged);
            this._chkMaterialPorContabilizar.CheckedChanged += new System.EventHandler(this.chkMaterialPorContabilizar_CheckedChanged);
            this._bntFiltraMat.Click += new System.EventHandler(this.bntFiltraMat_Click);
            this._btnExportMat.Click += new System.EventHandler(this.btnExportMat_Click);
            this._ButtonX7.Click += new System.EventHandler(this.ButtonX7_Click);
            this._AbrirEnNuevaVentanaToolStripMenuItem.Click += new System.EventHandler(this.AbrirEnNuevaVentanaToolStripMenuItem_Click);
            this._AbrirNuevaProgramarOP.Click += new System.EventHandler(this.AbrirNuevaProgramarOP_Click);
            this._SeleccionarTodosToolStripMenuItem.Click += new System.EventHandler(this.SeleccionarTodosToolStripMenuItem_Click);
            this._DesmarcarTodosToolStripMenuItem.Click += new System.EventHandler(this.DesmarcarTodosToolStripMenuItem_Click);
            this._BackgroundWorkerSensor.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorkerSensor_DoWork);
            this._BackgroundWorkerSensor.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerSensor_ProgressChanged);
            this._BackgroundWorkerSensorUsuario.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorkerSensorUsuario_DoWork);
            this.ResumeLayout(false);
        }
    }
}
