/*
 * Holds one global cost record for a production order and moves it to and from SQL Server through
 * the BD helper. Leer loads the record by its cost number through a stored procedure and then
 * closes the connection. Grabar sends every field to an insert procedure as one concatenated
 * command string. grabaCostoActualizado writes only the updated cost back to proLiberacion. The
 * _isondatabase flag, set by Leer or Grabar, decides whether grabaCostoActualizado builds its
 * UPDATE at all.
 */
using CifraSol.Mensajes;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

namespace Produccion
{
    public class ClsOPCostosGlobales
    {
        // Campos de la clase
        private int _numcosto;
        private int _idop;
        private string _codbus;
        private decimal _costoUni;
        private int _cantidad;
        private decimal _costoActualizado;
        private int _rut;
        private string _dv;
        private int _numdoc;
        private decimal _montoNeto;
        private decimal _netoUnidad;
        private string _nomart;
        private string _nomcte;
        private string _loging;
        private DateTime _fecing;
        private string _logmod;
        private DateTime _fecmod;
        /// <summary>
        /// Created from the connection string in the constructor and shared by all three database
        /// methods.
        /// </summary>
        private BD _bd;
        /// <summary>
        /// True only after Leer found a row or after Grabar ran; grabaCostoActualizado reads it.
        /// </summary>
        private bool _isondatabase;
        private int _codcosto;

        // Constructor
        public ClsOPCostosGlobales(string strCon) => _bd = new BD(strCon);
       

        // Propiedades
        public virtual string numcosto { get => Conversions.ToString(_numcosto); set => _numcosto = Conversions.ToInteger(value); }
        public virtual int idop { get => _idop; set => _idop = value; }
        public virtual string codbus { get => _codbus; set => _codbus = value; }
        public virtual decimal costoUni { get => _costoUni; set => _costoUni = value; }
        public virtual int cantidad { get => _cantidad; set => _cantidad = value; }
        public virtual decimal costoActualizado { get => _costoActualizado; set => _costoActualizado = value; }
        public virtual int rut { get => _rut; set => _rut = value; }
        public virtual string dv { get => _dv; set => _dv = value; }
        public virtual int numdoc { get => _numdoc; set => _numdoc = value; }
        /// <summary>
        /// Exposes the decimal amount as an int. Convert.ToInt32 rounds halves to even, so 2.5
        /// reads as 2 and 3.5 reads as 4, and amounts outside the int range throw.
        /// </summary>
        public virtual int montoNeto { get => Convert.ToInt32(_montoNeto); set => _montoNeto = new decimal(value); }
        public virtual decimal netoUnidad { get => _netoUnidad; set => _netoUnidad = value; }
        public virtual string loging { get => _loging; set => _loging = value; }
        public virtual DateTime fecing { get => _fecing; set => _fecing = value; }
        public virtual string logmod { get => _logmod; set => _logmod = value; }
        public virtual DateTime fecmod { get => _fecmod; set => _fecmod = value; }
        public virtual string nomart { get => _nomart; set => _nomart = value; }
        public virtual string nomcte { get => _nomcte; set => _nomcte = value; }
        public virtual int codcosto { get => _codcosto; set => _codcosto = value; }

