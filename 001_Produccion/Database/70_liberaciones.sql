-- Releases, quality, entry parts, consumption returns and mixes.

-- OrdenProduccion.Mezclas and FrmRecetas: mixes and their components.
CREATE TABLE proMezclas (codMezcla integer PRIMARY KEY, descripcion varchar(100));
CREATE TABLE proMezclaArticulos (
    codMezcla integer NOT NULL, codComponente varchar(20) NOT NULL, cantidad numeric(18,4) DEFAULT 0,
    unidadMedida integer DEFAULT 0, costo numeric(18,4) DEFAULT 0, porcentaje integer DEFAULT 0
);

-- ClsMovConsumo.Devolver (sp_proInsDev): the returned lines of the orders' requests, one number per return.
CREATE TABLE proDevoluciones (
    numdev integer NOT NULL, idOP integer, NP integer, codbus varchar(20), cantidad numeric(18,4) DEFAULT 0,
    loging varchar(50), rutempresa varchar(12), fecing timestamp DEFAULT now()
);

-- Materials each release consumed: the consumption document (coddoc/numdoc, 0: not consumed yet) and the
-- accounting voucher (tipcom/numcom, 0: not posted).
CREATE TABLE proLiberacionMateriales (
    idLiberacion integer NOT NULL, codbus varchar(20), cantidad numeric(18,4) DEFAULT 0, costouni numeric(18,4) DEFAULT 0,
    coddoc integer DEFAULT 0, numdoc integer DEFAULT 0, tipo integer DEFAULT 0, tipcom integer DEFAULT 0, numcom integer DEFAULT 0
);

-- ayuLiberacion: releases by index 0..5 (id, order, article, released quantity, start, end).
CREATE FUNCTION sp_proLiberacion_Sel_Lookup()
RETURNS TABLE (id integer, idOP integer, codbus varchar, cantidadBase numeric, inicio timestamp, termino timestamp)
LANGUAGE sql AS $$
    SELECT L.id, L.idOP, L.codbus, L.cantidadBase, L.inicio, L.termino FROM proLiberacion L ORDER BY L.id DESC $$;

-- OrdenProduccion.CostoUnitario: the month's cost of the machines of the order's stage (cost x duration),
-- per unit of the released quantity.
CREATE FUNCTION sp_proCalculoCostosPorOP(p_idop integer, p_cantidad numeric, p_mes integer, p_etapa integer)
RETURNS TABLE (costoUnitario numeric) LANGUAGE sql AS $$
    SELECT COALESCE(SUM(E.duracion * (CASE p_mes WHEN 1 THEN M.costo WHEN 2 THEN M.costo2 WHEN 3 THEN M.costo3
        WHEN 4 THEN M.costo4 WHEN 5 THEN M.costo5 WHEN 6 THEN M.costo6 WHEN 7 THEN M.costo7 WHEN 8 THEN M.costo8
        WHEN 9 THEN M.costo9 WHEN 10 THEN M.costo10 WHEN 11 THEN M.costo11 ELSE M.costo12 END)), 0) / NULLIF(p_cantidad, 0)
    FROM proOPEtapas E
    JOIN proMaquinas M ON M.codMaquina = E.maquina
        AND M.periodo = (SELECT MAX(periodo) FROM proMaquinas X WHERE X.codMaquina = E.maquina)
    WHERE E.idOp = p_idop AND E.etapa = p_etapa $$;

-- ClsMovConsumo: the rows the form sends (<DATASET><table><NP/><OP/>...</table></DATASET>).
CREATE FUNCTION mov_filas(p_xml text) RETURNS TABLE (NP integer, OP integer) LANGUAGE sql AS $$
    SELECT (xpath('/*/NP/text()', x))[1]::text::integer, (xpath('/*/OP/text()', x))[1]::text::integer
    FROM unnest(xpath('/DATASET/*', xmlparse(document p_xml))) x $$;

-- ClsMovConsumo.tDetalles: the request lines of the selected orders.
CREATE FUNCTION sp_proMovSolDet(p_xml text)
RETURNS TABLE (OP integer, numdoc integer, codbus varchar, nomart varchar, cantidad numeric) LANGUAGE sql AS $$
    SELECT S.idOP, S.numdoc, S.codbus, A.nomart, S.cantidad
    FROM proOPDetalleSolicitud S LEFT JOIN invArticulos A ON A.codbus = S.codbus
    WHERE S.idOP IN (SELECT F.OP FROM mov_filas(p_xml) F) ORDER BY S.idOP, S.numdoc $$;

-- ClsMovConsumo.Devolver: returns the request lines of the selected orders under a new number.
CREATE FUNCTION sp_proInsDev(p_xml text, p_login varchar, p_rut varchar)
RETURNS TABLE (numdev integer, OP integer, NP integer, codbus varchar, cantidad numeric) LANGUAGE plpgsql AS $$
DECLARE v_num integer := (SELECT COALESCE(MAX(D.numdev), 0) + 1 FROM proDevoluciones D);
BEGIN
    INSERT INTO proDevoluciones (numdev, idOP, NP, codbus, cantidad, loging, rutempresa)
    SELECT v_num, S.idOP, F.NP, S.codbus, S.cantidad, p_login, p_rut
    FROM mov_filas(p_xml) F JOIN proOPDetalleSolicitud S ON S.idOP = F.OP;
    RETURN QUERY SELECT D.numdev, D.idOP, D.NP, D.codbus, D.cantidad FROM proDevoluciones D WHERE D.numdev = v_num;
END $$;
