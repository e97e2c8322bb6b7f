-- The reports' procedures (002..007_Reports): each returns the columns its report's data source declares.

-- sp_Registro_Sel: the company's letterhead; no other file holds its table, so it lives here.
CREATE TABLE priRegistro (
    rutemp integer PRIMARY KEY, digemp varchar(1), empresa varchar(200), nombre_fantasia varchar(200),
    diremp varchar(200), idcomuna integer, Comuna varchar(100), regemp integer, ciudad varchar(100),
    fonemp1 varchar(30), faxemp1 varchar(30), emaemp varchar(100), giremp varchar(200), codigo_postal varchar(20),
    codigo_actividad integer, nombre_rep varchar(100), rut_rep integer, dv_rep varchar(1), giro varchar(200),
    oficina_sii varchar(100), fecha_resol timestamp, numero_resol integer, observaciones varchar(500),
    rut_firmante varchar(12), fecha_resol_bol timestamp, numero_resol_bol integer, nombre_Acepta varchar(100),
    pais varchar(50), num_legal varchar(50)
);
CREATE FUNCTION sp_Registro_Sel(p_RutEmpresa varchar DEFAULT NULL)
RETURNS TABLE (idcomuna integer, empresa varchar, rutemp integer, digemp varchar, diremp varchar, regemp integer,
    ciudad varchar, fonemp1 varchar, faxemp1 varchar, emaemp varchar, giremp varchar, Comuna varchar,
    codigo_postal varchar, codigo_actividad integer, nombre_rep varchar, rut_rep integer, dv_rep varchar, giro varchar,
    oficina_sii varchar, fecha_resol timestamp, numero_resol integer, observaciones varchar, nombre_fantasia varchar,
    rut_firmante varchar, fecha_resol_bol timestamp, numero_resol_bol integer, nombre_Acepta varchar, pais varchar,
    num_legal varchar)
LANGUAGE sql AS $$
    SELECT idcomuna, empresa, rutemp, digemp, diremp, regemp, ciudad, fonemp1, faxemp1, emaemp, giremp, Comuna,
        codigo_postal, codigo_actividad, nombre_rep, rut_rep, dv_rep, giro, oficina_sii, fecha_resol, numero_resol,
        observaciones, nombre_fantasia, rut_firmante, fecha_resol_bol, numero_resol_bol, nombre_Acepta, pais, num_legal
    FROM priRegistro WHERE COALESCE(p_RutEmpresa, '') = '' OR rutemp::text = p_RutEmpresa $$;

-- Name of a stage or machine (both are kept per period): the latest period's.
CREATE FUNCTION nombre_etapa(p integer) RETURNS varchar LANGUAGE sql STABLE AS
    $$ SELECT nomEtapa FROM proetapas WHERE codEtapa = p ORDER BY periodo DESC LIMIT 1 $$;
CREATE FUNCTION nombre_maquina(p integer) RETURNS varchar LANGUAGE sql STABLE AS
    $$ SELECT nomMaquina FROM proMaquinas WHERE codMaquina = p ORDER BY periodo DESC LIMIT 1 $$;

-- 002 ProCostoEtapas: per order, stage and cost type, the recipe's cost of the month times what was released
-- that month (the stage's recipe is proOPEtapas.formula, its period the release's year).
CREATE FUNCTION sp_proCalculoCostosPorEtapa(p_OPini integer, p_OPfin integer, p_Artini varchar, p_Artfin varchar, p_mes integer)
RETURNS TABLE (OP integer, etapa integer, nomEtapa varchar, codCosto integer, nomCosto varchar, costo_liberado numeric,
    nomuni varchar, codbus varchar, nomart varchar, cantAlt numeric, factor_liberacion numeric)
