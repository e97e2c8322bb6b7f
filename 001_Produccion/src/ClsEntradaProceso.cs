using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Produccion
{
    /// <summary>
    /// Stage entries (releases) as the main window lists them: the releases with their costs, the
    /// materials they consumed, and the delete of one release (Id).
    /// </summary>
    public class ClsEntradaProceso
    {
        private string _strCon;
        private int _id;

        public ClsEntradaProceso(string strCon)
        {
            _strCon = strCon;
        }

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Releases between FecIni and FecFin (culture date strings) of stage Etapa and branch
        /// Sucursal (empty or 0: all).
        /// </summary>
        public DataSet GrillaLiberaciones(Dictionary<string, string> filtro)
        {
            return Consulta("sp_proLiberacion_Sel_Listado", filtro, "FecIni", "FecFin", "Etapa", "Sucursal");
        }

        /// <summary>
        /// Materials consumed by the releases of the filter; Consumido and Contabilizado (0/1) are
        /// optional, np 0 means every order note.
        /// </summary>
        public DataSet GrillaMateriales(Dictionary<string, string> filtro)
        {
            return Consulta("sp_proMateriales_Sel_Listado", filtro, "FecIni", "FecFin", "Etapa", "Sucursal", "Consumido", "Contabilizado", "np");
        }

        public bool EliminarLiberacion()
        {
            try
            {
                using (SqlConnection cnx = new SqlConnection(_strCon))
                {
                    SqlCommand cmd = new SqlCommand("sp_proLiberacion_Del", cnx);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("@id", _id);
                    cnx.Open();
                    cmd.ExecuteNonQuery();
                }
                return true;
            }
            catch (SqlException ex)
            {
                MdlVariables.Log(MdlVariables.dirdellog, "ERROR – Eliminar liberacion " + _id + ": " + ex.Message, null);
                return false;
            }
        }

        /// <summary>
        /// Runs the procedure with one text parameter per key (NULL when the filter lacks it). On a
        /// database error it shows the error and returns an empty DataSet.
        /// </summary>
        private DataSet Consulta(string procedimiento, Dictionary<string, string> filtro, params string[] claves)
        {
            DataSet ds = new DataSet();
            try
            {
                using (SqlConnection cnx = new SqlConnection(_strCon))
                {
                    SqlDataAdapter da = new SqlDataAdapter(procedimiento, cnx);
                    da.SelectCommand.CommandType = CommandType.StoredProcedure;
                    foreach (string clave in claves)
                        da.SelectCommand.Parameters.Add("@" + clave, SqlDbType.VarChar, 40).Value = filtro.ContainsKey(clave) ? (object)(filtro[clave] ?? "") : DBNull.Value;
                    da.Fill(ds);
                }
            }
            catch (SqlException ex)
            {
                MdlVariables.Log(MdlVariables.dirdellog, "ERROR – " + procedimiento + ": " + ex.Message, null, true, System.Windows.Forms.MessageBoxIcon.Error, "Error");
            }
            return ds;
        }
    }
}
