// Stand-in for the maker's FacturAPI library (not available): the connection, SQL, user and web-API helpers
// that generation B of the recipes form (FrmRecetas.cs) calls. Members as called there, doing the work on
// the program's own database through System.Data.SqlClient; the web API only records what it is sent.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace FacturAPI
{
    /// <summary>Settings the library reads: configIni is the connection string of the program's database,
    /// handed over by the program (the program reads config.ini, nothing else does).</summary>
    public static class Configuracion
    {
        public static string configIni;
    }

    public class ServerConection
    {
        private readonly string _cadena;

        public ServerConection(string configIni)
        {
            _cadena = configIni;
        }

        public string serverConnection() { return _cadena; }

        public SqlConnection serverSqlCon() { return new SqlConnection(_cadena); }
    }

    /// <summary>Runs the caller's SQL text on the connection it is given.</summary>
    public class ClsFunctionSql
    {
        private readonly string _cadena;
        private readonly SqlConnection _con;

        public ClsFunctionSql(string cadena, SqlConnection con)
        {
            _cadena = cadena;
            _con = con ?? new SqlConnection(cadena);
        }

        public DataTable TraerDataTable(string tableName, string sql)
        {
            var tabla = new DataTable(tableName);
            using (var da = new SqlDataAdapter(sql, _con))
                da.Fill(tabla);
            return tabla;
        }

        /// <summary>Executes a statement that returns no rows; gives the number of rows it touched.</summary>
        public int InsertImportDataIndividual(string sql)
        {
            using (var cmd = new SqlCommand(sql, _con))
            {
                bool abrir = _con.State != ConnectionState.Open;
                if (abrir) _con.Open();
                try { return cmd.ExecuteNonQuery(); }
                finally { if (abrir) _con.Close(); }
            }
        }
    }

    public class Usuario
    {
        public string nombre = "";
        public string codigo = "";
        public string apellido = "";
    }

    /// <summary>The session: the person using the program (set by the program at start of the form).</summary>
    public static class Sistema
    {
        public static Usuario usuario = new Usuario();
    }

    /// <summary>Account lookup. The accounts live in the maker's user system, which is not here: the only
    /// account known is the session user; any other code is returned as its own name.</summary>
    public class UserManager
    {
        public Usuario BuscaCuenta(string codigo)
        {
            var u = Sistema.usuario;
            if (codigo == u.codigo || codigo == u.nombre)
                return new Usuario { codigo = u.codigo, nombre = u.nombre, apellido = u.apellido };
            return new Usuario { codigo = codigo ?? "", nombre = codigo ?? "", apellido = "" };
        }
    }

    /// <summary>Outside web API (bill-of-materials register). It is not reachable here: every call is
    /// recorded in Enviados (method, id, type, code) and reported as accepted.</summary>
    public class ApiServices
    {
        public static readonly List<object[]> Enviados = new List<object[]>();

        public bool InsertarNomencladorBase(long id, int tipo, string codigo, object extra1, object extra2)
        {
            Enviados.Add(new object[] { "InsertarNomencladorBase", id, tipo, codigo });
            return true;
        }

        public bool insertarNomencladorRef(long id, int tipo, string codigo, object extra1, object extra2)
        {
            Enviados.Add(new object[] { "insertarNomencladorRef", id, tipo, codigo });
            return true;
        }
    }
}
