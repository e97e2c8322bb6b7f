/*
 * Loads one branch row from the priSucursales table by its code and writes back that row's
 * prodinamico column. A BD object built from the constructor's connection string runs both
 * statements. The caller sets codsuc first. Leer then copies the row's non-NULL columns into the
 * private fields and records whether the row was found. Grabar sends an UPDATE only when both
 * codsuc and prodinamico parse as numbers.
 */
using System;
using System.Data.SqlClient;
using System.Globalization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    public class ClsSucursales
    {
        #region PROPIEDADES   
       

        private string _codsuc;
        public string codsuc
        {
            get { return _codsuc; }
            set { _codsuc = value; }
        }      
      
        private string _nomsuc;

        private string _dirsuc;
        public string dirsuc
        {
            get { return _dirsuc; }
            set { _dirsuc = value; }
        }

        private string _comsuc;
        public string comsuc
        {
            get { return _comsuc; }
            set { _comsuc = value; }
        }

        private string _ciusuc;
        public string ciusuc
        {
            get { return _ciusuc; }
            set { _ciusuc = value; }
        }

        private string _regsuc;
        public string regsuc
        {
            get { return _regsuc; }
            set { _regsuc = value; }
        }

        private string _codigosii;
        public string codigosii
        {
            get { return _codigosii; }
            set { _codigosii = value; }
        }

        private string _ciudad;
        public string ciudad
        {
            get { return _ciudad; }
            set { _ciudad = value; }
        }

        private string _correlativo;
        public string correlativo
        {
            get { return _correlativo; }
            set { _correlativo = value; }
        }

        private string _maneja_apertura;
        public string maneja_apertura
        {
            get { return _maneja_apertura; }
            set { _maneja_apertura = value; }
        }

        private string _prodinamico;
        public string prodinamico
        {
            get { return _prodinamico; }
            set { _prodinamico = value; }
        }
        #endregion
        


        private BD _bd;
        /// <summary>
        /// Set only by Leer: true when its query returned a row, false when the query ran and found
        /// none.
        /// </summary>
        private Boolean _isondatabase;


        public ClsSucursales(String strCon)
        {
            _bd = new BD(strCon);
        }

        #region FUNCIONES
        /// <summary>
        /// True only for non-empty text that parses as a decimal under the invariant culture, with
        /// surrounding spaces, a leading sign and a decimal point allowed. For example " -12.5 "
        /// passes, while "1,000" and "1e3" fail because thousands separators and exponents are not
        /// allowed.
        /// </summary>
        private static Boolean EsNumero(string valor)
        {
            decimal numero;
            return !string.IsNullOrEmpty(valor)
                && decimal.TryParse(valor, NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out numero);
        }

        public Boolean Leer()
        {
            Boolean returnValue = false;

            // codsuc is concatenated unquoted into the WHERE clause, so the numeric check below
            // must pass before this text is sent.
            string strSql = " SELECT * FROM priSucursales "
                          + "WHERE codsuc = " + _codsuc;

            // With an empty or non-numeric codsuc no query runs, false is returned, and
            // _isondatabase keeps its previous value.
            if (!string.IsNullOrEmpty(_codsuc) && EsNumero(_codsuc))
            {
                SqlDataReader rs = _bd.obtenerDatos(strSql, null);
                // Only the first row is read. A NULL column leaves its field at the value it
                // already held, so a reused instance can keep values from an earlier row.
                if (rs.Read())
                {
                    if (!Information.IsDBNull(rs["nomsuc"])) _nomsuc = Conversions.ToString(rs["nomsuc"]);
                    if (!Information.IsDBNull(rs["dirsuc"])) _dirsuc = Conversions.ToString(rs["dirsuc"]);
                    if (!Information.IsDBNull(rs["comsuc"])) _comsuc = Conversions.ToString(rs["comsuc"]);
                    if (!Information.IsDBNull(rs["ciusuc"])) _ciusuc = Conversions.ToString(rs["ciusuc"]);
                    if (!Information.IsDBNull(rs["regsuc"])) _regsuc = Conversions.ToString(rs["regsuc"]);
                    if (!Information.IsDBNull(rs["codigosii"])) _codigosii = Conversions.ToString(rs["codigosii"]);
                    if (!Information.IsDBNull(rs["ciudad"])) _ciudad = Conversions.ToString(rs["ciudad"]);
                    if (!Information.IsDBNull(rs["correlativo"])) _correlativo = Conversions.ToString(rs["correlativo"]);
                    if (!Information.IsDBNull(rs["maneja_apertura"])) _maneja_apertura = Conversions.ToString(rs["maneja_apertura"]);
                    if (!Information.IsDBNull(rs["prodinamico"])) _prodinamico = Conversions.ToString(rs["prodinamico"]);
                    _isondatabase = true;
                    returnValue = true;
                }
                else
                {
                    _isondatabase = false;
                    returnValue = false;
                }
                // The reader is closed on both the found and not-found paths.
                rs.Close();

            }
            return returnValue;
        }
       
        public Boolean Grabar()
        {
            string strSql;

            // Both values are concatenated unquoted into the UPDATE, so either one failing
            // EsNumero returns false before the database is touched.
            if (!EsNumero(_prodinamico) || !EsNumero(_codsuc))
                return false;

            strSql = " UPDATE priSucursales ";
            strSql += " SET    prodinamico = " + _prodinamico;
            strSql += " WHERE  codsuc = " + _codsuc;
            _bd.EjecutarSQL(strSql);
        

            // Returns true once EjecutarSQL returns, whatever that call reports.
            return true;
        }
        #endregion
    }
}
