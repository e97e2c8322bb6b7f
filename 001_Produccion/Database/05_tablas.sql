-- Tables that several parts read (articles, order notes, production orders, releases, machines, costs, shifts).
-- Columns as the program's and the reports' SQL name them; procedures that use them live in the later files.

-- Articulos, the recipe and order lookups, the reports: inventory articles (codbus is the key the code joins on).
CREATE TABLE invArticulos (
    codbus varchar(20) PRIMARY KEY,
    codfam varchar(10), codsub varchar(10), codart varchar(20), codbar varchar(30),
    nomart varchar(200), nomart2 varchar(200), coment varchar(200), codalt varchar(30),
    ubiinv1 varchar(20), ubiinv2 varchar(20), ubiinv3 varchar(20),
    monori integer DEFAULT 0, coduni integer DEFAULT 0, medalt integer DEFAULT 0, proced integer DEFAULT 0,
    codunipro integer DEFAULT 0,
    precio numeric(18,4) DEFAULT 0, faccon numeric(18,4) DEFAULT 0, stomin numeric(18,4) DEFAULT 0,
    stomax numeric(18,4) DEFAULT 0, imp_adi numeric(18,4) DEFAULT 0, stogen numeric(18,4) DEFAULT 0,
    costo numeric(18,4) DEFAULT 0, salini numeric(18,4) DEFAULT 0, saldo numeric(18,4) DEFAULT 0,
    loging varchar(50), logmod varchar(50), fecing timestamp DEFAULT now(), fecmod timestamp DEFAULT now()
);

-- Familias and the reports: families and subfamilies.
CREATE TABLE invFamilia (
    codfam varchar(10) PRIMARY KEY, nomfam varchar(100),
    facturable smallint DEFAULT 0, controlstock smallint DEFAULT 0, exento smallint DEFAULT 0,
    materiaprima smallint DEFAULT 0, productoterminado smallint DEFAULT 0
);
CREATE TABLE invSubFamilia (codfam varchar(10), codsub varchar(10), nomsub varchar(100), PRIMARY KEY (codfam, codsub));

-- Units of measure (recipes, lookups).
CREATE TABLE invUnidadMedida (coduni integer PRIMARY KEY, nomuni varchar(50), abruni varchar(10));

-- Order notes (coddoc 2) and their lines: the origin of production orders.
CREATE TABLE cotNotaPedido (
    coddoc integer NOT NULL DEFAULT 2, numdoc integer NOT NULL, fecdoc date DEFAULT current_date,
    rut varchar(12), nomcte varchar(200), fecha_validez date, fecha_termino date, comentarios varchar(500),
    codsuc integer DEFAULT 1, estado smallint DEFAULT 0,
    PRIMARY KEY (coddoc, numdoc)
);
CREATE TABLE cotNotaPedidoDetalle (
    idlinea serial PRIMARY KEY, coddoc integer NOT NULL DEFAULT 2, numdoc integer NOT NULL, numlin integer,
    cod_articulo varchar(20), nomart varchar(200), cantidad numeric(18,4) DEFAULT 0, precio numeric(18,4) DEFAULT 0,
    fecmod varchar(30), logmod varchar(50)
);

-- OrdenProduccion: production orders, their stages and origin documents.
CREATE TABLE proOP (
    idOP integer PRIMARY KEY, codbus varchar(20), fecha_ingreso timestamp, tipoOP integer DEFAULT 1,
    ultetapa integer DEFAULT 0, codSuc integer DEFAULT 1, nulo smallint DEFAULT 0, estado smallint DEFAULT 0,
    observaciones varchar(500),
    loging varchar(50), fecing timestamp DEFAULT now(), logmod varchar(50), fecmod timestamp DEFAULT now()
);
CREATE TABLE proOPEtapas (
    id serial, idOp integer NOT NULL, linea integer NOT NULL, lineapre integer DEFAULT 0, etapa integer,
    tipo integer DEFAULT 0, inicio timestamp, termino timestamp, maquina integer DEFAULT 0, turno integer DEFAULT 0,
    comentario varchar(500), cantTotal numeric(18,4) DEFAULT 0, cantProceso numeric(18,4) DEFAULT 0,
    cantAlt numeric(18,4) DEFAULT 0, formula integer DEFAULT 0, duracion numeric(18,4) DEFAULT 0,
    ultetapa integer DEFAULT 0, factor numeric(18,4) DEFAULT 0, unialt integer DEFAULT 0, merma numeric(18,4) DEFAULT 0,
    PRIMARY KEY (idOp, linea)
);
CREATE TABLE proOPDetalleNP (
    idOP integer NOT NULL, NP integer, codbus varchar(20), cantidad numeric(18,4) DEFAULT 0,
    canalt numeric(18,4) DEFAULT 0, idlinea varchar(20)
);
CREATE TABLE proOPDetalleSolicitud (idOP integer NOT NULL, numdoc integer, codbus varchar(20), cantidad numeric(18,4) DEFAULT 0);

