/*
 * Holds one proCostos cost definition in fields and moves it to and from the database. Leer loads
 * a cost by CodCosto. LeerEtapas loads the first cost marked for recipes together with its recipe
 * cost row. Either one sets _isondatabase when a row is found, and Grabar uses that flag to choose
 * between UPDATE and INSERT. Borrar deletes by code and clears the flag. The usual order is to set
 * CodCosto, call Leer, change the properties, then call Grabar. Database errors are shown in a
 * message box and become false or null results.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
public class ClsCostos    
{    //*************init class
    
        //************ Variable 
        private BD _bd;
        private string _strCon;
        /// <summary>
        /// True after a successful read or save; decides whether Grabar updates or inserts.
        /// </summary>
        private bool _isondatabase;

        //Propiedades

        private string _ctaproductosproceso;
        private string _ctagastos;
         /// <summary>
         /// Numeric cost type; read from the TipoCosto column and sent back as text by Grabar.
         /// </summary>
         private int _tipoCosto;
        private string _codCosto;
        private string _nomCosto;
	    private string _vidaUtil;	    
		private string _CheckEtapa;
		private string _CheckReceta;
    	private int _codEtapa;
		private System.DateTime _fecing;
		private string _loging;
		private System.DateTime _fecmod;
	    private string _logmod;
		private int _codReceta;
		private string _codArticulo;
		private decimal _costo;

	
        public ClsCostos(string strCon)
       
        {
            _bd = new BD(strCon);
            _strCon = strCon;
        }   //***********end init class

        /// <summary>
        /// Runs one non-query on a fresh connection from _strCon and returns true when it
        /// completes. On any exception it closes the connection, shows the message and returns
        /// false.
        /// </summary>
        private bool EjecutarComando(string sql, params SqlParameter[] parametros)
        {
            SqlConnection conexion = new SqlConnection(_strCon);
            try
            {
                SqlCommand comando = new SqlCommand(sql, conexion);
                comando.Parameters.AddRange(parametros);
                conexion.Open();
                comando.ExecuteNonQuery();
                conexion.Close();
                return true;
            }
            catch (Exception ex)
            {
                conexion.Close();
                MessageBox.Show(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Opens the caller's connection and returns a reader created with CloseConnection, so
        /// closing the reader also closes the connection. The caller keeps ownership of both and
        /// must close the reader. On any exception it closes the connection, shows the message and
        /// returns null, which callers test with IsNothing.
        /// </summary>
        private SqlDataReader LeerDatos(SqlConnection conexion, string sql, params SqlParameter[] parametros)
        {
            try
            {
                SqlCommand comando = new SqlCommand(sql, conexion);
                comando.Parameters.AddRange(parametros);
                conexion.Open();
                return comando.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch (Exception ex)
            {
                conexion.Close();
                MessageBox.Show(ex.Message);
                return null;
            }
        }

        //************ Metodos 

        #region " getters/setters "

        public virtual string CodCosto
        {
            get { return _codCosto; }
            set { _codCosto = value; }
        }

        public virtual string NomCosto
        {
            get { return _nomCosto; }
            set { _nomCosto = value; }
        }

        public virtual string VidaUtil
        {
            get { return _vidaUtil; }
            set { _vidaUtil = value; }
        }


        public virtual string CheckEtapa
        {
            get { return _CheckEtapa; }
            set { _CheckEtapa = value; }
        }

        public virtual string CheckReceta
        {
            get { return _CheckReceta; }
            set { _CheckReceta = value; }
        }

        public string ctaproductosproceso
        {
            get
            {
               return _ctaproductosproceso;
            }
            set
            {
                _ctaproductosproceso = value;
            }
        }

        public string ctagastos
        {
            get
            {
                return _ctagastos;
            }
            set
            {
                _ctagastos = value;
            }
        }
        
        #endregion
        /// <summary>
        /// leemos el registro necesarios 
        /// </summary>        
        public bool Leer()
    {

        // Cleared first so that a failed or empty read leaves Grabar inserting rather than
        // updating.
        _isondatabase = false;
        bool leido;
        string sql = "  SELECT      codCosto, nomCosto,checketapa,checkreceta,TipoCosto,ctaproductosproceso, ctagastos,fecing, loging, fecmod, logmod ";
        sql += " FROM         proCostos";
        sql = sql + " WHERE         proCostos.CodCosto = @codcosto";
        // The code is sent with a leading zero, so "15" goes out as "015". _codCosto must be set
        // before the call.
        string valorCodCosto = "0" + _codCosto.ToString();


        SqlDataReader dr;
        SqlConnection MiConexionSQL = new SqlConnection(_strCon);
        dr = LeerDatos(MiConexionSQL, sql, new SqlParameter("@codcosto", valorCodCosto));
        if (Information.IsNothing(dr))
        {
            leido = false;
        }
        else
        {
            if (dr.Read())
            {
                // A field is overwritten only when its column is not null; a null column keeps
                // whatever the field held before. The columns fecing, loging, fecmod and logmod
                // are selected but not copied.
                if (Convert.IsDBNull(dr["nomCosto"]) == false) _nomCosto = Conversions.ToString(dr["nomCosto"]);
                if (Convert.IsDBNull(dr["checketapa"]) == false) _CheckEtapa = Conversions.ToString(dr["checketapa"]);
                if (Convert.IsDBNull(dr["checkreceta"]) == false) _CheckReceta = Conversions.ToString(dr["checkreceta"]);
                if (Convert.IsDBNull(dr["TipoCosto"]) == false) _tipoCosto = Conversions.ToInteger(dr["TipoCosto"]);
                if (Convert.IsDBNull(dr["ctaproductosproceso"]) == false) _ctaproductosproceso = Conversions.ToString(dr["ctaproductosproceso"]);
                if (Convert.IsDBNull(dr["ctagastos"]) == false) _ctagastos = Conversions.ToString(dr["ctagastos"]);

                leido = true;
                _isondatabase = true;
            }
            else
            {
                leido = false;
            }

            dr.Close();
        }
        // Closing again does nothing once the reader has closed the connection; it also covers the
        // path where no reader was returned.
        MiConexionSQL.Close();
        return leido;
    }
    /// <summary>
    /// Grabar
    /// </summary>
    public bool Grabar()
    {
        bool con = false;
        string sql;
        // The flag, set by Leer, LeerEtapas or an earlier successful Grabar, selects UPDATE;
        // otherwise the record is inserted.
        if (_isondatabase)
        {
            //UPDATE
            sql = " UPDATE proCostos ";
            sql = sql + " SET    nomcosto  = @nomcosto";

            sql = sql + " ,    checketapa  = @checketapa";
            sql = sql + " ,    checkreceta  = @checkreceta";
                sql = sql + ",   ctaproductosproceso = @ctaproductosproceso";
                sql = sql + ",   ctagastos = @ctagastos";
                sql = sql + " ,    TipoCosto  = @tipocosto";
                sql = sql + " WHERE  codCosto  =  @codcosto";

                // The row is matched by _codCosto. Null strings are sent as empty strings and the
                // cost type as text.
                con = EjecutarComando(sql,
                    new SqlParameter("@nomcosto", _nomCosto ?? ""),
                    new SqlParameter("@checketapa", _CheckEtapa ?? ""),
                    new SqlParameter("@checkreceta", _CheckReceta ?? ""),
                    new SqlParameter("@ctaproductosproceso", _ctaproductosproceso ?? ""),
                    new SqlParameter("@ctagastos", _ctagastos ?? ""),
                    new SqlParameter("@tipocosto", Conversions.ToString(_tipoCosto)),
                    new SqlParameter("@codcosto", _codCosto));

          }
        else
        {

            //INSERT
            sql = " INSERT INTO proCostos (";
            sql = sql + "codcosto,nomcosto,checketapa,checkreceta,TipoCosto,ctaproductosproceso ,ctagastos ";
            sql += ")";
            sql += " VALUES ( ";
            sql = sql + "         @codcosto";
            sql = sql + ", @nomcosto";
            sql = sql + ",  @checketapa";
            sql = sql + ",  @checkreceta";
            sql = sql + ",  @tipocosto";
             sql = sql + ", @ctaproductosproceso";
            sql = sql + ", @ctagastos";
            sql += ")";

            // On insert, a null checketapa or checkreceta is sent as "0" rather than an empty
            // string; the other null strings become empty.
            con = EjecutarComando(sql,
                new SqlParameter("@codcosto", _codCosto),
                new SqlParameter("@nomcosto", NomCosto ?? ""),
                new SqlParameter("@checketapa", _CheckEtapa ?? "0"),
                new SqlParameter("@checkreceta", _CheckReceta ?? "0"),
                new SqlParameter("@tipocosto", Conversions.ToString(_tipoCosto)),
                new SqlParameter("@ctaproductosproceso", _ctaproductosproceso ?? ""),
                new SqlParameter("@ctagastos", _ctagastos ?? ""));

            }
        // Set only when the command succeeded, so a second Grabar after a failed INSERT tries
        // the INSERT again.
        if (con) _isondatabase = true;
        return con;

    }
    /// <summary>
    /// Borrar
    /// </summary>
    public bool Borrar()
    {
        bool con = false;

        string sql = " DELETE [proCostos] ";
        sql = sql + " WHERE  codCosto = @codcosto";

        con = EjecutarComando(sql, new SqlParameter("@codcosto", _codCosto));

        // The flag is cleared whether or not the delete succeeded, so the next Grabar inserts.
        _isondatabase = false;
        return con;
    }
        #region " Getter / Setter "

        public virtual int codEtapa
    {
        get { return _codEtapa; }
        set { _codEtapa = value; }
    }

    public virtual DateTime fecing
    {
        get { return _fecing; }
        set { _fecing = value; }
    }

    public virtual string loging
    {
        get { return _loging; }
        set { _loging = value; }
    }

    public virtual DateTime fecmod
    {
        get { return _fecmod; }
        set { _fecmod = value; }
    }

    public virtual string logmod
    {
        get { return _logmod; }
        set { _logmod = value; }
    }

    public virtual int codReceta
    {
        get { return _codReceta; }
        set { _codReceta = value; }
    }

    public virtual string codArticulo
    {
        get { return _codArticulo; }
        set { _codArticulo = value; }
    }

    public virtual decimal costo
    {
        get { return _costo; }
        set { _costo = value; }
    }

        public int TipoCosto
        {
            get
            {
                return _tipoCosto;
            }
            set
            {
                _tipoCosto = value;
            }
        }

        #endregion
        /// <summary>
        /// Loads the first proCostos row with checkreceta = 1, left-joined to the proRecetaCostos
        /// row for the current codArticulo, codReceta and codEtapa. Because the recipe conditions
        /// sit in the ON clause, costs without such a recipe row still come back, and their null
        /// recipe columns leave those fields unchanged. Only the first row is read, and the flag is
        /// set as in Leer.
        /// </summary>
        public bool LeerEtapas()
    {

        _isondatabase = false;
        bool leido;
        string sql = "  SELECT * ";
        sql += " FROM proCostos LEFT OUTER JOIN ";
        sql += " proRecetaCostos ON proCostos.codCosto = proRecetaCostos.codCosto ";
        sql = sql + " AND proRecetaCostos.codArticulo = @codarticulo ";
        sql = sql + " AND proRecetaCostos.codreceta = @codreceta";
        sql = sql + " AND proRecetaCostos.codEtapa = @codetapa";
        sql += " WHERE proCostos.checkreceta = 1";

        SqlDataReader dr;
        SqlConnection MiConexionSQL = new SqlConnection(_strCon);
        // Recipe and stage codes are sent as text, and a null article becomes an empty string.
        dr = LeerDatos(MiConexionSQL, sql,
            new SqlParameter("@codarticulo", _codArticulo ?? ""),
            new SqlParameter("@codreceta", Conversions.ToString(_codReceta)),
            new SqlParameter("@codetapa", Conversions.ToString(_codEtapa)));
        if (Information.IsNothing(dr))
        {
            leido = false;
        }
        else
        {
            if (dr.Read())
            {
                if (Convert.IsDBNull(dr["codCosto"]) == false) _codCosto = Conversions.ToString(dr["codCosto"]);
                if (Convert.IsDBNull(dr["nomCosto"]) == false) _nomCosto = Conversions.ToString(dr["nomCosto"]);
                if (Convert.IsDBNull(dr["checketapa"]) == false) _CheckEtapa = Conversions.ToString(dr["checketapa"]);
                if (Convert.IsDBNull(dr["checkreceta"]) == false) _CheckReceta = Conversions.ToString(dr["checkreceta"]);
                if (Convert.IsDBNull(dr["TipoCosto"]) == false) _tipoCosto = Conversions.ToInteger(dr["TipoCosto"]);
                if (Convert.IsDBNull(dr["ctaproductosproceso"]) == false) _ctaproductosproceso = Conversions.ToString(dr["ctaproductosproceso"]);
                if (Convert.IsDBNull(dr["ctagastos"]) == false) _ctagastos = Conversions.ToString(dr["ctagastos"]);
                if (Convert.IsDBNull(dr["fecing"]) == false) _fecing = Conversions.ToDate(dr["fecing"]);
                if (Convert.IsDBNull(dr["loging"]) == false) _loging = Conversions.ToString(dr["loging"]);
                if (Convert.IsDBNull(dr["fecmod"]) == false) _fecmod = Conversions.ToDate(dr["fecmod"]);
                if (Convert.IsDBNull(dr["logmod"]) == false) _logmod = Conversions.ToString(dr["logmod"]);
                if (Convert.IsDBNull(dr["codReceta"]) == false) _codReceta = Conversions.ToInteger(dr["codReceta"]);
                if (Convert.IsDBNull(dr["codEtapa"]) == false) _codEtapa = Conversions.ToInteger(dr["codEtapa"]);
                if (Convert.IsDBNull(dr["codArticulo"]) == false) _codArticulo = Conversions.ToString(dr["codArticulo"]);
                if (Convert.IsDBNull(dr["codCosto"]) == false) _codCosto = Conversions.ToString(dr["codCosto"]);
                if (Convert.IsDBNull(dr["costo"]) == false) _costo = Conversions.ToDecimal(dr["costo"]);

                leido = true;
                _isondatabase = true;
            }
            else
            {
                leido = false;
            }

            dr.Close();
        }
        MiConexionSQL.Close();
        return leido;
    }
}//***********end class
}//***********end namespace
