/*
 * Wraps one SQL Server connection that each query method opens on demand if it is closed. Failures
 * are reported through the shared MdlVariables logging and error fields rather than thrown.
 * Callers either pass SQL text straight to EjecutarSQL, obtenerDatos or obtenerValor, or first
 * store it with SetSentencia and then call ConsultarSQL or ObtenerDataset, which fill a DataSet,
 * report the outcome in Mensaje and close the connection. The direct methods leave the connection
 * open, so CerrarBD ends that use, and a reader from obtenerDatos stays usable only until the
 * connection closes. A helper also turns a string into hex text by XOR with a repeating key.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Security;
using System.Diagnostics;
using System.Xml.Serialization;
using DevComponents.DotNetBar;
namespace Produccion
{
    public class BD
    {
        /// <summary>
        /// _sentenciaSQL holds the text from SetSentencia for the DataSet methods; info caches a
        /// server and database description for log entries and stays empty until a catch block
        /// fills it.
        /// </summary>
        private string _sentenciaSQL, _mensaje, info;
        private int filas_afectadas;
        /// <summary>
        /// One connection is shared by every method, so all calls on an instance share its open or
        /// closed state and any reader still reading from it.
        /// </summary>
        private SqlConnection conBD;
        private SqlTransaction miTran;
        public string Mensaje
        {
            get
            {
                return _mensaje;
            }
            set
            {
                _mensaje = value;
            }
        }

        public void SetSentencia(string sentencia)
        {
            _sentenciaSQL = sentencia;
        }
        public BD(string strCon)
        {
            info = "";
            // If the constructor throws, the assignment never happens and conBD stays null, so
            // later method calls dereference a null connection.
            try
            {
                conBD = new SqlConnection(strCon);
            }
            catch (Exception ex)
            {
                if (conBD != null)
                    info = "Servidor: " + conBD.DataSource.ToString() + "   BD: " + conBD.Database.ToString();
                MdlVariables.mensaje_ex = ex.Message;
                MdlVariables.Log(MdlVariables.dirdellog, "ERROR À Â{" + "Problemas al Abrir Base de Datos - " + info + "}Â", ex.Message.Trim(), true, MessageBoxIcon.Warning, "Error de Conexión", true);
            }
        }

        public bool EjecutarSQL(string sql)
        {
            bool salida = false;
            try
            {
                // Opening only when Closed lets consecutive calls reuse the same connection;
                // nothing here closes it again.
                if (conBD.State == ConnectionState.Closed)
                    conBD.Open();
                SqlCommand command = new SqlCommand(sql, conBD);
                command.CommandTimeout = 90;
                // The scalar result is discarded; true means only that the statement ran without
                // an exception.
                command.ExecuteScalar();
                salida = true;
            }
            catch (SqlException mysql)
            {
                info = "Servidor: " + conBD.DataSource.ToString() + "   BD: " + conBD.Database.ToString();
                // mensaje_ex and number_ex keep the last SQL error so callers can inspect it after
                // a false return.
                bool mostrarmsg = MdlVariables.msg_error_bd;
                MdlVariables.Log(MdlVariables.dirdellog, "ERROR À Â{" + mysql.Message + "}Â", info + " - " + mysql.StackTrace + sql, mostrarmsg, MessageBoxIcon.Error, info, true);
                MdlVariables.mensaje_ex = mysql.Message;
                MdlVariables.number_ex = mysql.Number;
                salida = false;
            }
            catch (Exception ex)
            {
                // Other exceptions log with the flag that the SqlException path takes from
                // msg_error_bd set to false, leave salida false, and reuse whatever info an
                // earlier failure cached.
                MdlVariables.Log(MdlVariables.dirdellog, "ERROR À Â{" + ex.Message + "}Â", info + " - " + ex.StackTrace + sql, false, MessageBoxIcon.Error, info, true);
            }
            finally
            {
            }
            return salida;
        }

        /// <summary>
        /// Obtener Datos con una consulta SQL
        /// </summary>
        /// <param name="sql">La Consulta SQL</param>
        /// <param name="mensaje">En caso de no proporcionar este valor se registra el error de la consulta; si se envia este valor mientras sea diferente a "NoAvisar" se mostrara este mensaje cuando la consulta falle</param>
        /// <returns>El Conjunto de Registros Encontrados</returns>
        public SqlDataReader obtenerDatos(string sql, string mensaje = null)
        {
            SqlDataReader reader = null;
            try
            {
                if (conBD.State == ConnectionState.Closed)
                    conBD.Open();
                SqlCommand cmd = new SqlCommand(sql, conBD);
                reader = cmd.ExecuteReader();
                // Disposing the command leaves the reader open; the reader keeps reading through
                // conBD until the caller closes it or the connection closes.
                cmd.Dispose();
            }
            catch (SqlException ex)
            {
                // With no mensaje the error is logged: error number 208, or SQL containing "SP_"
                // in any case, logs the server's message, and anything else logs a generic text. A
                // mensaje other than "NoAvisar" is shown as a balloon on the main menu form
                // instead. "NoAvisar" suppresses both. Every SqlException returns null.
                if (mensaje == null)
                {
                    info = "Servidor: " + conBD.DataSource.ToString() + "   BD: " + conBD.Database.ToString();
                    if (ex.Number == 208)
                        MdlVariables.Log(MdlVariables.dirdellog, "ERROR À Â{" + ex.Message + "}Â", info + sql + " - " + ex.StackTrace, true, MessageBoxIcon.Error, info, true);
                    else if (sql.ToString().ToUpper().Contains("SP_"))
                    {
                        MdlVariables.Log(MdlVariables.dirdellog, "ERROR À Â{" + ex.Message + "}Â", info + sql + " - " + ex.StackTrace, true, MessageBoxIcon.Error, info, true);
                    }
                    else
                        MdlVariables.Log(MdlVariables.dirdellog, "ERROR À Â{" + "Al Obtener Datos " + "}Â", info + sql + "-" + ex.StackTrace, true, MessageBoxIcon.Error, info, true);
                    MdlVariables.mensaje_ex = ex.Message;
                    MdlVariables.number_ex = ex.Number;
                }
                else if (mensaje != "NoAvisar")
                {
                    MdlVariables.Mensaje_Balloom(Produccion.My.MyProject.Forms.FrmMenuPrincipal, "Advertencia", mensaje, 1, 1);
                }
                return null;
            }
            catch (Exception ex)
            {
                // Non-SQL exceptions fall through to the final return, which gives null unless
                // ExecuteReader had already succeeded.
                info = "Servidor: " + conBD.DataSource.ToString() + "   BD: " + conBD.Database.ToString();
                MdlVariables.Log(MdlVariables.dirdellog, "ERROR À Â{" + ex.Message + "}Â", info + " - " + ex.StackTrace, true, MessageBoxIcon.Error, info, true);
            }
            finally
            {
            }
            return reader;
        }

        /// <summary>
        /// Obtener un Valor con una consulta SQL
        /// </summary>
        /// <param name="sql">La Consulta SQL</param>
        /// <returns>El Valor de la Primera Fila y primera Columna de los Valores Encontrados</returns>
        public string obtenerValor(string sql)
        {
            string sSalida = "";
            try
            {
                if (conBD.State == ConnectionState.Closed)
                    conBD.Open();
                SqlCommand cmd = new SqlCommand(sql, conBD);
                // Convert.ToString turns a null or DBNull result into an empty string, so "no row"
                // and "NULL" look the same as a failed query.
                sSalida = Convert.ToString(cmd.ExecuteScalar());
            }
            catch (SqlException ex)
            {
                info = "Servidor: " + conBD.DataSource.ToString() + "   BD: " + conBD.Database.ToString();
                MdlVariables.Log(MdlVariables.dirdellog, "ERROR À Â{" + "Al Obtener Datos " + "}Â", info + sql + "-" + ex.StackTrace, true, MessageBoxIcon.Error, info, true);
                MdlVariables.mensaje_ex = ex.Message;
                MdlVariables.number_ex = ex.Number;
            }
            catch (Exception ex)
            {
                info = "Servidor: " + conBD.DataSource.ToString() + "   BD: " + conBD.Database.ToString();
                MdlVariables.Log(MdlVariables.dirdellog, "ERROR À Â{" + ex.Message + "}Â", info + " - " + ex.StackTrace, true, MessageBoxIcon.Error, info, true);
            }
            return sSalida;
        }
        /// <summary>
        /// Fills a table named "TablaConsultada" from _sentenciaSQL, so SetSentencia must be called
        /// first.
        /// </summary>
        public DataSet ConsultarSQL()
        {
            try
            {
                if (conBD.State == ConnectionState.Closed)
                    conBD.Open();
                SqlDataAdapter sqlData = new SqlDataAdapter(_sentenciaSQL, conBD);
                DataSet ds4data = new DataSet();
                sqlData.Fill(ds4data, "TablaConsultada");
                Mensaje = "La consulta de datos fue Exitosa";
                return ds4data;
            }
            catch (Exception ex)
            {
                // On any error an empty DataSet is returned and Mensaje carries the exception
                // text, so callers must check Mensaje or the table count.
                DataSet ds4data = new DataSet();
                Mensaje = "Se presento el Siguiente Error: " + ex.Message;
                return ds4data;
            }
            finally
            {
                // Closing here runs on success and on failure, and it also ends any reader
                // obtenerDatos left open on this connection.
                conBD.Close();
            }
        }
        public string EncriptaQuery(string Pass)
        {
            string iLlave = "CLAVE_PLACEHOLDER", sSalida = "", cCaracter, lCaracter;
            int i;
            int iLen = Microsoft.VisualBasic.Strings.Len(Pass);
            // The loop uses the 1-based Visual Basic string functions. Character i is paired with
            // key character (i - 1) mod keyLength + 1, so the key repeats: with a 4-character key,
            // input character 5 uses key character 1.
            for (i = 1; i <= iLen; i++)
            {
                cCaracter = Microsoft.VisualBasic.Strings.Mid(Pass, i, 1);
                lCaracter = Microsoft.VisualBasic.Strings.Mid(iLlave, (i - 1) % Microsoft.VisualBasic.Strings.Len(iLlave) + 1, 1);
                // Each XOR code becomes uppercase hex padded to two digits, so a code of 10 gives
                // "0A". A 3-character input yields 6 characters, and an empty input yields "".
                sSalida += Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(Microsoft.VisualBasic.Strings.Asc(lCaracter) ^ Microsoft.VisualBasic.Strings.Asc(cCaracter)), 2);
            }
            return sSalida;

        }

        private enum AlgoritmoDeEncriptacion
        {
            MD5,
            SHA,
            TRIPLE_DESC
        }

        /// <summary>
        /// Works exactly like ConsultarSQL: same table name, same Mensaje texts, and the same close
        /// in finally.
        /// </summary>
        public DataSet ObtenerDataset()
        {
            try
            {
                if (conBD.State == ConnectionState.Closed)
                    conBD.Open();
                SqlDataAdapter adt = new SqlDataAdapter(_sentenciaSQL, conBD);
                DataSet ds4Data = new DataSet();
                adt.Fill(ds4Data, "TablaConsultada");
                Mensaje = "La consulta de datos fue Exitosa";
                return ds4Data;
            }
            catch (Exception ex)
            {
                DataSet ds4Data = new DataSet();
                Mensaje = "Se presento el Siguiente Error: " + ex.Message;
                return ds4Data;
            }
            finally
            {
                conBD.Close();
            }
        }

        public void CerrarBD()
        {
            // Only an Open connection is closed; any other state is left unchanged.
            if (conBD.State == ConnectionState.Open)
                conBD.Close();
        }
        private void ComboBox_SelectionchangeCommitted(System.Object sender, System.EventArgs e)
        {
            ComboBox combo = (ComboBox)sender;
        }
    }
}
