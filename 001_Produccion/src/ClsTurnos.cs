/*
 * Loads, saves and deletes one work-turn row of table proTurnos, and also writes break rows in
 * prodescansos and holiday rows in proFeriados, all through one BD helper built from the
 * connection string. Leer fills the fields from the row whose codTurno matches CodTurno and sets
 * the flag that makes Grabar send an UPDATE instead of an INSERT; Borrar clears that flag. Each
 * statement is built by joining field values into SQL text, with Escapar doubling quotes in
 * strings and ValorNulable writing NULL for unset day flags. The inicio, termino, Dia, tipo and
 * codigo values are shared scratch fields that callers set before calling the break or holiday
 * methods.
 */
using System;
using Microsoft.VisualBasic;
using System.Data.SqlClient;

namespace Produccion
{
    public class ClsTurnos
    {
        /// <summary>
        /// Database helper shared by every method: reads go through obtenerDatos and end with
        /// CerrarBD, writes go through EjecutarSQL, whose bool result the methods pass back.
        /// </summary>
        private BD _bd;
        /// <summary>
        /// Key of the turn; it is the value inserted as codTurno and the filter in the WHERE
        /// clauses of Leer, Grabar, Borrar and both break methods.
        /// </summary>
        private int _codTurno;
        /// <summary>
        /// The single BD instance created here is the one every method below uses.
        /// </summary>
        public ClsTurnos(string strCon)
        {
            _bd = new BD(strCon);
        }

        /// <summary>
        /// True only after Leer found the row; Grabar uses it to choose UPDATE over INSERT, Borrar
        /// and Actualizar_Feriado set it back to false, and Grabar itself never changes it.
        /// </summary>
        private bool _isondatabase;
        private string _descripcion;
        /// <summary>
        /// Start and end text used only by the break and holiday statements, not by the turn row;
        /// the turn's own times are kept per day in the fields below.
        /// </summary>
        private string _inicio;
        private string _termino;
        /// <summary>
        /// Each of the seven day prefixes, LUN to DOM, has a nullable flag plus start and end text;
        /// Leer fills them from columns of the same names and Grabar writes them back, with a null
        /// flag saved as NULL.
        /// </summary>
        private int? _LUNActivo;
        private string _LUNinicio;
        private string _LUNtermino;
        private int? _mArActivo;
        private string _mARinicio;
        private string _mARtermino;
        private int? _mIEActivo;
        private string _mIEinicio;
        private string _mIEtermino;
        private int? _jUEActivo;
        private string _jUEinicio;
        private string _jUEtermino;
        private int? _vIEActivo;
        private string _vIEinicio;
        private string _vIEtermino;
        private int? _sABActivo;
        private string _sABinicio;
        private string _sABtermino;
        private int? _DOMActivo;
        private string _dOMinicio;
        private string _dOMtermino;
        private string _Activo;
        /// <summary>
        /// Day value used only when inserting or deleting a break.
        /// </summary>
        private string _Dia;
        /// <summary>
        /// Together with _codigo, identifies holiday rows; Eliminar_Feriado also needs _codigo to
        /// parse as a whole number.
        /// </summary>
        private string _tipo;
        private string _codigo;
        /// <summary>
        /// Plain ints, so when Leer meets a null column they keep their previous value, 0 on a
        /// fresh object.
        /// </summary>
        private int _predeterminado;
        /// <summary>
        /// Stored in the column diaComiSemana, not under its own name.
        /// </summary>
        private int _diaComienzo;
        private int _primerTurno;
        private int _tipoJornada;
        public virtual int CodTurno
        {
            get
            {
                return _codTurno;
            }

            set
            {
                _codTurno = value;
            }
        }

        public virtual string Descripcion
        {
            get
            {
                return _descripcion;
            }

            set
            {
                _descripcion = value;
            }
        }

        public virtual string inicio
        {
            get
            {
                return _inicio;
            }

            set
            {
                _inicio = value;
            }
        }

        public virtual string termino
        {
            get
            {
                return _termino;
            }

            set
            {
                _termino = value;
            }
        }

