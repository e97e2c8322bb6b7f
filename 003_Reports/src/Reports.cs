/*
 * Defines a Stimulsoft report subclass that pulls rows from SQL Server through several SQL data
 * sources, all of which use the connection named CONECCIONPELVINEX. Each public Get…_SqlCommand
 * handler writes the command text of one data-source field on the report. Some handlers also copy
 * report values such as codArt, fecIni and fecFin into that source's named parameters. Several
 * handlers read the same values, so a change to one of them shifts more than one dataset. The
 * nested data-source classes give typed read access to the current row. Each one reads a column by
 * name and converts it to the property's type.
 */
using System;
using System.Data.SqlClient;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

/// <summary>
/// Класс Report.
/// </summary>
namespace Reports
{
	#region Class Report
	/// <summary>
	/// Класс Report.
	/// </summary>
	/// 
	public partial class Report : Stimulsoft.Report.StiReport
	{
		#region Getsp_Registro_Sel_SqlCommand(object sender, System.EventArgs e)
		#endregion
		/// <summary>
		/// Fills the sp_Registro_Sel source's command with a call to the stored procedure. The
		/// company value from RutEmpresa is passed as the only argument, or no argument is passed
		/// when that value is empty.
		/// </summary>
		public void Getsp_Registro_Sel_SqlCommand(object sender, System.EventArgs e)
		{
			// The ?? "" fallback turns a null result into an empty string. Without it, the Length
			// and Replace calls on the next line would throw.
			string rut = this.ToString(this.RutEmpresa) ?? "";
			// Each single quote is doubled so the value stays inside one T-SQL string literal. For
			// example, 76'12 becomes execute sp_Registro_Sel '76''12'. An empty value gives the
			// bare text execute sp_Registro_Sel with a trailing space.
			this.sp_Registro_Sel.SqlCommand = "execute sp_Registro_Sel " + (rut.Length == 0 ? "" : "'" + rut.Replace("'", "''") + "'");
		}

		#region Getsp_cotNotaPedidoPro_excel_SqlCommand(object sender, System.EventArgs e)
		#endregion
		/// <summary>
		/// Builds the sp_cotNotaPedidoPro_excel call from the report's numdoc value and two date
		/// arguments that are fixed in the string.
		/// </summary>
		public void Getsp_cotNotaPedidoPro_excel_SqlCommand(object sender, System.EventArgs e)
		{
			// Converts numdoc to text through the base report's ToString helper. A null result
			// becomes an empty string, so Replace below always has an instance.
			string numero = base.ToString(this.numdoc) ?? "";
			// Only the document number varies here. With numdoc 123, the text is exec
			// sp_cotNotaPedidoPro_excel '123' followed by the two literal dates. Doubling any
			// quote keeps the number inside its literal. An empty number is sent as ''.
			this.sp_cotNotaPedidoPro_excel.SqlCommand = "exec sp_cotNotaPedidoPro_excel '"+numero.Replace("'", "''")+"','01-01-2019','31-07-2019'";
		}
		
		#region sp_Registro_Sel
		/// <summary>
		/// Класс Report.sp_Registro_SelDataSource.
		/// </summary>
		#region Class sp_Registro_SelDataSource
		public class sp_Registro_SelDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
		{
			#region Constructors
			/// <summary>
			/// Binds this source to the CONECCIONPELVINEX connection under the name
			/// sp_Registro_Sel. The command text passed here is empty;
			/// Getsp_Registro_Sel_SqlCommand supplies it.
			/// </summary>
			public sp_Registro_SelDataSource():
				base("CONECCIONPELVINEX", "sp_Registro_Sel", "sp_Registro_Sel", "", true, false, 30)
			{
			}
			#endregion		

			public virtual int idcomuna
			{
				get
				{
					// Every property in these nested classes follows this pattern. The indexer
					// reads the column with the given name from the source's current row, and
					// ChangeType converts that value to the declared type before the cast. A
					// renamed column or a changed SQL type in the procedure's result surfaces here
					// when the property is read.
					return (int)this.ChangeType(this["idcomuna"], typeof(int), true);
				}
			}

			public virtual string empresa
			{
				get
				{
					return (string)this.ChangeType(this["empresa"], typeof(string), true);
				}
			}

			public virtual int rutemp
			{
				get
				{
					return (int)this.ChangeType(this["rutemp"], typeof(int), true);
				}
			}

			public virtual string digemp
			{
				get
				{
					return (string)this.ChangeType(this["digemp"], typeof(string), true);
				}
			}

