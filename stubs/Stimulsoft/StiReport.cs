// Stand-in for the Stimulsoft Reports engine (StiReport): loads a compiled report assembly and renders it as text.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;

namespace Stimulsoft.Report
{
    public enum StiPreviewMode { Standard, StandardAndDotMatrix, DotMatrix }

    public class StiReport
    {
        public StiDictionary Dictionary { get; set; } = new StiDictionary();
        public StiPreviewMode PreviewMode { get; set; }
        public List<StiDataSource> DataSources { get { return Dictionary.DataSources; } }
        public List<StiPage> Pages { get; } = new List<StiPage>();
        public List<StiBaseStyle> Styles { get; } = new List<StiBaseStyle>();
        public Print.StiPrinterSettings PrinterSettings { get; set; }
        public object[] AggregateFunctions { get; set; }
        public StiEngineVersion EngineVersion { get; set; }
        public string[] ReferencedAssemblies { get; set; }
        public string ReportAlias { get; set; }
        public string ReportFile { get; set; }
        public string ReportGuid { get; set; }
        public string ReportName { get; set; }
        public string ReportVersion { get; set; }
        public DateTime ReportChanged { get; set; }
        public DateTime ReportCreated { get; set; }
        public StiReportUnitType ReportUnit { get; set; }
        public StiReportLanguageType ScriptLanguage { get; set; }
        /// <summary>
        /// This flag is only stored, and Render here never compiles anything, whereas a Stimulsoft
        /// report compiles its script before rendering when this is set.
        /// </summary>
        public bool NeedsCompiling { get; set; }
        public DateTime Today { get { return DateTime.Today; } }
        public DateTime Time { get { return DateTime.Now; } }
        /// <summary>Number of the page being printed (of the instance a "#%#" text is resolved for).</summary>
        public int PageNumber { get; set; }
        public int TotalPageCount { get; set; }
        /// <summary>The pages of the last Render.</summary>
        public List<StiRenderedPage> RenderedPages { get; } = new List<StiRenderedPage>();

        public event EventHandler EndRender;
        internal void InvokeEndRender() { EndRender?.Invoke(this, EventArgs.Empty); }

        /// <summary>Loads the assembly at path and creates the StiReport subclass it holds.</summary>
        public static StiReport GetReportFromAssembly(string path, bool lockAssembly)
        {
            // lockAssembly is ignored here, since Assembly.LoadFrom always holds the file open for
            // the process; Stimulsoft instead leaves the file unlocked when the flag is false.
            Assembly asm = Assembly.LoadFrom(path);
            foreach (Type t in asm.GetTypes())
                if (typeof(StiReport).IsAssignableFrom(t) && !t.IsAbstract)
                    return (StiReport)Activator.CreateInstance(t);
            throw new Exception("El archivo " + path + " no contiene un informe.");
        }

        /// <summary>The report's variable: its field of that name (converted to the field's type), else its dictionary entry.</summary>
        public object this[string name]
        {
            get
            {
                FieldInfo f = GetType().GetField(name);
                if (f != null) return f.GetValue(this);
                StiVariable v = Dictionary.Variables.Find(x => x.Name == name);
                return v == null ? null : v.Value;
            }
            set
            {
                FieldInfo f = GetType().GetField(name);
                if (f != null)
                    f.SetValue(this, ChangeType(value, f.FieldType, true));
                else
                {
                    StiVariable v = Dictionary.Variables.Find(x => x.Name == name);
                    if (v != null) v.Value = Convert.ToString(value, CultureInfo.InvariantCulture);
                }
            }
        }

        /// <summary>Converts value to type; null and DBNull give the type's default ("" for string).</summary>
        public static object ChangeType(object value, Type type, bool convertNulls)
        {
            if (value == null || value is DBNull)
                return type == typeof(string) ? "" : (type.IsValueType ? Activator.CreateInstance(type) : null);
            if (type.IsInstanceOfType(value)) return value;
            Type u = Nullable.GetUnderlyingType(type) ?? type;
            if (u == typeof(DateTime) && value is string s) return DateTime.Parse(s, CultureInfo.CurrentCulture);
            if (u == typeof(string)) return Convert.ToString(value, CultureInfo.CurrentCulture);
            return Convert.ChangeType(value, u, CultureInfo.InvariantCulture);
        }

        public string ToString(object value)
        {
            return value == null ? "" : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public string ToString(object sender, object value, bool allowHtmlTags)
        {
            return value == null || value is DBNull ? "" : Convert.ToString(value);
        }

        public object CheckExcelValue(object sender, object value)
        {
            return value;
        }

        public object IIF(bool condition, object whenTrue, object whenFalse)
        {
            return condition ? whenTrue : whenFalse;
        }

        /// <summary>Dates stored in the report definition (month/day/year).</summary>
        public DateTime ParseDateTime(string value)
        {
            return DateTime.Parse(value, CultureInfo.InvariantCulture);
        }

        /// <summary>Fills the data sources and prints the pages into RenderedPages.</summary>
        public void Render()
        {
            new StiRenderState(this).Render();
        }
    }
}
