/*
 * Loads and saves one line of an inventory document through BD, using SQL text built by string
 * concatenation. The read methods run a query or stored procedure, copy the non-null columns of
 * the first row into the string fields and set _isondatabase. The write methods pick a stored
 * procedure from the document code in MdlVariables.codigodoc and pass the fields as a positional
 * argument list. Numbers typed with dot thousands separators and a decimal comma are rewritten
 * with a decimal dot, and quoted text goes through Escapar. Apart from Stock_articulo and
 * BuscaPrecio, every method reads its inputs from the fields, so callers set the properties first.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    public class ClsDetalleInv
    {
        #region Variables
        /// <summary>
        /// Line values are kept as text in the exact form they are spliced into SQL, so numeric
        /// fields may still hold locale formatting such as "1.234,50".
        /// </summary>
        private string _numinv;
        private string _numlin;
        private string _codfam;
        private string _codsub;
        private string _codart;
        private string _nomart;
        private string _codbus;
        private string _coduni;
        private string _cantidad;
        private string _salcan;
        private string _saltot;
        private string _unialt;
        private string _canalt;
        private string _preuni;
        private string _pretot;
        private string _preuniadi;
        private string _pretotadi;
        private string _boddes;
        private string _glolin;
        private string _codbod;
        private string _costo;
        private string _docref;
        private string _fecent;
        private string _fecdoc;
        private string _numlinorden;
        private string _tipo_anu;
        private string _porcdescuento;
        private string _descuento;
        private string _adicional;
        private string _porcadicional;
        private string _codcen;
        private string _codana;
        private string _item;
        private string _tip_adicional;
        private string _idLinea;
        private string _saldoGral;
        private string _stockGral;
        /// <summary>
        /// The only non-string field; Grabar_Detalle writes it with Conversions.ToString, so its
        /// text follows the current culture.
        /// </summary>
        private DateTime _fechacosto;
        private string _costoBodega;
        private string _stockBodega;
        private string _stockGralOrigen;
        private string _stockGralDestino;
        private string _stockBodegaOrigen;
        private string _stockBodegaDestino;
        #endregion
        #region Propiedades
        /// <summary>
        /// Database helper built from the constructor's connection string; every query and command
        /// in this class goes through it.
        /// </summary>
        BD _bd;
        /// <summary>
        /// True after a successful read or save, false after a delete, a read that finds nothing,
        /// or actualizaCantidadNP.
        /// </summary>
        bool _isondatabase;
        
        #endregion
        #region Metodos
        /// <summary>
        /// Sets these eight fields to "0" because Grabar_Detalle always calls Trim on them and
        /// sends them. A line saved without discount, additional charge, cost centre or item data
        /// therefore still builds its text. Grabar_Detalle also calls Replace or ToString on most
        /// other string fields, so callers must set those before saving.
        /// </summary>
        public ClsDetalleInv(string strCon)
        {
            _porcdescuento = Conversions.ToString(0);
            _descuento = Conversions.ToString(0);
            _adicional = Conversions.ToString(0);
            _porcadicional = Conversions.ToString(0);
            _codcen = Conversions.ToString(0);
            _codana = Conversions.ToString(0);
            _item = Conversions.ToString(0);
            _tip_adicional = Conversions.ToString(0);            
            _bd = new BD(strCon);
        }

        public string numinv { get { return _numinv; } set { _numinv = value; } }
        public string fecdoc { get { return _fecdoc; } set { _fecdoc = value; } }
        public string numlin { get { return _numlin; } set { _numlin = value; } }
        public string numlinorden { get { return _numlinorden; } set { _numlinorden = value; } }
        public string codfam { get { return _codfam; } set { _codfam = value; } }
        public string codsub { get { return _codsub; } set { _codsub = value; } }
        public string codart { get { return _codart; } set { _codart = value; } }
        public string nomart { get { return _nomart; } set { _nomart = value; } }
        public string codbus { get { return _codbus; } set { _codbus = value; } }
        public string fecent { get { return _fecent; } set { _fecent = value; } }
        public string coduni { get { return _coduni; } set { _coduni = value; } }
        public string cantidad { get { return _cantidad; } set { _cantidad = value; } }        
        public string salcan { get { return _salcan; } set { _salcan = value; } }
        public string saltot { get { return _saltot; } set { _saltot = value; } }
        public string unialt { get { return _unialt; } set { _unialt = value; } }
        public string canalt { get { return _canalt; } set { _canalt = value; } }
        public string codbod { get { return _codbod; } set { _codbod = value; } }
        public string preuni { get { return _preuni; } set { _preuni = value; } }
        public string preuniadi { get { return _preuniadi; } set { _preuniadi = value; } }
        public string costo { get { return _costo; } set { _costo = value; } }
        public string pretot { get { return _pretot; } set { _pretot = value; } }
        public string pretotadi { get { return _pretotadi; } set { _pretotadi = value; } }
        public string boddes { get { return _boddes; } set { _boddes = value; } }
        public string glolin { get { return _glolin ; } set { _glolin = value; } }
        public string docref { get { return _docref; } set { _docref = value; } }
        public string tipo_anu { get { return _tipo_anu; } set { _tipo_anu = value; } }
        public string descuento { get { return _descuento; } set { _descuento = value; } }
        public string porcdescuento { get { return _porcdescuento; } set { _porcdescuento = value; } }
        public string adicional { get { return _adicional; } set { _adicional = value; } }
        public string porcadicional { get { return _porcadicional; } set { _porcadicional = value; } }
        public string codcen { get { return _codcen; } set { _codcen = value; } }
        public string codana { get { return _codana; } set { _codana = value; } }
        public string item { get { return _item; } set { _item = value; } }
        public string tip_adicional { get { return _tip_adicional; } set { _tip_adicional = value; } }

        public string saldoGral { get { return _saldoGral; } set { _saldoGral = value; } }
        public string stockGral { get { return _stockGral; } set { _stockGral = value; } }
        public DateTime fechacosto { get { return _fechacosto; } set { _fechacosto = value; } }
        public string costoBodega { get { return _costoBodega; } set { _costoBodega = value; } }
        public string stockGralOrigen { get { return _stockGralOrigen; } set { _stockGralOrigen = value; } }
        public string stockGralDestino { get { return _stockGralDestino; } set { _stockGralDestino = value; } }
        public string stockBodega { get { return _stockBodega; } set { _stockBodega = value; } }
        public string stockBodegaOrigen { get { return _stockBodegaOrigen; } set { _stockBodegaOrigen = value; } }
        public string stockBodegaDestino { get { return _stockBodegaDestino; } set { _stockBodegaDestino = value; } }
        public string idLinea { get { return _idLinea; } set { _idLinea = value; } }

        // Duplica las comillas simples de un texto que va entre comillas en la consulta
        private static string Escapar(string valor)
        {
            return valor == null ? null : valor.Replace("'", "''");
        }

        /// <summary>
        /// Fills _salcan with the article's remaining balance on the order named by _docref.
        /// Returns false with the field unchanged when the procedure returns no row.
        /// </summary>
        public Boolean Busca_Articulo_Orden()
        {
            Boolean Rinfo;
            // Both arguments are quoted text; _docref and _codbus must be set before the call.
            string query = "sp_InvSaldo_Art_Orden ";

            query += "'" + Escapar(_docref) + "'";
            query += ", '" + Escapar(_codbus) + "'";

            SqlDataReader dr = _bd.obtenerDatos(query);

            if (dr.Read())
            {
                _salcan = Conversions.ToString( dr["salcan"]);
                _isondatabase = true;
                Rinfo = true;
            }
            else
            {
                _isondatabase = false;
                Rinfo = false;
            }

            dr.Close();
            return Rinfo;
        }

        /// <summary>
        /// Fills _saltot with the article's balance in warehouse _codbod. It returns true whether
        /// or not a row exists, so the result cannot tell "no stock record" from "found".
        /// </summary>
        public Boolean Busca_Articulo_Bodega()
        {
            Boolean Rinfo;
            string query = "sp_InvSaldo_Art_Bodega ";
            // The warehouse code goes in unquoted, so it must be numeric text.
            query += _codbod;
            query += ", '" + Escapar(_codbus) + "'";

            SqlDataReader dr = _bd.obtenerDatos(query);

            if (dr.Read())
            {
                _saltot = Conversions.ToString(dr["saltot"]);
                _isondatabase = true;
                Rinfo = true;
            }
            else
            {
                // A missing row is treated as a zero balance, and _isondatabase keeps its previous
                // value.
                _saltot = Conversions.ToString(0);
                Rinfo = true;
            }

            dr.Close();
            // Of the read methods here, only this one calls CerrarBD after closing the reader.
            _bd.CerrarBD();
            return Rinfo;
        }

        // Lee los datos de la linea de la orden cuando la busqueda es desde una NDC
        public Boolean Leer_Articulo_Orden()
        {
            Boolean Rinfo;
            string query = " SELECT * FROM InvDetalle ";
            // The document code is fixed at 6 here, not taken from MdlVariables.codigodoc. The
            // line is matched by _numlinorden, so after a hit _numlin holds the order's line
            // number.
            query += " WHERE coddoc = 6";
            query += " AND   numinv = '" + Escapar(_docref) + "'";
            query += " AND   codbus = '" + Escapar(_codbus) + "'";
            query += " AND   numlin = '" + Escapar(_numlinorden) + "'";

            SqlDataReader dr = _bd.obtenerDatos(query);

            if (dr.Read())
            {
                // A NULL column leaves the field with whatever it held before, so values from an
                // earlier line can remain.
                if (!Information.IsDBNull(dr["numlin"])) { _numlin = Conversions.ToString(dr["numlin"]); }
                if (!Information.IsDBNull(dr["codfam"])) { _codfam = Conversions.ToString(dr["codfam"]); }
                if (!Information.IsDBNull(dr["codsub"])) { _codsub = Conversions.ToString(dr["codsub"]); }
                if (!Information.IsDBNull(dr["codart"])) { _codart = Conversions.ToString(dr["codart"]); }
                if (!Information.IsDBNull(dr["codbus"])) { _codbus = Conversions.ToString(dr["codbus"]); }
                if (!Information.IsDBNull(dr["fecent"])) { _fecent = Conversions.ToString(dr["fecent"]); }
                if (!Information.IsDBNull(dr["coduni"])) { _coduni = Conversions.ToString(dr["coduni"]); }
                if (!Information.IsDBNull(dr["cantidad"])) { _cantidad = Conversions.ToString(dr["cantidad"]); }
                if (!Information.IsDBNull(dr["salcan"])) { _salcan = Conversions.ToString(dr["salcan"]); }
                if (!Information.IsDBNull(dr["unialt"])) { _unialt = Conversions.ToString(dr["unialt"]); }
                if (!Information.IsDBNull(dr["canalt"])) { _canalt = Conversions.ToString(dr["canalt"]); }
                if (!Information.IsDBNull(dr["preuni"])) { _preuni = Conversions.ToString(dr["preuni"]); }
                if (!Information.IsDBNull(dr["pretot"])) { _pretot = Conversions.ToString(dr["pretot"]); }
                if (!Information.IsDBNull(dr["preuniadi"])) { _preuniadi = Conversions.ToString(dr["preuniadi"]); }
                if (!Information.IsDBNull(dr["pretotadi"])) { _pretotadi = Conversions.ToString(dr["pretotadi"]); }
                if (!Information.IsDBNull(dr["codbod"])) { _codbod = Conversions.ToString(dr["codbod"]); }
                if (!Information.IsDBNull(dr["boddes"])) { _boddes = Conversions.ToString(dr["boddes"]); }
                if (!Information.IsDBNull(dr["numlinorden"])) { _numlinorden = Conversions.ToString(dr["numlinorden"]); }
                if (!Information.IsDBNull(dr["glolin"])) { _glolin = Conversions.ToString(dr["glolin"]); }
                _isondatabase = true;
                Rinfo = true;
            }
            else
            {
                _isondatabase = false;
                Rinfo = false;
            }

            dr.Close();
            return Rinfo;
        }

        /// <summary>
        /// Loads the first InvDetalle row of document _numinv for the current document code. Other
        /// lines of the same document are ignored.
        /// </summary>
        public bool Leer_Detalle()
        {
            bool Rinfo = default(bool);

            string query = " SELECT * FROM InvDetalle ";
            query += " WHERE coddoc = " + MdlVariables.codigodoc;
            // The document number is appended unquoted, so it must be numeric text.
            query += " AND   numinv = " + _numinv;
            // The query text is built first but runs only when _numinv is not empty; for an empty
            // number the method returns false without touching the database.
            if (Operators.CompareString(_numinv, "", false) != 0)
            {
                SqlDataReader dr = _bd.obtenerDatos(query);

                if (dr.Read())
                {
                    if (!Information.IsDBNull(dr["numlin"])) { _numlin = Conversions.ToString(dr["numlin"]); }
                    if (!Information.IsDBNull(dr["codfam"])) { _codfam = Conversions.ToString(dr["codfam"]); }
                    if (!Information.IsDBNull(dr["codsub"])) { _codsub = Conversions.ToString(dr["codsub"]); }
                    if (!Information.IsDBNull(dr["codart"])) { _codart = Conversions.ToString(dr["codart"]); }
                    if (!Information.IsDBNull(dr["codbus"])) { _codbus = Conversions.ToString(dr["codbus"]); }
                    if (!Information.IsDBNull(dr["fecdoc"])) { _fecdoc = Conversions.ToString(dr["fecdoc"]); }
                    if (!Information.IsDBNull(dr["fecent"])) { _fecent = Conversions.ToString(dr["fecent"]); }
                    if (!Information.IsDBNull(dr["coduni"])) { _coduni = Conversions.ToString(dr["coduni"]); }
                    if (!Information.IsDBNull(dr["cantidad"])) { _cantidad = Conversions.ToString(dr["cantidad"]); }
                    if (!Information.IsDBNull(dr["salcan"])) { _salcan = Conversions.ToString(dr["salcan"]); }
                    if (!Information.IsDBNull(dr["unialt"])) { _unialt = Conversions.ToString(dr["unialt"]); }
                    if (!Information.IsDBNull(dr["canalt"])) { _canalt = Conversions.ToString(dr["canalt"]); }
                    if (!Information.IsDBNull(dr["preuni"])) { _preuni = Conversions.ToString(dr["preuni"]); }
                    if (!Information.IsDBNull(dr["pretot"])) { _pretot = Conversions.ToString(dr["pretot"]); }
                    if (!Information.IsDBNull(dr["preuniadi"])) { _preuniadi = Conversions.ToString(dr["preuniadi"]); }
                    if (!Information.IsDBNull(dr["pretotadi"])) { _pretotadi = Conversions.ToString(dr["pretotadi"]); }
                    if (!Information.IsDBNull(dr["codbod"])) { _codbod = Conversions.ToString(dr["codbod"]); }
                    if (!Information.IsDBNull(dr["boddes"])) { _boddes = Conversions.ToString(dr["boddes"]); }
                    if (!Information.IsDBNull(dr["glolin"])) { _glolin = Conversions.ToString(dr["glolin"]); }
                    _isondatabase = true;
                    Rinfo = true;
                }
                else
                {
                    _isondatabase = false;
                    Rinfo = false;
                }
                dr.Close();
            }
            return Rinfo;
        }

        public Boolean Grabar_Detalle()
        {


            // Si el recargo es vacio, asigna un cero
            if (!Versioned.IsNumeric(preuniadi)) preuniadi = Conversions.ToString(0);
            if (!Versioned.IsNumeric(pretotadi)) pretotadi = Conversions.ToString(0);
            if (!Versioned.IsNumeric(_costo)) _costo = Conversions.ToString(0);
            if (!Versioned.IsNumeric(_stockGral)) _stockGral = Conversions.ToString(0);
            if (!Versioned.IsNumeric(_saldoGral)) _saldoGral = Conversions.ToString(0);

            string query;
            var selectedValue = MdlVariables.codigodoc;
            var selectCase = selectedValue;
            // Picks the procedure by string comparison of the document code: "6", "7" or "8" go to
            // _N, "3" goes to _T, "1", "4" or "111" go to _A, and any other code, for example "2"
            // or "5", goes to _R.
            if (Operators.CompareString(selectCase, 
                Conversions.ToString(6), 
                false) >= 0 && !(Operators.CompareString(selectCase, Conversions.ToString(8), false) > 0))
            {
                query = "sp_InvGrabar_Detalle_N ";
            }
            else if (Operators.CompareString
                (selectCase, Conversions.ToString(3), false) == 0)
            {
                query = "sp_InvGrabar_Detalle_T ";
            }
            else if (!(Operators.CompareString(selectCase, 
                Conversions.ToString(1), false) != 0 
                && Operators.CompareString(selectCase, 
                Conversions.ToString(4), false) != 0) 
                || Operators.CompareString(selectCase, 
                Conversions.ToString(111), false) == 0)
            {
                query = "sp_InvGrabar_Detalle_A ";
            }
            else
            {
                query = "sp_InvGrabar_Detalle_R ";
            }

            // Arguments are positional, so their order must match the chosen procedure's parameter
            // list. The login and today's date are each sent twice.
            query += MdlVariables.codigodoc;
            query += "," + _numinv;
            query += ",'" + Escapar(MdlVariables.login_id) + "'";
            // ToShortDateString uses the current culture's date format, so the text sent depends
            // on the machine's settings.
            query += ",'" + DateAndTime.Now.ToShortDateString () + "'";
            query += ",'" + Escapar(MdlVariables.login_id) + "'";
            query += ",'" + DateAndTime.Now.ToShortDateString () + "'";
            query += "," + _codbod;
            // The ",0" prefix makes an empty field arrive as 0; a value such as "5" becomes "05".
            query += ",0" + _boddes;
            query += "," + _numlin;
            query += ",'" + Escapar(_codfam) + "'";
            query += ",'" + Escapar(_codsub) + "'";
            query += ",'" + Escapar(_codart) + "'";
            query += ",'" + Escapar(_nomart) + "'";
            query += ",'" + Escapar(_codbus) + "'";
            query += "," + _coduni;
            // This drops dot thousands separators and turns the decimal comma into a dot, for
            // example "1.234,50" becomes "1234.50".
            query += "," + _cantidad.Replace(".", "").Replace(",", ".");
            query += "," + _salcan.Replace(".", "").Replace(",", ".");
            query += "," + _unialt.Replace(".", "").Replace(",", ".");
            query += ",0" + _canalt.Replace(".", "").Replace(",", ".");
            query += "," + _preuni.Replace(".", "").Replace(",", ".");
            query += "," + _pretot.Replace(".", "").Replace(",", ".");
            // For document codes 6 to 8 the surcharge pair is inserted here, after the total
            // price. The same pair is also sent near the end for every code, so these documents
            // pass two more arguments than the others.
            if ((Conversions.ToDouble(MdlVariables.codigodoc) >= 6) & (Conversions.ToDouble(MdlVariables.codigodoc) <= 8))
            {
                query += ",0" + _preuniadi.Replace(".", "").Replace(",", ".");
                query += ",0" + _pretotadi.Replace(".", "").Replace(",", ".");
            }

            query += ",0" + _codbod;
            query += ",0" + _boddes;
            // _glolin is trimmed, so it must be non-null before saving.
            query += ",'" + Escapar(_glolin.Trim()) + "'";
            query += "," + _costo.Replace(".", "").Replace(",", ".");
            query += ",'" + Escapar(_fecent) + "'";
            query += ",'" + Escapar(_fecdoc) + "'";
            query += ",0" + _numlinorden;
            query += " ,0" + _porcdescuento.Trim();
            query += " ,0" + _descuento.Trim();
            query += " ,0" + _tip_adicional.Trim();
            query += " ,0" + _porcadicional.Trim();
            query += " ,0" + _adicional.Trim();
            query += " ,0" + _codcen.Trim();
            query += " ,0" + _codana.Trim();
            query += " ,0" + _item.Trim();
            // The surcharge pair is sent here for all document codes, after the discount,
            // additional-charge, cost-centre and item values.
            query += " ,0" + _preuniadi.ToString().Replace(".", "").Replace(",", ".");
            query += " ,0" + _pretotadi.ToString().Replace(".", "").Replace(",", ".");

            // Here only the comma is swapped for a dot and no thousands dots are removed, so this
            // value and the stock fields below must arrive without thousands separators.
            if (Conversions.ToDouble(_saldoGral) >= 0) { query += " ,0" + _saldoGral.Replace(",", "."); }
            else { query += " ,0" + _saldoGral.Replace(",", "."); }
            query += " ,0" + _stockGral.ToString().Replace(",", ".");
            // Sends the cost date as text formatted by the current culture.
            query += " ,'" + Conversions.ToString(_fechacosto) + "'";
            query += " ,0" + _costoBodega.ToString().Replace(",", ".");
            query += " ,0" + _stockBodega.ToString().Replace(",", ".");
            query += " ,0" + _stockBodegaOrigen.ToString().Replace(",", ".");
            query += " ,0" + _stockBodegaDestino.ToString().Replace(",", ".");
            query += " ,0" + _stockGralOrigen.ToString().Replace(",", ".");
            query += " ,0" + _stockGralDestino.ToString().Replace(",", ".");

            // For document code 1, or when a line id is set, two more arguments are sent: the flag
            // 1 and the quoted _idLinea. Otherwise both are omitted.
            if (Conversions.ToDouble(MdlVariables.codigodoc) == 1 | (!(_idLinea == null) && _idLinea != ""))
            {
                query += " ,1";
                query += " ,'" + Escapar(_idLinea) + "'";
            }

            // Keeps the full command text in the shared variable before running it, so it is still
            // available if execution fails.
            MdlVariables.mensaje_exeption = query;
            Boolean grabado = _bd.EjecutarSQL(query);

            // A failed save leaves _isondatabase as it was.
            if (grabado) _isondatabase = true;

            return grabado;



        }

        /// <summary>
        /// Deletes document _numinv through a stored procedure chosen by document code and returns
        /// the BD execution result.
        /// </summary>
        public Boolean Borrar_Detalle()
        {
            Boolean Rinfo  = false;
            string query;
            var selectedValue = MdlVariables.codigodoc;
            var selectCase = selectedValue;
            // The mapping differs from Grabar_Detalle's: "2" or "5" go to _A, "6" to "8" go to _N,
            // "1" or "4" go to _R, and anything else, such as "3", goes to _T.
            if (Operators.CompareString(selectCase,
                Conversions.ToString(2), 
                false) == 0 ||
                Operators.CompareString(selectCase, Conversions.ToString(5), false) == 0)
            {
                query = "sp_InvBorrar_Documento_A ";
            }
            else if (Operators.CompareString(selectCase, 
                Conversions.ToString(6), false) >= 0 &&
                !(Operators.CompareString(selectCase, Conversions.ToString(8), false) > 0))
            {
                query = "sp_InvBorrar_Documento_N ";
            }
            else if (Operators.CompareString(selectCase,
                Conversions.ToString(1), 
                false) == 0 || Operators.CompareString(selectCase, Conversions.ToString(4), false) == 0)
            {
                query = "sp_InvBorrar_Documento_R ";
            }
            else
                query = "sp_InvBorrar_Documento_T ";

            // Sends the document code and number, then the source warehouse, destination warehouse
            // and cancellation type. The last three use the "0" prefix, so empty fields arrive as
            // 0.
            query += MdlVariables.codigodoc;
            query += "," + _numinv;
            query += ",0" + _codbod;
            query += ",0" + _boddes;
            query += ",0" + _tipo_anu;

            Rinfo = _bd.EjecutarSQL(query);
            if (Rinfo) _isondatabase = false;
            return Rinfo;

        }

        //Busca el stock  del articulo
        public double Stock_articulo(int codigod, int numdoc, string codarti)
        {
            double afuncion = 0;
            string query = " SELECT cantidad FROM InvDetalle ";
            query += " WHERE coddoc = " + Conversions.ToString(codigod);
            query += " AND   numinv = " + Conversions.ToString(numdoc);
            query += " AND   codbus = '" + Escapar(codarti) + "'";

            SqlDataReader dr = _bd.obtenerDatos(query);
            if (dr.Read()) { afuncion = Conversions.ToDouble(dr["cantidad"]); }
            dr.Close();

            return afuncion;
        }

        /// <summary>
        /// Sets _preuni from sp_InvBuscaPrecio for the article and customer. The ref parameters are
        /// only read. Returns true whenever a row comes back, even if its price is NULL and _preuni
        /// is left unchanged.
        /// </summary>
        public bool BuscaPrecio(ref string codbus, ref int rutcte)
        {
            bool Rinfo = false;
            string strsql = "exec sp_InvBuscaPrecio '" + Escapar(codbus) + "' , " + Conversions.ToString(rutcte);

            SqlDataReader dr = _bd.obtenerDatos(strsql);

            if (dr.Read())
            {
                if (!Information.IsDBNull(dr["preuni"])) { _preuni = Conversions.ToString(dr["preuni"]); }
                Rinfo = true;
            }

            dr.Close();
            return Rinfo;
        }

        /// <summary>
        /// Writes _cantidad, converted like the other numbers, to the matching order-note detail
        /// row, keyed by document code, number, article and line id. _isondatabase is cleared
        /// whatever the outcome.
        /// </summary>
        public bool actualizaCantidadNP()
        {
            bool Rinfo = false;
            string sql;
            sql = "  UPDATE cotNotaPedidoDetalle ";
            sql = sql + " SET cantidad = " + _cantidad.Replace(".", "").Replace(",", ".");
            // The modification timestamp is the current date and time formatted by
            // Conversions.ToString under the current culture.
            sql = sql + ", fecmod =  '" + Conversions.ToString (DateAndTime.Now) + "'";
            sql = sql + ", logmod =  '" + Escapar(MdlVariables.login_id) + "'";
            sql = sql + " WHERE coddoc= " + MdlVariables.codigodoc;
            sql = sql + " AND numdoc= " + _numinv;
            sql = sql + " AND cod_articulo= '" + Escapar(_codart) + "'";
            sql = sql + " AND idlinea= '" + Escapar(_idLinea) + "'";

            Rinfo = _bd.EjecutarSQL(sql);
            _isondatabase = false;
            return Rinfo;
        }


        #endregion
    }
}