			public virtual string diremp
			{
				get
				{
					return (string)this.ChangeType(this["diremp"], typeof(string), true);
				}
			}

			public virtual int regemp
			{
				get
				{
					return (int)this.ChangeType(this["regemp"], typeof(int), true);
				}
			}

			public virtual string ciudad
			{
				get
				{
					return (string)this.ChangeType(this["ciudad"], typeof(string), true);
				}
			}

			public virtual string fonemp1
			{
				get
				{
					return (string)this.ChangeType(this["fonemp1"], typeof(string), true);
				}
			}

			public virtual string faxemp1
			{
				get
				{
					return (string)this.ChangeType(this["faxemp1"], typeof(string), true);
				}
			}

			public virtual string emaemp
			{
				get
				{
					return (string)this.ChangeType(this["emaemp"], typeof(string), true);
				}
			}

			public virtual string giremp
			{
				get
				{
					return (string)this.ChangeType(this["giremp"], typeof(string), true);
				}
			}

			public virtual string codigo_postal
			{
				get
				{
					return (string)this.ChangeType(this["codigo_postal"], typeof(string), true);
				}
			}

			public virtual int codigo_actividad
			{
				get
				{
					return (int)this.ChangeType(this["codigo_actividad"], typeof(int), true);
				}
			}

			public virtual string nombre_rep
			{
				get
				{
					return (string)this.ChangeType(this["nombre_rep"], typeof(string), true);
				}
			}

			public virtual int rut_rep
			{
				get
				{
					return (int)this.ChangeType(this["rut_rep"], typeof(int), true);
				}
			}

			public virtual string dv_rep
			{
				get
				{
					return (string)this.ChangeType(this["dv_rep"], typeof(string), true);
				}
			}

			public virtual string giro
			{
				get
				{
					return (string)this.ChangeType(this["giro"], typeof(string), true);
				}
			}

			public virtual string oficina_sii
			{
				get
				{
					return (string)this.ChangeType(this["oficina_sii"], typeof(string), true);
				}
			}

			/// <summary>
			/// Read as DateTime, so the fecha_resol column must hold a value that ChangeType can
			/// turn into a date.
			/// </summary>
			public virtual System.DateTime fecha_resol
			{
				get
				{
					return (System.DateTime)this.ChangeType(this["fecha_resol"], typeof(System.DateTime), true);
				}
			}

			public virtual int numero_resol
			{
				get
				{
					return (int)this.ChangeType(this["numero_resol"], typeof(int), true);
				}
			}

			public virtual string observaciones
			{
				get
				{
					return (string)this.ChangeType(this["observaciones"], typeof(string), true);
				}
			}

			public virtual string nombre_fantasia
			{
				get
				{
					return (string)this.ChangeType(this["nombre_fantasia"], typeof(string), true);
				}
			}

			public virtual string Comuna
			{
				get
				{
					return (string)this.ChangeType(this["Comuna"], typeof(string), true);
				}
			}

			public virtual string rut_firmante
			{
				get
				{
					return (string)this.ChangeType(this["rut_firmante"], typeof(string), true);
				}
			}

			/// <summary>
			/// Same pattern as fecha_resol, but for the column fecha_resol_bol.
			/// </summary>
			public virtual System.DateTime fecha_resol_bol
			{
				get
				{
					return (System.DateTime)this.ChangeType(this["fecha_resol_bol"], typeof(System.DateTime), true);
				}
			}

			public virtual int numero_resol_bol
			{
				get
				{
					return (int)this.ChangeType(this["numero_resol_bol"], typeof(int), true);
				}
			}

			public virtual string nombre_Acepta
			{
				get
				{
					return (string)this.ChangeType(this["nombre_Acepta"], typeof(string), true);
				}
			}
		}
		#endregion
		#endregion

		#region sp_cotNotaPedidoPro_excel
		/// <summary>
		/// Класс Report.sp_cotNotaPedidoPro_excelDataSource.
		/// </summary>
		#region Class sp_cotNotaPedidoPro_excelDataSource
		public class sp_cotNotaPedidoPro_excelDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
		{
			#region Constructors
			/// <summary>
			/// Registers the source for the sp_cotNotaPedidoPro_excel procedure on the shared
			/// connection. Its command text is filled by Getsp_cotNotaPedidoPro_excel_SqlCommand.
			/// </summary>
			public sp_cotNotaPedidoPro_excelDataSource():
				base("CONECCIONPELVINEX", "sp_cotNotaPedidoPro_excel", "sp_cotNotaPedidoPro_excel", "", true, false, 30)
			{
			}
			#endregion		

