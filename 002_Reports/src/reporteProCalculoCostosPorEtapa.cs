using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Clase que representa el reporte.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Evento Para obtener información de la base de datos.
        /// </summary>
        /// <param name="sender"> Variable que representa el origen del evento( el reporte ).</param>
        /// <param name="e"> Clase que contiene los datos del evento.</param>
        public void Getsp_Registro_Sel_SqlCommand(object sender, System.EventArgs e)
        {
            this.sp_Registro_Sel.SqlCommand = "execute sp_Registro_Sel " + base.ToString((object)this.RutEmpresa);
        }

        public void Getsp_proCalculoCostosPorEtapa_SqlCommand(object sender, System.EventArgs e)
        {
            this.sp_proCalculoCostosPorEtapa.SqlCommand = "execute sp_proCalculoCostosPorEtapa " + base.ToString((object)this.opini) + ", " + base.ToString((object)this.opfin) + ", N'" + (base.ToString((object)this.artini) ?? "").Replace("'", "''") + "', N'" + (base.ToString((object)this.artfin) ?? "").Replace("'", "''") + "', " + base.ToString((object)this.mes);
            this.sp_proCalculoCostosPorEtapa.Parameters["@OPini"].ParameterValue = 0;
            this.sp_proCalculoCostosPorEtapa.Parameters["@OPfin"].ParameterValue = 999999;
            this.sp_proCalculoCostosPorEtapa.Parameters["@Artini"].ParameterValue = '0';
            this.sp_proCalculoCostosPorEtapa.Parameters["@Artfin"].ParameterValue = 'Z';

        }


        public void Getmeses_SqlCommand(object sender, System.EventArgs e)
        {
            this.meses.SqlCommand = "SELECT 1 as idmes,'ENERO' as mes \r\nUNION\r\nSELECT 2 as idmes,'FEBRERO' as mes \r\nUNION\r\nSELECT 3 as idmes,'MARZO' as mes \r\nUNION\r\nSELECT 4 as idmes,'ABRIL' as mes \r\nUNION\r\nSELECT 5 as idmes,'MAYO' as mes \r\nUNION\r\nSELECT 6 as idmes,'JUNIO' as mes \r\nUNION\r\nSELECT 7 as idmes,'JULIO' as mes \r\nUNION\r\nSELECT 8 as idmes,'AGOSTO' as mes \r\nUNION\r\nSELECT 9 as idmes,'SEPTIEMBRE' as mes \r\nUNION\r\nSELECT 10 as idmes,'OCTUBRE' as mes \r\nUNION\r\nSELECT 11 as idmes,'NOVIEMBRE' as mes \r\nUNION\r\nSELECT 12 as idmes,'DICIEMBRE' as mes \r\n";
        }

        
        /// <summary>
        /// Esta clase representa el origen de datos (DataSource)
        /// </summary>
        public class sp_Registro_SelDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            public sp_Registro_SelDataSource()
                : base(@"CONECCIONAPRIXUS", @"sp_Registro_Sel", @"sp_Registro_Sel", "", true, false, 30)
            {
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "idcomuna".
            /// </summary>
            public virtual int idcomuna
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["idcomuna"], typeof(int), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "empresa".
            /// </summary>
            public virtual string empresa
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["empresa"], typeof(string), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "rutemp".
            /// </summary>
            public virtual int rutemp
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["rutemp"], typeof(int), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "digemp".
            /// </summary>
            public virtual string digemp
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["digemp"], typeof(string), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "diremp".
            /// </summary>
            public virtual string diremp
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["diremp"], typeof(string), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "regemp".
            /// </summary>
            public virtual int regemp
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["regemp"], typeof(int), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "ciudad".
            /// </summary>
            public virtual string ciudad
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ciudad"], typeof(string), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "fonemp1".
            /// </summary>
            public virtual string fonemp1
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["fonemp1"], typeof(string), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "faxemp1".
            /// </summary>
            public virtual string faxemp1
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["faxemp1"], typeof(string), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "emaemp".
            /// </summary>
            public virtual string emaemp
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["emaemp"], typeof(string), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "giremp".
            /// </summary>
            public virtual string giremp
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["giremp"], typeof(string), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "Comuna".
            /// </summary>
            public virtual string Comuna
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Comuna"], typeof(string), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "imagen1".
            /// </summary>
            public virtual byte[] imagen1
            {
                get
                {
                    return (byte[])Stimulsoft.Report.StiReport.ChangeType(this["imagen1"], typeof(byte[]), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "codigo_postal".
            /// </summary>
            public virtual string codigo_postal
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["codigo_postal"], typeof(string), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "codigo_actividad".
            /// </summary>
            public virtual int codigo_actividad
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["codigo_actividad"], typeof(int), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "nombre_rep".
            /// </summary>
            public virtual string nombre_rep
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["nombre_rep"], typeof(string), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "rut_rep".
            /// </summary>
            public virtual int rut_rep
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["rut_rep"], typeof(int), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "dv_rep".
            /// </summary>
            public virtual string dv_rep
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["dv_rep"], typeof(string), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "giro".
            /// </summary>
            public virtual string giro
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["giro"], typeof(string), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "oficina_sii".
            /// </summary>
            public virtual string oficina_sii
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["oficina_sii"], typeof(string), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "fecha_resol".
            /// </summary>
            public virtual System.DateTime fecha_resol
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["fecha_resol"], typeof(System.DateTime), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "numero_resol".
            /// </summary>
            public virtual int numero_resol
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["numero_resol"], typeof(int), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "observaciones".
            /// </summary>
            public virtual string observaciones
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["observaciones"], typeof(string), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "nombre_fantasia".
            /// </summary>
            public virtual string nombre_fantasia
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["nombre_fantasia"], typeof(string), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "rut_firmante".
            /// </summary>
            public virtual string rut_firmante
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["rut_firmante"], typeof(string), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "fecha_resol_bol".
            /// </summary>
            public virtual System.DateTime fecha_resol_bol
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["fecha_resol_bol"], typeof(System.DateTime), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "numero_resol_bol".
            /// </summary>
            public virtual int numero_resol_bol
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["numero_resol_bol"], typeof(int), true);
                }
            }
        }

        /// <summary>
        /// Esta clase representa el origen de datos (DataSource)
        /// </summary>
        public class sp_proCalculoCostosPorEtapaDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            public sp_proCalculoCostosPorEtapaDataSource()
                : base(@"CONECCIONAPRIXUS", @"sp_proCalculoCostosPorEtapa", @"sp_proCalculoCostosPorEtapa", "", true, false, 30)
            {
            }

            public virtual int OP
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["OP"], typeof(int), true);
                }
            }

            public virtual int etapa
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["etapa"], typeof(int), true);
                }
            }

            public virtual string nomEtapa
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["nomEtapa"], typeof(string), true);
                }
            }

            public virtual int codCosto
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["codCosto"], typeof(int), true);
                }
            }
            public virtual string nomCosto
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["nomCosto"], typeof(string), true);
                }
            }
            public virtual decimal costo_liberado
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["costo_liberado"], typeof(decimal), true);
                }
            }
            public virtual string nomuni
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["nomuni"], typeof(string), true);
                }
            }
            public virtual string codbus
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["codbus"], typeof(string), true);
                }
            }
            public virtual string nomart
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["nomart"], typeof(string), true);
                }
            }
            public virtual decimal cantAlt
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["cantAlt"], typeof(decimal), true);
                }
            }
            public virtual decimal factor_liberacion
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["factor_liberacion"], typeof(decimal), true);
                }
            }
        }

        /// <summary>
        /// Esta clase representa el origen de datos (DataSource)
        /// </summary>
        public class mesesDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
        {
            public mesesDataSource()
                : base(@"CONECCIONAPRIXUS", @"meses", @"meses", "", true, false, 30)
            {
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "idmes".
            /// </summary>
            public virtual int idmes
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["idmes"], typeof(int), true);
                }
            }

            /// <summary>
            /// Definicion de datos para el campo o columna "mes".
            /// </summary>
            public virtual string mes
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["mes"], typeof(string), true);
                }
            }
        }
    }
}
