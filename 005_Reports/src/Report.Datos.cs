namespace Reports
{
    using System;
    using System.Drawing.Printing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    
    /// <summary>
    /// Clase que representa el informe de usuario
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Procedimiento de obtencion del comando SQL
        /// </summary>
        public void Getsp_Registro_Sel_SqlCommand(System.Object sender, System.EventArgs e)
        {
            // The command text is rebuilt every time this handler runs, so the company identifier
            // is read from the report variable when the query is made rather than when the report
            // is designed. The name "@RutEmpresa" must match a parameter declared on the data
            // source, because the indexer looks it up by name.
            this.sp_Registro_Sel.SqlCommand = "execute sp_Registro_Sel @RutEmpresa";
            this.sp_Registro_Sel.Parameters["@RutEmpresa"].ParameterValue = this.RutEmpresa;
        }
        
        /// <summary>
        /// Procedimiento de obtencion del comando SQL
        /// </summary>
        public void Getsp_proInformeLiberacion_NP_SqlCommand(System.Object sender, System.EventArgs e)
        {
            // The placeholders are passed to the stored procedure by position, so their order must
            // match the procedure's parameter list: origin type, start date, end date, branch,
            // shift, stage, report type, number from, number to. Reordering this string without
            // reordering the procedure sends values to the wrong arguments, and SQL Server may not
            // raise an error if the types are compatible.
            this.sp_proInformeLiberacion_NP.SqlCommand = "execute sp_proInformeLiberacion_NP @tipoOrigen, @fecIni, @fecFin, @codSuc, @codTurno, " +
                "@etapa, @tipoInforme, @numDesde, @numHasta";
            // The values are bound by name, so the names in the Parameters lookups must match both
            // the placeholders in the command string and the parameters declared on the data
            // source. A name that differs only in case or spelling will not bind.
            this.sp_proInformeLiberacion_NP.Parameters["@tipoOrigen"].ParameterValue = this.tipoOrigen;
            this.sp_proInformeLiberacion_NP.Parameters["@fecIni"].ParameterValue = this.fecIni;
            this.sp_proInformeLiberacion_NP.Parameters["@fecFin"].ParameterValue = this.fecFin;
            this.sp_proInformeLiberacion_NP.Parameters["@codSuc"].ParameterValue = this.codSuc;
            this.sp_proInformeLiberacion_NP.Parameters["@codTurno"].ParameterValue = this.codTurno;
            this.sp_proInformeLiberacion_NP.Parameters["@etapa"].ParameterValue = this.etapa;
            this.sp_proInformeLiberacion_NP.Parameters["@tipoInforme"].ParameterValue = this.tipoInforme;
            this.sp_proInformeLiberacion_NP.Parameters["@numDesde"].ParameterValue = this.numDesde;
            this.sp_proInformeLiberacion_NP.Parameters["@numHasta"].ParameterValue = this.numHasta;
        }
        
        /// <summary>
        /// Procedimiento de obtencion del comando SQL
        /// </summary>
        public void Getsp_proInformeLiberacion_Sol_SqlCommand(System.Object sender, System.EventArgs e)
        {
            // This command mirrors the sale order one above, with the same nine placeholders in
            // the same order. A parameter added to or removed from one procedure call has to be
            // changed in the other as well, or the two report variants will filter differently.
            this.sp_proInformeLiberacion_Sol.SqlCommand = "execute sp_proInformeLiberacion_Sol @tipoOrigen, @fecIni, @fecFin, @codSuc, @codTurno, " +
                "@etapa, @tipoInforme, @numDesde, @numHasta";
            // These bindings take the same report variables as the sale order source, so one set
            // of dialog values drives whichever source the report uses.
            this.sp_proInformeLiberacion_Sol.Parameters["@tipoOrigen"].ParameterValue = this.tipoOrigen;
            this.sp_proInformeLiberacion_Sol.Parameters["@fecIni"].ParameterValue = this.fecIni;
            this.sp_proInformeLiberacion_Sol.Parameters["@fecFin"].ParameterValue = this.fecFin;
            this.sp_proInformeLiberacion_Sol.Parameters["@codSuc"].ParameterValue = this.codSuc;
            this.sp_proInformeLiberacion_Sol.Parameters["@codTurno"].ParameterValue = this.codTurno;
            this.sp_proInformeLiberacion_Sol.Parameters["@etapa"].ParameterValue = this.etapa;
            this.sp_proInformeLiberacion_Sol.Parameters["@tipoInforme"].ParameterValue = this.tipoInforme;
            this.sp_proInformeLiberacion_Sol.Parameters["@numDesde"].ParameterValue = this.numDesde;
            this.sp_proInformeLiberacion_Sol.Parameters["@numHasta"].ParameterValue = this.numHasta;
        }
        
        /// <summary>
        /// Esta es la clase que maneja la informacion para la busqueda condicional en SQL.
        /// </summary>
        public class sp_Registro_SelDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// The first argument is the name of the connection in the report dictionary, including
            /// the accented character, and it must match that connection exactly. The empty SQL
            /// text is supplied later by the command handler, and the last argument is the command
            /// timeout, in seconds.
            /// </summary>
            public sp_Registro_SelDataSource()            : 
                    base("Conexión", "sp_Registro_Sel", "sp_Registro_Sel", "", true, false, 30)
            {
            }
            /// <summary>
            /// Columna de datos idcomuna
            /// </summary>
            public virtual int idcomuna
            {
                get
                {
                    // Because the third argument is true, a database null is converted to the
                    // target type rather than passed straight to the cast. An unboxing cast of a
                    // null to int would otherwise throw, so a missing column value shows as the
                    // type's default.
                    return ((int)(StiReport.ChangeType(this["idcomuna"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Columna de datos empresa
            /// </summary>
            public virtual string empresa
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["empresa"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos rutemp
            /// </summary>
            public virtual int rutemp
            {
                get
                {
                    // The company identifier is read as int, so a value that is not numeric will
                    // fail in the conversion. The check character is kept separately as a string
                    // in digemp.
                    return ((int)(StiReport.ChangeType(this["rutemp"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Columna de datos digemp
            /// </summary>
            public virtual string digemp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["digemp"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos diremp
            /// </summary>
            public virtual string diremp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["diremp"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos regemp
            /// </summary>
            public virtual int regemp
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["regemp"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Columna de datos ciudad
            /// </summary>
            public virtual string ciudad
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ciudad"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos fonemp1
            /// </summary>
            public virtual string fonemp1
            {
                get
                {
                    // Phone and fax are read as strings so formatting characters and leading zeros
                    // are kept.
                    return ((string)(StiReport.ChangeType(this["fonemp1"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos faxemp1
            /// </summary>
            public virtual string faxemp1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["faxemp1"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos emaemp
            /// </summary>
            public virtual string emaemp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["emaemp"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos giremp
            /// </summary>
            public virtual string giremp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["giremp"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos codigo_postal
            /// </summary>
            public virtual string codigo_postal
            {
                get
                {
                    // The postal code is read as a string, which keeps any leading zeros a number
                    // would drop.
                    return ((string)(StiReport.ChangeType(this["codigo_postal"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos codigo_actividad
            /// </summary>
            public virtual int codigo_actividad
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["codigo_actividad"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Columna de datos nombre_rep
            /// </summary>
            public virtual string nombre_rep
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nombre_rep"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos rut_rep
            /// </summary>
            public virtual int rut_rep
            {
                // The representative's identifier is read as int in the same way, and its check
                // character is kept separately in dv_rep.
                get
                {
                    return ((int)(StiReport.ChangeType(this["rut_rep"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Columna de datos dv_rep
            /// </summary>
            public virtual string dv_rep
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["dv_rep"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos giro
            /// </summary>
            public virtual string giro
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["giro"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos oficina_sii
            /// </summary>
            public virtual string oficina_sii
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["oficina_sii"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos fecha_resol
            /// </summary>
            public virtual System.DateTime fecha_resol
            {
                get
                {
                    // A null resolution date is converted to the default DateTime instead of
                    // failing the cast, so the report can show that default value where there is
                    // no date.
                    return ((System.DateTime)(StiReport.ChangeType(this["fecha_resol"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Columna de datos numero_resol
            /// </summary>
            public virtual int numero_resol
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["numero_resol"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Columna de datos observaciones
            /// </summary>
            public virtual string observaciones
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["observaciones"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos nombre_fantasia
            /// </summary>
            public virtual string nombre_fantasia
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nombre_fantasia"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos Comuna
            /// </summary>
            public virtual string Comuna
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Comuna"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos rut_firmante
            /// </summary>
            public virtual string rut_firmante
            {
                // Unlike rutemp and rut_rep, this identifier is read as a string, so it is not
                // split into a number and a separate check character.
                get
                {
                    return ((string)(StiReport.ChangeType(this["rut_firmante"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos fecha_resol_bol
            /// </summary>
            public virtual System.DateTime fecha_resol_bol
            {
                get
                {
                    // The rule for nulls is the same as for fecha_resol. An empty document
                    // resolution date appears as the default DateTime value, not as a blank.
                    return ((System.DateTime)(StiReport.ChangeType(this["fecha_resol_bol"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Columna de datos numero_resol_bol
            /// </summary>
            public virtual int numero_resol_bol
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["numero_resol_bol"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Columna de datos nombre_Acepta
            /// </summary>
            public virtual string nombre_Acepta
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nombre_Acepta"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Esta es la clase que maneja la informacion para la busqueda condicional en SQL.
        /// </summary>
        public class sp_proInformeLiberacion_NPDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            
            /// <summary>
            /// This source uses the same connection and timeout as the company source. Its query
            /// text is also empty here and is set by Getsp_proInformeLiberacion_NP_SqlCommand
            /// before the data is read.
            /// </summary>
            public sp_proInformeLiberacion_NPDataSource()            : 
                    base("Conexión", "sp_proInformeLiberacion_NP", "sp_proInformeLiberacion_NP", "", true, false, 30)
            {
            }
            /// <summary>
            /// Columna de datos idop
            /// </summary>
            public virtual int idop
            {
                get
                {
                    // The order id is read as int, so a null id becomes zero and could merge with
                    // other such rows if the template groups on this column.
                    return ((int)(StiReport.ChangeType(this["idop"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Columna de datos fechaop
            /// </summary>
            public virtual System.DateTime fechaop
            {
                get
                {
                    // If the order date is null it becomes the default DateTime. Filters or
                    // groupings on this column will treat those rows as having that earliest date.
                    return ((System.DateTime)(StiReport.ChangeType(this["fechaop"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Columna de datos linea
            /// </summary>
            public virtual int linea
            {
                get
                {
                    // The line number is read as an int and becomes zero when null.
                    return ((int)(StiReport.ChangeType(this["linea"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Columna de datos codart
            /// </summary>
            public virtual string codart
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["codart"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos nomart
            /// </summary>
            public virtual string nomart
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nomart"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos etapa
            /// </summary>
            public virtual int etapa
            {
                get
                {
                    // The stage code read here is the same value the stage filter parameter
                    // applies to, and nometapa holds its display name.
                    return ((int)(StiReport.ChangeType(this["etapa"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Columna de datos nometapa
            /// </summary>
            public virtual string nometapa
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nometapa"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos fecliberacion
            /// </summary>
            public virtual System.DateTime fecliberacion
            {
                get
                {
                    // The release date is converted in the same way, so a release with no recorded
                    // date does not throw while the band is rendering.
                    return ((System.DateTime)(StiReport.ChangeType(this["fecliberacion"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Columna de datos cantplanificada
            /// </summary>
            public virtual decimal cantplanificada
            {
                get
                {
                    // The planned quantity is read as decimal so fractional quantities keep their
                    // precision. A null becomes zero, which also makes any planned versus released
                    // difference computed in the template treat the row as nothing planned.
                    return ((decimal)(StiReport.ChangeType(this["cantplanificada"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Columna de datos cantliberada
            /// </summary>
            public virtual decimal cantliberada
            {
                get
                {
                    // The released quantity is decimal for the same reason. A null reads as zero,
                    // so a row with planned 100 and no released value shows a difference of 100.
                    return ((decimal)(StiReport.ChangeType(this["cantliberada"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Columna de datos costo
            /// </summary>
            public virtual decimal costo
            {
                get
                {
                    // The cost is read as decimal to avoid rounding errors from binary floating
                    // point in totals. A null cost adds zero to any sum.
                    return ((decimal)(StiReport.ChangeType(this["costo"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Columna de datos codsuc
            /// </summary>
            public virtual int codsuc
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["codsuc"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Columna de datos sucursal
            /// </summary>
            public virtual string sucursal
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["sucursal"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos codturno
            /// </summary>
            public virtual int codturno
            {
                get
                {
                    // The shift code corresponds to the codTurno filter parameter and the branch
                    // code to codSuc. Both become zero when null.
                    return ((int)(StiReport.ChangeType(this["codturno"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Columna de datos nomturno
            /// </summary>
            public virtual string nomturno
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nomturno"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos calidad
            /// </summary>
            public virtual int calidad
            {
                get
                {
                    // Quality is read as an int code. A null reads as zero and cannot be told
                    // apart from a real zero code.
                    return ((int)(StiReport.ChangeType(this["calidad"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Columna de datos parteentrada
            /// </summary>
            public virtual int parteentrada
            {
                get
                {
                    // The entry part number is read as int and, like the other int columns,
                    // becomes zero when null.
                    return ((int)(StiReport.ChangeType(this["parteentrada"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Columna de datos notapedido
            /// </summary>
            public virtual int notapedido
            {
                get
                {
                    // This is the only column that differs from the request source. It holds the
                    // sale order number that this variant reports on.
                    return ((int)(StiReport.ChangeType(this["notapedido"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Esta es la clase que maneja la informacion para la busqueda condicional en SQL.
        /// </summary>
        public class sp_proInformeLiberacion_SolDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            /// <summary>
            /// This source has the same column layout as the sale order source except for its last
            /// column, which holds the request number in place of the sale order number. Templates
            /// that switch between the two sources depend on the other column names staying
            /// identical.
            /// </summary>
            public sp_proInformeLiberacion_SolDataSource()            : 
                    base("Conexión", "sp_proInformeLiberacion_Sol", "sp_proInformeLiberacion_Sol", "", true, false, 30)
            {
            }
            /// <summary>
            /// Columna de datos idop
            /// </summary>
            public virtual int idop
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["idop"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Columna de datos fechaop
            /// </summary>
            public virtual System.DateTime fechaop
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["fechaop"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Columna de datos linea
            /// </summary>
            public virtual int linea
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["linea"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Columna de datos codart
            /// </summary>
            public virtual string codart
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["codart"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos nomart
            /// </summary>
            public virtual string nomart
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nomart"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos etapa
            /// </summary>
            public virtual int etapa
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["etapa"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Columna de datos nometapa
            /// </summary>
            public virtual string nometapa
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nometapa"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos fecliberacion
            /// </summary>
            public virtual System.DateTime fecliberacion
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["fecliberacion"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Columna de datos cantplanificada
            /// </summary>
            public virtual decimal cantplanificada
            {
                get
                {
                    // The conversion rules match the sale order source: decimal precision is kept
                    // and a null becomes zero.
                    return ((decimal)(StiReport.ChangeType(this["cantplanificada"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Columna de datos cantliberada
            /// </summary>
            public virtual decimal cantliberada
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["cantliberada"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Columna de datos costo
            /// </summary>
            public virtual decimal costo
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["costo"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Columna de datos codsuc
            /// </summary>
            public virtual int codsuc
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["codsuc"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Columna de datos sucursal
            /// </summary>
            public virtual string sucursal
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["sucursal"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos codturno
            /// </summary>
            public virtual int codturno
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["codturno"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Columna de datos nomturno
            /// </summary>
            public virtual string nomturno
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nomturno"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Columna de datos calidad
            /// </summary>
            public virtual int calidad
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["calidad"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Columna de datos parteentrada
            /// </summary>
            public virtual int parteentrada
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["parteentrada"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Columna de datos solicitud
            /// </summary>
            public virtual int solicitud
            {
                get
                {
                    // This column holds the request number and takes the place of notapedido in
                    // the sale order source. Expressions that refer to the source column by name
                    // have to use this name when the request variant is active.
                    return ((int)(StiReport.ChangeType(this["solicitud"], typeof(int), true)));
                }
            }
        }
    }
}
