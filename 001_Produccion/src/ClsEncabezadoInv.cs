/*
 * Reads, writes and deletes one inventory header row in InvEncabezado, opening a new connection
 * for every call. Comando adds the key (coddoc, numinv) to every statement. Leer maps the non-key
 * columns onto the properties by name, and Grabar pairs Columnas[i] with Valores()[i], so the two
 * arrays must keep the same order. Each public method logs its exception and returns false instead
 * of throwing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Header of an inventory document (InvEncabezado), keyed by coddoc and numinv; its lines
    /// are ClsDetalleInv's InvDetalle rows. ClsSolicitudes writes the order's requisitions (coddoc 8)
    /// through it.
    /// </summary>
    public class ClsEncabezadoInv
    {
        private readonly string _strCon;

        /// <summary>
        /// Each name must match a public property exactly, because Leer looks the property up with
        /// GetType().GetProperty. A column without a matching property gives a null property, and
        /// the read ends in the catch.
        /// </summary>
        private static readonly string[] Columnas = { "fecdoc", "fecven", "codcen", "codbod", "tipref1", "docref1", "docref2", "glosa", "cantidad_total", "rutcte", "codmon", "monpar", "codpag", "coment", "subtotal", "descuentos", "iva", "neto", "subtotaladi", "descuentosadi", "recargosadi", "netoadi", "ivaadi", "totaladi", "total", "estado", "codsuc", "tipo" };

        public ClsEncabezadoInv(string strCon)
        {
            _strCon = strCon;
        }

        public string numinv { get; set; }
        public string coddoc { get; set; }
        public string fecdoc { get; set; }
        public string fecven { get; set; }
        public int codcen { get; set; }
        public string codbod { get; set; }
        public string tipref1 { get; set; }
        public string docref1 { get; set; }
        public string docref2 { get; set; }
        public string glosa { get; set; }
        public string cantidad_total { get; set; }
        public string rutcte { get; set; }
        public string codmon { get; set; }
        public string monpar { get; set; }
        public string codpag { get; set; }
        public string coment { get; set; }
        public string subtotal { get; set; }
        public string descuentos { get; set; }
        public string iva { get; set; }
        public string neto { get; set; }
        public string subtotaladi { get; set; }
        public string descuentosadi { get; set; }
        public string recargosadi { get; set; }
        public string netoadi { get; set; }
        public string ivaadi { get; set; }
        public string totaladi { get; set; }
        public string total { get; set; }
        public string estado { get; set; }
        public string codsuc { get; set; }
        public string tipo { get; set; }

        /// <summary>
        /// Follows the order of Columnas. Only the two dates are converted here; every other value
        /// goes to SQL as the string or int it holds, and SQL Server converts it.
        /// </summary>
        private object[] Valores() => new object[] { Fecha(fecdoc), Fecha(fecven), codcen, codbod, tipref1, docref1, docref2, glosa, cantidad_total, rutcte, codmon, monpar, codpag, coment, subtotal, descuentos, iva, neto, subtotaladi, descuentosadi, recargosadi, netoadi, ivaadi, totaladi, total, estado, codsuc, tipo };

        /// <summary>
        /// A null or empty date is stored as NULL. Any other text goes through the VB date
        /// conversion, which throws on unreadable text and makes Grabar log and return false.
        /// </summary>
        private static object Fecha(string texto) => string.IsNullOrEmpty(texto) ? (object)DBNull.Value : Conversions.ToDate(texto);

        private SqlCommand Comando(SqlConnection conn, string sql)
        {
            var cmd = new SqlCommand(sql, conn);
            // When coddoc fails es_valido, the key falls back to MdlVariables.codigodoc; an
            // invalid numinv falls back to 0. Non-numeric text makes Conversions throw, and each
            // caller's catch handles it.
            cmd.Parameters.AddWithValue("@coddoc", Conversions.ToInteger(MdlVariables.es_valido(coddoc) ? coddoc : MdlVariables.codigodoc));
            cmd.Parameters.AddWithValue("@numinv", Conversions.ToLong(MdlVariables.es_valido(numinv) ? numinv : "0"));
            return cmd;
        }

        /// <summary>
        /// Leaves in numinv the last document number of coddoc (or of the current document code),
        /// "0" when there is none.
        /// </summary>
        public bool UltimoDocto()
        {
            try
            {
                using (var conn = new SqlConnection(_strCon))
                {
                    conn.Open();
                    var cmd = Comando(conn, "SELECT MAX(numinv) FROM InvEncabezado WHERE coddoc = @coddoc");
                    object ultimo = cmd.ExecuteScalar();
                    // MAX over no rows still returns one row holding NULL, so a document code with
                    // no documents reads as "0".
                    numinv = ultimo == null || ultimo == DBNull.Value ? "0" : Conversions.ToString(ultimo);
                    return true;
                }
            }
            catch (Exception ex)
            {
                MdlVariables.Log(MdlVariables.dirdellog, string.Format("ERROR – ‘{0}’", "UltimoDocto: " + ex.Message), ex.StackTrace);
                return false;
            }
        }

        /// <summary>
        /// Loads the header coddoc/numinv into the properties; false when it does not exist.
        /// </summary>
        public bool Leer()
        {
            try
            {
                using (var conn = new SqlConnection(_strCon))
                {
                    conn.Open();
                    var tabla = new DataTable();
                    new SqlDataAdapter(Comando(conn, "SELECT * FROM InvEncabezado WHERE coddoc = @coddoc AND numinv = @numinv")).Fill(tabla);
                    if (tabla.Rows.Count == 0)
                        return false;
                    DataRow dr = tabla.Rows[0];
                    foreach (string columna in Columnas)
                    {
                        object valor = dr[columna];
                        // A NULL column is skipped, so its property keeps the value it had before
                        // the read instead of being cleared.
                        if (valor == DBNull.Value) continue;
                        var propiedad = GetType().GetProperty(columna);
                        // codcen is the only int property; every other column, dates and amounts
                        // included, is stored back as text.
                        propiedad.SetValue(this, propiedad.PropertyType == typeof(int) ? (object)Conversions.ToInteger(valor) : Conversions.ToString(valor));
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                MdlVariables.Log(MdlVariables.dirdellog, string.Format("ERROR – ‘{0}’", "Leer: " + ex.Message), ex.StackTrace);
                return false;
            }
        }

        /// <summary>
        /// Writes the header: a new row, or the existing one when modificar is set. The origin
        /// document (coddocOrigen, numinvOrigen; 0 for requisitions) is not kept by this module.
        /// </summary>
        public bool Grabar(int coddocOrigen, int numinvOrigen, bool modificar)
        {
            // Both statements are built from Columnas, so a new column needs only its name there,
            // a property of the same name and its place in Valores. The key columns are never part
            // of the SET list.
            string sql = modificar
                ? "UPDATE InvEncabezado SET " + string.Join(", ", Array.ConvertAll(Columnas, c => c + " = @" + c)) + " WHERE coddoc = @coddoc AND numinv = @numinv"
                : "INSERT INTO InvEncabezado (coddoc, numinv, " + string.Join(", ", Columnas) + ") VALUES (@coddoc, @numinv, @" + string.Join(", @", Columnas) + ")";
            try
            {
                using (var conn = new SqlConnection(_strCon))
                {
                    conn.Open();
                    var cmd = Comando(conn, sql);
                    object[] valores = Valores();
                    for (int i = 0; i < Columnas.Length; i++)
                        cmd.Parameters.AddWithValue("@" + Columnas[i], valores[i] ?? DBNull.Value);
                    // Success means exactly one row was written; an UPDATE that matches no header
                    // returns false.
                    return cmd.ExecuteNonQuery() == 1;
                }
            }
            catch (Exception ex)
            {
                MdlVariables.Log(MdlVariables.dirdellog, string.Format("ERROR – ‘{0}’", "Grabar: " + ex.Message), ex.StackTrace);
                return false;
            }
        }

        /// <summary>
        /// Deletes the document coddoc/numinv, its lines first.
        /// </summary>
        public bool Borrar()
        {
            try
            {
                using (var conn = new SqlConnection(_strCon))
                {
                    conn.Open();
                    // The lines are deleted first, and their count is ignored, so a header without
                    // lines still deletes. The result depends only on the header delete.
                    Comando(conn, "DELETE FROM InvDetalle WHERE coddoc = @coddoc AND numinv = @numinv").ExecuteNonQuery();
                    return Comando(conn, "DELETE FROM InvEncabezado WHERE coddoc = @coddoc AND numinv = @numinv").ExecuteNonQuery() > 0;
                }
            }
            catch (Exception ex)
            {
                MdlVariables.Log(MdlVariables.dirdellog, string.Format("ERROR – ‘{0}’", "Borrar: " + ex.Message), ex.StackTrace);
                return false;
            }
        }
    }
}
