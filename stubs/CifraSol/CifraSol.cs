// Stand-in for the maker's CifraSol library. The program imports its namespaces CifraSol and
// CifraSol.Mensajes (FrmMenuPrincipal.FiltroRecetasYMateriales.cs, ClsOPCostosGlobales.cs) and calls nothing from
// them, so this assembly only makes the two namespaces exist.
namespace CifraSol
{
    internal static class Espacio { }
}

namespace CifraSol.Mensajes
{
    internal static class Espacio { }
}
