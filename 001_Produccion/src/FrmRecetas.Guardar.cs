/*
 * Saves the recipe open on the form by reading its grids row by row and handing each row to a save
 * method on one of two shared objects: unareceta for stages, raw materials, supplies and costs,
 * and unRecetaMaquina for machines. Each row's twelve monthly cost columns, January to December,
 * are copied into twelve matching properties before the save call. Every method returns false as
 * soon as one save call fails, leaving rows already written in place, and true otherwise. The
 * machine, raw-material, supply and cost savers tie their rows to the stage selected in DgvEtapas,
 * so a stage row must be current when they run. The shared objects are reused across rows and
 * methods, so any property a method does not set keeps its earlier value.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using static Microsoft.VisualBasic.Information;
using static Microsoft.VisualBasic.Interaction;
using static Microsoft.VisualBasic.Strings;
using static Produccion.MdlVariables;

namespace Produccion
{
    public partial class FrmRecetas
    {
        /// <summary>
        /// Writes one stage per DgvEtapas row through GrabarEtapa, each with its code, factor,
        /// comment and a cost per month. The recipe name, article code and period come from the
        /// form's fields and are repeated on every row. Conversions.ToDecimal turns a null cost
        /// cell into 0 but throws on text that is not a number, and nothing is caught here, so the
        /// exception reaches the caller.
        /// </summary>
        private bool GuardarEtapas()
        {
            //
            // Guardar Etapas
            //
            foreach (DataGridViewRow XCA in DgvEtapas.Rows)
            {
                if (!(IsDBNull(txtcodreceta.Text) && IsNothing(txtcodreceta.Text)) || txtcodreceta.Text != "")
                {
                    unareceta.NomReceta = txtNomReceta.Text;
                    unareceta.CodArticulo = txtcodarticulo.Text;
                    // The stage code comes from the row itself here, while the other savers take
                    // it from the selected stage row.
                    unareceta.codEtapa = Conversions.ToInteger(XCA.Cells[DgvEtapasColumnCodEtapa.Index].Value);
                    unareceta.periodo = Convert.ToInt32(txtPeriodo.Value);
                    unareceta.costoEtapa = Conversions.ToDecimal(XCA.Cells[DgvEtapasCostoEne.Index].Value);
                    unareceta.costoEtapaFeb = Conversions.ToDecimal(XCA.Cells[DgvEtapasCostoFeb.Index].Value);
                    unareceta.costoEtapaMar = Conversions.ToDecimal(XCA.Cells[DgvEtapasCostoMar.Index].Value);
                    unareceta.costoEtapaAbr = Conversions.ToDecimal(XCA.Cells[DgvEtapasCostoAbr.Index].Value);
                    unareceta.costoEtapaMay = Conversions.ToDecimal(XCA.Cells[DgvEtapasCostoMay.Index].Value);
                    unareceta.costoEtapaJun = Conversions.ToDecimal(XCA.Cells[DgvEtapasCostoJun.Index].Value);
                    unareceta.costoEtapaJul = Conversions.ToDecimal(XCA.Cells[DgvEtapasCostoJul.Index].Value);
                    unareceta.costoEtapaAgo = Conversions.ToDecimal(XCA.Cells[DgvEtapasCostoAgo.Index].Value);
                    unareceta.costoEtapaSep = Conversions.ToDecimal(XCA.Cells[DgvEtapasCostoSep.Index].Value);
                    unareceta.costoEtapaOct = Conversions.ToDecimal(XCA.Cells[DgvEtapasCostoOct.Index].Value);
                    unareceta.costoEtapaNov = Conversions.ToDecimal(XCA.Cells[DgvEtapasCostoNov.Index].Value);
                    unareceta.costoEtapaDic = Conversions.ToDecimal(XCA.Cells[DgvEtapasCostoDic.Index].Value);
                    // Like the comment below, a null factor cell is mapped to empty text.
                    unareceta.Factor = XCA.Cells[DgvEtapasColumnFactor.Index].Value == null ? "" : XCA.Cells[DgvEtapasColumnFactor.Index].Value.ToString();
                    unareceta.Comentario = XCA.Cells[DgvComentarioEtapa.Index].Value == null ? "" : XCA.Cells[DgvComentarioEtapa.Index].Value.ToString();
                    // A false from GrabarEtapa ends the loop at once; stages written for earlier
                    // rows stay written.
                    if (!unareceta.GrabarEtapa()) return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Writes one machine per DgvMaquinas row for the selected stage through
        /// unRecetaMaquina.Grabar. Any exception, including a failed cell conversion or a null
        /// stage code, is shown in a message box and turned into a false result, so callers see
        /// only the boolean.
        /// </summary>
        private bool GuardarMaquinas()
        {
            //
            // Guardar Maquinas
            //
            string XCodEtapa;
            try
            {
                if (IsNothing(DgvEtapas.CurrentRow)) return false;
                // The stage code is read once before the loop and reused for every machine row; a
                // null cell here throws NullReferenceException, which the catch below reports.
                XCodEtapa = DgvEtapas.CurrentRow.Cells[DgvEtapasColumnCodEtapa.Index].Value.ToString();
                foreach (DataGridViewRow XCA in DgvMaquinas.Rows)
                {
                    // The grid's empty add-row holds no data, so it is skipped.
                    if (XCA.IsNewRow) continue;
                    if (!(IsDBNull(txtcodreceta.Text) && IsNothing(txtcodreceta.Text)) || txtcodreceta.Text != "")
                    {
                        // The recipe code is taken from unareceta, not from the text box, so
                        // unareceta must already hold the current recipe's code when this runs.
                        unRecetaMaquina.codReceta = Conversions.ToInteger(unareceta.CodReceta);
                        unRecetaMaquina.codArticulo = txtcodarticulo.Text;
                        unRecetaMaquina.codMaquina = Conversions.ToInteger(XCA.Cells[codmaquina.Index].Value);
                        // Conversions.ToInteger gives -1 for a cell holding true and 0 for false,
                        // so a checked box maps to Pretederminado 1 and an unchecked one to 0.
                        if (Conversions.ToInteger(XCA.Cells[dgvmaquinascheck.Index].Value) == -1) unRecetaMaquina.Pretederminado = 1; else unRecetaMaquina.Pretederminado = 0;
                        unRecetaMaquina.periodo = Convert.ToInt32(txtPeriodo.Value);
                        unRecetaMaquina.codEtapa = Conversions.ToInteger(XCodEtapa);
                        // LeerGuardar runs with the row's keys already set; machine code, default
                        // flag and stage code are then assigned again from the grid, so Grabar
                        // receives the row's values whatever LeerGuardar left in them.
                        unRecetaMaquina.LeerGuardar();
                        unRecetaMaquina.codMaquina = Conversions.ToInteger(XCA.Cells[codmaquina.Index].Value);
                        if (Conversions.ToInteger(XCA.Cells[dgvmaquinascheck.Index].Value) == -1) unRecetaMaquina.Pretederminado = 1; else unRecetaMaquina.Pretederminado = 0;
                        unRecetaMaquina.codEtapa = Conversions.ToInteger(XCodEtapa);
                        // This cell is found by column name rather than by index, so renaming that
                        // column makes the lookup throw, which the catch turns into a message box
                        // and false.
                        unRecetaMaquina.Cantidad = Conversions.ToDecimal(XCA.Cells["dgvmaquinacantidad"].Value);
                        unRecetaMaquina.uniHora = Conversions.ToDecimal(XCA.Cells[dgvcolumnunidadhora.Index].Value);
                        // costo holds January, and costo2 to costo12 hold February to December in
                        // order.
                        unRecetaMaquina.costo = Conversions.ToDecimal(XCA.Cells[DgvMaquinasCostoEne.Index].Value);
                        unRecetaMaquina.costo2 = Conversions.ToDecimal(XCA.Cells[DgvMaquinasCostoFeb.Index].Value);
                        unRecetaMaquina.costo3 = Conversions.ToDecimal(XCA.Cells[DgvMaquinasCostoMar.Index].Value);
                        unRecetaMaquina.costo4 = Conversions.ToDecimal(XCA.Cells[DgvMaquinasCostoAbr.Index].Value);
                        unRecetaMaquina.costo5 = Conversions.ToDecimal(XCA.Cells[DgvMaquinasCostoMay.Index].Value);
                        unRecetaMaquina.costo6 = Conversions.ToDecimal(XCA.Cells[DgvMaquinasCostoJun.Index].Value);
                        unRecetaMaquina.costo7 = Conversions.ToDecimal(XCA.Cells[DgvMaquinasCostoJul.Index].Value);
                        unRecetaMaquina.costo8 = Conversions.ToDecimal(XCA.Cells[DgvMaquinasCostoAgo.Index].Value);
                        unRecetaMaquina.costo9 = Conversions.ToDecimal(XCA.Cells[DgvMaquinasCostoSep.Index].Value);
                        unRecetaMaquina.costo10 = Conversions.ToDecimal(XCA.Cells[DgvMaquinasCostoOct.Index].Value);
                        unRecetaMaquina.costo11 = Conversions.ToDecimal(XCA.Cells[DgvMaquinasCostoNov.Index].Value);
                        unRecetaMaquina.costo12 = Conversions.ToDecimal(XCA.Cells[DgvMaquinasCostoDic.Index].Value);
                        if (!unRecetaMaquina.Grabar()) return false;
                    }
                }
            }
            catch (Exception ex)
            {
                // The message box blocks until the user closes it, then the method reports
                // failure.
                MsgBox(ex.Message.ToString(), MsgBoxStyle.OkOnly, null);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Writes one raw material per DgvMateriasPrimas row for the selected stage through
        /// Grabar_Materia_Prima. Unlike GuardarMaquinas it catches nothing, so a conversion error
        /// or a null cell propagates to the caller.
        /// </summary>
        private bool GuardarMP()
        {
            //
            // Guardar MP
            //
            string XCodEtapa;
            // Without a selected stage there is nothing to attach the rows to, so the method fails
            // before touching the grid.
            if (IsNothing(DgvEtapas.CurrentRow)) return false;
            XCodEtapa = DgvEtapas.CurrentRow.Cells[DgvEtapasColumnCodEtapa.Index].Value.ToString();
            foreach (DataGridViewRow XCA in DgvMateriasPrimas.Rows)
            {
                if (XCA.IsNewRow) continue;
                if (!(IsDBNull(txtcodreceta.Text) && IsNothing(txtcodreceta.Text)) || txtcodreceta.Text != "")
                {
                    unareceta.NomReceta = txtNomReceta.Text;
                    unareceta.CodArticulo = txtcodarticulo.Text;
                    unareceta.codEtapa = Conversions.ToInteger(XCodEtapa);
                    // The component code and the quantity call ToString on the cell value, so an
                    // empty cell throws NullReferenceException rather than being saved as blank.
                    unareceta.codComponente = XCA.Cells[codMP.Index].Value.ToString();
                    // The check box value becomes an integer: true converts to -1 and false to 0,
                    // and that number goes into porcentajemp.
                    unareceta.porcentajemp = Conversions.ToInteger(XCA.Cells[DgvcolumMPCheckBox.Index].Value);
                    // The unit shown in the grid is translated by EncontrarUnidadPorCategoria;
                    // Convert.ToString turns a null cell into an empty string before the lookup.
                    unareceta.unidad_medida = unareceta.EncontrarUnidadPorCategoria(Convert.ToString(XCA.Cells[DgvMateriasPrimasUnidadMedida.Index].Value));
                    // CostoUnidad is January and CostoUnidad2 through CostoUnidad12 follow the
                    // months in order, the same layout used for supplies and costs.
                    unareceta.CostoUnidad = Conversions.ToDecimal(XCA.Cells[DgvMateriasPrimasCostoEne.Index].Value);
                    unareceta.CostoUnidad2 = Conversions.ToDecimal(XCA.Cells[DgvMateriasPrimasCostoFeb.Index].Value);
                    unareceta.CostoUnidad3 = Conversions.ToDecimal(XCA.Cells[DgvMateriasPrimasCostoMar.Index].Value);
                    unareceta.CostoUnidad4 = Conversions.ToDecimal(XCA.Cells[DgvMateriasPrimasCostoAbr.Index].Value);
                    unareceta.CostoUnidad5 = Conversions.ToDecimal(XCA.Cells[DgvMateriasPrimasCostoMay.Index].Value);
                    unareceta.CostoUnidad6 = Conversions.ToDecimal(XCA.Cells[DgvMateriasPrimasCostoJun.Index].Value);
                    unareceta.CostoUnidad7 = Conversions.ToDecimal(XCA.Cells[DgvMateriasPrimasCostoJul.Index].Value);
                    unareceta.CostoUnidad8 = Conversions.ToDecimal(XCA.Cells[DgvMateriasPrimasCostoAgo.Index].Value);
                    unareceta.CostoUnidad9 = Conversions.ToDecimal(XCA.Cells[DgvMateriasPrimasCostoSep.Index].Value);
                    unareceta.CostoUnidad10 = Conversions.ToDecimal(XCA.Cells[DgvMateriasPrimasCostoOct.Index].Value);
                    unareceta.CostoUnidad11 = Conversions.ToDecimal(XCA.Cells[DgvMateriasPrimasCostoNov.Index].Value);
                    unareceta.CostoUnidad12 = Conversions.ToDecimal(XCA.Cells[DgvMateriasPrimasCostoDic.Index].Value);
                    unareceta.Cantidad = XCA.Cells[canMP.Index].Value.ToString();
                    if (!unareceta.Grabar_Materia_Prima()) return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Writes one supply per DgvInsumos row for the selected stage through Grabar_Insumo,
        /// carrying both the quantity and the quantity to produce. Exceptions are not caught here
        /// and reach the caller.
        /// </summary>
        private bool GuardarInsumos()
        {
            //
            // Guardar Insumos
            //

            string XCodEtapa;
            if (IsNothing(DgvEtapas.CurrentRow)) return false;
            XCodEtapa = DgvEtapas.CurrentRow.Cells[DgvEtapasColumnCodEtapa.Index].Value.ToString();
            foreach (DataGridViewRow XCA in DgvInsumos.Rows)
            {
                if (!(IsDBNull(txtcodreceta.Text) && IsNothing(txtcodreceta.Text)) || txtcodreceta.Text != "")
                {
                    unareceta.NomReceta = txtNomReceta.Text;
                    unareceta.CodArticulo = txtcodarticulo.Text;
                    unareceta.codEtapa = Conversions.ToInteger(XCodEtapa);
                    unareceta.codComponente = XCA.Cells[codinsumo.Index].Value.ToString();
                    // Cantidad is stored as text while cantidadProducir is converted to decimal,
                    // so a null quantity cell throws and a null quantity-to-produce cell becomes
                    // 0.
                    unareceta.Cantidad = XCA.Cells[DgvInsumoCantidad.Index].Value.ToString();
                    unareceta.cantidadProducir = Conversions.ToDecimal(XCA.Cells[DgvInsumoCantidadPro.Index].Value);
                    unareceta.unidad_medida = unareceta.EncontrarUnidadPorCategoria(Convert.ToString(XCA.Cells[DgvInsumosUnidadMedida.Index].Value));
                    // tipo is fixed at 1 for every supply row; the other savers here do not assign
                    // it, so it stays 1 on unareceta after this method returns.
                    unareceta.tipo = 1;
                    unareceta.CostoUnidad = Conversions.ToDecimal(XCA.Cells[DgvInsumosCostoEne.Index].Value);
                    unareceta.CostoUnidad2 = Conversions.ToDecimal(XCA.Cells[DgvInsumosCostoFeb.Index].Value);
                    unareceta.CostoUnidad3 = Conversions.ToDecimal(XCA.Cells[DgvInsumosCostoMar.Index].Value);
                    unareceta.CostoUnidad4 = Conversions.ToDecimal(XCA.Cells[DgvInsumosCostoAbr.Index].Value);
                    unareceta.CostoUnidad5 = Conversions.ToDecimal(XCA.Cells[DgvInsumosCostoMay.Index].Value);
                    unareceta.CostoUnidad6 = Conversions.ToDecimal(XCA.Cells[DgvInsumosCostoJun.Index].Value);
                    unareceta.CostoUnidad7 = Conversions.ToDecimal(XCA.Cells[DgvInsumosCostoJul.Index].Value);
                    unareceta.CostoUnidad8 = Conversions.ToDecimal(XCA.Cells[DgvInsumosCostoAgo.Index].Value);
                    unareceta.CostoUnidad9 = Conversions.ToDecimal(XCA.Cells[DgvInsumosCostoSep.Index].Value);
                    unareceta.CostoUnidad10 = Conversions.ToDecimal(XCA.Cells[DgvInsumosCostoOct.Index].Value);
                    unareceta.CostoUnidad11 = Conversions.ToDecimal(XCA.Cells[DgvInsumosCostoNov.Index].Value);
                    unareceta.CostoUnidad12 = Conversions.ToDecimal(XCA.Cells[DgvInsumosCostoDic.Index].Value);
                    if (!unareceta.Grabar_Insumo()) return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Writes one cost line per DgvCostos row for the selected stage through Grabar_Costo, and
        /// reports any exception in a message box with a false result.
        /// </summary>
        private bool GuardarCostos()
        {
            //
            // Guardar Costos
            //
            try
            {
                if (IsNothing(DgvEtapas.CurrentRow)) return false;
                string XCodEtapa = DgvEtapas.CurrentRow.Cells[DgvEtapasColumnCodEtapa.Index].Value.ToString();
                foreach (DataGridViewRow XCA in DgvCostos.Rows)
                {
                    // es_valido on the recipe code stands in for the inline null and empty checks
                    // that the other savers use.
                    if (es_valido(txtcodreceta.Text, false))
                    {
                        unareceta.NomReceta = txtNomReceta.Text;
                        unareceta.CodArticulo = txtcodarticulo.Text;
                        unareceta.codEtapa = Conversions.ToInteger(XCodEtapa);
                        unareceta.periodo = Convert.ToInt32(txtPeriodo.Value);
                        unareceta.codCosto = Conversions.ToInteger(XCA.Cells[DgvColumnCodigoCosto.Index].Value);
                        // Each month cell is checked with es_valido before conversion, and a cell
                        // it rejects is stored as 0; for example, if only the March cell is
                        // rejected, CostoUnidad3 becomes 0 while the other eleven months keep
                        // their entered values.
                        if (es_valido(XCA.Cells[DgvCostoValorEne.Index].Value, false)) unareceta.CostoUnidad = Conversions.ToDecimal(XCA.Cells[DgvCostoValorEne.Index].Value); else unareceta.CostoUnidad = 0;
                        if (es_valido(XCA.Cells[DgvCostoValorFeb.Index].Value, false)) unareceta.CostoUnidad2 = Conversions.ToDecimal(XCA.Cells[DgvCostoValorFeb.Index].Value); else unareceta.CostoUnidad2 = 0;
                        if (es_valido(XCA.Cells[DgvCostoValorMar.Index].Value, false)) unareceta.CostoUnidad3 = Conversions.ToDecimal(XCA.Cells[DgvCostoValorMar.Index].Value); else unareceta.CostoUnidad3 = 0;
                        if (es_valido(XCA.Cells[DgvCostoValorAbr.Index].Value, false)) unareceta.CostoUnidad4 = Conversions.ToDecimal(XCA.Cells[DgvCostoValorAbr.Index].Value); else unareceta.CostoUnidad4 = 0;
                        if (es_valido(XCA.Cells[DgvCostoValorMay.Index].Value, false)) unareceta.CostoUnidad5 = Conversions.ToDecimal(XCA.Cells[DgvCostoValorMay.Index].Value); else unareceta.CostoUnidad5 = 0;
                        if (es_valido(XCA.Cells[DgvCostoValorJun.Index].Value, false)) unareceta.CostoUnidad6 = Conversions.ToDecimal(XCA.Cells[DgvCostoValorJun.Index].Value); else unareceta.CostoUnidad6 = 0;
                        if (es_valido(XCA.Cells[DgvCostoValorJul.Index].Value, false)) unareceta.CostoUnidad7 = Conversions.ToDecimal(XCA.Cells[DgvCostoValorJul.Index].Value); else unareceta.CostoUnidad7 = 0;
                        if (es_valido(XCA.Cells[DgvCostoValorAgo.Index].Value, false)) unareceta.CostoUnidad8 = Conversions.ToDecimal(XCA.Cells[DgvCostoValorAgo.Index].Value); else unareceta.CostoUnidad8 = 0;
                        if (es_valido(XCA.Cells[DgvCostoValorSep.Index].Value, false)) unareceta.CostoUnidad9 = Conversions.ToDecimal(XCA.Cells[DgvCostoValorSep.Index].Value); else unareceta.CostoUnidad9 = 0;
                        if (es_valido(XCA.Cells[DgvCostoValorOct.Index].Value, false)) unareceta.CostoUnidad10 = Conversions.ToDecimal(XCA.Cells[DgvCostoValorOct.Index].Value); else unareceta.CostoUnidad10 = 0;
                        if (es_valido(XCA.Cells[DgvCostoValorNov.Index].Value, false)) unareceta.CostoUnidad11 = Conversions.ToDecimal(XCA.Cells[DgvCostoValorNov.Index].Value); else unareceta.CostoUnidad11 = 0;
                        if (es_valido(XCA.Cells[DgvCostoValorDic.Index].Value, false)) unareceta.CostoUnidad12 = Conversions.ToDecimal(XCA.Cells[DgvCostoValorDic.Index].Value); else unareceta.CostoUnidad12 = 0;
                        // Leer_DatosCosto runs after every month value is set and before
                        // Grabar_Costo, so the save sees both the grid values and whatever state
                        // Leer_DatosCosto leaves on unareceta.
                        unareceta.Leer_DatosCosto();
                        if (!unareceta.Grabar_Costo()) return false;
                    }
                }
                // Reached only when every row was either saved or passed over by the recipe-code
                // guard.
                return true;
            }
            catch (Exception ex)
            {
                MsgBox(ex.Message.ToString(), MsgBoxStyle.OkOnly, null);
                return false;
            }
        }
    }
}
