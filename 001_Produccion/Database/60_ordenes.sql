-- Production orders (FrmGeneracionOP, FrmProgramarOP, FrmPedidosaOp, schedule views): inventory documents
-- (the orders' requisitions, coddoc 8), simulated stages, planning reservations, references, and the order and
-- inventory procedures that OrdenProduccion, ClsSolicitudes, ClsDetalleInv, ClsReferencias and ClsGestionarReservas call.

-- ClsEncabezadoInv / ClsDetalleInv: inventory document headers and lines.
CREATE TABLE invEncabezado (
    coddoc integer NOT NULL, numinv bigint NOT NULL, fecdoc timestamp, fecven timestamp, codcen integer DEFAULT 0,
    codbod integer DEFAULT 0, tipref1 integer DEFAULT 0, docref1 bigint DEFAULT 0, docref2 bigint DEFAULT 0,
    glosa varchar(500), cantidad_total numeric(18,4) DEFAULT 0, rutcte varchar(12), codmon integer DEFAULT 0,
    monpar numeric(18,4) DEFAULT 0, codpag integer DEFAULT 0, coment varchar(500),
    subtotal numeric(18,4) DEFAULT 0, descuentos numeric(18,4) DEFAULT 0, iva numeric(18,4) DEFAULT 0,
    neto numeric(18,4) DEFAULT 0, subtotaladi numeric(18,4) DEFAULT 0, descuentosadi numeric(18,4) DEFAULT 0,
    recargosadi numeric(18,4) DEFAULT 0, netoadi numeric(18,4) DEFAULT 0, ivaadi numeric(18,4) DEFAULT 0,
    totaladi numeric(18,4) DEFAULT 0, total numeric(18,4) DEFAULT 0, estado smallint DEFAULT 0,
    codsuc integer DEFAULT 1, tipo integer DEFAULT 0,
    PRIMARY KEY (coddoc, numinv)
);
CREATE TABLE invDetalle (
    coddoc integer NOT NULL, numinv bigint NOT NULL, numlin integer NOT NULL, numlinorden integer DEFAULT 0,
    codbod integer DEFAULT 0, boddes integer DEFAULT 0, codfam varchar(10), codsub varchar(10), codart varchar(20),
    nomart varchar(200), codbus varchar(20), coduni integer DEFAULT 0, glolin varchar(200),
    fecdoc timestamp, fecent timestamp, cantidad numeric(18,4) DEFAULT 0, salcan numeric(18,4) DEFAULT 0,
    unialt numeric(18,4) DEFAULT 0, canalt numeric(18,4) DEFAULT 0, preuni numeric(18,4) DEFAULT 0,
    pretot numeric(18,4) DEFAULT 0, preuniadi numeric(18,4) DEFAULT 0, pretotadi numeric(18,4) DEFAULT 0,
    costo numeric(18,4) DEFAULT 0, idLinea varchar(20), loging varchar(50), fecing timestamp DEFAULT now(),
    PRIMARY KEY (coddoc, numinv, numlin)
);

-- OrdenProduccion.GrabarOPEtapasSim, FechaMinimaOpSimulacion, BorrarSimualcion: a simulated schedule.
CREATE TABLE proOPEtapasSim (
    idOp integer NOT NULL, linea integer NOT NULL, lineapre integer DEFAULT 0, etapa integer, tipo integer DEFAULT 0,
    inicio timestamp, termino timestamp, maquina integer DEFAULT 0, comentario varchar(500),
    cantTotal numeric(18,4) DEFAULT 0, cantProceso numeric(18,4) DEFAULT 0, cantAlt numeric(18,4) DEFAULT 0,
    formula integer DEFAULT 0, duracion numeric(18,4) DEFAULT 0, ultetapa integer DEFAULT 0,
    factor numeric(18,4) DEFAULT 0, unialt integer DEFAULT 0, merma numeric(18,4) DEFAULT 0
);

-- ClsGestionarReservas: time a machine is not available (codigo = machine, 0 = every machine).
CREATE TABLE proPlanReservas (
    ID serial PRIMARY KEY, tipo integer, codigo integer, inicio timestamp, termino timestamp, descripcion varchar(200),
    fecing timestamp, loging varchar(50), fecmod timestamp, logmod varchar(50)
);

-- OrdenProduccion.OPenProceso / LeerCalidad: an order with stage entries recorded.
CREATE TABLE proProcesos (id serial PRIMARY KEY, idOP integer NOT NULL, linea integer, etapa integer, fecha timestamp DEFAULT now());

-- ClsReferencias (sp_proreferencias): which order a document (order note or request) went to.
CREATE TABLE proReferencias (numref integer, tipo integer, idop integer, sol integer, codbus varchar(20));

-- Dates come as the program's text ('31-05-2024 14:05:00', or only the time for an unset DateTime): NULL then.
CREATE FUNCTION pro_fecha(p varchar) RETURNS timestamp LANGUAGE sql IMMUTABLE AS
$$ SELECT CASE WHEN p ~ '^\d{1,2}-\d{1,2}-\d{4}' THEN p::timestamp END $$;

-- OrdenProduccion.GrabarOPEtapas (20 arguments, sim 0/1) and GrabarOPEtapasSim (18: a simulated stage).
CREATE FUNCTION sp_proOPEtapas_Ins(p_idop integer, p_cero integer, p_linea integer, p_lineapre integer, p_etapa integer,
    p_tipo numeric, p_inicio varchar, p_termino varchar, p_maquina integer, p_comentario varchar, p_canttotal numeric,
    p_cantproceso numeric, p_cantalt numeric, p_formula integer, p_duracion numeric, p_ultetapa integer, p_factor numeric,
    p_unialt integer, p_merma numeric DEFAULT 0, p_sim integer DEFAULT 1)
RETURNS void LANGUAGE plpgsql AS $$
BEGIN
    IF p_sim = 1 THEN
        DELETE FROM proOPEtapasSim WHERE idOp = p_idop AND linea = p_linea;
        INSERT INTO proOPEtapasSim (idOp, linea, lineapre, etapa, tipo, inicio, termino, maquina, comentario, cantTotal, cantProceso,
            cantAlt, formula, duracion, ultetapa, factor, unialt, merma)
        VALUES (p_idop, p_linea, p_lineapre, p_etapa, p_tipo, pro_fecha(p_inicio), pro_fecha(p_termino), p_maquina, p_comentario,
            p_canttotal, p_cantproceso, p_cantalt, p_formula, p_duracion, p_ultetapa, p_factor, p_unialt, p_merma);
    ELSE
        DELETE FROM proOPEtapas WHERE idOp = p_idop AND linea = p_linea;
        INSERT INTO proOPEtapas (idOp, linea, lineapre, etapa, tipo, inicio, termino, maquina, comentario, cantTotal, cantProceso,
            cantAlt, formula, duracion, ultetapa, factor, unialt, merma)
        VALUES (p_idop, p_linea, p_lineapre, p_etapa, p_tipo, pro_fecha(p_inicio), pro_fecha(p_termino), p_maquina, p_comentario,
            p_canttotal, p_cantproceso, p_cantalt, p_formula, p_duracion, p_ultetapa, p_factor, p_unialt, p_merma);
    END IF;
END $$;

-- OrdenProduccion.Borrar: the order, its stages, its origin documents and their references.
CREATE FUNCTION sp_proOrden_Eliminar(p_idop integer, p_origen integer) RETURNS void LANGUAGE sql AS $$
    DELETE FROM proOPEtapas WHERE idOp = p_idop;
    DELETE FROM proOPDetalleNP WHERE idOP = p_idop;
    DELETE FROM proOPDetalleSolicitud WHERE idOP = p_idop;
    DELETE FROM proReferencias WHERE idop = p_idop;
    DELETE FROM proOP WHERE idOP = p_idop;
$$;

-- ClsReferencias.GrabarReferencias: one reference row per (document, order, article).
CREATE FUNCTION sp_proreferencias(p_numref integer, p_tipo integer, p_idop integer, p_sol integer, p_codbus varchar)
RETURNS void LANGUAGE sql AS $$
    DELETE FROM proReferencias WHERE numref = p_numref AND idop = p_idop AND codbus = p_codbus;
    INSERT INTO proReferencias (numref, tipo, idop, sol, codbus) VALUES (p_numref, p_tipo, p_idop, p_sol, p_codbus);
$$;

-- ClsSolicitudes.CargarValores: the order's stages (table 0) and its total to produce (table 1).
CREATE FUNCTION sp_proSolEtapas(p_idop integer) RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
DECLARE etapas refcursor := 'etapas'; total refcursor := 'total';
BEGIN
    OPEN etapas FOR SELECT e.etapa AS codEtapa, COALESCE(NULLIF(e.cantProceso, 0), e.cantTotal) AS cantidad,
        COALESCE(e.inicio, o.fecha_ingreso, localtimestamp(0)) AS fecini, e.duracion
        FROM proOPEtapas e JOIN proOP o ON o.idOP = e.idOp WHERE e.idOp = p_idop ORDER BY e.linea;
    RETURN NEXT etapas;
    OPEN total FOR SELECT COALESCE(MAX(cantTotal), 0) AS total FROM proOPEtapas WHERE idOp = p_idop;
    RETURN NEXT total;
END $$;

-- ClsDetalleInv.Grabar_Detalle for documents 6 to 8 (the requisitions): one line, 49 arguments or 51 with the line id.
CREATE FUNCTION sp_InvGrabar_Detalle_N(p_coddoc integer, p_numinv bigint, p_loging varchar, p_fecing varchar, p_logmod varchar,
    p_fecmod varchar, p_codbod integer, p_boddes integer, p_numlin integer, p_codfam varchar, p_codsub varchar, p_codart varchar,
    p_nomart varchar, p_codbus varchar, p_coduni integer, p_cantidad numeric, p_salcan numeric, p_unialt numeric, p_canalt numeric,
    p_preuni numeric, p_pretot numeric, p_preuniadi numeric, p_pretotadi numeric, p_codbod2 integer, p_boddes2 integer,
    p_glolin varchar, p_costo numeric, p_fecent varchar, p_fecdoc varchar, p_numlinorden integer, p_porcdescuento numeric,
    p_descuento numeric, p_tip_adicional numeric, p_porcadicional numeric, p_adicional numeric, p_codcen integer, p_codana integer,
    p_item integer, p_preuniadi2 numeric, p_pretotadi2 numeric, p_saldogral numeric, p_stockgral numeric, p_fechacosto varchar,
    p_costobodega numeric, p_stockbodega numeric, p_stockbodegaorigen numeric, p_stockbodegadestino numeric,
    p_stockgralorigen numeric, p_stockgraldestino numeric, p_conlinea integer DEFAULT 0, p_idlinea varchar DEFAULT NULL)
RETURNS void LANGUAGE sql AS $$
    INSERT INTO invDetalle (coddoc, numinv, numlin, numlinorden, codbod, boddes, codfam, codsub, codart, nomart, codbus, coduni,
        glolin, fecdoc, fecent, cantidad, salcan, unialt, canalt, preuni, pretot, preuniadi, pretotadi, costo, idLinea, loging)
    VALUES (p_coddoc, p_numinv, p_numlin, p_numlinorden, p_codbod, p_boddes, p_codfam, p_codsub, p_codart, p_nomart, p_codbus,
        p_coduni, p_glolin, pro_fecha(p_fecdoc), pro_fecha(p_fecent), p_cantidad, p_salcan, p_unialt, p_canalt, p_preuni, p_pretot,
        p_preuniadi, p_pretotadi, p_costo, p_idlinea, p_loging);
$$;

-- Scheduling works in quarter hours. A quarter starting at t is taken on machine m when a reservation of m (or of
-- every machine, codigo 0) or a stage of another order or stage on m (sim: of the simulated schedule too) overlaps it.
CREATE FUNCTION pro_ocupado(t timestamp, p_idop integer, p_etapa integer, p_maquina integer, sim boolean DEFAULT false)
RETURNS boolean LANGUAGE sql STABLE AS $$
    SELECT EXISTS (SELECT 1 FROM proPlanReservas r WHERE r.codigo IN (p_maquina, 0) AND r.inicio < t + interval '15 minutes' AND r.termino > t)
        OR EXISTS (SELECT 1 FROM proOPEtapas e WHERE e.maquina = p_maquina AND NOT (e.idOp = p_idop AND e.etapa = p_etapa)
                   AND e.inicio < t + interval '15 minutes' AND e.termino > t)
        OR sim AND EXISTS (SELECT 1 FROM proOPEtapasSim e WHERE e.maquina = p_maquina AND NOT (e.idOp = p_idop AND e.etapa = p_etapa)
                   AND e.inicio < t + interval '15 minutes' AND e.termino > t)
$$;

-- OrdenProduccion.Fecha_Disponible (modo 1) and the simulation variants: modes 1, 3 and 4 give the first free quarter at
-- or after p_fecha (3 and 4 also against the simulated schedule); mode 2 gives 1 when p_fecha falls in a reservation.
CREATE FUNCTION sp_proDisponible(p_fecha timestamp, p_idop integer, p_etapa integer, p_maquina integer, p_modo integer)
RETURNS TABLE (respuesta varchar) LANGUAGE plpgsql AS $$
DECLARE t timestamp := p_fecha; n integer := 0;
BEGIN
    IF p_modo = 2 THEN
        RETURN QUERY SELECT (CASE WHEN EXISTS (SELECT 1 FROM proPlanReservas r WHERE r.codigo IN (p_maquina, 0)
            AND r.inicio <= p_fecha AND r.termino > p_fecha) THEN 1 ELSE 0 END)::varchar;
        RETURN;
    END IF;
    WHILE pro_ocupado(t, p_idop, p_etapa, p_maquina, p_modo IN (3, 4)) AND n < 35136 LOOP
        t := t + interval '15 minutes'; n := n + 1;
    END LOOP;
    RETURN QUERY SELECT to_char(t, 'DD-MM-YYYY HH24:MI:SS')::varchar;
END $$;

-- OrdenProduccion.Calcular_Fecha_Fin: the end after p_cuartos free quarters from p_fecha, taken quarters skipped.
CREATE FUNCTION sp_proCalcularFechaFin(p_fecha timestamp, p_idop integer, p_etapa integer, p_maquina integer, p_cuartos integer,
    p_modo integer DEFAULT 1)
RETURNS TABLE (FechaFin timestamp) LANGUAGE plpgsql AS $$
DECLARE t timestamp := p_fecha; libres integer := 0; n integer := 0;
BEGIN
    WHILE libres < p_cuartos AND n < 35136 LOOP
        IF NOT pro_ocupado(t, p_idop, p_etapa, p_maquina) THEN libres := libres + 1; END IF;
        t := t + interval '15 minutes'; n := n + 1;
    END LOOP;
    RETURN QUERY SELECT t;
END $$;

-- OrdenProduccion.Contar_Cuartos_Disponibles: the free quarters between two dates.
CREATE FUNCTION sp_proContarCuartosDisponibles(p_inicio timestamp, p_fin timestamp, p_idop integer, p_etapa integer,
    p_maquina integer, p_modo integer DEFAULT 1)
RETURNS TABLE (CuartosDisponibles integer) LANGUAGE sql STABLE AS $$
    SELECT count(*)::integer FROM generate_series(p_inicio, p_fin - interval '15 minutes', interval '15 minutes') t
    WHERE NOT pro_ocupado(t, p_idop, p_etapa, p_maquina)
$$;

-- ClsGestionarReservas.tReservas: the reservations of one type.
CREATE FUNCTION sp_proPlanLeer(p_tipo integer)
RETURNS TABLE (ID integer, tipo integer, codigo integer, inicio timestamp, termino timestamp, descripcion varchar) LANGUAGE sql AS $$
    SELECT r.ID, r.tipo, r.codigo, r.inicio, r.termino, r.descripcion FROM proPlanReservas r WHERE r.tipo = p_tipo ORDER BY r.inicio
$$;

-- OrdenProduccion.EtapasOpAll: every stage of the orders not voided, with stage, article and machine names.
CREATE FUNCTION sp_proEtapasOPAll()
RETURNS TABLE (idOp integer, linea integer, etapa integer, nomEtapa varchar, codbus varchar, nomart varchar, maquina integer,
    nomMaquina varchar, turno integer, inicio timestamp, termino timestamp, duracion numeric, cantTotal numeric, cantProceso numeric,
    formula integer)
LANGUAGE sql AS $$
    SELECT e.idOp, e.linea, e.etapa, (SELECT s.nomEtapa FROM proetapas s WHERE s.codEtapa = e.etapa ORDER BY s.periodo DESC LIMIT 1),
        o.codbus, a.nomart, e.maquina, (SELECT m.nomMaquina FROM proMaquinas m WHERE m.codMaquina = e.maquina ORDER BY m.periodo DESC LIMIT 1),
        e.turno, e.inicio, e.termino, e.duracion, e.cantTotal, e.cantProceso, e.formula
    FROM proOPEtapas e JOIN proOP o ON o.idOP = e.idOp LEFT JOIN invArticulos a ON a.codbus = o.codbus
    WHERE COALESCE(o.nulo, 0) = 0 ORDER BY e.idOp, e.linea
$$;

-- OrdenProduccion.Detalle_Orden (FrmReprogramarOP): the stages of orders desde..hasta (0 = no limit) on the machines
-- listed ('' = all), of one article, client and branch ('' or 0 = all).
CREATE FUNCTION sp_proOrden_Detalle(p_maquinas varchar, p_desde bigint, p_hasta bigint, p_codbus varchar, p_rut varchar,
    p_codsucursal integer DEFAULT 0)
RETURNS TABLE (idOp integer, linea integer, etapa integer, nomEtapa varchar, codbus varchar, nomart varchar, maquina integer,
    turno integer, cantProceso numeric, inicio timestamp, termino timestamp, rut varchar, nomcte varchar)
LANGUAGE sql AS $$
    SELECT e.idOp, e.linea, e.etapa, (SELECT s.nomEtapa FROM proetapas s WHERE s.codEtapa = e.etapa ORDER BY s.periodo DESC LIMIT 1),
        o.codbus, a.nomart, e.maquina, e.turno, e.cantProceso, e.inicio, e.termino, n.rut, n.nomcte
    FROM proOPEtapas e JOIN proOP o ON o.idOP = e.idOp LEFT JOIN invArticulos a ON a.codbus = o.codbus
    LEFT JOIN LATERAL (SELECT c.rut, c.nomcte FROM proOPDetalleNP d JOIN cotNotaPedido c ON c.coddoc = 2 AND c.numdoc = d.NP
                       WHERE d.idOP = o.idOP LIMIT 1) n ON true
    WHERE e.idOp >= p_desde AND (p_hasta = 0 OR e.idOp <= p_hasta) AND COALESCE(o.nulo, 0) = 0
      AND (COALESCE(p_maquinas, '') = '' OR e.maquina::varchar = ANY (string_to_array(replace(p_maquinas, ' ', ''), ',')))
      AND (COALESCE(p_codbus, '') = '' OR o.codbus = p_codbus) AND (COALESCE(p_rut, '') = '' OR n.rut = p_rut)
      AND (COALESCE(p_codsucursal, 0) = 0 OR o.codSuc = p_codsucursal)
    ORDER BY e.inicio, e.idOp, e.linea
$$;

-- Articulos.leerInvCostoMesCodbus (Ctrl+Shift+G): the article's inventory cost in a month: the mean unit cost of its
-- inventory lines dated in that month, or else the article's cost.
CREATE FUNCTION sp_invCostoMesCodbus(p_periodo integer, p_mes integer, p_codbus varchar)
RETURNS TABLE (costo numeric) LANGUAGE sql AS $$
    SELECT COALESCE((SELECT AVG(d.preuni) FROM invDetalle d WHERE d.codbus = p_codbus AND extract(year FROM d.fecdoc) = p_periodo
        AND extract(month FROM d.fecdoc) = p_mes), a.costo) FROM invArticulos a WHERE a.codbus = p_codbus $$;
