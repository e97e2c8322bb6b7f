-- Main window listings (FrmMenuPrincipal): orders by state, the OC panel's stage entries, releases with
-- their costs, materials consumed (see README.md here for the conventions).

-- OrdenProduccion.GrillaListadoOP: the stage lines of the orders entered in the range, in state p_estado
-- (0 issued, 1 in process, 4 in release), of stage p_etapa and branch p_sucursal (0: all).
CREATE FUNCTION sp_ProListadoOP(p_fecini timestamp, p_fecfin timestamp, p_etapa integer, p_estado integer, p_sucursal integer DEFAULT 0)
RETURNS TABLE (IdOP integer, tipoOP integer, codsuc integer, codbus varchar, nomart varchar, fecha_ingreso timestamp,
    etapa varchar, inicio_OP timestamp, termino_OP timestamp, rutCliente varchar, nomCliente varchar, notaPedido integer,
    Origen varchar, cantTotal numeric, cantidadPlanificada numeric, cantLiberada numeric, Saldo numeric)
LANGUAGE sql AS $$
    SELECT op.idOP, op.tipoOP, op.codSuc, op.codbus, a.nomart, op.fecha_ingreso, pe.nomEtapa, e.inicio, e.termino,
        np.rut, np.nomcte, np.numdoc,
        CASE WHEN np.numdoc IS NOT NULL THEN 'Nota Pedido'
             WHEN EXISTS (SELECT 1 FROM proOPDetalleSolicitud s WHERE s.idOP = op.idOP) THEN 'Solicitud' ELSE 'Stock' END,
        e.cantTotal, e.cantProceso, lib.cant, e.cantProceso - lib.cant
    FROM proOP op
    INNER JOIN proOPEtapas e ON e.idOp = op.idOP
    LEFT JOIN invArticulos a ON a.codbus = op.codbus
    LEFT JOIN proetapas pe ON pe.codEtapa = e.etapa AND pe.periodo = extract(year FROM op.fecha_ingreso)
    LEFT JOIN LATERAL (SELECT n.numdoc, n.rut, n.nomcte FROM proOPDetalleNP d INNER JOIN cotNotaPedido n ON n.coddoc = 2 AND n.numdoc = d.NP
                       WHERE d.idOP = op.idOP ORDER BY d.NP LIMIT 1) np ON true
    CROSS JOIN LATERAL (SELECT COALESCE(SUM(l.cantidadBase), 0) AS cant FROM proLiberacion l WHERE l.idOP = op.idOP AND l.linea = e.linea) lib
    WHERE op.nulo = 0 AND op.estado = p_estado AND op.fecha_ingreso BETWEEN p_fecini AND p_fecfin
      AND (p_etapa = 0 OR e.etapa = p_etapa) AND (COALESCE(p_sucursal, 0) = 0 OR op.codSuc = p_sucursal)
    ORDER BY op.idOP, e.linea
$$;

-- OrdenProduccion.GrillaListadoOPLiberacion (the OC panel): the stage lines that started in the range, with what
-- their releases delivered; p_estado '' lists every order state.
CREATE FUNCTION sp_proEntrada_Procesado(p_fecini date, p_fecfin date, p_etapa integer, p_estado varchar)
RETURNS TABLE (IdOP integer, codbus varchar, nomart varchar, inicio timestamp, termino timestamp, codEtapa integer,
    nomEtapa varchar, linea integer, cantidad numeric, cantliberada numeric, maquina integer, nomMaquina varchar)
LANGUAGE sql AS $$
    SELECT e.idOp, op.codbus, a.nomart, e.inicio, e.termino, e.etapa, pe.nomEtapa, e.linea, e.cantProceso,
        (SELECT COALESCE(SUM(l.cantidadBase), 0) FROM proLiberacion l WHERE l.idOP = e.idOp AND l.linea = e.linea),
        e.maquina, m.nomMaquina
    FROM proOPEtapas e
    INNER JOIN proOP op ON op.idOP = e.idOp
    LEFT JOIN invArticulos a ON a.codbus = op.codbus
    LEFT JOIN proetapas pe ON pe.codEtapa = e.etapa AND pe.periodo = extract(year FROM e.inicio)
    LEFT JOIN proMaquinas m ON m.codMaquina = e.maquina AND m.periodo = extract(year FROM e.inicio)
    WHERE op.nulo = 0 AND e.inicio::date BETWEEN p_fecini AND p_fecfin AND (p_etapa = 0 OR e.etapa = p_etapa)
      AND (NULLIF(p_estado, '') IS NULL OR op.estado = NULLIF(p_estado, '')::integer)
    ORDER BY e.idOp, e.linea
