-- Master data: the machines of a stage, breaks and holidays of the shifts, the e-mail recipients,
-- and the machine procedures (ClsEtapas, ClsMaquinas, ClsTurnos, ParametrosPro).
CREATE TABLE proEtapaMaquinas (codetapa integer NOT NULL, codmaquina integer NOT NULL, periodo integer NOT NULL);
CREATE TABLE prodescansos (codTurno integer NOT NULL, dia varchar(10), inicio varchar(8), termino varchar(8));
CREATE TABLE proFeriados (
    id serial PRIMARY KEY, tipo smallint NOT NULL, codigo integer DEFAULT 0, descripcion varchar(100),
    inicio timestamp, termino timestamp, logmod varchar(50), fecmod timestamp
);
CREATE TABLE priConfiguracionCorreos (
    sistema varchar(50), SubModulo varchar(50), tipoReceptor varchar(20), EmailReceptor varchar(200), NombreReceptor varchar(100)
);

-- ClsMaquinas.Leer: one machine by code and period (NULL: any period).
CREATE FUNCTION sp_proMaquina_Sel_All(p_codMaquina integer, p_periodo integer DEFAULT NULL)
RETURNS TABLE (codMaquina integer, nomMaquina varchar, vidautil numeric, costo numeric, costo2 numeric, costo3 numeric, costo4 numeric,
    costo5 numeric, costo6 numeric, costo7 numeric, costo8 numeric, costo9 numeric, costo10 numeric, costo11 numeric, costo12 numeric,
    UnidadCosto integer, coduni integer, Exclusiva smallint, capacidad numeric, Setup numeric, periodo integer) LANGUAGE sql AS $$
    SELECT codMaquina, nomMaquina, vidautil, costo, costo2, costo3, costo4, costo5, costo6, costo7, costo8, costo9, costo10, costo11, costo12,
        UnidadCosto, coduni, Exclusiva, capacidad, Setup, periodo
    FROM proMaquinas WHERE codMaquina = p_codMaquina AND (p_periodo IS NULL OR periodo = p_periodo) ORDER BY periodo DESC $$;

-- ClsMaquinas.Grabar: insert or update the machine of the period (20 positional arguments).
CREATE FUNCTION sp_proMaquina_Ins(p_codMaquina integer, p_nomMaquina varchar, p_vidautil numeric, p_costo numeric, p_costo2 numeric,
    p_costo3 numeric, p_costo4 numeric, p_costo5 numeric, p_costo6 numeric, p_costo7 numeric, p_costo8 numeric, p_costo9 numeric,
    p_costo10 numeric, p_costo11 numeric, p_costo12 numeric, p_UnidadCosto integer, p_Exclusiva smallint, p_capacidad numeric,
    p_coduni integer, p_Setup numeric, p_periodo integer) RETURNS void LANGUAGE sql AS $$
    INSERT INTO proMaquinas (codMaquina, periodo, nomMaquina, vidautil, costo, costo2, costo3, costo4, costo5, costo6, costo7, costo8,
        costo9, costo10, costo11, costo12, UnidadCosto, coduni, Exclusiva, capacidad, Setup)
    VALUES (p_codMaquina, p_periodo, p_nomMaquina, p_vidautil, p_costo, p_costo2, p_costo3, p_costo4, p_costo5, p_costo6, p_costo7, p_costo8,
        p_costo9, p_costo10, p_costo11, p_costo12, p_UnidadCosto, p_coduni, p_Exclusiva, p_capacidad, p_Setup)
    ON CONFLICT (codMaquina, periodo) DO UPDATE SET nomMaquina = EXCLUDED.nomMaquina, vidautil = EXCLUDED.vidautil, costo = EXCLUDED.costo,
        costo2 = EXCLUDED.costo2, costo3 = EXCLUDED.costo3, costo4 = EXCLUDED.costo4, costo5 = EXCLUDED.costo5, costo6 = EXCLUDED.costo6,
        costo7 = EXCLUDED.costo7, costo8 = EXCLUDED.costo8, costo9 = EXCLUDED.costo9, costo10 = EXCLUDED.costo10, costo11 = EXCLUDED.costo11,
        costo12 = EXCLUDED.costo12, UnidadCosto = EXCLUDED.UnidadCosto, coduni = EXCLUDED.coduni, Exclusiva = EXCLUDED.Exclusiva,
        capacidad = EXCLUDED.capacidad, Setup = EXCLUDED.Setup $$;
