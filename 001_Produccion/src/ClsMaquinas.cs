/*
 * Holds one machine record for a production module: code, name, useful life, twelve cost slots,
 * cost unit, exclusivity flag, unit of measure, capacity, setup and period, all kept as strings.
 * Leer loads the record for the current code and period through a stored procedure. Grabar sends
 * every field to an insert procedure. Borrar deletes the row unless recipes still reference the
 * machine, and UltimoCodMaquina returns the highest stored code. Every statement is built as SQL
 * text, with values quoted through ValorSql, and runs through the shared BD instance; CodMaquina,
 * and periodo for Leer and Borrar, must be set before these calls.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

namespace Produccion {
	
	
	public class ClsMaquinas {
		
		/// <summary>
		/// Database helper built from the connection string; every query and command in the class
		/// goes through this one instance.
		/// </summary>
		private BD _bd;
		
		/// <summary>
		/// Becomes false at the start of Leer and after a delete, and true after Leer finds a row
		/// or after any Grabar call.
		/// </summary>
		private bool _isondatabase;
		
		/// <summary>
		/// Must be set before Leer or Grabar, because both call ToString on it and would throw a
		/// NullReferenceException on null.
		/// </summary>
		private string _codMaquina;
		
		private string _nomMaquina;
		
		/// <summary>
		/// Like the cost and capacity fields, Grabar expects this text in comma-decimal form and
		/// converts it before sending it to SQL.
		/// </summary>
		private string _vidaUtil;
		
		private string _costo;
		
		private string _costo2;
		
		private string _costo3;
		
		private string _costo4;
		
		private string _costo5;
		
		private string _costo6;
		
		private string _costo7;
		
		private string _costo8;
		
		private string _costo9;
		
		private string _costo10;
		
		private string _costo11;
		
		private string _costo12;
		
		private string _UnidadCosto;
		
		private string _Exclusiva;
		
		private string _UnidadMedida;
		
		private string _Capacidad;

		private string _Setup;

		/// <summary>
		/// Together with the code, this identifies the row for Leer and Borrar. MaquinaEnReceta
		/// matches on the code alone, across all periods.
		/// </summary>
		private string _periodo;
		
		public ClsMaquinas(string strCon) {
			// The connection string is handed to BD here; the class holds no connection state of
			// its own besides this helper.
			_bd = new BD(strCon);
		}

		/// <summary>
		/// Parameterless form that takes the connection string from MdlVariables.StrCon.
		/// </summary>
		public ClsMaquinas( ) : this( MdlVariables.StrCon ) {
		}
		
		public virtual string CodMaquina {
			get {
				return _codMaquina;
			}
			set {
				_codMaquina = value;
			}
		}
		
		public virtual string NomMaquina {
			get {
				return _nomMaquina;
			}
			set {
				_nomMaquina = value;
			}
		}

		/// <summary>Dias de vida util de la maquina hasta su recambio</summary>
		/// <value>_vidaUtil</value>
		public virtual string VidaUtil {
			get {
				return _vidaUtil;
			}
			set {
				_vidaUtil = value;
			}
		}
		
		/// <summary>Descuento de s por hora</summary>
		/// <value>_costo</value>
		public virtual string costo {
			get {
				return _costo;
			}
			set {
				_costo = value;
			}
		}
		
		/// <summary>Mantenimiento general de s por hora</summary>
		/// <value>_costo2</value>
		public virtual string costo2 {
			get {
				return _costo2;
			}
			set {
				_costo2 = value;
			}
		}
		
		/// <summary>Mantenimiento variable</summary>
		/// <value>_costo3</value>
		public virtual string costo3 {
			get {
				return _costo3;
			}
			set {
				_costo3 = value;
			}
		}
		
		/// <summary>Aporte jubilatorio por cargas sociales por hora</summary>
		/// <value>_costo4</value>
		public virtual string costo4 {
			get {
				return _costo4;
			}
			set {
				_costo4 = value;
			}
		}
		
		/// <summary>Depreciacion de s por hora</summary>
		/// <value>_costo5</value>
		public virtual string costo5 {
			get {
				return _costo5;
			}
			set {
				_costo5 = value;
			}
		}
		
		/// <summary>Costo 6</summary>
		/// <value>_costo6</value>
		public virtual string costo6 {
			get {
				return _costo6;
			}
			set {
				_costo6 = value;
			}
		}
		
		/// <summary>Costo 7</summary>
		/// <value>_costo7</value>
		public virtual string costo7 {
			get {
				return _costo7;
			}
			set {
				_costo7 = value;
			}
		}
		
		/// <summary>Costo 8</summary>
		/// <value>_costo8</value>
		public virtual string costo8 {
			get {
				return _costo8;
			}
			set {
				_costo8 = value;
			}
		}
		
		/// <summary>Costo 9</summary>
		/// <value>_costo9</value>
		public virtual string costo9 {
			get {
				return _costo9;
			}
			set {
				_costo9 = value;
			}
		}
		
		/// <summary>Costo 10</summary>
		/// <value>_costo10</value>
		public virtual string costo10 {
			get {
				return _costo10;
			}
			set {
				_costo10 = value;
			}
		}
		
		/// <summary>Costo 11</summary>
		/// <value>_costo11</value>
		public virtual string costo11 {
			get {
				return _costo11;
			}
			set {
				_costo11 = value;
			}
		}
		
		/// <summary>Costo 12</summary>
		/// <value>_costo12</value>
		public virtual string costo12 {
			get {
				return _costo12;
			}
			set {
				_costo12 = value;
			}
		}
		
		/// <summary>Costo por Unidad Hora o Unidad Producto </summary>
		/// <value>_UnidadCosto</value>
		//Unidad de Costo
		public virtual string UnidadCosto {
			get {
				return _UnidadCosto;
			}
			set {
				_UnidadCosto = value;
			}
		}
		
		/// <summary>Exclusividad de produccion S/N </summary>
		/// <value>_Exclusiva</value>
		public virtual string Exclusiva {
			get {
				return _Exclusiva;
			}
			set {
				_Exclusiva = value;
			}
		}
		
		/// <summary>Unidad de Medida</summary>
		/// <value>_UnidadMedida</value>
		public virtual string UnidadMedida {
			get {
				return _UnidadMedida;
			}
			set {
				_UnidadMedida = value;
			}
		}
		
		/// <summary>Capacidad horaria de produccion</summary>
		/// <value>_Capacidad</value>
		public virtual string Capacidad {
			get {
				return _Capacidad;
			}
			set {
				_Capacidad = value;
			}
		}
		
		/// <summary>Implementacion de tiempo de cambio maquina</summary>
		/// <value>_Setup</value>
		public virtual string Setup {
			get {
				return _Setup;
			}
			set {
				_Setup = value;
			}
		}

		public virtual string periodo {
			get {
				return _periodo;
			}
			set {
				_periodo = value;
			}
		}
		
		/// <summary>
		/// Returns true only when the procedure yields at least one row. Only the first row is
		/// read; missing or null results leave the result false.
		/// </summary>
		public bool Leer( ) {
			// La máquina no está / ya no está más en la base de datos
			_isondatabase = false;
			bool functionReturnValue;
			string strSql = " sp_proMaquina_Sel_All ";
			// With code "7" and a null period, the call becomes " sp_proMaquina_Sel_All '7',
			// NULL".
			strSql = strSql + ValorSql( _codMaquina.ToString( ) );
			strSql = strSql + ", " + ValorSql( _periodo );

			SqlDataReader rsGeneral;
			rsGeneral = _bd.obtenerDatos( strSql );

			// These three are reset so a NULL column does not leave a value from an earlier read.
			// The other fields keep their previous values when their column is NULL.
			_UnidadMedida = null;
			_Exclusiva = Conversions.ToString( 0 );
			_Capacidad = Conversions.ToString( 0 );

			// A null reader counts as not found, and there is no reader to close.
			if( Information.IsNothing( rsGeneral ) ) {
				functionReturnValue = false;
			} else {
				if( rsGeneral.Read( ) ) {
					if( Information.IsDBNull( RuntimeHelpers.GetObjectValue( rsGeneral["nomMaquina"] ) ) == false )
						_nomMaquina = Conversions.ToString( rsGeneral["nomMaquina"] );
					if( Information.IsDBNull( RuntimeHelpers.GetObjectValue( rsGeneral["vidautil"] ) ) == false )
						_vidaUtil = Conversions.ToString( rsGeneral["vidautil"] );
					if( Information.IsDBNull( RuntimeHelpers.GetObjectValue( rsGeneral["costo"] ) ) == false )
						_costo = Conversions.ToString( rsGeneral["costo"] );
					if( Information.IsDBNull( RuntimeHelpers.GetObjectValue( rsGeneral["costo2"] ) ) == false )
						_costo2 = Conversions.ToString( rsGeneral["costo2"] );
					if( Information.IsDBNull( RuntimeHelpers.GetObjectValue( rsGeneral["costo3"] ) ) == false )
						_costo3 = Conversions.ToString( rsGeneral["costo3"] );
					if( Information.IsDBNull( RuntimeHelpers.GetObjectValue( rsGeneral["costo4"] ) ) == false )
						_costo4 = Conversions.ToString( rsGeneral["costo4"] );
					if( Information.IsDBNull( RuntimeHelpers.GetObjectValue( rsGeneral["costo5"] ) ) == false )
						_costo5 = Conversions.ToString( rsGeneral["costo5"] );
					if( Information.IsDBNull( RuntimeHelpers.GetObjectValue( rsGeneral["costo6"] ) ) == false )
						_costo6 = Conversions.ToString( rsGeneral["costo6"] );
					if( Information.IsDBNull( RuntimeHelpers.GetObjectValue( rsGeneral["costo7"] ) ) == false )
						_costo7 = Conversions.ToString( rsGeneral["costo7"] );
					if( Information.IsDBNull( RuntimeHelpers.GetObjectValue( rsGeneral["costo8"] ) ) == false )
						_costo8 = Conversions.ToString( rsGeneral["costo8"] );
					if( Information.IsDBNull( RuntimeHelpers.GetObjectValue( rsGeneral["costo9"] ) ) == false )
						_costo9 = Conversions.ToString( rsGeneral["costo9"] );
					if( Information.IsDBNull( RuntimeHelpers.GetObjectValue( rsGeneral["costo10"] ) ) == false )
						_costo10 = Conversions.ToString( rsGeneral["costo10"] );
					if( Information.IsDBNull( RuntimeHelpers.GetObjectValue( rsGeneral["costo11"] ) ) == false )
						_costo11 = Conversions.ToString( rsGeneral["costo11"] );
					if( Information.IsDBNull( RuntimeHelpers.GetObjectValue( rsGeneral["costo12"] ) ) == false )
						_costo12 = Conversions.ToString( rsGeneral["costo12"] );
					if( Information.IsDBNull( RuntimeHelpers.GetObjectValue( rsGeneral["UnidadCosto"] ) ) == false )
						_UnidadCosto = Conversions.ToString( rsGeneral["UnidadCosto"] );
					if( Information.IsDBNull( RuntimeHelpers.GetObjectValue( rsGeneral["coduni"] ) ) == false )
						_UnidadMedida = Conversions.ToString( rsGeneral["coduni"] );
					if( Information.IsDBNull( RuntimeHelpers.GetObjectValue( rsGeneral["Exclusiva"] ) ) == false )
						_Exclusiva = Conversions.ToString( rsGeneral["Exclusiva"] );
					if( Information.IsDBNull( RuntimeHelpers.GetObjectValue( rsGeneral["capacidad"] ) ) == false )
						_Capacidad = Conversions.ToString( rsGeneral["capacidad"] );
					if( Information.IsDBNull( RuntimeHelpers.GetObjectValue( rsGeneral["Setup"] ) ) == false )
						_Setup = Conversions.ToString( rsGeneral["Setup"] );
					// The period is overwritten with the stored value, so later Borrar calls use
					// what the database returned.
					if( Information.IsDBNull( RuntimeHelpers.GetObjectValue( rsGeneral["periodo"] ) ) == false )
						_periodo = rsGeneral["periodo"].ToString();
					functionReturnValue = true;
					// La máquina está / ya está en la base de datos
					_isondatabase = true;
				} else {
					functionReturnValue = false;
				}
				// The reader is closed before CerrarBD. CerrarBD runs on every path, including the
				// null-reader case.
				rsGeneral.Close( );
			}
			_bd.CerrarBD( );
			return functionReturnValue;
		}
		
		/// <summary>
		/// Sends every field positionally to sp_proMaquina_Ins, so the order of these lines must
		/// match the procedure's parameter order. The result of EjecutarSQL is returned.
		/// </summary>
		public bool Grabar( ) {
			bool functionReturnValue;
			string strSql = " sp_proMaquina_Ins ";
			strSql = strSql + ValorSql( _codMaquina.ToString( ) );
			// Quotes are doubled inline rather than through ValorSql. A null name therefore
			// becomes an empty literal '' instead of NULL.
			strSql = strSql + ",'" + ( _nomMaquina == null ? null : _nomMaquina.Replace( "'", "''" ) ) + "'";
			// Numeric text is turned from comma-decimal into dot-decimal: "1.234,5" loses its dots
			// to become "1234,5", then its comma becomes a dot, giving "1234.5", sent as '1234.5'.
			// A null field throws here.
			strSql = strSql + "," + ValorSql( _vidaUtil.ToString( ).Replace( ".", "" ).Replace( ",", "." ) );
			strSql = strSql + "," + ValorSql( _costo.ToString( ).Replace( ".", "" ).Replace( ",", "." ) );
			strSql = strSql + "," + ValorSql( _costo2.ToString( ).Replace( ".", "" ).Replace( ",", "." ) );
			strSql = strSql + "," + ValorSql( _costo3.ToString( ).Replace( ".", "" ).Replace( ",", "." ) );
			strSql = strSql + "," + ValorSql( _costo4.ToString( ).Replace( ".", "" ).Replace( ",", "." ) );
			strSql = strSql + "," + ValorSql( _costo5.ToString( ).Replace( ".", "" ).Replace( ",", "." ) );
			strSql = strSql + "," + ValorSql( _costo6.ToString( ).Replace( ".", "" ).Replace( ",", "." ) );
			strSql = strSql + "," + ValorSql( _costo7.ToString( ).Replace( ".", "" ).Replace( ",", "." ) );
			strSql = strSql + "," + ValorSql( _costo8.ToString( ).Replace( ".", "" ).Replace( ",", "." ) );
			strSql = strSql + "," + ValorSql( _costo9.ToString( ).Replace( ".", "" ).Replace( ",", "." ) );
			strSql = strSql + "," + ValorSql( _costo10.ToString( ).Replace( ".", "" ).Replace( ",", "." ) );
			strSql = strSql + "," + ValorSql( _costo11.ToString( ).Replace( ".", "" ).Replace( ",", "." ) );
			strSql = strSql + "," + ValorSql( _costo12.ToString( ).Replace( ".", "" ).Replace( ",", "." ) );
			strSql = strSql + "," + ValorSql( _UnidadCosto );
			strSql = strSql + "," + ValorSql( _Exclusiva );
			strSql = strSql + "," + ValorSql( _Capacidad.ToString( ).Replace( ".", "" ).Replace( ",", "." ) );
			// The unit of measure goes as an unquoted integer, so "12" is sent as 12 and the text
			// must convert to an integer.
			strSql = strSql + "," + Conversions.ToString( Conversions.ToInteger( _UnidadMedida ) );
			strSql = strSql + "," + ValorSql( _Setup );
			strSql = strSql + "," + ValorSql( _periodo );
			functionReturnValue = _bd.EjecutarSQL( strSql );
			// Set after the call whatever EjecutarSQL returned.
			_isondatabase = true;
			return functionReturnValue;
		}
		
		/// <summary>
		/// Returns false and shows a message box when any recipe uses the machine. Otherwise it
		/// deletes by code and period and returns the command's result.
		/// </summary>
		public bool Borrar( ) {
			bool functionReturnValue;
			string strSql;
			if( MaquinaEnReceta( ) ) {
				Interaction.MsgBox( "La maquina no se puede borrar debido a que se encuentra establecida dentro de una(s) receta(s)", MsgBoxStyle.OkOnly, null );
				functionReturnValue = false;
			} else {
				functionReturnValue = false;
				strSql = " DELETE [proMaquinas] ";
				// Both values pass through ValorSql, so a null period yields "periodo= NULL",
				// which matches no rows in SQL.
				strSql = strSql + " WHERE  codMaquina = " + ValorSql( _codMaquina ) + " AND periodo= " + ValorSql( _periodo );
				functionReturnValue = _bd.EjecutarSQL( strSql );
				_isondatabase = false;
			}
			return functionReturnValue;
		}
		
		public bool MaquinaEnReceta( ) {
			// Counts rows in proRecetaMaquina for this code. Any count other than zero means the
			// machine is in use.
			if( Conversions.ToInteger( _bd.obtenerValor( string.Format( "SELECT COUNT(*) FROM proRecetaMaquina wHERE codMaquina={0}", ValorSql( CodMaquina ) ) ) ) == 0 ) {
				return false;
			} else {
				return true;
			}
		}
		
		/// <summary>Trae el ultimo codigo de maquina</summary>
		/// <value>string con el ultimo codigo de maquina</value>
		public string UltimoCodMaquina( ) {
			// ISNULL makes an empty table return "0". "Error" comes back only when the reader is
			// null, yields no row, or holds a NULL value.
			string functionReturnValue;
			string strSql = "SELECT isnull(MAX(codMaquina),0) as codMaquina From proMaquinas";
			SqlDataReader rsGeneral;
			rsGeneral = _bd.obtenerDatos( strSql );
			if( Information.IsNothing( rsGeneral ) ) {
				functionReturnValue = "Error";
			} else {
				if( rsGeneral.Read( ) ) {
					if( Information.IsDBNull( RuntimeHelpers.GetObjectValue( rsGeneral["codMaquina"] ) ) == false ) {
						functionReturnValue = rsGeneral["codMaquina"].ToString( );
					} else {
						functionReturnValue = "Error";
					}
				} else {
					functionReturnValue = "Error";
				}
			}
			// The reader is closed only when one was obtained; the connection is closed on every
			// path.
			if( rsGeneral != null )
				rsGeneral.Close( );
			_bd.CerrarBD( );
			return functionReturnValue;
		}
		
		/// <summary>
		/// Null becomes the bare keyword NULL; any other value is wrapped in single quotes with
		/// embedded quotes doubled, so a'b becomes 'a''b'.
		/// </summary>
		private static string ValorSql( string valor ) {
			if( valor == null )
				return "NULL";
			return "'" + valor.Replace( "'", "''" ) + "'";
		}
	}
}
