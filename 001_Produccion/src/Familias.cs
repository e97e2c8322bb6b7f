/*
 * Loads, saves and deletes one product family row of InvFamilia, keyed by codfam, with its flag
 * columns held as long values. Leer fills the object from the database and sets _isondatabase.
 * Grabar uses that flag to choose UPDATE or INSERT, and Borrar deletes only when it is set. A new
 * family is therefore saved by Grabar without calling Leer, while an existing one should be read
 * first. FamEnUso asks sp_InvBusca_Familia whether the family code returns any row.
 */
using System;
using System.Data.SqlClient;

namespace Produccion
{
    public class Familias
    {
        private string _codfam;
        private string _nomfam;
        private long _facturable;
        private long _controlstock;
        private long _exento;
        private BD _bd;
        /// <summary>
        /// Set by Leer according to whether a row matched, set true after every Grabar and set
        /// false after every Borrar. It decides between UPDATE and INSERT in Grabar.
        /// </summary>
        private bool _isondatabase;
        private long _MateriaPrima;
        private long _ProdTerminado;

        public Familias(string strCon)
        {
            _bd = new BD(strCon);
        }
        public string codfam
        {
            set { _codfam = value; }
            get { return _codfam; }
        }
        public string nomfam
        {
            set { _nomfam = value; }
            get { return _nomfam; }
        }
        public long facturable
        {
            set { _facturable = value; }
            get { return _facturable; }
        }
        public long controlstock
        {
            set { _controlstock = value; }
            get { return _controlstock; }
        }
        public long exento
        {
            set { _exento = value; }
            get { return _exento; }
        }
        public long MateriaPrima
        {
            set { _MateriaPrima = value; }
            get { return _MateriaPrima; }
        }
        public long ProdTerminado
        {
            set { _ProdTerminado = value; }
            get { return _ProdTerminado; }
        }

        /// <summary>
        /// Doubles single quotes so values can sit inside '...' literals: it's becomes it''s. Null
        /// stays null, and string concatenation turns it into an empty literal.
        /// </summary>
        private static string EscaparTexto(string texto)
        {
            return texto == null ? null : texto.Replace("'", "''");
        }

        public Boolean FamEnUso()
        {
            Boolean Resultado;
            string strsql = "exec sp_InvBusca_Familia ";
            strsql = strsql + "'" + EscaparTexto(_codfam) + "'";
            SqlDataReader SqlDr = _bd.obtenerDatos(strsql);
            // Any returned row means the family is in use. Only the first read is checked, and the
            // reader is closed before returning.
            if (SqlDr.Read())
            {
                Resultado = true;
            }
            else
            {
                Resultado = false;
            }

            SqlDr.Close();
            return Resultado;
        }


        public Boolean Leer()
        {
            Boolean Resultado;
            string strsql = " SELECT * FROM InvFamilia ";
            // A non-empty codfam is used as the lookup key. Otherwise the search is by nomfam.
            if (!string.IsNullOrEmpty(_codfam))
                strsql = strsql + "WHERE codfam = '" + EscaparTexto(_codfam) + "'";
            else
            {
                strsql = strsql + "WHERE nomfam = '" + EscaparTexto(_nomfam) + "'";
            }
            SqlDataReader SqlDr = _bd.obtenerDatos(strsql);
            if (SqlDr.Read())
            {
                // Only the field that was not the search key is copied from the row. The key keeps
                // the value the caller set.
                if (!string.IsNullOrEmpty(_codfam))
                    _nomfam = Convert.ToString(SqlDr["nomfam"]);
                else
                {
                    _codfam = Convert.ToString(SqlDr["codfam"]);
                }
                // Convert.ToInt64 throws on DBNull, so these flag columns must hold values in the
                // matched row.
                _facturable = Convert.ToInt64(SqlDr["facturable"]);
                _controlstock = Convert.ToInt64(SqlDr["controlstock"]);
                _exento = Convert.ToInt64(SqlDr["exento"]);
                _MateriaPrima = Convert.ToInt64(SqlDr["materiaprima"]);
                _ProdTerminado = Convert.ToInt64(SqlDr["productoterminado"]);
                _isondatabase = true;
                Resultado = true;
            }
            else
            {
                // When no row matches, the object is marked as new, so a following Grabar inserts.
                _isondatabase = false;
                Resultado = false;
            }

            SqlDr.Close();
            return Resultado;
        }
        public Boolean Grabar()
        {
            string strsql;
            // The UPDATE keys on codfam, so codfam cannot be renamed here. A changed value targets
            // a different row.
            if (_isondatabase)
            {
                //Update
                strsql = " UPDATE InvFamilia ";
                strsql = strsql + " SET    nomfam       = '" + EscaparTexto(_nomfam) + "'";
                strsql = strsql + "       ,facturable   = " + Convert.ToString(_facturable);
                strsql = strsql + "       ,controlstock = " + Convert.ToString(_controlstock);
                strsql = strsql + "       ,exento = " + Convert.ToString(_exento);
                strsql = strsql + "       ,materiaprima = " + Convert.ToString(_MateriaPrima);
                strsql = strsql + "       ,productoterminado = " + Convert.ToString(_ProdTerminado);
                strsql = strsql + " WHERE  codfam = '" + EscaparTexto(_codfam) + "'";
            }
            else
            {
                //Insert
                strsql = " INSERT INTO InvFamilia (codfam, nomfam, facturable, controlstock, exento,materiaprima,productoterminado)";
                strsql = strsql + " VALUES ( '" + EscaparTexto(_codfam) + "'";
                strsql = strsql + "         ,'" + EscaparTexto(_nomfam) + "'";
                strsql = strsql + "         ," + Convert.ToString(_facturable);
                strsql = strsql + "         ," + Convert.ToString(_controlstock);
                strsql = strsql + "         ," + Convert.ToString(_exento);
                strsql = strsql + "         ," + Convert.ToString(_MateriaPrima);
                strsql = strsql + "         ," + Convert.ToString(_ProdTerminado);
                strsql += " )";
            }
            _bd.EjecutarSQL(strsql);
            // The object is marked as stored after either branch, so a second Grabar on a new
            // object issues an UPDATE.
            _isondatabase = true;

            return true;
        }
        public Boolean Borrar()
        {
            Boolean Resultado = false;
            // Without a prior successful Leer or Grabar, nothing is deleted and false is returned.
            // The flag is cleared either way.
            if (_isondatabase)
            {
                //Delete
                string strsql = " DELETE InvFamilia ";
                strsql = strsql + " WHERE  codfam = '" + EscaparTexto(_codfam) + "'";
                _bd.EjecutarSQL(strsql);
                Resultado = true;
            }
            _isondatabase = false;
            return Resultado;
        }

    }
}
