#!/bin/bash
# Prepara el host de CYRORIO en esta máquina: instala PostgreSQL, unixODBC y psqlODBC si faltan,
# arranca PostgreSQL, crea el rol y la base de CallPagos, carga db/ y escribe el DSN dsn_sixtcl.
# Se puede correr más de una vez: cada corrida vuelve a cargar el esquema y los datos iniciales.
set -euo pipefail
cd "$(dirname "$0")"

if ! command -v pg_ctlcluster >/dev/null || ! command -v odbcinst >/dev/null || [ ! -e /usr/lib/x86_64-linux-gnu/odbc/psqlodbcw.so ]; then
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q postgresql odbc-postgresql unixodbc
fi

version=$(ls /usr/lib/postgresql | sort -V | tail -1)
if ! pg_lsclusters -h | grep -q "^$version main"; then
    pg_createcluster "$version" main
fi
if ! pg_lsclusters -h | grep -q "^$version main .* online"; then
    pg_ctlcluster "$version" main start
fi

su postgres -c "psql -q -v ON_ERROR_STOP=1" <<'SQL'
DO $$ BEGIN
    IF NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'appuser') THEN
        CREATE ROLE appuser LOGIN PASSWORD 'YOUR_PASSWORD';
    END IF;
END $$;
SQL
if ! su postgres -c "psql -tAc \"SELECT 1 FROM pg_database WHERE datname = 'sixtcl'\"" | grep -q 1; then
    su postgres -c "createdb -O appuser sixtcl"
fi
PGPASSWORD=YOUR_PASSWORD psql -h 127.0.0.1 -U appuser -d sixtcl -q -v ON_ERROR_STOP=1 -f esquema.sql -f datos.sql

dsn=$(mktemp)
cat > "$dsn" <<'INI'
[dsn_sixtcl]
Description=Host CYRORIO (CallPagos)
Driver=PostgreSQL Unicode
Servername=127.0.0.1
Port=5432
Database=sixtcl
INI
odbcinst -u -s -l -n dsn_sixtcl >/dev/null 2>&1 || true
odbcinst -i -s -l -f "$dsn"
rm -f "$dsn"
echo "dsn_sixtcl listo"