			public virtual string codArt
			{
				get
				{
					// The procedure returns column names that contain spaces. Each property
					// therefore maps a compact C# name to the exact spaced column name, and that
					// string must match the result set character for character.
					return (string)this.ChangeType(this["Codigo articulo"], typeof(string), true);
				}
			}

			public virtual string nomArt
			{
				get
				{
					return (string)this.ChangeType(this["Nombre Articulo"], typeof(string), true);
				}
			}

			public virtual int numNP
			{
				get
				{
					// Reads Numero NP as an int, while the quantity columns below are read as
					// float.
					return (int)this.ChangeType(this["Numero NP"], typeof(int), true);
				}
			}

			public virtual int OP
			{
				get
				{
					return (int)this.ChangeType(this["Orden de produccion"], typeof(int), true);
				}
			}

			/// <summary>
			/// Quantities in this source are converted to float, unlike the decimal quantities in
			/// the production sources further down.
			/// </summary>
			public virtual float Cantidad_NP
			{
				get
				{
					return (float)this.ChangeType(this["Cantidad NP"], typeof(float), true);
				}
			}

			public virtual float Cantidad_programada
			{
				get
				{
					return (float)this.ChangeType(this["Cantidad programada"], typeof(float), true);
				}
			}

			public virtual float Cantidad_Producida
			{
				get
				{
					return (float)this.ChangeType(this["Cantidad Producida"], typeof(float), true);
				}
			}

			public virtual float Saldo_por_producir
			{
				get
				{
					return (float)this.ChangeType(this["Saldo por producir"], typeof(float), true);
				}
			}

			/// <summary>
			/// Fin produccion is the last column exposed by this source and is read as a DateTime.
			/// </summary>
			public virtual System.DateTime FecFinProduccion
			{
				get
				{
					return (System.DateTime)this.ChangeType(this["Fin produccion"], typeof(System.DateTime), true);
				}
			}
		}
		#endregion		

		#endregion
		
		#region GetProdPendientePorNP_SqlCommand(object sender, System.EventArgs e)
		#endregion
		/// <summary>
		/// Sets the production-pending query and then copies codArt, fecIni and fecFin into the
		/// source's parameters, so the SQL placeholders get the report's current values.
		/// </summary>
		public void GetProdPendientePorNP_SqlCommand(object sender, System.EventArgs e)
		{
			// Starts from order header and detail, which are inner-joined on coddoc and numdoc,
			// and left-joins the production links, stages, orders and releases. The NULL test on
			// proop.idOP <> 0 and the date range drop rows with no matching production order. A
			// codArt of '0' disables the article filter. ISNULL turns a missing stage date or
			// quantity into 0, and the sum adds released cantidadBase over all joined stages.
			// There is one row per idOP, numdoc and article, ordered by idOp.
			this.ProdPendientePorNP.SqlCommand = "SELECT\r\n\tproop.idOP\r\n\t,npd.numdoc\r\n\t,npd.cod_articulo\r\n\t,npd.nomart\r\n\t,ISNULL(MIN(o.inicio), 0) AS inicio\r\n\t,ISNULL(MAX(o.termino), 0) AS termino\r\n\t,proop.cantidad AS cantidadNp\r\n\t,ISNULL(o.cantTotal, 0) AS cantTotal\r\n\t,ISNULL(sum(prolib.cantidadBase), 0) AS cantProceso\r\n\t,np.fecha_termino\r\n\tFROM cotNotaPedido np\r\nINNER JOIN cotNotaPedidoDetalle npd\r\n\tON np.coddoc = npd.coddoc\r\n\t\tAND np.numdoc = npd.numdoc\r\nLEFT OUTER JOIN proOPDetalleNP proop\r\n\tON np.numdoc = proop.np\r\n\t\tAND proop.codbus = npd.cod_articulo\r\nLEFT OUTER JOIN proOPEtapas o\r\n\tON proop.idOP = o.idOP\r\nleft outer join proOp op \r\n\ton o.idOP = op.idOP\r\nleft outer join\tproLiberacion prolib\r\non o.idOp = prolib.idOP and o.etapa = prolib.etapa\r\nWHERE np.coddoc = 2\r\nAND proop.idOP <> 0\r\nAND (@codArt='0' OR npd.cod_articulo = @codArt)\r\nAND op.fecha_ingreso BETWEEN @fecIni AND @fecFin\r\nGROUP BY proop.idOP\r\n\t,npd.numdoc\r\n\t\t,npd.cod_articulo\r\n\t\t,npd.nomart\r\n\t\t,npd.cantidad\r\n\t\t,o.cantProceso\r\n\t\t,o.cantTotal\r\n\t\t,proop.cantidad\r\n\t\t,np.fecha_termino\r\norder by idOp";
			// Parameter values are assigned after the command text. The keys codArt, fecIni and
			// fecFin must match parameters defined on this source, or the indexer lookup fails.
			this.ProdPendientePorNP.Parameters["codArt"].ParameterValue = codArt;
			this.ProdPendientePorNP.Parameters["fecIni"].ParameterValue = fecIni;
			this.ProdPendientePorNP.Parameters["fecFin"].ParameterValue = fecFin;
		}
		
