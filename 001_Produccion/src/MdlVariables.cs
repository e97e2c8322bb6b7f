/*
 * Holds process-wide state for the production application as public static fields that forms read
 * and write, and provides helpers for file logging, server connection checks, session rows in a
 * Log table, message boxes, desktop alert balloons, input checks and quarter-hour rounding. Log
 * writes a daily file through ErrorLog and can show a box. ConexionOK opens a short-timeout
 * connection built from mi_Servidor, usuario and pass, flags this session's Log row and counts
 * connected hosts. Insertar_Log records the session through StrCon. login_id, rutempresa,
 * bdempresa and Miproceso are read by those methods, so they must be set first; most failures are
 * swallowed and surface only as false or null returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using System.Net.NetworkInformation;

namespace Produccion
{
    /// <summary>
    /// Static holder, so every field is one shared copy for the whole process and a value set by
    /// one form is seen by all others until overwritten.
    /// </summary>
    static class MdlVariables
    {

        public static string codCorrCostoMP;
        public static Boolean correlativoOP;
        public static int NumcorrelativoOP;
        public static string codCorrCosto;
        public static string codigoreceta;
        public static string codigocte;
        public static string codigobus;
        public static string codigofam;
        public static string codigosub;
        public static string codigoart;
        public static string codigobod;
        public static string codigosuc;
        public static string codigodoc;
        public static string codigopag;
        public static string codigocosto;
        public static string codigoop;
        public static string grupodoc;
        /// <summary>
        /// Sent as the login_id parameter of every Log-table query here; the UPDATE statements
        /// substitute an empty string when it is null, while the inserts pass it as is.
        /// </summary>
        public static string login_id;
        public static string FechaSrv;

        /// <summary>
        /// Together with usuario and pass, concatenated into the connection string that ConexionOK
        /// builds; it is also written into the header of each new log file.
        /// </summary>
        public static string mi_Servidor;
        public static string usuario;
        public static string pass;
        public static string puerto;
        /// <summary>
        /// ErrorLog's file header reports "Activada" only when this is exactly "1".
        /// </summary>
        public static string carga_inicial;
        public static string uni_export;
        public static string uni_import;
        /// <summary>
        /// ErrorLog's file header reports the sensor as active only when this equals 1.
        /// </summary>
        public static Int32 carga_sensor;
        public static Int32 time_sensor;
        public static Int32 show_tray;
        public static string[] mensajes_exp;
        /// <summary>
        /// Overwritten by ErrorLog on every call with the short date stripped of slashes.
        /// </summary>
        public static string sErrorTime;
        /// <summary>
        /// Timestamp prefix ending in " ==&gt; " that ErrorLog builds on each call and puts before
        /// every logged message.
        /// </summary>
        public static string sLogFormat;
        /// <summary>
        /// Path of the file that the last successful ErrorLog call wrote to.
        /// </summary>
        public static string logfile;
        public static Int32 number_ex;
        /// <summary>
        /// Log pumps pending window messages only when both this and the caller's info_error
        /// argument are true.
        /// </summary>
        public static Boolean informar_errores = true;
        public static Boolean msg_error_bd = true;
        /// <summary>
        /// ErrorLog sets this to false whenever writing fails; no code here sets it back to true.
        /// </summary>
        public static Boolean log_activo = true;
        public static Boolean abrir_comprobante = false;
        public static Boolean edicion_rapida = false;
        public static Dictionary<string, string> DicDatos = new Dictionary<string, string>();
        /// <summary>
        /// The most recently created balloon; each Mensaje_Balloom call replaces it with a new
        /// instance.
        /// </summary>
        private static Balloon m_AlertOnLoad;
        /// <summary>
        /// Set with &lt;b&gt; tags by Mensaje_Balloom just before the balloon form is constructed,
        /// so the text is already in place when that constructor runs.
        /// </summary>
        public static string msjballoon1;
        public static string msjballoon2;
        public static string default_printer;
        public static string imp_doc_elec;
        public static string imp_bol_elec;
        /// <summary>
        /// Number of distinct host names with a process connected to the bdempresa database,
        /// refreshed by each successful ConexionOK call.
        /// </summary>
        public static int hosts;
        public static int cont_consultas;
        public static long retornoInteger;
        public static string mensaje_exeption;
        public static string modoexit;
        public static Boolean nuevo_registro = false;
        /// <summary>
        /// Database name that ConexionOK matches against sys.sysdatabases; null is sent as an empty
        /// string, which makes hosts 0.
        /// </summary>
        public static string bdempresa;
        /// <summary>
        /// Written as the empresa column of the rows that Insertar_Log adds.
        /// </summary>
        public static string rutempresa;
        public static string ruta_addon1;
        public static string ruta_addon2;
        public static string ruta_addon3;
        public static string ruta_addon4;
        public static string ruta_addon5;
        public static string desc_addon1;
        public static string desc_addon2;
        public static string desc_addon3;
        public static string desc_addon4;
        public static string desc_addon5;
        public static string tablatemp;
        public static string passencryp;
        public static string retornoString;
        public static bool nuevo_registro_ok;
        public static int Tipo_Analisis;

        /// <summary>
        /// Refreshed from the open connection's ServerVersion on every successful ConexionOK call.
        /// </summary>
        public static string server_version = "";
        public static string mensaje_ex = "";

        public static string version_Sistema = "";
        public static System.Net.WebProxy myProxy = default(System.Net.WebProxy);
        public static Boolean proxy = false;
        public static string txtdircte_G = "";
        public static string txtfoncte_G = "";
        public static string txtfaxcte_G = "";
        public static string txtCiudad_G = "";
        public static string txtrutCliente_G = "";
        public static Int32 cmbregcte_G = 0;
        public static Int32 cmbciucte_G = 0;
        public static Int32 cmbcomcte_G = 0;

        public static Boolean abrirform = false;
        public static string sucursal_usuario;
        /// <summary>
        /// si la consulta de detalle de producción lo realizo desde formulario de reporte no se debe considerar hora de fecha de operación ni del directorio del usuario, de lo contrario SI.
        /// </summary>
        public static Int32 noConsiderarHora = 0;
        /// <summary>
        /// el usuario ha seleccionado liberar rechazadas.
        /// </summary>
        public static Int32 LiberarRechazadas = 0;
        /// <summary>
        /// ya se realizó la liberación dentro de la creación de la OP
        /// </summary>
        public static Int32 LiberacionRealizada = 0;
        public static Int32 bodegaMerma = 0;
        /// <summary>
        /// la Op se cierra automáticamente al completar la cantidad requerida de la Op
        /// </summary>
        public static Int32 cerrarOpAlCompletarSaldo = 0;
        public static Int32 DesdeGrillaLiberacion = 0;
        public static Int32 idliberacionGrillaLiberacion = 0;
        public static System.Collections.Generic.List<string> HistorialArticulos = new System.Collections.Generic.List<string>();
        public static decimal costos = new Decimal();
        public static decimal insumos = new Decimal();
        public static decimal materiaPrima = new Decimal();
        public static decimal maquinas = new Decimal();
        public static Int32 codSucOP = 0;
        public static int correlativoNumOP = 0;
        public static int idContrato = 0;
        public static int idEmpresa = 0;
        public static string token;
        public static int periodoReceta = 0;
        public static int codReceta = 0;
        public static System.Data.DataTable tablaMaquinasReceta = new System.Data.DataTable();
        public static Boolean maquinasOk=false;
        public static int ultimaOP = 0;
        public static Boolean bloqueaDialogo = false;
        /// <summary>
        /// Connection used by Insertar_Log and PeriodoSistema. ConexionOK does not use it: it
        /// builds its own string from mi_Servidor, usuario and pass.
        /// </summary>
        public static string StrCon = "Data Source=SERVERALREMEX\\SQLEXPRESS;Initial Catalog=Peldarex_00000000;Persist Security Info=True;Connect Timeout=40";
        /// <summary>
        /// Both paths are fixed once at type initialization, relative to the executable's folder.
        /// </summary>
        public static string dirini = My.MyProject.Application.Info.DirectoryPath + @"\config.ini";
        /// <summary>
        /// Folder that every Log call in this class writes to; ErrorLog creates it when it is
        /// missing.
        /// </summary>
        public static string dirdellog = My.MyProject.Application.Info.DirectoryPath + @"\Log";

        /// <summary>
        /// Becomes true when ConexionOK's UPDATE changes at least one row. After that, later
        /// ConexionOK calls skip the UPDATE block completely.
        /// </summary>
        public static Boolean terminarapp = false;
        /// <summary>
        /// Its Id is the hostprocess value that ties Log rows to this running instance; ConexionOK
        /// and Insertar_Log read Id without a null check.
        /// </summary>
        public static System.Diagnostics.Process Miproceso;
        /// <summary>
        /// Raised on each SqlException in ConexionOK and reset to 0 in the same branch once it
        /// reaches 1, so every such exception is logged.
        /// </summary>
        private static Int32 count_errores;
        /// <summary>
        /// Always writes the entry to the file first, so a message shown in a box is also on disk.
        /// When a box is requested, it uses titulo and the error icon.
        /// </summary>
        public static void Log(string sPathName, string sMsg, string sMsg2 = null, Boolean MostrarMsgBox = false,
        MessageBoxIcon TipoDeMsgBox = MessageBoxIcon.Information, string titulo = "Cuadro de Mensaje", Boolean info_error = true)
        {
            ErrorLog(sPathName, sMsg, sMsg2);
            if (MostrarMsgBox == true)
                MessageBoxEx.Show(sMsg, titulo, MessageBoxButtons.OK, MessageBoxIcon.Error);
            // Both operands are bool, so & evaluates like && here. DoEvents lets the UI repaint
            // after a write or a box.
            if (informar_errores == true & info_error == true)
            {
                Application.DoEvents();
            }
        }


        /// <summary>
        /// Reads total physical memory in bytes and picks a unit by decimal thresholds, but divides
        /// by 1024 steps. For example, 17,179,869,184 bytes is at least 1,000,000,000, so it is
        /// divided by 1024 three times to give 16 and formatted as "16.00 GB". A value of
        /// 999,999,999 falls in the MB branch: divided by 1024 twice it is 953.67, which rounds to
        /// 954 MB.
        /// </summary>
        public static string GetMemoriaRam()
        {
            string _memo = My.MyProject.Computer.Info.TotalPhysicalMemory.ToString();
            decimal _mem = Convert.ToDecimal(_memo);
            if (_mem >= 0 & _mem <= 999.999M)
                _memo = Strings.Format(Convert.ToInt32((Convert.ToDecimal(_memo))), "###,###,###,###,##0 bytes");
            else if (_mem >= 1000 & _mem <= 999999.999M)
                _memo = Strings.Format(Convert.ToInt32(Convert.ToDecimal(_memo) / 1024), "###,###,###,##0 KB");
            else if (_mem >= 1000000 & _mem <= 999999999.999M)
                _memo = Strings.Format(Convert.ToInt32(Convert.ToDecimal(_memo) / 1024 / 1024), "###,###,##0 MB");
            else if (_mem >= 1000000000)
                _memo = Strings.Format(Convert.ToInt32(Convert.ToDecimal(_memo) / 1024 / 1024 / 1024), "#,###.00 GB");
            return _memo;
        }
        /// <summary>
        /// Appends one entry to a per-day file in sPathName. The file name comes from the culture's
        /// short date with slashes turned into hyphens, so all calls on the same day share a file.
        /// Any exception, such as a locked file or a denied directory, is swallowed after
        /// log_activo is cleared, so callers never see logging failures.
        /// </summary>
        public static void ErrorLog(string sPathName, string sErrMsg1, string sErrMsg2 = null)
        {
            try
            {
                // crear directorio si no existe
                if (!System.IO.Directory.Exists(sPathName))
                {
                    System.IO.Directory.CreateDirectory(sPathName);
                }
                sErrorTime = System.DateTime.Now.ToShortDateString().ToString().Replace("/", "");
                // Hyphens in the short date become slashes here, the reverse of the file-name rule
                // below, so the in-file timestamp and the file name can differ in separator.
                sLogFormat = System.DateTime.Now.ToShortDateString().ToString().Replace("-", "/") + " " + System.DateTime.Now.ToLongTimeString().ToString() + " ==> ";
                string _carpeta = sPathName;
                string _nuevoarchivo = "Produccion_Log_" + System.DateTime.Now.ToShortDateString().ToString().Replace("/", "-") + ".log";
                string sPathName1;
                sPathName1 = System.IO.Path.Combine(_carpeta, _nuevoarchivo);
                // Only the first entry of a day gets this environment header, and the header
                // replaces the caller's sErrMsg2 for that entry, so the caller's detail text is
                // not written on that first entry.
                if (!System.IO.File.Exists(sPathName1))
                {
                    sErrMsg2 = "\r\n                        SISTEMA: " + Application.ProductName + " Version: " + Application.ProductVersion;
                    sErrMsg2 += "\r\n                        SERVIDOR :" + mi_Servidor;
                    sErrMsg2 = sErrMsg2 + "\r\n                        SISTEMA OPERATIVO:" + My.MyProject.Computer.Info.OSFullName + (System.IntPtr.Size == 8 ? " 64 Bits" : " 32 Bits");
                    sErrMsg2 = sErrMsg2 + "\r\n                        RAM: " + GetMemoriaRam();
                    sErrMsg2 = sErrMsg2 + "\r\n                        PC Name: " + My.MyProject.Computer.Name;
                    sErrMsg2 = sErrMsg2 + "\r\n                        USUARIO WINDOWS: " + My.MyProject.User.Name;
                    sErrMsg2 = sErrMsg2 + "\r\n                        FRAMEWORK VERSION: " + System.Runtime.InteropServices.RuntimeEnvironment.GetSystemVersion();
                    sErrMsg2 = sErrMsg2 + "\r\n                        DIRECTORIO INSTALACIÓN: " + My.MyProject.Application.Info.DirectoryPath;
                    sErrMsg2 = sErrMsg2 + "\r\n                        CARGA INICIAL: " + (carga_inicial == "1" ? "Activada" : "Desactivada");
                    // Conversion.Val("1") yields 1.0, so this is a numeric comparison of
                    // carga_sensor with 1.
                    sErrMsg2 = sErrMsg2 + "\r\n                        SENSOR BD : " + (carga_sensor == Conversion.Val("1") ? "Activado" : "Desactivado");
                }
                // objeto para escribir en archivo
                System.IO.StreamWriter objFilelog = new System.IO.StreamWriter(sPathName1, true);
                //escribir nuevo registro
                objFilelog.WriteLine(sLogFormat + sErrMsg1);
                // The detail line is indented to line up under the message, after the timestamp
                // prefix.
                if ((sErrMsg2 != null))
                {
                    objFilelog.WriteLine("                        " + sErrMsg2);
                }
                // forzar a que escriba en archivo
                objFilelog.Flush();
                // cerrar archivo
                objFilelog.Close();

                // Close already releases the file, so the log stays unlocked between calls and
                // other processes can read it.
                objFilelog.Dispose();
                logfile = sPathName1;
            }
            catch (Exception ex)
            {
                log_activo = false;
            }
        }
        /// <summary>
        /// Writes a warning-style trace entry combining estado with the given line number; no box
        /// is shown because MostrarMsgBox is false.
        /// </summary>
        public static void trace(int linea, string estado, string adicional = "")
        {
            Log(dirdellog, $"TRACE – ‘{estado + "En linea :" + Conversions.ToString(linea)}’", adicional, false, MessageBoxIcon.Warning, "cell enter");
        }
        public static void notificacion(string titulo, string mensaje, System.Windows.Forms.Control control_)
        {
        }
        /// <summary>
        /// Records this process's session in the Log table and returns null on every path. With
        /// inicio true it first marks all earlier rows for this login, system and host as
        /// verificado = 1, then inserts a new row and selects its identity; the selected value is
        /// not kept. With inicio false it inserts only when no row matches all five keys, so
        /// repeated calls from ConexionOK(true) add at most one row. Every exception, including a
        /// connection failure, is swallowed.
        /// </summary>
        public static object Insertar_Log(bool inicio)
        {
            try
            {


                string sql = "";
                // Host name from DNS; the same value goes into both statements so the UPDATE and
                // the INSERT target the same machine.
                var hostName = System.Net.Dns.GetHostName();

                if (inicio == true)
                {
                    sql = " UPDATE peldarex.dbo.[Log]";
                    sql = sql + " SET verificado = 1";
                    sql = sql + " WHERE login_id=@login_id";
                    sql = sql + " AND sistema ='Produccion'";
                    sql = sql + " AND hostname = @hostname";
                    using (SqlConnection objConUpdate = new SqlConnection(MdlVariables.StrCon))
                    {
                        SqlCommand objSqlcomssUpdate = new SqlCommand(sql, objConUpdate);
                        objSqlcomssUpdate.Parameters.AddWithValue("@login_id", MdlVariables.login_id ?? "");
                        objSqlcomssUpdate.Parameters.AddWithValue("@hostname", hostName);
                        objConUpdate.Open();
                        objSqlcomssUpdate.ExecuteScalar();
                    }
                }


                if (inicio == true)
                {

                    sql = "INSERT INTO [PELDAREX].[dbo].[Log] ";
                    sql = sql + "(empresa,sistema,hostname,hostprocess, login_id) ";
                    sql = sql + "VALUES ";
                    sql = sql + "(" + "@empresa" + "," + "@sistema" + "," + "@hostname" + ", @hostprocess" + ", @login_id) ";
                    sql = sql + "SELECT @@Identity";
                }
                else
                {
                    sql = " IF NOT EXISTS (SELECT TOP(1) id_log FROM [PELDAREX].[dbo].[Log]";
                    sql = sql + " WHERE empresa=@empresa AND sistema=@sistema AND hostname=@hostname";
                    sql = sql + " AND hostprocess=@hostprocess AND login_id = @login_id)";
                    sql = sql + " BEGIN INSERT INTO [PELDAREX].[dbo].[Log] ";
                    sql = sql + " (empresa,sistema,hostname,hostprocess, login_id) VALUES (@empresa,@sistema,@hostname, @hostprocess, @login_id)";
                    sql = sql + " END";
                }


                using (SqlConnection objConInsert = new SqlConnection(MdlVariables.StrCon))
                {
                    SqlCommand objSqlcomssInsert = new SqlCommand(sql, objConInsert);
                    objSqlcomssInsert.Parameters.AddWithValue("@empresa", MdlVariables.rutempresa);
                    objSqlcomssInsert.Parameters.AddWithValue("@sistema", "Produccion");
                    objSqlcomssInsert.Parameters.AddWithValue("@hostname", hostName);
                    // Process id of this instance; together with hostname it lets ConexionOK find
                    // this session among server processes.
                    objSqlcomssInsert.Parameters.AddWithValue("@hostprocess", Miproceso.Id);
                    objSqlcomssInsert.Parameters.AddWithValue("@login_id", MdlVariables.login_id);
                    objConInsert.Open();
                    objSqlcomssInsert.ExecuteScalar();
                }

            }
            catch (Exception ex)
            {
            }
            return null;
        }
        /// <summary>
        /// solicita informacion script para comprobar conexión con el servidor sql server
        /// </summary>
        /// <param name="Log_ins">En falso, no actualizara ni creara un nuevo proceso en la tabla peldarex.dbo.logT</param>
        /// <returns></returns>
        public static bool ConexionOK(bool Log_ins)
        {


            // One DataSet per call; the "tabla2" table filled below is only used to count rows.
            DataSet objDataSet = new DataSet();
            SqlDataAdapter objSQLAdaptador;
            string sql;
            // Passing true registers the session before the check, through a separate connection
            // on StrCon whose failure is ignored.
            if (Log_ins == true)
                Insertar_Log(false);

            // Targets the master catalog with a 3-second connect timeout, so an unreachable server
            // fails fast. Credentials come from the shared fields at the moment of the call.
            string constr = "Data Source=" + mi_Servidor + ";Initial Catalog=Master;Persist Security Info=False;User ID=" + usuario + ";Password=" + pass + ";Connect Timeout=3";

            try
            {
                using (SqlConnection cnx = new SqlConnection(constr))
                {
                    cnx.Open();
                    MdlVariables.server_version = cnx.ServerVersion;
                    // The adapter is created with no command text only to hold a SelectCommand
                    // bound to cnx. That one command runs the UPDATE and then the SELECT, so
                    // parameters added earlier stay attached.
                    objSQLAdaptador = new SqlDataAdapter(null, cnx);
                    if (terminarapp != true)
                    {
                        string Hostname = System.Net.Dns.GetHostName();
                        // Flips estado from 1 to 0 on Log rows for this login, host and process
                        // id. The joins with sys.sysprocesses and sys.sysdatabases limit it to
                        // rows whose process still has a live connection on the server.
                        sql = " UPDATE peldarex.dbo.[Log]";
                        sql = sql + " SET estado = 0";
                        sql = sql + " FROM         sys.sysprocesses AS a INNER JOIN";
                        sql = sql + " sys.sysdatabases AS b ON a.dbid = b.dbid INNER JOIN";
                        sql = sql + " peldarex.dbo.[Log] ON a.hostname = peldarex.dbo.[Log].hostname ";
                        sql = sql + " AND a.hostprocess = peldarex.dbo.[Log].hostprocess";
                        sql = sql + " WHERE NAME LIKE '%PELDAREX_%'";
                        sql = sql + " AND login_id=@login_id";
                        sql = sql + " AND sistema ='Produccion'";
                        sql = sql + " AND estado = 1 ";
                        sql = sql + " AND a.hostname = @hostname";
                        sql = sql + " AND a.hostprocess = @hostprocess";
                        objSQLAdaptador.SelectCommand.CommandText = sql;
                        objSQLAdaptador.SelectCommand.Parameters.AddWithValue("@login_id", MdlVariables.login_id ?? "");
                        objSQLAdaptador.SelectCommand.Parameters.AddWithValue("@hostname", Hostname);
                        objSQLAdaptador.SelectCommand.Parameters.AddWithValue("@hostprocess", MdlVariables.Miproceso.Id);
                        // The count is the number of Log rows changed. It is joined through
                        // sys.sysprocesses, so only rows whose host process still holds a
                        // connection to a database named like PELDAREX_ are counted.
                        Int32 cinco = objSQLAdaptador.SelectCommand.ExecuteNonQuery();
                        // Because the statement sets estado to 0 and only matches estado = 1, the
                        // same row can count once only. A later call changes nothing unless estado
                        // was set back to 1 in the meantime.
                        if (cinco >= 1)
                            terminarapp = true;
                    }

                    // Lists host names with a process connected to bdempresa; grouping makes
                    // several connections from one machine count once.
                    sql = "Select a.hostname FROM         sys.sysprocesses AS a INNER JOIN";
                    sql = sql + "                sys.sysdatabases AS b ON a.dbid = b.dbid";
                    sql = sql + " WHERE     (b.name = @bdempresa)";
                    sql = sql + " group by hostname";
                    objSQLAdaptador.SelectCommand.CommandText = sql;
                    objSQLAdaptador.SelectCommand.Parameters.AddWithValue("@bdempresa", MdlVariables.bdempresa ?? "");
                    // Applies to the Fill below, so a slow server makes the check fail instead of
                    // blocking the UI for long.
                    objSQLAdaptador.SelectCommand.CommandTimeout = 3;
                    objSQLAdaptador.Fill(objDataSet, "tabla2");
                    // For example, three connections from two machines give two rows, so hosts
                    // becomes 2.
                    MdlVariables.hosts = objDataSet.Tables["tabla2"].Rows.Count;
                    cnx.Close();
                }

                // True only when the connection opened and both statements ran; any exception
                // below returns false.
                return true;
            }
            catch (System.Data.SqlClient.SqlException ex)
            {

                count_errores += 1;
                if (count_errores == 1)
                {
                    count_errores = 0;
                    // info_error is false, so a failed check writes the file but skips DoEvents;
                    // no box is shown.
                    Log(dirdellog, $"ERROR – ‘{"SENSOR: Sin Conexión "}’", ex.Message, false, MessageBoxIcon.Information, "Cuadro de Mensaje", false);
                }
                return false;
            }
            catch (Exception ex)
            {
                // Covers non-SQL failures in the same block, such as a DNS lookup error or
                // Miproceso being null.
                Log(dirdellog, $"ERROR – ‘{"SENSOR: Sin Conexión "}’", ex.Message, false, MessageBoxIcon.Information, "Cuadro de Mensaje", false);
                return false;
            }
        }


        public static void Error_Msgbox(string mensaje, string titulo = "Error")
        {
            MessageBoxEx.Show(mensaje, titulo, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        public static void Alerta_Msgbox(string mensaje, string titulo = "Alerta")
        {
            MessageBoxEx.Show(mensaje, titulo, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        public static void Info_Msgbox(string mensaje, string titulo = "Información")
        {
            MessageBoxEx.Show(mensaje, titulo, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        public static int Pregunta_Msgbox(string mensaje, string titulo = "Confirmación")
        {
            DialogResult resultado = MessageBoxEx.Show(mensaje, titulo, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
            // Returns the DialogResult as an int, so callers compare with Yes = 6, No = 7 or
            // Cancel = 2.
            return (int)resultado;
        }
        public static int PreguntaSimple_Msgbox(string mensaje = " ¿ Está Seguro ? ", string titulo = "Confirmación")
        {
            DialogResult resultado = MessageBoxEx.Show(mensaje, titulo, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            // Only Yes = 6 or No = 7 can come back here.
            return (int)resultado;
        }
        /// <summary>
        /// Writes one entry to the Windows event log under appName. If the source is not registered
        /// yet, it is registered to logName first. Any exception, such as lacking rights to
        /// register a source, returns false rather than propagating.
        /// </summary>
        public static Boolean WriteToEventLog(string entry, string appName = "Alremex Company",
        System.Diagnostics.EventLogEntryType eventType = System.Diagnostics.EventLogEntryType.Error, string logName = "Peldarex Ventas")
        {
            System.Diagnostics.EventLog objEventLog = new System.Diagnostics.EventLog();
            try
            {
                // Register the app as an Event Source
                if (!System.Diagnostics.EventLog.SourceExists(appName))
                    System.Diagnostics.EventLog.CreateEventSource(appName, logName);
                // log the entry
                objEventLog.Source = appName;
                objEventLog.WriteEntry(entry, eventType);
                return true;
            }
            catch (System.Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Only the text before the first comma is used. IPAddress.Parse needs a literal IP
        /// address, so a host name throws a FormatException that is not caught here; the Send uses
        /// the default timeout.
        /// </summary>
        static Boolean Ping(string direccion)
        {
            string[] llist = direccion.Split(',');
            direccion = llist[0];

            short tiempoEspera;
            System.Net.NetworkInformation.Ping ping = new System.Net.NetworkInformation.Ping();
            System.Net.NetworkInformation.PingReply pingReply;
            System.Net.IPAddress IP = System.Net.IPAddress.Parse(direccion);

            tiempoEspera = 1;
            pingReply = ping.Send(IP);
            if ((pingReply.Status == IPStatus.Success))
                return true;
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Runs the connection check without touching Log rows. On failure it logs the entry and
        /// shows it in a box titled "Error al Conectar", then returns false.
        /// </summary>
        public static bool validar_coneccion(string mensaje = "", string mensaje2 = "")
        {
            try
            {
                bool isOpenConnection;
                isOpenConnection = ConexionOK(false);

                if (isOpenConnection == false)
                {
                    Log(dirdellog, $"ERROR – ‘{"Sin Conexión " + mensaje}’", mensaje2, true, MessageBoxIcon.Warning, "Error al Conectar");
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                Log(dirdellog, $"ERROR – ‘{"Sin Conexión " + mensaje}’", mensaje2, true, MessageBoxIcon.Warning, "Error al Conectar");
                return false;
            }
        }

        /// <summary>
        /// tipo 1 to 4 picks the balloon class: info, alert, error or close; any other value shows
        /// nothing. Screen.GetWorkingArea is called by late binding, so the overload is chosen at
        /// run time from obj's type, for example a Control, Point or Rectangle. The balloon is
        /// placed at the bottom-right corner of that area: with a working area of 1920x1040 at the
        /// origin and a 300x100 balloon, Location is (1620, 940). Every exception is swallowed.
        /// </summary>
        public static void Mensaje_Balloom(object obj, string mensaje1, string mensaje2, Int32 tiempo, Int32 tipo = 1)
        {
            try
            {
                System.Drawing.Rectangle rect;
                switch (tipo)
                {
                    case 1:
                        msjballoon1 = "<b>" + mensaje1 + "</b>";
                        msjballoon2 = "<b>" + mensaje2 + "</b>";
                        m_AlertOnLoad = new BalloonInfo();
                        object[] _args = new object[] { obj };
                        bool[] _Namedargs = new bool[] { true };
                        object o = NewLateBinding.LateGet(null, typeof(System.Windows.Forms.Screen), "GetWorkingArea", _args, null, null, _Namedargs);
                        if (_Namedargs[0] == true)
                        {
                            obj = _args[0];
                        }
                        // A null late-bound result falls back to an empty rectangle, which puts
                        // the balloon at negative coordinates by its own size.
                        rect = (System.Drawing.Rectangle)(o == null ? new System.Drawing.Rectangle() : (System.Drawing.Rectangle)o);
                        m_AlertOnLoad.Location = new System.Drawing.Point(rect.Right - m_AlertOnLoad.Width, rect.Bottom - m_AlertOnLoad.Height);
                        m_AlertOnLoad.AutoClose = true;
                        m_AlertOnLoad.AutoCloseTimeOut = tiempo;
                        m_AlertOnLoad.AlertAnimation = eAlertAnimation.BottomToTop;
                        // Each branch repeats the same placement and animation settings; only the
                        // constructed class differs.
                        m_AlertOnLoad.AlertAnimationDuration = 300;
                        m_AlertOnLoad.Show(false);
                        break;
                    case 2:
                        msjballoon1 = "<b>" + mensaje1 + "</b>";
                        msjballoon2 = "<b>" + mensaje2 + "</b>";
                        m_AlertOnLoad = new BalloonAlert();
                        _args = new object[] { obj };
                        _Namedargs = new bool[] { true };
                        o = NewLateBinding.LateGet(null, typeof(System.Windows.Forms.Screen), "GetWorkingArea", _args, null, null, _Namedargs);
                        if (_Namedargs[0] == true)
                        {
                            obj = _args[0];
                        }
                        rect = (System.Drawing.Rectangle)(o == null ? new System.Drawing.Rectangle() : (System.Drawing.Rectangle)o);
                        m_AlertOnLoad.Location = new System.Drawing.Point(rect.Right - m_AlertOnLoad.Width, rect.Bottom - m_AlertOnLoad.Height);
                        m_AlertOnLoad.AutoClose = true;
                        m_AlertOnLoad.AutoCloseTimeOut = tiempo;
                        m_AlertOnLoad.AlertAnimation = eAlertAnimation.BottomToTop;
                        m_AlertOnLoad.AlertAnimationDuration = 300;
                        m_AlertOnLoad.Show(false);
                        break;
                    case 3:
                        msjballoon1 = "<b>" + mensaje1 + "</b>";
                        msjballoon2 = "<b>" + mensaje2 + "</b>";
                        m_AlertOnLoad = new BalloonError();
                        _args = new object[] { obj };
                        _Namedargs = new bool[] { true };
                        o = NewLateBinding.LateGet(null, typeof(System.Windows.Forms.Screen), "GetWorkingArea", _args, null, null, _Namedargs);
                        if (_Namedargs[0] == true)
                        {
                            obj = _args[0];
                        }
                        rect = (System.Drawing.Rectangle)(o == null ? new System.Drawing.Rectangle() : (System.Drawing.Rectangle)o);
                        m_AlertOnLoad.Location = new System.Drawing.Point(rect.Right - m_AlertOnLoad.Width, rect.Bottom - m_AlertOnLoad.Height);
                        m_AlertOnLoad.AutoClose = true;
                        m_AlertOnLoad.AutoCloseTimeOut = tiempo;
                        m_AlertOnLoad.AlertAnimation = eAlertAnimation.BottomToTop;
                        m_AlertOnLoad.AlertAnimationDuration = 300;
                        m_AlertOnLoad.Show(false);
                        break;
                    case 4:
                        msjballoon1 = "<b>" + mensaje1 + "</b>";
                        msjballoon2 = "<b>" + mensaje2 + "</b>";
                        m_AlertOnLoad = new BalloonCierre();
                        _args = new object[] { obj };
                        _Namedargs = new bool[] { true };
                        o = NewLateBinding.LateGet(null, typeof(System.Windows.Forms.Screen), "GetWorkingArea", _args, null, null, _Namedargs);
                        if (_Namedargs[0] == true)
                        {
                            obj = _args[0];
                        }
                        rect = (System.Drawing.Rectangle)(o == null ? new System.Drawing.Rectangle() : (System.Drawing.Rectangle)o);
                        m_AlertOnLoad.Location = new System.Drawing.Point(rect.Right - m_AlertOnLoad.Width, rect.Bottom - m_AlertOnLoad.Height);
                        m_AlertOnLoad.AutoClose = true;
                        m_AlertOnLoad.AutoCloseTimeOut = tiempo;
                        m_AlertOnLoad.AlertAnimation = eAlertAnimation.BottomToTop;
                        m_AlertOnLoad.AlertAnimationDuration = 300;
                        m_AlertOnLoad.Show(false);
                        break;
                }
            }
            catch (Exception ex)
            {
            }
        }
        public static bool es_valido(object objeto, bool mayorQcero = false)
        {
            try
            {
                if (Information.IsNothing(objeto) || string.IsNullOrWhiteSpace(objeto.ToString()))
                    return false;
                else if (mayorQcero && !(Conversions.ToDouble(objeto.ToString()) > 0))
                    return false;
                else
                    return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }



        /// <summary>
        /// Builds a ParametrosPro on StrCon, calls Leer, then trims its periodo. Leer must run
        /// before periodo is read, and any exception propagates to the caller.
        /// </summary>
        public static string PeriodoSistema()
        {
            Produccion.ParametrosPro objParametros = new Produccion.ParametrosPro(Produccion.MdlVariables.StrCon);
            objParametros.Leer();
            return objParametros.periodo.Trim();
        }
        /// <summary>
        /// Moves a minute value up to the next quarter: 0, 15, 30 and 45 come back unchanged, and
        /// values above 45 come back as 45. For example, 7 steps up eight times to 15, and 50
        /// returns 45. The 15-step cap is enough because the gap to the next quarter is at most 14.
        /// </summary>
        public static int RoundUp(int iMin)
        {
            int iSegundo = 1;
            do
            {
                if (iMin == 15 | iMin == 30 | iMin == 45 | iMin == 0)
                {
                    break;
                }
                else if (iMin > 45)
                {
                    iMin = 45;
                    break;
                }
                else
                {
                    iMin = iMin + 1;
                    iSegundo = iSegundo + 1;
                }
            }
            while (iSegundo <= 15);
            return iMin;
        }


        /// <summary>
        /// Moves a time forward to the next quarter hour using whole minutes only, so seconds are
        /// kept. Minutes above 45 jump straight to the next hour: 10:50:20 becomes 11:00:20.
        /// Otherwise minutes are added one at a time: 10:07 becomes 10:15, and a time already on a
        /// quarter is returned unchanged.
        /// </summary>
        public static DateTime RoundUpDate(DateTime fecha)
        {
            int iSegundo = 1;
            if (fecha.Minute > 45)
            {
                // Adding 60 minus the minute lands on minute 0; the day rolls over when the hour
                // is 23.
                int iMin = 60 - fecha.Minute;
                fecha = fecha.AddMinutes(iMin);
                return fecha;
            }
            do
            {
                if (fecha.Minute == 15 | fecha.Minute == 30 | fecha.Minute == 45 | fecha.Minute == 0)
                {
                    break;
                }
                else
                {
                    fecha = fecha.AddMinutes(1);
                    iSegundo = iSegundo + 1;
                }
            }
            while (iSegundo <= 15);
            return fecha;
        }

    }
}
