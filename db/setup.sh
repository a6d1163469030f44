#!/usr/bin/env bash
# Starts the machine's PostgreSQL cluster when it is down, creates role and database edock,
# and (re)loads db/schema.sql and db/seed.sql.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)

as_postgres() {
    if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else sudo -u postgres "$@"; fi
}

read -r version cluster port status < <(pg_lsclusters --no-header | awk '{print $1, $2, $3, $4; exit}')
if [ -z "${version:-}" ]; then
    version=$(ls /usr/lib/postgresql | sort -n | tail -1)
    cluster=main
    pg_createcluster "$version" "$cluster"
    status=down
fi
if [ "$status" != online ]; then
    # A socket lock left by a postmaster of a restored machine stops the start when its PID is now another process
    # or the dead postmaster's zombie, whose cmdline is empty (the same rule pg_ctlcluster uses for postmaster.pid).
    lock=/var/run/postgresql/.s.PGSQL.${port:-5432}.lock
    if [ -f "$lock" ] && ! grep -qs postgres "/proc/$(head -1 "$lock")/cmdline"; then
        as_postgres rm -f "$lock"
    fi
    pg_ctlcluster "$version" "$cluster" start
fi

as_postgres psql -q -v ON_ERROR_STOP=1 <<'SQL'
DO $$ BEGIN
  IF NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'edock') THEN
    CREATE ROLE edock LOGIN PASSWORD 'edock';
  END IF;
END $$;
SQL
if ! as_postgres psql -tAc "SELECT 1 FROM pg_database WHERE datname = 'edock'" | grep -q 1; then
    as_postgres createdb -O edock edock
fi

export PGPASSWORD=edock
psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U edock -d edock -f "$here/schema.sql" -f "$here/seed.sql"
echo "database edock loaded"
