-- Stages (ClsEtapas): save and read by code and period.
CREATE FUNCTION sp_proEtapa_Ins(p_codEtapa integer, p_nomEtapa varchar, p_unidadbase integer, p_unidadA1 integer, p_unidadA2 integer,
    p_series integer, p_periodo integer, p_ctaproductosproceso varchar, p_chkCalculoAutoPar integer, p_chkLiberarSobrePlan integer,
    p_margenSobreLiberar numeric) RETURNS void LANGUAGE sql AS $$
    INSERT INTO proetapas (codEtapa, periodo, nomEtapa, unidadbase, unidadA1, unidadA2, series, ctaproductosproceso, chkCalculoAutoPar, chkLiberarSobrePlan, margenSobreLiberar)
    VALUES (p_codEtapa, p_periodo, p_nomEtapa, p_unidadbase, p_unidadA1, p_unidadA2, p_series, p_ctaproductosproceso, p_chkCalculoAutoPar, p_chkLiberarSobrePlan, p_margenSobreLiberar)
    ON CONFLICT (codEtapa, periodo) DO UPDATE SET nomEtapa = EXCLUDED.nomEtapa, unidadbase = EXCLUDED.unidadbase, unidadA1 = EXCLUDED.unidadA1,
        unidadA2 = EXCLUDED.unidadA2, series = EXCLUDED.series, ctaproductosproceso = EXCLUDED.ctaproductosproceso,
        chkCalculoAutoPar = EXCLUDED.chkCalculoAutoPar, chkLiberarSobrePlan = EXCLUDED.chkLiberarSobrePlan, margenSobreLiberar = EXCLUDED.margenSobreLiberar $$;
CREATE FUNCTION sp_proEtapa_Sel_All(p_codEtapa integer DEFAULT 0, p_periodo integer DEFAULT NULL)
RETURNS TABLE (codEtapa integer, nomEtapa varchar, unidadbase integer, unidadA1 integer, unidadA2 integer, series integer, periodo integer,
    ctaproductosproceso varchar, chkCalculoAutoPar integer, chkLiberarSobrePlan integer, margenSobreLiberar numeric) LANGUAGE sql AS $$
    SELECT codEtapa, nomEtapa, unidadbase, unidadA1, unidadA2, series, periodo, ctaproductosproceso, chkCalculoAutoPar, chkLiberarSobrePlan, margenSobreLiberar
    FROM proetapas WHERE (p_codEtapa = 0 OR codEtapa = p_codEtapa) AND (p_periodo IS NULL OR periodo = p_periodo) ORDER BY codEtapa $$;