        public virtual int? LUNActivo
        {
            get
            {
                return _LUNActivo;
            }

            set
            {
                _LUNActivo = value;
            }
        }

        public virtual string LUNinicio
        {
            get
            {
                return _LUNinicio;
            }

            set
            {
                _LUNinicio = value;
            }
        }

        public virtual string LUNtermino
        {
            get
            {
                return _LUNtermino;
            }

            set
            {
                _LUNtermino = value;
            }
        }

        public virtual int? MArActivo
        {
            get
            {
                return _mArActivo;
            }

            set
            {
                _mArActivo = value;
            }
        }

        public virtual string MARinicio
        {
            get
            {
                return _mARinicio;
            }

            set
            {
                _mARinicio = value;
            }
        }

        public virtual string MARtermino
        {
            get
            {
                return _mARtermino;
            }

            set
            {
                _mARtermino = value;
            }
        }

        public virtual int? MIEActivo
        {
            get
            {
                return _mIEActivo;
            }

            set
            {
                _mIEActivo = value;
            }
        }

        public virtual string MIEinicio
        {
            get
            {
                return _mIEinicio;
            }

            set
            {
                _mIEinicio = value;
            }
        }

        public virtual string MIEtermino
        {
            get
            {
                return _mIEtermino;
            }

            set
            {
                _mIEtermino = value;
            }
        }

        public virtual int? JUEActivo
        {
            get
            {
                return _jUEActivo;
            }

            set
            {
                _jUEActivo = value;
            }
        }

        public virtual string JUEinicio
        {
            get
            {
                return _jUEinicio;
            }

            set
            {
                _jUEinicio = value;
            }
        }

        public virtual string JUEtermino
        {
            get
            {
                return _jUEtermino;
            }

            set
            {
                _jUEtermino = value;
            }
        }

        public virtual int? VIEActivo
        {
            get
            {
                return _vIEActivo;
            }

            set
            {
                _vIEActivo = value;
            }
        }

        public virtual string VIEinicio
        {
            get
            {
                return _vIEinicio;
            }

            set
            {
                _vIEinicio = value;
            }
        }

        public virtual string VIEtermino
        {
            get
            {
                return _vIEtermino;
            }

            set
            {
                _vIEtermino = value;
            }
        }

        public virtual int? SABActivo
        {
            get
            {
                return _sABActivo;
            }

            set
            {
                _sABActivo = value;
            }
        }

        public virtual string SABinicio
        {
            get
            {
                return _sABinicio;
            }

            set
            {
                _sABinicio = value;
            }
        }

        public virtual string SABtermino
        {
            get
            {
                return _sABtermino;
            }

            set
            {
                _sABtermino = value;
            }
        }

        public virtual int? DOMActivo
        {
            get
            {
                return _DOMActivo;
            }

            set
            {
                _DOMActivo = value;
            }
        }

        public virtual string DOMinicio
        {
            get
            {
                return _dOMinicio;
            }

            set
            {
                _dOMinicio = value;
            }
        }

        public virtual string DOMtermino
        {
            get
            {
                return _dOMtermino;
            }

            set
            {
                _dOMtermino = value;
            }
        }

        public virtual string Activo
        {
            get
            {
                return _Activo;
            }

            set
            {
                _Activo = value;
            }
        }

        public virtual string Dia
        {
            get
            {
                return _Dia;
            }

            set
            {
                _Dia = value;
            }
        }

        /// <summary>
        /// Grabar_Feriados switches on this property, while Eliminar_Feriado and Actualizar_Feriado
        /// read the backing field; both give the same value.
        /// </summary>
        public virtual string tipo
        {
            get
            {
                return _tipo;
            }

            set
            {
                _tipo = value;
            }
        }

        public virtual string codigo
        {
            get
            {
                return _codigo;
            }

            set
            {
                _codigo = value;
            }
        }

        /// <summary>
        /// When 1, Grabar clears predeterminado on every other turn after saving this one.
        /// </summary>
        public int Predeterminado
        {
            get
            {
                return _predeterminado;
            }

            set
            {
                _predeterminado = value;
            }
        }

