-- Recipe procedures (FrmRecetas).
-- Carga_EtapasReceta: the stages of a recipe in a period (year), with factor, comment and monthly costs (proRecetaEtapas),
-- the stage name (proEtapas of that period) and the stage's unit as the form saved it (dba.recetas_etapas, 0 when none).
CREATE FUNCTION sp_proRecetas_Sel_Etapas(p_codreceta integer DEFAULT 0, p_periodo integer DEFAULT 0)
RETURNS TABLE (codetapa integer, nomEtapa varchar, unidadA1 integer, Factor numeric, Comentario varchar, costo numeric, costo2 numeric,
    costo3 numeric, costo4 numeric, costo5 numeric, costo6 numeric, costo7 numeric, costo8 numeric, costo9 numeric, costo10 numeric,
    costo11 numeric, costo12 numeric) LANGUAGE sql AS $$
    SELECT r.codEtapa, COALESCE(e.nomEtapa, d.nom_etapa), COALESCE((SELECT MAX(cod_umedida_etapa) FROM dba.recetas_etapas x
        WHERE x.cod_receta = r.codReceta AND x.cod_etapa = r.codEtapa), 0), COALESCE(r.factor, 0), r.comentario, r.costo, r.costo2,
        r.costo3, r.costo4, r.costo5, r.costo6, r.costo7, r.costo8, r.costo9, r.costo10, r.costo11, r.costo12
    FROM proRecetaEtapas r LEFT JOIN proetapas e ON e.codEtapa = r.codEtapa AND e.periodo = r.periodo
        LEFT JOIN dba.etapas d ON d.cod_etapa = r.codEtapa
    WHERE r.codReceta = p_codreceta AND r.periodo = p_periodo ORDER BY r.codEtapa $$;
