/*
 * Holds one production stage's fields in memory and moves them to and from the database as
 * hand-built SQL text. Leer fills the fields from sp_proEtapa_Sel_All, and Grabar sends them all
 * to sp_proEtapa_Ins. Borrar and Borrar_Maquinas delete the stage row and its machine rows, and
 * Grabar_Maquina adds one machine row. All of these are keyed by _codEtapa and _periodo, so both
 * must be set first. UnidadPre, EtapaPre and UltimoCodEtapa are lookups that return "0" or "Error"
 * as text instead of throwing when nothing matches. Values go into the SQL through
 * LiteralNumerico, which leaves numbers bare and quotes anything else.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion {
    public class ClsEtapas
    {
        /// <summary>
        /// Database helper built from the connection string given to the constructor. Methods that
        /// read through it call CerrarBD once they finish with the reader.
        /// </summary>
        private BD _bd;

        /// <summary>
        /// Set true by a Leer that finds a row and by Grabar and Grabar_Maquina whatever
        /// EjecutarSQL returns. Set false by both deletes and at the start of Leer and
        /// Grabar_Maquina.
        /// </summary>
        private bool _isondatabase;
        private string _codEtapa;
        private string _nomEtapa;
        private string _unidadBase;
        private string _unidadA1;
        private string _unidadA2;
        private string _Series;
        private string _periodo;
        private string _cuentaproductoproceso;
        /// <summary>
        /// These two flags are held as ints and written unquoted into the Grabar call, so they
        /// carry whatever number the caller sets.
        /// </summary>
        int _chkCalculoAutoPar;
        int _chkLiberarSobrePal;
        decimal _margenSobreLiberar;



        public ClsEtapas(string strCon)
        {
            _bd = new BD(strCon);
        }

        /// <summary>
        /// Falls back to the application-wide connection string in MdlVariables.StrCon.
        /// </summary>
        public ClsEtapas() : this(MdlVariables.StrCon)
        {
        }

        /// <summary>
        /// All stages of DBA.ETAPAS (columns cod_etapa, nom_etapa), ordered by code.
        /// </summary>
        public System.Data.DataTable CargarEtapas()
        {
            // Goes through BaseDatos with MdlVariables.StrCon, not through _bd, so a connection
            // string passed to the other constructor does not apply here. A null result becomes an
            // empty table, so callers get no null.
            return BaseDatos.Consultar(MdlVariables.StrCon, "SELECT cod_etapa, nom_etapa FROM DBA.ETAPAS ORDER BY cod_etapa", new SqlParameter[0]) ?? new System.Data.DataTable();
        }

        public virtual string CodEtapa
        {
            get
            {
                return _codEtapa;
            }
            set
            {
                _codEtapa = value;
            }
        }

        public virtual string NomEtapa
        {
            get
            {
                return _nomEtapa;
            }
            set
            {
                _nomEtapa = value;
            }
        }

        public virtual string unidadBase
        {
            get
            {
                return _unidadBase;
            }
            set
            {
                _unidadBase = value;
            }
        }
        public virtual string unidadA1
        {
            get
            {
                return _unidadA1;
            }
            set
            {
                _unidadA1 = value;
            }
        }
        public virtual string unidadA2
        {
            get
            {
                return _unidadA2;
            }
            set
            {
                _unidadA2 = value;
            }
        }

        public virtual string Series
        {
            get
            {
                return _Series;
            }
            set
            {
                _Series = value;
            }
        }

        public virtual string periodo
        {
            get
            {
                return _periodo;
            }
            set
            {
                _periodo = value;
            }
        }


        public virtual string cuentaproductoproceso
        {
            get
            {
                return _cuentaproductoproceso;
            }
            set
            {
                _cuentaproductoproceso = value;
            }
        }

        public int ChkCalculoAutoPar
        {
            get { return _chkCalculoAutoPar; }
            set { _chkCalculoAutoPar = value; }
        }

        public int ChkLiberarSobrePal
        {
            get { return _chkLiberarSobrePal; }
            set { _chkLiberarSobrePal = value; }
        }

        public decimal MargenSobreLiberar
        {
            get { return _margenSobreLiberar; }
            set { _margenSobreLiberar = value; }
        }






        /// <summary>
        /// Only the first row returned is used. _codEtapa and _periodo must not be null, because
        /// ToString is called on them.
        /// </summary>
        public Boolean Leer()
        {
            _isondatabase = false;
            Boolean retorno;
            string str_sql = " sp_proEtapa_Sel_All ";
            // With code "7" and period "3", the text sent is " sp_proEtapa_Sel_All 7, 3".
            str_sql = str_sql + LiteralNumerico(_codEtapa.ToString());
            str_sql = str_sql + ", " + LiteralNumerico(_periodo.ToString());


            SqlDataReader drd = _bd.obtenerDatos(str_sql, null);
            // A null reader yields false without calling Close on it, but CerrarBD still runs
            // below.
            if (Information.IsNothing(drd))
            {
                retorno = false;
            }
            else
            {
                if (drd.Read())
                {
                    // A DBNull column leaves the field's earlier value in place, so a reused
                    // instance can keep values from a previous stage.
                    if (Convert.IsDBNull(drd["nomEtapa"]) == false) _nomEtapa = drd["nomEtapa"].ToString();
                    if (Convert.IsDBNull(drd["unidadbase"]) == false) _unidadBase = drd["unidadbase"].ToString();
                    if (Convert.IsDBNull(drd["unidadA1"]) == false) _unidadA1 = drd["unidadA1"].ToString();
                    if (Convert.IsDBNull(drd["unidadA2"]) == false) _unidadA2 = drd["unidadA2"].ToString();

                    if (Convert.IsDBNull(drd["series"]) == false) _Series = drd["series"].ToString();
                    if (Convert.IsDBNull(drd["periodo"]) == false) _periodo = drd["periodo"].ToString();

                    if (Convert.IsDBNull(drd["ctaproductosproceso"]) == false) _cuentaproductoproceso = drd["ctaproductosproceso"].ToString();
                    if (Convert.IsDBNull(drd["chkCalculoAutoPar"]) == false) _chkCalculoAutoPar = Conversions.ToInteger(drd["chkCalculoAutoPar"]);
                    // The column is chkLiberarSobrePlan, while the field and property spell it
                    // ...Pal.
                    if (Convert.IsDBNull(drd["chkLiberarSobrePlan"]) == false) _chkLiberarSobrePal = Conversions.ToInteger(drd["chkLiberarSobrePlan"]);
                    if (Convert.IsDBNull(drd["margenSobreLiberar"]) == false) _margenSobreLiberar = Conversions.ToDecimal(drd["margenSobreLiberar"]);
                    retorno = true;
                    _isondatabase = true;
                }
                else
                {
                    retorno = false;
                }
                drd.Close();
            }
            _bd.CerrarBD();
            return retorno;
        }






        /// <summary>
        /// Sends every field as a positional argument, so the order here must match the procedure's
        /// parameter list. The unit, series and period fields must not be null, because ToString is
        /// called on them.
        /// </summary>
        public Boolean Grabar()
        {
            Boolean retorno;
            string str_sql = " sp_proEtapa_Ins ";
            str_sql = str_sql + LiteralNumerico(_codEtapa.ToString());
            // Single quotes are doubled inside the quoted name, so a'b is sent as 'a''b'. A null
            // name is sent as ''.
            str_sql = str_sql + ",'" + (_nomEtapa ?? "").Replace("'", "''") + "'"; ;
            // A blank unit, series or period still sends 0. Any other value is sent as its
            // literal, unquoted when numeric and quoted otherwise.
            str_sql = str_sql + "," + LiteralNumericoOCero(_unidadBase.ToString());
            str_sql = str_sql + "," + LiteralNumericoOCero(_unidadA1.ToString());
            str_sql = str_sql + "," + LiteralNumericoOCero(_unidadA2.ToString());
            str_sql = str_sql + "," + LiteralNumericoOCero(_Series.ToString());
            str_sql = str_sql + "," + LiteralNumericoOCero(_periodo.ToString());
            str_sql = str_sql + ",'" + (_cuentaproductoproceso ?? "").Replace("'", "''") + "'";
            str_sql = str_sql + "," + Convert.ToString(_chkCalculoAutoPar);
            str_sql = str_sql + "," + Convert.ToString(_chkLiberarSobrePal);
            // The invariant culture forces a '.' separator, so 1.5 is written as 1.5. Under a
            // comma-decimal culture it would be 1,5, which would split into two arguments.
            str_sql = str_sql + "," + Convert.ToString(_margenSobreLiberar, CultureInfo.InvariantCulture);

            
            retorno = _bd.EjecutarSQL(str_sql);
            _isondatabase = true;
            return retorno;
        }


        /// <summary>
        /// Removes only the proEtapas row for this code and period. The machine rows in
        /// proEtapaMaquinas are cleared separately by Borrar_Maquinas.
        /// </summary>
        public Boolean Borrar()
        {
            Boolean retorno = false;
            string str_sql = " DELETE [proEtapas] ";
            str_sql = str_sql + " WHERE  codEtapa = " + LiteralNumerico(_codEtapa); ;
            str_sql = str_sql + " AND periodo= " + LiteralNumerico(_periodo);
            retorno = _bd.EjecutarSQL(str_sql);
            _isondatabase = false;
            return retorno;
        }
      
        /// <summary>
        /// Removes every machine row for this code and period. Followed by one Grabar_Maquina per
        /// machine, this replaces the stage's machine list.
        /// </summary>
        public Boolean Borrar_Maquinas()
        {
            Boolean retorno = false;
            string str_sql = " DELETE [proEtapaMaquinas] ";
            str_sql = str_sql + " WHERE  codEtapa = " + LiteralNumerico(_codEtapa); ;
            str_sql = str_sql + " AND periodo= " + LiteralNumerico(_periodo);
            retorno = _bd.EjecutarSQL(str_sql);
            _isondatabase = false;
            return retorno;
        }
       
        /// <summary>
        /// Inserts one (stage, machine, period) row per call. codmaquina goes through the same
        /// literal rule, so "12" is sent bare and "M1" as 'M1'.
        /// </summary>
        public Boolean Grabar_Maquina(string codmaquina)
        {
            _isondatabase = false;
            Boolean retorno;
            string str_sql = " INSERT INTO proEtapaMaquinas (";
            str_sql = str_sql + "codetapa ";
            str_sql = str_sql + ",codmaquina ";
            str_sql = str_sql + ",periodo"; 
            str_sql = str_sql + ")" ;
            str_sql = str_sql + " VALUES ( ";
            str_sql = str_sql + LiteralNumerico(_codEtapa) ;
            str_sql = str_sql + ", " + LiteralNumerico(codmaquina);
            str_sql = str_sql + ", " + LiteralNumerico(_periodo);
            str_sql = str_sql + ")";
            retorno = _bd.EjecutarSQL(str_sql);
            _isondatabase = true;
            return retorno;
        }

        /// <summary>
        /// Returns the stage's unidadA1 text for production order idop. The joins mean a row is
        /// found only when the order exists in proOP and uses this stage in proOPEtapas. If no row
        /// is found, or the value is NULL, the result is "0".
        /// </summary>
        public string UnidadPre(string idop)
        {
            string retorno;
            SqlDataReader drd;
            string str_sql = "";
            retorno = Conversions.ToString(0);

            str_sql = str_sql + "SELECT proEtapas.unidadA1 ";
            str_sql = str_sql + "FROM         proOPEtapas INNER JOIN";
            str_sql = str_sql + "                 proOP ON proOPEtapas.idOp = proOP.idOP INNER JOIN";
            str_sql = str_sql + "              proEtapas ON proOPEtapas.etapa = proEtapas.codEtapa";
            str_sql = str_sql + " WHERE proOPEtapas.etapa = " + LiteralNumerico(_codEtapa);
            str_sql = str_sql + " AND    proOPEtapas.idOP = " + LiteralNumerico(idop);
            drd = _bd.obtenerDatos(str_sql, null);
            if (drd.Read())
                if (Convert.IsDBNull(drd["unidadA1"]) == false) retorno = drd["unidadA1"].ToString();
            drd.Close();
            _bd.CerrarBD();
            return retorno;
        }

        /// <summary>
        /// Returns the stage code at the given line of order idop as text, or "0" when no such line
        /// exists or its etapa is NULL.
        /// </summary>
        public string EtapaPre(string idop, int linea)
        {

            string retorno;
            SqlDataReader drd;
            string str_sql = "";
            retorno = Conversions.ToString(0);

            str_sql = str_sql + " SELECT etapa";
            str_sql = str_sql + " FROM   proOPEtapas ";
            str_sql = str_sql + " WHERE  proOPEtapas.linea = " + Conversions.ToString(linea);
            str_sql = str_sql + " AND    proOPEtapas.idOP = " + LiteralNumerico(idop);
            drd = _bd.obtenerDatos(str_sql, null);
            if (drd.Read())
                if (Convert.IsDBNull(drd["etapa"]) == false) retorno = drd["etapa"].ToString();
            drd.Close();
            _bd.CerrarBD();
            return retorno;
        }

        /// <summary>
        /// Decides how a value is embedded in SQL. "12" and "-3.5" parse and are returned bare.
        /// "1,000" does not parse, since thousands separators are not allowed, and becomes '1,000'.
        /// " 12" also fails, since leading spaces are not allowed, and becomes ' 12'. Text such as
        /// "abc" becomes 'abc', with inner quotes doubled.
        /// </summary>
        private static string LiteralNumerico(string valor)
        {
            decimal numero;
            // Empty or blank text is returned unchanged, and null becomes "". Either way no
            // literal reaches the SQL, which is why Grabar uses LiteralNumericoOCero instead.
            if (string.IsNullOrWhiteSpace(valor)) return valor ?? "";
            if (decimal.TryParse(valor, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out numero))
                return valor;
            return "'" + valor.Replace("'", "''") + "'";
        }

        /// <summary>As LiteralNumerico, but a null, empty or blank value is sent as 0.</summary>
        private static string LiteralNumericoOCero(string valor)
        {
            return string.IsNullOrWhiteSpace(valor) ? "0" : LiteralNumerico(valor);
        }

        public string UltimoCodEtapa()
        {
            string retorno;
            // ISNULL turns the MAX of an empty table into 0, so an empty table returns "0" rather
            // than "Error".
            string str_sql = "SELECT ISNULL(MAX(codEtapa), 0) as codEtapa From proEtapas";
            SqlDataReader drd = _bd.obtenerDatos(str_sql, null);

            // "Error" is returned as text when the reader is null or no row comes back. Callers
            // must compare against that string before treating the result as a number.
            if (Information.IsNothing(drd))
            {
                retorno = "Error";
            }
            else
            {
                if (drd.Read())
                    if (Convert.IsDBNull(drd["codEtapa"]) == false)
                    {
                        retorno = drd["codEtapa"].ToString();
                    }
                    else
                    {
                        retorno = "Error";
                    }
                else
                {
                    retorno = "Error";
                }
            }
            // Close is called only on a real reader, while CerrarBD runs on every path.
            if (!Information.IsNothing(drd)) drd.Close();
            _bd.CerrarBD();
            return retorno;
        }
    }
}
