/*
 * Stores a machine's use within a recipe stage in two separate shapes. The first group of fields
 * is keyed by recipe, article, stage, machine and period, and Grabar replaces that row as a whole
 * by deleting and inserting it. The second group carries one cost per month, with column names
 * built from Meses. Every statement goes through BaseDatos, which logs errors and returns false or
 * null instead of throwing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using CodigoItem;
using FacturAPI;

namespace Produccion
{
    /// <summary>
    /// One machine of a recipe stage. codReceta, LeerGuardar and Grabar work on proRecetaMaquina
    /// (read by the stage grids); cod_receta, InsertarRecetaMaquinaBd and deleteRecetasMaquina work
    /// on DBA.RECETAS_MAQUINAS (read when a recipe is loaded from the DBA tables).
    /// </summary>
    public class ClsRecetaMaquina
    {
        /// <summary>
        /// Month names used as column suffixes, costo_enero to costo_diciembre. Index i of a cost
        /// array maps to Meses[i], so the order must stay January to December.
        /// </summary>
        private static readonly string[] Meses = { "enero", "febrero", "marzo", "abril", "mayo", "junio", "julio", "agosto", "septiembre", "octubre", "noviembre", "diciembre" };

        private string _strCon;
        private bool _isondatabase;

        public ClsRecetaMaquina() : this(MdlVariables.StrCon)
        {
        }

        public ClsRecetaMaquina(string strCon)
        {
            _strCon = strCon;
        }

        #region " proRecetaMaquina "

        public int codReceta;
        public string codArticulo;
        public int codMaquina;
        public int Pretederminado;
        public int periodo;
        public int codEtapa;
        public decimal Cantidad;
        public decimal uniHora;
        public decimal costo, costo2, costo3, costo4, costo5, costo6, costo7, costo8, costo9, costo10, costo11, costo12;

        private SqlParameter[] Clave()
        {
            // codArticulo is trimmed so padded codes still match the stored key; a null article
            // becomes an empty string.
            return new[] { ClsRecetas.P("@codReceta", codReceta), ClsRecetas.P("@codArticulo", (codArticulo ?? "").Trim()), ClsRecetas.P("@codEtapa", codEtapa), ClsRecetas.P("@codMaquina", codMaquina), ClsRecetas.P("@periodo", periodo) };
        }

        private const string DondeClave = " WHERE codReceta = @codReceta AND codArticulo = @codArticulo AND codEtapa = @codEtapa AND codMaquina = @codMaquina AND periodo = @periodo";

        /// <summary>Reads the stored row of the key (default flag, quantity, hours, costs); false when there is none.</summary>
        public bool LeerGuardar()
        {
            // A null table, meaning a query error that has already been logged, is treated as no
            // row.
            DataTable t = BaseDatos.Consultar(_strCon, "SELECT * FROM proRecetaMaquina" + DondeClave, Clave());
            _isondatabase = t != null && t.Rows.Count > 0;
            if (!_isondatabase) return false;
            DataRow r = t.Rows[0];
            // NULL columns read as 0, so a partly filled row still loads. The default flag is read
            // as a decimal and then converted to int.
            Func<string, decimal> d = c => r[c] is DBNull ? 0M : Convert.ToDecimal(r[c]);
            Pretederminado = Convert.ToInt32(d("pretederminada"));
            Cantidad = d("cantidad");
            uniHora = d("uniHora");
            costo = d("costo"); costo2 = d("costo2"); costo3 = d("costo3"); costo4 = d("costo4"); costo5 = d("costo5"); costo6 = d("costo6");
            costo7 = d("costo7"); costo8 = d("costo8"); costo9 = d("costo9"); costo10 = d("costo10"); costo11 = d("costo11"); costo12 = d("costo12");
            return true;
        }

        public bool Grabar()
        {
            // The key's row is deleted first so the insert never meets an existing row. If the
            // insert then fails, the method returns false with no row stored.
            if (!BaseDatos.Ejecutar(_strCon, "DELETE FROM proRecetaMaquina" + DondeClave, Clave())) return false;
            var costos = new[] { costo, costo2, costo3, costo4, costo5, costo6, costo7, costo8, costo9, costo10, costo11, costo12 };
            var parametros = Clave().Concat(new[] { ClsRecetas.P("@pretederminada", Pretederminado), ClsRecetas.P("@cantidad", Cantidad), ClsRecetas.P("@uniHora", uniHora) })
                .Concat(costos.Select((c, i) => ClsRecetas.P(i == 0 ? "@costo" : "@costo" + (i + 1), c))).ToArray();
            // Column names are the parameter names without the leading @, so every parameter added
            // above must be named exactly as its column.
            _isondatabase = BaseDatos.Ejecutar(_strCon, "INSERT INTO proRecetaMaquina (" + string.Join(", ", parametros.Select(p => p.ParameterName.Substring(1))) + ") VALUES (" + string.Join(", ", parametros.Select(p => p.ParameterName)) + ")", parametros);
            return _isondatabase;
        }

        #endregion

        #region " DBA.RECETAS_MAQUINAS "

        public long cod_receta;
        public int cod_etapa;
        public int elemento_etapa;
        public int cod_maquina;
        public int tipo_costo;
        public decimal cantidad;
        public decimal valor;
        public bool actualiza_costo;
        public decimal costo_enero, costo_febrero, costo_marzo, costo_abril, costo_mayo, costo_junio, costo_julio, costo_agosto, costo_septiembre, costo_octubre, costo_noviembre, costo_diciembre;

        /// <summary>Cost type code of a cost type mnemonic (UN = 1, HU = 2; 0 when unknown).</summary>
        public int TipoUnidad(string tipo)
        {
            // The position in TIPO_UNIDADES_NEMONICO is the code. The match ignores case and
            // surrounding spaces, and a null input is compared as empty.
            int codigo = Array.FindIndex(ControlTipoUnidades.TIPO_UNIDADES_NEMONICO, u => string.Equals(u, (tipo ?? "").Trim(), StringComparison.OrdinalIgnoreCase));
            return codigo < 0 ? 0 : codigo;
        }

        public bool ExisteRecetaMaquina(long receta, long maquina)
        {
            DataTable t = BaseDatos.Consultar(_strCon, "SELECT COUNT(*) AS n FROM DBA.RECETAS_MAQUINAS WHERE cod_receta = @cod_receta AND cod_maquina = @cod_maquina",
                new[] { ClsRecetas.P("@cod_receta", receta), ClsRecetas.P("@cod_maquina", maquina) });
            // COUNT(*) always returns one row, so Rows[0] exists whenever the query ran; a query
            // error gives false.
            return t != null && Convert.ToInt32(t.Rows[0]["n"]) > 0;
        }

        public bool InsertarRecetaMaquinaBd()
        {
            var costos = new[] { costo_enero, costo_febrero, costo_marzo, costo_abril, costo_mayo, costo_junio, costo_julio, costo_agosto, costo_septiembre, costo_octubre, costo_noviembre, costo_diciembre };
            // Each monthly cost becomes @costo_ plus its month name, so costos[0] goes to
            // costo_enero. The creator is the current Sistema.usuario.nombre, and the creation
            // time is the current time.
            var parametros = new[] { ClsRecetas.P("@cod_receta", cod_receta), ClsRecetas.P("@cod_etapa", cod_etapa), ClsRecetas.P("@elemento_etapa", elemento_etapa), ClsRecetas.P("@cod_maquina", cod_maquina),
                ClsRecetas.P("@tipo_costo", tipo_costo), ClsRecetas.P("@cantidad", cantidad), ClsRecetas.P("@valor", valor), ClsRecetas.P("@actualiza_costo", actualiza_costo),
                ClsRecetas.P("@registrado_por", Sistema.usuario.nombre), ClsRecetas.P("@creado", DateTime.Now) }
                .Concat(costos.Select((c, i) => ClsRecetas.P("@costo_" + Meses[i], c))).ToArray();
            return BaseDatos.Ejecutar(_strCon, "INSERT INTO DBA.RECETAS_MAQUINAS (" + string.Join(", ", parametros.Select(p => p.ParameterName.Substring(1))) + ") VALUES (" + string.Join(", ", parametros.Select(p => p.ParameterName)) + ")", parametros);
        }

        public bool deleteRecetasMaquina(long receta)
        {
            // Removes every machine row of the recipe in all stages, so whoever rewrites them must
            // insert them all again.
            return BaseDatos.Ejecutar(_strCon, "DELETE FROM DBA.RECETAS_MAQUINAS WHERE cod_receta = @cod_receta", new[] { ClsRecetas.P("@cod_receta", receta) });
        }

        #endregion
    }
}
