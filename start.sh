#!/usr/bin/env bash
# Starts PostgreSQL and the SQL Server stand-in when they are not running (creating the
# database the first time), then the program; under xvfb-run when no display is set.
cd "$(dirname "$0")"
export MONO_IOMAP=all
[ -f 001_Produccion/bin/Debug/net48/Produccion.exe ] || dotnet build Produccion.sln -v q -nologo || exit 1
pg_lsclusters -h | grep -q online || pg_ctlcluster 15 main start
su postgres -c "psql -lqt" | cut -d'|' -f1 | grep -qw produccion || bash stubs/SqlServer/db.sh produccion || exit 1
if ! (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; then
    nohup dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll 1433 >/tmp/sqlserver-standin.log 2>&1 &
    for i in $(seq 1 50); do (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null && break; sleep 0.2; done
fi
cd 001_Produccion/bin/Debug/net48
if [ -z "${DISPLAY:-}" ]; then exec xvfb-run -a mono Produccion.exe; else exec mono Produccion.exe; fi