        // Función para recuperar el costo de la BD
        public bool Leer()
        {
            // Cleared first, so that a missing row or a null reader leaves the object marked as
            // not stored.
            _isondatabase = false;
            bool leer;
            // The cost number goes in unquoted as the procedure's only argument.
            string sqlSelect = " sp_proProrrateoOP_sel " + Conversions.ToString(_numcosto);
            SqlDataReader SQLdr = _bd.obtenerDatos(sqlSelect, null);
            // With no reader there is nothing to close, but the connection is still closed further
            // down.
            if (Information.IsNothing(SQLdr)) leer = false;
            else
            {
                // Obtenemos los campos
                if (SQLdr.Read())
                {
                    // Each field is overwritten only when its column is not DBNull, so a null
                    // column keeps whatever value the field already held.
                    if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(SQLdr["numcosto"]))) _numcosto = Conversions.ToInteger(SQLdr["numcosto"]);
                    if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(SQLdr["idop"]))) _idop = Conversions.ToInteger(SQLdr["idop"]);
                    if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(SQLdr["codbus"]))) _codbus = Conversions.ToString(SQLdr["codbus"]);
                    if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(SQLdr["nomart"]))) _nomart = Conversions.ToString(SQLdr["nomart"]);
                    if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(SQLdr["costoUni"]))) _costoUni = Conversions.ToDecimal(SQLdr["costoUni"]);
                    if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(SQLdr["cantidad"]))) _cantidad = Conversions.ToInteger(SQLdr["cantidad"]);
                    if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(SQLdr["costoactualizado"]))) _costoActualizado = Conversions.ToDecimal(SQLdr["costoactualizado"]);
                    if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(SQLdr["rut"]))) _rut = Conversions.ToInteger(SQLdr["rut"]);
                    if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(SQLdr["dv"]))) _dv = Conversions.ToString(SQLdr["dv"]);
                    if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(SQLdr["nomcte"]))) _nomcte = Conversions.ToString(SQLdr["nomcte"]);
                    if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(SQLdr["numdoc"]))) _numdoc = Conversions.ToInteger(SQLdr["numdoc"]);
                    if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(SQLdr["montoNeto"]))) _montoNeto = Conversions.ToDecimal(SQLdr["montoNeto"]);
                    if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(SQLdr["netoUnidad"]))) _netoUnidad = Conversions.ToDecimal(SQLdr["netoUnidad"]);
                    if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(SQLdr["codcosto"]))) _codcosto = Conversions.ToInteger(SQLdr["codcosto"]);
                    leer = true;
                    _isondatabase = true;
                }
                else
                {
                    leer = false;
                }
                // The reader is closed before the connection is released by CerrarBD.
                SQLdr.Close();
            }
            _bd.CerrarBD();
            return leer;
        }

        // Escapa las comillas simples de un texto para incluirlo en una sentencia SQL
        private static string EscaparTexto(string valor) => valor?.Replace("'", "''");

        // Función para grabar el costo en la BD
        public bool Grabar()
        {
            bool grabar;
            // The arguments are appended positionally, so their order must match the parameter
            // order of sp_proOPCostosGlobales_Ins.
            string sqlGrabar = "sp_proOPCostosGlobales_Ins " + Conversions.ToString(_numcosto);
            sqlGrabar = sqlGrabar + "," + Conversions.ToString(_idop);
            // Text values have their single quotes doubled by EscaparTexto so they stay inside
            // their quoted literal; a null value is appended as empty text.
            sqlGrabar = sqlGrabar + ",'" + EscaparTexto(_codbus) + "'";
            // The decimal is formatted with the current culture. With a comma decimal separator,
            // 1250,75 prints as "1250,75" and is sent as '1250.75'.
            sqlGrabar = sqlGrabar + ",'" + _costoUni.ToString().Replace(".", "").Replace(",", ".") + "'";
            sqlGrabar = sqlGrabar + "," + Conversions.ToString(_cantidad);
            sqlGrabar = sqlGrabar + ",'" + _costoActualizado.ToString().Replace(".", "").Replace(",", ".") + "'";
            sqlGrabar = sqlGrabar + "," + Conversions.ToString(_rut);
            sqlGrabar = sqlGrabar + ",'" + EscaparTexto(_dv) + "'";
            sqlGrabar = sqlGrabar + "," + Conversions.ToString(_numdoc);
            // Unlike the other amounts, this one is formatted with the invariant culture and is
            // appended without quotes.
            sqlGrabar = sqlGrabar + "," + _montoNeto.ToString(System.Globalization.CultureInfo.InvariantCulture);
            sqlGrabar = sqlGrabar + ",'" + _netoUnidad.ToString().Replace(".", "").Replace(",", ".") + "'";
            sqlGrabar = sqlGrabar + "," + Conversions.ToString(_codcosto);
            sqlGrabar = sqlGrabar + ",'" + EscaparTexto(_loging) + "'";
            // Dates are formatted by Conversions.ToString and passed as quoted text.
            sqlGrabar = sqlGrabar + ",'" + Conversions.ToString(_fecing) + "'";
            sqlGrabar = sqlGrabar + ",'" + EscaparTexto(_logmod) + "'";
            // Reads through the fecmod property, which returns the same _fecmod value.
            sqlGrabar = sqlGrabar + ",'" + Conversions.ToString(fecmod) + "'";
            grabar = _bd.EjecutarSQL(sqlGrabar);
            // Set after the insert call, so a later grabaCostoActualizado on this instance builds
            // its UPDATE.
            _isondatabase = true;
            return grabar;
        }

        public bool grabaCostoActualizado()
        {
            bool grabar;
            string sqlGrabar = null;

            // Without a prior Leer or Grabar, no statement is built and sqlGrabar stays null when
            // it is passed to EjecutarSQL.
            if (_isondatabase)
            {
                sqlGrabar = " UPDATE proLiberacion ";
                // The value uses the same comma-to-dot formatting as in Grabar, so 980,5 is sent
                // as '980.5'.
                sqlGrabar = sqlGrabar + " SET    costoActualizado  = '" + _costoActualizado.ToString().Replace(".", "").Replace(",", ".") + "'";
                // The filter is on idOP alone, so every proLiberacion row for this production
                // order gets the same updated cost.
                sqlGrabar = sqlGrabar + " WHERE  idOP  =  " + Conversions.ToString(_idop);
            }

            grabar = _bd.EjecutarSQL(sqlGrabar);
            // Set after the call whether or not an UPDATE was built.
            _isondatabase = true;

            return grabar;
        }
    }
}
