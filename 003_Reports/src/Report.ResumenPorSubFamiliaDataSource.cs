/*
 * Exposes the columns of a Stimulsoft SQL data source as typed, read-only properties that report
 * expressions can use. Each getter looks up its column by name through the source's indexer,
 * passes the raw value to StiReport.ChangeType with the target type, and casts the result. The
 * column names are string literals, so each must match the query's column name exactly. The
 * properties hold no state of their own; each one reads whatever row the data source is positioned
 * on.
 */
namespace Reports
{
    using System;
    using System.Drawing.Printing;
    using Stimulsoft.Report;
    using Stimulsoft.Controls;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Units;
    using Stimulsoft.Report.Chart;
	using Stimulsoft.Report.Export;
    
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        public partial class ResumenPorSubFamiliaDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// Text columns are converted to string, so the value comes back as text whatever type
            /// the SQL column has.
            /// </summary>
            public virtual string cod_articulo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["cod_articulo"], typeof(string), true)));
                }
            }
            
            public virtual string nomart
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nomart"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The start and end dates are converted to DateTime and then unboxed by the cast.
            /// </summary>
            public virtual System.DateTime inicio
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["inicio"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime termino
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["termino"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// The quantity columns are converted to decimal, which keeps fractional amounts exact
            /// when a report sums or compares them.
            /// </summary>
            public virtual decimal cantidadNp
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["cantidadNp"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal cantTotal
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["cantTotal"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal cantProceso
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["cantProceso"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This date column is read and converted separately from the termino column above.
            /// </summary>
            public virtual System.DateTime fecha_termino
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["fecha_termino"], typeof(System.DateTime), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
