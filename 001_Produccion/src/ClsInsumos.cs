/*
 * Loads one input row for a recipe stage from the database into this object's fields. The caller
 * first sets the key properties: codEtapa, codReceta and codArticulo, plus periodo for the second
 * query. It then calls Leer or LeerInsumodinamico. Each method builds a stored-procedure call as
 * text and runs it through the shared BD instance. It copies the first returned row into the
 * fields, closes the reader, calls CerrarBD, and returns whether a row was found.
 */
using System;
using System.Data.SqlClient;

namespace Produccion
{
    public class ClsInsumos
    {
        //Atributos basados en las variables de la tabla en la base de datos
        private int _codReceta, _codEtapa;
        private string _codArticulo, _codComponente;
        private decimal _cantidad, _cantidadPro, _costo;
        /// <summary>
        /// _tipo is not written by either read method, so it keeps whatever the caller assigned.
        /// </summary>
        private int _unidadMedida, _tipo;        
        /// <summary>
        /// Each read method opens its query through obtenerDatos and ends with CerrarBD, so one
        /// instance can run several reads in turn.
        /// </summary>
        private BD _bd; 
        /// <summary>
        /// Reset to false at the start of every read and set to true only when a row has been
        /// copied into the fields.
        /// </summary>
        private bool _isondatabase = false;
        private int _periodo;

        public virtual int codReceta
        {
            get { return _codReceta; }
            set { _codReceta = value; }
        }
        public virtual int codEtapa
        {
            get { return _codEtapa; }
            set { _codEtapa = value; }
        }
        public virtual string codArticulo
        {
            get { return _codArticulo; }
            set { _codArticulo = value; }
        }
        public virtual string codComponente
        {
            get { return _codComponente; }
            set { _codComponente = value; }
        }
        public virtual decimal cantidad
        {
            get { return _cantidad; }
            set { _cantidad = value; }
        }
        public virtual decimal cantidadPro
        {
            get { return _cantidadPro; }
            set { _cantidadPro = value; }
        }
        public virtual int unidadMedida
        {
            get { return _unidadMedida; }
            set { _unidadMedida = value; }
        }
        public virtual int tipo
        {
            get { return _tipo; }
            set { _tipo = value; }
        }
        public virtual decimal costo
        {
            get { return _costo; }
            set { _costo = value; }
        }
        public virtual int periodo
        {
            get { return _periodo; }
            set { _periodo = value; }
        }

        /// <summary>
        /// No query runs here; the connection string is only handed to BD for the later read calls.
        /// </summary>
        public ClsInsumos(string strCon)
        {
            this._bd = new BD(strCon);//Nueva BD            
        }

        /// <summary>
        /// Precondition: codArticulo must be non-null, or the ToString call below throws. With
        /// codEtapa 5, codReceta 12 and codArticulo ABC, the command text becomes "
        /// sp_proInsumos_Sel 5, 12, 'ABC' ". Any exception from Read or Convert goes to the caller.
        /// </summary>
        public bool Leer()
        {
            _isondatabase = false; //Si o si no esta
            bool encontrado;
            string sqlCmd = " sp_proInsumos_Sel ";
            sqlCmd = sqlCmd + _codEtapa.ToString();
            sqlCmd = sqlCmd + ", " + _codReceta.ToString();
            // Single quotes in the article code are doubled so the literal stays closed, e.g. O'B
            // is sent as 'O''B'.
            sqlCmd = sqlCmd + ", '" + _codArticulo.ToString().Replace("'", "''") + "' ";

            SqlDataReader sqlRes = _bd.obtenerDatos(sqlCmd);
            if (sqlRes == null)
                encontrado = false;
            else
            {
                // Only the first row is read. A column that is DBNull leaves its field as it was,
                // such as the key the caller set or a value from an earlier read.
                if (sqlRes.Read())
                {
                    if (!(sqlRes["codReceta"] is DBNull))
                        this._codReceta = Convert.ToInt32(sqlRes["codReceta"]);
                    if (!(sqlRes["codEtapa"] is DBNull))
                        this._codEtapa = Convert.ToInt32(sqlRes["codEtapa"]);
                    if (!(sqlRes["codArticulo"] is DBNull))
                        this._codArticulo = Convert.ToString(sqlRes["codArticulo"]);
                    if (!(sqlRes["cantidad"] is DBNull))
                        this._cantidad = Convert.ToDecimal(sqlRes["cantidad"]);
                    if (!(sqlRes["cantidadPro"] is DBNull))
                        this._cantidadPro = Convert.ToDecimal(sqlRes["cantidadPro"]);
                    if (!(sqlRes["unidadMedida"] is DBNull))
                        this._unidadMedida = Convert.ToInt32(sqlRes["unidadMedida"]);
                    if (!(sqlRes["costo"] is DBNull))
                        this._costo = Convert.ToDecimal(sqlRes["costo"]);

                    //Lo encontro
                    encontrado = true;
                    _isondatabase = true;
                }
                else
                {
                    //No hay datos
                    encontrado = false;
                }
                sqlRes.Close();
            }
            // CerrarBD runs even when obtenerDatos returned null, so the BD is closed on every
            // path that does not throw.
            _bd.CerrarBD();
            return encontrado;
        }

        /// <summary>
        /// Differs from Leer in three ways. It calls sp_proRecetaInsumos_Sel, appends periodo as a
        /// fourth argument, and copies codComponente instead of cantidadPro. cantidadPro therefore
        /// keeps its previous value after this call.
        /// </summary>
        public bool LeerInsumodinamico()
        {
            _isondatabase = false; //Si o si no esta
            bool encontrado;
            string sqlCmd = " sp_proRecetaInsumos_Sel ";
            sqlCmd = sqlCmd + _codEtapa.ToString();
            sqlCmd = sqlCmd + ", " + _codReceta.ToString();
            sqlCmd = sqlCmd + ", '" + _codArticulo.ToString().Replace("'", "''") + "' ";
            // periodo is appended unquoted, e.g. period 3 gives " sp_proRecetaInsumos_Sel 5, 12,
            // 'ABC' , 3".
            sqlCmd = sqlCmd + ", " + _periodo.ToString();

            SqlDataReader sqlRes = _bd.obtenerDatos(sqlCmd);
            if (sqlRes == null)
                encontrado = false;
            else
            {
                if (sqlRes.Read())
                {
                    if (!(sqlRes["codReceta"] is DBNull))
                        this._codReceta = Convert.ToInt32(sqlRes["codReceta"]);
                    if (!(sqlRes["codEtapa"] is DBNull))
                        this._codEtapa = Convert.ToInt32(sqlRes["codEtapa"]);
                    if (!(sqlRes["codArticulo"] is DBNull))
                        this._codArticulo = Convert.ToString(sqlRes["codArticulo"]);
                    if (!(sqlRes["codComponente"] is DBNull))
                        this._codComponente = Convert.ToString(sqlRes["codComponente"]);
                    if (!(sqlRes["cantidad"] is DBNull))
                        this._cantidad = Convert.ToDecimal(sqlRes["cantidad"]);
                    if (!(sqlRes["unidadMedida"] is DBNull))
                        this._unidadMedida = Convert.ToInt32(sqlRes["unidadMedida"]);
                    if (!(sqlRes["costo"] is DBNull))
                        this._costo = Convert.ToDecimal(sqlRes["costo"]);

                    //Lo encontro
                    encontrado = true;
                    _isondatabase = true;
                }
                else
                {
                    //No hay datos
                    encontrado = false;
                }
                sqlRes.Close();
            }
            _bd.CerrarBD();
            return encontrado;
        }

    }
}
