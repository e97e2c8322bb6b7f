/*
 * Gives the rest of the program four process-wide objects reached through MyProject: a holder of
 * this assembly's info, the VB Computer and User objects, and a registry of default form
 * instances. Each form property returns a cached instance. It builds a new one through Instancia
 * whenever its field is null or the cached form has been disposed, so code can show the same form
 * again after it was closed. Setters store whatever instance is given, so assigning null discards
 * the cached form and the next read creates a fresh one. All four objects are readonly and are
 * never replaced.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.Devices;

namespace Produccion.My
{
    /// <summary>
    /// The VB "My" layer the converted code still calls: the default form instances, the
    /// application folder, the computer and the Windows user.
    /// </summary>
    internal static class MyProject
    {
        /// <summary>
        /// Every caller shares this single MyForms object and its cache of forms, so two reads of
        /// one property return the same form until it is disposed or reassigned.
        /// </summary>
        internal static readonly MyForms Forms = new MyForms();
        /// <summary>
        /// Offers only Info under the VB name Application; every MyProject.Application.Info call
        /// reads this one instance.
        /// </summary>
        internal static readonly AssemblyInfoHolder Application = new AssemblyInfoHolder();
        /// <summary>
        /// Microsoft.VisualBasic.Devices.Computer, giving access to the clock, file system,
        /// keyboard, network, registry and similar machine services.
        /// </summary>
        internal static readonly Computer Computer = new Computer();
        /// <summary>
        /// Reports the current principal, such as its name and roles, through
        /// Thread.CurrentPrincipal.
        /// </summary>
        internal static readonly User User = new User();

        internal sealed class AssemblyInfoHolder
        {
            /// <summary>
            /// AssemblyInfo reads title, version, directory and similar attributes of the assembly
            /// given; typeof(MyProject).Assembly ties them to the assembly declaring MyProject, not
            /// to whichever assembly started the process.
            /// </summary>
            internal readonly AssemblyInfo Info = new AssemblyInfo(typeof(MyProject).Assembly);
        }

        /// <summary>
        /// One default instance per form, created on first use and again after it is closed.
        /// </summary>
        internal sealed class MyForms
        {
            /// <summary>
            /// Takes the backing field by ref so it can replace the cached form in place; a null
            /// field or a disposed form gets a new T, anything else comes back unchanged. Example:
            /// FrmTurnos shown with Show and then closed is disposed, so the next read builds a
            /// new, empty form. Shown with ShowDialog and closed, it is only hidden, so the same
            /// object returns with its controls as the user left them. The new() constraint
            /// requires a public parameterless constructor on every form below.
            /// </summary>
            private static T Instancia<T>(ref T campo) where T : Form, new()
            {
                if (campo == null || campo.IsDisposed)
                    campo = new T();
                return campo;
            }

            private FrmMenuPrincipal _FrmMenuPrincipal;
            /// <summary>
            /// Every pair below repeats this pattern: a private field plus a property whose getter
            /// goes through Instancia and whose setter stores the value as given. Adding a form
            /// means adding one such pair for a type that derives from Form and has a public
            /// parameterless constructor.
            /// </summary>
            public FrmMenuPrincipal FrmMenuPrincipal { get { return Instancia(ref _FrmMenuPrincipal); } set { _FrmMenuPrincipal = value; } }
            private FrmRecetas _FrmRecetas;
            public FrmRecetas FrmRecetas { get { return Instancia(ref _FrmRecetas); } set { _FrmRecetas = value; } }
            private FrmSolicitar _FrmSolicitar;
            public FrmSolicitar FrmSolicitar { get { return Instancia(ref _FrmSolicitar); } set { _FrmSolicitar = value; } }
            private FrmCentralizacionPrixus _FrmCentralizacionPrixus;
            public FrmCentralizacionPrixus FrmCentralizacionPrixus { get { return Instancia(ref _FrmCentralizacionPrixus); } set { _FrmCentralizacionPrixus = value; } }
            private BalloonCierre _BalloonCierre;
            public BalloonCierre BalloonCierre { get { return Instancia(ref _BalloonCierre); } set { _BalloonCierre = value; } }
            private ayuRecetasAll _ayuRecetasAll;
            public ayuRecetasAll ayuRecetasAll { get { return Instancia(ref _ayuRecetasAll); } set { _ayuRecetasAll = value; } }
            /// <summary>
            /// Typed as ayuArticulosAll, so MyProject.Forms.ayuArticulosAll.ShowDialog() binds to
            /// that class's own ShowDialog, which loads the article list before showing; the same
            /// call through a Form reference would skip the loading.
            /// </summary>
            private ayuArticulosAll _ayuArticulosAll;
            public ayuArticulosAll ayuArticulosAll { get { return Instancia(ref _ayuArticulosAll); } set { _ayuArticulosAll = value; } }
            private ayuNotaPedidos _ayuNotaPedidos;
            public ayuNotaPedidos ayuNotaPedidos { get { return Instancia(ref _ayuNotaPedidos); } set { _ayuNotaPedidos = value; } }
            private FrmActuCostos _FrmActuCostos;
            public FrmActuCostos FrmActuCostos { get { return Instancia(ref _FrmActuCostos); } set { _FrmActuCostos = value; } }
            private FrmCalidad _FrmCalidad;
            public FrmCalidad FrmCalidad { get { return Instancia(ref _FrmCalidad); } set { _FrmCalidad = value; } }
            private FrmCambioPeriodo _FrmCambioPeriodo;
            public FrmCambioPeriodo FrmCambioPeriodo { get { return Instancia(ref _FrmCambioPeriodo); } set { _FrmCambioPeriodo = value; } }
            private FrmCierreOPDin _FrmCierreOPDin;
            public FrmCierreOPDin FrmCierreOPDin { get { return Instancia(ref _FrmCierreOPDin); } set { _FrmCierreOPDin = value; } }
            private FrmConsumoMateriales _FrmConsumoMateriales;
            public FrmConsumoMateriales FrmConsumoMateriales { get { return Instancia(ref _FrmConsumoMateriales); } set { _FrmConsumoMateriales = value; } }
            private FrmCorrCostos _FrmCorrCostos;
            public FrmCorrCostos FrmCorrCostos { get { return Instancia(ref _FrmCorrCostos); } set { _FrmCorrCostos = value; } }
            private FrmCostos _FrmCostos;
            public FrmCostos FrmCostos { get { return Instancia(ref _FrmCostos); } set { _FrmCostos = value; } }
            private FrmCostosGenerales _FrmCostosGenerales;
            public FrmCostosGenerales FrmCostosGenerales { get { return Instancia(ref _FrmCostosGenerales); } set { _FrmCostosGenerales = value; } }
            private FrmCostosProduccion _FrmCostosProduccion;
            public FrmCostosProduccion FrmCostosProduccion { get { return Instancia(ref _FrmCostosProduccion); } set { _FrmCostosProduccion = value; } }
            private FrmCronogramaOP _FrmCronogramaOP;
            public FrmCronogramaOP FrmCronogramaOP { get { return Instancia(ref _FrmCronogramaOP); } set { _FrmCronogramaOP = value; } }
            private FrmEntradaProceso _FrmEntradaProceso;
            public FrmEntradaProceso FrmEntradaProceso { get { return Instancia(ref _FrmEntradaProceso); } set { _FrmEntradaProceso = value; } }
            private FrmEtapas _FrmEtapas;
            public FrmEtapas FrmEtapas { get { return Instancia(ref _FrmEtapas); } set { _FrmEtapas = value; } }
            private FrmGeneracionOP _FrmGeneracionOP;
            public FrmGeneracionOP FrmGeneracionOP { get { return Instancia(ref _FrmGeneracionOP); } set { _FrmGeneracionOP = value; } }
            private FrmGeneracionPartesEntrada _FrmGeneracionPartesEntrada;
            public FrmGeneracionPartesEntrada FrmGeneracionPartesEntrada { get { return Instancia(ref _FrmGeneracionPartesEntrada); } set { _FrmGeneracionPartesEntrada = value; } }
            private FrmInformeLiberacion _FrmInformeLiberacion;
            public FrmInformeLiberacion FrmInformeLiberacion { get { return Instancia(ref _FrmInformeLiberacion); } set { _FrmInformeLiberacion = value; } }
            private FrmInformePlanificacion _FrmInformePlanificacion;
            public FrmInformePlanificacion FrmInformePlanificacion { get { return Instancia(ref _FrmInformePlanificacion); } set { _FrmInformePlanificacion = value; } }
            private FrmLiberacionDinamicaNueva _FrmLiberacionDinamicaNueva;
            public FrmLiberacionDinamicaNueva FrmLiberacionDinamicaNueva { get { return Instancia(ref _FrmLiberacionDinamicaNueva); } set { _FrmLiberacionDinamicaNueva = value; } }
            private FrmMaquinas _FrmMaquinas;
            public FrmMaquinas FrmMaquinas { get { return Instancia(ref _FrmMaquinas); } set { _FrmMaquinas = value; } }
            private FrmMezclas _FrmMezclas;
            public FrmMezclas FrmMezclas { get { return Instancia(ref _FrmMezclas); } set { _FrmMezclas = value; } }
            private FrmMovConsumo _FrmMovConsumo;
            public FrmMovConsumo FrmMovConsumo { get { return Instancia(ref _FrmMovConsumo); } set { _FrmMovConsumo = value; } }
            private FrmParametros _FrmParametros;
            public FrmParametros FrmParametros { get { return Instancia(ref _FrmParametros); } set { _FrmParametros = value; } }
            private FrmPedidosaOp _FrmPedidosaOp;
            public FrmPedidosaOp FrmPedidosaOp { get { return Instancia(ref _FrmPedidosaOp); } set { _FrmPedidosaOp = value; } }
            private FrmPerfiles _FrmPerfiles;
            public FrmPerfiles FrmPerfiles { get { return Instancia(ref _FrmPerfiles); } set { _FrmPerfiles = value; } }
            private FrmPlanificacionGeneral _FrmPlanificacionGeneral;
            public FrmPlanificacionGeneral FrmPlanificacionGeneral { get { return Instancia(ref _FrmPlanificacionGeneral); } set { _FrmPlanificacionGeneral = value; } }
            private FrmProduccionPendientePorNP _FrmProduccionPendientePorNP;
            public FrmProduccionPendientePorNP FrmProduccionPendientePorNP { get { return Instancia(ref _FrmProduccionPendientePorNP); } set { _FrmProduccionPendientePorNP = value; } }
            private FrmProgramarOP _FrmProgramarOP;
            public FrmProgramarOP FrmProgramarOP { get { return Instancia(ref _FrmProgramarOP); } set { _FrmProgramarOP = value; } }
            private FrmReprogramarOP _FrmReprogramarOP;
            public FrmReprogramarOP FrmReprogramarOP { get { return Instancia(ref _FrmReprogramarOP); } set { _FrmReprogramarOP = value; } }
            private FrmTurnos _FrmTurnos;
            public FrmTurnos FrmTurnos { get { return Instancia(ref _FrmTurnos); } set { _FrmTurnos = value; } }
        }
    }
}
