/*
 * Loads one production order by its idOP, together with the article name joined from invArticulos,
 * into this object's fields. The caller sets idOP and calls Leer, optionally passing TextoError to
 * the other obtenerDatos overload. The query runs through the BD instance created in the
 * constructor. Errors while reading the row are swallowed and reported as false. The reader is
 * closed and CerrarBD is called in a finally block.
 */
using System;
using System.Data.SqlClient;

namespace Produccion
{
    public class ClsOP
    {
        //Atributos basados en las variables de la tabla en la base de datos
        private string _idOP, _codbus;
        private DateTime _fecha_ingreso;
        private int _tipoOP;
        private int _ultetapa;
        private string _loging;
        private DateTime _fecing;
        private string _logmod;
        private DateTime _fecmod;
        /// <summary>
        /// Set to true only after every column of a found row has been copied; reset to false at
        /// the start of Leer.
        /// </summary>
        private bool _isondatabase = false;

        //Acceso a la base de datos
        private BD _bd;

        public virtual string idOP
        {
            get { return _idOP; }
            set { _idOP = value; }
        }
        public virtual string codbus
        {
            get { return _codbus; }
            set { _codbus = value; }
        }
        public virtual DateTime fecha_ingreso
        {
            get { return _fecha_ingreso; }
            set { _fecha_ingreso = value; }
        }
        public virtual int tipoOP
        {
            get { return _tipoOP; }
            set { _tipoOP = value; }
        }
        public virtual int ultetapa
        {
            get { return _ultetapa; }
            set { _ultetapa = value; }
        }
        public virtual string loging
        {
            get { return _loging; }
            set { _loging = value; }
        }
        public virtual DateTime fecing
        {
            get { return _fecing; }
            set { _fecing = value; }
        }
        public virtual string logmod
        {
            get { return _logmod; }
            set { _logmod = value; }
        }
        public virtual DateTime fecmod
        {
            get { return _fecmod; }
            set { _fecmod = value; }
        }

        public ClsOP(string strCon)
        {
            this._bd = new BD(strCon);//Nueva BD
        }

        /// <summary>
        /// Filled from the LEFT JOIN with invArticulos, so an order whose codbus has no article
        /// leaves it unchanged.
        /// </summary>
        private string _nomart;
        public virtual string nomart
        {
            get { return _nomart; }
            set { _nomart = value; }
        }

        /// <summary>
        /// Returns true only when the row was read and every conversion succeeded. A conversion
        /// error is caught and yields false, but fields already copied before the error keep their
        /// new values.
        /// </summary>
        public bool Leer(string TextoError = null)
        {
            string sqlCmd = "";
            _isondatabase = false;

            bool Function = false;


            sqlCmd = " SELECT O.idOP, O.codbus, O.fecha_ingreso, O.tipoOP, O.ultetapa, O.loging, O.fecing, O.logmod, O.fecmod, A.nomart FROM proOP as O";
            sqlCmd = sqlCmd + " LEFT JOIN invArticulos as A on A.codbus = O.codbus";
            // A null idOP is sent as an empty string, and quotes are doubled, e.g. OP'1 becomes
            // WHERE O.idOP ='OP''1'.
            sqlCmd = sqlCmd + " WHERE O.idOP ='" + (_idOP ?? "").Replace("'", "''") + "'";
            SqlDataReader sqlRes;
            // Without TextoError the one-argument overload is used; otherwise the text goes to the
            // two-argument overload of obtenerDatos.
            if (TextoError == null)
                sqlRes = _bd.obtenerDatos(sqlCmd); 
            else
            {
                sqlRes = _bd.obtenerDatos(sqlCmd, TextoError);
            }

            // obtenerDatos is called before this try, so an exception it throws reaches the caller
            // and the finally below does not run.
            try
            {
                if (sqlRes == null)
                    Function = false;
                else if (sqlRes.Read())
                {
                    if (!(sqlRes["idOP"] is DBNull))
                        this._idOP = Convert.ToString(sqlRes["idOP"]);
                    if (!(sqlRes["codbus"] is DBNull))
                        this._codbus = Convert.ToString(sqlRes["codbus"]);
                    if (!(sqlRes["fecha_ingreso"] is DBNull))
                        this._fecha_ingreso = Convert.ToDateTime(sqlRes["fecha_ingreso"]);
                    if (!(sqlRes["tipoOP"] is DBNull))
                        this._tipoOP = Convert.ToInt32(sqlRes["tipoOP"]);
                    if (!(sqlRes["ultetapa"] is DBNull))
                        this._ultetapa = Convert.ToInt32(sqlRes["ultetapa"]);
                    if (!(sqlRes["loging"] is DBNull))
                        this._loging = Convert.ToString(sqlRes["loging"]);
                    if (!(sqlRes["fecing"] is DBNull))
                        this._fecing = Convert.ToDateTime(sqlRes["fecing"]);
                    if (!(sqlRes["logmod"] is DBNull))
                        this._logmod = Convert.ToString(sqlRes["logmod"]);
                    if (!(sqlRes["fecmod"] is DBNull))
                        this._fecmod = Convert.ToDateTime(sqlRes["fecmod"]);

                    if (!(sqlRes["nomart"] is DBNull))
                        this._nomart = sqlRes["nomart"].ToString();

                    //Lo encontro
                    Function = true;
                    _isondatabase = true;
                }
                else
                {
                    //No hay datos
                    Function = false;
                }
            }
            catch (Exception ex)
            { }
            finally
            {
                // The reader is closed only if it exists and is still open, and CerrarBD runs
                // after it on every path through the try.
                if (sqlRes != null && sqlRes.IsClosed == false)
                    sqlRes.Close();
                _bd.CerrarBD();
            }
            return Function;

        }

    }
}
