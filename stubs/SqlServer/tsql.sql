-- Stand-in for SQL Server (stubs/SqlServer): the T-SQL functions and system views that the program's SQL
-- uses, defined once in PostgreSQL. db.sh loads this file before 001_Produccion/Database/*.sql.

-- ISNULL(a, b); with a date and a number, as SQL Server: ISNULL(MAX(fecha), 0) gives 1900-01-01.
CREATE OR REPLACE FUNCTION isnull(a anycompatible, b anycompatible) RETURNS anycompatible
    LANGUAGE sql IMMUTABLE AS 'SELECT COALESCE(a, b)';
CREATE OR REPLACE FUNCTION isnull(a timestamp, b integer) RETURNS timestamp
    LANGUAGE sql IMMUTABLE AS $$SELECT COALESCE(a, timestamp '1900-01-01' + b * interval '1 day')$$;

-- GETDATE(): the server's local date and time.
CREATE OR REPLACE FUNCTION getdate() RETURNS timestamp LANGUAGE sql STABLE AS 'SELECT localtimestamp(3)';

-- CONVERT(varchar, fecha, estilo): the stand-in sends it here as tsql_convert(fecha, estilo).
-- 105 = dd-mm-yyyy, 22 = mm/dd/yy hh:mi:ss AM.
CREATE OR REPLACE FUNCTION tsql_convert(v timestamp, estilo integer) RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT CASE estilo WHEN 105 THEN to_char(v, 'DD-MM-YYYY')
                       WHEN 22 THEN to_char(v, 'MM/DD/YY FMHH12:MI:SS AM')
                       ELSE v::varchar END $$;

-- sys.sysprocesses / sys.sysdatabases: the stand-in writes one row per live TDS connection into
-- sys.conexiones (spid, host name, client process id, database = Initial Catalog or USE) and
-- each database name any connection used into sys.bases. pid is the connection's PostgreSQL
-- session; a row whose session is gone drops out of sys.sysprocesses.
CREATE SCHEMA IF NOT EXISTS sys;
CREATE TABLE IF NOT EXISTS sys.conexiones (
    pid integer PRIMARY KEY, spid integer, hostname varchar(128), hostprocess integer,
    loginame varchar(128), program_name varchar(128), dbname varchar(128), login_time timestamp DEFAULT localtimestamp);
CREATE TABLE IF NOT EXISTS sys.bases (dbid serial PRIMARY KEY, name varchar(128) NOT NULL);
CREATE UNIQUE INDEX IF NOT EXISTS bases_nombre ON sys.bases (lower(name));
INSERT INTO sys.bases (name) VALUES ('master') ON CONFLICT DO NOTHING;

CREATE OR REPLACE VIEW sys.sysdatabases AS SELECT dbid, name FROM sys.bases;
CREATE OR REPLACE VIEW sys.sysprocesses AS
    SELECT c.spid, b.dbid, c.hostname, c.hostprocess, c.loginame, c.program_name, c.login_time
    FROM sys.conexiones c
    JOIN pg_stat_activity a ON a.pid = c.pid
    LEFT JOIN sys.bases b ON lower(b.name) = lower(c.dbname);