LANGUAGE sql AS $$
    SELECT l.idOP, l.etapa, nombre_etapa(l.etapa), rc.codCosto, c.nomCosto,
        SUM(l.cantidadBase * (ARRAY[rc.costo, rc.costo2, rc.costo3, rc.costo4, rc.costo5, rc.costo6, rc.costo7, rc.costo8,
            rc.costo9, rc.costo10, rc.costo11, rc.costo12])[p_mes])::numeric(18,4),
        u.nomuni, op.codbus, a.nomart, SUM(l.cantidadBase), COALESCE(SUM(l.cantidadBase) / NULLIF(e.cantTotal, 0), 0)
    FROM proLiberacion l
    JOIN proOP op ON op.idOP = l.idOP
    JOIN proOPEtapas e ON e.idOp = l.idOP AND e.linea = l.linea
    JOIN proRecetaCostos rc ON rc.codReceta = e.formula AND rc.codArticulo = op.codbus AND rc.codEtapa = l.etapa
        AND rc.periodo = EXTRACT(year FROM l.inicio)
    LEFT JOIN proCostos c ON c.codCosto = rc.codCosto
    LEFT JOIN invArticulos a ON a.codbus = op.codbus
    LEFT JOIN invUnidadMedida u ON u.coduni = a.coduni
    WHERE l.idOP BETWEEN p_OPini AND p_OPfin AND op.codbus BETWEEN p_Artini AND p_Artfin
        AND EXTRACT(month FROM l.inicio) = p_mes
    GROUP BY l.idOP, l.etapa, rc.codCosto, c.nomCosto, u.nomuni, op.codbus, a.nomart, e.cantTotal
    ORDER BY l.idOP, l.etapa, rc.codCosto $$;

-- 003 ProProduccionDespachado (source registered but read by no text): the lines of an order note (0: all) with
-- what was planned and produced for them.
CREATE FUNCTION sp_cotNotaPedidoPro_excel(p_numdoc integer, p_fecini date, p_fecfin date)
RETURNS TABLE ("Codigo articulo" varchar, "Nombre Articulo" varchar, "Numero NP" integer, "Orden de produccion" integer,
    "Cantidad NP" numeric, "Cantidad programada" numeric, "Cantidad Producida" numeric, "Saldo por producir" numeric,
    "Fin produccion" timestamp)
LANGUAGE sql AS $$
    SELECT d.cod_articulo, d.nomart, d.numdoc, p.idOP, d.cantidad, COALESCE(p.cantidad, 0),
        (SELECT COALESCE(SUM(l.cantidadBase), 0) FROM proLiberacion l WHERE l.idOP = p.idOP),
        d.cantidad - (SELECT COALESCE(SUM(l.cantidadBase), 0) FROM proLiberacion l WHERE l.idOP = p.idOP),
        (SELECT MAX(e.termino) FROM proOPEtapas e WHERE e.idOp = p.idOP)
    FROM cotNotaPedido n JOIN cotNotaPedidoDetalle d ON d.coddoc = n.coddoc AND d.numdoc = n.numdoc
    LEFT JOIN proOPDetalleNP p ON p.NP = d.numdoc AND p.codbus = d.cod_articulo
    WHERE n.coddoc = 2 AND (p_numdoc = 0 OR n.numdoc = p_numdoc) AND n.fecdoc BETWEEN p_fecini AND p_fecfin
    ORDER BY d.numdoc, d.numlin $$;

