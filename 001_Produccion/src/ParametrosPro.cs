/*
 * Loads, holds and saves the production parameters kept in table ProParametros, plus the email
 * recipients stored in priConfiguracionCorreos for system 'Produccion'. An instance is built from
 * a connection string that is passed to a BD helper. Leer copies the first row into private
 * fields, the properties expose those fields for editing, and Grabar writes every field back in
 * one UPDATE. LeerEmail fills EmailTransaccional from the database. GrabarEmail replaces the
 * stored recipients with the rows of that table, reading grid-named columns the caller must
 * supply. Fecha_Server and DateTime_Server read the database server's clock, and errors are
 * reported through MdlVariables.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace Produccion
{
    public class ParametrosPro
    {
        #region declaraVarLocales
        /// <summary>
        /// Held as text even though it is set from a number; it starts as "100" from the
        /// constructor, and Leer replaces it only when the column is not null.
        /// </summary>
        string _Horas_Previas;
        BD _bd;
        /// <summary>
        /// Set to true by Leer when a row exists and by Grabar after any write attempt; set to
        /// false when Leer finds no row or hits a general exception.
        /// </summary>
        bool _isondatabase;
        int _codbodterminado;
        int _codbodmerma;
        int _codBodDev;
        int _codCenCosto;
        string _version;

        string _liberacionmasiva;
        string _periodo;
        string _ctaproductosproceso, _ctaproductosterminados, _ctamateriasprimas;
        string _consideramermalib;
        int _tipoctaproductosproceso;
        int _tipoproductosterminados;
        int _tipomateriasprimas;
        int _costoliberacion;
        int _op_grupo;
        int _cantidaddinamico_mp;
        int _diasFechaTermino;
        int _permiteConsumoSinCosto;
        int _noConsiderarHoras;
        int _liberarRechazadas;
        string _reprocesarmermas;
        int _CerrarOpCompletarSaldo;
        int _calculamasivo;
        DataTable _emailTransaccional;
        int _ActivoEmail;
        /// <summary>
        /// This is the only string field given an initial value, so it is "" rather than null
        /// before Leer runs; the other string fields stay null until loaded or assigned.
        /// </summary>
        string _email_Solicitudes = "";
        #endregion
        /// <summary>
        /// Opens no connection here; each query method goes through the BD instance built from
        /// strCon.
        /// </summary>
        public ParametrosPro(string strCon)
        {
            _Horas_Previas = Convert.ToString(100);
            _bd = new BD(strCon);
        }
        #region propiedades


        public string Horas_Previas { get { return _Horas_Previas; } set { _Horas_Previas = value; } }
        public int codbodmerma { get { return _codbodmerma; } set { _codbodmerma = value; } }
        public int codbodterminado { get { return _codbodterminado; } set { _codbodterminado = value; } }
        public string email_Solicitudes { get { return _email_Solicitudes; } set { _email_Solicitudes = value; } }
        public string version { get { return _version; } set { _version = value; } }
        public string ctaproductosproceso { get { return _ctaproductosproceso; } set { _ctaproductosproceso = value; } }
        public string ctaproductosterminados { get { return _ctaproductosterminados; } set { _ctaproductosterminados = value; } }
        public string ctamateriasprimas { get { return _ctamateriasprimas; } set { _ctamateriasprimas = value; } }
        public string liberacionmasiva { get { return _liberacionmasiva; } set { _liberacionmasiva = value; } }
        public string consideramermalib { get { return _consideramermalib; } set { _consideramermalib = value; } }
        public string reprocesarmermas { get { return _reprocesarmermas; } set { _reprocesarmermas = value; } }
        public string periodo { get { return _periodo; } set { _periodo = value; } }
        public int tipoctaproductosproceso { get { return _tipoctaproductosproceso; } set { _tipoctaproductosproceso = value; } }
        public int tipoproductosterminados { get { return _tipoproductosterminados; } set { _tipoproductosterminados = value; } }
        public int tipomateriasprimas { get { return _tipomateriasprimas; } set { _tipomateriasprimas = value; } }
        public int costoliberacion { get { return _costoliberacion; } set { _costoliberacion = value; } }
        public int op_grupo { get { return _op_grupo; } set { _op_grupo = value; } }
        public int CodBodDev { get { return _codBodDev; } set { _codBodDev = value; } }
        public int CodCenCosto { get { return _codCenCosto; } set { _codCenCosto = value; } }
        public int diasFechaTermino { get { return _diasFechaTermino; } set { _diasFechaTermino = value; } }
        public int cantidaddinamico_mp { get { return _cantidaddinamico_mp; } set { _cantidaddinamico_mp = value; } }
        public int permiteConsumoSinCosto { get { return _permiteConsumoSinCosto; } set { _permiteConsumoSinCosto = value; } }
        public int NoConsiderarHoras { get { return _noConsiderarHoras; } set { _noConsiderarHoras = value; } }
        public int LiberarRechazadas { get { return _liberarRechazadas; } set { _liberarRechazadas = value; } }
        public int CerrarOpCompletarSaldo { get { return _CerrarOpCompletarSaldo; } set { _CerrarOpCompletarSaldo = value; } }
        public int CalculaMasivo { get { return _calculamasivo; } set { _calculamasivo = value; } }
        public DataTable EmailTransaccional { get { return _emailTransaccional; } set { _emailTransaccional = value; } }
        public int ActivoEmail { get { return _ActivoEmail; } set { _ActivoEmail = value; } }
        #endregion
        #region metodos

        /// <summary>
        /// Returns true only when ProParametros has at least one row; only the first row is read,
        /// and any further rows are ignored.
        /// </summary>
        public bool Leer()
        {
            bool ok = false;
            try
            {
                string strSQL = " SELECT * FROM ProParametros ";
                SqlDataReader dr; dr = _bd.obtenerDatos(strSQL);
                // With no row, every field keeps its earlier value (constructor defaults or a
                // previous load), and the method returns false.
                if (dr.Read())
                {

                    // Each column overwrites its field only when it is not DBNull, so a null
                    // column leaves the previous value in place rather than resetting it.
                    if (!Convert.IsDBNull(dr["horas_previas"])) { _Horas_Previas = Convert.ToString(dr["horas_previas"]); }
                    if (!Convert.IsDBNull(dr["codbodterminado"])) { _codbodterminado = Convert.ToInt32(dr["codbodterminado"]); }
                    if (!Convert.IsDBNull(dr["codbodmerma"])) { _codbodmerma = Convert.ToInt32(dr["codbodmerma"]); }
                    if (!Convert.IsDBNull(dr["email_Solicitudes"])) { _email_Solicitudes = Convert.ToString(dr["email_Solicitudes"]); }
                    if (!Convert.IsDBNull(dr["version"])) { _version = Convert.ToString(dr["version"]); }
                    if (!Convert.IsDBNull(dr["ctaproductosproceso"])) { _ctaproductosproceso = Convert.ToString(dr["ctaproductosproceso"]); }
                    if (!Convert.IsDBNull(dr["ctaproductosterminados"])) { _ctaproductosterminados = Convert.ToString(dr["ctaproductosterminados"]); }
                    if (!Convert.IsDBNull(dr["liberacionmasiva"])) { _liberacionmasiva = Convert.ToString(dr["liberacionmasiva"]); }
                    if (!Convert.IsDBNull(dr["consideramermalib"])) { _consideramermalib = Convert.ToString(dr["consideramermalib"]); }
                    if (!Convert.IsDBNull(dr["reprocesarmermas"])) { _reprocesarmermas = Convert.ToString(dr["reprocesarmermas"]); }
                    if (!Convert.IsDBNull(dr["periodo"])) { _periodo = Convert.ToString(dr["periodo"]); }
                    if (!Convert.IsDBNull(dr["ctamateriasprimas"])) { _ctamateriasprimas = Convert.ToString(dr["ctamateriasprimas"]); }

                    if (!Convert.IsDBNull(dr["tipoctaproductosproceso"])) { _tipoctaproductosproceso = Convert.ToInt32(dr["tipoctaproductosproceso"]); }
                    // The column is tipoctaproductosterminados but the field is
                    // _tipoproductosterminados; Grabar writes the same pairing back.
                    if (!Convert.IsDBNull(dr["tipoctaproductosterminados"])) { _tipoproductosterminados = Convert.ToInt32(dr["tipoctaproductosterminados"]); }
                    if (!Convert.IsDBNull(dr["tipomateriasprimas"])) { _tipomateriasprimas = Convert.ToInt32(dr["tipomateriasprimas"]); }
                    if (!Convert.IsDBNull(dr["costoliberacion"])) { _costoliberacion = Convert.ToInt32(dr["costoliberacion"]); }
                    if (!Convert.IsDBNull(dr["op_grupo"])) { _op_grupo = Convert.ToInt32(dr["op_grupo"]); }
                    // Assigned through the property setter rather than the field, which has the
                    // same effect here because the setter only stores the value.
                    if (!Convert.IsDBNull(dr["codBodDev"])) CodBodDev = Convert.ToInt32(dr["codBodDev"]);
                    if (!Convert.IsDBNull(dr["codCenCosto"])) CodCenCosto = Convert.ToInt32(dr["codCenCosto"]);
                    if (!Convert.IsDBNull(dr["diasfecha_termino"])) { _diasFechaTermino = Convert.ToInt32(dr["diasfecha_termino"]); }
                    if (!Convert.IsDBNull(dr["cantidaddinamico_mp"])) { _cantidaddinamico_mp = Convert.ToInt32(dr["cantidaddinamico_mp"]); }
                    // Column consumoSinCosto feeds _permiteConsumoSinCosto, exposed as
                    // permiteConsumoSinCosto.
                    if (!Convert.IsDBNull(dr["consumoSinCosto"])) { _permiteConsumoSinCosto = Convert.ToInt32(dr["consumoSinCosto"]); }
                    if (!Convert.IsDBNull(dr["noconsiderarhoras"])) { _noConsiderarHoras = Convert.ToInt32(dr["noconsiderarhoras"]); }
                    if (!Convert.IsDBNull(dr["liberarechazadas"])) { _liberarRechazadas = Convert.ToInt32(dr["liberarechazadas"]); }
                    if (!Convert.IsDBNull(dr["cerraropcompletarsaldo"])) { _CerrarOpCompletarSaldo = Convert.ToInt32(dr["cerraropcompletarsaldo"]); }
                    if (!Convert.IsDBNull(dr["calculamasivo"])) { _calculamasivo = Convert.ToInt32(dr["calculamasivo"]); }
                    if (!Convert.IsDBNull(dr["emailTransActivo"])) { _ActivoEmail = Convert.ToInt32(dr["emailTransActivo"]); }

                    _isondatabase = true;
                    ok = true;
                }
                else
                {
                    _isondatabase = false;
                    ok = false;
                }
                dr.Close();
                _bd.CerrarBD();
            }
            catch (IndexOutOfRangeException ie)
            {
                MdlVariables.mensaje_ex = "Verificar Campo : " + ie.Message + " en tabla Parametros";
                MdlVariables.Alerta_Msgbox(MdlVariables.mensaje_ex, "Alerta");
            }
            catch (Exception ex)
            {
                MdlVariables.mensaje_ex = ex.Message;
                _isondatabase = false;
                ok = false;
            }
            finally
            {
            }
            return ok;
        }
        /// <summary>
        /// Asks SQL Server for GETDATE() in style 105 (dd-mm-yyyy, e.g. 25-12-2023) and stores that
        /// text in MdlVariables.FechaSrv. Returns true when a row comes back, even if the value was
        /// null and FechaSrv was left unchanged. Exceptions are swallowed and give false.
        /// </summary>
        public bool Fecha_Server()
        {
            bool ok = false;
            try
            {

                string strSQL = "SELECT     CONVERT(varchar, GETDATE(), 105) AS fecha_servidor";
                SqlDataReader dr; dr = _bd.obtenerDatos(strSQL);
                if (dr.Read())
                {
                    if (!Convert.IsDBNull(dr["fecha_servidor"])) { MdlVariables.FechaSrv = Convert.ToString(dr["fecha_servidor"]); }
                    ok = true;
                }
                else
                {
                    ok = false;
                }
                dr.Close();
                _bd.CerrarBD();
            }
            catch (Exception ex)
            {

            }
            finally
            {
            }
            return ok;
        }
        /// <summary>
        /// Returns the server time as text in style 22 (mm/dd/yy hh:mi:ss AM/PM, e.g. 12/25/23
        /// 3:05:10 PM). If no row comes back or an exception occurs, it uses the local DateTime.Now
        /// formatted in the current culture, so callers can receive either format.
        /// </summary>
        public string DateTime_Server()
        {
            string Fecha = "";
            try
            {
                string strSQL = "SELECT     CONVERT(varchar, GETDATE(), 22) AS fecha_servidor";
                SqlDataReader dr;
                dr = _bd.obtenerDatos(strSQL);
                if (dr.Read())
                {
                    if (!Convert.IsDBNull(dr["fecha_servidor"])) { Fecha = Convert.ToString(dr["fecha_servidor"]); }
                }
                else
                {
                    // The fallback is the client's clock, not the server's, so its value can
                    // differ from what the query would have returned.
                    Fecha = Convert.ToString(DateTime.Now);
                }
                dr.Close();
            }
            catch (Exception ex)
            {
                Fecha = Convert.ToString(DateTime.Now);
            }
            finally
            {
            }
            // The returned value comes from the local clock in the client's culture format only
            // when the query returned no value.
            if (string.IsNullOrEmpty(Fecha)) Fecha = Convert.ToString(DateTime.Now);
            return Fecha;
        }

        /// <summary>
        /// Builds one UPDATE with no WHERE clause, so every row in ProParametros receives these
        /// values; the class treats the table as holding a single row. The result is whatever
        /// EjecutarSQL reports.
        /// </summary>
        public bool Grabar()
        {
            bool ok;
            string strSQL = " UPDATE ProParametros ";
            // Text values are wrapped in quotes with embedded single quotes doubled, so O'Brien is
            // sent as 'O''Brien'. A null field gives null from ?. and concatenates as nothing, so
            // it is stored as '' rather than NULL.
            strSQL = strSQL + "SET     horas_previas = '" + _Horas_Previas?.Replace("'", "''") + "'";
            // Integers go in unquoted; a field never loaded or set writes 0.
            strSQL = strSQL + ",     codbodterminado = " + Convert.ToString(_codbodterminado);
            strSQL = strSQL + ",    codbodmerma = " + Convert.ToString(_codbodmerma);
            strSQL = strSQL + ",    email_Solicitudes = '" + _email_Solicitudes?.Replace("'", "''") + "'";
            strSQL = strSQL + ",   ctaproductosproceso = '" + _ctaproductosproceso?.Replace("'", "''") + "'";
            strSQL = strSQL + ",   ctaproductosterminados = '" + _ctaproductosterminados?.Replace("'", "''") + "'";
            strSQL = strSQL + ",   liberacionmasiva = '" + _liberacionmasiva?.Replace("'", "''") + "'";
            strSQL = strSQL + ",   consideramermalib = '" + _consideramermalib?.Replace("'", "''") + "'";
            strSQL = strSQL + ",   reprocesarmermas = '" + _reprocesarmermas?.Replace("'", "''") + "'";
            strSQL = strSQL + ", periodo = '" + _periodo?.Replace("'", "''") + "'";
            strSQL = strSQL + ",   ctamateriasprimas = '" + _ctamateriasprimas?.Replace("'", "''") + "'";
            strSQL = strSQL + ",     tipoctaproductosproceso = " + Convert.ToString(_tipoctaproductosproceso);
            // Mirrors Leer: field _tipoproductosterminados is saved to column
            // tipoctaproductosterminados.
            strSQL = strSQL + ",     tipoctaproductosterminados = " + Convert.ToString(_tipoproductosterminados);
            strSQL = strSQL + ",     tipomateriasprimas = " + Convert.ToString(_tipomateriasprimas);
            strSQL = strSQL + ",     costoliberacion = " + Convert.ToString(_costoliberacion);
            strSQL = strSQL + ",     op_grupo = " + Convert.ToString(_op_grupo);
            // Uses the properties, which read the same fields as the concatenations around them.
            strSQL += $", codBodDev = {CodBodDev}";
            strSQL += $", codCenCosto = {CodCenCosto}";
            strSQL = strSQL + ",     diasfecha_termino = " + Convert.ToString(_diasFechaTermino);
            strSQL = strSQL + ",     cantidaddinamico_mp = " + Convert.ToString(_cantidaddinamico_mp);
            strSQL = strSQL + ",     consumoSinCosto = " + Convert.ToString(_permiteConsumoSinCosto);
            strSQL = strSQL + ",     noconsiderarhoras = " + Convert.ToString(_noConsiderarHoras);
            strSQL = strSQL + ",     liberarechazadas = " + Convert.ToString(_liberarRechazadas);
            strSQL = strSQL + ",     cerraropcompletarsaldo = " + Convert.ToString(_CerrarOpCompletarSaldo);
            strSQL = strSQL + ",     calculamasivo = " + Convert.ToString(_calculamasivo);
            strSQL = strSQL + ",     emailTransActivo = " + Convert.ToString(_ActivoEmail);
            ok = _bd.EjecutarSQL(strSQL);
            // Set regardless of ok, so a failed update still marks the parameters as present in
            // the database.
            _isondatabase = true;
            return ok;
        }
        /// <summary>
        /// With a non-empty subModulo only that submodule's rows are loaded, with its quotes
        /// doubled; with an empty string all Produccion rows are loaded. Results are ordered by
        /// SubModulo, then tipoReceptor.
        /// </summary>
        public bool LeerEmail(string subModulo = "")
        {
            bool ok = false;

            try
            {
                string strSQL;

                // Reset first, so after a failure or an empty result EmailTransaccional is an
                // empty table rather than the previous data.
                _emailTransaccional = new DataTable();

                if (!string.IsNullOrEmpty(subModulo))
                    strSQL = $@"SELECT * FROM priConfiguracionCorreos WHERE sistema = 'Produccion' AND SubModulo = '{subModulo.Replace("'", "''")}' ORDER BY SubModulo, tipoReceptor";
                else
                {
                    strSQL = @"SELECT * FROM priConfiguracionCorreos WHERE sistema = 'Produccion' ORDER BY SubModulo, tipoReceptor";
                }

                _bd.SetSentencia(strSQL);
                var ds = _bd.ConsultarSQL();
                // Returns true only when at least one row is found; exceptions are swallowed and
                // return false.
                if(ds.Tables[0].Rows.Count > 0)
                {
                    _emailTransaccional = ds.Tables[0];
                    ok = true;
                }
            }
            catch (Exception ex)
            {
            }

            return ok;
        }
        /// <summary>
        /// Deletes all Produccion recipients, then inserts one row per entry of EmailTransaccional.
        /// Statements run one at a time, so a failing insert returns false immediately and leaves
        /// the deletion and any earlier inserts in place.
        /// </summary>
        public bool GrabarEmail()
        {
            string titulo = null;
            bool ok;

            try
            {
                string strSQL = "DELETE FROM priConfiguracionCorreos WHERE sistema = 'Produccion'";
                // The result of the delete is not checked; the inserts run either way.
                _bd.EjecutarSQL(strSQL);

                // If EmailTransaccional is null, the resulting exception is caught and false is
                // returned, but only after the delete above has already run.
                foreach (DataRow row in _emailTransaccional.Rows)
                {
                    // 1 maps to "EMISIÓN OP" and 2 to "LIBERACIÓN OP". Any other value keeps the
                    // title from the previous row, or null on the first row, which is inserted as
                    // ''. A DBNull here throws and makes the method return false.
                    object identificacion = row["DgvColumnsProceso"];
                    if (Convert.ToInt32(identificacion) == 1) titulo = "EMISIÓN OP";
                    else if (Convert.ToInt32(identificacion) == 2) titulo = "LIBERACIÓN OP";

                    strSQL = "INSERT INTO priConfiguracionCorreos (sistema, ";
                    strSQL = strSQL + " SubModulo, ";
                    strSQL = strSQL + " tipoReceptor, ";
                    strSQL = strSQL + " EmailReceptor, ";
                    strSQL = strSQL + " NombreReceptor) ";
                    strSQL = strSQL + " VALUES ('Produccion' ";
                    strSQL = strSQL + " ,'" + titulo + "' ";
                    // Reader type, address and name come from the grid columns DgvColumsTipo,
                    // DgvColumnsEmail and DgvColumnsNombre, each with single quotes doubled.
                    strSQL = strSQL + " ,'" + Convert.ToString(row["DgvColumsTipo"]).Replace("'", "''") + "'";
                    strSQL = strSQL + " ,'" + Convert.ToString(row["DgvColumnsEmail"]).Replace("'", "''") + "' ";
                    strSQL = strSQL + " ,'" + Convert.ToString(row["DgvColumnsNombre"]).Replace("'", "''") + "') ";

                    if (!_bd.EjecutarSQL(strSQL))
                    {
                        ok = false;
                        return ok;
                    }
                }
                ok = true;
            }
            catch (Exception ex)
            {
                ok = false;
            }

            return ok;
        }
        /// <summary>
        /// Returns true when the reader's schema lists a column named nombreColumna. Doubling the
        /// quotes keeps a name containing an apostrophe a valid RowFilter expression.
        /// </summary>
        public bool ValidarColumna(DbDataReader reader, String nombreColumna)
        {
            reader.GetSchemaTable().DefaultView.RowFilter = "ColumnName= '" + nombreColumna?.Replace("'", "''") + "'";
            return (reader.GetSchemaTable().DefaultView.Count > 0);
        }

        #endregion
    }
}
