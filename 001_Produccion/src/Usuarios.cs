using System;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// The user the program runs for (MdlVariables.login_id): the branch assigned to the login,
    /// and the host of the login's newest Produccion session in the Log table that
    /// MdlVariables.Insertar_Log writes, for the one-session-per-user check.
    /// </summary>
    public class Usuarios
    {
        private string _strCon;
        // Until a read answers, the session is the one that this start opens on this machine.
        private string _hostObus = My.MyProject.Computer.Name;

        public Usuarios(string strCon)
        {
            _strCon = strCon;
        }

        public string hostObus
        {
            get { return _hostObus; }
        }

        /// <summary>
        /// Sets MdlVariables.sucursal_usuario to the login's branch, or "0" when the login has none
        /// (all branches). Returns true when the login exists; a database error is logged.
        /// </summary>
        public bool leer_sucursalUsuario(string login_id)
        {
            object codsuc = null;
            try
            {
                codsuc = Valor("SELECT codsuc FROM proUsuarios WHERE login_id = @login_id", login_id);
            }
            catch (SqlException ex)
            {
                MdlVariables.Log(MdlVariables.dirdellog, "ERROR – Sucursal usuario: " + ex.Message, null);
            }
            MdlVariables.sucursal_usuario = codsuc == null || codsuc is DBNull ? "0" : Conversions.ToString(codsuc);
            return codsuc != null;
        }

        /// <summary>
        /// Reads the host of the login's newest session into hostObus. False when the login has no
        /// session. A database error is written to the log file (the session check reads on a worker
        /// thread, with no UI) and changes nothing: hostObus and the answer stay those of the last read,
        /// or this machine's before the first read that answers.
        /// </summary>
        public bool LeerUsuarioObusToken()
        {
            try
            {
                object host = Valor("SELECT TOP(1) hostname FROM peldarex.dbo.[Log] WHERE login_id = @login_id AND sistema = 'Produccion' ORDER BY id_log DESC", MdlVariables.login_id);
                _hostObus = host == null || host is DBNull ? null : Conversions.ToString(host);
            }
            catch (SqlException ex)
            {
                MdlVariables.ErrorLog(MdlVariables.dirdellog, "ERROR – Sesion usuario: " + ex.Message);
            }
            return _hostObus != null;
        }

        private object Valor(string sql, string login_id)
        {
            using (SqlConnection cnx = new SqlConnection(_strCon))
            {
                SqlCommand cmd = new SqlCommand(sql, cnx);
                cmd.Parameters.AddWithValue("@login_id", login_id ?? "");
                cnx.Open();
                return cmd.ExecuteScalar();
            }
        }
    }
}
