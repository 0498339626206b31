#!/usr/bin/env bash
# Builds the site and the tests, serves a copy of the site with a fresh database of its own on
# other ports (TEST_PORT, default 8081), runs the xunit tests under Mono against it, then stops the
# servers. Exits non-zero when a test fails or the site does not come up.
set -euo pipefail
cd "$(dirname "$0")"
PORT=${TEST_PORT:-8081}
WORK=$(mktemp -d)

dotnet build tests -nologo -v quiet
WEB_ROOT=$WORK/site RUN_DIR=$WORK/run PORT=$PORT FASTCGI_PORT=${TEST_FASTCGI_PORT:-9001} ./start.sh > "$WORK/start.log" 2>&1 &
SERVER=$!
trap 'kill $SERVER 2>/dev/null; wait $SERVER; rm -rf "$WORK"' EXIT

for _ in $(seq 300); do
    curl -sf -o /dev/null "http://127.0.0.1:$PORT/" && break
    kill -0 $SERVER 2>/dev/null || break
    sleep 1
done
if ! curl -sf -o /dev/null "http://127.0.0.1:$PORT/"; then
    cat "$WORK/start.log" "$WORK/run/error.log" 2>/dev/null
    echo "The site did not come up at http://127.0.0.1:$PORT/"
    exit 1
fi

PACKAGES=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
SITE_URL=http://127.0.0.1:$PORT/ mono "$PACKAGES/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/WebParaSelritro.Tests.dll