		#region GetResumenPorFamilia_SqlCommand(object sender, System.EventArgs e)
		#endregion
		/// <summary>
		/// Builds the family summary query. It restricts by an inclusive family-code range and the
		/// order-entry date range, then copies the four bounds into the parameters.
		/// </summary>
		public void GetResumenPorFamilia_SqlCommand(object sender, System.EventArgs e)
		{
			// Has the same joins and aggregates as ProdPendientePorNP, plus article, subfamily and
			// family left joins that add codfam, nomfam, codsub and nomsub to the output and
			// grouping. The BETWEEN on fam.codfam is inclusive at both ends and compares codes as
			// text. For example, a range of 10 to 20 includes 15 and also 100. Rows whose article
			// has no family have a NULL codfam and fail the range.
			this.ResumenPorFamilia.SqlCommand = "SELECT\r\n\tproop.idOP\r\n\t,npd.numdoc\r\n\t,fam.codfam\r\n\t,fam.nomfam\r\n\t,subfam.codsub\r\n\t,subfam.nomsub\r\n\t,npd.cod_articulo\r\n\t,npd.nomart\r\n\t,ISNULL(MIN(o.inicio), 0) AS inicio\r\n\t,ISNULL(MAX(o.termino), 0) AS termino\r\n\t,proop.cantidad AS cantidadNp\r\n\t,ISNULL(o.cantTotal, 0) AS cantTotal\r\n\t,ISNULL(sum(prolib.cantidadBase), 0) AS cantProceso\r\n\t,np.fecha_termino\r\n\tFROM cotNotaPedido np\r\nINNER JOIN cotNotaPedidoDetalle npd\r\n\tON np.coddoc = npd.coddoc\r\n\t\tAND np.numdoc = npd.numdoc\r\nLEFT OUTER JOIN proOPDetalleNP proop\r\n\tON np.numdoc = proop.np\r\n\t\tAND proop.codbus = npd.cod_articulo\r\nLEFT OUTER JOIN proOPEtapas o\r\n\tON proop.idOP = o.idOP\r\nleft outer join proOp op \r\n\ton o.idOP = op.idOP\r\nleft outer join\tproLiberacion prolib\r\n\ton o.idOp = prolib.idOP and o.etapa = prolib.etapa\r\nleft outer join invArticulos art\r\n\ton npd.cod_articulo = art.codbus\r\nleft outer join invSubFamilia subfam\r\n\ton art.codsub = subfam.codsub\r\nleft outer join invFamilia fam\r\n\ton subfam.codfam = fam.codfam\r\nWHERE np.coddoc = 2\r\nAND proop.idOP <> 0.\r\nAND (fam.codfam BETWEEN @codfamini and @codfamfin)\r\n--AND ((@codfamini='0' OR fam.codfam = @codfamini)\r\n--or (@codfamfin='Z' OR fam.codfam = @codfamfin))\r\nAND op.fecha_ingreso BETWEEN @fecIni AND @fecFin\r\nGROUP BY proop.idOP\r\n\t,npd.numdoc\r\n\t,fam.codfam\r\n\t,fam.nomfam\r\n\t,subfam.codsub\r\n\t,subfam.nomsub\r\n\t\t,npd.cod_articulo\r\n\t\t,npd.nomart\r\n\t\t,npd.cantidad\r\n\t\t,o.cantProceso\r\n\t\t,o.cantTotal\r\n\t\t,proop.cantidad\r\n\t\t,np.fecha_termino\r\norder by idOp";
			// The lookup keys here include the @ prefix, unlike fecIni and fecFin. Each key must
			// match how the parameter is named on the ResumenPorFamilia source.
			this.ResumenPorFamilia.Parameters["@codfamini"].ParameterValue = codfamini;
			this.ResumenPorFamilia.Parameters["@codfamfin"].ParameterValue = codfamfin;
			this.ResumenPorFamilia.Parameters["fecIni"].ParameterValue = fecIni;
			this.ResumenPorFamilia.Parameters["fecFin"].ParameterValue = fecFin;
		}
		
