#!/usr/bin/env bash
# Builds and starts the site (../start.sh), loads the tests' data (data.sql), runs the tests
# against it, then stops it.
set -euo pipefail
cd "$(dirname "$0")/.."
export PORT=${PORT:-8080}
./start.sh > start.log 2>&1 &
site=$!
trap 'kill $site 2>/dev/null; wait $site 2>/dev/null || true' EXIT
for i in $(seq 120); do
    curl -sf -o /dev/null "http://127.0.0.1:$PORT/null_home.aspx" && break
    kill -0 $site 2>/dev/null || { cat start.log; exit 1; }
    sleep 1
done
PGPASSWORD=sybevan psql -h 127.0.0.1 -U sybevan -d sybevan -q -v ON_ERROR_STOP=1 -f tests/data.sql
SITE_URL="http://127.0.0.1:$PORT/" dotnet test tests --nologo
