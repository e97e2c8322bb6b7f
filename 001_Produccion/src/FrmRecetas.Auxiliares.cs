using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Members that the rest of the recipes form calls: totals, tab captions,
    /// the picked-rows tables, the stage menu handler and the keyboard-only jobs.
    /// </summary>
    public partial class FrmRecetas
    {
        private static readonly string[] SufijosMes = { "Ene", "Feb", "Mar", "Abr", "May", "Jun", "Jul", "Ago", "Sep", "Oct", "Nov", "Dic" };

        /// <summary>Supplies chosen in the supply picker (seleccionado = "name -- True" when picked).</summary>
        public DataTable DtInsumos = TablaElegidos();

        /// <summary>Raw materials marked in the raw-material grid (same columns).</summary>
        public DataTable DttMateriasPrimas = TablaElegidos();

        private static DataTable TablaElegidos()
        {
            var t = new DataTable();
            foreach (string c in new[] { "codigo", "normbre", "unidad", "seleccionado" }) t.Columns.Add(c);
            return t;
        }

        /// <summary>Recipe code left (typed, or set by the recipe listing): loads the recipe of the period txtPeriodo,
        /// its stages and the first stage's grids.</summary>
        private void txtcodreceta_Leave(object sender, EventArgs e)
        {
            if (txtcodreceta.Text.Trim() == "" || txtcodreceta.Text == codrecta) return;
            unareceta.CodReceta = txtcodreceta.Text;
            unareceta.periodo = Convert.ToInt32(txtPeriodo.Value);
            if (!unareceta.Leer()) return;
            nuevoregistro = false;
            codrecta = txtcodreceta.Text;
            txtcodarticulo.Text = unareceta.CodArticulo;
            txtNomReceta.Text = unareceta.NomReceta;
            TxtCantidadBase.Value = unareceta.CantidadBase;
            TxtPorcentajeMerma.Value = (double)unareceta.porcentajemerma;
            ChbxPredeterminada.Checked = unareceta.predeterminada;
            CmbUnidad.SelectedIndex = unareceta.unidad_medida_base - 1;
            CmbUnidadAlt.SelectedIndex = unareceta.unidad_medida_alternativa - 1;
            Carga_EtapasReceta();
            if (DgvEtapas.Rows.Count == 0) return;
            DgvEtapas.CurrentCell = DgvEtapas.Rows[0].Cells[DgvEtapasColumnCodEtapa.Index];
            carga_Datos(DgvEtapas.Rows[0].Cells[DgvEtapasColumnCodEtapa.Index].Value.ToString());
        }

        /// <summary>Stage chosen in the stage grid of a loaded recipe: its machines, materials, supplies, costs,
        /// mixes, finished products and documents.</summary>
        private void DgvEtapas_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            object etapa = e.RowIndex < 0 ? null : DgvEtapas.Rows[e.RowIndex].Cells[DgvEtapasColumnCodEtapa.Index].Value;
            if (!nuevoregistro && codrecta != null && etapa != null) carga_Datos(etapa.ToString());
        }

        private void Cambios()
        {
            cambios = true;
        }

        private DialogResult ShowQuestion(string mensaje, string titulo, MessageBoxButtons botones)
        {
            return MessageBox.Show(mensaje, titulo, botones, MessageBoxIcon.Question);
        }

        /// <summary>Size as text: 512 B, 2 KB, 1,5 MB ...</summary>
        private string BytesToString(long bytes)
        {
            string[] unidades = { "B", "KB", "MB", "GB", "TB" };
            double valor = bytes;
            int i = 0;
            while (Math.Abs(valor) >= 1024 && i < unidades.Length - 1) { valor /= 1024; i++; }
            return Math.Round(valor, 1) + " " + unidades[i];
        }

        /// <summary>Column of the month (0 = January) in a grid: the one whose name ends in Costo/CostoValor + month.</summary>
        private static DataGridViewColumn ColumnaMes(DataGridView grilla, int mes)
        {
            return grilla.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Name.EndsWith("Costo" + SufijosMes[mes]) || c.Name.EndsWith("CostoValor" + SufijosMes[mes]));
        }

        private static decimal Numero(object valor)
        {
            return valor == null || valor is DBNull || Convert.ToString(valor).Trim() == "" ? 0M : Convert.ToDecimal(valor);
        }

        private static decimal SumaColumna(DataGridView grilla, DataGridViewColumn columna)
        {
            if (columna == null) return 0M;
            return grilla.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Sum(r => Numero(r.Cells[columna.Index].Value));
        }

        /// <summary>Writes a monthly value (numeroMes 2 = January ... 13 = December) into the row's own month column.</summary>
        private void GuardarRegistro(decimal valor, int numeroMes, DataGridViewRow fila, string nombreCampoCambio)
        {
            DataGridViewColumn columna = fila.DataGridView == null ? null : ColumnaMes(fila.DataGridView, numeroMes - 2);
            if (columna == null || fila.IsNewRow) return;
            fila.Cells[columna.Index].Value = valor;
            Cambios();
        }

        /// <summary>Totals of the month chosen in cmbMes: each grid's month column into its cost box, their sum into
        /// TxtCosto, the raw-material quantities into TxtTotalMP, then the unit cost.</summary>
        private void CostoRecetaTotal()
        {
            int mes = cmbMes.SelectedIndex < 0 ? DateTime.Now.Month - 1 : cmbMes.SelectedIndex;
            decimal mp = SumaColumna(DgvMateriasPrimas, ColumnaMes(DgvMateriasPrimas, mes));
            decimal insumos = SumaColumna(DgvInsumos, ColumnaMes(DgvInsumos, mes));
            decimal maquinas = SumaColumna(DgvMaquinas, ColumnaMes(DgvMaquinas, mes));
            decimal costos = SumaColumna(DgvCostos, ColumnaMes(DgvCostos, mes));
            decimal pt = SumaColumna(DgvProductosTerminados, ColumnaMes(DgvProductosTerminados, mes));
            _txtCostoMP.Value = (double)mp;
            txtCostoInsumos.Value = (double)insumos;
            txtCostoMaquina.Value = (double)maquinas;
            _txtCostoCostos.Value = (double)costos;
            _txtCostoPT.Value = (double)pt;
            TxtCosto.Value = (double)(mp + insumos + maquinas + costos - pt);
            TxtTotalMP.Value = (double)SumaColumna(DgvMateriasPrimas, canMP);
            totalCostoUnitario();
        }

        private void Costo_Total()
        {
            CostoRecetaTotal();
        }

        /// <summary>Month cost of a machine row (month of cmbMes) = quantity x the machine's cost for the month.</summary>
        private void calcularCostoMaquinariaFila(int fila)
        {
            if (fila < 0 || fila >= DgvMaquinas.Rows.Count) return;
            DataGridViewRow r = DgvMaquinas.Rows[fila];
            DataGridViewColumn columna = ColumnaMes(DgvMaquinas, cmbMes.SelectedIndex < 0 ? 0 : cmbMes.SelectedIndex);
            r.Cells[columna.Index].Value = Numero(r.Cells["dgvmaquinacantidad"].Value) * Numero(r.Cells["dgvmaquinavalor"].Value);
            CostoRecetaTotal();
        }

        /// <summary>Sum of the finished products' quantities into TxtTotalPT.</summary>
        private void PorcentajeTotalPT()
        {
            _TxtTotalPT.Value = (double)SumaColumna(DgvProductosTerminados, ColumnCantidadPT);
        }

        /// <summary>Tab captions with the number of rows of each grid.</summary>
        private void AsignarValorMarcanTabs()
        {
            TabItemMaquinas.Text = "Máquinas y mano de obra (" + DgvMaquinas.Rows.Count + ")";
            _TabItemMateriasPrima.Text = "Materias primas (" + DgvMateriasPrimas.Rows.Count + ")";
            _TabItemInsumos.Text = "Insumos (" + DgvInsumos.Rows.Count + ")";
            _TabItemProdTerminado.Text = "Productos terminados (" + DgvProductosTerminados.Rows.Count + ")";
            _TabItemCostos.Text = "Costos (" + DgvCostos.Rows.Count + ")";
            _TabItemMezclas.Text = "Mezclas (" + DgvMezclas.Rows.Count + ")";
            _TabItemDocumentacion.Text = "Documentación (" + DgvDocumentos.PrimaryGrid.Rows.Count + ")";
        }

        /// <summary>Enables or disables the recipe's detail (grids and the buttons that act on a loaded recipe).</summary>
        private void ControlesActivos(bool activo)
        {
            foreach (Control c in new Control[] { DgvEtapas, DgvMaquinas, DgvMateriasPrimas, DgvInsumos, DgvCostos, DgvMezclas, DgvProductosTerminados, DgvDocumentos })
                c.Enabled = activo;
            BtnEliminar.Enabled = activo;
            BtnDuplicar.Enabled = activo;
            BtnImprimir.Enabled = activo;
        }

        /// <summary>One row per cost type marked for recipes (proCostos.checkreceta = 1), with no values.</summary>
        private void grillaCostos()
        {
            DgvCostos.Rows.Clear();
            DataTable t = BaseDatos.Consultar(MdlVariables.StrCon, "SELECT codCosto, nomCosto FROM proCostos WHERE checkreceta = 1 ORDER BY codCosto", new System.Data.SqlClient.SqlParameter[0]);
            if (t == null) return;
            foreach (DataRow r in t.Rows)
            {
                int i = DgvCostos.Rows.Add();
                DgvCostos.Rows[i].Cells[DgvColumnCodigoCosto.Index].Value = r["codCosto"].ToString();
                DgvCostos.Rows[i].Cells[_DgvColumnNomCosto.Index].Value = r["nomCosto"].ToString();
            }
        }

        /// <summary>Number and total size of the stage's documents, under the documents grid.</summary>
        private void total_Documentos()
        {
            long total = DgvDocumentos.PrimaryGrid.Rows.Sum(r => r.Cells.Count > 4 ? Convert.ToInt64(Numero(r.Cells[4].Value)) : 0L);
            _LblArchivos.Text = DgvDocumentos.PrimaryGrid.Rows.Count + " archivo(s), " + BytesToString(total);
        }

        /// <summary>Stage chosen in the stage menu: added to the stage grid unless it is there already.</summary>
        private void Click_Etapa_Nueva(object sender, EventArgs e)
        {
            var item = (ToolStripItem)sender;
            string codigo = Convert.ToString(item.Tag);
            if (DgvEtapas.Rows.Cast<DataGridViewRow>().Any(r => Convert.ToString(r.Cells[DgvEtapasColumnCodEtapa.Index].Value) == codigo)) return;
            int i = DgvEtapas.Rows.Add();
            DgvEtapas.Rows[i].Cells[DgvEtapasColumnCodEtapa.Index].Value = codigo;
            DgvEtapas.Rows[i].Cells[_DgvEtapasColumnNomEtapa.Index].Value = item.Text;
            DgvEtapas.Rows[i].Cells[DgvEtapasColumnFactor.Index].Value = 1M;
            Cambios();
            AsignarValorMarcanTabs();
        }

        /// <summary>Ctrl+Shift+G: each raw material's monthly cost = its article's cost of that month (period
        /// txtPeriodo) x its quantity.</summary>
        private void IngresarFactValoresMatPrimas()
        {
            foreach (DataGridViewRow fila in DgvMateriasPrimas.Rows)
            {
                if (fila.IsNewRow || fila.Cells[codMP.Index].Value == null) continue;
                for (int mes = 0; mes < 12; mes++)
                {
                    unarticulo.costo = "0";
                    if (unarticulo.leerInvCostoMesCodbus(Convert.ToInt32(txtPeriodo.Value), mes + 1, fila.Cells[codMP.Index].Value.ToString()))
                        fila.Cells[ColumnaMes(DgvMateriasPrimas, mes).Index].Value = Conversions.ToDecimal(unarticulo.costo) * Numero(fila.Cells[canMP.Index].Value);
                }
            }
            Cambios();
            CostoRecetaTotal();
        }

        /// <summary>Ctrl+Shift+F: one production order (proOP) per finished product of the grid, for this recipe
        /// and its stage.</summary>
        private void CrearOrdenesProduccionPT()
        {
            var op = new OrdenProduccion(MdlVariables.StrCon);
            int creadas = 0;
            foreach (DataGridViewRow fila in DgvProductosTerminados.Rows)
            {
                if (fila.IsNewRow || string.IsNullOrEmpty(Convert.ToString(fila.Cells[ColumnCodigoPT.Index].Value))) continue;
                op.UltimoDocto();
                op.IdOp = (Convert.ToInt64(op.IdOp) + 1).ToString();
                op.Codbus = fila.Cells[ColumnCodigoPT.Index].Value.ToString();
                op.fecha_ingreso = DateTime.Today.ToShortDateString();
                op.Formula = int.TryParse(txtcodreceta.Text, out int receta) ? receta : 0;
                op.ultetapa = int.TryParse(Convert.ToString(fila.Cells[ColumnCodigoEtapa.Index].Value), out int etapa) ? etapa : 0;
                op.periodo = Convert.ToInt32(txtPeriodo.Value);
                op.observaciones = "Receta " + txtcodreceta.Text;
                if (op.GrabarOP()) creadas++;
            }
            MessageBox.Show(creadas + " orden(es) de producción creada(s).", "Recetas", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
