/*
 * Reads and edits production plan reservations in proPlanReservas through a BD wrapper built on
 * MdlVariables.StrCon. Callers fill the properties and then call Insertar, Modificar or Eliminar,
 * each of which returns the bool from EjecutarSQL. Reads go through the stored procedure
 * sp_proPlanLeer, filtered by a type number.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Globalization;

namespace Produccion
{
    public class ClsGestionarReservas
    {
        /// <summary>
        /// Every tReservas call reuses this one table instance, so a table a caller already holds
        /// is refilled by the next call.
        /// </summary>
        DataTable _tReservas;
        BD miBD;
        int _tipo;
        int _codigo;
        DateTime _inicio;
        DateTime _termino;
        string _descripcion;
        int _ID;

        public ClsGestionarReservas()
        {
            _tReservas = new DataTable();
            miBD = new BD(MdlVariables.StrCon);

        }

        public int Tipo
        {
            get { return _tipo; }
            set { _tipo = value; }
        }
        public int Codigo
        {
            get { return _codigo; }
            set { _codigo = value; }
        }
        public DateTime Inicio
        {
            get { return _inicio; }
            set { _inicio = value; }
        }
        public DateTime Termino
        {
            get { return _termino; }
            set { _termino = value; }
        }
        public string Descripcion
        {
            get { return _descripcion; }
            set { _descripcion = value; }
        }
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// Doubles each single quote so the text fits inside a quoted SQL literal: it's becomes
        /// it''s. Null stays null, and string.Format writes it as an empty literal.
        /// </summary>
        private static string EscaparTexto(string texto)
        {
            return texto == null ? null : texto.Replace("'", "''");
        }

        public DataTable tReservas(int tipo)
        {
            // Only rows are cleared. The columns created by the first load stay, and later loads
            // fill them.
            _tReservas.Rows.Clear();

            string strSql = string.Format("EXEC sp_proPlanLeer {0}",tipo);

            var dr = miBD.obtenerDatos(strSql);
            if (dr != null)
                _tReservas.Load(dr);

            return _tReservas;
        }

        public bool Insertar()
        {
            string strSql = "INSERT INTO proPlanReservas (tipo, codigo, inicio, termino, descripcion, fecing, loging, fecmod, logmod) values ";
            // Creation and modification audit columns both get the current time and
            // MdlVariables.login_id. Dates are formatted as invariant yyyyMMdd HH:mm:ss
            // literals.
            strSql += string.Format(CultureInfo.InvariantCulture, "({0},{1},'{2:yyyyMMdd HH:mm:ss}','{3:yyyyMMdd HH:mm:ss}','{4}','{5:yyyyMMdd HH:mm:ss}','{6}','{7:yyyyMMdd HH:mm:ss}','{8}')",Tipo, Codigo, Inicio, Termino, EscaparTexto(Descripcion), DateTime.Now, MdlVariables.login_id, DateTime.Now, MdlVariables.login_id);

            return miBD.EjecutarSQL(strSql);
        }

        public bool Modificar()
        {
            // Tipo and Codigo are left unchanged. Only the dates, the description and the
            // modification audit columns are written.
            string strSql = string.Format(CultureInfo.InvariantCulture, "UPDATE proPlanReservas Set inicio = '{0:yyyyMMdd HH:mm:ss}', termino = '{1:yyyyMMdd HH:mm:ss}', descripcion='{2}', fecmod='{3:yyyyMMdd HH:mm:ss}', logmod= '{4}'", Inicio, Termino, EscaparTexto(Descripcion), DateTime.Now, MdlVariables.login_id);
            // ID selects the row to update. If it was never set, it is 0.
            strSql += string.Format(" WHERE ID = {0}",ID);


            return miBD.EjecutarSQL(strSql);
        }

        public bool Eliminar()
        {
            return miBD.EjecutarSQL(string.Format("DELETE proPlanReservas WHERE ID={0}", ID));
        }
    }
}
