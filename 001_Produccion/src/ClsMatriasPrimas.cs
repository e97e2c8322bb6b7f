/*
 * Loads one raw-material line of a recipe stage from the database into this object's fields. The
 * caller first sets codEtapa, codReceta, codArticulo and periodo. It then calls Leer or
 * LeerMPdinamico, which differ only in the stored procedure and in how periodo is passed.
 * LeerTodos takes no key and calls a procedure with no arguments. Every read resets _isondatabase
 * and builds the command as text. It copies the first row's non-null columns into the fields,
 * closes the reader, calls CerrarBD, and returns true only if a row was read.
 */
using System;
using System.Data.SqlClient;

namespace Produccion
{
    public class ClsMatriasPrimas
    {
        //Atributos basados en las variables de la tabla en la base de datos
        private int _codReceta, _codEtapa;
        private string _codArticulo, _codComponente;
        /// <summary>
        /// Unlike the input class, every read here also fills _porcentaje when the column is not
        /// DBNull.
        /// </summary>
        private decimal _cantidad, _costo, _porcentaje;
        private int _unidadMedida;
        /// <summary>
        /// Shared by all three read methods; each one closes it with CerrarBD before returning.
        /// </summary>
        private BD _bd;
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
        public virtual int unidadMedida
        {
            get { return _unidadMedida; }
            set { _unidadMedida = value; }
        }
        public virtual decimal costo
        {
            get { return _costo; }
            set { _costo = value; }
        }
        public virtual decimal porcentaje
        {
            get { return _porcentaje; }
            set { _porcentaje = value; }
        }

        /// <summary>
        /// Only stores a new BD built from the connection string; nothing is read until a read
        /// method is called.
        /// </summary>
        public ClsMatriasPrimas(string strCon)
        {
            this._bd = new BD(strCon);//Nueva BD            
        }

        public virtual int periodo
        {
            get { return _periodo; }
            set { _periodo = value; }
        }

        /// <summary>
        /// Precondition: codArticulo must be non-null, or the ToString call throws. With codEtapa
        /// 2, codReceta 7, codArticulo AB and periodo 3, the text becomes " sp_proRecetaMP_Sel 2,
        /// 7, 'AB' , '3' ".
        /// </summary>
        public bool Leer()
        {
            _isondatabase = false; //Si o si no esta
            bool encontrado;
            string sqlCmd = " sp_proRecetaMP_Sel ";
            sqlCmd = sqlCmd + _codEtapa.ToString();
            sqlCmd = sqlCmd + ", " + _codReceta.ToString();
            sqlCmd = sqlCmd + ", '" + _codArticulo.ToString().Replace("'", "''") + "' ";
            // Here periodo is sent as a quoted string literal; LeerMPdinamico sends it as a bare
            // number.
            sqlCmd = sqlCmd + ", '" + _periodo.ToString() + "' ";

            SqlDataReader sqlRes = _bd.obtenerDatos(sqlCmd);
            if (sqlRes == null)
                encontrado = false;
            else
            {
                // Only the first row is copied. A DBNull column keeps the field's earlier value,
                // so stale data from a previous read can remain.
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
                    if (!(sqlRes["porcentaje"] is DBNull))
                        this._porcentaje = Convert.ToDecimal(sqlRes["porcentaje"]);

                    //Lo encontro
                    encontrado = true;
                    _isondatabase = true;
                }
                else
                {
                    //No hay datos
                    encontrado = false;
                }
                // The reader is closed inside the non-null branch, and CerrarBD follows on both
                // branches.
                sqlRes.Close();
            }
            _bd.CerrarBD();
            return encontrado;
        }

        /// <summary>
        /// Same column mapping as Leer, but it calls sp_proRecetaMPdinamico_Sel. With the values
        /// above, the text ends in ", 3" instead of ", '3' ".
        /// </summary>
        public bool LeerMPdinamico()
        {
            _isondatabase = false; //Si o si no esta
            bool encontrado;
            string sqlCmd = " sp_proRecetaMPdinamico_Sel ";
            sqlCmd = sqlCmd + _codEtapa.ToString();
            sqlCmd = sqlCmd + ", " + _codReceta.ToString();
            sqlCmd = sqlCmd + ", '" + _codArticulo.ToString().Replace("'", "''") + "' ";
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
                    if (!(sqlRes["porcentaje"] is DBNull))
                        this._porcentaje = Convert.ToDecimal(sqlRes["porcentaje"]);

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

        /// <summary>
        /// Ignores the key fields and calls sp_proRecetaMP_All with no arguments. The fields,
        /// including codReceta, codEtapa and codArticulo, are overwritten by the first returned
        /// row.
        /// </summary>
        public bool LeerTodos()
        {
            _isondatabase = false; //Si o si no esta
            bool encontrado;

            string sqlCmd = " sp_proRecetaMP_All ";

            SqlDataReader sqlRes = _bd.obtenerDatos(sqlCmd);
            if (sqlRes == null)
                encontrado = false;
            else
            {
                // Only the first row is copied; later rows are dropped when the reader is closed.
                // The return value means only that at least one row exists.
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
                    if (!(sqlRes["porcentaje"] is DBNull))
                        this._porcentaje = Convert.ToDecimal(sqlRes["porcentaje"]);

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
