-- Costs (ClsCorrCostos, ClsOPCostosGlobales, ayuCostoGlobales): cost corrections, the recomputing of a recipe's
-- monthly costs, and the proration of a global cost document over production orders.
-- Reads the recipe tables proReceta* (20_recetas.sql), invArticulos, proMaquinas and proLiberacion (05_tablas.sql).

-- ClsCorrCostos: one correction of a recipe's monthly cost (mes is the month's name, fecReg the day it was made).
CREATE TABLE proCorrCostos (
    CodCorrCosto integer PRIMARY KEY, codReceta integer, Codbus varchar(20), codcosto integer, codetapa integer,
    mes varchar(12), costo numeric(18,4) DEFAULT 0, costoAct numeric(18,4) DEFAULT 0, periodo integer,
    incorporar smallint DEFAULT 0, fecReg date
);

-- ClsOPCostosGlobales: a global cost document (numcosto) spread over the orders it names, one row per order.
CREATE TABLE proOPCostosGlobales (
    numcosto integer NOT NULL, idop integer NOT NULL, codbus varchar(20), costoUni numeric(18,4) DEFAULT 0,
    cantidad integer DEFAULT 0, costoActualizado numeric(18,4) DEFAULT 0, rut integer, dv varchar(1), numdoc integer,
    montoNeto numeric(18,4) DEFAULT 0, netoUnidad numeric(18,4) DEFAULT 0, codcosto integer,
    loging varchar(50), fecing timestamp, logmod varchar(50), fecmod timestamp,
    PRIMARY KEY (numcosto, idop)
);

