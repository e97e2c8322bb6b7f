/*
 * Writes reference records through the stored procedure sp_proreferencias, with one call for each
 * record. Callers either set NumRef, Tipo, Idop, Sol and Codbus and call the parameterless
 * GrabarReferencias, or pass a DataTable whose rows supply IDNP, IDOP and CODBUS. Each value is
 * quoted into the statement text, and the statement runs on the BD instance built from the
 * constructor's connection string. TipRef is stored but is not passed to the procedure.
 */
using System;
using System.Data;

namespace Produccion
{
    public class ClsReferencias
    {
        private readonly BD _bd;
        private string _tipRef;
        private string _numRef;
        private string _tipo;
        private string _idop;
        private string _sol;
        private string _codbus;

        public ClsReferencias(string strCon)
        {
            _bd = new BD(strCon);
        }
        public string TipRef
        {
            get
            {
                return _tipRef;
            }
            set
            {
                _tipRef = value;
            }
        }
        public string NumRef
        {
            get
            {
                return _numRef;
            }
            set
            {
                _numRef = value;
            }
        }

        public string Tipo
        {
            get
            {
                return _tipo;
            }
            set
            {
                _tipo = value;
            }
        }

        public string Idop
        {
            get
            {
                return _idop;
            }
            set
            {
                _idop = value;
            }
        }

        public string Sol
        {
            get
            {
                return _sol;
            }
            set
            {
                _sol = value;
            }
        }

        public string Codbus
        {
            get
            {
                return _codbus;
            }
            set
            {
                _codbus = value;
            }
        }

        public bool GrabarReferencias()
        {
            // Arguments go in by position in the order NumRef, Tipo, Idop, Sol, Codbus. Each one
            // passes through Literal first, so a value such as O'Neil becomes O''Neil and stays
            // inside its quotes.
            string QRY = string.Format("Exec sp_proreferencias '{0}', '{1}', '{2}', '{3}','{4}'", Literal(NumRef), Literal(Tipo),
                Literal(Idop), Literal(Sol), Literal(Codbus));
            return _bd.EjecutarSQL(QRY);
        }

        private static string Literal(string valor)
        {
            // A null becomes an empty string, so an unset property is sent as '' instead of
            // throwing on Replace.
            return (valor ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Each row overwrites the instance properties, so afterwards they hold the last row's
        /// values. An empty table makes no calls and returns true.
        /// </summary>
        public bool GrabarReferencias(DataTable DATOS)
        {
            var bln = false;
            var b = true;

            foreach (DataRow DR in DATOS.Rows)
            {
                NumRef = DR["IDNP"].ToString();
                Tipo = "1";
                Idop = DR["IDOP"].ToString();
                Sol = "0";
                Codbus = DR["CODBUS"].ToString();
                bln = GrabarReferencias();
                // A failed row does not stop the loop: the remaining rows are still written, and
                // the method returns false if any single call failed.
                if (!bln)
                    b = false;
            }
            bln = b;
            return bln;

        }
    }

}
