#!/usr/bin/env bash
# Test command: builds the page and the tests, serves a copy of web/ on its own database
# (maestro_corre_seguro_test) on ports 8081/9001, and runs the xunit tests against it.
set -euo pipefail
ROOT=$(cd "$(dirname "$0")/.." && pwd)
cd "$ROOT"
source scripts/host.sh
DB=maestro_corre_seguro_test
HTTP_PORT=8081 FCGI_PORT=9001
RUN_DIR=$ROOT/.run/test
WEB_ROOT=$ROOT/.run/testweb
TESTS=tests/maestro_corre_seguro.Tests
RUNNER=${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe

dotnet build src/maestro_corre_seguro.csproj
dotnet build "$TESTS/maestro_corre_seguro.Tests.csproj"
bash scripts/setup-db.sh "$DB"

host_ports_free
rm -rf "$WEB_ROOT" && mkdir -p "$RUN_DIR" "$WEB_ROOT"
cp -r web/. "$WEB_ROOT/"
sed -i "s/Database=maestro_corre_seguro;/Database=$DB;/g" "$WEB_ROOT/web.config"

host_start

rc=0
MCS_BASE_URL="http://127.0.0.1:$HTTP_PORT/" \
MCS_DB="Host=127.0.0.1;Port=5432;Database=$DB;Username=maestro;Password=maestro" \
  mono "$RUNNER" "$TESTS/bin/Debug/net48/maestro_corre_seguro.Tests.dll" 2>&1 | tee "$RUN_DIR/xunit.log" || rc=$?
echo "server's standard error: $RUN_DIR/fastcgi.log"
# xunit's summary "Total: T, Errors: E, Failed: F, Skipped: S" as one plain closing line
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' "$RUN_DIR/xunit.log" |
  tail -n 1 | { read -r t e f s && echo "xunit: $((t - f - s)) passed, $((f + e)) failed, $s skipped"; } || true
exit $rc
