#!/usr/bin/env bash
# Prepares the PostgreSQL database of maestro_corre_seguro.aspx on this machine. Idempotent.
#   bash scripts/setup-db.sh [database]      (default database: maestro_corre_seguro)
# Starts the local cluster when it is not running, waits until it accepts connections, creates
# the role "maestro" (password "maestro") and the database owned by it when missing, and applies
# db/maestro_corre_seguro.sql to it as that role over TCP 127.0.0.1:5432.
set -euo pipefail

DB_NAME="${1:-maestro_corre_seguro}"
DB_ROLE="maestro"
DB_PASSWORD="maestro"
DB_HOST="127.0.0.1"
DB_PORT="5432"
CLUSTER="main"

ROOT="$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)"
SCHEMA="$ROOT/db/maestro_corre_seguro.sql"

if ! [[ "$DB_NAME" =~ ^[A-Za-z_][A-Za-z0-9_]*$ ]]; then
   echo "setup-db: invalid database name '$DB_NAME' (letters, digits and _ only)" >&2
   exit 2
fi
if [ ! -f "$SCHEMA" ]; then
   echo "setup-db: schema file $SCHEMA not found" >&2
   exit 1
fi

# The PostgreSQL version: 15 when installed, else the newest one under /usr/lib/postgresql.
PG_VERSION=""
if [ -d /usr/lib/postgresql/15 ]; then
   PG_VERSION=15
elif [ -d /usr/lib/postgresql ]; then
   PG_VERSION="$(ls -1 /usr/lib/postgresql | sort -n | tail -n 1)"
fi
if [ -z "$PG_VERSION" ]; then
   echo "setup-db: PostgreSQL is not installed (apt-get install postgresql)" >&2
   exit 1
fi

# Runs a command as the postgres system user.
as_postgres() {
   if [ "$(id -u)" = "0" ]; then
      runuser -u postgres -- "$@"
   elif [ "$(id -un)" = "postgres" ]; then
      "$@"
   else
      sudo -n -u postgres -- "$@"
   fi
}

# Start the cluster when it is not running.
if ! pg_lsclusters -h 2>/dev/null | awk -v v="$PG_VERSION" -v c="$CLUSTER" '$1==v && $2==c {print $4}' | grep -q '^online'; then
   if ! pg_lsclusters -h 2>/dev/null | awk -v v="$PG_VERSION" -v c="$CLUSTER" '$1==v && $2==c' | grep -q .; then
      echo "setup-db: creating cluster $PG_VERSION/$CLUSTER"
      pg_createcluster "$PG_VERSION" "$CLUSTER"
   fi
   echo "setup-db: starting cluster $PG_VERSION/$CLUSTER"
   pg_ctlcluster "$PG_VERSION" "$CLUSTER" start
fi

# Wait until it accepts connections (60 s at most).
for i in $(seq 1 120); do
   if pg_isready -q -h "$DB_HOST" -p "$DB_PORT"; then
      break
   fi
   if [ "$i" = "120" ]; then
      echo "setup-db: PostgreSQL does not accept connections on $DB_HOST:$DB_PORT" >&2
      exit 1
   fi
   sleep 0.5
done

# psql as the superuser over the local socket; values go in as psql variables.
super_psql() {
   as_postgres psql -X -q -v ON_ERROR_STOP=1 -p "$DB_PORT" -d postgres "$@"
}

if [ "$(super_psql -tA -v r="$DB_ROLE" <<'SQL'
SELECT count(*) FROM pg_roles WHERE rolname = :'r';
SQL
)" = "0" ]; then
   echo "setup-db: creating role $DB_ROLE"
   super_psql -v r="$DB_ROLE" -v p="$DB_PASSWORD" <<'SQL'
CREATE ROLE :"r" LOGIN PASSWORD :'p';
SQL
fi

if [ "$(super_psql -tA -v d="$DB_NAME" <<'SQL'
SELECT count(*) FROM pg_database WHERE datname = :'d';
SQL
)" = "0" ]; then
   echo "setup-db: creating database $DB_NAME"
   super_psql -v d="$DB_NAME" -v r="$DB_ROLE" <<'SQL'
CREATE DATABASE :"d" OWNER :"r";
SQL
fi

echo "setup-db: applying $(basename "$SCHEMA") to $DB_NAME"
PGPASSWORD="$DB_PASSWORD" PGOPTIONS="-c client_min_messages=warning" psql -X -q -v ON_ERROR_STOP=1 \
   -h "$DB_HOST" -p "$DB_PORT" -U "$DB_ROLE" -d "$DB_NAME" -f "$SCHEMA"
echo "setup-db: database $DB_NAME ready (role $DB_ROLE on $DB_HOST:$DB_PORT)"
