/*
 * Supplies the data layer of a Stimulsoft report. Three handlers fill in the SQL text and
 * parameter values of three stored-procedure data sources from the report's own fields, and three
 * StiSqlSource subclasses expose each result column as a typed property. Data flows from the
 * report's fields into the handlers, which set a source's SqlCommand and then copy one field per
 * parameter. It flows out through the properties, which read a column of the current row by name
 * and convert it with StiReport.ChangeType. The two cost-report handlers read the same eight
 * report fields, so both procedures receive identical filter values.
 */
namespace Reports
{
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using System;
    using System.Drawing.Printing;

    public partial class Report : StiReport
    {
        /// <summary>
        /// The key used in Parameters must match the placeholder spelling in the command text,
        /// since both are plain strings and nothing here checks one against the other. Neither
        /// sender nor e is read, so the handler does the same work whichever event raises it.
        /// </summary>
        public void Getsp_Registro_Sel_SqlCommand(object sender, System.EventArgs e)
        {
            // The @ before the member name is C#'s verbatim-identifier prefix and leaves the name
            // unchanged. The member is the report's sp_Registro_Sel data source, whose procedure
            // is run through an execute statement.
            @sp_Registro_Sel.SqlCommand = "execute sp_Registro_Sel @RutEmpresa";
            // RutEmpresa is copied as is, with no conversion or null check, so the parameter gets
            // whatever the report field holds when the handler runs.
            @sp_Registro_Sel.Parameters["@RutEmpresa"].ParameterValue = this.RutEmpresa;
        }

        /// <summary>
        /// Each of the eight placeholders in the command text is paired below with a report field
        /// of the same name. Adding a procedure argument therefore means editing the command string
        /// and adding one assignment, and, if the SOL procedure changes too, doing the same in the
        /// next handler.
        /// </summary>
        public void Getsp_proInformeCostoProduccion_NP_SqlCommand(object sender, System.EventArgs e)
        {
            @sp_proInformeCostoProduccion_NP.SqlCommand = "execute sp_proInformeCostoProduccion_NP @opini, @opFin, @fecIni, @fecFin, @tipoOrigen, @numDesde, @numHasta, @tipoCosto";
            // The spelling is @opini with lower-case ini, while the end bound is @opFin. The
            // command text, the dictionary key and the report field all use these exact spellings,
            // so a rename has to be made in all three places together.
            @sp_proInformeCostoProduccion_NP.Parameters["@opini"].ParameterValue = this.opini;
            @sp_proInformeCostoProduccion_NP.Parameters["@opFin"].ParameterValue = this.opFin;
            // fecIni and fecFin travel as a start and end pair, as do opini/opFin and
            // numDesde/numHasta. The handler passes them in the order given and does not compare
            // them.
            @sp_proInformeCostoProduccion_NP.Parameters["@fecIni"].ParameterValue = this.fecIni;
            @sp_proInformeCostoProduccion_NP.Parameters["@fecFin"].ParameterValue = this.fecFin;
            @sp_proInformeCostoProduccion_NP.Parameters["@tipoOrigen"].ParameterValue = this.tipoOrigen;
            @sp_proInformeCostoProduccion_NP.Parameters["@numDesde"].ParameterValue = this.numDesde;
            @sp_proInformeCostoProduccion_NP.Parameters["@numHasta"].ParameterValue = this.numHasta;
            @sp_proInformeCostoProduccion_NP.Parameters["@tipoCosto"].ParameterValue = this.tipoCosto;
        }

        /// <summary>
        /// Matches the NP handler line for line except for the procedure and data-source names. A
        /// change to the shared eight parameters has to be made in both handlers to keep them
        /// alike.
        /// </summary>
        public void Getsp_proInformeCostoProduccion_SOL_SqlCommand(object sender, System.EventArgs e)
        {
            @sp_proInformeCostoProduccion_SOL.SqlCommand = "execute sp_proInformeCostoProduccion_SOL @opini, @opFin, @fecIni, @fecFin, @tipoOrigen, @numDesde, @numHasta, @tipoCosto";
            @sp_proInformeCostoProduccion_SOL.Parameters["@opini"].ParameterValue = this.opini;
            @sp_proInformeCostoProduccion_SOL.Parameters["@opFin"].ParameterValue = this.opFin;
            @sp_proInformeCostoProduccion_SOL.Parameters["@fecIni"].ParameterValue = this.fecIni;
            @sp_proInformeCostoProduccion_SOL.Parameters["@fecFin"].ParameterValue = this.fecFin;
            @sp_proInformeCostoProduccion_SOL.Parameters["@tipoOrigen"].ParameterValue = this.tipoOrigen;
            @sp_proInformeCostoProduccion_SOL.Parameters["@numDesde"].ParameterValue = this.numDesde;
            @sp_proInformeCostoProduccion_SOL.Parameters["@numHasta"].ParameterValue = this.numHasta;
            @sp_proInformeCostoProduccion_SOL.Parameters["@tipoCosto"].ParameterValue = this.tipoCosto;
        }