$$;

-- ClsEntradaProceso.GrillaLiberaciones: the releases that started in the range, of stage and branch (0: all);
-- the four cost columns start empty ('': not yet costed, as the window tests) and sp_proLiberacion_SEL_costos
-- fills them, in the same order (id).
CREATE FUNCTION sp_proLiberacion_Sel_Listado(p_fecini timestamp, p_fecfin timestamp, p_etapa integer, p_sucursal integer)
RETURNS TABLE (idOP integer, linea integer, id integer, codbus varchar, nomart varchar, etapa integer, nomEtapa varchar,
    inicio timestamp, codmaquina integer, nomMaquina varchar, cantProceso numeric, cantalt numeric, cantidadBase numeric,
    cantidadBaseAlt numeric, CostoCosto varchar, CostoInsumo varchar, CostoMP varchar, costoMaquinaria varchar, costo numeric)
LANGUAGE sql AS $$
    SELECT l.idOP, l.linea, l.id, l.codbus, a.nomart, l.etapa, pe.nomEtapa, l.inicio, l.maquina, m.nomMaquina,
        e.cantProceso, e.cantAlt, l.cantidadBase, l.cantidadBaseAlt, ''::varchar, ''::varchar, ''::varchar, ''::varchar, l.costo
    FROM proLiberacion l
    LEFT JOIN proOPEtapas e ON e.idOp = l.idOP AND e.linea = l.linea
    LEFT JOIN invArticulos a ON a.codbus = l.codbus
    LEFT JOIN proetapas pe ON pe.codEtapa = l.etapa AND pe.periodo = extract(year FROM l.inicio)
    LEFT JOIN proMaquinas m ON m.codMaquina = l.maquina AND m.periodo = extract(year FROM l.inicio)
    WHERE l.inicio BETWEEN p_fecini AND p_fecfin AND (COALESCE(p_etapa, 0) = 0 OR l.etapa = p_etapa)
      AND (COALESCE(p_sucursal, 0) = 0 OR l.codsuc = p_sucursal)
    ORDER BY l.id
$$;

-- The main window's releases list: four rows per release of sp_proLiberacion_Sel_Listado, in its order, with the
-- release's share of its recipe's stage costs (order line formula, month of the release): other costs, supplies,
-- machines, raw materials.
CREATE FUNCTION sp_proLiberacion_SEL_costos(p_fecini timestamp, p_fecfin timestamp, p_etapa integer, p_sucursal integer)
RETURNS TABLE (id integer, tipo varchar, monto numeric)
LANGUAGE sql AS $$
    WITH lib AS (
        SELECT l.id, l.etapa, l.codbus, e.formula, extract(year FROM l.inicio)::integer AS periodo,
            extract(month FROM l.inicio)::integer AS mes, l.cantidadBase / NULLIF(r.cantidadBase, 0) AS factor
        FROM sp_proLiberacion_Sel_Listado(p_fecini, p_fecfin, p_etapa, p_sucursal) s
        INNER JOIN proLiberacion l ON l.id = s.id
        LEFT JOIN proOPEtapas e ON e.idOp = l.idOP AND e.linea = l.linea
        LEFT JOIN proReceta r ON r.codReceta = e.formula AND r.codArticulo = l.codbus AND r.periodo = extract(year FROM l.inicio)),
    costos AS (
        SELECT 1 AS orden, 'CostoCosto' AS tipo, codReceta, codArticulo, periodo, codEtapa, ARRAY[costo, costo2, costo3, costo4, costo5, costo6, costo7, costo8, costo9, costo10, costo11, costo12] AS mensual FROM proRecetaCostos
        UNION ALL SELECT 2, 'CostoInsumo', codReceta, codArticulo, periodo, codEtapa, ARRAY[costo, costo2, costo3, costo4, costo5, costo6, costo7, costo8, costo9, costo10, costo11, costo12] FROM proRecetaInsumos
        UNION ALL SELECT 3, 'costoMaquinaria', codReceta, codArticulo, periodo, codEtapa, ARRAY[costo, costo2, costo3, costo4, costo5, costo6, costo7, costo8, costo9, costo10, costo11, costo12] FROM proRecetaMaquina
        UNION ALL SELECT 4, 'CostoMP', codReceta, codArticulo, periodo, codEtapa, ARRAY[costo, costo2, costo3, costo4, costo5, costo6, costo7, costo8, costo9, costo10, costo11, costo12] FROM proRecetaMP),
    tipos (orden, tipo) AS (VALUES (1, 'CostoCosto'), (2, 'CostoInsumo'), (3, 'costoMaquinaria'), (4, 'CostoMP'))
    SELECT lib.id, t.tipo::varchar,
        COALESCE((SELECT SUM(c.mensual[lib.mes]) FROM costos c WHERE c.orden = t.orden AND c.codReceta = lib.formula
                  AND c.codArticulo = lib.codbus AND c.periodo = lib.periodo AND c.codEtapa = lib.etapa) * lib.factor, 0)::numeric(18,4)
    FROM lib CROSS JOIN tipos t
    ORDER BY lib.id, t.orden
