// Stand-in for the Stimulsoft report dictionary (databases, SQL data sources, variables, aggregate functions)
// that the report assemblies declare; the rows come from SQL Server through SqlClient when the report renders.
using System;
using System.Collections.Generic;
using System.Data;

namespace Stimulsoft.Report.Dictionary
{
    /// <summary>
    /// Imitates the Stimulsoft report dictionary (databases, SQL sources, parameters, variables and
    /// sum aggregates), whose rows are filled into each source's DataTable and read through its
    /// indexer at the current Position.
    /// </summary>
    public class StiDictionary
    {
        public List<StiSqlDatabase> Databases { get; } = new List<StiSqlDatabase>();
        public List<StiDataSource> DataSources { get; } = new List<StiDataSource>();
        public List<StiVariable> Variables { get; } = new List<StiVariable>();
    }

    public class StiSqlDatabase
    {
        public string Name { get; set; }
        public string Alias { get; set; }
        public string ConnectionString { get; set; }

        /// <summary>
        /// promptUserNameAndPassword is ignored here, while Stimulsoft keeps it as
        /// PromptUserNameAndPassword.
        /// </summary>
        public StiSqlDatabase(string name, string alias, string connectionString, bool promptUserNameAndPassword)
        {
            Name = name;
            Alias = alias;
            ConnectionString = connectionString;
        }
    }

    public class StiDataColumn
    {
        public string NameInSource, Name, Alias;
        public Type Type;
        public StiDataColumn(string nameInSource, string name, string alias, Type type) { NameInSource = nameInSource; Name = name; Alias = alias; Type = type; }
    }

    public class StiDataParameter
    {
        public string Name;
        public int Type, Size;
        public object ParameterValue { get; set; }
        public StiDataParameter(string name, int type, int size) { Name = name; Type = type; Size = size; }
    }

    public class StiDataParametersCollection : List<StiDataParameter>
    {
        public StiDataParameter this[string name] { get { return Find(p => p.Name == name); } }
    }

    public class StiDataSource
    {
        public string Name { get; set; }
        public string Alias { get; set; }
        public List<StiDataColumn> Columns { get; } = new List<StiDataColumn>();

        /// <summary>The rows of the last render (a table set before Render is used as it is).</summary>
        public DataTable DataTable { get; set; }
        /// <summary>Index of the current row in DataTable.</summary>
        public int Position { get; set; }

        public event EventHandler Connecting;
        internal void InvokeConnecting() { Connecting?.Invoke(this, EventArgs.Empty); }

        /// <summary>The current row's value of a result column (null when there is no such row or column).</summary>
        public object this[string column]
        {
            get
            {
                if (DataTable == null || Position < 0 || Position >= DataTable.Rows.Count) return null;
                int i = DataTable.Columns.IndexOf(column);
                return i < 0 ? null : DataTable.Rows[Position][i];
            }
        }

        public object ChangeType(object value, Type type, bool convertNulls)
        {
            return StiReport.ChangeType(value, type, convertNulls);
        }
    }

    public enum StiSqlSourceType { Table, StoredProcedure }

    public class StiSqlSource : StiDataSource
    {
        public string NameInSource { get; set; }
        public string SqlCommand { get; set; }
        public StiSqlSourceType Type { get; set; }
        public int CommandTimeout { get; set; }
        public StiDataParametersCollection Parameters { get; } = new StiDataParametersCollection();

        /// <summary>
        /// connectOnStart and reconnectOnEachRow are ignored here, while Stimulsoft keeps them as
        /// ConnectOnStart and ReconnectOnEachRow.
        /// </summary>
        public StiSqlSource(string nameInSource, string name, string alias, string sqlCommand, bool connectOnStart, bool reconnectOnEachRow, int commandTimeout)
        {
            NameInSource = nameInSource; Name = name; Alias = alias; SqlCommand = sqlCommand; CommandTimeout = commandTimeout;
        }
    }

    public enum StiVariableInitBy { Value, Expression }
    public enum StiDateTimeType { Date, DateAndTime, Time }

    public class StiDialogInfo
    {
        /// <summary>
        /// Both constructors drop every argument, while Stimulsoft keeps the date type, mask,
        /// user-value flag, keys and values.
        /// </summary>
        public StiDialogInfo(StiDateTimeType dateTimeType, string mask, bool allowUserValues, string[] keys, string[] values) { }
        public StiDialogInfo(StiDateTimeType dateTimeType, string mask, bool allowUserValues, string keysColumn, string valuesColumn) { }
    }

    public class StiVariable
    {
        public string Category, Name, Alias, Description, Value;
        public Type Type;
        public bool RequestFromUser;

        /// <summary>
        /// readOnly, initBy and dialogInfo are ignored here, while Stimulsoft keeps them as
        /// ReadOnly, InitBy and DialogInfo.
        /// </summary>
        public StiVariable(string category, string name, string alias, string description, Type type, string value, bool readOnly,
            StiVariableInitBy initBy, bool requestFromUser, StiDialogInfo dialogInfo = null)
        {
            Category = category; Name = name; Alias = alias; Description = description; Type = type; Value = value; RequestFromUser = requestFromUser;
        }
    }

    public abstract class StiAggregateFunctionService
    {
        public abstract void Init();
        public abstract void CalcItem(object value);
        public abstract object GetValue();
    }

    public class StiSumDecimalFunctionService : StiAggregateFunctionService
    {
        decimal sum;
        public override void Init() { sum = 0; }
        public override void CalcItem(object value)
        {
            if (value != null && !(value is DBNull)) sum += Convert.ToDecimal(value);
        }
        public override object GetValue() { return sum; }
    }

    public static class StiFunctionsDate
    {
        public static DateTime DateSerial(long year, long month, long day) { return new DateTime((int)year, 1, 1).AddMonths((int)month - 1).AddDays(day - 1); }
        public static long Year(DateTime date) { return date.Year; }
        public static long Month(DateTime date) { return date.Month; }
    }
}
