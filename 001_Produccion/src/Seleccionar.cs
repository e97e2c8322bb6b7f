/*
 * Builds lookup dialogs on SeleccionarBase. Each subclass fills Destino, mapping a destination
 * column name to a function of the chosen source row, and calls a Preparar overload to set where
 * rows come from: a SQL query with a LIKE parameter or a fixed array of names. Preparar stores
 * that source, puts the starting text in the search box and runs it; every later edit of the box
 * runs it again and rebinds the grid. Choosing a row sets Eleccion and calls the virtual Devolver,
 * which subclasses override when the destination is a DataTable or a form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using CodigoItem;

namespace Produccion
{
    /// <summary>
    /// Lookup dialog of the recipes form: a search box over a list; Enter or a double-click takes the
    /// row. The choice goes to the destination the picker was given: a grid row (the cells named in
    /// Destino), a DataTable (SeleccionarMermas) or the form (SeleccionarReceta); Eleccion keeps it.
    /// </summary>
    public class SeleccionarBase : Form
    {
        protected readonly DataGridView Lista = new DataGridView();
        protected readonly TextBox TxtBuscar = new TextBox();
        /// <summary>
        /// What the caller passed: a DataGridViewRow, a DataTable, a FrmRecetas or null; each
        /// Devolver casts it with as, so a destination of another type gets nothing written.
        /// </summary>
        protected readonly object _destino;
        /// <summary>
        /// Devolver skips keys whose column the destination grid lacks, so one picker can serve
        /// grids with different column sets.
        /// </summary>
        protected readonly Dictionary<string, Func<DataRow, object>> Destino = new Dictionary<string, Func<DataRow, object>>();
        private Func<string, DataTable> _origen;
        /// <summary>
        /// Stays null when the dialog is closed with Escape.
        /// </summary>
        public DataRow Eleccion;

        public SeleccionarBase(string titulo, object destino)
        {
            _destino = destino;
            Text = titulo;
            Width = 520;
            Height = 420;
            StartPosition = FormStartPosition.CenterParent;
            // Lets the form's KeyDown see Enter and Escape while focus is in the search box or the
            // grid.
            KeyPreview = true;
            TxtBuscar.Dock = DockStyle.Top;
            Lista.Dock = DockStyle.Fill;
            Lista.ReadOnly = true;
            Lista.AllowUserToAddRows = false;
            Lista.MultiSelect = false;
            Lista.RowHeadersVisible = false;
            Lista.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Lista.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Controls.Add(Lista);
            // Added after Lista: docking is applied to the last-added control first, so the box
            // takes the top strip and the grid fills the rest.
            Controls.Add(TxtBuscar);
            TxtBuscar.TextChanged += (s, e) => Filtrar();
            // RowIndex is -1 on the column header, so double-clicking a header chooses nothing.
            Lista.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) Elegir(); };
            KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { e.Handled = true; Elegir(); } else if (e.KeyCode == Keys.Escape) Close(); };
        }

        /// <summary>Rows of a SQL text with the parameter @buscar (the search text between %).</summary>
        protected void Preparar(string sql, object texto)
        {
            // Wraps the text in % so LIKE matches it anywhere in the column, and sends it as a
            // parameter rather than in the SQL text; typing har sends %har%. A null result becomes
            // an empty table, which clears the grid.
            Preparar(b => BaseDatos.Consultar(MdlVariables.StrCon, sql, new[] { new SqlParameter("@buscar", "%" + b + "%") }) ?? new DataTable(), texto);
        }

        /// <summary>Rows of a fixed list (code, name) whose name holds the search text.</summary>
        protected void Preparar(string[] lista, object texto)
        {
            // Entry 0 is never listed, and the code column holds the array index; the match
            // ignores case and an empty text keeps every entry. Example: with entries 1 = Caja and
            // 2 = Litro, searching li keeps only (2, Litro).
            Preparar(b =>
            {
                var t = new DataTable();
                t.Columns.Add("codigo", typeof(int));
                t.Columns.Add("nombre");
                for (int i = 1; i < lista.Length; i++)
                    if (lista[i].IndexOf(b, StringComparison.OrdinalIgnoreCase) >= 0) t.Rows.Add(i, lista[i]);
                return t;
            }, "");
        }

        private void Preparar(Func<string, DataTable> origen, object texto)
        {
            _origen = origen;
            TxtBuscar.Text = Convert.ToString(texto).Trim();
            // TextChanged fires only when the text changes, so this call fills the list even when
            // the box already held the same text.
            Filtrar();
        }

        private void Filtrar()
        {
            if (_origen != null) Lista.DataSource = _origen(TxtBuscar.Text.Trim());
        }

        protected IEnumerable<DataRow> Seleccionadas()
        {
            // SelectedRows does not follow display order, so rows are sorted by grid index; the
            // cast to DataRowView holds because every source is a DataTable.
            return Lista.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index).Select(r => ((DataRowView)r.DataBoundItem).Row);
        }

        protected void Elegir()
        {
            // With several rows selected, the first by grid position becomes Eleccion.
            DataRow elegida = Seleccionadas().FirstOrDefault();
            if (elegida == null) return;
            Eleccion = elegida;
            // Devolver writes the destination before the dialog closes, so the write happens even
            // if the caller ignores the returned OK.
            Devolver();
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>Writes the choice into the destination row's cells named in Destino.</summary>
        protected virtual void Devolver()
        {
            var fila = _destino as DataGridViewRow;
            // A row removed from its grid has no DataGridView, and nothing is written for it.
            if (fila == null || fila.DataGridView == null) return;
            foreach (var celda in Destino)
                if (fila.DataGridView.Columns.Contains(celda.Key))
                    fila.Cells[celda.Key].Value = celda.Value(Eleccion);
        }

        /// <summary>
        /// DBNull, zero, negative codes and codes at or past the array length all give an empty
        /// string; a value Convert.ToInt32 cannot read throws. Example: code 2 gives UM_NEMONICO[2]
        /// and code 0 gives an empty string, as the list picker also skips index 0.
        /// </summary>
        internal static string Unidad(object codigo)
        {
            int i = codigo is DBNull ? 0 : Convert.ToInt32(codigo);
            return i > 0 && i < ControlUnimedida.UM_NEMONICO.Length ? ControlUnimedida.UM_NEMONICO[i] : "";
        }

        protected const string SqlArticulos = "SELECT cod_articulo, nom_articulo, cod_umedida FROM DBA.ARTICULOS WHERE nom_articulo LIKE @buscar ORDER BY nom_articulo";
    }

    public class SeleccionarMateriasPrimas : SeleccionarBase
    {
        public SeleccionarMateriasPrimas(object destino = null) : base("Materias primas", destino)
        {
            Destino["codMP"] = r => r["cod_articulo"].ToString();
            Destino["nomMP"] = r => r["nom_articulo"].ToString();
            Destino["DgvcolumMPUnidad"] = r => Unidad(r["cod_umedida"]);
            Destino["DgvMateriasPrimasUnidadMedida"] = r => Unidad(r["cod_umedida"]);
            // ColumnCodEtapa gets the constant 3 whatever article is chosen; SeleccionarMermas
            // writes 4 to the same column.
            Destino["ColumnCodEtapa"] = r => 3;
        }

        public void BuscarArticulo(object texto) { Preparar(SqlArticulos, texto); }
    }

    /// <summary>Supplies: one row for a grid row (BuscarArticulo), or several added to the table given
    /// (AgregarDgvMateriasPrimas; columns codigo, normbre, unidad, seleccionado = "name -- True").</summary>
    public class SeleccionarMermas : SeleccionarBase
    {
        public SeleccionarMermas(object destino = null) : base("Insumos", destino)
        {
            Destino["codinsumo"] = r => r["cod_articulo"].ToString();
            Destino["nominsumo"] = r => r["nom_articulo"].ToString();
            Destino["DgvInsumoColumnUnidad"] = r => Unidad(r["cod_umedida"]);
            Destino["DgvInsumosUnidadMedida"] = r => Unidad(r["cod_umedida"]);
            Destino["ColumnCodEtapa"] = r => 4;
        }

        public void BuscarArticulo(object texto) { Preparar(SqlArticulos, texto); }

        public void AgregarDgvMateriasPrimas(string tipo)
        {
            // tipo only changes the title; MultiSelect lets the user pick several articles, all
            // written by the override below when the destination is a DataTable.
            Text = "Insumos (" + tipo + ")";
            Lista.MultiSelect = true;
            Preparar(SqlArticulos, "");
        }

        protected override void Devolver()
        {
            var tabla = _destino as DataTable;
            if (tabla == null) { base.Devolver(); return; }
            // Missing columns are added as string columns, so an empty DataTable works as
            // destination.
            foreach (string c in new[] { "codigo", "normbre", "unidad", "seleccionado" })
                if (!tabla.Columns.Contains(c)) tabla.Columns.Add(c);
            // Rows.Add fills by position, so the table's first four columns must be codigo,
            // normbre, unidad and seleccionado in that order. An article named Azucar adds its
            // code, Azucar, its unit mnemonic and Azucar -- True.
            foreach (DataRow r in Seleccionadas())
                tabla.Rows.Add(r["cod_articulo"].ToString(), r["nom_articulo"].ToString(), Unidad(r["cod_umedida"]), r["nom_articulo"] + " -- True");
        }
    }

    /// <summary>Units of measure (code = list index) for the unit cell of the row given.</summary>
    public class SeleccionarUnidades : SeleccionarBase
    {
        public SeleccionarUnidades(object destino = null) : base("Unidades de medida", destino)
        {
            // One function serves four unit columns; whichever exists in the destination grid
            // receives the unit name, not its index code.
            foreach (string c in new[] { "DgvMateriasPrimasUnidadMedida", "DgvInsumosUnidadMedida", "DgvEtapasColumnUniMed", "DgvProductosTerminadosUnidadMedida" })
                Destino[c] = r => r["nombre"].ToString();
        }

        public void NombreArticulo(object texto) { Preparar(ControlUnimedida.UM_NEMONICO, texto); }

        public void NombreArticuloPT(object texto) { Preparar(ControlUnimedida.UM_NEMONICO, texto); }
    }

    public class SeleccionarEtapas : SeleccionarBase
    {
        public SeleccionarEtapas(object destino = null) : base("Etapas", destino)
        {
            Destino["DgvEtapasColumnCodEtapa"] = r => r["cod_etapa"].ToString();
            Destino["DgvEtapasColumnNomEtapa"] = r => r["nom_etapa"].ToString();
        }

        public void NombreArticulo(object texto) { Preparar("SELECT cod_etapa, nom_etapa FROM DBA.ETAPAS WHERE nom_etapa LIKE @buscar ORDER BY cod_etapa", texto); }
    }

    /// <summary>Finished-product articles, for a PT grid row or (no row given) for the recipe's article.</summary>
    public class SeleccionarArticulosProductoTerminados : SeleccionarBase
    {
        public SeleccionarArticulosProductoTerminados(object destino = null) : base("Artículos", destino)
        {
            Destino["ColumnCodigoPT"] = r => r["cod_articulo"].ToString();
            Destino["nomProdTerminado"] = r => r["nom_articulo"].ToString();
            Destino["DgvcolumPTUnidad"] = r => Unidad(r["cod_umedida"]);
            Destino["DgvProductosTerminadosUnidadMedida"] = r => Unidad(r["cod_umedida"]);
            // Runs the query at construction, so the full list shows without a NombreArticuloPT
            // call; with no destination row, Devolver writes nothing and the caller reads
            // Eleccion.
            Preparar(SqlArticulos, "");
        }

        public void NombreArticuloPT(object texto) { Preparar(SqlArticulos, texto); }
    }

    public class SeleccionarMaquinas : SeleccionarBase
    {
        public SeleccionarMaquinas(object destino = null) : base("Máquinas", destino)
        {
            Destino["codmaquina"] = r => r["cod_maquina"].ToString();
            Destino["nommaquina"] = r => r["nom_maquina"].ToString();
        }

        public void BuscarArtMaquina(object texto) { Preparar("SELECT cod_maquina, nom_maquina FROM DBA.MAQUINAS WHERE nom_maquina LIKE @buscar ORDER BY nom_maquina", texto); }
    }

    public class SeleccionarTipoDeUnidades : SeleccionarBase
    {
        public SeleccionarTipoDeUnidades(object destino = null) : base("Tipo de costo", destino)
        {
            Destino["dgvmaquinatipocosto"] = r => r["nombre"].ToString();
        }

        public void TipoUnidad(object texto) { Preparar(ControlTipoUnidades.TIPO_UNIDADES_NEMONICO, texto); }
    }

    /// <summary>Recipes of DBA.RECETAS_ARTICULOS; the one chosen is loaded into the recipes form given.</summary>
    public class SeleccionarReceta : SeleccionarBase
    {
        public SeleccionarReceta(object destino = null) : base("Recetas", destino)
        {
            Preparar("SELECT cod_receta, nom_receta, cod_articulo, predeterminada, periodo, unidad_medida_base, unidad_medida_alternativa, cantidad_unidad_medida_base FROM DBA.RECETAS_ARTICULOS WHERE nom_receta LIKE @buscar ORDER BY cod_receta", "");
        }

        protected override void Devolver()
        {
            var formulario = _destino as FrmRecetas;
            if (formulario == null) return;
            // Clone copies only the columns and ImportRow copies the chosen row in, so the form
            // gets a one-row table detached from the grid's source and unchanged by later
            // searches.
            DataTable t = Eleccion.Table.Clone();
            t.ImportRow(Eleccion);
            formulario.RecibirDatosTabMateriasPrimas(t);
            formulario.txtcodarticulo.Text = Eleccion["cod_articulo"].ToString();
        }
    }

    /// <summary>A code and a name for a combo list; shows the name.</summary>
    public class ComboItemData
    {
        public string Codigo { get; }
        public string Nombre { get; }

        public ComboItemData(string codigo, string nombre)
        {
            Codigo = codigo;
            Nombre = nombre;
        }

        /// <summary>
        /// Lists with no DisplayMember show ToString, so the name appears while Codigo stays on the
        /// selected item.
        /// </summary>
        public override string ToString() { return Nombre; }
    }
}