        public int DiaComienzo
        {
            get
            {
                return _diaComienzo;
            }

            set
            {
                _diaComienzo = value;
            }
        }

        /// <summary>
        /// When 1, Grabar clears primerTurno on every other turn before saving this one.
        /// </summary>
        public int PrimerTurno
        {
            get
            {
                return _primerTurno;
            }

            set
            {
                _primerTurno = value;
            }
        }
        public int TipoJornada
        {
            get
            {
                return _tipoJornada;
            }

            set
            {
                _tipoJornada = value;
            }
        }

        // Duplica las comillas simples para usar el texto dentro de un literal SQL
        private static string Escapar(string valor)
        {
            // A null value returns null, which string joining turns into nothing, so callers then
            // write '' rather than NULL; a value like it's becomes it''s.
            return valor == null ? null : valor.Replace("'", "''");
        }

        // Devuelve el valor entero para SQL o NULL cuando no tiene valor
        private static string ValorNulable(int? valor)
        {
            // For 3 this gives 3 and for null the bare keyword NULL, which is why callers do not
            // wrap the result in quotes.
            return valor.HasValue ? valor.Value.ToString() : "NULL";
        }

        /// <summary>
        /// Fills the fields from the proTurnos row whose key is CodTurno and returns true only when
        /// such a row was read.
        /// </summary>
        public bool Leer()
        {
            // Cleared first, so a missing row or a failed query leaves the object in insert mode
            // for the next Grabar.
            _isondatabase = false;
            bool Leer = false;
            string str = null;

            str = " SELECT *";
            str += " FROM proTurnos ";
            // The 0 prefix is joined as text: a code of 15 gives =015, which SQL Server reads as
            // the number 15.
            str += " WHERE [codTurno]=0" + _codTurno;

            // When no reader comes back the reading block is skipped, CerrarBD still runs and the
            // result stays false.
            SqlDataReader MiDr = _bd.obtenerDatos(str, null);

            if (MiDr != null)
            {
                if (MiDr.Read())
                {
                    // A null column skips the assignment, so the field keeps whatever it held
                    // before the call, whether set by the caller or by an earlier Leer.
                    if (!Convert.IsDBNull(MiDr["descripcion"]))
                        _descripcion = MiDr["descripcion"].ToString();

                    // The flag column is turned to text and then parsed, so a stored 1 becomes the
                    // int 1.
                    if (!Convert.IsDBNull(MiDr["LUNActivo"]))
                        _LUNActivo = Convert.ToInt32(MiDr["LUNActivo"].ToString());

                    if (!Convert.IsDBNull(MiDr["MARActivo"]))
                        _mArActivo = Convert.ToInt32(MiDr["MARActivo"].ToString());

                    if (!Convert.IsDBNull(MiDr["MIEActivo"]))
                        _mIEActivo = Convert.ToInt32(MiDr["MIEActivo"].ToString());

                    if (!Convert.IsDBNull(MiDr["JUEActivo"]))
                        _jUEActivo = Convert.ToInt32(MiDr["JUEActivo"].ToString());

                    if (!Convert.IsDBNull(MiDr["VIEActivo"]))
                        _vIEActivo = Convert.ToInt32(MiDr["VIEActivo"].ToString());

                    if (!Convert.IsDBNull(MiDr["SABActivo"]))
                        _sABActivo = Convert.ToInt32(MiDr["SABActivo"].ToString());

                    if (!Convert.IsDBNull(MiDr["DOMActivo"]))
                        _DOMActivo = Convert.ToInt32(MiDr["DOMActivo"].ToString());

                    if (!Convert.IsDBNull(MiDr["LUNinicio"]))
                        _LUNinicio = MiDr["LUNinicio"].ToString();

                    if (!Convert.IsDBNull(MiDr["LUNinicio"]))
                        _LUNinicio = MiDr["LUNinicio"].ToString();

                    if (!Convert.IsDBNull(MiDr["LUNtermino"]))
                        _LUNtermino = MiDr["LUNtermino"].ToString();

                    if (!Convert.IsDBNull(MiDr["MARinicio"]))
                        _mARinicio = MiDr["Marinicio"].ToString();

                    if (!Convert.IsDBNull(MiDr["MARtermino"]))
                        _mARtermino = MiDr["MARtermino"].ToString();

                    if (!Convert.IsDBNull(MiDr["MIEinicio"]))
                        _mIEinicio = MiDr["MIEinicio"].ToString();

                    if (!Convert.IsDBNull(MiDr["MIEtermino"]))
                        _mIEtermino = MiDr["MIEtermino"].ToString();

                    if (!Convert.IsDBNull(MiDr["JUEinicio"]))
                        _jUEinicio = MiDr["JUEinicio"].ToString();

                    if (!Convert.IsDBNull(MiDr["JUEtermino"]))
                        _jUEtermino = MiDr["JUEtermino"].ToString();

                    if (!Convert.IsDBNull(MiDr["VIEinicio"]))
                        _vIEinicio = MiDr["VIEinicio"].ToString();

                    if (!Convert.IsDBNull(MiDr["VIEtermino"]))
                        _vIEtermino = MiDr["VIEtermino"].ToString();

                    if (!Convert.IsDBNull(MiDr["SABinicio"]))
                        _sABinicio = MiDr["SABinicio"].ToString();

                    if (!Convert.IsDBNull(MiDr["SABtermino"]))
                        _sABtermino = MiDr["SABtermino"].ToString();

                    if (!Convert.IsDBNull(MiDr["DOMinicio"]))
                        _dOMinicio = MiDr["DOMinicio"].ToString();

                    if (!Convert.IsDBNull(MiDr["DOMtermino"]))
                        _dOMtermino = MiDr["DOMtermino"].ToString();

                    // The non-nullable ints are converted straight from the column object without
                    // going through text.
                    if (!Convert.IsDBNull(MiDr["predeterminado"]))
                        _predeterminado = Convert.ToInt32(MiDr["predeterminado"]);

                    if (!Convert.IsDBNull(MiDr["diaComiSemana"]))
                        _diaComienzo = Convert.ToInt32(MiDr["diaComiSemana"]);

                    if (!Convert.IsDBNull(MiDr["primerTurno"]))
                        _primerTurno = Convert.ToInt32(MiDr["primerTurno"]);

                    if (!Convert.IsDBNull(MiDr["tipoJornada"]))
                        _tipoJornada = Convert.ToInt32(MiDr["tipoJornada"]);

                    // Both the result and the insert-or-update flag turn true together, only when
                    // a row was read.
                    Leer = true;
                    _isondatabase = true;
                }
                else
                {
                    Leer = false;
                }
                // Cierro el datareader
                MiDr.Close();
            }
            // Cierro la conexion global
            _bd.CerrarBD();
            return Leer;
        }
        /// <summary>
        /// Saves the turn as an UPDATE when Leer found it, otherwise as an INSERT, and when this
        /// turn carries primerTurno or predeterminado it clears that flag on every other turn.
        /// </summary>
        public bool Grabar()
        {
            string strSql = "";
            bool blnExito;

            if (_isondatabase)
            {
                strSql += " UPDATE proTurnos";
                strSql += " SET descripcion ='" + Escapar(_descripcion) + "'";
                // A null nullable day flag is written as NULL, so an unset day flag is saved
                // without a value.
                strSql += " , LUNActivo =" + ValorNulable(_LUNActivo);
                strSql += " , LUNinicio ='" + Escapar(_LUNinicio) + "'";
                strSql += " , LUNTermino ='" + Escapar(_LUNtermino) + "'";
                strSql += " , MARActivo =" + ValorNulable(_mArActivo);
                strSql += " , MARinicio ='" + Escapar(_mARinicio) + "'";
                strSql += " , MARTermino ='" + Escapar(_mARtermino) + "'";
                strSql += " , MIEActivo =" + ValorNulable(_mIEActivo);
                strSql += " , MIEinicio ='" + Escapar(_mIEinicio) + "'";
                strSql += " , MIETermino ='" + Escapar(_mIEtermino) + "'";
                strSql += " , JUEActivo =" + ValorNulable(_jUEActivo);
                strSql += " , JUEinicio ='" + Escapar(_jUEinicio) + "'";
                strSql += " , JUETermino ='" + Escapar(_jUEtermino) + "'";
                strSql += " , VIEActivo =" + ValorNulable(_vIEActivo);
                strSql += " , VIEinicio ='" + Escapar(_vIEinicio) + "'";
                strSql += " , VIETermino ='" + Escapar(_vIEtermino) + "'";
                strSql += " , SABActivo =" + ValorNulable(_sABActivo);
                strSql += " , SABinicio ='" + Escapar(_sABinicio) + "'";
                strSql += " , SABTermino ='" + Escapar(_sABtermino) + "'";
                strSql += " , DOMActivo =" + ValorNulable(_DOMActivo);
                strSql += " , DOMinicio ='" + Escapar(_dOMinicio) + "'";
                strSql += " , DOMTermino ='" + Escapar(_dOMtermino) + "'";
                strSql += " , predeterminado ='" + _predeterminado + "'";
                strSql += " , diaComiSemana ='" + _diaComienzo + "'";
                strSql += " , primerTurno ='" + _primerTurno + "'";
                strSql += " , tipoJornada ='" + _tipoJornada + "'";
                // Here the key is joined without the 0 prefix Leer uses.
                strSql += " WHERE codTurno=" + _codTurno;
            }
            else
            {

                // The column list must stay in the same order as the VALUES list below; a new
                // column has to be added to both at the same position.
                strSql += "  INSERT INTO proTurnos (";
                strSql += "   codTurno";
                strSql += "   ,descripcion";
                strSql += "   ,LUNactivo";
                strSql += "   ,LUNinicio";
                strSql += "   ,LUNtermino";
                strSql += "   ,MARactivo";
                strSql += "   ,MARinicio";
                strSql += "   ,MARtermino";
                strSql += "   ,MIEactivo";
                strSql += "   ,MIEinicio";
                strSql += "   ,MIEtermino";
                strSql += "   ,JUEactivo";
                strSql += "   ,JUEinicio";
                strSql += "   ,JUEtermino";
                strSql += "   ,VIEactivo";
                strSql += "   ,VIEinicio";
                strSql += "   ,VIEtermino";
                strSql += "   ,SABactivo";
                strSql += "   ,SABinicio";
                strSql += "   ,SABtermino";
                strSql += "   ,DOMactivo";
                strSql += "   ,DOMinicio";
                strSql += "   ,DOMtermino";
                strSql += "   ,predeterminado";
                strSql += "   ,diaComiSemana";
                strSql += "   ,primerTurno";
                strSql += "   ,tipoJornada";
                strSql += ")";
                strSql += "   VALUES (" + _codTurno;
                strSql += ",'" + Escapar(_descripcion) + "'";
                // As in the update, each null day flag is written as NULL in the
                // VALUES list.
                strSql += "," + ValorNulable(_LUNActivo);
                strSql += ",'" + Escapar(_LUNinicio) + "'";
                strSql += ",'" + Escapar(_LUNtermino) + "'";
                strSql += "," + ValorNulable(_mArActivo);
                strSql += ",'" + Escapar(_mARinicio) + "'";
                strSql += ",'" + Escapar(_mARtermino) + "'";
                strSql += "," + ValorNulable(_mIEActivo);
                strSql += ",'" + Escapar(_mIEinicio) + "'";
                strSql += ",'" + Escapar(_mIEtermino) + "'";
                strSql += "," + ValorNulable(_jUEActivo);
                strSql += ",'" + Escapar(_jUEinicio) + "'";
                strSql += ",'" + Escapar(_jUEtermino) + "'";
                strSql += "," + ValorNulable(_vIEActivo);
                strSql += ",'" + Escapar(_vIEinicio) + "'";
                strSql += ",'" + Escapar(_vIEtermino) + "'";
                strSql += "," + ValorNulable(_sABActivo);
                strSql += ",'" + Escapar(_sABinicio) + "'";
                strSql += ",'" + Escapar(_sABtermino) + "'";
                strSql += "," + ValorNulable(_DOMActivo);
                strSql += ",'" + Escapar(_dOMinicio) + "'";
                strSql += ",'" + Escapar(_dOMtermino) + "'";
                strSql += ",'" + _predeterminado + "'";
                strSql += "," + _diaComienzo;
                strSql += "," + _primerTurno;
                strSql += "," + _tipoJornada;
                strSql += ")";
            }


            //SI EL TURNO ES EL PRIMERO, ESTABLCIMOS EL FLAG 1 SOLO PARA ESTE  
            if (_primerTurno == 1)
            {
                // Runs before the save: with code 7, every row except 7 gets primerTurno 0, and if
                // this statement fails Grabar returns false without writing the turn.
                string strUpdate = "UPDATE proTurnos SET primerTurno = 0 WHERE codturno <> " + _codTurno.ToString();
                if (!_bd.EjecutarSQL(strUpdate)) return false;
            }

            // Runs whether or not the primerTurno reset above was needed.
            blnExito = _bd.EjecutarSQL(strSql);

            // The predeterminado reset runs after the save, even when the save failed, and the
            // method returns true only when both statements succeeded.
            if (Predeterminado == 1)
            {

                strSql = "   UPDATE proTurnos";
                strSql += "  SET predeterminado =0";
                strSql += "  WHERE codturno <> " + CodTurno.ToString();
                bool blnExito2 = _bd.EjecutarSQL(strSql);
                return (blnExito & blnExito2);
            }
            else
            {
                return blnExito;

            }

        }
        /// <summary>
        /// Inserts one break for this turn using the Dia, inicio and termino fields; it does not
        /// read or change the insert-or-update flag.
        /// </summary>
        public bool Grabar_Descanso()
        {
            string strSql = "";

            strSql += "  INSERT INTO prodescansos (";
            strSql += "    codTurno";
            strSql += "   ,dia";
            strSql += "   ,inicio";
            strSql += "   ,termino";
            strSql += ")";
            strSql += "   VALUES (" + _codTurno;
            strSql += ",'" + Escapar(_Dia) + "'";
            strSql += ",'" + Escapar(_inicio) + "'";
            strSql += ",'" + Escapar(_termino) + "'";
            strSql += ")";
            return _bd.EjecutarSQL(strSql);
        }