-- Releases: what a stage of an order delivered (quality, entry parts, costs).
CREATE TABLE proLiberacion (
    id serial PRIMARY KEY, idOP integer NOT NULL, linea integer, etapa integer, codbus varchar(20),
    maquina integer DEFAULT 0, inicio timestamp, termino timestamp,
    cantidadBase numeric(18,4) DEFAULT 0, cantidadBaseAlt numeric(18,4) DEFAULT 0,
    cantidadBaseAceptada numeric(18,4) DEFAULT 0, cantidadA1 numeric(18,4) DEFAULT 0, cantidadA2 numeric(18,4) DEFAULT 0,
    cantidadBaseRechazada numeric(18,4) DEFAULT 0, cantidadA1Rechazada numeric(18,4) DEFAULT 0,
    cantidadA2Rechazada numeric(18,4) DEFAULT 0,
    estado smallint DEFAULT 0, checkcalidad smallint DEFAULT 0, parteentrada integer DEFAULT 0,
    parteentradarechazado integer DEFAULT 0, costo numeric(18,4) DEFAULT 0, costoActualizado numeric(18,4) DEFAULT 0,
    codsuc integer DEFAULT 1, loging varchar(50), fecing timestamp DEFAULT now()
);

-- ClsMaquinas: machines per period with twelve monthly costs.
CREATE TABLE proMaquinas (
    codMaquina integer NOT NULL, periodo integer NOT NULL, nomMaquina varchar(100), vidautil numeric(18,4) DEFAULT 0,
    costo numeric(18,4) DEFAULT 0, costo2 numeric(18,4) DEFAULT 0, costo3 numeric(18,4) DEFAULT 0,
    costo4 numeric(18,4) DEFAULT 0, costo5 numeric(18,4) DEFAULT 0, costo6 numeric(18,4) DEFAULT 0,
    costo7 numeric(18,4) DEFAULT 0, costo8 numeric(18,4) DEFAULT 0, costo9 numeric(18,4) DEFAULT 0,
    costo10 numeric(18,4) DEFAULT 0, costo11 numeric(18,4) DEFAULT 0, costo12 numeric(18,4) DEFAULT 0,
    UnidadCosto integer DEFAULT 0, coduni integer DEFAULT 0, Exclusiva smallint DEFAULT 0,
    capacidad numeric(18,4) DEFAULT 0, Setup numeric(18,4) DEFAULT 0,
    PRIMARY KEY (codMaquina, periodo)
);

-- ClsCostos: cost types.
CREATE TABLE proCostos (
    codCosto integer PRIMARY KEY, nomCosto varchar(100), ctaproductosproceso varchar(20), ctagastos varchar(20),
    checketapa smallint DEFAULT 0, checkreceta smallint DEFAULT 0, TipoCosto integer DEFAULT 0,
    loging varchar(50), fecing timestamp DEFAULT now(), logmod varchar(50), fecmod timestamp DEFAULT now()
);

-- ClsTurnos: shifts, with each weekday's active flag and hours.
CREATE TABLE proTurnos (
    codTurno integer PRIMARY KEY, descripcion varchar(100),
    LUNActivo smallint DEFAULT 0, LUNinicio varchar(8), LUNTermino varchar(8),
    MARActivo smallint DEFAULT 0, MARinicio varchar(8), MARTermino varchar(8),
    MIEActivo smallint DEFAULT 0, MIEinicio varchar(8), MIETermino varchar(8),
    JUEActivo smallint DEFAULT 0, JUEinicio varchar(8), JUETermino varchar(8),
    VIEActivo smallint DEFAULT 0, VIEinicio varchar(8), VIETermino varchar(8),
    SABActivo smallint DEFAULT 0, SABinicio varchar(8), SABTermino varchar(8),
    DOMActivo smallint DEFAULT 0, DOMinicio varchar(8), DOMTermino varchar(8),
    predeterminado smallint DEFAULT 0, diaComiSemana integer DEFAULT 1, primerTurno smallint DEFAULT 0,
    tipoJornada integer DEFAULT 0
);
