// Stand-in for the maker's Clasificadores library (not available): the form and shell helpers that the
// recipes form (FrmRecetas.cs, FrmRecetas.CargaPorCodigo.cs) calls, members as called there.
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace Clasificadores
{
    public static class Funciones
    {
        /// <summary>Permissions of the maker's user system, which is not here: every form is allowed
        /// (both the read and the write flag).</summary>
        public static void CargarPermisos(string modulo, string formulario, out bool lectura, out bool permiso)
        {
            lectura = true;
            permiso = true;
        }

        /// <summary>Shows a picker or sub-form modally over the active window.</summary>
        public static DialogResult AltaFormFirmar(Form formulario)
        {
            return formulario.ShowDialog(Form.ActiveForm);
        }

        /// <summary>Trims the text and collapses runs of blanks.</summary>
        public static string LimpiarString(string texto)
        {
            if (texto == null) return "";
            return string.Join(" ", texto.Split(new[] { ' ', '\t', '\r', '\n', '\0' }, StringSplitOptions.RemoveEmptyEntries));
        }
    }

    public static class ComplementosUI
    {
        /// <summary>Fills the combo with the twelve month names, January first (index = month - 1).</summary>
        public static void CargarMeses(ComboBox combo)
        {
            combo.Items.Clear();
            var nombres = new CultureInfo("es-CL").DateTimeFormat.MonthNames;
            for (int i = 0; i < 12; i++)
                combo.Items.Add(nombres[i].ToUpper());
        }
    }

    public static class ShellServices
    {
        /// <summary>Type description of a file by its extension.</summary>
        public static string GetFileType(string archivo)
        {
            string ext = Path.GetExtension(archivo ?? "").TrimStart('.').ToUpper();
            return ext == "" ? "Archivo" : "Archivo " + ext;
        }

        /// <summary>Icon of a file: the associated icon when the file exists, else the generic one.</summary>
        public static Image GetFileImage(string archivo, bool grande, bool vinculo)
        {
            Icon icono = null;
            try { if (File.Exists(archivo)) icono = Icon.ExtractAssociatedIcon(archivo); } catch (Exception) { }
            return (icono ?? SystemIcons.WinLogo).ToBitmap();
        }
    }
}
