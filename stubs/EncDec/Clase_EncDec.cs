// Stand-in for the maker's EncDec library. The program only creates Clase_EncDec
// (FrmMenuPrincipal.cs) and never calls a member of it.
namespace EncDec
{
    public class Clase_EncDec
    {
    }
}
