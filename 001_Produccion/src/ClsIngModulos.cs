/*
 * Holds the current user's permission flags for the production menu. LeerPermisos fills a
 * dictionary from proPermisos, keyed by the trimmed node code, and each nodoNNN property looks up
 * its own code there. Until LeerPermisos has read rows, every property reads false.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Permissions of the user (MdlVariables.login_id) on the production module: one flag per
    /// menu node (nodo006 .. nodo035), read by LeerPermisos from proPermisos. A node without a row
    /// is not allowed.
    /// </summary>
    public class ClsIngModulos
    {
        private string _strCon;
        /// <summary>
        /// Keyed by the node code without the "nodo" prefix, for example "006". When the same node
        /// appears in two rows, the later row overwrites the earlier one.
        /// </summary>
        private Dictionary<string, bool> _nodos = new Dictionary<string, bool>();

        public ClsIngModulos(string strCon)
        {
            _strCon = strCon;
        }

        public bool nodo006 { get { return Nodo("006"); } }
        public bool nodo010 { get { return Nodo("010"); } }
        public bool nodo011 { get { return Nodo("011"); } }
        public bool nodo012 { get { return Nodo("012"); } }
        public bool nodo014 { get { return Nodo("014"); } }
        public bool nodo015 { get { return Nodo("015"); } }
        public bool nodo016 { get { return Nodo("016"); } }
        public bool nodo017 { get { return Nodo("017"); } }
        public bool nodo021 { get { return Nodo("021"); } }
        public bool nodo022 { get { return Nodo("022"); } }
        public bool nodo023 { get { return Nodo("023"); } }
        public bool nodo025 { get { return Nodo("025"); } }
        public bool nodo026 { get { return Nodo("026"); } }
        public bool nodo027 { get { return Nodo("027"); } }
        public bool nodo031 { get { return Nodo("031"); } }
        public bool nodo032 { get { return Nodo("032"); } }
        public bool nodo034 { get { return Nodo("034"); } }
        public bool nodo035 { get { return Nodo("035"); } }

        private bool Nodo(string nodo)
        {
            bool permiso;
            // TryGetValue leaves permiso false for a missing key, so a missing node and a stored
            // false read the same.
            return _nodos.TryGetValue(nodo, out permiso) && permiso;
        }

        /// <summary>
        /// Loads the user's nodes. On a database error it logs it and leaves every node denied.
        /// </summary>
        public bool LeerPermisos()
        {
            // Clearing first means a failed reload cannot leave earlier permissions in place.
            _nodos.Clear();
            try
            {
                using (SqlConnection cnx = new SqlConnection(_strCon))
                {
                    SqlCommand cmd = new SqlCommand("SELECT nodo, permiso FROM proPermisos WHERE login_id = @login_id", cnx);
                    // A null login id is sent as an empty string rather than as a parameter with
                    // no value.
                    cmd.Parameters.AddWithValue("@login_id", MdlVariables.login_id ?? "");
                    cnx.Open();
                    using (SqlDataReader dr = cmd.ExecuteReader())
                        while (dr.Read())
                            _nodos[Conversions.ToString(dr["nodo"]).Trim()] = Conversions.ToBoolean(dr["permiso"]);
                }
                return true;
            }
            catch (SqlException ex)
            {
                // Only SqlException is caught; a conversion error on nodo or permiso reaches the
                // caller.
                MdlVariables.Log(MdlVariables.dirdellog, "ERROR – Permisos: " + ex.Message, null);
                return false;
            }
        }
    }
}
