#!/usr/bin/env bash
# Builds the site and serves it on http://127.0.0.1:$PORT/ (8080 unless set) through
# fastcgi-mono-server4 behind nginx, with its database: Debian's PostgreSQL cluster, the database
# and role sybevan, sql/sybevan.sql, and the SQL Server stand-in (stubs/SqlServer) on 127.0.0.1:1433.
# Runs until it is stopped (Ctrl-C or a signal), then stops what it started.
set -euo pipefail
cd "$(dirname "$0")"
site=$(pwd)
PORT=${PORT:-8080}
run=$(mktemp -d)
pids=()
cluster=$(pg_lsclusters -h | awk '{print $1, $2; exit}')
stop() {
    kill "${pids[@]}" 2>/dev/null || true
    wait
    [ -z "${started_cluster:-}" ] || pg_ctlcluster $cluster stop
    rm -rf "$run"
}
trap stop EXIT
trap 'exit 0' INT TERM

dotnet build sybevan.csproj -nologo -v q
dotnet build stubs/SqlServer -nologo -v q

if ! pg_ctlcluster $cluster status > /dev/null; then
    pg_ctlcluster $cluster start
    started_cluster=1
fi
admin() { runuser -u postgres -- psql -qtAX -c "$1"; }
[ -n "$(admin "SELECT 1 FROM pg_roles WHERE rolname = 'sybevan'")" ] || admin "CREATE ROLE sybevan LOGIN PASSWORD 'sybevan'"
[ -n "$(admin "SELECT 1 FROM pg_database WHERE datname = 'sybevan'")" ] || admin "CREATE DATABASE sybevan OWNER sybevan"
PGPASSWORD=sybevan psql -h 127.0.0.1 -U sybevan -d sybevan -q -v ON_ERROR_STOP=1 -f sql/sybevan.sql

dotnet stubs/SqlServer/bin/SqlServer.dll &
pids+=($!)

fastcgi-mono-server4 /applications=/:"$site" /socket=unix:"$run/mono.sock" &
pids+=($!)
cat > "$run/nginx.conf" <<CONF
daemon off;
user root;
pid $run/nginx.pid;
error_log stderr;
events {}
http {
    access_log off;
    client_body_temp_path $run;
    fastcgi_temp_path $run;
    server {
        listen 127.0.0.1:$PORT;
        root $site;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass unix:$run/mono.sock;
        }
    }
}
CONF
nginx -c "$run/nginx.conf" &
pids+=($!)
echo "serving on http://127.0.0.1:$PORT/attendancereport.aspx"
wait
