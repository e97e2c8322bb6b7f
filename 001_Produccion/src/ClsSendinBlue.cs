/*
 * Prepares transactional email sends by loading template, parameter, key and document data from
 * SQL Server tables into an instance whose properties carry sender, recipient, content, attachment
 * and template settings. LeerParametros filters on TemplateId, which LeerPlantilla fills by
 * looking up Subject, so Subject must be set and LeerPlantilla called first unless TemplateId is
 * assigned directly. LeerKey and LeerUrlDoc return single values, and UpdateResultadoEmail writes
 * an outcome back for a document. Each method opens and closes its own SqlConnection, using the
 * class field for templates and the key and MdlVariables.StrCon for the rest.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Produccion
{
    public class ClsSendinBlue
    {
        private string _nombreRemi;
        private string _emailRemi;
        private string _nombreDest;
        private string _emailDest;
        private string _htmlContent;
        private string _textContent;
        private string _subject;
        private string _replyToName;
        private string _replyToEmail;
        private string _attachmentUrl;
        private string _filePath;
        private string _attachmentName;
        private string _templateId;
        private string _tag;
        /// <summary>
        /// Starts at 0 and is only stored and returned here; no query in this class reads or writes
        /// it.
        /// </summary>
        private int _activo;
        /// <summary>
        /// Stays null until LeerParametros runs, so reading Params before that returns null.
        /// </summary>
        private DataTable _params;
        /// <summary>
        /// Set by LeerPlantilla to record whether its last subject lookup found a row; an empty
        /// Subject leaves it unchanged.
        /// </summary>
        private bool _isondatabase;
        /// <summary>
        /// Used only by LeerPlantilla and LeerKey; the other three queries connect through
        /// MdlVariables.StrCon instead.
        /// </summary>
        private string strConnection = "Data Source=db.example,57209;Initial Catalog=Maestros;Persist Security Info=False;User ID=<db-user>;Password=<db-password>;Connect Timeout=40";

        /// <summary>
        /// Every string starts empty instead of null, so getters return "" until a caller assigns a
        /// value.
        /// </summary>
        public ClsSendinBlue()
        {
            _nombreRemi = "";
            _emailRemi = "";
            _nombreDest = "";
            _emailDest = "";
            _htmlContent = "";
            _textContent = "";
            _subject = "";
            _replyToName = "";
            _replyToEmail = "";
            _attachmentUrl = "";
            _filePath = "";
            _attachmentName = "";
            _templateId = "";
            _tag = "";
            _activo = 0;
        }

        public string NombreRemi
        {
            get
            {
                return _nombreRemi;
            }
            set
            {
                _nombreRemi = value;
            }
        }

        public string EmailRemi
        {
            get
            {
                return _emailRemi;
            }
            set
            {
                _emailRemi = value;
            }
        }

        public string NombreDest
        {
            get
            {
                return _nombreDest;
            }
            set
            {
                _nombreDest = value;
            }
        }

        public string EmailDest
        {
            get
            {
                return _emailDest;
            }
            set
            {
                _emailDest = value;
            }
        }

        public string HtmlContent
        {
            get
            {
                return _htmlContent;
            }
            set
            {
                _htmlContent = value;
            }
        }

        public string TextContent
        {
            get
            {
                return _textContent;
            }
            set
            {
                _textContent = value;
            }
        }

        public string Subject
        {
            get
            {
                return _subject;
            }
            set
            {
                _subject = value;
            }
        }

        public string ReplyToName
        {
            get
            {
                return _replyToName;
            }
            set
            {
                _replyToName = value;
            }
        }

        public string ReplyToEmail
        {
            get
            {
                return _replyToEmail;
            }
            set
            {
                _replyToEmail = value;
            }
        }

        public string AttachmentUrl
        {
            get
            {
                return _attachmentUrl;
            }
            set
            {
                _attachmentUrl = value;
            }
        }

        public string FilePath
        {
            get
            {
                return _filePath;
            }
            set
            {
                _filePath = value;
            }
        }

        public string AttachmentName
        {
            get
            {
                return _attachmentName;
            }
            set
            {
                _attachmentName = value;
            }
        }

        public string TemplateId
        {
            get
            {
                return _templateId;
            }
            set
            {
                _templateId = value;
            }
        }

        public string Tag
        {
            get
            {
                return _tag;
            }
            set
            {
                _tag = value;
            }
        }

        public int Activo
        {
            get
            {
                return _activo;
            }
            set
            {
                _activo = value;
            }
        }

        public DataTable Params
        {
            get
            {
                return _params;
            }
            set
            {
                _params = value;
            }
        }

        /// <summary>
        /// Returns true only when Subject is non-empty and a matching row exists. The connection is
        /// opened before the Subject check, so an empty Subject still opens and closes a connection
        /// without querying.
        /// </summary>
        public bool LeerPlantilla()
        {
            bool resultado;
            SqlConnection sqlCon = new SqlConnection(strConnection);
            sqlCon.Open();

            string strSQL;
            strSQL = " SELECT * FROM PriPlantillaEmailTransac ";
            strSQL = strSQL + "WHERE subject = @subject";
            if (!string.IsNullOrEmpty(_subject))
            {
                SqlCommand comando = new SqlCommand(strSQL, sqlCon);
                comando.Parameters.AddWithValue("@subject", _subject);
                SqlDataReader reader = comando.ExecuteReader();

                // Only the first matching row is read. A NULL plantilla column still counts as
                // found but leaves the previous TemplateId in place.
                if (reader.Read())
                {
                    if (!Convert.IsDBNull(reader["plantilla"])) _templateId = Convert.ToString(reader["plantilla"]);
                    _isondatabase = true;
                    resultado = true;
                }
                else
                {
                    _isondatabase = false;
                    resultado = false;
                }

                sqlCon.Close();
                reader.Close();
                comando.Dispose();
            }
            else
            {
                resultado = false;
                sqlCon.Close();
            }
            return resultado;
        }

        /// <summary>
        /// Returns true when at least one parameter row exists for the current TemplateId.
        /// </summary>
        public bool LeerParametros()
        {
            string strSQL;
            DataSet ds = new DataSet();
            SqlConnection sqlCon = new SqlConnection(MdlVariables.StrCon);
            sqlCon.Open();

            strSQL = "SELECT * FROM PriParametrosEmailTrans ";
            strSQL = strSQL + "WHERE plantilla = @plantilla";
            SqlDataAdapter da = new SqlDataAdapter(strSQL, sqlCon);
            // A null TemplateId is sent as an empty string, which matches only rows whose
            // plantilla is empty.
            da.SelectCommand.Parameters.AddWithValue("@plantilla", _templateId ?? "");
            da.Fill(ds);

            // Params is replaced even when no rows match, so an earlier result is lost and an
            // empty table is left behind.
            _params = ds.Tables[0];

            sqlCon.Close();

            if (_params.Rows.Count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// The query has no filter, so the key comes from whichever row the server returns first,
        /// whatever the current template. A missing row, a NULL value or any exception yields "".
        /// </summary>
        public string LeerKey()
        {
            string keySendinBlue = "";

            try
            {
                SqlConnection sqlCon = new SqlConnection(strConnection);
                sqlCon.Open();

                string strSQL;
                strSQL = "SELECT keySendinBlue FROM PriParametrosEmailTrans";

                using (SqlCommand selectCommand = new SqlCommand(strSQL, sqlCon))
                {
                    SqlDataReader reader = selectCommand.ExecuteReader();
                    if (reader.Read())
                    {
                        if (!Convert.IsDBNull(reader["keySendinBlue"])) keySendinBlue = Convert.ToString(reader["keySendinBlue"]);
                    }

                    sqlCon.Close();
                }
            }
            catch (Exception)
            {
            }

            return keySendinBlue;
        }

        /// <summary>
        /// Both arguments are ints and are appended as text, so tipoDoc 3 and numDoc 1050 give "...
        /// WHERE tipoDoc = 3 AND numDoc = 1050".
        /// </summary>
        public string LeerUrlDoc(int tipoDoc, int numDoc)
        {
            SqlConnection sqlCon = new SqlConnection(MdlVariables.StrCon);
            sqlCon.Open();

            string strSql;
            strSql = "SELECT urlWebApi FROM ProUrlEmail WHERE tipoDoc = " + tipoDoc.ToString();
            strSql = strSql + " AND numDoc = " + numDoc.ToString();
            SqlCommand comando = new SqlCommand(strSql, sqlCon);
            object valor = comando.ExecuteScalar();
            sqlCon.Close();
            comando.Dispose();
            // A missing row gives null from ExecuteScalar and a NULL column gives DBNull; both end
            // up as "".
            string constr = (valor == null || Convert.IsDBNull(valor)) ? null : valor.ToString();
            if (constr != null)
            {
                return constr;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// The Open call sits outside the try, so a connection failure propagates instead of
        /// returning false.
        /// </summary>
        public bool UpdateResultadoEmail(string resultado, int tipoDoc, int numDoc)
        {
            SqlConnection sqlCon = new SqlConnection(MdlVariables.StrCon);
            sqlCon.Open();

            string strSql = string.Format("UPDATE ProUrlEmail SET resultadoEmail = @resultado WHERE tipoDoc = {0} AND numDoc = {1}", tipoDoc, numDoc);
            try
            {
                SqlCommand commandrecord = new SqlCommand(strSql, sqlCon);
                commandrecord.Parameters.AddWithValue("@resultado", resultado ?? "");
                // The affected-row count is ignored, so the method returns true even when no row
                // matches tipoDoc and numDoc. It returns false only if the command throws.
                commandrecord.ExecuteNonQuery();
                sqlCon.Close();
                commandrecord.Dispose();
                return true;
            }
            catch (Exception)
            {
                sqlCon.Close();
                return false;
            }
        }
    }
}