        /// <summary>
        /// Typed view over the rows of sp_Registro_Sel. Each property is read-only and looks its
        /// column up again on every access rather than storing the value.
        /// </summary>
        public class sp_Registro_SelDataSource : StiSqlSource
        {
            /// <summary>
            /// Passes the base StiSqlSource the string Conexión, then the procedure name twice,
            /// then the remaining arguments as literals. The command text for the report's
            /// sp_Registro_Sel source is assigned in Getsp_Registro_Sel_SqlCommand.
            /// </summary>
            public sp_Registro_SelDataSource() : 
                    base("Conexión", "sp_Registro_Sel", "sp_Registro_Sel", "", true, false, 30)
            {
            }

            public virtual int idcomuna
            {
                get
                {
                    // this["idcomuna"] uses the data source's indexer to find the column by its
                    // string name. StiReport.ChangeType converts the raw value toward int, and the
                    // outer cast unboxes the returned object, so that object has to be an int for
                    // the cast to succeed.
                    return ((int)(StiReport.ChangeType(this["idcomuna"], typeof(int), true)));
                }
            }

            public virtual string empresa
            {
                get
                {
                    // String columns follow the same pattern as the int ones and differ only in
                    // the target type. The name-based lookup works the same way for every property
                    // below.
                    return ((string)(StiReport.ChangeType(this["empresa"], typeof(string), true)));
                }
            }

            public virtual int rutemp
            {
                get
                {
                    // rutemp is read as an int and digemp as a separate string, so any display
                    // that shows them together has to join them itself.
                    return ((int)(StiReport.ChangeType(this["rutemp"], typeof(int), true)));
                }
            }