		#region GetResumenPorSubFamilia_SqlCommand(object sender, System.EventArgs e)
		#endregion
		/// <summary>
		/// Same shape as the family summary. Here the inclusive range applies to subfam.codsub,
		/// bounded by codSubfamini and codSubfamfin, together with the shared date range.
		/// </summary>
		public void GetResumenPorSubFamilia_SqlCommand(object sender, System.EventArgs e)
		{
			// The only filter that differs from the family query is the BETWEEN on subfam.codsub.
			// Articles with no subfamily yield NULL there and are excluded.
			this.ResumenPorSubFamilia.SqlCommand = "SELECT\r\n\tproop.idOP\r\n\t,npd.numdoc\r\n\t,fam.codfam\r\n\t,fam.nomfam\r\n\t,subfam.codsub\r\n\t,subfam.nomsub\r\n\t,npd.cod_articulo\r\n\t,npd.nomart\r\n\t,ISNULL(MIN(o.inicio), 0) AS inicio\r\n\t,ISNULL(MAX(o.termino), 0) AS termino\r\n\t,proop.cantidad AS cantidadNp\r\n\t,ISNULL(o.cantTotal, 0) AS cantTotal\r\n\t,ISNULL(sum(prolib.cantidadBase), 0) AS cantProceso\r\n\t,np.fecha_termino\r\n\tFROM cotNotaPedido np\r\nINNER JOIN cotNotaPedidoDetalle npd\r\n\tON np.coddoc = npd.coddoc\r\n\t\tAND np.numdoc = npd.numdoc\r\nLEFT OUTER JOIN proOPDetalleNP proop\r\n\tON np.numdoc = proop.np\r\n\t\tAND proop.codbus = npd.cod_articulo\r\nLEFT OUTER JOIN proOPEtapas o\r\n\tON proop.idOP = o.idOP\r\nleft outer join proOp op \r\n\ton o.idOP = op.idOP\r\nleft outer join\tproLiberacion prolib\r\n\ton o.idOp = prolib.idOP and o.etapa = prolib.etapa\r\nleft outer join invArticulos art\r\n\ton npd.cod_articulo = art.codbus\r\nleft outer join invSubFamilia subfam\r\n\ton art.codsub = subfam.codsub\r\nleft outer join invFamilia fam\r\n\ton subfam.codfam = fam.codfam\r\nWHERE np.coddoc = 2\r\nAND proop.idOP <> 0.\r\nAND (subfam.codsub BETWEEN @codSubfamini and @codSubfamfin)\r\n--AND ((@codfamini='0' OR fam.codfam = @codfamini)\r\n--or (@codfamfin='Z' OR fam.codfam = @codfamfin))\r\nAND op.fecha_ingreso BETWEEN @fecIni AND @fecFin\r\nGROUP BY proop.idOP\r\n\t,npd.numdoc\r\n\t,fam.codfam\r\n\t,fam.nomfam\r\n\t,subfam.codsub\r\n\t,subfam.nomsub\r\n\t\t,npd.cod_articulo\r\n\t\t,npd.nomart\r\n\t\t,npd.cantidad\r\n\t\t,o.cantProceso\r\n\t\t,o.cantTotal\r\n\t\t,proop.cantidad\r\n\t\t,np.fecha_termino\r\norder by idOp";
			this.ResumenPorSubFamilia.Parameters["@codSubfamini"].ParameterValue = codSubfamini;
			this.ResumenPorSubFamilia.Parameters["@codSubfamfin"].ParameterValue = codSubfamfin;
			this.ResumenPorSubFamilia.Parameters["fecIni"].ParameterValue = fecIni;
			this.ResumenPorSubFamilia.Parameters["fecFin"].ParameterValue = fecFin;
		}
		