$$;

-- ClsEntradaProceso.EliminarLiberacion: deletes a release and what it consumed.
CREATE FUNCTION sp_proLiberacion_Del(p_id integer) RETURNS void LANGUAGE sql AS $$
    DELETE FROM proLiberacionMateriales WHERE idliberacion = p_id;
    DELETE FROM proLiberacion WHERE id = p_id;
$$;

-- ClsEntradaProceso.GrillaMateriales: the materials of the releases that started in the range, of stage, branch and
-- order note (0: all); p_consumido / p_contabilizado 1 or 0 keep the consumed / posted ones or the others (NULL: all).
CREATE FUNCTION sp_proMateriales_Sel_Listado(p_fecini timestamp, p_fecfin timestamp, p_etapa integer, p_sucursal integer,
    p_consumido varchar DEFAULT NULL, p_contabilizado varchar DEFAULT NULL, p_np integer DEFAULT 0)
RETURNS TABLE (notapedido integer, idop integer, codart varchar, nomart varchar, fechaliberacion timestamp, costouni numeric,
    cantidad numeric, costototal numeric, numdoc integer, numcom integer, tipcom integer, idliberacion integer, tipo integer,
    etapa integer, coddoc integer, codsuc integer)
LANGUAGE sql AS $$
    SELECT (SELECT MIN(d.NP) FROM proOPDetalleNP d WHERE d.idOP = l.idOP AND (COALESCE(p_np, 0) = 0 OR d.NP = p_np)),
        l.idOP, c.codbus, a.nomart, l.inicio, c.costouni, c.cantidad, c.cantidad * c.costouni, c.numdoc, c.numcom, c.tipcom,
        c.idliberacion, c.tipo, l.etapa, c.coddoc, l.codsuc
    FROM proLiberacionMateriales c
    INNER JOIN proLiberacion l ON l.id = c.idliberacion
    LEFT JOIN invArticulos a ON a.codbus = c.codbus
    WHERE l.inicio BETWEEN p_fecini AND p_fecfin AND (COALESCE(p_etapa, 0) = 0 OR l.etapa = p_etapa)
      AND (COALESCE(p_sucursal, 0) = 0 OR l.codsuc = p_sucursal)
      AND (COALESCE(p_np, 0) = 0 OR EXISTS (SELECT 1 FROM proOPDetalleNP d WHERE d.idOP = l.idOP AND d.NP = p_np))
      AND (NULLIF(p_consumido, '') IS NULL OR (c.numdoc > 0) = (p_consumido = '1'))
      AND (NULLIF(p_contabilizado, '') IS NULL OR (c.numcom > 0) = (p_contabilizado = '1'))
    ORDER BY l.idOP, c.idliberacion, c.codbus
$$;
