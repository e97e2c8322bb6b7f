/*
 * Reads and writes cost corrections for production recipes. It loads recipe cost rows or stored
 * corrections into the DataSet table "General", which callers read through tabla. It can rewrite
 * one monthly cost column in proRecetaCostos, insert or delete proCorrCostos rows, and run the
 * stored procedures that recompute costs by stage or by recipe. The first load attaches _tabla to
 * the DataSet, so after that the same table object is refilled on every load. Writes go through
 * EjecutarComando and return only a success flag, with database errors shown to the user in a
 * message box.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    public class ClsCorrCostos  // Declaro la clase publica
    { //*************init class

        //************    Define variables privadas de la clase

        private int _CodCorrCosto;
        /// <summary>
        /// Backing fields for the correction properties. Of these, only periodo is read inside the
        /// class, as the period filter in Cargar_Todo; the other methods take their values as
        /// arguments.
        /// </summary>
        private string _codbus;
        private string _mes;
        private decimal _costo;
        private decimal _costoact;
        private int _periodo;
        private byte _ajustar;
        // Conjunto de Datos
        private DataSet ds;
        /// <summary>
        /// Named "General" so that the first load can add this table to ds, and every later Fill
        /// into "General" lands in this same object exposed by tabla.
        /// </summary>
        private DataTable _tabla;
        /// Base de Datos
        BD _bd;
        /// <summary>
        /// Connection string used by EjecutarComando. Cargar_Todo, Leer_CodCorreccion and
        /// Actualizar_Costos_Receta open their connections on MdlVariables.StrCon instead.
        /// </summary>
        private string _strCon;

        /// <summary>
        /// Inicializa las variables para ser utilizadas en la clase
        /// </summary> 
        public ClsCorrCostos(string strCon)
        {
            // The DataSet starts empty; the "General" table is attached only when the first load
            // runs.
            ds = new DataSet("dSet");
            _tabla = new DataTable("General");
            _bd = new BD(strCon);
            _strCon = strCon;
        }  //***********end init class

        /// <summary>
        /// Runs one non-query on a fresh connection built from _strCon and returns true when it
        /// completes. Any exception from opening or executing closes the connection, shows the
        /// message in a modal box and returns false, so callers see only the flag and never the
        /// exception.
        /// </summary>
        private bool EjecutarComando(string sql, params SqlParameter[] parametros)
        {
            SqlConnection MiConexionSQL = new SqlConnection(_strCon);
            try
            {
                SqlCommand comando = new SqlCommand(sql, MiConexionSQL);
                comando.Parameters.AddRange(parametros);
                MiConexionSQL.Open();
                comando.ExecuteNonQuery();
                MiConexionSQL.Close();
                return true;
            }
            catch (Exception ex)
            {
                MiConexionSQL.Close();
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
                return false;
            }
        }

        //************ Metodos -- Funciones y Procedimientos

        #region " Getters/Setters "

        public virtual int CodCorrCosto
        {
            get { return _CodCorrCosto; }
            set { _CodCorrCosto = value; }
        }

        public virtual string Codbus
        {
            get { return _codbus; }
            set { _codbus = value; }
        }

        public virtual string mes
        {
            get { return _mes; }
            set { _mes = value; }
        }

        public virtual decimal costo
        {
            get { return _costo; }
            set { _costo = value; }
        }

        public virtual decimal costoAct
        {
            get { return _costoact; }
            set { _costoact = value; }
        }

        public virtual int periodo
        {
            get { return _periodo; }
            set { _periodo = value; }
        }

        public virtual byte ajustar
        {
            get { return _ajustar; }
            set { _ajustar = value; }
        }

        public virtual DataTable tabla
        {
            get { return _tabla; }
            set { _tabla = value; }
        }

        #endregion


        /// <summary>
        /// Loads the proRecetaCostos rows of the period held in the periodo property, with their
        /// twelve monthly cost columns and the recipe, stage, cost, article, family and subfamily
        /// names. Each argument adds a filter only when MdlVariables.es_valido accepts it. For
        /// Etapa, Familia and SubFamilia, the exact text "Todas" (case-sensitive) also means no
        /// filter. Family and subfamily are matched by name, not code. For example, Receta "R1"
        /// with Etapa "Todas" adds only the recipe condition.
        /// </summary>
        public void Cargar_Todo(string Receta = null,
                               string Articulo = null,
                               string Etapa = null,
                               string Familia = null,
                               string SubFamilia = null,
                               string nomcosto = null)
        {

            string sql;
            SqlConnection MiConexionSQL = new SqlConnection(MdlVariables.StrCon);
            SqlCommand comando = new SqlCommand();

            // Attach the shared table on first use, then clear it so each call replaces the
            // previous result; if the query fails, the table stays empty.
            if (!ds.Tables.Contains("General")) ds.Tables.Add(_tabla);
            ds.Tables["General"].Clear();

            try
            {
                MiConexionSQL.Open();
                sql = "Select rc.Codreceta,  r.nomreceta, rc.codarticulo, e.nomEtapa,  c.nomCosto, ";
                sql += "rc.costo, rc.costo2, rc.costo3, rc.costo4, rc.costo5, rc.costo6, ";
                sql += "rc.costo7, rc.costo8, rc.costo9, rc.costo10, rc.costo11, rc.costo12, ";
                sql += "rc.codetapa, rc.codcosto, invA.codart, invA.codfam,invA.codsub, invF.nomfam, invS.nomsub ";
                sql += "From proRecetaCostos rc Left outer join  proreceta r on r.codReceta=rc.Codreceta AND r.periodo=rc.periodo ";
                sql += "Left outer join  proCostos c on c.codCosto=rc.codCosto ";
                sql += "Left outer join  invarticulos invA on rc.codArticulo= invA.codbus ";
                sql += "Left outer join invfamilia invF on invF.codfam=invA.codfam ";
                sql += "Left outer join invsubfamilia invS on invS.codsub=invA.codsub And invF.codfam=invS.codfam ";
                sql += "Left outer join proetapas e on rc.codetapa=e.codetapa AND rc.periodo=e.periodo ";
                // The period comes from the periodo property, which must be set before the call,
                // and is written into the statement text; every optional filter below is passed as
                // a parameter instead.
                sql = sql + " where rc.periodo = " + Conversions.ToString(this.periodo);
                sql += "and r.nomreceta is not null";

                if (MdlVariables.es_valido(Receta, false))
                {
                    sql = sql + " and rc.codreceta = @receta";
                    comando.Parameters.AddWithValue("@receta", Receta);
                }
                if (MdlVariables.es_valido(Articulo, false))
                {
                    sql = sql + " and rc.codarticulo = @articulo";
                    comando.Parameters.AddWithValue("@articulo", Articulo);
                }
                if ((MdlVariables.es_valido(Etapa, false)) && (Strings.StrComp(Etapa, "Todas", Constants.vbBinaryCompare) != 0))
                {
                    sql = sql + " and rc.codETAPA = @etapa";
                    comando.Parameters.AddWithValue("@etapa", Etapa);
                }
                if ((MdlVariables.es_valido(Familia, false)) && (Strings.StrComp(Familia, "Todas", Constants.vbBinaryCompare) != 0))
                {
                    sql = sql + " and invF.nomfam = @familia";
                    comando.Parameters.AddWithValue("@familia", Familia);
                }
                if ((MdlVariables.es_valido(SubFamilia, false)) && (Strings.StrComp(SubFamilia, "Todas", Constants.vbBinaryCompare) != 0))
                {
                    sql = sql + " and invS.nomsub = @subfamilia";
                    comando.Parameters.AddWithValue("@subfamilia", SubFamilia);
                }
                if (MdlVariables.es_valido(nomcosto, false))
                {
                    sql = sql + " and c.nomCosto = @nomcosto";
                    comando.Parameters.AddWithValue("@nomcosto", nomcosto);
                }
                comando.CommandText = sql;
                comando.Connection = MiConexionSQL;
                SqlDataAdapter recordSet = new SqlDataAdapter(comando);

                // Fill appends to the existing "General" table, which is why it was cleared above.
                recordSet.Fill(ds, "General");
                MiConexionSQL.Close();
            }
            catch (Exception ex)
            {
                // The exception ends here: the method returns nothing, and the caller sees only
                // the cleared table.
                MiConexionSQL.Close();
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
            }

        }


        /// <summary>
        /// Loads the proCorrCostos rows with the given correction code and period into "General",
        /// replacing what was there, joined to the recipe, stage, cost, article, family and
        /// subfamily names. Returns true when at least one row came back. It returns false both
        /// when nothing matches and when the query fails; a failure also shows a message box.
        /// </summary>
        public bool Leer_CodCorreccion(string CodigoCorreccion, string Periodo)
        {
            string sql;
            SqlConnection MiConexionSQL = new SqlConnection(MdlVariables.StrCon);
            SqlDataAdapter recordSet;

            if (!ds.Tables.Contains("General")) ds.Tables.Add(_tabla);
            ds.Tables["General"].Clear();

            try
            {
                MiConexionSQL.Open();
                sql = "Select cc.incorporar, cc.Codreceta,  r.nomreceta, cc.codbus,  e.nomEtapa, cc.mes,  c.nomCosto, cc.costo, cc.costoact, ";
                sql += "cc.codetapa, cc.codcosto, invA.codart, invA.codfam, invA.codsub, invF.nomfam, invS.nomsub ";
                sql += "From proCorrcostos cc Left outer Join proreceta r on r.codReceta=cc.Codreceta AND r.periodo=cc.periodo ";
                sql += "Left outer join  proCostos c on c.codCosto=cc.codCosto ";
                sql += "Left outer join  invarticulos invA on cc.codbus= invA.codbus ";
                sql += "Left outer join invfamilia invF on invF.codfam=invA.codfam ";
                sql += "Left outer join invsubfamilia invS on invS.codsub=invA.codsub And invF.codfam=invS.codfam ";
                sql += "Left outer join proetapas e on cc.codetapa=e.codetapa AND cc.periodo=e.periodo ";
                sql = sql + "where cc.periodo = @periodo";
                sql = sql + " And codCorrcosto = @codigo";
                SqlCommand comando = new SqlCommand(sql, MiConexionSQL);
                comando.Parameters.AddWithValue("@periodo", Periodo);
                comando.Parameters.AddWithValue("@codigo", CodigoCorreccion);
                recordSet = new SqlDataAdapter(comando);

                recordSet.Fill(ds, "General");
                MiConexionSQL.Close();
                if (ds.Tables["General"].Rows.Count > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                MiConexionSQL.Close();
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
                return false;
            }

        }

        /// <summary>
        /// Writes one month's cost into one proRecetaCostos row, chosen by recipe, stage, article,
        /// cost code and period. The Spanish month name picks the column: "Enero" maps to costo,
        /// "Febrero" to costo2, and so on up to "Diciembre" as costo12. Names must match exactly,
        /// case included.
        /// </summary>
        public bool Actualiza_Costo(string Periodo, string codReceta, string codEtapa, string codArticulo, string codCosto, string mes, string costo)
        {
            string sql = "Update proRecetaCostos set ";

            switch (mes)
            {
                case "Enero":
                    sql = sql + "costo = @costo";
                    break;
                case "Febrero":
                    sql = sql + "costo2 = @costo";
                    break;
                case "Marzo":
                    sql = sql + "costo3 = @costo";
                    break;
                case "Abril":
                    sql = sql + "costo4 = @costo";
                    break;
                case "Mayo":
                    sql = sql + "costo5 = @costo";
                    break;
                case "Junio":
                    sql = sql + "costo6 = @costo";
                    break;
                case "Julio":
                    sql = sql + "costo7 = @costo";
                    break;
                case "Agosto":
                    sql = sql + "costo8 = @costo";
                    break;
                case "Septiembre":
                    sql = sql + "costo9 = @costo";
                    break;
                case "Octubre":
                    sql = sql + "costo10 = @costo";
                    break;
                case "Noviembre":
                    sql = sql + "costo11 = @costo";
                    break;
                case "Diciembre":
                    sql = sql + "costo12 = @costo";
                    break;
            }
            sql = sql + "  where codReceta = @codreceta";
            sql = sql + " And codetapa= @codetapa";
            sql = sql + " And codarticulo= @codarticulo";
            sql = sql + " And codcosto= @codcosto";
            sql = sql + " And Periodo = @periodo";
            // The cost text is converted from dot-thousands, comma-decimal form to plain
            // dot-decimal. For example, "1.234,56" loses its dots to become "1234,56" and then
            // becomes "1234.56". A null article is sent as an empty string.
            return (EjecutarComando(sql,
                new SqlParameter("@costo", costo.ToString().Replace(".", "").Replace(",", ".")),
                new SqlParameter("@codreceta", codReceta),
                new SqlParameter("@codetapa", codEtapa),
                new SqlParameter("@codarticulo", codArticulo ?? ""),
                new SqlParameter("@codcosto", codCosto),
                new SqlParameter("@periodo", Periodo)));
        }


        /// <summary>
        /// Runs sp_proActuCostosEtapa for one recipe, stage and article in a period. The month is
        /// written into the statement as digits, which the byte type limits to 0–255; the other
        /// values go as parameters. The result is EjecutarComando's success flag.
        /// </summary>
        public bool Actualizar_Costos_Etapa(string codreceta, string codEtapa,
              string codArticulo, byte Mes, string Periodo)
        {
            string sql = "Exec sp_proActuCostosEtapa " + Conversions.ToString(Mes) + ",@codreceta,@codetapa,@codarticulo,@periodo";
            return (EjecutarComando(sql,
                new SqlParameter("@codreceta", codreceta),
                new SqlParameter("@codetapa", codEtapa),
                new SqlParameter("@codarticulo", codArticulo ?? ""),
                new SqlParameter("@periodo", Periodo)));
        }

        /// <summary>
        /// Runs sp_proActuCostosReceta for a whole recipe and month in a period, on its own
        /// connection. On failure it shows the full exception text, stack trace included, rather
        /// than just the message, and returns false.
        /// </summary>
        public bool Actualizar_Costos_Receta(string Periodo, byte Mes, string codreceta)
        {
            try
            {
                SqlConnection MiConexionSQL = new SqlConnection(MdlVariables.StrCon);
                string sql = "Exec sp_proActuCostosReceta  @periodo," + Conversions.ToString(Mes) + ",@codreceta";
                SqlCommand cmd = new SqlCommand(sql, MiConexionSQL);
                cmd.Parameters.AddWithValue("@periodo", Periodo);
                cmd.Parameters.AddWithValue("@codreceta", codreceta);
                MiConexionSQL.Open();
                cmd.ExecuteNonQuery();
                MiConexionSQL.Close();
                return (true);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show((ex).ToString());
                return (false);
            }
        }

        /// <summary>
        /// Returns the highest CodCorrCosto in proCorrCostos as text. It returns "0" when the table
        /// is empty, because COALESCE replaces the null MAX. It returns "Error" when no reader was
        /// obtained, the reader had no row, or es_valido rejected the value. Callers must test for
        /// "Error" before treating the result as a number.
        /// </summary>
        public string Ultima_Correccion()
        {
            string ultimaCor = "0";
            string sql = "  Select COALESCE(max(CodCorrCosto), 0) as ultima FROM proCorrCostos";
            SqlDataReader dr;

            dr = _bd.obtenerDatos(sql, null);
            if (Information.IsNothing(dr))
            {
                ultimaCor = "Error";
            }
            else
            {
                if (dr.Read())
                {
                    if (MdlVariables.es_valido(dr["ultima"], false))
                        ultimaCor = dr["ultima"].ToString();
                    else
                    {
                        ultimaCor = "Error";
                    }
                }
                else
                {
                    ultimaCor = "Error";
                }
            }

            // The reader is closed only when one was obtained; CerrarBD runs in every case.
            if (!Information.IsNothing(dr)) dr.Close();
            _bd.CerrarBD();
            return ultimaCor;
        }

        /// <summary>
        /// Inserts one proCorrCostos row from text values, sending any null argument as an empty
        /// string. Both costs get the same comma-to-dot conversion as in Actualiza_Costo, so "12,5"
        /// is stored as "12.5". fecReg is the current date formatted as a short date string in the
        /// machine's culture.
        /// </summary>
        public bool Grabar_Correccion(string CodCorrCosto, string codReceta, string Codbus, string codcosto, string codetapa, string mes, string costo, string costoAct, string periodo, string incorporar)
        {
            string sql = "Insert into proCorrCostos ";
            sql += "(CodCorrCosto, codReceta, Codbus, codcosto, codetapa, mes, costo, costoAct, ";
            sql += "periodo, incorporar, fecReg) values ( ";
            sql = sql + "@codcorrcosto, @codreceta, @codbus, @codcosto, @codetapa, @mes, @costo, @costoact, ";
            sql = sql + "@periodo, @incorporar, @fecreg )";
            string valorCosto = costo.ToString().Replace(".", "").Replace(",", ".");
            string valorCostoAct = costoAct.ToString().Replace(".", "").Replace(",", ".");
            return (this.EjecutarComando(sql,
                new SqlParameter("@codcorrcosto", CodCorrCosto ?? ""),
                new SqlParameter("@codreceta", codReceta ?? ""),
                new SqlParameter("@codbus", Codbus ?? ""),
                new SqlParameter("@codcosto", codcosto ?? ""),
                new SqlParameter("@codetapa", codetapa ?? ""),
                new SqlParameter("@mes", mes ?? ""),
                new SqlParameter("@costo", valorCosto),
                new SqlParameter("@costoact", valorCostoAct),
                new SqlParameter("@periodo", periodo ?? ""),
                new SqlParameter("@incorporar", incorporar ?? ""),
                new SqlParameter("@fecreg", Strings.FormatDateTime(DateAndTime.Now, DateFormat.ShortDate))));
        }

        /// <summary>
        /// Deletes every proCorrCostos row with that code. It returns false only when the command
        /// throws, so deleting a code that does not exist still returns true.
        /// </summary>
        public bool Eliminar_Registro(string CodCorrCosto)
        {
            string sql = " DELETE  proCorrCostos";
            sql = sql + " WHERE CodCorrCosto = @codcorrcosto";
            return (this.EjecutarComando(sql, new SqlParameter("@codcorrcosto", CodCorrCosto)));
        }
    }//***********end Class
}//************ end NamSpace