-- Exec sp_proActuCostosEtapa mes, @codreceta, @codetapa, @codarticulo, @periodo: the month's costs of one stage
-- of a recipe (codarticulo '' = the recipe's article). Each raw material and supply line = quantity x its
-- article's cost, each machine line = quantity x the machine's cost of the month; the stage = raw materials
-- + supplies + machines + the recipe's other costs (proRecetaCostos) - finished products.
CREATE FUNCTION sp_proActuCostosEtapa(p_mes integer, p_codreceta integer, p_codetapa integer, p_codarticulo varchar, p_periodo integer)
RETURNS void LANGUAGE plpgsql AS $$
DECLARE
    c text := 'costo' || CASE WHEN p_mes = 1 THEN '' ELSE p_mes::text END;
    w text := ' x.codReceta = $1 AND x.codEtapa = $2 AND x.periodo = $3 AND ($4 = '''' OR x.codArticulo = $4)';
    s text := '(SELECT COALESCE(SUM(y.%1$I), 0) FROM %2$s y WHERE y.codReceta = x.codReceta AND y.codEtapa = x.codEtapa AND y.periodo = x.periodo AND y.codArticulo = x.codArticulo)';
BEGIN
    EXECUTE format('UPDATE proRecetaMP x SET %I = x.cantidad * a.costo FROM invArticulos a WHERE a.codbus = x.codComponente AND', c) || w
        USING p_codreceta, p_codetapa, p_periodo, p_codarticulo;
    EXECUTE format('UPDATE proRecetaInsumos x SET %I = x.cantidad * a.costo FROM invArticulos a WHERE a.codbus = x.codComponente AND', c) || w
        USING p_codreceta, p_codetapa, p_periodo, p_codarticulo;
    EXECUTE format('UPDATE proRecetaMaquina x SET %1$I = x.cantidad * m.%1$I FROM proMaquinas m WHERE m.codMaquina = x.codMaquina AND m.periodo = x.periodo AND', c) || w
        USING p_codreceta, p_codetapa, p_periodo, p_codarticulo;
    EXECUTE format('UPDATE proRecetaEtapas x SET %I = ', c) || format(s, c, 'proRecetaMP') || ' + ' || format(s, c, 'proRecetaInsumos')
        || ' + ' || format(s, c, 'proRecetaMaquina') || ' + ' || format(s, c, 'proRecetaCostos') || ' - ' || format(s, c, 'proRecetaPT') || ' WHERE' || w
        USING p_codreceta, p_codetapa, p_periodo, p_codarticulo;
END $$;

-- Exec sp_proActuCostosReceta @periodo, mes, @codreceta: every stage of the recipe, as above.
CREATE FUNCTION sp_proActuCostosReceta(p_periodo integer, p_mes integer, p_codreceta integer)
RETURNS void LANGUAGE plpgsql AS $$
DECLARE e record;
BEGIN
    FOR e IN SELECT codEtapa, codArticulo FROM proRecetaEtapas WHERE codReceta = p_codreceta AND periodo = p_periodo LOOP
        PERFORM sp_proActuCostosEtapa(p_mes, p_codreceta, e.codEtapa, e.codArticulo, p_periodo);
    END LOOP;
END $$;

-- sp_proProrrateoOP_sel numcosto: the document's orders (by idop), with its net amount spread over the orders'
-- total quantity (netoUnidad) and added to each order's unit cost (costoactualizado). nomcte: the name that
-- the order notes give the document's rut.
CREATE FUNCTION sp_proProrrateoOP_sel(p_numcosto integer)
RETURNS TABLE (numcosto integer, idop integer, codbus varchar, nomart varchar, costoUni numeric, cantidad integer,
    costoactualizado numeric, rut integer, dv varchar, nomcte varchar, numdoc integer, montoNeto numeric, netoUnidad numeric,
    codcosto integer) LANGUAGE sql AS $$
    SELECT g.numcosto, g.idop, g.codbus, a.nomart, g.costoUni, g.cantidad, g.costoUni + p.neto, g.rut, g.dv,
        (SELECT n.nomcte FROM cotNotaPedido n WHERE n.rut = g.rut::varchar LIMIT 1), g.numdoc, g.montoNeto, p.neto, g.codcosto
    FROM proOPCostosGlobales g
    CROSS JOIN LATERAL (SELECT round(g.montoNeto / NULLIF(SUM(t.cantidad), 0), 4) AS neto FROM proOPCostosGlobales t WHERE t.numcosto = g.numcosto) p
    LEFT JOIN invArticulos a ON a.codbus = g.codbus
    WHERE g.numcosto = p_numcosto ORDER BY g.idop $$;

-- sp_proOPCostosGlobales_Ins (16 arguments): saves one order of a document (a second save of the same order
-- updates it and keeps who and when it was entered; an order added to a saved document takes the document's entry
-- time, so that ayuCostoGlobales lists the document once).
CREATE FUNCTION sp_proOPCostosGlobales_Ins(p_numcosto integer, p_idop integer, p_codbus varchar, p_costoUni numeric,
    p_cantidad integer, p_costoActualizado numeric, p_rut integer, p_dv varchar, p_numdoc integer, p_montoNeto numeric,
    p_netoUnidad numeric, p_codcosto integer, p_loging varchar, p_fecing timestamp, p_logmod varchar, p_fecmod timestamp)
RETURNS void LANGUAGE sql AS $$
    INSERT INTO proOPCostosGlobales (numcosto, idop, codbus, costoUni, cantidad, costoActualizado, rut, dv, numdoc, montoNeto,
        netoUnidad, codcosto, loging, fecing, logmod, fecmod)
    VALUES (p_numcosto, p_idop, p_codbus, p_costoUni, p_cantidad, p_costoActualizado, p_rut, p_dv, p_numdoc, p_montoNeto,
        p_netoUnidad, p_codcosto, p_loging, COALESCE((SELECT min(fecing) FROM proOPCostosGlobales WHERE numcosto = p_numcosto), p_fecing),
        p_logmod, p_fecmod)
    ON CONFLICT (numcosto, idop) DO UPDATE SET codbus = EXCLUDED.codbus, costoUni = EXCLUDED.costoUni, cantidad = EXCLUDED.cantidad,
        costoActualizado = EXCLUDED.costoActualizado, rut = EXCLUDED.rut, dv = EXCLUDED.dv, numdoc = EXCLUDED.numdoc,
        montoNeto = EXCLUDED.montoNeto, netoUnidad = EXCLUDED.netoUnidad, codcosto = EXCLUDED.codcosto,
        logmod = EXCLUDED.logmod, fecmod = EXCLUDED.fecmod $$;
