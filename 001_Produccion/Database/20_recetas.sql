-- Recipes (FrmRecetas, ClsRecetas, ClsRecetaMaquina): the proReceta* tables that the stage grids, ClsSolicitudes
-- and OrdenProduccion read, and the DBA schema that the recipes form's second code generation reads and writes.
-- Tables the recipe code only reads and other parts own: proEtapas, proMaquinas, proCostos, proMezclas,
-- proMezclaArticulos, invArticulos, invUnidadMedida.

CREATE TABLE proReceta (codReceta int NOT NULL, codArticulo varchar(20) NOT NULL, periodo int NOT NULL, nomReceta varchar(100),
    cantidadBase numeric(18,4) DEFAULT 1, porcentajeMerma numeric(18,4) DEFAULT 0, predeterminada int DEFAULT 0, PRIMARY KEY (codReceta, periodo));
CREATE TABLE proRecetaEtapas (codReceta int NOT NULL, codArticulo varchar(20) NOT NULL, codEtapa int NOT NULL, periodo int NOT NULL, factor numeric(18,4), comentario varchar(200), costo numeric(18,4), costo2 numeric(18,4), costo3 numeric(18,4), costo4 numeric(18,4), costo5 numeric(18,4), costo6 numeric(18,4), costo7 numeric(18,4), costo8 numeric(18,4), costo9 numeric(18,4), costo10 numeric(18,4), costo11 numeric(18,4), costo12 numeric(18,4));
CREATE TABLE proRecetaMP (codReceta int NOT NULL, codArticulo varchar(20) NOT NULL, codEtapa int NOT NULL, periodo int NOT NULL, codComponente varchar(20) NOT NULL, cantidad numeric(18,4), porcentaje int, unidadMedida int, costo numeric(18,4), costo2 numeric(18,4), costo3 numeric(18,4), costo4 numeric(18,4), costo5 numeric(18,4), costo6 numeric(18,4), costo7 numeric(18,4), costo8 numeric(18,4), costo9 numeric(18,4), costo10 numeric(18,4), costo11 numeric(18,4), costo12 numeric(18,4));
CREATE TABLE proRecetaPT (codReceta int NOT NULL, codArticulo varchar(20) NOT NULL, codEtapa int NOT NULL, periodo int NOT NULL, codComponente varchar(20) NOT NULL, cantidad numeric(18,4), porcentaje int, unidadMedida int, costo numeric(18,4), costo2 numeric(18,4), costo3 numeric(18,4), costo4 numeric(18,4), costo5 numeric(18,4), costo6 numeric(18,4), costo7 numeric(18,4), costo8 numeric(18,4), costo9 numeric(18,4), costo10 numeric(18,4), costo11 numeric(18,4), costo12 numeric(18,4));
CREATE TABLE proRecetaInsumos (codReceta int NOT NULL, codArticulo varchar(20) NOT NULL, codEtapa int NOT NULL, periodo int NOT NULL, codComponente varchar(20) NOT NULL, cantidad numeric(18,4), cantidadPro numeric(18,4), tipo int, unidadMedida int, costo numeric(18,4), costo2 numeric(18,4), costo3 numeric(18,4), costo4 numeric(18,4), costo5 numeric(18,4), costo6 numeric(18,4), costo7 numeric(18,4), costo8 numeric(18,4), costo9 numeric(18,4), costo10 numeric(18,4), costo11 numeric(18,4), costo12 numeric(18,4));
CREATE TABLE proRecetaCostos (codReceta int NOT NULL, codArticulo varchar(20) NOT NULL, codEtapa int NOT NULL, periodo int NOT NULL, codCosto int NOT NULL, costo numeric(18,4), costo2 numeric(18,4), costo3 numeric(18,4), costo4 numeric(18,4), costo5 numeric(18,4), costo6 numeric(18,4), costo7 numeric(18,4), costo8 numeric(18,4), costo9 numeric(18,4), costo10 numeric(18,4), costo11 numeric(18,4), costo12 numeric(18,4));
CREATE TABLE proRecetaMaquina (codReceta int NOT NULL, codArticulo varchar(20) NOT NULL, codEtapa int NOT NULL, periodo int NOT NULL, codMaquina int NOT NULL, pretederminada int, cantidad numeric(18,4), uniHora numeric(18,4), costo numeric(18,4), costo2 numeric(18,4), costo3 numeric(18,4), costo4 numeric(18,4), costo5 numeric(18,4), costo6 numeric(18,4), costo7 numeric(18,4), costo8 numeric(18,4), costo9 numeric(18,4), costo10 numeric(18,4), costo11 numeric(18,4), costo12 numeric(18,4));
CREATE TABLE proRecetaDocs (codReceta int, codEtapa int, codArticulo varchar(20), nomarchivo varchar(260), "tamaño" bigint, fecha_creacion timestamp);
CREATE TABLE proRecetaMezclas (codReceta int, codEtapa int, codArticulo varchar(20), codMezcla int);

