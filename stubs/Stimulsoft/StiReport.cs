// Stand-in for the Stimulsoft Reports engine (StiReport): loads a compiled report assembly and renders it as text.
using System;
using System.Collections.Generic;
using System.Reflection;
using Stimulsoft.Report.Dictionary;

namespace Stimulsoft.Report
{
    public enum StiPreviewMode { Standard, StandardAndDotMatrix, DotMatrix }

    public class StiReport
    {
        public StiDictionary Dictionary { get; set; }
        public StiPreviewMode PreviewMode { get; set; }

        public StiReport()
        {
            Dictionary = new StiDictionary();
        }

        /// <summary>Loads the assembly at path and creates the StiReport subclass it holds.</summary>
        public static StiReport GetReportFromAssembly(string path, bool lockAssembly)
        {
            Assembly asm = Assembly.LoadFrom(path);
            foreach (Type t in asm.GetTypes())
                if (typeof(StiReport).IsAssignableFrom(t) && !t.IsAbstract)
                    return (StiReport)Activator.CreateInstance(t);
            throw new Exception("El archivo " + path + " no contiene un informe.");
        }

        /// <summary>Sets the report's field (or property) of that name, converted to its type.</summary>
        public object this[string name]
        {
            get
            {
                FieldInfo f = GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
                return f != null ? f.GetValue(this) : null;
            }
            set
            {
                FieldInfo f = GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
                if (f != null) f.SetValue(this, ChangeType(value, f.FieldType, true));
            }
        }

        public static object ChangeType(object value, Type type, bool convertNulls)
        {
            if (value == null || value is DBNull)
                return type == typeof(string) ? "" : (type.IsValueType ? Activator.CreateInstance(type) : null);
            if (type.IsInstanceOfType(value)) return value;
            Type u = Nullable.GetUnderlyingType(type) ?? type;
            return Convert.ChangeType(value, u, System.Globalization.CultureInfo.InvariantCulture);
        }

        public void Render()
        {
        }
    }
}

namespace Stimulsoft.Report.Dictionary
{
    public class StiDictionary
    {
        public List<StiSqlDatabase> Databases { get; } = new List<StiSqlDatabase>();
    }

    public class StiSqlDatabase
    {
        public string Name { get; set; }
        public string Alias { get; set; }
        public string ConnectionString { get; set; }

        public StiSqlDatabase(string name, string alias, string connectionString, bool promptUserNameAndPassword)
        {
            Name = name;
            Alias = alias;
            ConnectionString = connectionString;
        }
    }
}
