using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Keeps the open orders' request list (master) and the rows the consumption and return
    /// procedures send back (detail).
    /// </summary>
    public class ClsMovConsumo
    {
        private DataTable _tMaestro;
        private DataTable _tDetalle;        

        //Declaramos un nuevo objeto de la clase DabaBase, para poder realizar operaciones
        BD miDB;
        public ClsMovConsumo()
        {
            this._tMaestro = new DataTable();
            this._tDetalle = new DataTable();
            // The connection string comes from the shared module, not from a constructor argument
            // as in the other classes.
            this.miDB = new BD(MdlVariables.StrCon);//con esto se puede llamar a la base de datos desde  la instancia miDB
            // Only orders with estado=1 are listed, one row per request linked to an order.
            String Query = "SELECT  NP.NP, OP.IDOP AS OP, OP.CODBUS AS ARTICULO, NP.CANTIDAD, OP.fecing FROM proOP  OP " +
                            "INNER JOIN proOPDetalleNP NP ON OP.idOP=NP.idOP And OP.estado=1";
            // The Sel. column is added before Load so the checkbox column sits first and defaults
            // to false on every loaded row.
            if (!this.TMaestro.Columns.Contains("Sel.")) this._tMaestro.Columns.Add("Sel.", typeof(bool)).DefaultValue = false;
            this._tMaestro.Load(miDB.obtenerDatos(Query));                        
        }

        public DataTable TMaestro
        {
            get { return _tMaestro; }
            set { _tMaestro = value; }
        }

        public DataTable TDetalle
        {
            get { return _tDetalle; }
            set { _tDetalle = value; }
        }

        /// <summary>
        /// Clears rows but keeps the columns, so Sel. is not added twice and reloaded rows all
        /// start unselected.
        /// </summary>
        public DataTable cargarMaestro()
        {
            _tMaestro.Rows.Clear();
            String Query = "SELECT  NP.NP, OP.IDOP AS OP, OP.CODBUS AS ARTICULO, NP.CANTIDAD, OP.fecing FROM proOP  OP " +
                            "INNER JOIN proOPDetalleNP NP ON OP.idOP=NP.idOP And OP.estado=1";
            if (!this.TMaestro.Columns.Contains("Sel.")) this._tMaestro.Columns.Add("Sel.", typeof(bool)).DefaultValue = false;
            this._tMaestro.Load(miDB.obtenerDatos(Query));
            return this.TMaestro;
        }

        /// <summary>
        /// Sends the given rows as XML and refills TDetalle with the result; on error it shows a
        /// message and returns null.
        /// </summary>
        public DataTable tDetalles(ref DataTable tDatos)
        {
            //Conector a base de datos
            SqlConnection cnn = new SqlConnection(MdlVariables.StrCon);
            try
            {
                //Comando a ejecutar y su conexion
                string scm = string.Format("exec dbo.sp_proMovSolDet '{0}'", SqlTexto(cDataTableToXML(ref tDatos)));
                SqlDataAdapter da = new SqlDataAdapter(scm, cnn);
                //Abrimos la base de datos
                cnn.Open();
                //Se limpia tDetalle
                _tDetalle.Clear();
                //Llenamos los CONSUMOS
                da.Fill(_tDetalle);         
                return _tDetalle;
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error al generar OP: " + ex.Message);
                return null;
            }
            finally
            {
                cnn.Close();
            }
        }

        private static string SqlTexto(object valor)
        {
            return Convert.ToString(valor).Replace("'", "''");
        }

        /// <summary>
        /// Serializes the table as XML without a schema; a failure goes on to the caller, which
        /// shows it instead of running the procedure with no data.
        /// </summary>
        private string cDataTableToXML(ref DataTable miTabla)
        {
            try
            {
                StringBuilder xmlstr = new StringBuilder();
                //create a new dataset
                DataSet dstListLocal = new DataSet("DATASET");

                //add our datatable to the dataset
                dstListLocal.Tables.Add(miTabla);

                //create a memory stream to store 
                //the serialized dataset
                using (MemoryStream mem = new MemoryStream())
                {
                    // The declaration is written by hand ahead of the WriteXml output, while the
                    // bytes themselves are decoded as UTF-8.
                    xmlstr.Append("<?xml version=\"1.0\" encoding=\"iso-8859-1\"?>");
                    //serialize our dataset
                    dstListLocal.WriteXml(mem, XmlWriteMode.IgnoreSchema);
                    dstListLocal.Tables.Remove(miTabla);
                    //read the stream into a string
                    xmlstr.Append(UTF8Encoding.UTF8.GetString(mem.ToArray()));
                }
                // This character is turned into a numeric reference so it reaches the server
                // unchanged whatever encoding the parser applies.
                xmlstr.Replace("Ø", "&#216;");
                //Lo devuelve
                return xmlstr.ToString();
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends selected rows plus the current login and company code for a return; it gives back
        /// null both when nothing comes back and on error.
        /// </summary>
        public DataTable Devolver(ref DataTable tDatos)
        {
            //Conector a base de datos
            SqlConnection cnn = new SqlConnection(MdlVariables.StrCon);
            try
            {
                //Comando a ejecutar y su conexion
                string scm = string.Format("exec dbo.sp_proInsDev '{0}','{1}','{2}'",
                    SqlTexto(cDataTableToXML(ref tDatos)), SqlTexto(MdlVariables.login_id), SqlTexto(MdlVariables.rutempresa));

                //Comando a ejecutar y su conexion
                SqlDataAdapter da = new SqlDataAdapter(scm, cnn);

                // The result goes into a new local table, so after this call TDetalle is left
                // empty.
                DataTable dt = new DataTable();

                //Abrimos la base de datos
                cnn.Open();

                //Se limpia tDetalle
                _tDetalle.Clear();

                //Llenamos los CONSUMOS
                da.Fill(dt);

                if (dt.Rows.Count > 0) return dt; else return null;
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Error al generar OP: " + ex.Message);
                return null;
            }
            finally
            {
                cnn.Close();
            }
        }
    }
}