            public virtual string digemp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["digemp"], typeof(string), true)));
                }
            }

            public virtual string diremp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["diremp"], typeof(string), true)));
                }
            }

            public virtual int regemp
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["regemp"], typeof(int), true)));
                }
            }
            public virtual string ciudad
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ciudad"], typeof(string), true)));
                }
            }
            public virtual string fonemp1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["fonemp1"], typeof(string), true)));
                }
            }
            public virtual string faxemp1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["faxemp1"], typeof(string), true)));
                }
            }
            public virtual string emaemp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["emaemp"], typeof(string), true)));
                }
            }
            public virtual string giremp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["giremp"], typeof(string), true)));
                }
            }
            public virtual string codigo_postal
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["codigo_postal"], typeof(string), true)));
                }
            }
            public virtual int codigo_actividad
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["codigo_actividad"], typeof(int), true)));
                }
            }
            public virtual string nombre_rep
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nombre_rep"], typeof(string), true)));
                }
            }
            public virtual int rut_rep
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["rut_rep"], typeof(int), true)));
                }
            }
            public virtual string dv_rep
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["dv_rep"], typeof(string), true)));
                }
            }
            public virtual string giro
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["giro"], typeof(string), true)));
                }
            }
            public virtual string oficina_sii
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["oficina_sii"], typeof(string), true)));
                }
            }
            public virtual System.DateTime fecha_resol
            {
                get
                {
                    // DateTime columns go through the same ChangeType call with
                    // typeof(System.DateTime). The property returns a value type, so it can never
                    // hand null to the report.
                    return ((System.DateTime)(StiReport.ChangeType(this["fecha_resol"], typeof(System.DateTime), true)));
                }
            }
            public virtual int numero_resol
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["numero_resol"], typeof(int), true)));
                }
            }
            public virtual string observaciones
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["observaciones"], typeof(string), true)));
                }
            }
            public virtual string nombre_fantasia
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nombre_fantasia"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Comuna is a string column separate from the numeric idcomuna. The capital C is part
            /// of the name the indexer looks up, so it has to match the column the procedure
            /// returns.
            /// </summary>
            public virtual string Comuna
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Comuna"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Unlike rutemp and rut_rep, rut_firmante is read as a single string and has no
            /// companion column in this source.
            /// </summary>
            public virtual string rut_firmante
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["rut_firmante"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Uses the short name DateTime, which the using System directive resolves to the same
            /// System.DateTime used by fecha_resol.
            /// </summary>
            public virtual DateTime fecha_resol_bol
            {
                get
                {
                    return ((DateTime)(StiReport.ChangeType(this["fecha_resol_bol"], typeof(DateTime), true)));
                }
            }
            public virtual int numero_resol_bol
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["numero_resol_bol"], typeof(int), true)));
                }
            }
            public virtual string nombre_Acepta
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nombre_Acepta"], typeof(string), true)));
                }
            }
            public virtual string pais
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["pais"], typeof(string), true)));
                }
            }
            public virtual string num_legal
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["num_legal"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// Typed rows of sp_proInformeCostoProduccion_NP. NP, fecha_ingreso, cliente and nomcte
        /// exist only here. The other eight columns have the same names and types as in the SOL
        /// source.
        /// </summary>
        public class sp_proInformeCostoProduccion_NPDataSource : StiSqlSource
        {
            public sp_proInformeCostoProduccion_NPDataSource() : 
                    base("Conexión", "sp_proInformeCostoProduccion_NP", "sp_proInformeCostoProduccion_NP", "", true, false, 30)
            {
            }

            /// <summary>
            /// idOp is read as long, while every other integer column in these sources is int.
            /// </summary>
            public virtual long idOp
            {
                get
                {
                    return ((long)(StiReport.ChangeType(this["idOp"], typeof(long), true)));
                }
            }

            public virtual string codbus
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["codbus"], typeof(string), true)));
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
            /// Inside this class, NP refers only to this int column, even though the same letters
            /// end the data source's name.
            /// </summary>
            public virtual int NP
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["NP"], typeof(int), true)));
                }
            }

            public virtual int etapa
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["etapa"], typeof(int), true)));
                }
            }

            public virtual decimal cantidadPlanificada
            {
                get
                {
                    // Quantities and cost are decimal. For example, 12.5 planned against 10
                    // released keeps its exact digits instead of passing through a binary
                    // floating-point type.
                    return ((decimal)(StiReport.ChangeType(this["cantidadPlanificada"], typeof(decimal), true)));
                }
            }

            public virtual decimal cantidadLiberada
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["cantidadLiberada"], typeof(decimal), true)));
                }
            }

            public virtual decimal costo
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["costo"], typeof(decimal), true)));
                }
            }

            public virtual string nomEtapa
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nomEtapa"], typeof(string), true)));
                }
            }

            public virtual System.DateTime fecha_ingreso
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["fecha_ingreso"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// cliente is an int column, and nomcte is a separate string column read after it.
            /// </summary>
            public virtual int cliente
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["cliente"], typeof(int), true)));
                }
            }

            public virtual string nomcte
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nomcte"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// Typed rows of sp_proInformeCostoProduccion_SOL: nine columns, eight shared with the NP
        /// source and numdoc in place of NP.
        /// </summary>
        public class sp_proInformeCostoProduccion_SOLDataSource : StiSqlSource
        {
            /// <summary>
            /// Takes the same base arguments as the other two sources, apart from the procedure
            /// name used for both name and alias.
            /// </summary>
            public sp_proInformeCostoProduccion_SOLDataSource() : 
                    base("Conexión", "sp_proInformeCostoProduccion_SOL", "sp_proInformeCostoProduccion_SOL", "", true, false, 30)
            {
            }

            public virtual long idOp
            {
                get
                {
                    return ((long)(StiReport.ChangeType(this["idOp"], typeof(long), true)));
                }
            }

            public virtual string codbus
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["codbus"], typeof(string), true)));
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
            /// numdoc is declared in the slot where the NP source has NP, and both are int. Because
            /// the names differ, report expressions written against one source need their column
            /// name changed before they work on the other.
            /// </summary>
            public virtual int numdoc
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["numdoc"], typeof(int), true)));
                }
            }

            public virtual int etapa
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["etapa"], typeof(int), true)));
                }
            }

            public virtual decimal cantidadPlanificada
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["cantidadPlanificada"], typeof(decimal), true)));
                }
            }

            public virtual decimal cantidadLiberada
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["cantidadLiberada"], typeof(decimal), true)));
                }
            }

            public virtual decimal costo
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["costo"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The SOL rows end here, without the date and client columns that the NP source
            /// exposes.
            /// </summary>
            public virtual string nomEtapa
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["nomEtapa"], typeof(string), true)));
                }
            }
        }
    }
}