-- 004 ProCostoProduccion: per order and stage, what was planned, released and its cost (released quantity times
-- the release's unit cost; tipoCosto 1 takes the updated cost), for orders entered in the dates, by origin.
CREATE FUNCTION sp_proInformeCostoProduccion_NP(p_opini integer, p_opFin integer, p_fecIni date, p_fecFin date,
    p_tipoOrigen integer, p_numDesde integer, p_numHasta integer, p_tipoCosto integer)
RETURNS TABLE (idOp bigint, codbus varchar, nomart varchar, NP integer, etapa integer, cantidadPlanificada numeric,
    cantidadLiberada numeric, costo numeric, nomEtapa varchar, fecha_ingreso timestamp, cliente integer, nomcte varchar)
LANGUAGE sql AS $$
    SELECT op.idOP, op.codbus, a.nomart, d.NP, e.etapa, e.cantTotal, COALESCE(l.cantidad, 0), COALESCE(l.costo, 0),
        nombre_etapa(e.etapa), op.fecha_ingreso,
        NULLIF(regexp_replace(split_part(n.rut, '-', 1), '[^0-9]', '', 'g'), '')::integer, n.nomcte
    FROM proOP op
    JOIN (SELECT DISTINCT idOP, NP FROM proOPDetalleNP) d ON d.idOP = op.idOP
    JOIN proOPEtapas e ON e.idOp = op.idOP
    LEFT JOIN LATERAL (SELECT SUM(cantidadBase) AS cantidad,
        SUM(cantidadBase * CASE WHEN p_tipoCosto = 1 THEN costoActualizado ELSE costo END)::numeric(18,4) AS costo
        FROM proLiberacion WHERE idOP = op.idOP AND linea = e.linea) l ON true
    LEFT JOIN invArticulos a ON a.codbus = op.codbus
    LEFT JOIN cotNotaPedido n ON n.coddoc = 2 AND n.numdoc = d.NP
    WHERE op.idOP BETWEEN p_opini AND p_opFin AND op.fecha_ingreso::date BETWEEN p_fecIni AND p_fecFin
        AND d.NP BETWEEN p_numDesde AND p_numHasta
    ORDER BY d.NP, op.idOP, e.linea $$;

CREATE FUNCTION sp_proInformeCostoProduccion_SOL(p_opini integer, p_opFin integer, p_fecIni date, p_fecFin date,
    p_tipoOrigen integer, p_numDesde integer, p_numHasta integer, p_tipoCosto integer)
RETURNS TABLE (idOp bigint, codbus varchar, nomart varchar, numdoc integer, etapa integer, cantidadPlanificada numeric,
    cantidadLiberada numeric, costo numeric, nomEtapa varchar)
LANGUAGE sql AS $$
    SELECT op.idOP, op.codbus, a.nomart, d.numdoc, e.etapa, e.cantTotal, COALESCE(l.cantidad, 0), COALESCE(l.costo, 0),
        nombre_etapa(e.etapa)
    FROM proOP op
    JOIN (SELECT DISTINCT idOP, numdoc FROM proOPDetalleSolicitud) d ON d.idOP = op.idOP
    JOIN proOPEtapas e ON e.idOp = op.idOP
    LEFT JOIN LATERAL (SELECT SUM(cantidadBase) AS cantidad,
        SUM(cantidadBase * CASE WHEN p_tipoCosto = 1 THEN costoActualizado ELSE costo END)::numeric(18,4) AS costo
        FROM proLiberacion WHERE idOP = op.idOP AND linea = e.linea) l ON true
    LEFT JOIN invArticulos a ON a.codbus = op.codbus
    WHERE op.idOP BETWEEN p_opini AND p_opFin AND op.fecha_ingreso::date BETWEEN p_fecIni AND p_fecFin
        AND d.numdoc BETWEEN p_numDesde AND p_numHasta
    ORDER BY d.numdoc, op.idOP, e.linea $$;

-- 005 ProInformeLiberacion: the releases of the dates, by origin document (0: all branches, shifts, stages);
-- tipoInforme 1 all released, 2 those checked by quality, other those with an entry part (in the warehouse).
CREATE FUNCTION informe_liberacion(p_solicitud boolean, p_fecIni date, p_fecFin date, p_codSuc integer,
    p_codTurno integer, p_etapa integer, p_tipoInforme integer, p_numDesde integer, p_numHasta integer)
RETURNS TABLE (idop integer, fechaop timestamp, linea integer, codart varchar, nomart varchar, etapa integer,
    nometapa varchar, fecliberacion timestamp, cantplanificada numeric, cantliberada numeric, costo numeric,
    codsuc integer, sucursal varchar, codturno integer, nomturno varchar, calidad integer, parteentrada integer,
    documento integer)
LANGUAGE sql AS $$
    SELECT l.idOP, op.fecha_ingreso, l.linea, l.codbus, a.nomart, l.etapa, nombre_etapa(l.etapa), l.inicio, e.cantTotal,
        l.cantidadBase, l.costo, l.codsuc, s.nomsuc, e.turno, t.descripcion, l.checkcalidad, l.parteentrada, d.numero
    FROM proLiberacion l
    JOIN proOP op ON op.idOP = l.idOP
    JOIN (SELECT DISTINCT idOP, NP AS numero, false AS sol FROM proOPDetalleNP
          UNION SELECT DISTINCT idOP, numdoc, true FROM proOPDetalleSolicitud) d ON d.idOP = l.idOP AND d.sol = p_solicitud
    LEFT JOIN proOPEtapas e ON e.idOp = l.idOP AND e.linea = l.linea
    LEFT JOIN invArticulos a ON a.codbus = l.codbus
    LEFT JOIN priSucursales s ON s.codsuc = l.codsuc
    LEFT JOIN proTurnos t ON t.codTurno = e.turno
    WHERE l.inicio::date BETWEEN p_fecIni AND p_fecFin AND (p_codSuc = 0 OR l.codsuc = p_codSuc)
        AND (p_codTurno = 0 OR e.turno = p_codTurno) AND (p_etapa = 0 OR l.etapa = p_etapa)
        AND d.numero BETWEEN p_numDesde AND p_numHasta
        AND CASE p_tipoInforme WHEN 1 THEN true WHEN 2 THEN l.checkcalidad = 1 ELSE l.parteentrada <> 0 END
    ORDER BY d.numero, l.idOP, l.etapa, l.inicio $$;
CREATE FUNCTION sp_proInformeLiberacion_NP(p_tipoOrigen integer, p_fecIni date, p_fecFin date, p_codSuc integer,
    p_codTurno integer, p_etapa integer, p_tipoInforme integer, p_numDesde integer, p_numHasta integer)
RETURNS TABLE (idop integer, fechaop timestamp, linea integer, codart varchar, nomart varchar, etapa integer,
    nometapa varchar, fecliberacion timestamp, cantplanificada numeric, cantliberada numeric, costo numeric,
    codsuc integer, sucursal varchar, codturno integer, nomturno varchar, calidad integer, parteentrada integer,
    notapedido integer)
LANGUAGE sql AS $$ SELECT * FROM informe_liberacion(false, p_fecIni, p_fecFin, p_codSuc, p_codTurno, p_etapa,
    p_tipoInforme, p_numDesde, p_numHasta) $$;
CREATE FUNCTION sp_proInformeLiberacion_Sol(p_tipoOrigen integer, p_fecIni date, p_fecFin date, p_codSuc integer,
    p_codTurno integer, p_etapa integer, p_tipoInforme integer, p_numDesde integer, p_numHasta integer)
RETURNS TABLE (idop integer, fechaop timestamp, linea integer, codart varchar, nomart varchar, etapa integer,
    nometapa varchar, fecliberacion timestamp, cantplanificada numeric, cantliberada numeric, costo numeric,
    codsuc integer, sucursal varchar, codturno integer, nomturno varchar, calidad integer, parteentrada integer,
    solicitud integer)
LANGUAGE sql AS $$ SELECT * FROM informe_liberacion(true, p_fecIni, p_fecFin, p_codSuc, p_codTurno, p_etapa,
    p_tipoInforme, p_numDesde, p_numHasta) $$;

-- 006 ProInformePlanificacion: the stages planned to start in the dates (0: all branches, shifts, stages, machines).
CREATE FUNCTION sp_proInformePlanificacion(p_fecini date, p_fecfin date, p_codsucursal integer, p_codturno integer,
    p_codetapa integer, p_codmaquina integer)
RETURNS TABLE (NP integer, cliente integer, nomcte varchar, idOp bigint, codbus varchar, nomart varchar, glosa varchar,
    etapa integer, nomEtapa varchar, maquina integer, nomMaquina varchar, cantProceso numeric, turno integer,
    descripcion varchar, inicio timestamp, termino timestamp, codsuc integer, nomsuc varchar, fecha_ingreso timestamp)
LANGUAGE sql AS $$
    SELECT d.NP, NULLIF(regexp_replace(split_part(n.rut, '-', 1), '[^0-9]', '', 'g'), '')::integer, n.nomcte,
        op.idOP, op.codbus, a.nomart, e.comentario, e.etapa, nombre_etapa(e.etapa), e.maquina, nombre_maquina(e.maquina),
        e.cantTotal, e.turno, t.descripcion, e.inicio, e.termino, op.codSuc, s.nomsuc, op.fecha_ingreso
    FROM proOPEtapas e
    JOIN proOP op ON op.idOP = e.idOp
    LEFT JOIN LATERAL (SELECT MIN(x.NP) AS NP FROM proOPDetalleNP x WHERE x.idOP = op.idOP) d ON true
    LEFT JOIN cotNotaPedido n ON n.coddoc = 2 AND n.numdoc = d.NP
    LEFT JOIN invArticulos a ON a.codbus = op.codbus
    LEFT JOIN proTurnos t ON t.codTurno = e.turno
    LEFT JOIN priSucursales s ON s.codsuc = op.codSuc
    WHERE e.inicio::date BETWEEN p_fecini AND p_fecfin AND (p_codsucursal = 0 OR op.codSuc = p_codsucursal)
        AND (p_codturno = 0 OR e.turno = p_codturno) AND (p_codetapa = 0 OR e.etapa = p_codetapa)
        AND (p_codmaquina = 0 OR e.maquina = p_codmaquina)
    ORDER BY e.inicio, e.turno, e.etapa $$;

-- 007 ProProduccionEtapa: the releases of the orders and dates (etapa 0: all), tipo 1 what was accepted,
-- tipo 2 what was rejected (waste), with the units of the article and of the stage.
CREATE FUNCTION sp_proLiberaciones(p_opini bigint, p_opfin bigint, p_fechaini date, p_fechafin date, p_etapa integer)
RETURNS TABLE (id integer, idOP integer, codbus varchar, nomart varchar, nomuniventa varchar, nounialt varchar,
    abrunialt varchar, codunietapa integer, nomunietapa varchar, abrunietapa varchar, abruniventa varchar,
    coduniventa integer, nomEtapa varchar, etapa integer, cantidadBase numeric, cantidadA1 numeric, cantidadA2 numeric,
    inicio timestamp, identificador varchar, tipo integer)
LANGUAGE sql AS $$
    SELECT l.id, l.idOP, l.codbus, a.nomart, uv.nomuni, ua.nomuni, ua.abruni, ue.coduni, ue.nomuni, ue.abruni,
        uv.abruni, a.coduni, nombre_etapa(l.etapa), l.etapa,
        CASE k.tipo WHEN 1 THEN l.cantidadBase ELSE l.cantidadBaseRechazada END,
        CASE k.tipo WHEN 1 THEN l.cantidadA1 ELSE l.cantidadA1Rechazada END,
        CASE k.tipo WHEN 1 THEN l.cantidadA2 ELSE l.cantidadA2Rechazada END,
        l.inicio, l.parteentrada::varchar, k.tipo
    FROM proLiberacion l
    CROSS JOIN (VALUES (1), (2)) k(tipo)
    LEFT JOIN invArticulos a ON a.codbus = l.codbus
    LEFT JOIN invUnidadMedida uv ON uv.coduni = a.coduni
    LEFT JOIN invUnidadMedida ua ON ua.coduni = a.medalt
    LEFT JOIN invUnidadMedida ue ON ue.coduni = (SELECT unidadbase FROM proetapas WHERE codEtapa = l.etapa
        ORDER BY periodo DESC LIMIT 1)
    WHERE l.idOP BETWEEN p_opini AND p_opfin AND l.inicio::date BETWEEN p_fechaini AND p_fechafin
        AND (p_etapa = 0 OR l.etapa = p_etapa) AND (k.tipo = 1 OR l.cantidadBaseRechazada <> 0)
    ORDER BY l.etapa, l.inicio, l.id, k.tipo $$;
