/*
 * Loads, saves and deletes production orders, their stages, detail lines and release rows by
 * building SQL text and stored-procedure calls and running them through a BD instance. Each
 * instance is a mutable record. Callers set properties such as IdOp, Etapa, Formula or CodMaquina,
 * then call a method that puts those fields into a query; read methods copy the first returned row
 * back into the fields. The private _isondatabase flag is shared state set by most read and write
 * methods, and GrabarOP uses it to choose UPDATE or INSERT, so the call made just before GrabarOP
 * matters. Values are embedded as literals: Texto doubles apostrophes, Entero reduces numeric text
 * to digits, and decimals are rewritten to use a dot. Several lookups reset _idOp to "0" as a side
 * effect, and many methods close the BD connection once they finish.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Produccion
{
    /// <summary>
    /// Holds one order's header, stage, detail and release values in plain fields. The same
    /// instance is reused across calls, so each method works with whatever earlier calls left in
    /// those fields.
    /// </summary>
    public class OrdenProduccion
    {
        /// <summary>
        /// Runs every query except DatosPlantilla and the reference record in GrabarOPDetalleDoc,
        /// which use MdlVariables.StrCon instead of the constructor's connection string.
        /// </summary>
        private BD _bd;
        /// <summary>
        /// Set true when a read finds its row or after a stage or detail write, and false after
        /// deletes and some updates. GrabarOP reads it to pick UPDATE over INSERT, so Leer
        /// returning true followed by GrabarOP updates the existing header.
        /// </summary>
        private bool _isondatabase;
        /// <summary>
        /// Filled by Leer from codSuc and written by the INSERT branch of GrabarOP through CodSuc.
        /// </summary>
        private int _codsuc;
        private string _loging;
        /// <summary>
        /// Read and written by both parteentradarechazo and Parteentradarechazo1, so setting either
        /// changes what the other returns.
        /// </summary>
        private int _parteentradarechazo;
        private decimal _cantidadBaseAceptada;
        /// <summary>
        /// Identifies the proLiberacion row in Actualizarestado, GrabarCalidad and the two
        /// LiberacionActualiza methods, always after passing through Entero.
        /// </summary>
        private string _id;
        /// <summary>
        /// Order number kept as text. It goes through Entero before entering SQL. UltimoDocto and
        /// LeerFechaUltimaEtapa overwrite it, and several list queries reset it to "0".
        /// </summary>
        private string _idOp;
        /// <summary>
        /// Stored as text. Leer writes the integer column back as digits, and grabarEstadoProop,
        /// Actualizarestado and GrabarCalidad send it through Entero.
        /// </summary>
        private string _estado;
        private string _observaciones;
        private int _linea;
        private int _lineapre;
        private int _etapa;
        private DateTime _inicio;
        private DateTime _termino;
        private int _maquina;
        private decimal _cantTotal;
        private decimal _cantProceso;
        private decimal _cantAlt;
        private int _formula;
        /// <summary>
        /// Machine code as text. The availability, overlap and planning queries receive it through
        /// Entero, while the stage inserts write the int _maquina instead.
        /// </summary>
        private string _codMaquina;
        private string _nomMaquina;
        private string _Comentario;
        private string _vidaUtil;
        private string _codbus;
        private string _fecha_ingreso;
        private decimal _cantidad;
        private decimal _tipo;
        private decimal _duracion;
        private int _ultetapa;
        private int _parteentrada;
        private decimal _factor;
        private int _unialt;
        private int _numdoc;
        private decimal _merma;
        private DateTime _fecing;
        private string _logmod;
        private DateTime _fecmod;
        /// <summary>
        /// Extra filter for the recipe lookups Materias_Primas, Productos_Terminados and Insumos.
        /// Materias_Primas_SubProducto and Mezclas do not use it.
        /// </summary>
        private int _periodo;
        private DateTime _fecha_UltimaEtapa;
        private int _IDliberacion;
        private int _ultimaOP;
        private int _turno;
        private string _idlinea;
        /// <summary>
        /// Kept as text and exposed as int through nulo. ActualizaEstadoNuloOP writes it into SQL
        /// exactly as stored.
        /// </summary>
        private string _nulo;
        private int _numeroop;
        private decimal _costo;

        /// <summary>
        /// Starts observaciones as empty text so GrabarOP writes '' when it was never set. strCon
        /// only configures _bd.
        /// </summary>
        public OrdenProduccion(string strCon)
        {
            _observaciones = "";
            _bd = new BD(strCon);
        }

        public virtual string id
        {
            get
            {
                return _id;
            }

            set
            {
                _id = value;
            }
        }

        public virtual string IdOp
        {
            get
            {
                return _idOp;
            }

            set
            {
                _idOp = value;
            }
        }

        public virtual string estado
        {
            get
            {
                return _estado;
            }

            set
            {
                _estado = value;
            }
        }

        public virtual string observaciones
        {
            get
            {
                return _observaciones;
            }

            set
            {
                _observaciones = value;
            }
        }

        public virtual int linea
        {
            get
            {
                return _linea;
            }

            set
            {
                _linea = value;
            }
        }

        public virtual int lineapre
        {
            get
            {
                return _lineapre;
            }

            set
            {
                _lineapre = value;
            }
        }

        public virtual int Etapa
        {
            get
            {
                return _etapa;
            }

            set
            {
                _etapa = value;
            }
        }

        public virtual DateTime Inicio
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

        public virtual DateTime Termino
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

        public virtual int Maquina
        {
            get
            {
                return _maquina;
            }

            set
            {
                _maquina = value;
            }
        }

        public virtual decimal CantTotal
        {
            get
            {
                return _cantTotal;
            }

            set
            {
                _cantTotal = value;
            }
        }

        public virtual decimal CantProceso
        {
            get
            {
                return _cantProceso;
            }

            set
            {
                _cantProceso = value;
            }
        }

        public virtual decimal cantAlt
        {
            get
            {
                return _cantAlt;
            }

            set
            {
                _cantAlt = value;
            }
        }

        public virtual int Formula
        {
            get
            {
                return _formula;
            }

            set
            {
                _formula = value;
            }
        }

        public virtual string CodMaquina
        {
            get
            {
                return _codMaquina;
            }

            set
            {
                _codMaquina = value;
            }
        }

        public virtual string NomMaquina
        {
            get
            {
                return _nomMaquina;
            }

            set
            {
                _nomMaquina = value;
            }
        }

        public virtual string Comentario
        {
            get
            {
                return _Comentario;
            }

            set
            {
                _Comentario = value;
            }
        }

        public virtual string VidaUtil
        {
            get
            {
                return _vidaUtil;
            }

            set
            {
                _vidaUtil = value;
            }
        }

        public virtual string Codbus
        {
            get
            {
                return _codbus;
            }

            set
            {
                _codbus = value;
            }
        }

        public virtual string fecha_ingreso
        {
            get
            {
                return _fecha_ingreso;
            }

            set
            {
                _fecha_ingreso = value;
            }
        }

        public virtual decimal Cantidad
        {
            get
            {
                return _cantidad;
            }

            set
            {
                _cantidad = value;
            }
        }

        public virtual decimal tipo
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

        public virtual decimal duracion
        {
            get
            {
                return _duracion;
            }

            set
            {
                _duracion = value;
            }
        }

        public virtual int ultetapa
        {
            get
            {
                return _ultetapa;
            }

            set
            {
                _ultetapa = value;
            }
        }

        public virtual int parteentrada
        {
            get
            {
                return _parteentrada;
            }

            set
            {
                _parteentrada = value;
            }
        }

        public virtual decimal factor
        {
            get
            {
                return _factor;
            }

            set
            {
                _factor = value;
            }
        }

        public virtual int unialt
        {
            get
            {
                return _unialt;
            }

            set
            {
                _unialt = value;
            }
        }

        public virtual int numdoc
        {
            get
            {
                return _numdoc;
            }

            set
            {
                _numdoc = value;
            }
        }

        public virtual decimal merma
        {
            get
            {
                return _merma;
            }

            set
            {
                _merma = value;
            }
        }

        public virtual string Loging
        {
            get
            {
                return _loging;
            }

            set
            {
                _loging = value;
            }
        }

        public virtual DateTime Fecing
        {
            get
            {
                return _fecing;
            }

            set
            {
                _fecing = value;
            }
        }

        public virtual string Logmod
        {
            get
            {
                return _logmod;
            }

            set
            {
                _logmod = value;
            }
        }

        public virtual DateTime Fecmod
        {
            get
            {
                return _fecmod;
            }

            set
            {
                _fecmod = value;
            }
        }

        public virtual int periodo
        {
            get
            {
                return _periodo;
            }

            set
            {
                _periodo = value;
            }
        }

        public virtual DateTime fecha_UltimaEtapa
        {
            get
            {
                return _fecha_UltimaEtapa;
            }

            set
            {
                _fecha_UltimaEtapa = value;
            }
        }

        public virtual int IDliberacion
        {
            get
            {
                return _IDliberacion;
            }

            set
            {
                _IDliberacion = value;
            }
        }

        public virtual int ultimaOP
        {
            get
            {
                return _ultimaOP;
            }

            set
            {
                _ultimaOP = value;
            }
        }

        public virtual int turno
        {
            get
            {
                return _turno;
            }

            set
            {
                _turno = value;
            }
        }

        public virtual string idlinea
        {
            get
            {
                return _idlinea;
            }

            set
            {
                _idlinea = value;
            }
        }

        /// <summary>
        /// Converts between the text field and an int on each access. Setting 5 stores "5", which
        /// ActualizaEstadoNuloOP then embeds directly.
        /// </summary>
        public virtual int nulo
        {
            get
            {
                return Conversions.ToInteger(_nulo);
            }

            set
            {
                _nulo = Conversions.ToString(value);
            }
        }

        /// <summary>
        /// Loads the creator, creation date, modifier and modification date of order _idOp. A NULL
        /// column leaves the matching field unchanged. Returns true and marks the record as stored
        /// only when a row exists.
        /// </summary>
        public bool LeerCreadoModificado()
        {
            _isondatabase = false;
            bool functionReturnValue;
            string sql = "select loging,fecing,logmod,fecmod from proOP";
            // The leading 0 keeps the filter valid when Entero returns empty or null: an empty
            // _idOp yields idop=0, while "42" yields idop=042, which SQL reads as 42.
            sql = sql + "   WHERE idop=0" + Entero(_idOp);
            var dr = _bd.obtenerDatos(sql);
            if (dr is null)
                functionReturnValue = false;
            else
            {
                if (dr.Read())
                {
                    if (!(dr["loging"] is DBNull))
                        _loging = Conversions.ToString(dr["loging"]);
                    if (!(dr["fecing"] is DBNull))
                        _fecing = Conversions.ToDate(dr["fecing"]);
                    if (!(dr["logmod"] is DBNull))
                        _logmod = Conversions.ToString(dr["logmod"]);
                    if (!(dr["fecmod"] is DBNull))
                        _fecmod = Conversions.ToDate(dr["fecmod"]);
                    functionReturnValue = true;
                    _isondatabase = true;
                }
                else
                {
                    functionReturnValue = false;
                }

                // The reader is closed only when one came back. The connection is closed on both
                // paths.
                dr.Close();
            }

            _bd.CerrarBD();
            return functionReturnValue;
        }

        /// <summary>
        /// Writes _estado into proOP.estado for order _idOp. Does not change _isondatabase, and the
        /// result is EjecutarSQL's return value.
        /// </summary>
        public bool grabarEstadoProop()
        {
            string sql = "";
            sql = "  UPDATE [proop]";
            sql = sql + " SET estado= " + Entero(_estado);
            sql = sql + " WHERE idop= " + Entero(_idOp);
            return _bd.EjecutarSQL(sql);
        }

        /// <summary>
        /// Reads the header joined with its stages, so an order with no proOPEtapas row is reported
        /// as missing (false). Only the first joined row is read, so canttotal comes from whichever
        /// stage row the server returns first.
        /// </summary>
        public bool Leer()
        {
            _isondatabase = false;
            bool functionReturnValue = false;
            string sql = "SELECT OP.tipoOP, OP.codbus, ET.canttotal, OP.fecha_ingreso, OP.ultetapa, OP.codSuc, OP.nulo, OP.estado, OP.observaciones FROM proOP OP INNER JOIN";
            sql = sql + " proOPEtapas ET ON ET.idOp = OP.idOP WHERE OP.idop= 0" + Entero(_idOp);
            var dr = _bd.obtenerDatos(sql);
            if (dr is null)
                functionReturnValue = false;
            else
            {
                if (dr.Read())
                {
                    if (!(dr["tipoOp"] is DBNull))
                        _tipo = Conversions.ToDecimal(dr["tipoOP"]);
                    if (!(dr["codbus"] is DBNull))
                        _codbus = dr["codbus"].ToString();
                    if (!(dr["canttotal"] is DBNull))
                        _cantTotal = Conversions.ToDecimal(dr["canttotal"]);
                    if (!(dr["fecha_ingreso"] is DBNull))
                        _fecha_ingreso = dr["fecha_ingreso"].ToString();
                    if (!(dr["ultetapa"] is DBNull))
                        _ultetapa = Conversions.ToInteger(dr["ultetapa"]);
                    if (!(dr["codSuc"] is DBNull))
                        _codsuc = Conversions.ToInteger(dr["codSuc"]);
                    // nulo and estado are converted to integer and back to text, so a stored 1
                    // becomes "1".
                    if (!(dr["nulo"] is DBNull))
                        _nulo = Conversions.ToString(Conversions.ToInteger(dr["nulo"]));
                    if (!(dr["estado"] is DBNull))
                        _estado = Conversions.ToString(Conversions.ToInteger(dr["estado"]));
                    // Cleared before reading so a previous order's observations do not survive
                    // when the column is NULL. The other fields keep their old values on NULL.
                    _observaciones = "";
                    if (!(dr["observaciones"] is DBNull))
                        _observaciones = dr["observaciones"].ToString();
                    _isondatabase = true;
                    functionReturnValue = true;
                }
                else
                {
                    functionReturnValue = false;
                }
            }

            // Closes the reader only when one came back, then always closes the connection.
            dr?.Close();
            _bd.CerrarBD();
            return functionReturnValue;
        }

        /// <summary>
        /// Finds the stage row matching both _idOp and _etapa and copies its etapa, formula and
        /// ultetapa into the fields. Set Etapa before calling, because the stage number is taken
        /// straight from the int field.
        /// </summary>
        public bool LeerOpEtapaLiberacion()
        {
            bool functionReturnValue;
            string sql = "";
            _isondatabase = false;
            functionReturnValue = false;
            sql = " SELECT * FROM proOPEtapas ";
            sql = sql + " WHERE idop=" + Entero(_idOp);
            // The stage number goes in unquoted as an integer, with no 0 prefix.
            sql = sql + " AND etapa=" + Conversions.ToString(_etapa);
            var dr = _bd.obtenerDatos(sql);
            if (dr is null)
                functionReturnValue = false;
            else
            {
                if (dr.Read())
                {
                    if (!(dr["etapa"] is DBNull))
                        _etapa = Conversions.ToInteger(dr["etapa"]);
                    if (!(dr["formula"] is DBNull))
                        _formula = Conversions.ToInteger(dr["formula"]);
                    if (!(dr["ultetapa"] is DBNull))
                        _ultetapa = Conversions.ToInteger(dr["ultetapa"]);
                    functionReturnValue = true;
                    _isondatabase = true;
                }
                else
                {
                    functionReturnValue = false;
                }
            }

            dr?.Close();
            _bd.CerrarBD();
            return functionReturnValue;
        }

        /// <summary>
        /// Executes sp_proOPEtapas_Ins with positional arguments, so the order of the appends must
        /// follow the procedure's parameter list. The second argument is always 0. The last
        /// argument is 1 when simulacion is true and 0 otherwise.
        /// </summary>
        public bool GrabarOPEtapas(bool simulacion)
        {
            bool functionReturnValue;
            string sql = " sp_proOPEtapas_Ins ";
            sql += Entero(_idOp);
            sql += ",0";
            sql = sql + "," + Conversions.ToString(_linea);
            sql = sql + "," + Conversions.ToString(_lineapre);
            sql = sql + "," + Conversions.ToString(_etapa);
            sql = sql + "," + Conversions.ToString(_tipo);
            sql = sql + ",'" + Conversions.ToString(_inicio) + "'";
            sql = sql + ",'" + Conversions.ToString(_termino) + "'";
            sql = sql + "," + Conversions.ToString(_maquina);
            // The comment is quoted with apostrophes doubled, and a null comment becomes ''.
            sql = sql + ",'" + (_Comentario ?? "").Replace("'", "''") + "'";
            // Decimals are formatted with the current culture, then dots are removed and commas
            // become dots. Under a comma-decimal culture, 1234,5 is sent as 1234.5.
            sql = sql + "," + _cantTotal.ToString().Replace(".", "").Replace(",", ".");
            sql = sql + "," + _cantProceso.ToString().Replace(".", "").Replace(",", ".");
            sql = sql + "," + _cantAlt.ToString().Replace(".", "").Replace(",", ".");
            sql = sql + "," + Conversions.ToString(_formula);
            sql = sql + "," + _duracion.ToString().Replace(".", "").Replace(",", ".");
            sql = sql + "," + Conversions.ToString(_ultetapa);
            sql = sql + "," + _factor.ToString().Replace(".", "").Replace(",", ".");
            // unialt is prefixed with 0, so 3 is sent as 03 and still parses as 3.
            sql = sql + ",0" + Conversions.ToString(_unialt);
            sql = sql + "," + _merma.ToString().Replace(".", "").Replace(",", ".");
            if (simulacion)
                sql += ",1";
            else
                sql += ",0";

            // The record is marked as stored whatever EjecutarSQL returned, so a following
            // GrabarOP updates instead of inserting.
            functionReturnValue = _bd.EjecutarSQL(sql);
            _isondatabase = true;
            return functionReturnValue;
        }

        /// <summary>
        /// Calls the same procedure with the same leading arguments as GrabarOPEtapas but stops
        /// after unialt. It sends neither merma nor the simulation flag.
        /// </summary>
        public bool GrabarOPEtapasSim()
        {
            bool functionReturnValue;
            string sql = " sp_proOPEtapas_Ins ";
            sql += Entero(_idOp);
            sql += ",0";
            sql = sql + "," + Conversions.ToString(_linea);
            sql = sql + "," + Conversions.ToString(_lineapre);
            sql = sql + "," + Conversions.ToString(_etapa);
            sql = sql + "," + Conversions.ToString(_tipo);
            sql = sql + ",'" + Conversions.ToString(_inicio) + "'";
            sql = sql + ",'" + Conversions.ToString(_termino) + "'";
            sql = sql + "," + Conversions.ToString(_maquina);
            sql = sql + ",'" + (_Comentario ?? "").Replace("'", "''") + "'";
            sql = sql + "," + _cantTotal.ToString().Replace(".", "").Replace(",", ".");
            sql = sql + "," + _cantProceso.ToString().Replace(".", "").Replace(",", ".");
            sql = sql + "," + _cantAlt.ToString().Replace(".", "").Replace(",", ".");
            sql = sql + "," + Conversions.ToString(_formula);
            sql = sql + "," + _duracion.ToString().Replace(".", "").Replace(",", ".");
            sql = sql + "," + Conversions.ToString(_ultetapa);
            sql = sql + "," + _factor.ToString().Replace(".", "").Replace(",", ".");
            sql = sql + ",0" + Conversions.ToString(_unialt);
            functionReturnValue = _bd.EjecutarSQL(sql);
            _isondatabase = true;
            return functionReturnValue;
        }

        /// <summary>
        /// Updates the scheduling values of one stage row identified by _idOp, _linea and _etapa.
        /// Here decimals only have commas turned into dots; dots are not stripped first as in
        /// GrabarOPEtapas.
        /// </summary>
        public bool GrabarOPEtapasDesdePrograma()
        {
            bool functionReturnValue;
            string sql = "UPDATE proOPEtapas ";
            sql = sql + "SET cantProceso = " + _cantProceso.ToString().Replace(",", ".");
            sql = sql + ", cantAlt = " + _cantAlt.ToString().Replace(",", ".");
            sql = sql + ", maquina = " + Conversions.ToString(_maquina);
            sql = sql + ", duracion = " + _duracion.ToString().Replace(",", ".");
            // Start and end are written as quoted Conversions.ToString text, which the server
            // parses as dates.
            sql = sql + ", inicio = '" + Conversions.ToString(_inicio) + "'";
            sql = sql + ", termino = '" + Conversions.ToString(_termino) + "'";
            sql = sql + " WHERE idOP = " + Entero(_idOp);
            sql = sql + " AND linea = " + Conversions.ToString(_linea);
            sql = sql + " AND etapa = " + Conversions.ToString(_etapa);
            functionReturnValue = _bd.EjecutarSQL(sql);
            _isondatabase = true;
            return functionReturnValue;
        }

        /// <summary>
        /// Updates the header when _isondatabase is true, otherwise inserts it. The update matches
        /// on both idop and codbus, so it changes no row if Codbus differs from the stored article;
        /// it refreshes logmod from MdlVariables.login_id and fecmod from the server clock. The
        /// insert writes login_id into both loging and logmod.
        /// </summary>
        public bool GrabarOP()
        {
            string sql = "";
            // Observations are quoted once here and reused by both branches.
            var strObservaciones = (_observaciones ?? "").Replace("'", "''");
            if (_isondatabase)
            {
                sql += " UPDATE [proOP]";
                sql = sql + " SET fecha_ingreso ='" + Texto(_fecha_ingreso) + "'";
                sql = sql + " ,ultetapa =" + Conversions.ToString(_ultetapa);
                sql = sql + " ,logmod='" + MdlVariables.login_id + "'";
                sql = sql + " ,fecmod=GETDATE()";
                sql = sql + " ,observaciones ='" + strObservaciones + "'";
                sql = sql + " WHERE idop=" + Entero(_idOp);
                sql = sql + " AND codbus='" + Texto(_codbus) + "'";
            }
            else
            {
                sql += "  INSERT INTO [proOP] ([idOP] ,[codbus] ,[fecha_ingreso],[tipoOP],[ultetapa],loging,logmod,codSuc,[observaciones])";
                sql = sql + "   VALUES (" + Entero(_idOp);
                sql = sql + ",'" + Texto(_codbus) + "'";
                // Reads the fecha_ingreso property, which returns the same field the update branch
                // uses directly.
                sql = sql + ",'" + Texto(fecha_ingreso) + "'";
                sql = sql + "," + Conversions.ToString(_tipo);
                sql = sql + "," + Conversions.ToString(_ultetapa);
                sql = sql + ",'" + MdlVariables.login_id + "'";
                sql = sql + ",'" + MdlVariables.login_id + "'";
                // CodSuc returns _codsuc, which Leer fills or the caller assigns.
                sql = sql + "," + Conversions.ToString(CodSuc);
                sql = sql + ",'" + strObservaciones + "')";
            }

            return _bd.EjecutarSQL(sql);
        }

        /// <summary>
        /// Inserts one detail line linking the order to document _numdoc, then saves a reference
        /// record through ClsReferencias. origen 1 writes proOPDetalleNp with quantity, alternate
        /// quantity and idlinea and sets the reference Sol to "0". Any other origen writes
        /// proOPDetalleSolicitud and sets Sol to the document number.
        /// </summary>
        public bool GrabarOPDetalleDoc(int origen)
        {
            bool functionReturnValue;
            ClsReferencias referencia = new ClsReferencias(MdlVariables.StrCon);
            string sql = "";
            if (origen == 1) // es nota de pedido
            {
                sql += " INSERT INTO proOPDetalleNp(idOP, NP, codbus, cantidad,canalt,idlinea)";
                sql = sql + "   VALUES (" + Entero(_idOp);
                // The document number is sent as a quoted string literal.
                sql = sql + ",'" + Conversions.ToString(_numdoc) + "'";
                sql = sql + ",'" + Texto(Codbus) + "'";
                sql = sql + "," + _cantidad.ToString().Replace(".", "").Replace(",", ".");
                sql = sql + "," + _cantAlt.ToString().Replace(".", "").Replace(",", ".");
                sql = sql + ",'" + Texto(_idlinea) + "')";

                // Grabamos en la tabla de referencias
                referencia.NumRef = _numdoc.ToString();
                referencia.Tipo = "1";
                referencia.Idop = _idOp.ToString();
                referencia.Sol = "0";
                referencia.Codbus = Codbus;
            }
            else
            {
                // es solicitud de bodega
                sql += " INSERT INTO proOPDetalleSolicitud(idOP, numdoc, codbus, cantidad)";
                sql = sql + "   VALUES (" + Entero(_idOp);
                sql = sql + ",'" + Conversions.ToString(_numdoc) + "'";
                sql = sql + ",'" + Texto(Codbus) + "'";
                sql = sql + "," + _cantidad.ToString().Replace(".", "").Replace(",", ".") + ")";

                // Grabamos en la tabla de referencias 
                referencia.NumRef = _numdoc.ToString();
                referencia.Tipo = "1";
                referencia.Idop = _idOp.ToString();
                referencia.Sol = _numdoc.ToString();
                referencia.Codbus = Codbus;
            }

            // The reference is saved whatever the insert returned, and the method's result
            // reflects only the insert.
            functionReturnValue = _bd.EjecutarSQL(sql);
            referencia.GrabarReferencias();
            _isondatabase = true;
            return functionReturnValue;
        }

        /// <summary>
        /// Hands deletion to sp_proOrden_Eliminar with the order and origen, then marks the record
        /// as not stored so a following GrabarOP inserts.
        /// </summary>
        public bool Borrar(int origen)
        {
            bool functionReturnValue = false;
            string sql = "sp_proOrden_Eliminar " + Entero(_idOp) + "," + Conversions.ToString(origen);
            functionReturnValue = _bd.EjecutarSQL(sql);
            _isondatabase = false;
            return functionReturnValue;
        }

        /// <summary>
        /// Deletes the order's stages first, then the detail table chosen by origen: 1 for
        /// proOPDetalleNP, any other value for proOPDetalleSolicitud. The returned value comes from
        /// the second execution only, and the record is marked as not stored.
        /// </summary>
        public bool BorrarDetalleOp(int origen)
        {
            bool functionReturnValue = false;
            string sql = "";
            sql += " DELETE FROM [proOPEtapas]";
            sql = sql + " WHERE IdOp =0" + Entero(_idOp);
            functionReturnValue = _bd.EjecutarSQL(sql);
            if (origen == 1)
            {
                sql += "DELETE FROM [proOPDetalleNP]";
                sql = sql + "WHERE IdOp =0" + Entero(_idOp);
            }
            else
            {
                sql += "DELETE FROM [proOPDetalleSolicitud]";
                sql = sql + "WHERE IdOp =0" + Entero(_idOp);
            }

            functionReturnValue = _bd.EjecutarSQL(sql);
            _isondatabase = false;
            return functionReturnValue;
        }

        /// <summary>
        /// Puts the highest order number in proOP into _idOp, or "0" when the table is empty
        /// because of COALESCE. Returns false only when no reader or no row came back, and in that
        /// case _idOp stays "0".
        /// </summary>
        public bool UltimoDocto()
        {
            bool functionReturnValue;
            string sql = "";
            _idOp = Conversions.ToString(0);
            sql += " SELECT    COALESCE(MAX(idOp),0) as idOp";
            sql += " FROM [proOP] ";
            var dr = _bd.obtenerDatos(sql);
            // A null reader is treated like an empty result, and the Read call is skipped.
            if (dr != null && dr.Read())
            {
                if (!(dr["idOp"] is DBNull))
                    _idOp = Conversions.ToString(dr["idOp"]);
                functionReturnValue = true;
            }
            else
            {
                functionReturnValue = false;
            }

            dr?.Close();
            return functionReturnValue;
        }

        /// <summary>
        /// Loads the proRecetaMP rows for the current formula, stage, article and period into a
        /// DataTable. A missing reader yields an empty table. Unless desdeSolicitudes is true,
        /// _idOp is reset to "0", so read IdOp before calling if it is still needed.
        /// </summary>
        public DataTable Materias_Primas(bool desdeSolicitudes = false)
        {
            var tabla = new DataTable();
            string sql = "";
            if (!desdeSolicitudes)
                _idOp = "0";
            sql += " SELECT *";
            sql += " FROM proRecetaMP";
            sql = sql + " WHERE codreceta =" + Conversions.ToString(_formula);
            sql = sql + " and codetapa=" + Conversions.ToString(_etapa);
            sql = sql + " and codarticulo='" + Texto(_codbus) + "'";
            sql = sql + " and periodo=" + Conversions.ToString(_periodo);
            var dr = _bd.obtenerDatos(sql);
            if (!(dr is null))
                tabla.Load(dr);
            dr?.Close();
            return tabla;
        }

        /// <summary>
        /// Uses the same filter and _idOp reset as Materias_Primas, against proRecetaPT.
        /// </summary>
        public DataTable Productos_Terminados(bool desdeSolicitudes = false)
        {
            var tabla = new DataTable();
            string sql = "";
            if (!desdeSolicitudes)
                _idOp = "0";
            sql += " SELECT *";
            sql += " FROM proRecetaPT";
            sql = sql + " WHERE codreceta =" + Conversions.ToString(_formula);
            sql = sql + " and codetapa=" + Conversions.ToString(_etapa);
            sql = sql + " and codarticulo='" + Texto(_codbus) + "'";
            sql = sql + " and periodo=" + Conversions.ToString(_periodo);
            var dr = _bd.obtenerDatos(sql);
            if (!(dr is null))
                tabla.Load(dr);
            dr?.Close();
            return tabla;
        }

        /// <summary>
        /// Filters proRecetaMP by formula and article only, with no stage or period filter. It
        /// always resets _idOp to "0".
        /// </summary>
        public DataTable Materias_Primas_SubProducto()
        {
            var tabla = new DataTable();
            string sql = "";
            _idOp = Conversions.ToString(0);
            sql += " SELECT *";
            sql += " FROM proRecetaMP";
            sql = sql + " WHERE codreceta =" + Conversions.ToString(_formula);
            sql = sql + " and codarticulo='" + Texto(_codbus) + "'";
            var dr = _bd.obtenerDatos(sql);
            if (!(dr is null))
                tabla.Load(dr);
            dr?.Close();
            return tabla;
        }

        /// <summary>
        /// Uses the same filter and _idOp reset as Materias_Primas, against proRecetaInsumos.
        /// </summary>
        public DataTable Insumos(bool desdeSolicitudes = false)
        {
            var tabla = new DataTable();
            string sql = "";
            if (!desdeSolicitudes)
                _idOp = "0";
            sql += " SELECT *";
            sql += " FROM proRecetaInsumos";
            sql = sql + " WHERE codreceta =" + Conversions.ToString(_formula);
            sql = sql + " and codetapa=" + Conversions.ToString(_etapa);
            sql = sql + " and codarticulo='" + Texto(_codbus) + "'";
            sql = sql + " and periodo=" + Conversions.ToString(_periodo);
            var dr = _bd.obtenerDatos(sql);
            if (!(dr is null))
                tabla.Load(dr);
            dr?.Close();
            return tabla;
        }

        /// <summary>
        /// Returns each component of the mixes attached to the formula, stage and article, with its
        /// invArticulos name, quantity, unit, cost and percentage. The inner joins drop components
        /// whose code has no invArticulos row, and there is no period filter.
        /// </summary>
        public DataTable Mezclas(bool desdeSolicitudes = false)
        {
            var tabla = new DataTable();
            string sql = "";
            if (!desdeSolicitudes)
                _idOp = "0";
            sql += " SELECT proMezclaArticulos.codComponente, invArticulos.nomart, proMezclaArticulos.cantidad, proMezclaArticulos.unidadMedida, proMezclaArticulos.costo, ";
            sql += " proMezclaArticulos.porcentaje, proRecetaMezclas.codReceta, proRecetaMezclas.codetapa, proRecetaMezclas.codarticulo";
            sql += " FROM proMezclaArticulos INNER JOIN";
            sql += " proMezclas ON proMezclaArticulos.codMezcla = proMezclas.codMezcla INNER JOIN";
            sql += " invArticulos ON proMezclaArticulos.codComponente = invArticulos.codbus INNER JOIN";
            sql += " proRecetaMezclas ON proMezclas.codMezcla = proRecetaMezclas.codMezcla";
            sql = sql + " WHERE codreceta =" + Conversions.ToString(_formula);
            sql = sql + " and codetapa=" + Conversions.ToString(_etapa);
            sql = sql + " and codarticulo='" + Texto(_codbus) + "'";
            var dr = _bd.obtenerDatos(sql);
            if (!(dr is null))
                tabla.Load(dr);
            dr?.Close();
            return tabla;
        }

        /// <summary>
        /// Runs sp_proOrden_Detalle with the machine list, the desde–hasta range, article, rut and
        /// branch. Text arguments are quoted by Texto and the branch goes through Entero. _idOp is
        /// reset to "0".
        /// </summary>
        public DataTable Detalle_Orden(string maquinas, long desde, long hasta, string codbus, string rut, string codSucursal)
        {
            var table = new DataTable();
            string sql = "";
            _idOp = Conversions.ToString(0);
            sql = sql + " sp_proOrden_Detalle '" + Texto(maquinas) + "'";
            sql = sql + "," + Conversions.ToString(desde);
            sql = sql + "," + Conversions.ToString(hasta);
            sql = sql + ", '" + Texto(codbus) + "' ";
            sql = sql + ", '" + Texto(rut) + "' ";
            sql += string.Format(", {0}", Entero(codSucursal));
            var dr = _bd.obtenerDatos(sql);
            if (!(dr is null))
                table.Load(dr);
            dr?.Close();
            return table;
        }

        /// <summary>
        /// Returns the distinct order numbers whose proOPDetalleNP rows reference note np and that
        /// have at least one stage row, because of the inner join. An empty list means none
        /// matched.
        /// </summary>
        public List<string> ListaOrdenes(string np)
        {
            var ordenes = new List<string>();
            string sql = "";
            _idOp = Conversions.ToString(0);
            sql += " SELECT DISTINCT proOPDetalleNP.idOP";
            sql += " FROM proOPDetalleNP INNER JOIN";
            sql += " proOPEtapas ON proOPDetalleNP.idOP = proOPEtapas.idOp";
            sql = sql + " WHERE proOPDetalleNP.NP =" + Entero(np);
            var dr = _bd.obtenerDatos(sql);
            if (!(dr is null))
            {
                // Each row with a non-NULL idOP is added; DISTINCT in the query already removes
                // repeats.
                while (dr.Read())
                    if (!(dr["idOp"] is DBNull))
                        ordenes.Add(dr["idOp"].ToString());
            }

            dr?.Close();
            return ordenes;
        }

        /// <summary>
        /// Reports whether a stage of another order on machine _codMaquina starts between _inicio
        /// and _termino; BETWEEN includes both ends. Only the stage's start time is compared with
        /// the window.
        /// </summary>
        public bool MaquinaOP_uso()
        {
            bool functionReturnValue;
            string sql = "";
            functionReturnValue = false;
            SqlDataReader dr;
            var tabla = new DataTable();
            sql += " SELECT TOP(1) idOP ";
            sql += " FROM proOPEtapas";
            sql = sql + " WHERE inicio BETWEEN '" + Conversions.ToString(_inicio) + "'";
            sql = sql + " AND '" + Conversions.ToString(_termino) + "'";
            sql = sql + " AND maquina=0" + Entero(_codMaquina);
            // With an empty _idOp the filter becomes idop <> 0, so every order on the machine is
            // considered.
            sql = Conversions.ToString(sql + " AND idop <>" + Interaction.IIf(string.IsNullOrEmpty(_idOp), 0, Entero(_idOp)));
            dr = _bd.obtenerDatos(sql);
            if (dr is null)
                functionReturnValue = false;
            else
            {
                tabla.Load(dr);
                functionReturnValue = false;
            }

            // The result depends only on whether any row was loaded. The earlier assignments just
            // set the default.
            if (tabla.Rows.Count > 0)
                functionReturnValue = true;
            dr?.Close();
            _bd.CerrarBD();
            return functionReturnValue;
        }

        public bool MaquinaExclusiva()
        {
            bool functionReturnValue;
            string sql = "";
            functionReturnValue = false;
            SqlDataReader dr;
            var tabla = new DataTable();
            sql += " SELECT exclusiva";
            sql += " FROM proMaquinas";
            sql = sql + " WHERE codmaquina = " + Entero(_codMaquina);
            dr = _bd.obtenerDatos(sql);
            if (dr is null)
                functionReturnValue = false;
            dr?.Close();
            _bd.CerrarBD();
            return functionReturnValue;
        }

        /// <summary>
        /// Asks sp_proDisponible in mode 1 about the date for this order, stage and machine.
        /// Returns the respuesta of the last row read, or "0" when no row comes back. The date is
        /// sent as DateTime.ToString() in the current culture.
        /// </summary>
        public string Fecha_Disponible(DateTime fecha)
        {
            string functionReturnValue;
            string sql = "";
            functionReturnValue = Conversions.ToString(0);
            sql = sql + " sp_proDisponible '" + fecha.ToString() + "'";
            // The 0 prefix keeps the argument valid when _idOp is empty.
            sql = sql + " , 0" + Entero(_idOp);
            sql = sql + " , " + Conversions.ToString(_etapa);
            sql = sql + " , " + Entero(_codMaquina);
            sql += " , 1 ";
            var dr = _bd.obtenerDatos(sql);
            if (!(dr is null))
            {
                // Each row overwrites the previous value, so with several rows the last respuesta
                // wins.
                while (dr.Read())
                    functionReturnValue = dr["respuesta"].ToString();
            }

            dr?.Close();
            _bd.CerrarBD();
            return functionReturnValue;
        }

        /// <summary>
        /// Passes the start date, order, stage, machine and cuartos count to
        /// sp_proCalcularFechaFin. The last non-NULL FechaFin becomes the result; otherwise
        /// fechaInicio is returned unchanged.
        /// </summary>
        public DateTime Calcular_Fecha_Fin(DateTime fechaInicio, int cuartos)
        {
            DateTime functionReturnValue;
            string sql = "";
            functionReturnValue = fechaInicio;
            sql = sql + " sp_proCalcularFechaFin '" + fechaInicio.ToString() + "'";
            sql = sql + " , 0" + Entero(_idOp);
            sql = sql + " , " + Conversions.ToString(_etapa);
            sql = sql + " , " + Entero(_codMaquina);
            sql = sql + " , " + Conversions.ToString(cuartos);
            sql += " , 1 ";
            var dr = _bd.obtenerDatos(sql);
            if (!(dr is null))
            {
                while (dr.Read())
                {
                    if (!(dr["FechaFin"] is DBNull))
                        functionReturnValue = Convert.ToDateTime(dr["FechaFin"]);
                }
            }

            dr?.Close();
            _bd.CerrarBD();
            return functionReturnValue;
        }

        /// <summary>
        /// Returns the last non-NULL CuartosDisponibles from sp_proContarCuartosDisponibles for the
        /// interval, or 0 when none comes back.
        /// </summary>
        public int Contar_Cuartos_Disponibles(DateTime fechaInicio, DateTime fechaFin)
        {
            int functionReturnValue;
            string sql = "";
            functionReturnValue = 0;
            sql = sql + " sp_proContarCuartosDisponibles '" + fechaInicio.ToString() + "'";
            sql = sql + " , '" + fechaFin.ToString() + "'";
            sql = sql + " , 0" + Entero(_idOp);
            sql = sql + " , " + Conversions.ToString(_etapa);
            sql = sql + " , " + Entero(_codMaquina);
            sql += " , 1 ";
            var dr = _bd.obtenerDatos(sql);
            if (!(dr is null))
            {
                while (dr.Read())
                {
                    if (!(dr["CuartosDisponibles"] is DBNull))
                        functionReturnValue = Convert.ToInt32(dr["CuartosDisponibles"]);
                }
            }

            dr?.Close();
            _bd.CerrarBD();
            return functionReturnValue;
        }

        /// <summary>
        /// Mode 2 of sp_proDisponible. respuesta is converted to int, so a non-numeric answer
        /// throws from Conversions.ToInteger.
        /// </summary>
        public int Fecha_Disponible_SimulacionDescanso(DateTime fecha)
        {
            int functionReturnValue;
            string sql = "";
            functionReturnValue = 0;
            sql = sql + " sp_proDisponible '" + fecha.ToString() + "'";
            sql = sql + " , 0" + Entero(_idOp);
            sql = sql + " , " + Conversions.ToString(_etapa);
            sql = sql + " , " + Entero(_codMaquina);
            sql += " , 2 ";
            var dr = _bd.obtenerDatos(sql);
            if (!(dr is null))
            {
                while (dr.Read())
                    functionReturnValue = Conversions.ToInteger(dr["respuesta"].ToString());
            }

            dr?.Close();
            _bd.CerrarBD();
            return functionReturnValue;
        }

        /// <summary>
        /// Mode 3 of sp_proDisponible, returning the last respuesta as text, or "0".
        /// </summary>
        public string Fecha_Disponible_SimulacionOP(DateTime fecha)
        {
            string functionReturnValue;
            string sql = "";
            functionReturnValue = Conversions.ToString(0);
            sql = sql + " sp_proDisponible '" + fecha.ToString() + "'";
            sql = sql + " , 0" + Entero(_idOp);
            sql = sql + " , " + Conversions.ToString(_etapa);
            sql = sql + " , " + Entero(_codMaquina);
            sql += " , 3 ";
            var dr = _bd.obtenerDatos(sql);
            if (!(dr is null))
            {
                while (dr.Read())
                    functionReturnValue = dr["respuesta"].ToString();
            }

            dr?.Close();
            _bd.CerrarBD();
            return functionReturnValue;
        }

        /// <summary>
        /// Mode 4 of sp_proDisponible reads a single value through obtenerValor instead of looping
        /// over a reader.
        /// </summary>
        public string Fecha_Disponible_SimulacionIngresadas(DateTime fecha)
        {
            string functionReturnValue;
            string sql = "";
            functionReturnValue = Conversions.ToString(0);
            sql = sql + " sp_proDisponible '" + fecha.ToString() + "'";
            sql = sql + " , 0" + Entero(_idOp);
            sql = sql + " , " + Conversions.ToString(_etapa);
            sql = sql + " , " + Entero(_codMaquina);
            sql += " , 4 ";
            functionReturnValue = _bd.obtenerValor(sql);
            _bd.CerrarBD();
            return functionReturnValue;
        }

        public virtual decimal costo
        {
            get
            {
                return _costo;
            }

            set
            {
                _costo = value;
            }
        }

        public int CodSuc
        {
            get
            {
                return _codsuc;
            }

            set
            {
                _codsuc = value;
            }
        }

        public int Numeroop
        {
            get
            {
                return _numeroop;
            }

            set
            {
                _numeroop = value;
            }
        }

        public int parteentradarechazo
        {
            get
            {
                return _parteentradarechazo;
            }

            set
            {
                _parteentradarechazo = value;
            }
        }

        /// <summary>
        /// A second accessor over _parteentradarechazo. LiberacionActualizaParteEntradaRechazo
        /// reads this one.
        /// </summary>
        public int Parteentradarechazo1
        {
            get
            {
                return _parteentradarechazo;
            }

            set
            {
                _parteentradarechazo = value;
            }
        }

        public decimal CantidadBaseAceptada
        {
            get
            {
                return _cantidadBaseAceptada;
            }

            set
            {
                _cantidadBaseAceptada = value;
            }
        }

        /// <summary>
        /// Returns true when proProcesos has at least one row for the order. HasRows is checked
        /// without reading any row.
        /// </summary>
        public bool OPenProceso()
        {
            bool functionReturnValue;
            string sql = "";
            functionReturnValue = false;
            sql += " SELECT TOP(1) [idOP] FROM [proProcesos]";
            sql = sql + " WHERE idop = 0" + Entero(_idOp);
            var dr = _bd.obtenerDatos(sql);
            if (!(dr is null))
            {
                if (dr.HasRows)
                    functionReturnValue = true;
            }

            dr?.Close();
            _bd.CerrarBD();
            return functionReturnValue;
        }

        /// <summary>
        /// Sets estado to 2 on the invEncabezado row whose numinv equals _numdoc, restricted to
        /// coddoc 8 and tipo 3.
        /// </summary>
        public bool ActualizaEstadoSolicitud()
        {
            bool functionReturnValue;
            string sql = "";
            functionReturnValue = false;
            sql += " UPDATE invEncabezado ";
            sql += " SET estado = 2";
            // The document number is prefixed with 0, so 15 is sent as 015.
            sql = sql + " WHERE numinv = 0" + Conversions.ToString(_numdoc);
            sql += " AND coddoc = 8";
            sql += " AND tipo = 3";
            functionReturnValue = _bd.EjecutarSQL(sql);
            _bd.CerrarBD();
            return functionReturnValue;
        }

        /// <summary>
        /// Returns true when invEncabezado has a row with coddoc 8, tipref1 2 and tipo 1 whose
        /// docref1 is this order.
        /// </summary>
        public bool OPenSolicitud()
        {
            bool functionReturnValue;
            string sql = "";
            functionReturnValue = false;
            sql += " SELECT top 1 numinv FROM [invEncabezado] WHERE CODDOC = 8  AND tipref1=2";
            sql += " AND tipo=1";
            sql = sql + " AND DOCREF1 = 0" + Entero(_idOp);
            var dr = _bd.obtenerDatos(sql);
            if (!(dr is null))
            {
                if (dr.HasRows)
                    functionReturnValue = true;
            }

            dr?.Close();
            _bd.CerrarBD();
            return functionReturnValue;
        }

        /// <summary>
        /// Builds the DataSet for a template chosen by name, on its own SqlConnection from
        /// MdlVariables.StrCon rather than _bd. The adapter starts with an empty command and gets
        /// its text in each case. An unrecognized name returns an empty DataSet named DATOS.
        /// </summary>
        public DataSet DatosPlantilla(bool diseno, string nombre, string idop, string linea, int idliberacion = 0)
        {
            string sql = "";
            DataSet dsDatos = new DataSet();
            var cn = new SqlConnection(MdlVariables.StrCon);
            var da = new SqlDataAdapter(sql, cn);
            cn.Open();
            dsDatos.DataSetName = "DATOS";
            switch (nombre ?? "")
            {
                case "plantillaOP":
                {
                    // diseno selects mode 1; otherwise mode 2 is used.
                    if (diseno)
                        sql = " sp_proDatosPlantilla 1";
                    else
                        sql = " sp_proDatosPlantilla 2";
                    sql += ",1";
                    sql = sql + "," + Entero(idop);
                    // The OP template sends 0 in the position where the OT template sends the
                    // line.
                    sql += ",0";
                    da.SelectCommand.CommandText = sql;
                    // Fill names the result sets TABLAS, TABLAS1 and so on, in order. The
                    // procedure must return at least five, because indexes 0 to 4 are renamed and
                    // a missing one throws.
                    da.Fill(dsDatos, "TABLAS");
                    dsDatos.Tables[0].TableName = "ENCABEZADOOP";
                    dsDatos.Tables[1].TableName = "ETAPASOP";
                    dsDatos.Tables[2].TableName = "NOTASDEPEDIDOOP";
                    dsDatos.Tables[3].TableName = "MATERIAS PRIMAS";
                    dsDatos.Tables[4].TableName = "COMPONENTES ARTICULOS MP";
                    break;
                }

                case "plantillaOT":
                {
                    if (diseno)
                        sql = " sp_proDatosPlantilla 1";
                    else
                        sql = " sp_proDatosPlantilla 2";
                    // Same as plantillaOP, but with 2 as the second argument and the line number
                    // as the last.
                    sql += ",2";
                    sql = sql + "," + Entero(idop);
                    sql = sql + "," + Entero(linea);
                    da.SelectCommand.CommandText = sql;
                    da.Fill(dsDatos, "TABLAS");
                    dsDatos.Tables[0].TableName = "ENCABEZADOOP";
                    dsDatos.Tables[1].TableName = "ETAPASOP";
                    dsDatos.Tables[2].TableName = "NOTASDEPEDIDOOP";
                    dsDatos.Tables[3].TableName = "MATERIAS PRIMAS";
                    dsDatos.Tables[4].TableName = "COMPONENTES ARTICULOS MP";
                    break;
                }

                case "plantillaEtiqueta":
                {
                    dsDatos.DataSetName = "Datos";
                    // leemos tabla proEmpresa
                    sql = "sp_proPlantilla_Empresa " + MdlVariables.rutempresa.ToString();
                    da.SelectCommand.CommandText = sql;
                    // Two separate fills add the Empresa table first and the liberacion table
                    // second, so index 1 holds the release data.
                    da.Fill(dsDatos, "Empresa");
                    // leemos tabla proLiberacion
                    sql = "sp_proPlantilla_Liberacion " + Conversions.ToString(idliberacion);
                    da.SelectCommand.CommandText = sql;
                    da.Fill(dsDatos, "liberacion");
                    dsDatos.Tables[1].TableName = "liberacion";
                    cn.Close();
                    break;
                }
            }

            // Closing an already closed SqlConnection does nothing, so the early close in the
            // etiqueta branch does not conflict with this one.
            cn.Close();
            return dsDatos;
        }

        /// <summary>
        /// Lists numinv, fecdoc and fecven of the invEncabezado rows with coddoc 8 and tipref1 2
        /// that reference this order.
        /// </summary>
        public DataTable Listado_Solicitudes()
        {
            var tabla = new DataTable();
            string sql = "";
            sql += " SELECT numinv,fecdoc,fecven";
            sql += " FROM invEncabezado ";
            sql += " WHERE coddoc = 8 AND (tipref1 = 2) ";
            sql = sql + " AND docref1=0" + Entero(IdOp);
            var dr = _bd.obtenerDatos(sql);
            if (!(dr is null))
                tabla.Load(dr);
            dr?.Close();
            return tabla;
        }

        /// <summary>
        /// filtro must contain FecIni, FecFin, Etapa and Estado, because a missing key throws
        /// KeyNotFoundException. All four values are passed as quoted text to
        /// sp_proEntrada_Procesado.
        /// </summary>
        public DataSet GrillaListadoOPLiberacion(Dictionary<string, string> filtro)
        {
            string sql = "  sp_proEntrada_Procesado";
            sql = sql + " '" + Texto(filtro["FecIni"]) + "'";
            sql = sql + ", '" + Texto(filtro["FecFin"]) + "'";
            sql = sql + ", '" + Texto(filtro["Etapa"]) + "'";
            sql = sql + ", '" + Texto(filtro["Estado"]) + "'";
            _bd.SetSentencia(sql);
            return _bd.ObtenerDataset();
        }

        /// <summary>
        /// Uses the same keys, but Etapa and Estado are sent as numbers with a 0 prefix, so an
        /// empty value becomes 0. MdlVariables.sucursal_usuario follows them.
        /// </summary>
        public DataSet GrillaListadoOP(Dictionary<string, string> filtro)
        {
            string sql = "  sp_ProListadoOP";
            sql = sql + " '" + Texto(filtro["FecIni"]) + "'";
            sql = sql + ", '" + Texto(filtro["FecFin"]) + "'";
            sql = sql + ", 0" + Entero(filtro["Etapa"]);
            sql = sql + ", 0" + Entero(filtro["Estado"]);
            sql = sql + "," + MdlVariables.sucursal_usuario;
            _bd.SetSentencia(sql);
            return _bd.ObtenerDataset();
        }

        /// <summary>
        /// Runs the same proProcesos check as OPenProceso, and also marks the record as stored when
        /// a row exists.
        /// </summary>
        public bool LeerCalidad()
        {
            bool functionReturnValue;
            string sql = "";
            functionReturnValue = false;
            _isondatabase = false;
            sql += " SELECT TOP(1) [idOP]FROM [proProcesos]";
            sql = sql + " WHERE idop = 0" + Entero(_idOp);
            var dr = _bd.obtenerDatos(sql);
            if (!(dr is null))
            {
                if (dr.HasRows)
                {
                    _isondatabase = true;
                    functionReturnValue = true;
                }
            }

            dr.Close();
            _bd.CerrarBD();
            return functionReturnValue;
        }

        /// <summary>
        /// Writes estado and parteentrada to the proLiberacion row identified by _id.
        /// </summary>
        public bool Actualizarestado()
        {
            string sql = "";
            sql += " UPDATE [proLiberacion]";
            sql = sql + " SET estado =" + Entero(estado);
            sql = sql + " , parteentrada =" + Conversions.ToString(parteentrada);
            sql = sql + " WHERE id=" + Entero(_id);
            return _bd.EjecutarSQL(sql);
        }

        /// <summary>
        /// Stores accepted and rejected quantities and the check flag on proLiberacion row _id.
        /// Accepted quantities come from CantidadBaseAceptada, Cantidad (cantidadA1) and cantAlt
        /// (cantidadA2); rejected ones come from the arguments; checkcalidad takes estado.
        /// Quantities get the same dot and comma rewrite as the stage insert and are sent quoted.
        /// </summary>
        public bool GrabarCalidad(decimal cantrechazada, decimal cantA1rechazada, decimal cantA2rechazada)
        {
            string sql = "";
            sql += " UPDATE [proLiberacion]";
            sql = sql + " SET cantidadBaseAceptada ='" + CantidadBaseAceptada.ToString().Replace(".", "").Replace(",", ".") + "'";
            sql = sql + " ,cantidadA1 ='" + Cantidad.ToString().Replace(".", "").Replace(",", ".") + "'";
            sql = sql + " ,cantidadA2 ='" + cantAlt.ToString().Replace(".", "").Replace(",", ".") + "'";
            sql = sql + " ,cantidadBaseRechazada ='" + cantrechazada.ToString().Replace(".", "").Replace(",", ".") + "'";
            sql = sql + " ,cantidadA1Rechazada ='" + cantA1rechazada.ToString().Replace(".", "").Replace(",", ".") + "'";
            sql = sql + " ,cantidadA2Rechazada ='" + cantA2rechazada.ToString().Replace(".", "").Replace(",", ".") + "'";
            sql = sql + " ,checkcalidad =" + Entero(estado);
            sql = sql + " WHERE id=" + Entero(_id);
            return _bd.EjecutarSQL(sql);
        }

        /// <summary>
        /// Returns the earliest inicio in proOPEtapasSim, or today's date with no time when the
        /// table is empty and MIN yields NULL. The value is turned into text and parsed back with
        /// Conversions.ToDate.
        /// </summary>
        public DateTime FechaMinimaOpSimulacion()
        {
            DateTime functionReturnValue;
            string sql = "";
            functionReturnValue = DateAndTime.Now.Date;
            sql += "SELECT min(inicio) as fechainicio FROM proOPEtapasSim ";
            var dr = _bd.obtenerDatos(sql);
            if (!(dr is null))
            {
                while (dr.Read())
                    if (!(dr["fechainicio"] is DBNull))
                        functionReturnValue = Conversions.ToDate(dr["fechainicio"].ToString());
            }

            dr?.Close();
            _bd.CerrarBD();
            return functionReturnValue;
        }

        /// <summary>
        /// Deletes every row of proOPEtapasSim, not only this order's, and marks the record as not
        /// stored. Appending to the null string yields the appended text, so sql becomes the DELETE
        /// statement.
        /// </summary>
        public bool BorrarSimualcion()
        {
            bool functionReturnValue = false;
            string sql = default;
            sql += " DELETE FROM [proOPEtapasSim]";
            functionReturnValue = _bd.EjecutarSQL(sql);
            _isondatabase = false;
            return functionReturnValue;
        }

        /// <summary>
        /// Returns the database server's GETDATE(). If the query fails or no reader comes back, the
        /// exception is swallowed and the local clock is returned instead. The local value goes
        /// through ToString and back, which drops fractions of a second.
        /// </summary>
        public DateTime Fecha_Server()
        {
            DateTime f = Conversions.ToDate(DateTime.Now.ToString());
            try
            {
                string strsql = "SELECT    GETDATE() AS fecha_servidor";
                SqlDataReader dr = _bd.obtenerDatos(strsql);
                if (dr.Read())
                {
                    if (!(dr["fecha_servidor"] is DBNull))
                        f = Conversions.ToDate(dr["fecha_servidor"]);
                }

                dr.Close();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }

            return f;
        }

        /// <summary>
        /// Loads everything sp_proEtapasOPAll returns and resets _idOp to "0".
        /// </summary>
        public DataTable EtapasOpAll()
        {
            var tabla = new DataTable();
            string sql = "";
            _idOp = Conversions.ToString(0);
            sql += " sp_proEtapasOPAll ";
            var dr = _bd.obtenerDatos(sql);
            if (!(dr is null))
                tabla.Load(dr);
            dr?.Close();
            return tabla;
        }

        /// <summary>
        /// Sets cantidad_total on invEncabezado row numinv = _numdoc (coddoc 8) to the sum of its
        /// invDetalle quantities. With no detail rows, SUM returns NULL and the total becomes NULL.
        /// </summary>
        public bool ActualizaCantidadSolicitud()
        {
            bool functionReturnValue;
            string sql = "";
            functionReturnValue = false;
            sql += " UPDATE invEncabezado ";
            sql += " SET cantidad_total=(SELECT SUM(invDetalle.cantidad)FROM invDetalle WHERE coddoc=8 AND invDetalle.numinv=invEncabezado.numinv)";
            sql += " WHERE invEncabezado.coddoc = 8";
            sql = sql + " AND invEncabezado.numinv = " + Conversions.ToString(_numdoc);
            functionReturnValue = _bd.EjecutarSQL(sql);
            _isondatabase = false;
            return functionReturnValue;
        }

        /// <summary>
        /// Asks sp_proCalculoCostosPorOP for the order's unit cost for a released quantity, month
        /// and stage. Only the month of fecha is sent, so any date in March sends 3 whatever the
        /// year. The ref arguments are read but not changed, and a missing row or NULL
        /// costoUnitario returns 0.
        /// </summary>
        public decimal CostoUnitario(ref DateTime fecha, ref decimal cantidadLiberada, ref int etapa)
        {
            decimal functionReturnValue;
            functionReturnValue = default;
            string sql = " sp_proCalculoCostosPorOP ";
            sql += Entero(_idOp.ToString());
            sql = sql + ", " + cantidadLiberada.ToString().Replace(".", "").Replace(",", ".");
            sql = sql + ", " + Conversions.ToString(DateAndTime.Month(fecha));
            sql = sql + ", " + Conversions.ToString(etapa);
            var dr = _bd.obtenerDatos(sql);
            if (dr.Read())
            {
                if (!(dr["costoUnitario"] is DBNull))
                    functionReturnValue = Conversions.ToDecimal(dr["costoUnitario"]);
            }

            dr.Close();
            _bd.CerrarBD();
            return functionReturnValue;
        }

        /// <summary>
        /// Sets parteentrada on release _id only while it is still 0, so a later call does not
        /// overwrite a value already stored.
        /// </summary>
        public bool LiberacionActualizaParteEntrada()
        {
            bool functionReturnValue;
            string sql = "";
            functionReturnValue = false;
            sql += " UPDATE ProLiberacion ";
            sql = sql + " SET parteentrada=" + Conversions.ToString(_parteentrada);
            sql += " WHERE parteentrada=0";
            sql = sql + " AND id = " + Entero(_id);
            functionReturnValue = _bd.EjecutarSQL(sql);
            _isondatabase = false;
            return functionReturnValue;
        }

        /// <summary>
        /// Writes Parteentradarechazo1, which is the shared _parteentradarechazo field, into
        /// parteentradarechazado for release _id.
        /// </summary>
        public bool LiberacionActualizaParteEntradaRechazo()
        {
            bool functionReturnValue;
            string sql = "";
            functionReturnValue = false;
            sql += " UPDATE ProLiberacion ";
            sql = sql + " SET parteentradarechazado=" + Conversions.ToString(Parteentradarechazo1);
            sql = sql + " where id = " + Entero(_id);
            functionReturnValue = _bd.EjecutarSQL(sql);
            _isondatabase = false;
            return functionReturnValue;
        }

        /// <summary>
        /// Finds the order from MdlVariables.correlativoNumOP rather than _idOp. It joins the order
        /// to the stage whose number equals the header's ultetapa and whose own ultetapa flag is 1,
        /// then stores that order number in _idOp and the stage's termino in fecha_UltimaEtapa.
        /// </summary>
        public bool LeerFechaUltimaEtapa()
        {
            bool functionReturnValue;
            string sql = "";
            _isondatabase = false;
            functionReturnValue = false;
            sql = " SELECT oe.idOp, oe.termino from proOPEtapas oe join ";
            sql += " proOP o on oe.idOp = o.idOP and oe.etapa = o.ultetapa ";
            sql = sql + " where oe.ultetapa=1 and o.idOP =" + Conversions.ToString(MdlVariables.correlativoNumOP);
            var dr = _bd.obtenerDatos(sql);
            if (dr is null)
                functionReturnValue = false;
            else
            {
                if (dr.Read())
                {
                    if (!(dr["idOp"] is DBNull))
                        _idOp = Conversions.ToString(dr["idOp"]);
                    if (!(dr["termino"] is DBNull))
                        _fecha_UltimaEtapa = Conversions.ToDate(dr["termino"]);
                    functionReturnValue = true;
                    _isondatabase = true;
                }
                else
                {
                    functionReturnValue = false;
                }
            }

            dr?.Close();
            _bd.CerrarBD();
            return functionReturnValue;
        }

        /// <summary>
        /// Sets fecha_validez of note NP to the Conversions.ToString text of the date, and returns
        /// EjecutarSQL's result boxed as object.
        /// </summary>
        public object ActualizaFechaNP(DateTime fecha, int NP)
        {
            string sql = "";
            sql += " UPDATE cotNotaPedido";
            sql = sql + " SET fecha_validez ='" + Conversions.ToString(fecha);
            sql = sql + "' WHERE numdoc=" + Conversions.ToString(NP);
            return _bd.EjecutarSQL(sql);
        }

        /// <summary>
        /// Returns the comentarios of cotNotaPedido number NP with coddoc 2, or "" when there is no
        /// row or the column is NULL.
        /// </summary>
        public string LeerComentarioNP(int NP)
        {
            string comentario = "";
            string strsql = " SELECT comentarios FROM cotNotaPedido WHERE coddoc = 2 AND numdoc=" + Conversions.ToString(NP);
            SqlDataReader dr = _bd.obtenerDatos(strsql);
            if (!(dr is null))
            {
                if (dr.Read())
                    if (!(dr["comentarios"] is DBNull))
                        comentario = dr["comentarios"].ToString();
                dr.Close();
            }

            _bd.CerrarBD();
            return comentario;
        }

        /// <summary>
        /// Stores the highest idOP in ultimaOP by sorting in descending order and taking one row.
        /// </summary>
        public bool LeerUltimaOP()
        {
            // Reset through the property before the query, so an empty table or a failed read
            // leaves 0.
            ultimaOP = 0;
            _isondatabase = false;
            bool functionReturnValue;
            string sql = "  SELECT TOP(1) * ";
            sql += " FROM proOP ";
            sql += " ORDER BY proOP.idOP  DESC";
            var dr = _bd.obtenerDatos(sql);
            if (dr is null)
            {
                functionReturnValue = false;
            }
            else
            {
                if (dr.Read())
                {
                    if (!(dr["idOP"] is DBNull))
                        _ultimaOP = Conversions.ToInteger(dr["idOP"]);
                    functionReturnValue = true;
                    _isondatabase = true;
                }
                else
                {
                    functionReturnValue = false;
                }

                dr.Close();
            }

            _bd.CerrarBD();
            return functionReturnValue;
        }

        /// <summary>
        /// Writes the machine, quantity, turno and times from the fields to the stage named by the
        /// arguments, not by _idOp, _linea and _etapa. The machine comes from _codMaquina through
        /// Entero, while GrabarOPEtapasDesdePrograma writes _maquina.
        /// </summary>
        public object ActualizaProOpEtapasPlanifica(int idOP, int linea, int etapa)
        {
            string sql = "";
            sql += " UPDATE proOPEtapas";
            sql = sql + " SET maquina =" + Entero(_codMaquina);
            sql = sql + " ,cantProceso ='" + _cantProceso.ToString().Replace(".", "").Replace(",", ".") + "'";
            sql = sql + " ,turno =" + Conversions.ToString(_turno);
            sql = sql + " ,inicio ='" + Conversions.ToString(_inicio) + "'";
            sql = sql + " ,termino ='" + Conversions.ToString(_termino) + "'";
            sql = sql + " WHERE idOP=" + Conversions.ToString(idOP);
            sql = sql + " AND linea=" + Conversions.ToString(linea);
            sql = sql + " AND etapa=" + Conversions.ToString(etapa);
            return _bd.EjecutarSQL(sql);
        }

        /// <summary>
        /// Writes _nulo into proOP.nulo exactly as stored. Set nulo or call LeerEstaadoNuloOP first
        /// so the field holds a number.
        /// </summary>
        public bool ActualizaEstadoNuloOP()
        {
            string sql = "";
            sql += " UPDATE [proOP]";
            sql = sql + " SET nulo =" + _nulo;
            sql = sql + " WHERE idOP=" + Entero(_idOp);
            return _bd.EjecutarSQL(sql);
        }

        /// <summary>
        /// Reads proOP.nulo for _idOp into _nulo as text. The result only says whether the row
        /// exists.
        /// </summary>
        public bool LeerEstaadoNuloOP()
        {
            bool functionReturnValue;
            string sql = "";
            functionReturnValue = false;
            sql = " SELECT nulo FROM proOP";
            sql = sql + " WHERE idOP =" + Entero(_idOp);
            var dr = _bd.obtenerDatos(sql);
            if (dr is null)
                functionReturnValue = false;
            else
            {
                if (dr.Read())
                {
                    if (!(dr["nulo"] is DBNull))
                        _nulo = Conversions.ToString(dr["nulo"]);
                    functionReturnValue = true;
                }
                else
                {
                    functionReturnValue = false;
                }
            }

            dr?.Close();
            _bd.CerrarBD();
            return functionReturnValue;
        }

        /// <summary>
        /// Prepares text to sit inside SQL quotes: null becomes empty and each apostrophe is
        /// doubled, so ab'c becomes ab''c.
        /// </summary>
        private static string Texto(string valor)
        {
            return (valor ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Normalizes numeric text for SQL. Null or empty is returned unchanged; text that parses
        /// as a long after trimming, in invariant culture, comes back as plain digits; anything
        /// else becomes NULL. For example, " 0042 " gives "42" and "-7" gives "-7".
        /// </summary>
        private static string Entero(string valor)
        {
            // Callers that write a 0 before the result rely on this empty return to produce a
            // plain 0.
            if (string.IsNullOrEmpty(valor))
                return valor;
            long numero;
            if (long.TryParse(valor.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out numero))
                return numero.ToString(CultureInfo.InvariantCulture);
            return "NULL";
        }
    }
}
