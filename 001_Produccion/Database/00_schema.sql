-- What the program's start reads (see README.md here for the conventions).

-- ParametrosPro.Leer / Grabar and FrmMenuPrincipal: the module's settings, one row.
CREATE TABLE proparametros (
    horas_previas varchar(10) DEFAULT '0',
    codbodterminado integer DEFAULT 0,
    codbodmerma integer DEFAULT 0,
    email_Solicitudes varchar(200) DEFAULT '',
    version varchar(20) DEFAULT '1.0',
    ctaproductosproceso varchar(20) DEFAULT '',
    ctaproductosterminados varchar(20) DEFAULT '',
    ctamateriasprimas varchar(20) DEFAULT '',
    liberacionmasiva varchar(10) DEFAULT '0',
    consideramermalib varchar(10) DEFAULT '0',
    reprocesarmermas varchar(10) DEFAULT '0',
    periodo varchar(10) DEFAULT to_char(current_date, 'YYYY'),
    tipoctaproductosproceso integer DEFAULT 0,
    tipoctaproductosterminados integer DEFAULT 0,
    tipomateriasprimas integer DEFAULT 0,
    costoliberacion integer DEFAULT 0,
    op_grupo integer DEFAULT 0,
    codBodDev integer DEFAULT 0,
    codCenCosto integer DEFAULT 0,
    diasfecha_termino integer DEFAULT 0,
    cantidaddinamico_mp integer DEFAULT 0,
    consumoSinCosto integer DEFAULT 0,
    noconsiderarhoras integer DEFAULT 0,
    liberarechazadas integer DEFAULT 0,
    cerraropcompletarsaldo integer DEFAULT 0,
    calculamasivo integer DEFAULT 0,
    emailTransActivo integer DEFAULT 0
);
INSERT INTO proparametros DEFAULT VALUES;

-- ClsSucursales: branches.
CREATE TABLE priSucursales (
    codsuc integer PRIMARY KEY,
    nomsuc varchar(100),
    dirsuc varchar(200),
    comsuc varchar(100),
    ciusuc varchar(100),
    regsuc varchar(100),
    codigosii varchar(20),
    ciudad varchar(100),
    correlativo varchar(20),
    maneja_apertura smallint DEFAULT 0,
    prodinamico smallint DEFAULT 0
);

-- ClsEtapas and the main window's stage lists: production stages per period (year).
CREATE TABLE proetapas (
    codEtapa integer NOT NULL,
    periodo integer NOT NULL,
    nomEtapa varchar(100),
    unidadbase integer DEFAULT 0,
    unidadA1 integer DEFAULT 0,
    unidadA2 integer DEFAULT 0,
    series integer DEFAULT 0,
    ctaproductosproceso varchar(20),
    chkCalculoAutoPar integer DEFAULT 0,
    chkLiberarSobrePlan integer DEFAULT 0,
    margenSobreLiberar numeric(18,4) DEFAULT 0,
    PRIMARY KEY (codEtapa, periodo)
);

-- MdlVariables.Insertar_Log / ConexionOK: the peldarex session table (peldarex.dbo.[Log]).
CREATE TABLE Log (
    id_log serial PRIMARY KEY,
    empresa varchar(20),
    sistema varchar(50),
    hostname varchar(128),
    hostprocess integer,
    login_id varchar(50),
    verificado smallint DEFAULT 0,
    estado smallint DEFAULT 0          -- set to 1 to ask that session to close (MdlVariables.ConexionOK)
);
