/*
 * Fills the recipe form's grids with one production stage of the recipe whose article, recipe code
 * and period are typed on the form. The recipe is read first; only if it is found are the grids
 * filled. One open connection and one adapter serve every query: the five parameters are bound
 * once, and each section swaps the command text before filling its own named table in a shared
 * DataSet. The tipo argument picks the sections to reload (0 all, 1 machines, 3 raw materials, 4
 * supplies, 5 documents, 6 extra costs, 7 mixes, 8 finished products). Totals and tab marks are
 * recalculated afterwards whether or not the recipe was found.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Stimulsoft.Report;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Produccion
{
	public partial class FrmRecetas: Office2007RibbonForm
	{
		private void carga_Datos(string etapa, int tipo = 0)
		{
			LblInfo.Text = "Cargando Datos....";
			// The key fields are set on unareceta before Leer, which needs them. The period
			// control's value is converted to int, and the same conversion is bound again as
			// @periodo.
			unareceta.CodArticulo = txtcodarticulo.Text;
			unareceta.CodReceta = txtcodreceta.Text;
			unareceta.periodo = Convert.ToInt32(txtPeriodo.Value);
			// Holds the alias of the machine-master cost column for the selected month. It stays
			// null when cmbMes.SelectedIndex is outside 0 to 11, for example -1 with no month
			// selected.
			string costomaquina = default;
			if (unareceta.Leer())
			{
				// The adapter is built with empty text. Each section sets CommandText before its
				// Fill, so the parameters bound below are shared by all queries.
				string strSQL = "";
				DataSet DS = new DataSet();
				// The connection is opened explicitly, so Fill leaves it open between the queries
				// instead of opening and closing it each time. The using block closes it after the
				// last section.
				using (var cn = new SqlConnection(MdlVariables.StrCon))
				{
				var da = new SqlDataAdapter(strSQL, cn);
				da.SelectCommand.Parameters.AddWithValue("@codArticulo", txtcodarticulo.Text);
				// The machine and extra-cost queries match the trimmed article code. The raw
				// material, supply, document, mix and finished product queries use the text as
				// typed.
				da.SelectCommand.Parameters.AddWithValue("@codArticuloTrim", txtcodarticulo.Text.Trim());
				da.SelectCommand.Parameters.AddWithValue("@codReceta", unareceta.CodReceta);
				da.SelectCommand.Parameters.AddWithValue("@etapa", etapa);
				da.SelectCommand.Parameters.AddWithValue("@periodo", Convert.ToInt32(txtPeriodo.Value));
				cn.Open();
				//Selecciona el mes del periodo
				switch (cmbMes.SelectedIndex)
				{
					// Index k maps to alias costomaquina(k+1), with index 0 mapping to plain
					// costomaquina. For example, SelectedIndex 2 gives costomaquina3, which the
					// machine query aliases from proMaquinas.costo3.
					case 0:
						{
							costomaquina = "costomaquina";
							break;
						}
					case 1:
						{
							costomaquina = "costomaquina2";
							break;
						}
					case 2:
						{
							costomaquina = "costomaquina3";
							break;
						}
					case 3:
						{
							costomaquina = "costomaquina4";
							break;
						}
					case 4:
						{
							costomaquina = "costomaquina5";
							break;
						}
					case 5:
						{
							costomaquina = "costomaquina6";
							break;
						}
					case 6:
						{
							costomaquina = "costomaquina7";
							break;
						}
					case 7:
						{
							costomaquina = "costomaquina8";
							break;
						}
					case 8:
						{
							costomaquina = "costomaquina9";
							break;
						}
					case 9:
						{
							costomaquina = "costomaquina10";
							break;
						}
					case 10:
						{
							costomaquina = "costomaquina11";
							break;
						}
					case 11:
						{
							costomaquina = "costomaquina12";
							break;
						}
				}

				if (tipo == 0 || tipo == 1)
				{
					//Busca maquinas
					DgvMaquinas.Rows.Clear();
					// Reset so that a stage with no default machine leaves none marked and skips
					// the machine-cost calculation below.
					_indiceMaquinaMarcada = -1;
					// Both the recipe-machine costs for twelve months and the machine master's
					// twelve costs are selected. The master costs are aliased costomaquinaN so the
					// month chosen above can pick one by name. unidadCosto 1 becomes 'UN' and 2
					// becomes 'HU'; any other value yields NULL, shown as an empty string.
					strSQL = "  SELECT proRecetaMaquina.codMaquina,prorecetamaquina.pretederminada, proMaquinas.nomMaquina,proRecetaMaquina.cantidad,proRecetaMaquina.uniHora";
					strSQL += ", proRecetaMaquina.costo, proRecetaMaquina.costo2, proRecetaMaquina.costo3, proRecetaMaquina.costo4, proRecetaMaquina.costo5, proRecetaMaquina.costo6";
					strSQL += ", proRecetaMaquina.costo7, proRecetaMaquina.costo8, proRecetaMaquina.costo9, proRecetaMaquina.costo10, proRecetaMaquina.costo11, proRecetaMaquina.costo12";
					strSQL += ", proMaquinas.costo as costomaquina,proMaquinas.costo2 as costomaquina2, proMaquinas.costo3 as costomaquina3, proMaquinas.costo4 as costomaquina4 , proMaquinas.costo5 as costomaquina5, proMaquinas.costo6 as costomaquina6";
					strSQL += ", proMaquinas.costo7 as costomaquina7, proMaquinas.costo8 as costomaquina8, proMaquinas.costo9 as costomaquina9, proMaquinas.costo10 as costomaquina10, proMaquinas.costo11 as costomaquina11, proMaquinas.costo12  as costomaquina12 ,";
					strSQL += "  Case proMaquinas.unidadCosto";
					strSQL += "  when 1 then'UN'";
					strSQL += "  when 2 then 'HU'";
					strSQL += "  end As unidadcosto";
					strSQL += " FROM  proReceta INNER JOIN";
					// Machines are joined on period as well as code, so the master costs come from
					// the same period as the recipe.
					strSQL += " proRecetaMaquina ON proReceta.codReceta = proRecetaMaquina.codReceta  AND proReceta.codArticulo = proRecetaMaquina.codArticulo AND proReceta.periodo=proRecetaMaquina.periodo INNER JOIN";
					strSQL += " proMaquinas ON proRecetaMaquina.codMaquina = proMaquinas.codMaquina AND proRecetaMaquina.periodo=proMaquinas.periodo";
					strSQL += " WHERE    proReceta.codArticulo = @codArticuloTrim";
					strSQL += " AND proReceta.codreceta = @codReceta";
					strSQL += " AND proRecetaMaquina.codEtapa = @etapa";
					strSQL += " AND proRecetaMaquina.periodo= @periodo";
					da.SelectCommand.CommandText = strSQL;
					da.Fill(DS, "Maquinas");
					// pos mirrors the grid row index because the grid was just cleared and rows
					// are added in DataRow order.
					int pos = 0;
					foreach (DataRow row in DS.Tables["Maquinas"].Rows)
					{
						bool chkdefecto;
						// The flag is parsed through its string form; 1 marks the default machine.
						// If several rows carry 1, each is shown checked, but the last one becomes
						// _indiceMaquinaMarcada.
						if (Conversions.ToDouble(row["pretederminada"].ToString()) == 1)
						{
							chkdefecto = true;
							_indiceMaquinaMarcada = pos;
						}
						else
						{
							chkdefecto = false;
						}

						// The cell order must match the grid's columns: code, name, default flag,
						// cost unit, units per hour, quantity, the selected month's master cost,
						// then the recipe's twelve monthly costs.
						DgvMaquinas.Rows.Add(row["codMaquina"].ToString(), row["nomMaquina"].ToString(), chkdefecto, row["unidadcosto"].ToString(), row["uniHora"].ToString(), row["cantidad"], row[costomaquina].ToString(), row["costo"].ToString(), row["costo2"].ToString(), row["costo3"].ToString(), row["costo4"].ToString(), row["costo5"].ToString(), row["costo6"].ToString(), row["costo7"].ToString(), row["costo8"].ToString(), row["costo9"].ToString(), row["costo10"].ToString(), row["costo11"].ToString(), row["costo12"].ToString());
						pos = pos + 1;
					}

					if (_indiceMaquinaMarcada >= 0)
						calcularCostoMaquinariaFila(_indiceMaquinaMarcada);
				}

				if (tipo == 0 || tipo == 3)
				{
					//Materias Primas
					DgvMateriasPrimas.Rows.Clear();
					// Inner joins to the article and unit tables leave out any component lacking
					// either row.
					strSQL = " SELECT    proRecetaMP.codEtapa, invArticulos.codbus, invArticulos.nomart, proRecetaMP.cantidad,  proRecetaMP.porcentaje, ";
					strSQL += " invUnidadMedida.abruni,    proRecetaMP.unidadMedida, ";
					strSQL += " proRecetaMP.costo, proRecetaMP.costo2, proRecetaMP.costo3, proRecetaMP.costo4, proRecetaMP.costo5, proRecetaMP.costo6, proRecetaMP.costo7, proRecetaMP.costo8, proRecetaMP.costo9, proRecetaMP.costo10, proRecetaMP.costo11, proRecetaMP.costo12 ";
					strSQL += " FROM         invArticulos INNER JOIN";
					strSQL += "            proRecetaMP ON invArticulos.codbus = proRecetaMP.codComponente INNER JOIN";
					strSQL += "           invUnidadMedida ON invArticulos.coduni = invUnidadMedida.coduni";
					strSQL += " WHERE proRecetaMP.codEtapa=@etapa";
					strSQL += " AND proRecetaMP.codReceta=@codReceta";
					strSQL += " AND proRecetaMP.periodo=@periodo";
					strSQL += " AND proRecetaMP.codarticulo=@codArticulo";
					da.SelectCommand.CommandText = strSQL;
					da.Fill(DS, "Materias_Primas");
					// The stored unit is passed through SeleccionarBase.Unidad. The
					// finished-products grid below shows its unit as raw text instead.
					foreach (DataRow row in DS.Tables["Materias_Primas"].Rows)
						DgvMateriasPrimas.Rows.Add(row["codEtapa"].ToString(), row["codbus"].ToString(), row["nomart"].ToString(), row["abruni"].ToString(), SeleccionarBase.Unidad(row["unidadMedida"]), row["cantidad"].ToString(), row["porcentaje"].ToString(), row["costo"].ToString(), row["costo2"].ToString(), row["costo3"].ToString(), row["costo4"].ToString(), row["costo5"].ToString(), row["costo6"].ToString(), row["costo7"].ToString(), row["costo8"].ToString(), row["costo9"].ToString(), row["costo10"].ToString(), row["costo11"].ToString(), row["costo12"].ToString());
				}

				if (tipo == 0 || tipo == 4)
				{
					//Insumos

					DgvInsumos.Rows.Clear();
					// COALESCE turns a NULL tipo into 0, so the Conversions.ToLong test below
					// always gets a number.
					strSQL = "  SELECT     invArticulos.codbus, invArticulos.nomart, proRecetaInsumos.cantidad, proRecetaInsumos.cantidadPro,  ";
					strSQL += " COALESCE (proRecetaInsumos.tipo, 0) AS tipo, invUnidadMedida.abruni,  proRecetaInsumos.unidadMedida, ";
					strSQL += " proRecetaInsumos.costo, proRecetaInsumos.costo2, proRecetaInsumos.costo3, proRecetaInsumos.costo4, proRecetaInsumos.costo5, proRecetaInsumos.costo6, proRecetaInsumos.costo7, proRecetaInsumos.costo8, proRecetaInsumos.costo9, proRecetaInsumos.costo10, proRecetaInsumos.costo11, proRecetaInsumos.costo12 ";
					strSQL += " FROM         invArticulos INNER JOIN";
					strSQL += " proRecetaInsumos ON invArticulos.codbus = proRecetaInsumos.codComponente INNER JOIN";
					strSQL += " invUnidadMedida ON invArticulos.coduni = invUnidadMedida.coduni";
					strSQL += " WHERE proRecetaInsumos.codEtapa=@etapa";
					strSQL += " AND proRecetaInsumos.codReceta=@codReceta";
					strSQL += " AND proRecetaInsumos.periodo=@periodo";
					strSQL += " AND proRecetaInsumos.codarticulo=@codArticulo";
					da.SelectCommand.CommandText = strSQL;
					da.Fill(DS, "Insumos");
					foreach (DataRow row in DS.Tables["Insumos"].Rows)
					{
						// n is a form field, not a local; it holds the index of the row just
						// added.
						n = DgvInsumos.Rows.Add();
						var renglon = DgvInsumos.Rows[n];
						// Supply rows carry stage code 4, as the supply pickers set it.
						renglon.Cells["ColumnCodEtapa"].Value = 4;
						renglon.Cells[codinsumo.Index].Value = RuntimeHelpers.GetObjectValue(row["codbus"]);
						renglon.Cells[nominsumo.Index].Value = RuntimeHelpers.GetObjectValue(row["nomart"]);
						renglon.Cells[DgvInsumoColumnUnidad.Index].Value = RuntimeHelpers.GetObjectValue(row["abruni"]);
						renglon.Cells[DgvInsumosUnidadMedida.Index].Value = SeleccionarBase.Unidad(row["unidadMedida"]);
						renglon.Cells[DgvInsumoCantidad.Index].Value = RuntimeHelpers.GetObjectValue(row["cantidad"]);
						// A production quantity of 0 is shown as 1, while any other value passes
						// through unchanged: 0 becomes 1, and 2.5 stays 2.5. IIf evaluates both
						// branches before choosing.
						renglon.Cells[DgvInsumoCantidadPro.Index].Value = RuntimeHelpers.GetObjectValue(Interaction.IIf(Operators.ConditionalCompareObjectEqual(row["cantidadPro"], 0d, false), 1d, RuntimeHelpers.GetObjectValue(row["cantidadPro"])));
						renglon.Cells[DgvInsumosCostoEne.Index].Value = RuntimeHelpers.GetObjectValue(row["costo"]);
						renglon.Cells[DgvInsumosCostoFeb.Index].Value = RuntimeHelpers.GetObjectValue(row["costo2"]);
						renglon.Cells[DgvInsumosCostoMar.Index].Value = RuntimeHelpers.GetObjectValue(row["costo3"]);
						renglon.Cells[DgvInsumosCostoAbr.Index].Value = RuntimeHelpers.GetObjectValue(row["costo4"]);
						renglon.Cells[DgvInsumosCostoMay.Index].Value = RuntimeHelpers.GetObjectValue(row["costo5"]);
						renglon.Cells[DgvInsumosCostoJun.Index].Value = RuntimeHelpers.GetObjectValue(row["costo6"]);
						renglon.Cells[DgvInsumosCostoJul.Index].Value = RuntimeHelpers.GetObjectValue(row["costo7"]);
						renglon.Cells[DgvInsumosCostoAgo.Index].Value = RuntimeHelpers.GetObjectValue(row["costo8"]);
						renglon.Cells[DgvInsumosCostoSep.Index].Value = RuntimeHelpers.GetObjectValue(row["costo9"]);
						renglon.Cells[DgvInsumosCostoOct.Index].Value = RuntimeHelpers.GetObjectValue(row["costo10"]);
						renglon.Cells[DgvInsumosCostoNov.Index].Value = RuntimeHelpers.GetObjectValue(row["costo11"]);
						renglon.Cells[DgvInsumosCostoDic.Index].Value = RuntimeHelpers.GetObjectValue(row["costo12"]);
						// The unit-type cell is written only for a positive tipo. A 0 leaves the
						// cell at the grid's default value.
						if (Conversions.ToLong(row["tipo"]) > 0L)
							renglon.Cells[DgvInsumoColumnTipoUnidad.Index].Value = RuntimeHelpers.GetObjectValue(row["tipo"]);
					}
				}

				if (tipo == 0 || tipo == 5)
				{
					// The documents query has no period filter, so a stage's documents appear
					// whatever period is loaded.
					DgvDocumentos.PrimaryGrid.Rows.Clear();
					strSQL = "  SELECT    codReceta, codEtapa, codArticulo, nomarchivo, tamaño, fecha_creacion";
					strSQL += " FROM proRecetaDocs";
					strSQL += " WHERE codEtapa=@etapa";
					strSQL += " AND codReceta=@codReceta";
					strSQL += " AND codarticulo=@codArticulo";
					da.SelectCommand.CommandText = strSQL;
					da.Fill(DS, "Documentos");
					DevComponents.DotNetBar.SuperGrid.GridPanel tabla = DgvDocumentos.PrimaryGrid;
					foreach (DataRow row in DS.Tables["Documentos"].Rows)
					{
						string archivo = row["nomarchivo"].ToString();
						// The byte count is shown formatted by BytesToString, and the raw count is
						// also kept as the fifth cell value.
						string fichero = BytesToString(Conversions.ToLong(row["tamaño"])).ToString();
						string fecha = row["fecha_creacion"].ToString();
						// The file type text and icon come from the file name alone, through
						// Clasificadores.ShellServices.
						var dgvRow = new DevComponents.DotNetBar.SuperGrid.GridRow(archivo, fichero, Clasificadores.ShellServices.GetFileType(archivo), fecha, row["tamaño"].ToString(), null);
						dgvRow.RowHeight = 0;
						dgvRow.Cells[0].CellStyles.Default.Image = Clasificadores.ShellServices.GetFileImage(archivo, false, true);
						tabla.Rows.Add(dgvRow);
					}

					// Recomputed only after all document rows are in the grid.
					total_Documentos();
				}

				if (tipo == 0 || tipo == 6)
				{
					// Buscar en base de datos costos adicionales
					DgvCostos.Rows.Clear();
					// The outer join, with the recipe filters placed in its ON clause, lists every
					// cost marked checkreceta=1, even one with no value for this recipe. Unmatched
					// costs show empty cells, since DBNull converts to an empty string.
					strSQL = "  SELECT * ";
					strSQL += " FROM   proCostos LEFT OUTER JOIN";
					strSQL += "       proRecetaCostos ON proCostos.codCosto = proRecetaCostos.codCosto";
					strSQL += " AND    proRecetaCostos.codArticulo = @codArticuloTrim";
					strSQL += " AND proRecetaCostos.codreceta = @codReceta";
					strSQL += " AND proRecetaCostos.codEtapa = @etapa";
					strSQL += " AND    proRecetaCostos.periodo = @periodo";
					strSQL += " WHERE proCostos.checkreceta=1";
					da.SelectCommand.CommandText = strSQL;
					da.Fill(DS, "Costos");
					foreach (DataRow row in DS.Tables["Costos"].Rows)
						DgvCostos.Rows.Add(row["codCosto"].ToString(), row["nomCosto"].ToString(), row["costo"].ToString(), row["costo2"].ToString(), row["costo3"].ToString(), row["costo4"].ToString(), row["costo5"].ToString(), row["costo6"].ToString(), row["costo7"].ToString(), row["costo8"].ToString(), row["costo9"].ToString(), row["costo10"].ToString(), row["costo11"].ToString(), row["costo12"].ToString());
				}

				if (tipo == 0 || tipo == 7)
				{
					//Mezcla
					DgvMezclas.Rows.Clear();
					// Mixes are matched by stage, recipe and article only, with no period filter.
					strSQL = "  SELECT proMezclas.codMezcla, proMezclas.descripcion ";
					strSQL += "  FROM proMezclas INNER JOIN ";
					strSQL += " proRecetaMezclas ON proMezclas.codMezcla = proRecetaMezclas.codMezcla";
					strSQL += " WHERE proRecetaMezclas.codEtapa=@etapa";
					strSQL += " AND proRecetaMezclas.codReceta=@codReceta";
					strSQL += " AND proRecetaMezclas.codarticulo=@codArticulo";
					da.SelectCommand.CommandText = strSQL;
					da.Fill(DS, "Mezclas");
					foreach (DataRow row in DS.Tables["Mezclas"].Rows)
						DgvMezclas.Rows.Add(row["codmezcla"], row["descripcion"]);
				}

				if (tipo == 0 || tipo == 8)
				{
					//Productos terminados
					DgvProductosTerminados.Rows.Clear();
					// The same join shape as raw materials, read from proRecetaPT and filtered by
					// period as well.
					strSQL = " SELECT    proRecetaPT.codEtapa, invArticulos.codbus, invArticulos.nomart, proRecetaPT.cantidad, proRecetaPT.porcentaje, ";
					strSQL += " invUnidadMedida.abruni, proRecetaPT.unidadMedida,  ";
					strSQL += " proRecetaPT.costo, proRecetaPT.costo2, proRecetaPT.costo3, proRecetaPT.costo4, proRecetaPT.costo5, proRecetaPT.costo6, proRecetaPT.costo7, proRecetaPT.costo8, proRecetaPT.costo9, proRecetaPT.costo10, proRecetaPT.costo11, proRecetaPT.costo12 ";
					strSQL += " FROM         invArticulos INNER JOIN";
					strSQL += "            proRecetaPT ON invArticulos.codbus = proRecetaPT.codComponente INNER JOIN";
					strSQL += "           invUnidadMedida ON invArticulos.coduni = invUnidadMedida.coduni";
					strSQL += " WHERE proRecetaPT.codEtapa=@etapa";
					strSQL += " AND proRecetaPT.codReceta=@codReceta";
					strSQL += " AND proRecetaPT.codarticulo=@codArticulo";
					strSQL += " AND proRecetaPT.periodo=@periodo";
					da.SelectCommand.CommandText = strSQL;
					da.Fill(DS, "Productos_Terminados");
					foreach (DataRow row in DS.Tables["Productos_Terminados"].Rows)
						DgvProductosTerminados.Rows.Add(row["codEtapa"].ToString(), row["codbus"].ToString(), row["nomart"].ToString(), row["abruni"].ToString(), row["unidadMedida"].ToString(), row["cantidad"].ToString(), row["porcentaje"].ToString(), row["costo"].ToString(), row["costo2"].ToString(), row["costo3"].ToString(), row["costo4"].ToString(), row["costo5"].ToString(), row["costo6"].ToString(), row["costo7"].ToString(), row["costo8"].ToString(), row["costo9"].ToString(), row["costo10"].ToString(), row["costo11"].ToString(), row["costo12"].ToString());
				}
				}
			}
			else
			{
				// The grids are cleared when the recipe is not found, so no data from a previous
				// recipe stays on screen.
				Limpiar_Grillas();
			}
			//Calculando costos respectivos
			Costo_Total();
			totalCostoUnitario();
			AsignarValorMarcanTabs();
			// Clears the loading message set at the start.
			LblInfo.Text = "";
		}
	}
}