        /// <summary>
        /// Deletes the proTurnos row for CodTurno; rows in prodescansos for the same turn are not
        /// touched here.
        /// </summary>
        public bool Borrar()
        {
            bool borrar = false;
            string Comando = " DELETE [proTurnos] ";
            Comando = Comando + " WHERE  codTurno = " + _codTurno;
            borrar = _bd.EjecutarSQL(Comando);
            // Cleared whatever the delete result, so a later Grabar on this object inserts the
            // turn again.
            _isondatabase = false;
            return borrar;
        }
        /// <summary>
        /// Deletes breaks by turn, day and start only, so every break of this turn sharing that day
        /// and start is removed whatever its end.
        /// </summary>
        public bool Eliminar_Descanso()
        {
            bool borrar = false;
            string Comando = " DELETE [prodescansos] ";
            Comando = Comando + " WHERE  codTurno = " + _codTurno;
            Comando = Comando + " and   dia = '" + Escapar(_Dia) + "'";
            Comando = Comando + " and  inicio = '" + Escapar(_inicio) + "'";
            borrar = _bd.EjecutarSQL(Comando);
            // Deleting a break leaves the turn row untouched, so the read state of this object
            // is kept for a later Grabar.
            return borrar;
        }
        /// <summary>
        /// Deletes one holiday matched by tipo, the given id and codigo, returning false without
        /// touching the database when codigo is not a whole number.
        /// </summary>
        public bool Eliminar_Feriado(int id)
        {
            bool borrar = false;
            long numCodigo;
            // The 0 prefix keeps the digits: a codigo of 12 parses as 012, that is 12, while A1 or
            // -5 (giving 0-5) fails and ends the method.
            if (!long.TryParse("0" + _codigo, out numCodigo))
                return false;
            string Comando = "  DELETE [proferiados] ";
            Comando = Comando + " WHERE  tipo = '" + Escapar(_tipo) + "'";
            // The id is sent inside quotes, as text, and codigo as the parsed number.
            Comando = Comando + " AND  id = '" + id + "'";
            Comando = Comando + " AND  codigo = " + numCodigo;
            borrar = _bd.EjecutarSQL(Comando);
            return borrar;
        }

