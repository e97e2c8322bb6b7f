/*
 * Stores recipe data in two sets of tables through one mutable object: callers set its fields and
 * properties, then call a read or write method that builds parameterised SQL from them. Writes to
 * the proReceta* detail tables go through Reemplazar, which deletes the keyed row and inserts it
 * again with twelve monthly cost columns; writes to the DBA tables are plain inserts and updates.
 * Every statement runs on its own connection through BaseDatos, and a method made of several
 * statements stops at the first one that fails.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using CodigoItem;

namespace Produccion
{
    /// <summary>
    /// One recipe. The members in the first region (CodReceta, Leer, GrabarEtapa ...) work on the
    /// proReceta* tables that the stage grids and ClsSolicitudes read; the members in the second
    /// region (cod_receta, GuardarDatosEtapasBD ...) work on the DBA.RECETAS_* tables that the
    /// recipes form's save, delete and copy read. CodReceta is the recipe code of both: after
    /// GuardarRecetaPredeterminada it holds the new code.
    /// </summary>
    public class ClsRecetas
    {
        private string _strCon;
        private bool _costoEnBase;

        public ClsRecetas() : this(MdlVariables.StrCon)
        {
        }

        public ClsRecetas(string strCon)
        {
            _strCon = strCon;
        }

        #region " proReceta* (etapas, materias primas, insumos, costos) "

        public string CodReceta { get; set; }
        public string CodArticulo { get; set; }
        public string NomReceta { get; set; }
        public int periodo { get; set; }
        public decimal CantidadBase { get; set; }
        public decimal porcentajemerma { get; set; }
        public int codEtapa { get; set; }
        public string Factor { get; set; }
        public string Comentario { get; set; }
        public decimal costoEtapa, costoEtapaFeb, costoEtapaMar, costoEtapaAbr, costoEtapaMay, costoEtapaJun, costoEtapaJul, costoEtapaAgo, costoEtapaSep, costoEtapaOct, costoEtapaNov, costoEtapaDic;
        public string codComponente { get; set; }
        public int porcentajemp { get; set; }
        public string Cantidad { get; set; }
        public decimal cantidadProducir { get; set; }
        public int tipo { get; set; }
        public int codCosto { get; set; }
        public decimal CostoUnidad, CostoUnidad2, CostoUnidad3, CostoUnidad4, CostoUnidad5, CostoUnidad6, CostoUnidad7, CostoUnidad8, CostoUnidad9, CostoUnidad10, CostoUnidad11, CostoUnidad12;

        /// <summary>
        /// Each property returns a fresh array in calendar order, January first, so index i maps to
        /// column costo when i is 0 and to costo(i+1) otherwise in Reemplazar.
        /// </summary>
        private decimal[] CostosEtapa { get { return new[] { costoEtapa, costoEtapaFeb, costoEtapaMar, costoEtapaAbr, costoEtapaMay, costoEtapaJun, costoEtapaJul, costoEtapaAgo, costoEtapaSep, costoEtapaOct, costoEtapaNov, costoEtapaDic }; } }
        private decimal[] CostosUnidad { get { return new[] { CostoUnidad, CostoUnidad2, CostoUnidad3, CostoUnidad4, CostoUnidad5, CostoUnidad6, CostoUnidad7, CostoUnidad8, CostoUnidad9, CostoUnidad10, CostoUnidad11, CostoUnidad12 }; } }

        /// <summary>Reads the header of recipe CodReceta in periodo: name, article, base quantity and waste, and the
        /// default flag and units (DBA.RECETAS_ARTICULOS of the same code; 0 when it has none).</summary>
        public bool Leer()
        {
            // The recipe code is matched as a number, so a non-numeric CodReceta searches code 0.
            DataTable t = Consultar("SELECT p.codReceta, p.codArticulo, p.nomReceta, p.cantidadBase, p.porcentajeMerma, p.predeterminada, COALESCE(a.unidad_medida_base, 0) AS unidad_medida_base, COALESCE(a.unidad_medida_alternativa, 0) AS unidad_medida_alternativa FROM proReceta p LEFT JOIN DBA.RECETAS_ARTICULOS a ON a.cod_receta = p.codReceta WHERE p.codReceta = @codReceta AND p.periodo = @periodo",
                P("@codReceta", Numero(CodReceta)), P("@periodo", periodo));
            if (t == null || t.Rows.Count == 0) return false;
            CargarCabecera(t.Rows[0]);
            // A NULL flag counts as not default; only the value 1 marks a default recipe.
            predeterminada = Convert.ToInt32(t.Rows[0]["predeterminada"] is DBNull ? 0 : t.Rows[0]["predeterminada"]) == 1;
            unidad_medida_base = Convert.ToInt32(t.Rows[0]["unidad_medida_base"]);
            unidad_medida_alternativa = Convert.ToInt32(t.Rows[0]["unidad_medida_alternativa"]);
            return true;
        }

        /// <summary>Reads the default recipe of article codbus in periodo (the lowest code when none is marked).</summary>
        public bool LeerRecetaPred(ref string codbus)
        {
            // ORDER BY predeterminada DESC puts a marked recipe first, and the lowest code breaks
            // ties. For example, unmarked codes 5 and 3 give 3, but a code 7 carrying flag 1 wins
            // over both.
            DataTable t = Consultar("SELECT TOP 1 codReceta, codArticulo, nomReceta, cantidadBase, porcentajeMerma FROM proReceta WHERE codArticulo = @codArticulo AND periodo = @periodo ORDER BY predeterminada DESC, codReceta",
                P("@codArticulo", codbus ?? ""), P("@periodo", periodo));
            if (t == null || t.Rows.Count == 0) return false;
            CargarCabecera(t.Rows[0]);
            // codbus is passed by ref and receives the article code as stored, which the caller
            // then sees.
            codbus = CodArticulo;
            return true;
        }

        private void CargarCabecera(DataRow r)
        {
            CodReceta = r["codReceta"].ToString();
            CodArticulo = r["codArticulo"].ToString();
            NomReceta = r["nomReceta"].ToString();
            // A NULL base quantity or waste percentage loads as 0.
            CantidadBase = r["cantidadBase"] is DBNull ? 0M : Convert.ToDecimal(r["cantidadBase"]);
            porcentajemerma = r["porcentajeMerma"] is DBNull ? 0M : Convert.ToDecimal(r["porcentajeMerma"]);
        }

        /// <summary>Reads the factor and comment of stage codEtapa of the recipe.</summary>
        public bool LeerEtapaReceta()
        {
            DataTable t = Consultar("SELECT factor, comentario FROM proRecetaEtapas WHERE codReceta = @codReceta AND codArticulo = @codArticulo AND codEtapa = @codEtapa AND periodo = @periodo", ClaveEtapa());
            // Factor is reset to "0" before the read so a missing stage does not keep the previous
            // stage's factor; Comentario keeps its old value in that case.
            Factor = "0";
            if (t == null || t.Rows.Count == 0) return false;
            // The decimal becomes text in the current culture, which is also the culture that
            // GrabarEtapa's Conversions.ToDecimal uses to read it back.
            Factor = t.Rows[0]["factor"] is DBNull ? "0" : Convert.ToDecimal(t.Rows[0]["factor"]).ToString();
            Comentario = t.Rows[0]["comentario"].ToString();
            return true;
        }

        /// <summary>Writes the stage row (factor, comment, monthly costs) and the recipe header with NomReceta, the base
        /// quantity and the default flag.</summary>
        public bool GrabarEtapa()
        {
            // The header's base quantity comes from actidad_unidad_medida_base, not CantidadBase.
            // porcentajeMerma is written only when the row is first inserted, and then it is 0.
            var cabecera = new[] { P("@codReceta", Numero(CodReceta)), P("@codArticulo", CodArticulo ?? ""), P("@periodo", periodo), P("@nomReceta", NomReceta ?? ""), P("@cantidadBase", actidad_unidad_medida_base), P("@predeterminada", predeterminada ? 1 : 0) };
            // An UPDATE followed by an INSERT guarded by NOT EXISTS works as an upsert: only one
            // of the two changes the header, so saving every stage leaves a single header row per
            // code and period.
            if (!Ejecutar("UPDATE proReceta SET codArticulo = @codArticulo, nomReceta = @nomReceta, cantidadBase = @cantidadBase, predeterminada = @predeterminada WHERE codReceta = @codReceta AND periodo = @periodo", cabecera)) return false;
            if (!Ejecutar("INSERT INTO proReceta (codReceta, codArticulo, periodo, nomReceta, cantidadBase, porcentajeMerma, predeterminada) SELECT @codReceta, @codArticulo, @periodo, @nomReceta, @cantidadBase, 0, @predeterminada WHERE NOT EXISTS (SELECT 1 FROM proReceta WHERE codReceta = @codReceta AND periodo = @periodo)", cabecera)) return false;
            // An empty Factor is written as 0. Any other text must parse as a decimal, or
            // Conversions throws here, outside any catch.
            return Reemplazar("proRecetaEtapas", ClaveEtapa(), new[] { "factor", "comentario" }, new object[] { Conversions.ToDecimal(string.IsNullOrEmpty(Factor) ? "0" : Factor), Comentario ?? "" }, CostosEtapa);
        }

        public bool Grabar_Materia_Prima()
        {
            // Cantidad is held as text and converted here. unidad_medida is the field of the DBA
            // region, so it must be set before a component row is saved.
            return Reemplazar("proRecetaMP", ClaveComponente(), new[] { "cantidad", "porcentaje", "unidadMedida" }, new object[] { Conversions.ToDecimal(Cantidad), porcentajemp, unidad_medida }, CostosUnidad);
        }

        public bool Grabar_Insumo()
        {
            return Reemplazar("proRecetaInsumos", ClaveComponente(), new[] { "cantidad", "cantidadPro", "tipo", "unidadMedida" }, new object[] { Conversions.ToDecimal(Cantidad), cantidadProducir, tipo, unidad_medida }, CostosUnidad);
        }

        /// <summary>Tells whether the cost row of codCosto exists for this recipe, stage and period (Grabar_Costo then replaces it).</summary>
        public bool Leer_DatosCosto()
        {
            DataTable t = Consultar("SELECT codCosto FROM proRecetaCostos WHERE " + Donde(ClaveCosto()), ClaveCosto());
            _costoEnBase = t != null && t.Rows.Count > 0;
            return _costoEnBase;
        }

        public bool Grabar_Costo()
        {
            // A cost row has no other columns, only its key and the twelve monthly unit costs.
            return Reemplazar("proRecetaCostos", ClaveCosto(), new string[0], new object[0], CostosUnidad);
        }

        private SqlParameter[] ClaveEtapa()
        {
            // The order of the key matters: ClaveCosto overwrites index 1, the article, by
            // position. Numero turns an unparsable code into 0.
            return new[] { P("@codReceta", Numero(CodReceta)), P("@codArticulo", CodArticulo ?? ""), P("@codEtapa", codEtapa), P("@periodo", periodo) };
        }

        private SqlParameter[] ClaveComponente()
        {
            return ClaveEtapa().Concat(new[] { P("@codComponente", codComponente ?? "") }).ToArray();
        }

        private SqlParameter[] ClaveCosto()
        {
            var clave = ClaveEtapa();
            // Only the cost key trims the article code; the stage and component keys send it as
            // given.
            clave[1].Value = (CodArticulo ?? "").Trim();
            return clave.Concat(new[] { P("@codCosto", codCosto) }).ToArray();
        }

        private static string Donde(SqlParameter[] clave)
        {
            // Builds "codReceta = @codReceta AND ..." from the parameter names, so every parameter
            // name must be its column name with an @ in front.
            return string.Join(" AND ", clave.Select(p => p.ParameterName.Substring(1) + " = " + p.ParameterName));
        }

        /// <summary>Deletes the row of the key and inserts it again with the values and costo..costo12.</summary>
        private bool Reemplazar(string tabla, SqlParameter[] clave, string[] columnas, object[] valores, decimal[] costos)
        {
            // Deleting first means a save never duplicates the key; a failed insert returns false
            // after the delete has already run.
            if (!Ejecutar("DELETE FROM " + tabla + " WHERE " + Donde(clave), clave)) return false;
            // This column order must match the parameter order on the next line: key columns, then
            // the named columns, then costo, costo2 to costo12. For a cost row that gives 5 key
            // columns, 0 named columns and 12 costs, 17 in all.
            var nombres = clave.Select(p => p.ParameterName.Substring(1)).Concat(columnas).Concat(Enumerable.Range(1, 12).Select(i => i == 1 ? "costo" : "costo" + i)).ToList();
            // valores[i] is paired with columnas[i], so both arrays must have the same length and
            // order.
            var parametros = clave.Concat(columnas.Select((c, i) => P("@" + c, valores[i]))).Concat(costos.Select((c, i) => P(i == 0 ? "@costo" : "@costo" + (i + 1), c))).ToArray();
            return Ejecutar("INSERT INTO " + tabla + " (" + string.Join(", ", nombres) + ") VALUES (" + string.Join(", ", parametros.Select(p => p.ParameterName)) + ")", parametros);
        }

        #endregion

        #region " DBA.RECETAS_* (cabecera, etapas, materias primas) "

        public long cod_receta;
        public long cod_etapa;
        public long cod_articulo_ref;
        public decimal cantidad;
        public int unidad_medida;
        public string registrado_por;
        public DateTime creado;
        public DateTime? modificado;
        public string modificado_por;
        public int ELEMENTO_ETAPA;
        public string cod_creador;
        public string cod_modificador;
        public long cod_articulo;
        public decimal actidad_unidad_medida_base;
        public bool predeterminada;
        public int unidad_medida_base;
        public int unidad_medida_alternativa;
        public string nombreRecetaNom;

        /// <summary>The units of measure; list index + 1 is the unit code stored in the DBA tables.</summary>
        public static IList<string> UnidadesDeMedidas()
        {
            // Skipping entry 0 keeps this list in line with EncontrarUnidadPorCategoria and
            // GuardarDatosEtapasBD, which both use the array position as the code.
            return ControlUnimedida.UM_NEMONICO.Skip(1).ToList();
        }

        /// <summary>Unit code of a unit name (0 when unknown).</summary>
        public int EncontrarUnidadPorCategoria(string unidad)
        {
            // Case and surrounding spaces are ignored. A match at position 0 also gives 0, the
            // same result as no match.
            int codigo = Array.FindIndex(ControlUnimedida.UM_NEMONICO, u => string.Equals(u, (unidad ?? "").Trim(), StringComparison.OrdinalIgnoreCase));
            return codigo < 0 ? 0 : codigo;
        }

        /// <summary>Inserts the recipe header with a new code (stored in cod_receta and CodReceta): the first code after
        /// the highest of DBA.RECETAS_ARTICULOS that proReceta does not hold either. A default recipe takes the default
        /// flag off the article's other recipes.</summary>
        public static bool GuardarRecetaPredeterminada(ClsRecetas r)
        {
            // The union proposes the highest DBA code + 1 and every proReceta code + 1. The WHERE
            // keeps the candidates above the DBA maximum that are not already proReceta codes, and
            // MIN takes the first. For example, with DBA maximum 10 and proReceta codes 11 and 12,
            // the candidates are 11, 12 and 13, and 13 is used. numero is the article's DBA recipe
            // count + 1.
            DataTable t = r.Consultar("SELECT MIN(c) AS nuevo, (SELECT COUNT(*) FROM DBA.RECETAS_ARTICULOS WHERE cod_articulo = @cod_articulo) + 1 AS numero FROM (SELECT COALESCE(MAX(cod_receta), 0) + 1 AS c FROM DBA.RECETAS_ARTICULOS UNION SELECT codReceta + 1 FROM proReceta) n"
                + " WHERE c > (SELECT COALESCE(MAX(cod_receta), 0) FROM DBA.RECETAS_ARTICULOS) AND c NOT IN (SELECT codReceta FROM proReceta)", P("@cod_articulo", r.cod_articulo));
            if (t == null) return false;
            r.cod_receta = Convert.ToInt64(t.Rows[0]["nuevo"]);
            if (!r.Ejecutar("INSERT INTO DBA.RECETAS_ARTICULOS (cod_receta, cod_articulo, cod_recta_articulo, nom_receta, periodo, predeterminada, unidad_medida_base, unidad_medida_alternativa, cantidad_unidad_medida_base, cantidad_unidad_medida_alternativa, registrado_por, creado, cod_creador) VALUES (@cod_receta, @cod_articulo, @numero, @nom_receta, @periodo, @predeterminada, @unidad_medida_base, @unidad_medida_alternativa, @cantidad_base, 0, @registrado_por, @creado, @cod_creador)",
                r.Cabecera().Concat(new[] { P("@numero", Convert.ToInt64(t.Rows[0]["numero"])), P("@registrado_por", r.registrado_por ?? ""), P("@creado", r.creado), P("@cod_creador", r.cod_creador ?? "") }).ToArray())) return false;
            // CodReceta is set only after the insert succeeds, so later proReceta writes on this
            // object use the new code.
            r.CodReceta = r.cod_receta.ToString();
            return r.QuitarOtrasPredeterminadas();
        }

        public bool ModificarReceta(long codigo)
        {
            // The argument is stored in cod_receta because Cabecera and QuitarOtrasPredeterminadas
            // both read it from there.
            cod_receta = codigo;
            return Ejecutar("UPDATE DBA.RECETAS_ARTICULOS SET cod_articulo = @cod_articulo, nom_receta = @nom_receta, periodo = @periodo, predeterminada = @predeterminada, unidad_medida_base = @unidad_medida_base, unidad_medida_alternativa = @unidad_medida_alternativa, cantidad_unidad_medida_base = @cantidad_base, modificado_por = @modificado_por, modificado = @modificado, cod_modificador = @cod_modificador WHERE cod_receta = @cod_receta",
                Cabecera().Concat(new[] { P("@modificado_por", modificado_por ?? registrado_por ?? ""), P("@modificado", modificado ?? DateTime.Now), P("@cod_modificador", cod_modificador ?? "") }).ToArray())
                && QuitarOtrasPredeterminadas();
        }

        private SqlParameter[] Cabecera()
        {
            return new[] { P("@cod_receta", cod_receta), P("@cod_articulo", cod_articulo), P("@nom_receta", nombreRecetaNom ?? ""), P("@periodo", periodo), P("@predeterminada", predeterminada ? 1 : 0),
                P("@unidad_medida_base", unidad_medida_base), P("@unidad_medida_alternativa", unidad_medida_alternativa), P("@cantidad_base", actidad_unidad_medida_base) };
        }

        private bool QuitarOtrasPredeterminadas()
        {
            // There is nothing to clear for a non-default recipe. Otherwise both table sets lose
            // the flag on every other recipe of the same article, leaving this recipe as the only
            // one marked.
            if (!predeterminada) return true;
            return Ejecutar("UPDATE DBA.RECETAS_ARTICULOS SET predeterminada = 0 WHERE cod_articulo = @cod_articulo AND cod_receta <> @cod_receta", P("@cod_articulo", cod_articulo), P("@cod_receta", cod_receta))
                && Ejecutar("UPDATE proReceta SET predeterminada = 0 WHERE codArticulo = @codArticulo AND codReceta <> @codReceta", P("@codArticulo", cod_articulo.ToString()), P("@codReceta", cod_receta));
        }

        /// <summary>Deletes the recipe: its stages, raw materials and header, and its proReceta* rows of every period.</summary>
        public bool EliminarEtapas(string codigo)
        {
            // Numero gives 0 for an unparsable code, and every delete then targets code 0.
            var p = P("@cod_receta", Convert.ToInt64(Numero(codigo)));
            foreach (string tabla in new[] { "proRecetaEtapas", "proRecetaMP", "proRecetaInsumos", "proRecetaCostos", "proRecetaMaquina", "proRecetaPT", "proRecetaMezclas", "proRecetaDocs", "proReceta" })
                if (!Ejecutar("DELETE FROM " + tabla + " WHERE codReceta = @cod_receta", P("@cod_receta", p.Value))) return false;
            return Ejecutar("DELETE FROM DBA.RECETAS_MATERIAS_PRIMAS WHERE cod_receta = @cod_receta", p)
                && EliminarRecetasEtapasPorPedido(Convert.ToInt64(p.Value))
                && Ejecutar("DELETE FROM DBA.RECETAS_ARTICULOS WHERE cod_receta = @cod_receta", P("@cod_receta", p.Value));
        }

        /// <summary>Deletes the recipe's stages (the form writes them all again), also its proRecetaEtapas rows of periodo.</summary>
        public bool EliminarRecetasEtapasPorPedido(long codigo)
        {
            return Ejecutar("DELETE FROM DBA.RECETAS_ETAPAS WHERE cod_receta = @cod_receta", P("@cod_receta", codigo))
                && Ejecutar("DELETE FROM proRecetaEtapas WHERE codReceta = @cod_receta AND periodo = @periodo", P("@cod_receta", codigo), P("@periodo", periodo));
        }

        public bool GuardarDatosEtapasBD()
        {
            // ELEMENTO_ETAPA goes to elemento_etapa, and the shared cantidad field is stored as
            // factor_etapa, the stage factor.
            return Ejecutar("INSERT INTO DBA.RECETAS_ETAPAS (cod_receta, cod_etapa, elemento_etapa, factor_etapa, cod_umedida_etapa, nom_umedida_etapa, registrado_por, creado, cod_creador) VALUES (@cod_receta, @cod_etapa, @elemento_etapa, @cantidad, @unidad_medida, @nom_umedida, @registrado_por, @creado, @cod_creador)",
                P("@cod_receta", cod_receta), P("@cod_etapa", cod_etapa), P("@elemento_etapa", ELEMENTO_ETAPA), P("@cantidad", cantidad), P("@unidad_medida", unidad_medida),
                P("@nom_umedida", unidad_medida > 0 && unidad_medida < ControlUnimedida.UM_NEMONICO.Length ? ControlUnimedida.UM_NEMONICO[unidad_medida] : ""), P("@registrado_por", registrado_por ?? ""), P("@creado", creado), P("@cod_creador", cod_creador ?? ""));
        }

        public bool ExisteElementosMarteriasPrimas(long receta, long etapa, long articulo)
        {
            DataTable t = Consultar("SELECT COUNT(*) AS n FROM DBA.RECETAS_MATERIAS_PRIMAS WHERE cod_receta = @cod_receta AND cod_etapa = @cod_etapa AND cod_articulo = @cod_articulo",
                P("@cod_receta", receta), P("@cod_etapa", etapa), P("@cod_articulo", articulo));
            // COUNT(*) returns one row; a query error reads as not present.
            return t != null && Convert.ToInt32(t.Rows[0]["n"]) > 0;
        }

        public bool GuardarDatosMatPrimasEtapasBD()
        {
            return Ejecutar("INSERT INTO DBA.RECETAS_MATERIAS_PRIMAS (cod_receta, cod_etapa, elemento_etapa, cod_articulo, cantidad, unidad_medida, registrado_por, creado, cod_creador) VALUES (@cod_receta, @cod_etapa, @elemento_etapa, @cod_articulo, @cantidad, @unidad_medida, @registrado_por, @creado, @cod_creador)",
                P("@cod_receta", cod_receta), P("@cod_etapa", cod_etapa), P("@elemento_etapa", ELEMENTO_ETAPA), P("@cod_articulo", cod_articulo_ref), P("@cantidad", cantidad), P("@unidad_medida", unidad_medida),
                P("@registrado_por", registrado_por ?? ""), P("@creado", creado), P("@cod_creador", cod_creador ?? ""));
        }

        public bool ActulizarDatosMateriasPrimasEtapas()
        {
            // The key is recipe, stage and raw-material article, the three columns
            // ExisteElementosMarteriasPrimas counts. An update that matches no row still returns
            // true, because BaseDatos ignores the affected count.
            return Ejecutar("UPDATE DBA.RECETAS_MATERIAS_PRIMAS SET elemento_etapa = @elemento_etapa, cantidad = @cantidad, unidad_medida = @unidad_medida, modificado_por = @modificado_por, modificado = @modificado, cod_modificador = @cod_modificador WHERE cod_receta = @cod_receta AND cod_etapa = @cod_etapa AND cod_articulo = @cod_articulo",
                P("@cod_receta", cod_receta), P("@cod_etapa", cod_etapa), P("@elemento_etapa", ELEMENTO_ETAPA), P("@cod_articulo", cod_articulo_ref), P("@cantidad", cantidad), P("@unidad_medida", unidad_medida),
                P("@modificado_por", modificado_por ?? ""), P("@modificado", modificado ?? DateTime.Now), P("@cod_modificador", cod_modificador ?? ""));
        }

        #endregion

        internal static SqlParameter P(string nombre, object valor)
        {
            // A null value becomes DBNull so SQL receives NULL rather than an unset parameter.
            return new SqlParameter(nombre, valor ?? DBNull.Value);
        }

        private static object Numero(string codigo)
        {
            // An empty or non-numeric code becomes 0. The boxed long binds as a bigint parameter.
            return long.TryParse((codigo ?? "").Trim(), out long n) ? n : 0L;
        }

        internal bool Ejecutar(string sql, params SqlParameter[] parametros)
        {
            return BaseDatos.Ejecutar(_strCon, sql, parametros);
        }

        internal DataTable Consultar(string sql, params SqlParameter[] parametros)
        {
            return BaseDatos.Consultar(_strCon, sql, parametros);
        }
    }

    /// <summary>Parameterised commands for the recipe classes; an error is logged (and shown when
    /// MdlVariables.msg_error_bd) and gives false / null.</summary>
    internal static class BaseDatos
    {
        private static SqlParameter[] Copia(SqlParameter[] parametros)
        {
            // Each call builds new SqlParameter objects, because a parameter may belong to only
            // one command's collection. That lets callers pass one array to several statements, as
            // Reemplazar and EliminarEtapas do.
            return parametros.Select(p => new SqlParameter(p.ParameterName, p.Value ?? DBNull.Value)).ToArray();
        }

        public static bool Ejecutar(string strCon, string sql, SqlParameter[] parametros)
        {
            try
            {
                using (var conexion = new SqlConnection(strCon))
                using (var comando = new SqlCommand(sql, conexion))
                {
                    comando.Parameters.AddRange(Copia(parametros));
                    conexion.Open();
                    // The affected row count is discarded, so true only means the statement ran
                    // without error.
                    comando.ExecuteNonQuery();
                    return true;
                }
            }
            catch (Exception ex)
            {
                // The failing SQL text is written to the log ahead of the stack trace.
                MdlVariables.Log(MdlVariables.dirdellog, "ERROR – ‘" + ex.Message + "’", sql + " - " + ex.StackTrace, MdlVariables.msg_error_bd, MessageBoxIcon.Error, "Recetas", true);
                return false;
            }
        }

        public static DataTable Consultar(string strCon, string sql, SqlParameter[] parametros)
        {
            try
            {
                var tabla = new DataTable();
                using (var conexion = new SqlConnection(strCon))
                using (var adaptador = new SqlDataAdapter(sql, conexion))
                {
                    adaptador.SelectCommand.Parameters.AddRange(Copia(parametros));
                    // Fill opens and closes the connection itself.
                    adaptador.Fill(tabla);
                }
                return tabla;
            }
            catch (Exception ex)
            {
                MdlVariables.Log(MdlVariables.dirdellog, "ERROR – ‘" + ex.Message + "’", sql + " - " + ex.StackTrace, MdlVariables.msg_error_bd, MessageBoxIcon.Error, "Recetas", true);
                // A null result, not an empty table, signals failure, and each caller in these
                // classes tests for null before reading rows.
                return null;
            }
        }
    }
}
