-- Main window (FrmMenuPrincipal): the user, its branch and its permissions (see README.md here).

-- Usuarios.leer_sucursalUsuario: the branch of each login (0: all branches).
CREATE TABLE proUsuarios (
    login_id varchar(50) PRIMARY KEY,
    nombre varchar(100),
    codsuc integer DEFAULT 0
);

-- ClsIngModulos.LeerPermisos: one row per login and menu node (006 .. 035); permiso 1 allows it.
CREATE TABLE proPermisos (
    login_id varchar(50) NOT NULL,
    nodo varchar(3) NOT NULL,
    permiso smallint DEFAULT 0,
    PRIMARY KEY (login_id, nodo)
);

-- The user config.ini names, with every node of the menu, so that the program can start.
INSERT INTO proUsuarios (login_id, nombre, codsuc) VALUES ('produccion', 'Producción', 0);
INSERT INTO proPermisos (login_id, nodo, permiso)
SELECT 'produccion', n, 1 FROM unnest(ARRAY['006','010','011','012','014','015','016','017','021','022','023','025','026','027','031','032','034','035']) AS n;
