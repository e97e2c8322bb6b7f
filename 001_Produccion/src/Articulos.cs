/*
 * Keeps one inventory article in memory as text fields and moves it to and from the InvArticulos
 * table and several stored procedures, using a BD helper built from a connection string. Each read
 * method builds a SQL string, reads only the first row, copies each non-NULL column into its field
 * and sets _isondatabase. Grabar uses that flag to choose between UPDATE and INSERT, and Borrar
 * uses it to decide whether to delete. Leer, LeerSimple, LeerBus and Uso look up the shared
 * MdlVariables.codigobus value rather than the instance's own codbus, so that global must hold the
 * wanted code before they run. Text values pass through EscaparSql and decimal values through
 * NumeroSql before they are spliced into the SQL.
 */
using System;
using System.Data.SqlClient;
using System.Globalization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// A mutable record whose state carries over between calls. A column that is NULL or absent in
    /// a later read keeps the value left by an earlier read or set by a caller, so one instance
    /// reused for several articles can mix their data.
    /// </summary>
    public class Articulos
    {
        #region Declaracion de Variables

        /// <summary>
        /// Column values are held as strings, exactly as read from the reader or as set by callers.
        /// Numeric columns such as monori, coduni, medalt and proced are also stored as text and
        /// are converted only in their property getters and setters.
        /// </summary>
        string _codfam;
        string _codsub;
        string _codart;
        string _codbar;
        string _nomart;
        string _nomart2;
        string _coment;
        string _monori;
        string _coduni;
        string _precio;
        string _medalt;
        string _faccon;
        string _codalt;
        string _codbus;
        string _stomin;
        string _stomax;
        string _stogen;
        string _costo;
        string _costo2;
        string _costo3;
        string _costo4;
        string _costo5;
        string _costo6;
        string _costo7;
        string _costo8;
        string _costo9;
        string _costo10;
        string _costo11;
        string _costo12;
        string _salini;
        string _saldo;
        string _proced;
        string _ubiinv1;
        string _ubiinv2;
        string _ubiinv3;
        string _imagen1;
        string _imagen2;
        string _imagen3;
        string _imagen4;
        string _imagen5;
        string _imagen6;
        string _imp_adi;
        string _uni_pro;

        /// <summary>
        /// Runs every query and statement of this class. Each reader it returns is closed by the
        /// method that asked for it.
        /// </summary>
        private BD _bd;
        /// <summary>
        /// Set to true by a successful read and by Grabar. Set to false by a failed read, by Borrar
        /// and by Leer_Max_Articulo. Grabar issues an UPDATE when it is true and an INSERT when it
        /// is false, and a new instance starts at false, so its first Grabar inserts.
        /// </summary>
        private Boolean _isondatabase;
        #endregion

        /// <summary>
        /// Builds the BD helper once; every later query of this instance uses this connection
        /// string.
        /// </summary>
        public Articulos(string strCon)
        {
            _bd = new BD(strCon);
        }

        /// <summary>
        /// Falls back to the application-wide connection string held in MdlVariables.StrCon.
        /// </summary>
        public Articulos() : this(MdlVariables.StrCon)
        {
        }

        #region Declaraciones de Variables
        /// <summary>
        /// codunipro is loaded by Leer and LeerSimple. stockbodega, controlstock and fechacosto are
        /// filled only by LeerStockCosto.
        /// </summary>
        string _codunipro;
        string _stockbodega;
        string _controlstock;
        /// <summary>
        /// Holds DateTime's default value until LeerStockCosto runs. That method stores 1 January
        /// 1900 here when the column is NULL, so callers can test for that date instead of for the
        /// default.
        /// </summary>
        DateTime _fechacosto;

        /// <summary>
        /// Se Marca "1", si el articulo controla Stock, "0" lo contrario
        /// </summary>
        public string controlstock
        {
            get { return _controlstock; }
            set { _controlstock = value; }
        }

        public DateTime fechacosto
        {
            get
            {
                return _fechacosto;
            }

            set
            {
                _fechacosto = value;
            }
        }
        #endregion

        public string codfam
        {
            get { return _codfam; }
            set { _codfam = value; }
        }

        public string codsub
        {
            get { return _codsub; }
            set { _codsub = value; }
        }

        public string codart
        {
            get { return _codart; }
            set { _codart = value; }
        }

        public string codbar
        {
            get { return _codbar; }
            set { _codbar = value; }
        }

        public string nomart
        {
            get { return _nomart; }
            set { _nomart = value; }
        }

        public string nomart2
        {
            get { return _nomart2; }
            set { _nomart2 = value; }
        }

        public string coment
        {
            get { return _coment; }
            set { _coment = value; }
        }

        /// <summary>
        /// The backing field is text: the getter converts it with Conversions.ToLong on every read,
        /// and the setter stores the number's string form. Grabar can then place it unquoted in the
        /// SQL; setting 3, for example, stores "3", which is written as monori = 3.
        /// </summary>
        public long monori
        {
            get { return Conversions.ToLong(_monori); }
            set { _monori = Convert.ToString(value); }
        }

        /// <summary>
        /// Uses the same text-backed conversion as monori; Grabar writes the stored text unquoted.
        /// </summary>
        public long coduni
        {
            get { return Conversions.ToLong(_coduni); }
            set { _coduni = Convert.ToString(value); }
        }

        public string codunipro
        {
            get { return _codunipro; }
            set { _codunipro = value; }
        }

        /// <summary>
        /// Kept exactly as entered, for example "12,5". Grabar passes it through NumeroSql, so the
        /// statement receives 12.5.
        /// </summary>
        public string precio
        {
            get { return _precio; }
            set { _precio = value; }
        }

        /// <summary>
        /// Uses the same text-backed conversion as monori; Grabar writes the stored text unquoted.
        /// </summary>
        public long medalt
        {
            get { return Conversions.ToLong(_medalt); }
            set { _medalt = Convert.ToString(value); }
        }

        /// <summary>
        /// Saved through NumeroSql, so either a comma or a point works as the decimal mark, and
        /// empty text is saved as 0.
        /// </summary>
        public string faccon
        {
            get { return _faccon; }
            set { _faccon = value; }
        }

        public string codalt
        {
            get { return _codalt; }
            set { _codalt = value; }
        }

        public string codbus
        {
            get { return _codbus; }
            set { _codbus = value; }
        }

        /// <summary>
        /// stomin and stomax are saved through NumeroSql. stogen is loaded by the reads, but Grabar
        /// writes it in neither statement.
        /// </summary>
        public string stomin
        {
            get { return _stomin; }
            set { _stomin = value; }
        }

        public string stomax
        {
            get { return _stomax; }
            set { _stomax = value; }
        }

        public string stogen
        {
            get { return _stogen; }
            set { _stogen = value; }
        }

        /// <summary>
        /// Filled by Leer, LeerSimple, LeerBus, LeerStockCosto and leerInvCostoMesCodbus, but
        /// Grabar never writes it back to the table.
        /// </summary>
        public string costo
        {
            get { return _costo; }
            set { _costo = value; }
        }

        public string costo2
        {
            get { return _costo2; }
            set { _costo2 = value; }
        }

        public string costo3
        {
            get { return _costo3; }
            set { _costo3 = value; }
        }

        public string costo4
        {
            get { return _costo4; }
            set { _costo4 = value; }
        }

        public string costo5
        {
            get { return _costo5; }
            set { _costo5 = value; }
        }

        public string costo6
        {
            get { return _costo6; }
            set { _costo6 = value; }
        }

        public string costo7
        {
            get { return _costo7; }
            set { _costo7 = value; }
        }

        public string costo8
        {
            get { return _costo8; }
            set { _costo8 = value; }
        }

        public string costo9
        {
            get { return _costo9; }
            set { _costo9 = value; }
        }

        public string costo10
        {
            get { return _costo10; }
            set { _costo10 = value; }
        }

        public string costo11
        {
            get { return _costo11; }
            set { _costo11 = value; }
        }

        public string costo12
        {
            get { return _costo12; }
            set { _costo12 = value; }
        }

        /// <summary>
        /// salini and saldo are loaded by the read methods only; Grabar leaves both out of its
        /// UPDATE and its INSERT.
        /// </summary>
        public string salini
        {
            get { return _salini; }
            set { _salini = value; }
        }

        public string saldo
        {
            get { return _saldo; }
            set { _saldo = value; }
        }

        /// <summary>
        /// Uses the same text-backed conversion as monori. In the INSERT, Grabar prefixes it with
        /// 0.
        /// </summary>
        public long proced
        {
            get { return Conversions.ToLong(_proced); }
            set { _proced = Convert.ToString(value); }
        }

        /// <summary>
        /// ubiinv1 to ubiinv3 are written as quoted literals after EscaparSql.
        /// </summary>
        public string ubiinv1
        {
            get { return _ubiinv1; }
            set { _ubiinv1 = value; }
        }

        public string ubiinv2
        {
            get { return _ubiinv2; }
            set { _ubiinv2 = value; }
        }

        public string ubiinv3
        {
            get { return _ubiinv3; }
            set { _ubiinv3 = value; }
        }

        public string imagen1
        {
            get { return _imagen1; }
            set { _imagen1 = value; }
        }

        public string imagen2
        {
            get { return _imagen2; }
            set { _imagen2 = value; }
        }

        public string imagen3
        {
            get { return _imagen3; }
            set { _imagen3 = value; }
        }

        public string imagen4
        {
            get { return _imagen4; }
            set { _imagen4 = value; }
        }

        public string imagen5
        {
            get { return _imagen5; }
            set { _imagen5 = value; }
        }

        public string imagen6
        {
            get { return _imagen6; }
            set { _imagen6 = value; }
        }

        /// <summary>
        /// Saved through NumeroSql, so a blank value becomes 0 in both the UPDATE and the INSERT.
        /// </summary>
        public string imp_adi
        {
            get { return _imp_adi; }
            set { _imp_adi = value; }
        }

        /// <summary>
        /// Necesario para la modificacion de la cantidad en pedidos
        /// Este resultado viene del metodo LeerStockCosto
        /// </summary>
        public string stockbodega
        {
            get { return _stockbodega; }
            set { _stockbodega = value; }
        }


        #region Metodos SQL

        /// <summary>
        /// Duplica las comillas simples de un texto que va entre comillas en una sentencia SQL
        /// </summary>
        private static string EscaparSql(string valor)
        {
            // Doubling each single quote keeps the text inside its quoted literal; tubo 1/2'
            // becomes tubo 1/2''. A null input returns null, and C# concatenates null as nothing,
            // so the SQL literal ends up as ''.
            return valor == null ? null : valor.Replace("'", "''");
        }

        /// <summary>
        /// Convierte un numero escrito con coma o punto decimal en un literal numerico SQL
        /// </summary>
        private static string NumeroSql(string valor)
        {
            // Turns a comma into a point and trims the text, so " 12,5 " becomes "12.5". A null
            // input throws at Replace.
            string texto = valor.Replace(",", ".").Trim();
            // Blank text becomes the literal 0 rather than leaving an empty value in the SQL.
            if (texto.Length == 0) return "0";
            // Both parsing and formatting use the invariant culture, so the literal always uses a
            // point whatever the machine's locale. NumberStyles.Float also accepts exponents, so
            // "1e3" is written as 1000, and text that is not a number throws FormatException.
            return Decimal.Parse(texto, NumberStyles.Float, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Busca cuanto articulos hay registrados para verificar el primer acceso
        /// </summary>
        /// <returns>true if the conArt</returns>
        public Boolean ConArt()
        {
            Boolean devolver;
            // top(1) means at most one row comes back. Any row at all counts as "articles exist".
            String sql = "SELECT top(1) * FROM InvArticulos ";
            SqlDataReader dr = _bd.obtenerDatos(sql);

            // A null reader is treated the same as an empty table, and the method returns false.
            if (!(Information.IsNothing(dr)))
            {
                if (dr.Read())
                {
                    devolver = true;
                    dr.Close();

                }
                else
                {
                    devolver = false;
                    dr.Close();
                }
            }
            else
            {
                devolver = false;
            }

            return devolver;
        }
        /// <summary>
        /// Busca si el articulo esta en uso por documentos de venta...etc
        /// </summary>
        /// <returns>true if the art en en uso</returns>
        public Boolean ArtEnUso()
        {
            Boolean devolver;
            // Uses the instance field _codbus, not MdlVariables.codigobus. Any row returned by the
            // procedure makes the method report the article as in use.
            String sql = "exec sp_invBusca_Articulo ";
            sql = sql + "'" + EscaparSql(_codbus) + "'";
            SqlDataReader dr = _bd.obtenerDatos(sql);

            if (dr.Read())
            {
                devolver = true;
            }
            else
            {
                devolver = false;
            }

            dr.Close();

            return devolver;
        }

        //lee el costo del inventario
        public Boolean leerInvCostoMesCodbus(int periodo, int mes, String codbus)
        {
            Boolean devolver;
            // Both numbers are sent as quoted strings; periodo 5 and mes 3 give exec
            // sp_invCostoMesCodbus '5','3','<codbus>'.
            string sql = "exec sp_invCostoMesCodbus ";
            sql = sql + "'" + Convert.ToString(periodo) + "'";
            sql = sql + ",'" + Convert.ToString(mes) + "'";
            sql = sql + ",'" + EscaparSql(codbus) + "'";

            SqlDataReader dr = _bd.obtenerDatos(sql);
            if (dr.Read())
            {
                // Only _costo changes, and only when the value is not NULL. A row with a NULL
                // costo still returns true and leaves the old cost in place.
                if (!(Information.IsDBNull(dr["costo"]))) _costo = Convert.ToString(dr["costo"]);

                devolver = true;
            }
            else
            {
                devolver = false;
            }
            // _isondatabase is not touched here, so this read has no effect on whether a later
            // Grabar updates or inserts.
            dr.Close();


            return devolver;
        }

        public Boolean LeerBarra()
        {
            Boolean devolver;
            // Looks up by the instance's _codbar and fills only nomart and codbus. The codbus
            // found can then feed ArtEnUso or LeerStockCosto, which look up by _codbus.
            // _isondatabase is left unchanged.
            string sql = " SELECT nomart,codbus FROM InvArticulos WHERE ";
            sql = sql + "  codbar = '" + EscaparSql(_codbar) + "'";

            SqlDataReader dr = _bd.obtenerDatos(sql);

            if (dr.Read())
            {
                if (!(Information.IsDBNull(dr["nomart"]))) _nomart = Convert.ToString(dr["nomart"]);
                if (!(Information.IsDBNull(dr["codbus"]))) _codbus = Convert.ToString(dr["codbus"]);

                devolver = true;
            }
            else
            {
                devolver = false;
            }
            dr.Close();


            return devolver;

        }

        public Boolean LeerSimple()
        {
            Boolean devolver;
            // Matches the global codigobus against codbus. When _codbar is not empty, it also
            // matches codbar. With no ORDER BY, the first row the server returns is the one
            // loaded.
            string sql = " SELECT * FROM InvArticulos WHERE ";
            sql = sql + "     codbus = '" + EscaparSql(MdlVariables.codigobus) + "'";

            // Operators.CompareString treats a null string as equal to "", so a null _codbar also
            // skips the codbar condition.
            if (Operators.CompareString(_codbar, "", false) != 0)
            {
                sql = sql + "  OR codbar = '" + EscaparSql(_codbar) + "'";
            }

            SqlDataReader dr = _bd.obtenerDatos(sql);

            if (dr.Read())
            {
                // Each column is copied only when it is not NULL; a NULL column leaves the field
                // with its previous value.
                if (!(Information.IsDBNull(dr["codfam"]))) _codfam = Convert.ToString(dr["codfam"]);
                if (!(Information.IsDBNull(dr["codsub"]))) _codsub = Convert.ToString(dr["codsub"]);
                if (!(Information.IsDBNull(dr["codart"]))) _codart = Convert.ToString(dr["codart"]);
                if (!(Information.IsDBNull(dr["codbar"]))) _codbar = Convert.ToString(dr["codbar"]);
                if (!(Information.IsDBNull(dr["nomart"]))) _nomart = Convert.ToString(dr["nomart"]);
                if (!(Information.IsDBNull(dr["nomart2"]))) _nomart2 = Convert.ToString(dr["nomart2"]);
                if (!(Information.IsDBNull(dr["coment"]))) _coment = Convert.ToString(dr["coment"]);
                if (!(Information.IsDBNull(dr["monori"]))) _monori = Convert.ToString(dr["monori"]);
                if (!(Information.IsDBNull(dr["precio"]))) _precio = Convert.ToString(dr["precio"]);
                if (!(Information.IsDBNull(dr["codalt"]))) _codalt = Convert.ToString(dr["codalt"]);
                if (!(Information.IsDBNull(dr["codbus"]))) _codbus = Convert.ToString(dr["codbus"]);
                if (!(Information.IsDBNull(dr["coduni"]))) _coduni = Convert.ToString(dr["coduni"]);
                if (!(Information.IsDBNull(dr["medalt"]))) _medalt = Convert.ToString(dr["medalt"]);
                if (!(Information.IsDBNull(dr["stomin"]))) _stomin = Convert.ToString(dr["stomin"]);
                if (!(Information.IsDBNull(dr["stomax"]))) _stomax = Convert.ToString(dr["stomax"]);
                if (!(Information.IsDBNull(dr["stogen"]))) _stogen = Convert.ToString(dr["stogen"]);
                if (!(Information.IsDBNull(dr["faccon"]))) _faccon = Convert.ToString(dr["faccon"]);

                if (!(Information.IsDBNull(dr["costo"]))) _costo = Convert.ToString(dr["costo"]);
                if (!(Information.IsDBNull(dr["salini"]))) _salini = Convert.ToString(dr["salini"]);
                if (!(Information.IsDBNull(dr["saldo"]))) _saldo = Convert.ToString(dr["saldo"]);

                if (!(Information.IsDBNull(dr["proced"]))) _proced = Convert.ToString(dr["proced"]);
                if (!(Information.IsDBNull(dr["ubiinv1"]))) _ubiinv1 = Convert.ToString(dr["ubiinv1"]);
                if (!(Information.IsDBNull(dr["ubiinv2"]))) _ubiinv2 = Convert.ToString(dr["ubiinv2"]);
                if (!(Information.IsDBNull(dr["ubiinv3"]))) _ubiinv3 = Convert.ToString(dr["ubiinv3"]);
                if (!(Information.IsDBNull(dr["imp_adi"]))) _imp_adi = Convert.ToString(dr["imp_adi"]);
                if (!(Information.IsDBNull(dr["codunipro"]))) _codunipro = Convert.ToString(dr["codunipro"]);

                // Marks the loaded row as existing, so a following Grabar updates it by codfam,
                // codsub and codart.
                _isondatabase = true;

                devolver = true;
            }
            else
            {
                _isondatabase = false;
                devolver = false;
            }
            dr.Close();

            // Called after the reader is closed; the same close-then-CerrarBD order ends Leer,
            // LeerBus, LeerBusNP and LeerStockCosto.
            _bd.CerrarBD();

            return devolver;
        }

        public Boolean Leer()
        {
            // Same as Leer(false): the lookup is by codigobus with no codunipro condition.
            return Leer(false);
        }

        //sin datos de fmaillia para cuando es un produco que se termina una presentación
        public Boolean Leer(Boolean generacion)
        {
            // With generacion true, only rows with codunipro > 0 match. An article whose codunipro
            // is 0 or NULL is then reported as not found, and _isondatabase is cleared.
            Boolean devolver;
            string sql = " SELECT * FROM InvArticulos WHERE ";
            sql = sql + "     codbus = '" + EscaparSql(MdlVariables.codigobus) + "'";
            if (generacion)
            {
                sql = sql + " AND codunipro > 0";
            }

            SqlDataReader dr = _bd.obtenerDatos(sql);

            if (dr != null && dr.Read())
            {
                if (!(Information.IsDBNull(dr["codfam"]))) _codfam = Convert.ToString(dr["codfam"]);
                if (!(Information.IsDBNull(dr["codsub"]))) _codsub = Convert.ToString(dr["codsub"]);
                if (!(Information.IsDBNull(dr["codart"]))) _codart = Convert.ToString(dr["codart"]);
                if (!(Information.IsDBNull(dr["codbar"]))) _codbar = Convert.ToString(dr["codbar"]);
                if (!(Information.IsDBNull(dr["nomart"]))) _nomart = Convert.ToString(dr["nomart"]);
                if (!(Information.IsDBNull(dr["nomart2"]))) _nomart2 = Convert.ToString(dr["nomart2"]);
                if (!(Information.IsDBNull(dr["coment"]))) _coment = Convert.ToString(dr["coment"]);
                if (!(Information.IsDBNull(dr["monori"]))) _monori = Convert.ToString(dr["monori"]);
                if (!(Information.IsDBNull(dr["precio"]))) _precio = Convert.ToString(dr["precio"]);
                if (!(Information.IsDBNull(dr["codalt"]))) _codalt = Convert.ToString(dr["codalt"]);
                if (!(Information.IsDBNull(dr["codbus"]))) _codbus = Convert.ToString(dr["codbus"]);
                if (!(Information.IsDBNull(dr["coduni"]))) _coduni = Convert.ToString(dr["coduni"]);
                if (!(Information.IsDBNull(dr["medalt"]))) _medalt = Convert.ToString(dr["medalt"]);
                if (!(Information.IsDBNull(dr["stomin"]))) _stomin = Convert.ToString(dr["stomin"]);
                if (!(Information.IsDBNull(dr["stomax"]))) _stomax = Convert.ToString(dr["stomax"]);
                if (!(Information.IsDBNull(dr["stogen"]))) _stogen = Convert.ToString(dr["stogen"]);
                if (!(Information.IsDBNull(dr["faccon"]))) _faccon = Convert.ToString(dr["faccon"]);

                if (!(Information.IsDBNull(dr["costo"]))) _costo = Convert.ToString(dr["costo"]);
                if (!(Information.IsDBNull(dr["salini"]))) _salini = Convert.ToString(dr["salini"]);
                if (!(Information.IsDBNull(dr["saldo"]))) _saldo = Convert.ToString(dr["saldo"]);

                if (!(Information.IsDBNull(dr["proced"]))) _proced = Convert.ToString(dr["proced"]);
                if (!(Information.IsDBNull(dr["ubiinv1"]))) _ubiinv1 = Convert.ToString(dr["ubiinv1"]);
                if (!(Information.IsDBNull(dr["ubiinv2"]))) _ubiinv2 = Convert.ToString(dr["ubiinv2"]);
                if (!(Information.IsDBNull(dr["ubiinv3"]))) _ubiinv3 = Convert.ToString(dr["ubiinv3"]);
                if (!(Information.IsDBNull(dr["imp_adi"]))) _imp_adi = Convert.ToString(dr["imp_adi"]);
                if (!(Information.IsDBNull(dr["codunipro"]))) _codunipro = Convert.ToString(dr["codunipro"]);

                _isondatabase = true;

                devolver = true;
            }
            else
            {
                _isondatabase = false;
                devolver = false;
            }
            dr?.Close();

            _bd.CerrarBD();

            return devolver;
        }
        public Boolean LeerBus()
        {
            // Tries a single value as either codbus or codbar. Unlike Leer, this method does not
            // load codunipro into the instance.
            Boolean devolver;
            string sql = " SELECT * FROM InvArticulos WHERE ";
            sql = sql + "     (codbus = '" + EscaparSql(MdlVariables.codigobus) + "'";
            sql = sql + "     OR codbar = '" + EscaparSql(MdlVariables.codigobus) + "')";
            // The codbus and codbar matches are grouped, so codunipro > 0 applies to both and an
            // article whose codunipro is 0 is not returned.
            sql = sql + " AND codunipro > 0";



            SqlDataReader dr = _bd.obtenerDatos(sql);

            if (dr != null && dr.Read())
            {
                if (!(Information.IsDBNull(dr["codfam"]))) _codfam = Convert.ToString(dr["codfam"]);
                if (!(Information.IsDBNull(dr["codsub"]))) _codsub = Convert.ToString(dr["codsub"]);
                if (!(Information.IsDBNull(dr["codart"]))) _codart = Convert.ToString(dr["codart"]);
                if (!(Information.IsDBNull(dr["codbar"]))) _codbar = Convert.ToString(dr["codbar"]);
                if (!(Information.IsDBNull(dr["nomart"]))) _nomart = Convert.ToString(dr["nomart"]);
                if (!(Information.IsDBNull(dr["nomart2"]))) _nomart2 = Convert.ToString(dr["nomart2"]);
                if (!(Information.IsDBNull(dr["coment"]))) _coment = Convert.ToString(dr["coment"]);
                if (!(Information.IsDBNull(dr["monori"]))) _monori = Convert.ToString(dr["monori"]);
                if (!(Information.IsDBNull(dr["precio"]))) _precio = Convert.ToString(dr["precio"]);
                if (!(Information.IsDBNull(dr["codalt"]))) _codalt = Convert.ToString(dr["codalt"]);
                if (!(Information.IsDBNull(dr["codbus"]))) _codbus = Convert.ToString(dr["codbus"]);
                if (!(Information.IsDBNull(dr["coduni"]))) _coduni = Convert.ToString(dr["coduni"]);
                if (!(Information.IsDBNull(dr["medalt"]))) _medalt = Convert.ToString(dr["medalt"]);
                if (!(Information.IsDBNull(dr["stomin"]))) _stomin = Convert.ToString(dr["stomin"]);
                if (!(Information.IsDBNull(dr["stomax"]))) _stomax = Convert.ToString(dr["stomax"]);
                if (!(Information.IsDBNull(dr["stogen"]))) _stogen = Convert.ToString(dr["stogen"]);
                if (!(Information.IsDBNull(dr["faccon"]))) _faccon = Convert.ToString(dr["faccon"]);

                if (!(Information.IsDBNull(dr["costo"]))) _costo = Convert.ToString(dr["costo"]);
                if (!(Information.IsDBNull(dr["salini"]))) _salini = Convert.ToString(dr["salini"]);
                if (!(Information.IsDBNull(dr["saldo"]))) _saldo = Convert.ToString(dr["saldo"]);

                if (!(Information.IsDBNull(dr["proced"]))) _proced = Convert.ToString(dr["proced"]);
                if (!(Information.IsDBNull(dr["ubiinv1"]))) _ubiinv1 = Convert.ToString(dr["ubiinv1"]);
                if (!(Information.IsDBNull(dr["ubiinv2"]))) _ubiinv2 = Convert.ToString(dr["ubiinv2"]);
                if (!(Information.IsDBNull(dr["ubiinv3"]))) _ubiinv3 = Convert.ToString(dr["ubiinv3"]);
                if (!(Information.IsDBNull(dr["imp_adi"]))) _imp_adi = Convert.ToString(dr["imp_adi"]);

                _isondatabase = true;

                devolver = true;
            }
            else
            {
                _isondatabase = false;
                devolver = false;
            }
            dr?.Close();

            _bd.CerrarBD();

            return devolver;
        }

        public Boolean LeerBusNP(Int64 numNP)
        {
            Boolean devolver;
            // Checks whether _codbus appears as cod_articulo in the detail of document numNP with
            // coddoc 2. numNP is a number, so it is concatenated without quotes.
            string sql = "   SELECT [coddoc]";
            sql += " ,[numdoc]";
            sql += " ,[numlin]";
            sql += " ,[cod_articulo]";
            sql += " FROM [cotNotaPedidoDetalle]";
            sql = sql + " WHERE cod_articulo = '" + EscaparSql(_codbus) + "'";
            sql += " AND coddoc=2";
            sql = sql + " AND numdoc = " + Convert.ToString(numNP);



            SqlDataReader dr = _bd.obtenerDatos(sql);


            if (dr.Read())
            {
                // This sets _isondatabase from the detail lookup, not from InvArticulos, so a
                // Grabar straight after this call updates or inserts according to this result.
                _isondatabase = true;

                devolver = true;
            }
            else
            {
                _isondatabase = false;
                devolver = false;
            }
            dr.Close();

            _bd.CerrarBD();

            return devolver;
        }



        public Boolean Grabar()
        {
            // Builds one statement from the current fields, runs it through _bd.EjecutarSQL and
            // then treats the article as stored.
            string sql;

            if (_isondatabase)
            {

                // The UPDATE finds its row by codfam, codsub and codart. These three are not in
                // the SET list, so an update cannot change an article's key; it writes only the
                // columns listed here.
                sql = " UPDATE InvArticulos ";


                sql = sql + " SET    codbar  = '" + EscaparSql(_codbar) + "'";
                sql = sql + "       ,nomart  = '" + EscaparSql(_nomart) + "'";
                sql = sql + "       ,nomart2  = '" + EscaparSql(_nomart2) + "'";
                sql = sql + "       ,coment  = '" + EscaparSql(_coment) + "'";
                // monori, coduni, medalt and proced are inserted as raw text without quotes. Their
                // values come from the long setters or from a read.
                sql = sql + "       ,monori  =  " + _monori;
                sql = sql + "       ,coduni  =  " + _coduni;
                sql = sql + "       ,precio  =  " + NumeroSql(_precio);
                sql = sql + "       ,medalt  =  " + _medalt;
                sql = sql + "       ,faccon  =  " + NumeroSql(_faccon);
                sql = sql + "       ,codalt  = '" + EscaparSql(_codalt) + "'";
                sql = sql + "       ,stomin  =  " + NumeroSql(_stomin);
                sql = sql + "       ,stomax  =  " + NumeroSql(_stomax);
                sql = sql + "       ,proced  =  " + _proced;
                sql = sql + "       ,ubiinv1 = '" + EscaparSql(_ubiinv1) + "'";
                sql = sql + "       ,ubiinv2 = '" + EscaparSql(_ubiinv2) + "'";
                sql = sql + "       ,ubiinv3 = '" + EscaparSql(_ubiinv3) + "'";
                sql = sql + "       ,imp_adi  =  " + NumeroSql(_imp_adi);

                sql += " WHERE ";

                sql = sql + "     codfam = '" + EscaparSql(_codfam) + "'";
                sql = sql + " AND codsub = '" + EscaparSql(_codsub) + "'";
                sql = sql + " AND codart = '" + EscaparSql(_codart) + "'";
            }
            else
            {
                // Besides the article columns, the INSERT records MdlVariables.login_id as both
                // loging and logmod, and the server time from GETDATE() as both fecing and fecmod.
                sql = " INSERT INTO InvArticulos (";
                sql += "codfam";
                sql += ",codsub";
                sql += ",codart";
                sql += ",codbar";
                sql += ",nomart";
                sql += ",nomart2";
                sql += ",coment";
                sql += ",monori";
                sql += ",coduni";
                sql += ",precio";
                sql += ",medalt";
                sql += ",faccon";
                sql += ",codalt";
                sql += ",stomin";
                sql += ",stomax";
                sql += ",proced";
                sql += ",ubiinv1";
                sql += ",ubiinv2";
                sql += ",ubiinv3";
                sql += ", loging";
                sql += ", fecing";
                sql += ", logmod";
                sql += ", fecmod";
                sql += ", imp_adi";
                sql += ")";
                sql += " VALUES ( ";
                sql = sql + " '" + EscaparSql(_codfam) + "'";
                sql = sql + ",'" + EscaparSql(_codsub) + "'";
                sql = sql + ",'" + EscaparSql(_codart) + "'";
                sql = sql + ",'" + EscaparSql(_codbar) + "'";
                sql = sql + ",'" + EscaparSql(_nomart) + "'";
                sql = sql + ",'" + EscaparSql(_nomart) + "'";
                sql = sql + ",'" + EscaparSql(_coment) + "'";
                sql = sql + "," + _monori;
                sql = sql + "," + _coduni;
                sql = sql + "," + NumeroSql(_precio);
                sql = sql + "," + _medalt;
                sql = sql + "," + NumeroSql(_faccon);
                sql = sql + ",'" + EscaparSql(_codalt) + "'";
                sql = sql + "," + NumeroSql(_stomin);
                sql = sql + "," + NumeroSql(_stomax);
                // The 0 prefix gives a number even when _proced is null. "5" becomes 05, which SQL
                // reads as 5, and null becomes 0.
                sql = sql + ",0" + _proced;
                sql = sql + ",'" + EscaparSql(_ubiinv1) + "'";
                sql = sql + ",'" + EscaparSql(_ubiinv2) + "'";
                sql = sql + ",'" + EscaparSql(_ubiinv3) + "'";

                sql = sql + ",'" + EscaparSql(Convert.ToString(MdlVariables.login_id)) + "'";
                sql += ", GETDATE()";
                sql = sql + ",'" + EscaparSql(Convert.ToString(MdlVariables.login_id)) + "'";
                sql += ", GETDATE()";
                sql = sql + "," + NumeroSql(_imp_adi);

                sql += ")";
            }

            // The flag is set only after EjecutarSQL returns, so a second Grabar on the same
            // instance updates the row it has just written.
            _bd.EjecutarSQL(sql);
            _isondatabase = true;

            // The return value is always true and does not show whether any row was affected.
            return true;
        }

        public Boolean Borrar()
        {
            // Does nothing and returns false unless a read or Grabar has marked the article as
            // stored.
            Boolean devolver = false;
            String sql;

            if (_isondatabase)
            {
                sql = " DELETE InvArticulos WHERE ";

                // When codart is set, the full key codart, codfam and codsub picks the row.
                // Otherwise a non-empty codbar is used; codart "" with codbar "780123" deletes by
                // codbar alone.
                if (Operators.CompareString(_codart, "", false) != 0)
                {
                    sql = sql + "     codart = '" + EscaparSql(_codart) + "'";
                    sql = sql + " and codfam = '" + EscaparSql(_codfam) + "'";
                    sql = sql + " and codsub = '" + EscaparSql(_codsub) + "'";
                }

                else if (Operators.CompareString(_codbar, "", false) != 0) sql = sql + " codbar = '" + EscaparSql(_codbar) + "'";

                _bd.EjecutarSQL(sql);
                devolver = true;
            }

            // The flag is cleared after a delete or when nothing was deleted, so a following
            // Grabar runs an INSERT.
            _isondatabase = false;


            return devolver;
        }

        private void CargaCombo()
        {
        }


        /// <summary>
        /// Revisa que documentos se encuentran asociados a un producto
        /// </summary>
        /// <returns>lista de documentos asociados</returns>
        public string Uso()
        {
            // Returns an empty string when the article is not used anywhere.
            string devolver = "";

            string sql = "exec sp_InvArticulo_Uso '" + EscaparSql(MdlVariables.codigobus) + "'";
            SqlDataReader dr = _bd.obtenerDatos(sql);

            // Only the first row is read. Each counter above 0 adds one line; TOTVEN 3, TOTCOT 0
            // and TOTINV 1 give "* Sistema de Ventas\r\n* Sistema de Inventario\r\n".
            if (dr.HasRows)
            {
                if (dr.Read())
                {
                    if (Conversions.ToInteger(dr["TOTVEN"]) > 0) devolver += "* Sistema de Ventas" + "\r\n";
                    if (Conversions.ToInteger(dr["TOTCOT"]) > 0) devolver += "* Cotizaciones" + "\r\n";
                    if (Conversions.ToInteger(dr["TOTINV"]) > 0) devolver += "* Sistema de Inventario" + "\r\n";
                }
            }
            dr.Close();

            return devolver;
        }

        /// <summary>
        /// Lee el ultimo codigo hijo de correlativo según familia y sub
        /// </summary>
        public Boolean Leer_Max_Articulo()
        {
            Boolean devolver;
            // Uses the codfam and codsub properties, which read the same fields that the other
            // methods use.
            string sql = " SELECT max(codart) as codart FROM InvArticulos WHERE ";
            sql = sql + "    codfam = '" + EscaparSql(codfam) + "'";
            sql = sql + "AND codsub= '" + EscaparSql(codsub) + "'";

            SqlDataReader dr = _bd.obtenerDatos(sql);

            // An aggregate without GROUP BY always returns one row, even when no article matches.
            // In that case codart is NULL, _codart keeps its old value and the method still
            // returns true, so false comes only from a reader with no row.
            if (dr.Read())
            {
                if (!(Information.IsDBNull(dr["codart"]))) _codart = Convert.ToString(dr["codart"]);

                // The maximum names no article to update, so a new code built from it is
                // inserted by the next Grabar.
                _isondatabase = false;

                devolver = true;
            }
            else
            {
                _isondatabase = false;
                devolver = false;
            }
            dr.Close();

            return devolver;
        }

        #region LeerStockCosto
        /// <summary>
        /// replica de LeerStock con 2 nuevos campos
        /// controlstock y fechacosto
        /// </summary>
        /// <param name="stock">si usa stock?</param>
        /// <param name="bodega">codigo del inventario</param>
        /// <returns></returns>
        public Boolean LeerStockCosto(Boolean stock = false, Int32 bodega = 0)
        {
            Boolean devolver;
            // Looks up by the instance's _codbus and the given bodega; the other two numbers are
            // fixed arguments of the procedure.
            string sql = " sp_invArticulo_Leer 3,'" + EscaparSql(_codbus) + "',1," + Convert.ToString(bodega);
            //'declaramos y realizamos la busqueda correspondiente.

            SqlDataReader dr = _bd.obtenerDatos(sql);

            // The value is reset to "0" before reading, so a missing article or a NULL stockBodega
            // reports 0 rather than the figure left by a previous article.
            stockbodega = Convert.ToString(0);

            if (dr.Read())
            {
                if (!(Information.IsDBNull(dr["codfam"]))) _codfam = Convert.ToString(dr["codfam"]);
                if (!(Information.IsDBNull(dr["codsub"]))) _codsub = Convert.ToString(dr["codsub"]);
                if (!(Information.IsDBNull(dr["codart"]))) _codart = Convert.ToString(dr["codart"]);
                if (!(Information.IsDBNull(dr["codbar"]))) _codbar = Convert.ToString(dr["codbar"]);
                if (!(Information.IsDBNull(dr["nomart"]))) _nomart = Convert.ToString(dr["nomart"]);
                if (!(Information.IsDBNull(dr["nomart2"]))) _nomart2 = Convert.ToString(dr["nomart2"]);
                if (!(Information.IsDBNull(dr["coduni"]))) _coduni = Convert.ToString(dr["coduni"]);
                if (!(Information.IsDBNull(dr["stogen"]))) _stogen = Convert.ToString(dr["stogen"]);
                if (!(Information.IsDBNull(dr["costo"]))) _costo = Convert.ToString(dr["costo"]);

                if (!(Information.IsDBNull(dr["controlstock"]))) _controlstock = Convert.ToString(dr["controlstock"]);
                // A NULL fechacosto is replaced with 1 January 1900, built with DateSerial, so the
                // field never keeps DateTime's default after a successful read.
                if (!(Information.IsDBNull(dr["fechacosto"]))) _fechacosto = Convert.ToDateTime(dr["fechacosto"]);
                else
                {
                    fechacosto = Microsoft.VisualBasic.DateAndTime.DateSerial(1900, 1, 1);
                }

                if (!(Information.IsDBNull(dr["stockBodega"]))) _stockbodega = Convert.ToString(dr["stockbodega"]);


                // A hit marks the article as stored, as Leer does, so a later Grabar updates the
                // row by its key columns.
                _isondatabase = true;

                devolver = true;
            }
            else
            {
                _isondatabase = false;
                devolver = false;
            }
            dr.Close();

            _bd.CerrarBD();

            return devolver;
        }

        #endregion
        #endregion

    }
}
