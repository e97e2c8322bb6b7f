/*
 * Lists rows from unaOp.GrillaListadoOPLiberacion in DgvListaLiberaciones, filtered by a date
 * range chosen through check boxes, the stage picked in DgvComboEtapas and the status held in the
 * tab's Tag, and exports a grid to a new Excel sheet. Filtrar_Liberaciones gathers the filters
 * into a string dictionary, binds the first returned table and calls FormatGridListaOP to show and
 * arrange a fixed set of columns. carga_etapas fills the stage combos from proetapas plus a
 * 'TODAS' row of code 0, with their change handlers detached while binding. The check box and
 * combo handlers rerun the filter, and GridAExcel writes the visible columns by display position.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    public partial class FrmMenuPrincipal : DevComponents.DotNetBar.Office2007RibbonForm
{
	/// <summary>
	/// Builds the filter dictionary, runs the query and refreshes the grid, tab and result count;
	/// it is the single entry point used by every filter handler below.
	/// </summary>
	private void Filtrar_Liberaciones()
	{
		if (!SuperTabItemLiberaciones.Visible) carga_etapas();
		Dictionary<string, string> unaLista = new Dictionary<string, string>();

		// If no check box is checked, both dates keep the default DateTime value, the year 1 at
		// midnight.
		DateTime fecini = new DateTime(), fecfin = new DateTime();

		if (CheckFecha.Checked == true)
		{
			fecini = dtpFecIniOC.Value;
			fecfin = dtpFecFinOC.Value;
		}
		else if (CheckUltMesOC.Checked == true)
		{
			fecini = DateAndTime.DateSerial(DateTime.Now.Year, checked(DateTime.Now.Month + 0), 1);
			// Day 0 of the next month is the last day of the current one: in April,
			// DateSerial(year, 5, 0) gives April 30; in December month 13 rolls into the next
			// year, so day 0 gives December 31.
			fecfin = DateAndTime.DateSerial(DateTime.Now.Year, checked(DateTime.Now.Month + 1), 0);
		}
		else if (ChecMesAntOC.Checked == true)
		{
			fecini = DateTime.Now;
			// One month is subtracted first, then the first and last days of that month are taken;
			// run in January, this gives December 1 to December 31 of the previous year.
			fecini = DateAndTime.DateAdd("m", -1.0, fecini);
			fecini = DateAndTime.DateSerial(DateAndTime.Year(fecini), checked(DateAndTime.Month(fecini) + 0), 1);
			fecfin = DateAndTime.DateSerial(DateAndTime.Year(fecini), checked(DateAndTime.Month(fecini) + 1), 0);
		}
		else if (CheckHoyOC.Checked == true)
		{
			fecini = new DateTime(DateAndTime.Now.Year, DateAndTime.Now.Month, DateAndTime.Now.Day, 0, 0, 0);
			fecfin = new DateTime(DateAndTime.Now.Year, DateAndTime.Now.Month, DateAndTime.Now.Day, 23, 59, 59);
		}
		else if (CheckTodasOC.Checked == true)
		{
			fecini = DateAndTime.DateSerial(1900, 1, 1);
			// Widest range: January 1, 1900 up to DateTime.MaxValue.
			fecfin = DateTime.MaxValue;
		}

		// Dates go as text in the current culture's short date pattern.
		unaLista["FecIni"] = fecini.ToShortDateString();
		unaLista["FecFin"] = fecfin.ToShortDateString();
		// The 'TODAS' row added by carga_etapas gives the value 0 here.
		unaLista["Etapa"] = Conversions.ToString(DgvComboEtapas.SelectedValue);
		// Tag must hold a value before this runs, or ToString throws.
		unaLista["Estado"] = SuperTabItemLiberaciones.Tag.ToString();

		DgvListaLiberaciones.BackgroundColor = Color.White;
		LblInfoLiberaciones.Text = "Cargando Datos Espere un Momento ... ";
		// The grid is cleared and DoEvents lets the label and empty grid repaint before the query
		// blocks the UI thread.
		DgvListaLiberaciones.DataSource = null;
		Application.DoEvents();

		DataSet DS = unaOp.GrillaListadoOPLiberacion(unaLista);

		// With no table returned, the grid stays empty and the count below shows 0.
		if (DS.Tables.Count > 0)
		{
			DgvListaLiberaciones.DataSource = DS.Tables[0];
			SuperTabItemLiberaciones.Visible = true;
			SuperTabControl1.SelectedTab = SuperTabItemLiberaciones;
			FormatGridListaOP();
		}
		// The pattern adds group separators, so 1234 rows show as 1,234 Resultados under a
		// comma-grouping culture.
		LblInfoLiberaciones.Text = Strings.Format(DgvListaLiberaciones.RowCount, "###,###,###,##0") + " Resultados";

	}

	/// <summary>
	/// Hides every column, then shows and places a fixed set by name; each named column must exist
	/// in the bound table, or Columns[name] is null and the property set throws.
	/// </summary>
	private void FormatGridListaOP()
	{
		DgvListaLiberaciones.Tag = 1;
		var with_1 = DgvListaLiberaciones;
		with_1.ColumnHeadersVisible = true;
		with_1.AllowUserToOrderColumns = true;
		with_1.AllowUserToResizeRows = true;
		with_1.AllowUserToResizeColumns = true;
		with_1.ScrollBars = ScrollBars.Both;
		with_1.BorderStyle = BorderStyle.FixedSingle;
		with_1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		with_1.DisplayedRowCount(true);
		with_1.Font = new Font("Tahoma", 8f);
		with_1.MultiSelect = false;
		with_1.RowHeadersVisible = false;
		with_1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
		with_1.BackgroundColor = Color.White;
		with_1.AllowUserToAddRows = false;

		//ocultamos todas las columnas
		foreach (DataGridViewColumn Columna in DgvListaLiberaciones.Columns)
		{
			Columna.Visible = false;
		}

		var With1 = DgvListaLiberaciones.Columns["IdOP"];
		With1.Width = 70;
		With1.HeaderText = "N° OP";
		With1.ReadOnly = true;
		With1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
		With1.Visible = true;
		With1.DisplayIndex = 1;

		var With11 = DgvListaLiberaciones.Columns["codbus"];
		With11.Width = 100;
		With11.HeaderText = "Cod. Articulo";
		With11.ReadOnly = true;
		With11.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
		With11.Visible = true;
		With11.DisplayIndex = 2;

		var With114 = DgvListaLiberaciones.Columns["nomart"];
		With114.Width = 200;
		With114.HeaderText = "Articulo ";
		With114.ReadOnly = true;
		With114.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
		With114.Visible = true;
		With114.DisplayIndex = 3;

		var with_12 = DgvListaLiberaciones.Columns["inicio"];
		with_12.Width = 100;
		with_12.HeaderText = "Inicio";
		with_12.ReadOnly = true;
		with_12.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
		with_12.Visible = true;
		with_12.DisplayIndex = 4;

		var With14 = DgvListaLiberaciones.Columns["termino"];
		With14.Width = 100;
		With14.HeaderText = "Termino";
		With14.ReadOnly = true;
		With14.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
		With14.Visible = true;
		With14.DisplayIndex = 5;

		var with_2 = DgvListaLiberaciones.Columns["codEtapa"];
		with_2.Width = 50;
		with_2.HeaderText = "Cod.Etapa";
		with_2.ReadOnly = true;
		with_2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
		with_2.Visible = true;
		with_2.DisplayIndex = 6;


		var with_3 = DgvListaLiberaciones.Columns["nomEtapa"];
		with_3.Width = 200;
		with_3.HeaderText = "Etapa";
		with_3.ReadOnly = true;
		with_3.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
		with_3.Visible = true;
		with_3.DisplayIndex = 7;

		var with_4 = DgvListaLiberaciones.Columns["linea"];
		with_4.Width = 50;
		with_4.HeaderText = "#";
		with_4.ReadOnly = true;
		with_4.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
		// Unlike the others, linea is never made visible, so it stays hidden by the loop above and
		// GridAExcel skips it.
		with_4.DisplayIndex = 8;

		var with_5 = DgvListaLiberaciones.Columns["cantidad"];
		with_5.Visible = true;
		with_5.ReadOnly = true;
		with_5.HeaderText = "Cantidad";
		with_5.Width = 100;
		with_5.DisplayIndex = 9;
		// N2 shows two decimals with grouping, so 1234.5 appears as 1,234.50.
		with_5.DefaultCellStyle.Format = "N2";
		with_5.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

		var with_6 = DgvListaLiberaciones.Columns["cantliberada"];
		with_6.Visible = true;
		with_6.ReadOnly = true;
		with_6.HeaderText = "Cant.Liberada";
		with_6.Width = 100;
		with_6.DisplayIndex = 10;
		with_6.DefaultCellStyle.Format = "N2";
		with_6.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

		var with_7 = DgvListaLiberaciones.Columns["maquina"];
		with_7.Width = 50;
		with_7.HeaderText = "Cod.Maquina";
		with_7.ReadOnly = true;
		with_7.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
		with_7.Visible = true;
		with_7.DisplayIndex = 11;

		var with_8 = DgvListaLiberaciones.Columns["nomMaquina"];
		with_8.Width = 200;
		with_8.HeaderText = "Maquina";
		with_8.ReadOnly = true;
		with_8.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
		with_8.Visible = true;
		with_8.DisplayIndex = 12;
		// Fill makes this last column take whatever width the fixed columns leave.
		with_8.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

	}

	private void ButtonItem1_Click(object sender, EventArgs e)
	{
	}
	/// <summary>
	/// Loads the stage list for one period; soloReceta chooses both the period source (txtperiodo
	/// or parametros.periodo) and which combos are filled.
	/// </summary>
	private void carga_etapas(bool soloReceta = false)
	{

		string strsql;
		SqlConnection Procon = new SqlConnection(MdlVariables.StrCon);
		Procon.Open();
		// The extra row gives a code 0 entry named 'TODAS' alongside the stages of the period.
		strsql = "SELECT 0 as codEtapa,'TODAS' as nometapa ";
		strsql += "UNION ALL ";
		strsql += "SELECT codEtapa,nometapa FROM proetapas WHERE periodo=@periodo";
		SqlDataAdapter da = new SqlDataAdapter(strsql, Procon);
		da.SelectCommand.Parameters.AddWithValue("@periodo", soloReceta ? txtperiodo.Value.ToString() : parametros.periodo);
		var ds = new DataSet();
		da.Fill(ds);
		// Handlers are detached so that assigning DataSource does not raise SelectedValueChanged
		// and start a query mid-binding. They are reattached once the binding is done.
		cmbEtapaReceta.SelectedValueChanged -= cmbEtapaReceta_SelectedValueChanged;
		DgvComboEtapas.SelectedValueChanged -= DgvComboEtapas_SelectedValueChanged;
		DgvComboEtapasOP.SelectedValueChanged -= DgvComboEtapasOP_SelectedValueChanged;
		cmbEtapas.SelectedValueChanged -= cmbEtapas_SelectedValueChanged;
		cmbEtapasMat.SelectedValueChanged -= cmbEtapasMat_SelectedValueChanged;
		if (soloReceta)
		{
			var with_1 = cmbEtapaReceta;
			// Each combo gets its own copy of the table, so they do not share one currency
			// position on the form and picking a stage in one does not move the others.
			with_1.DataSource = ds.Tables[0].Copy();
			with_1.DisplayMember = "nometapa";
			with_1.ValueMember = "codEtapa";
		}
		else
		{
			var with_2 = DgvComboEtapas;
			with_2.DataSource = ds.Tables[0];
			with_2.DisplayMember = "nometapa";
			with_2.ValueMember = "codEtapa";

			var with_3 = DgvComboEtapasOP;
			with_3.DataSource = ds.Tables[0].Copy();
			with_3.DisplayMember = "nometapa";
			with_3.ValueMember = "codEtapa";

			var with_4 = cmbEtapas;
			with_4.DataSource = ds.Tables[0].Copy();
			with_4.DisplayMember = "nometapa";
			with_4.ValueMember = "codEtapa";

			var with_5 = cmbEtapasMat;
			with_5.DataSource = ds.Tables[0].Copy();
			with_5.DisplayMember = "nometapa";
			with_5.ValueMember = "codEtapa";
		}
		// All five handlers are reattached in both branches, matching the five detached above.
		cmbEtapaReceta.SelectedValueChanged += cmbEtapaReceta_SelectedValueChanged;
		DgvComboEtapas.SelectedValueChanged += DgvComboEtapas_SelectedValueChanged;
		DgvComboEtapasOP.SelectedValueChanged += DgvComboEtapasOP_SelectedValueChanged;
		cmbEtapas.SelectedValueChanged += cmbEtapas_SelectedValueChanged;
		cmbEtapasMat.SelectedValueChanged += cmbEtapasMat_SelectedValueChanged;
	}

	private void CheckUltMesOC_CheckedChanged_1(object sender, EventArgs e)
	{
		// The value is read through late binding on sender; only the change to checked reruns the
		// filter, so the event raised when a box is unchecked does not query.
		if (Conversions.ToBoolean(NewLateBinding.LateGet(sender, null, "checked", new object[] { }, null, null, null))) Filtrar_Liberaciones();
	}

	private void ChecMesAntOC_CheckedChanged_1(object sender, EventArgs e)
	{
		if (Conversions.ToBoolean(NewLateBinding.LateGet(sender, null, "checked", new object[] { }, null, null, null))) Filtrar_Liberaciones();
	}

	private void CheckHoyOC_CheckedChanged_1(object sender, EventArgs e)
	{
		if (Conversions.ToBoolean(NewLateBinding.LateGet(sender, null, "checked", new object[] { }, null, null, null))) Filtrar_Liberaciones();
	}

	private void CheckTodasOC_CheckedChanged_1(object sender, EventArgs e)
	{
		if (Conversions.ToBoolean(NewLateBinding.LateGet(sender, null, "checked", new object[] { }, null, null, null))) Filtrar_Liberaciones();
	}

	private void DgvComboEtapas_SelectedValueChanged(object sender, EventArgs e)
	{
		// SelectedValue is numeric only once DisplayMember and ValueMember are set; before that it
		// can hold the row object, and the query is skipped.
		if (Operators.CompareString(DgvComboEtapas.DisplayMember, "", false) != 0 & Versioned.IsNumeric(DgvComboEtapas.SelectedValue)) Filtrar_Liberaciones();
	}

	private void BtnexportarOC_Click(object sender, EventArgs e)
	{
		GridAExcel(DgvListaLiberaciones);
	}


	/// <summary>
	/// Returns false after a message box if writing fails, true otherwise; the status label is set
	/// during the export and restored in the finally block either way.
	/// </summary>
	public bool GridAExcel(DataGridView migrid)
	{
		string textoinicial = "";
		bool functionReturnValue;
		IEnumerator enumerator = null;
		IEnumerator enumerator2 = null;
		object migridobject;
		// The first visible of the three labels is used for status; if none is visible, no label
		// is touched.
		Control etiqueta = LblInfoOP.Visible ? LblInfoOP : lblinfoLiberacion.Visible ? lblinfoLiberacion : LblInfoLiberaciones.Visible ? LblInfoLiberaciones : null;
		if (etiqueta != null)
		{
			textoinicial = etiqueta.Text;
			etiqueta.Text = "Generando Archivo Excel un Momento ... ";
		}
		Application.DoEvents();

		var excelFact = (Microsoft.Office.Interop.Excel.Application)Microsoft.VisualBasic.Interaction.CreateObject("Excel.Application");
		try
		{
			Microsoft.Office.Interop.Excel._Workbook excellibro = excelFact.Workbooks.Add(System.Reflection.Missing.Value);
			Microsoft.Office.Interop.Excel._Worksheet excelhoja = (Microsoft.Office.Interop.Excel._Worksheet)excellibro.Worksheets.Add(System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
			// filas holds the column count used by the row loop below.
			int filas = migrid.ColumnCount;
			int filas2 = migrid.RowCount;

			try
			{
				enumerator = migrid.Columns.GetEnumerator();
				while (enumerator.MoveNext())
				{
					DataGridViewColumn Columna = (DataGridViewColumn)enumerator.Current;
					Application.DoEvents();
					if (Columna.Visible)
					{
						int displayindex = Columna.DisplayIndex;
						// DisplayIndex is zero-based and Excel cells one-based: IdOP, placed at
						// DisplayIndex 1, goes to column B of row 1.
						excelhoja.Cells[1, displayindex + 1] = migrid.Columns[Columna.Index].HeaderText.ToUpper();
					}
				}
			}
			finally
			{
				if (enumerator is IDisposable)
				{
					(enumerator as IDisposable).Dispose();
				}
			}

			try
			{
				enumerator2 = ((IEnumerable)migrid.Rows).GetEnumerator();
				while (enumerator2.MoveNext())
				{
					migridobject = enumerator2.Current;
					DataGridViewRow Fila = (DataGridViewRow)migridobject;

					// Every column is visited by index and only visible ones are written, the same
					// test as the header loop, so values line up under their headers.
					int loopTo = checked(filas - 1);
					for (int i = 0; i <= loopTo; i++)
					{
						Application.DoEvents();
						if (migrid.Columns[i].Visible)
						{
							int displayIndex = migrid.Columns[i].DisplayIndex;
							checked
							{
								// Grid row 0 lands on sheet row 2, below the header row.
								excelhoja.Cells[Fila.Index + 2, displayIndex + 1] = migrid.Rows[Fila.Index].Cells[i].Value;
							}
						}
					}
				}
			}
			finally
			{
				if (enumerator2 is IDisposable)
				{
					(enumerator2 as IDisposable).Dispose();
				}
			}

			// Makes the header row bold through late-bound access to its Font.
			NewLateBinding.LateSet(NewLateBinding.LateGet(excelhoja.Rows[1,
				System.Reflection.Missing.Value], null, "Font", new object[] { }, null, null, null), null, "Bold",
				new object[] { 1 }, null, null);
			NewLateBinding.LateSet(excelhoja.Rows[1, System.Reflection.Missing.Value], null, 
				"HorizontalAlignment", new object[] { 3 }, null, null);
			excelhoja.Columns.AutoFit();
			// The workbook is shown to the user and is not saved by this method.
			excelFact.Application.Visible = true;
			// Collecting and waiting for finalizers clears temporary COM wrappers. The final
			// releases then drop this process's references, so Excel is not held open by it once
			// the user closes it. Under Mono, CreateObject gives the stand-in's plain objects,
			// which hold no COM reference to release.
			System.GC.Collect();
			System.GC.WaitForPendingFinalizers();

			if (Marshal.IsComObject(excelFact))
			{
				Marshal.FinalReleaseComObject(excellibro);
				Marshal.FinalReleaseComObject(excelhoja);
				Marshal.FinalReleaseComObject(excelFact);
			}

		}
		catch (Exception ex)
		{
			// An exception inside the try is shown to the user instead of being rethrown.
			Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Error al exportar a Excel");
			functionReturnValue = false;
			return functionReturnValue;
		}
		finally
		{
			if (etiqueta != null)
				etiqueta.Text = textoinicial;
		}
		functionReturnValue = true;
		return functionReturnValue;
	}
}
}