		#region GetResumenPorArticulo_SqlCommand(object sender, System.EventArgs e)
		#endregion
		/// <summary>
		/// Builds the per-article summary, restricting npd.cod_articulo to an inclusive text range
		/// and to the order-entry date range.
		/// </summary>
		public void GetResumenPorArticulo_SqlCommand(object sender, System.EventArgs e)
		{
			// The joins, grouping and ordering match the family and subfamily queries; only the
			// article-code BETWEEN differs. Codes compare as strings, so a range from A10 to A20
			// takes in A15 and A100.
			this.ResumenPorArticulo.SqlCommand = "SELECT\r\n\tproop.idOP\r\n\t,npd.numdoc\r\n\t,fam.codfam\r\n\t,fam.nomfam\r\n\t,subfam.codsub\r\n\t,subfam.nomsub\r\n\t,npd.cod_articulo\r\n\t,npd.nomart\r\n\t,ISNULL(MIN(o.inicio), 0) AS inicio\r\n\t,ISNULL(MAX(o.termino), 0) AS termino\r\n\t,proop.cantidad AS cantidadNp\r\n\t,ISNULL(o.cantTotal, 0) AS cantTotal\r\n\t,ISNULL(sum(prolib.cantidadBase), 0) AS cantProceso\r\n\t,np.fecha_termino\r\n\tFROM cotNotaPedido np\r\nINNER JOIN cotNotaPedidoDetalle npd\r\n\tON np.coddoc = npd.coddoc\r\n\t\tAND np.numdoc = npd.numdoc\r\nLEFT OUTER JOIN proOPDetalleNP proop\r\n\tON np.numdoc = proop.np\r\n\t\tAND proop.codbus = npd.cod_articulo\r\nLEFT OUTER JOIN proOPEtapas o\r\n\tON proop.idOP = o.idOP\r\nleft outer join proOp op \r\n\ton o.idOP = op.idOP\r\nleft outer join\tproLiberacion prolib\r\n\ton o.idOp = prolib.idOP and o.etapa = prolib.etapa\r\nleft outer join invArticulos art\r\n\ton npd.cod_articulo = art.codbus\r\nleft outer join invSubFamilia subfam\r\n\ton art.codsub = subfam.codsub\r\nleft outer join invFamilia fam\r\n\ton subfam.codfam = fam.codfam\r\nWHERE np.coddoc = 2\r\nAND proop.idOP <> 0.\r\nAND (npd.cod_articulo BETWEEN @codArtini and @codArtFin)\r\n--AND ((@codfamini='0' OR fam.codfam = @codfamini)\r\n--or (@codfamfin='Z' OR fam.codfam = @codfamfin))\r\nAND op.fecha_ingreso BETWEEN @fecIni AND @fecFin\r\nGROUP BY proop.idOP\r\n\t,npd.numdoc\r\n\t,fam.codfam\r\n\t,fam.nomfam\r\n\t,subfam.codsub\r\n\t,subfam.nomsub\r\n\t\t,npd.cod_articulo\r\n\t\t,npd.nomart\r\n\t\t,npd.cantidad\r\n\t\t,o.cantProceso\r\n\t\t,o.cantTotal\r\n\t\t,proop.cantidad\r\n\t\t,np.fecha_termino\r\norder by idOp";
			// The lower bound comes from the same codArt value that ProdPendientePorNP uses as its
			// single-article filter, so changing codArt moves both datasets.
			this.ResumenPorArticulo.Parameters["@codArtini"].ParameterValue = codArt;
			this.ResumenPorArticulo.Parameters["@codArtFin"].ParameterValue = codArtFin;
			this.ResumenPorArticulo.Parameters["fecIni"].ParameterValue = fecIni;
			this.ResumenPorArticulo.Parameters["fecFin"].ParameterValue = fecFin;
		}

		#region ProdPendientePorNP
		/// <summary>
		/// Класс Report.ProdPendientePorNPDataSource.
		/// </summary>
		#region Class ProdPendientePorNPDataSource
		public class ProdPendientePorNPDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
		{
			#region Constructors
			/// <summary>
			/// Binds the ProdPendientePorNP source to the shared connection with empty command
			/// text. GetProdPendientePorNP_SqlCommand provides the SQL and its parameter values.
			/// </summary>
			public ProdPendientePorNPDataSource():
				base("CONECCIONPELVINEX", "ProdPendientePorNP", "ProdPendientePorNP", "", true, false, 30)
			{
			}
			#endregion		

			public virtual int idOP
			{
				get
				{
					return (int)this.ChangeType(this["idOP"], typeof(int), true);
				}
			}

			public virtual string cod_articulo
			{
				get
				{
					return (string)this.ChangeType(this["cod_articulo"], typeof(string), true);
				}
			}

			public virtual string nomart
			{
				get
				{
					return (string)this.ChangeType(this["nomart"], typeof(string), true);
				}
			}

