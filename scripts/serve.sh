#!/usr/bin/env bash
# Start command: builds the page, prepares the database and serves the page with nginx + fastcgi-mono-server4
# in the foreground (Ctrl-C stops both). Overrides: PORT, FCGI_PORT, WEB_DIR, DB_NAME.
set -euo pipefail
ROOT=$(cd "$(dirname "$0")/.." && pwd)
cd "$ROOT"
source scripts/host.sh
HTTP_PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9000}
WEB_ROOT=$(cd "${WEB_DIR:-web}" && pwd)
DB_NAME=${DB_NAME:-maestro_corre_seguro}
RUN_DIR=$ROOT/.run/serve-$HTTP_PORT

dotnet build src/maestro_corre_seguro.csproj
bash scripts/setup-db.sh "$DB_NAME"
grep -q "Database=$DB_NAME;" "$WEB_ROOT/web.config" ||
  echo "note: $WEB_ROOT/web.config does not name database $DB_NAME" >&2

mkdir -p "$RUN_DIR"
host_ports_free
host_start
echo "Serving http://127.0.0.1:$HTTP_PORT/maestro_corre_seguro.aspx (Ctrl-C stops; logs in $RUN_DIR)"
wait "$NGINX_PID"
