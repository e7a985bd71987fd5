#!/usr/bin/env bash
# Starts the stand-in database: PostgreSQL from Debian's packages on 127.0.0.1, port 55432, with its
# own data folder, then (re)creates the database adventureworks2008 from lib/AdventureWorks2008.sql.
# Installs nothing; safe to run again (the database is made anew each time).
set -euo pipefail
cd "$(dirname "$0")/.."
PORT=55432
DATA=/tmp/adventureworks2008-pg
BIN=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -n 1)
as_postgres() { if [ "$(id -u)" = 0 ]; then su postgres -c "$*"; else sh -c "$*"; fi; }

if [ ! -f "$DATA/PG_VERSION" ]; then
    mkdir -p "$DATA"
    [ "$(id -u)" = 0 ] && chown postgres "$DATA"
    as_postgres "$BIN/initdb -D $DATA -A trust -U postgres" >/dev/null
fi
if ! as_postgres "$BIN/pg_ctl -D $DATA status" >/dev/null; then
    as_postgres "$BIN/pg_ctl -D $DATA -l $DATA/server.log -w -o \"-p $PORT -k $DATA -c listen_addresses=127.0.0.1\" start" >/dev/null
fi
psql="env PGOPTIONS=-cclient_min_messages=warning psql -h 127.0.0.1 -p $PORT -U postgres -v ON_ERROR_STOP=1 -q"
$psql -d postgres -c "DROP DATABASE IF EXISTS adventureworks2008" -c "CREATE DATABASE adventureworks2008"
$psql -d adventureworks2008 -f lib/AdventureWorks2008.sql
echo "PostgreSQL on 127.0.0.1:$PORT, database adventureworks2008 loaded"