			/// <summary>
			/// The query's ISNULL(MIN(o.inicio), 0) returns 0 when no stage row matched, and that
			/// value is converted to DateTime here.
			/// </summary>
			public virtual System.DateTime inicio
			{
				get
				{
					return (System.DateTime)this.ChangeType(this["inicio"], typeof(System.DateTime), true);
				}
			}

			public virtual System.DateTime termino
			{
				get
				{
					return (System.DateTime)this.ChangeType(this["termino"], typeof(System.DateTime), true);
				}
			}

			/// <summary>
			/// The SQL columns proop.cantidad, o.cantTotal and the summed cantidadBase are read as
			/// decimal in this source.
			/// </summary>
			public virtual decimal cantidadNp
			{
				get
				{
					return (decimal)this.ChangeType(this["cantidadNp"], typeof(decimal), true);
				}
			}

			public virtual decimal cantTotal
			{
				get
				{
					return (decimal)this.ChangeType(this["cantTotal"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// cantProceso is the SQL sum of released cantidadBase for the order's stages, or 0
			/// when nothing has been released.
			/// </summary>
			public virtual decimal cantProceso
			{
				get
				{
					return (decimal)this.ChangeType(this["cantProceso"], typeof(decimal), true);
				}
			}

			public virtual int numdoc
			{
				get
				{
					return (int)this.ChangeType(this["numdoc"], typeof(int), true);
				}
			}

			public virtual System.DateTime fecha_termino
			{
				get
				{
					return (System.DateTime)this.ChangeType(this["fecha_termino"], typeof(System.DateTime), true);
				}
			}
		}
		#endregion
		
		#endregion

		#region ResumenPorFamilia
		/// <summary>
		/// Класс Report.ResumenPorFamiliaDataSource.
		/// </summary>
		#region Class ResumenPorFamiliaDataSource
		public class ResumenPorFamiliaDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
		{
			#region Constructors
			/// <summary>
			/// Binds the family summary source. Its properties cover the same columns as
			/// ProdPendientePorNP plus family and subfamily codes and names.
			/// </summary>
			public ResumenPorFamiliaDataSource():
				base("CONECCIONPELVINEX", "ResumenPorFamilia", "ResumenPorFamilia", "", true, false, 30)
			{
			}
			#endregion		

			public virtual int idOP
			{
				get
				{
					return (int)this.ChangeType(this["idOP"], typeof(int), true);
				}
			}

			public virtual int numdoc
			{
				get
				{
					return (int)this.ChangeType(this["numdoc"], typeof(int), true);
				}
			}

			public virtual string codfam
			{
				get
				{
					return (string)this.ChangeType(this["codfam"], typeof(string), true);
				}
			}

			public virtual string codsub
			{
				get
				{
					return (string)this.ChangeType(this["codsub"], typeof(string), true);
				}
			}

			public virtual string cod_articulo
			{
				get
				{
					return (string)this.ChangeType(this["cod_articulo"], typeof(string), true);
				}
			}

			public virtual string nomart
			{
				get
				{
					return (string)this.ChangeType(this["nomart"], typeof(string), true);
				}
			}

			public virtual System.DateTime inicio
			{
				get
				{
					return (System.DateTime)this.ChangeType(this["inicio"], typeof(System.DateTime), true);
				}
			}

			public virtual System.DateTime termino
			{
				get
				{
					return (System.DateTime)this.ChangeType(this["termino"], typeof(System.DateTime), true);
				}
			}

			public virtual decimal cantidadNp
			{
				get
				{
					return (decimal)this.ChangeType(this["cantidadNp"], typeof(decimal), true);
				}
			}

			public virtual decimal cantTotal
			{
				get
				{
					return (decimal)this.ChangeType(this["cantTotal"], typeof(decimal), true);
				}
			}

			public virtual decimal cantProceso
			{
				get
				{
					return (decimal)this.ChangeType(this["cantProceso"], typeof(decimal), true);
				}
			}

			public virtual System.DateTime fecha_termino
			{
				get
				{
					return (System.DateTime)this.ChangeType(this["fecha_termino"], typeof(System.DateTime), true);
				}
			}

			/// <summary>
			/// nomfam comes from the left-joined family table. For rows that pass the family-code
			/// filter, it belongs to the code in codfam.
			/// </summary>
			public virtual string nomfam
			{
				get
				{
					return (string)this.ChangeType(this["nomfam"], typeof(string), true);
				}
			}

			public virtual string nomsub
			{
				get
				{
					return (string)this.ChangeType(this["nomsub"], typeof(string), true);
				}
			}
		}
		#endregion
		
		#endregion

		#region ResumenPorSubFamilia
		/// <summary>
		/// Класс Report.ResumenPorSubFamiliaDataSource.
		/// </summary>
		#region Class ResumenPorSubFamiliaDataSource
		public partial class ResumenPorSubFamiliaDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
		{
			#region Constructors
			/// <summary>
			/// Binds the subfamily summary source. This partial class exposes only order, document,
			/// family and subfamily columns, even though its query returns the article, date and
			/// quantity columns as well.
			/// </summary>
			public ResumenPorSubFamiliaDataSource():
				base("CONECCIONPELVINEX", "ResumenPorSubFamilia", "ResumenPorSubFamilia", "", true, false, 30)
			{
			}
			#endregion		

			public virtual int idOP
			{
				get
				{
					return (int)this.ChangeType(this["idOP"], typeof(int), true);
				}
			}

			public virtual int numdoc
			{
				get
				{
					return (int)this.ChangeType(this["numdoc"], typeof(int), true);
				}
			}

			public virtual string codfam
			{
				get
				{
					return (string)this.ChangeType(this["codfam"], typeof(string), true);
				}
			}

			public virtual string nomfam
			{
				get
				{
					return (string)this.ChangeType(this["nomfam"], typeof(string), true);
				}
			}

			public virtual string codsub
			{
				get
				{
					return (string)this.ChangeType(this["codsub"], typeof(string), true);
				}
			}

			public virtual string nomsub
			{
				get
				{
					return (string)this.ChangeType(this["nomsub"], typeof(string), true);
				}
			}
		}
		#endregion
		
		#endregion

		#region ResumenPorArticulo
		/// <summary>
		/// Класс Report.ResumenPorArticuloDataSource.
		/// </summary>
		#region Class ResumenPorArticuloDataSource
		public class ResumenPorArticuloDataSource : Stimulsoft.Report.Dictionary.StiSqlSource
		{
			#region Constructors
			/// <summary>
			/// Binds the per-article summary source. Its properties mirror every column the article
			/// query selects, including family and subfamily names.
			/// </summary>
			public ResumenPorArticuloDataSource():
				base("CONECCIONPELVINEX", "ResumenPorArticulo", "ResumenPorArticulo", "", true, false, 30)
			{
			}
			#endregion		

			public virtual int idOP
			{
				get
				{
					return (int)this.ChangeType(this["idOP"], typeof(int), true);
				}
			}

			public virtual int numdoc
			{
				get
				{
					return (int)this.ChangeType(this["numdoc"], typeof(int), true);
				}
			}

			public virtual string codfam
			{
				get
				{
					return (string)this.ChangeType(this["codfam"], typeof(string), true);
				}
			}

			public virtual string nomfam
			{
				get
				{
					return (string)this.ChangeType(this["nomfam"], typeof(string), true);
				}
			}

			public virtual string codsub
			{
				get
				{
					return (string)this.ChangeType(this["codsub"], typeof(string), true);
				}
			}

			public virtual string nomsub
			{
				get
				{
					return (string)this.ChangeType(this["nomsub"], typeof(string), true);
				}
			}

			public virtual string cod_articulo
			{
				get
				{
					return (string)this.ChangeType(this["cod_articulo"], typeof(string), true);
				}
			}

			public virtual string nomart
			{
				get
				{
					return (string)this.ChangeType(this["nomart"], typeof(string), true);
				}
			}

			public virtual System.DateTime inicio
			{
				get
				{
					return (System.DateTime)this.ChangeType(this["inicio"], typeof(System.DateTime), true);
				}
			}

			public virtual System.DateTime termino
			{
				get
				{
					return (System.DateTime)this.ChangeType(this["termino"], typeof(System.DateTime), true);
				}
			}

			public virtual decimal cantidadNp
			{
				get
				{
					return (decimal)this.ChangeType(this["cantidadNp"], typeof(decimal), true);
				}
			}

			public virtual decimal cantTotal
			{
				get
				{
					return (decimal)this.ChangeType(this["cantTotal"], typeof(decimal), true);
				}
			}

			public virtual decimal cantProceso
			{
				get
				{
					return (decimal)this.ChangeType(this["cantProceso"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// fecha_termino is np.fecha_termino taken directly from the order header, with no
			/// ISNULL, so a null there still passes through ChangeType.
			/// </summary>
			public virtual System.DateTime fecha_termino
			{
				get
				{
					return (System.DateTime)this.ChangeType(this["fecha_termino"], typeof(System.DateTime), true);
				}
			}
		}
		#endregion
		
		#endregion
	}
	#endregion
}