CREATE SCHEMA IF NOT EXISTS dba;
CREATE TABLE dba.articulos (cod_articulo bigint PRIMARY KEY, nom_articulo varchar(100), cod_umedida int);
CREATE TABLE dba.etapas (cod_etapa int PRIMARY KEY, nom_etapa varchar(100));
CREATE TABLE dba.maquinas (cod_maquina int PRIMARY KEY, nom_maquina varchar(100));
-- predeterminada is an int (the form's SQL compares it with 1); units are the codes of CodigoItem.ControlUnimedida.
CREATE TABLE dba.recetas_articulos (cod_receta bigint PRIMARY KEY, cod_articulo bigint, cod_recta_articulo bigint, nom_receta varchar(100), periodo int,
    predeterminada int DEFAULT 0, unidad_medida_base int, unidad_medida_alternativa int, cantidad_unidad_medida_base numeric(18,4),
    cantidad_unidad_medida_alternativa numeric(18,4) DEFAULT 0, registrado_por varchar(50), modificado_por varchar(50), creado timestamp, modificado timestamp, cod_creador varchar(20), cod_modificador varchar(20));
CREATE TABLE dba.recetas_etapas (cod_receta bigint, cod_etapa bigint, elemento_etapa int, factor_etapa numeric(18,4), cod_umedida_etapa int,
    nom_umedida_etapa varchar(30), registrado_por varchar(50), modificado_por varchar(50), creado timestamp, modificado timestamp, cod_creador varchar(20), cod_modificador varchar(20));
CREATE TABLE dba.recetas_materias_primas (cod_receta bigint, cod_etapa bigint, elemento_etapa int, cod_articulo bigint, cantidad numeric(18,4),
    unidad_medida int, registrado_por varchar(50), modificado_por varchar(50), creado timestamp, modificado timestamp, cod_creador varchar(20), cod_modificador varchar(20));
-- actualiza_costo is a boolean (the form reads it back as "True"/"False").
CREATE TABLE dba.recetas_maquinas (cod_receta bigint, cod_etapa int, elemento_etapa int, cod_maquina int, tipo_costo int, cantidad numeric(18,4),
    valor numeric(18,4), actualiza_costo boolean, costo_enero numeric(18,4), costo_febrero numeric(18,4), costo_marzo numeric(18,4), costo_abril numeric(18,4), costo_mayo numeric(18,4), costo_junio numeric(18,4), costo_julio numeric(18,4), costo_agosto numeric(18,4), costo_septiembre numeric(18,4), costo_octubre numeric(18,4), costo_noviembre numeric(18,4), costo_diciembre numeric(18,4), registrado_por varchar(50), modificado_por varchar(50), creado timestamp, modificado timestamp);
CREATE TABLE dba.produccion_openings_receta (id bigint, uniqueid varchar(30), cod_articulo_webapi varchar(30), cod_recta_articulo_webapi varchar(30),
    billofmaterialsid varchar(30));

-- The export (FrmRecetas.ButtonItem6_Click) writes TO_CHAR(number) with one argument.
CREATE OR REPLACE FUNCTION to_char(numeric) RETURNS text AS $$ SELECT $1::text $$ LANGUAGE sql IMMUTABLE;
