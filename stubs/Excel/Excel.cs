// Stand-in for Excel, a host program reached through COM (CreateObject("Excel.Application") in
// FrmMenuPrincipal.GridAExcel). It keeps the cells the export writes and, when the workbook is
// shown (Application.Visible = true), writes them to a CSV file Libro<n>.csv in the temp folder.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public interface Application
    {
        Workbooks Workbooks { get; }
        ApplicationClass Application { get; }
    }

    [ProgId("Excel.Application")]
    public class ApplicationClass : Application
    {
        private static int libros;
        public Workbooks Workbooks { get; } = new Workbooks();
        public ApplicationClass Application => this;

        /// <summary>Path of the last file written, for whoever wants to open it.</summary>
        public static string UltimoArchivo { get; private set; }

        public bool Visible
        {
            set
            {
                if (!value) return;
                foreach (_Workbook libro in Workbooks.Libros)
                    foreach (_Worksheet hoja in libro.Worksheets.Hojas)
                    {
                        UltimoArchivo = Path.Combine(Path.GetTempPath(), "Libro" + (++libros) + ".csv");
                        File.WriteAllText(UltimoArchivo, hoja.Cells.ComoCsv(), Encoding.UTF8);
                    }
            }
        }
    }

    public class Workbooks
    {
        internal readonly List<_Workbook> Libros = new List<_Workbook>();

        public _Workbook Add(object plantilla)
        {
            var libro = new _Workbook();
            Libros.Add(libro);
            return libro;
        }
    }

    public class _Workbook
    {
        public Sheets Worksheets { get; } = new Sheets();
    }

    public class Sheets
    {
        internal readonly List<_Worksheet> Hojas = new List<_Worksheet>();

        public object Add(object antes, object despues, object cantidad, object tipo)
        {
            var hoja = new _Worksheet();
            Hojas.Add(hoja);
            return hoja;
        }
    }

    public class _Worksheet
    {
        public Range Cells { get; } = new Range();
        public Range Rows => Cells;
        public Range Columns => Cells;
    }

    public class Range
    {
        private readonly Dictionary<Tuple<int, int>, object> celdas = new Dictionary<Tuple<int, int>, object>();

        public object this[object fila, object columna]
        {
            // Any index gives back this same Range, so formatting set through one cell (Font.Bold,
            // HorizontalAlignment) is shared by the whole sheet and never written to the CSV,
            // while in Excel Cells[row, column] is that single cell.
            get { return this; }
            set { celdas[Tuple.Create(Convert.ToInt32(fila), Convert.ToInt32(columna))] = value; }
        }

        public Font Font { get; } = new Font();
        public object HorizontalAlignment { get; set; }

        /// <summary>
        /// Does nothing here; Excel sizes the columns to their contents.
        /// </summary>
        public void AutoFit()
        {
        }

        internal string ComoCsv()
        {
            if (celdas.Count == 0) return "";
            int filas = celdas.Keys.Max(k => k.Item1), columnas = celdas.Keys.Max(k => k.Item2);
            var texto = new StringBuilder();
            for (int f = 1; f <= filas; f++)
            {
                var linea = new string[columnas];
                for (int c = 1; c <= columnas; c++)
                {
                    object valor;
                    string celda = celdas.TryGetValue(Tuple.Create(f, c), out valor) ? Convert.ToString(valor, CultureInfo.CurrentCulture) : "";
                    linea[c - 1] = celda.IndexOfAny(new[] { ';', '"', '\n' }) >= 0 ? "\"" + celda.Replace("\"", "\"\"") + "\"" : celda;
                }
                texto.AppendLine(string.Join(";", linea));
            }
            return texto.ToString();
        }
    }

    public class Font
    {
        public object Bold { get; set; }
    }
}
