/*
 * Lists liberation records in a read-only lookup grid and hands back the number of the one the
 * user picks. On load, Filtrar runs a stored procedure, binds its first result table to the grid
 * and hides the search panel. FormatGrid then styles the grid and labels its first six columns by
 * position. Double-clicking a data cell stores that row's first-column value, as a long, in
 * MdlVariables.retornoInteger and closes the form.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
	public partial class ayuLiberacion
	{
		string colum;

		private void dgvAyuda_KeyPress(object sender, KeyPressEventArgs e)
		{
		}

		private void FormatGrid()
		{
			try
			{
				var grid = dgvAyuda;
				grid.AllowUserToAddRows = false;
				grid.AllowUserToDeleteRows = false;
				grid.AllowUserToOrderColumns = true;
				grid.AllowUserToResizeRows = false;
				grid.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
				grid.BackColor = Color.White;
				grid.BackgroundColor = Color.Lavender;
				grid.BorderStyle = BorderStyle.None;
				grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
				grid.DisplayedRowCount(true);
				grid.Dock = DockStyle.Fill;
				grid.Font = new Font("Tahoma", 8F);
				grid.MultiSelect = false;
				grid.ReadOnly = true;
				grid.RowHeadersVisible = false;
				grid.RowsDefaultCellStyle.BackColor = Color.LightSteelBlue;
				grid.SelectionMode = DataGridViewSelectionMode.CellSelect;
				grid.ShowEditingIcon = false;

				// Columns are addressed by index, so they follow the procedure's column order. If
				// fewer than six come back, the out-of-range index throws and the empty catch
				// leaves the later columns unlabeled.
				var colLiberacion = dgvAyuda.Columns[0];
				colLiberacion.Width = 70;
				colLiberacion.HeaderText = "Numero liberacion";

				var colOp = dgvAyuda.Columns[1];
				colOp.Width = 70;
				colOp.HeaderText = "Numero Op";

				var colArticulo = dgvAyuda.Columns[2];
				colArticulo.HeaderText = "Cod articulo";
				colArticulo.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

				var colCantidad = dgvAyuda.Columns[3];
				colCantidad.HeaderText = "Cantidad liberada";
				colCantidad.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

				var colInicio = dgvAyuda.Columns[4];
				colInicio.HeaderText = "Inicio";
				colInicio.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

				var colTermino = dgvAyuda.Columns[5];
				colTermino.HeaderText = "Termino";
				colTermino.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			}
			catch (Exception)
			{
			}
		}

		private void ayuLiberacion_Load(object sender, EventArgs e)
		{
			var objclass = new SqlConnection(MdlVariables.StrCon);
			txtBuscar.Text = "";
			Filtrar();
			// FormatGrid must run after Filtrar, because the grid only has columns once its
			// DataSource is bound.
			FormatGrid();
			this.Text = "Listado de Liberaciones";
		}

		public void Filtrar()
		{
			string sql;
			var conn = new SqlConnection(MdlVariables.StrCon);

			sql = "";
			try
			{
				conn.Open();
				// The command text is just the bracketed procedure name. SQL Server runs it as a
				// procedure call because it is the first statement in the batch.
				sql += " [sp_proLiberacion_Sel_Lookup]";
				var SqlAdp = new SqlDataAdapter(sql, conn);
				var Dt = new DataSet();
				SqlAdp.Fill(Dt);
				dgvAyuda.DataSource = Dt.Tables[0];
				Pn_Buscar.Visible = false;
				dgvAyuda.Focus();
				conn.Close();
				conn.Dispose();
			}
			catch (Exception ex)
			{
				// On any failure the grid keeps its previous DataSource. During load that means no
				// columns, so FormatGrid's indexing then fails silently.
				Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
			}
		}

		private void dgvAyuda_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			int ColIndex = e.ColumnIndex;
			int Fila = e.RowIndex;
			// A row or column index of -1 comes from a header click, so only data cells return a
			// record.
			if (ColIndex >= 0 & Fila >= 0)
			{
				MdlVariables.retornoInteger = Conversions.ToLong(dgvAyuda.Rows[Fila].Cells[0].Value);
				this.Close();
			}
		}
	}
}