        /// <summary>
        /// Inserts one holiday from the tipo, codigo, descripcion, inicio and termino fields; with
        /// borrar true it first deletes the holidays whose tipo matches.
        /// </summary>
        public bool Grabar_Feriados(bool borrar)
        {
            string strSql = "";

            if (borrar)
            {
                // Only the texts 1, 2 and 3 match a case; any other tipo adds nothing to the
                // statement.
                switch (tipo)
                {
                    case "1":
                        {
                            strSql += "  DELETE FROM proFeriados WHERE tipo=1";
                            break;
                        }

                    case "2":
                        {
                            strSql += "  DELETE FROM proFeriados WHERE tipo=2";
                            break;
                        }

                    case "3":
                        {
                            strSql += "  DELETE FROM proFeriados WHERE tipo=3";
                            break;
                        }
                }

                // A failed delete returns false before the insert is attempted.
                if (!_bd.EjecutarSQL(strSql))
                    return false;
            }

            strSql += "  INSERT INTO proFeriados (tipo,codigo,";
            strSql += "   descripcion";
            strSql += "   ,inicio";
            strSql += "   ,termino";
            strSql += ")";
            strSql += "   VALUES ('" + Escapar(tipo) + "'";
            strSql += ",'" + Escapar(_codigo) + "'";
            strSql += ",'" + Escapar(_descripcion) + "'";
            strSql += ",'" + Escapar(_inicio) + "'";
            strSql += ",'" + Escapar(_termino) + "'";
            strSql += ")";
            return _bd.EjecutarSQL(strSql);
        }
        /// <summary>
        /// Updates descripcion, inicio and termino of the holiday matched by tipo and id, and
        /// stamps who and when changed it.
        /// </summary>
        public bool Actualizar_Feriado(int id)
        {
            bool actualizar;
            string strSql = "";
            actualizar = false;
            strSql += " UPDATE proFeriados";
            strSql += " SET descripcion ='" + Escapar(_descripcion) + "'";
            strSql += " , inicio ='" + Escapar(_inicio) + "'";
            strSql += " , termino ='" + Escapar(_termino) + "'";
            // The user comes from MdlVariables.login_id and the time from the server clock through
            // GETDATE, not from this machine.
            strSql += " , logmod ='" + MdlVariables.login_id + "'";
            strSql += " , fecmod = GETDATE()";
            strSql += " WHERE  tipo = '" + Escapar(_tipo) + "'";
            strSql += " AND  id = '" + id + "'";
            actualizar = _bd.EjecutarSQL(strSql);
            // Like Borrar, this leaves the object in insert mode for a following Grabar.
            _isondatabase = false;
            return actualizar;
        }

        /// <summary>
        /// Returns the codTurno of the single row picked by TOP(1) with no ordering or filter, or 0
        /// when the table is empty, the value is null or no reader comes back.
        /// </summary>
        public int Primer_Turno()
        {
            int flag = 0;
            string str = "SELECT TOP(1) [codTurno]   FROM [proTurnos]";

            SqlDataReader MiDr = _bd.obtenerDatos(str, null);

            if (MiDr != null)
            {
                if (MiDr.Read())
                    if (!Convert.IsDBNull(MiDr["codTurno"]))
                        flag = Convert.ToInt32(MiDr["codTurno"].ToString());
                MiDr.Close();
            }
            // Called whether or not a reader came back, as in Leer.
            _bd.CerrarBD();
            return flag;

        }

    }
}
