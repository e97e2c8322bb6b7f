#!/bin/bash
# Stand-in for SQL Server (stubs/SqlServer): creates the program's PostgreSQL database.
# Usage: bash stubs/SqlServer/db.sh [database, default produccion]
# Starts Debian's cluster 15/main if it is down, gives the postgres user the password the stand-in
# uses (postgres), drops and creates the database with DateStyle 'ISO, DMY', then loads
# stubs/SqlServer/tsql.sql and 001_Produccion/Database/*.sql in name order.
set -euo pipefail
db="${1:-produccion}"
root="$(cd "$(dirname "$0")/../.." && pwd)"
pg_lsclusters -h 15 main | grep -q online || pg_ctlcluster 15 main start
psql_pg() { su postgres -c "psql -X -q -v ON_ERROR_STOP=1 $*"; }
psql_pg "-c \"ALTER USER postgres PASSWORD 'postgres'\""
psql_pg "-c 'DROP DATABASE IF EXISTS \"$db\" WITH (FORCE)'"
psql_pg "-c 'CREATE DATABASE \"$db\"'"
psql_pg "-c \"ALTER DATABASE \\\"$db\\\" SET datestyle = 'ISO, DMY'\""
for f in "$root/stubs/SqlServer/tsql.sql" "$root"/001_Produccion/Database/*.sql; do
    [ -f "$f" ] || continue
    su postgres -c "psql -X -q -v ON_ERROR_STOP=1 -d '$db'" < "$f"
done
echo "database $db ready"
