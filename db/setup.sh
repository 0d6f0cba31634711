#!/usr/bin/env bash
# Installs PostgreSQL (Debian's package) when it is missing, starts it, creates the role and the
# database of the default connection setting (VELNONIX.Properties.Settings) and loads HRSTAMM.sql.
# Runs as root; safe to run again (the HRSTAMM table is created anew, empty).
set -euo pipefail
cd "$(dirname "$0")"

if ! ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1; then
    apt-get update
    apt-get install -y postgresql
fi
PGVER=$(ls /usr/lib/postgresql | sort -V | tail -n 1)
if ! pg_lsclusters -h | awk '{print $1, $2}' | grep -qx "$PGVER main"; then
    pg_createcluster "$PGVER" main
fi
pg_ctlcluster "$PGVER" main status >/dev/null || pg_ctlcluster "$PGVER" main start

as_postgres() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -tA "$@"; }
if [ "$(as_postgres -c "SELECT 1 FROM pg_roles WHERE rolname = 'velnonix'")" != "1" ]; then
    as_postgres -c "CREATE ROLE velnonix LOGIN PASSWORD 'velnonix'"
fi
if [ "$(as_postgres -c "SELECT 1 FROM pg_database WHERE datname = 'velnonix'")" != "1" ]; then
    as_postgres -c "CREATE DATABASE velnonix OWNER velnonix"
fi
PGPASSWORD=velnonix psql -v ON_ERROR_STOP=1 -q -h localhost -U velnonix -d velnonix \
    -c "DROP TABLE IF EXISTS HRSTAMM" -f HRSTAMM.sql
