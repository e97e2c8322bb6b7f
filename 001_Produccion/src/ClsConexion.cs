/*
 * Builds the shared SQL Server connection string in MdlVariables.StrCon from the stored server,
 * user and password plus the catalog passed to BDD_, with a 40-second connect timeout.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Produccion
{
    public class ClsConexion
    {

        public string SQL_SERVIDOR;

        public ClsConexion()
        {

        }

        public void BDD_(string BDD)
        {
            MdlVariables.StrCon = "Data Source=" + MdlVariables.mi_Servidor + ";Initial Catalog=" + BDD + ";Persist Security Info=False;User ID=" + MdlVariables.usuario + ";Password=" + MdlVariables.pass + ";Connect Timeout=40";
        }
    }
}
